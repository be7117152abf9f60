// Note: ItemPurchaseData.cs is generated from the
//       ItemPurchaseData.idl file. ANY changes you make
//       will be lost if you recompile the .idl file.
//

using System;
using GalraVio.Adapter.Boi;

    //
    // Business Object implementation for ItemPurchaseData
    //
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ItemPurchaseData: BusinessObject
    {
        //
        //  Static definitions
        //
        public static new string _TAG_NAME = "tdipu001";
        /// <summary>
        /// Type.GetType with a bare name searches only the calling assembly and mscorlib, so this
        /// resolves only while the class sits outside any namespace; if it returned null, reading
        /// AssemblyQualifiedName would throw and the whole type would fail to initialize. The
        /// resulting name is what the base constructor and every registration call in the static
        /// constructor key on.
        /// </summary>
        private static string _TYPE_NAME = Type.GetType("ItemPurchaseData").AssemblyQualifiedName;
        
        /// <summary>
        /// Each tag string is the wire name for one member. It is passed to setPrimalMember on
        /// every write and bound to a slot index by registerTagName in the static constructor, so
        /// the two uses must stay paired. The codes are kept exactly as given.
        /// </summary>
        private static string TAG_Item                       = "item";
        private static string TAG_SupplyTime                 = "suti";
        private static string TAG_UnitForSupplyTime          = "sutu";
        private static string TAG_PurchasePrice              = "prip";
        private static string TAG_PurchaseCurrency           = "ccur";
        private static string TAG_BuyFromBP                  = "otbp";
        private static string TAG_SafetyTime                 = "sftm";
        private static string TAG_ShipFromBusinessPartner    = "sfbp";
        private static string TAG_EffectiveDate              = "efdt";
        private static string TAG_ExpirationDate             = "exdt";
        private static string TAG_SourcingPercentage         = "srcp";
        private static string TAG_OrderQuantityMultipleOf    = "qimf";
        private static string TAG_MinimumOrderQuantity       = "qimi";
        private static string TAG_MaximumOrderQuantity       = "qima";
        private static string TAG_InternalProcessingTime     = "ipti";
        private static string TAG_UnitForInternalProcessingTime = "iptu";
        private static string TAG_UnitForSafetyTime          = "sftu";
        private static string TAG_Cluster                    = "clus";
        private static string TAG_DefaultSupplySource        = "sour";
        
        /// <summary>
        /// Slot indices for the members, numbered 0 through 18 with no gaps or repeats. Every get,
        /// has and set method for a member uses the same index, and the static constructor binds
        /// each index to its tag.
        /// </summary>
        private static int m_Item                            = 0;
        private static int m_SupplyTime                      = 1;
        private static int m_UnitForSupplyTime               = 2;
        private static int m_PurchasePrice                   = 3;
        private static int m_PurchaseCurrency                = 4;
        private static int m_BuyFromBP                       = 5;
        private static int m_SafetyTime                      = 6;
        private static int m_ShipFromBusinessPartner         = 7;
        private static int m_EffectiveDate                   = 8;
        private static int m_ExpirationDate                  = 9;
        private static int m_SourcingPercentage              = 10;
        private static int m_OrderQuantityMultipleOf         = 11;
        private static int m_MinimumOrderQuantity            = 12;
        private static int m_MaximumOrderQuantity            = 13;
        private static int m_InternalProcessingTime          = 14;
        private static int m_UnitForInternalProcessingTime   = 15;
        private static int m_UnitForSafetyTime               = 16;
        private static int m_Cluster                         = 17;
        private static int m_DefaultSupplySource             = 18;
   
    
        /// <summary>
        /// Must equal the number of slots above: indices 0 to 18 give 19. A new member needs the
        /// next index (19), this count raised to 20, a tag, three accessors and its own
        /// registerTagName line.
        /// </summary>
        private static int s_memberCount = 19;
        /// <summary>
        /// Both counts are zero, so initializeTypeInfo is told this type has no vector members and
        /// no element types.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        
        /// <summary>
        /// Static field initializers run in textual order, so s_typeCount is already 0 here and the
        /// array is empty. The same empty array is handed to both setDependencies and
        /// initializeTypeInfo.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
        
        // ------------------------------------------------------------------
        public ItemPurchaseData() : base( _TYPE_NAME ) {}
        
        // ------------------------------------------------------------------
        public ItemPurchaseData( BusinessObject bo ) : base( bo ) {}
        
        /// <summary>
        /// The class is exposed with an AutoDual class interface, so the order of these public
        /// methods shapes what COM clients bind to, and new accessors belong after the existing
        /// ones. Casting to string accepts a null result without throwing, unlike the value-typed
        /// getters below.
        /// </summary>
        public System.String getItem()
        {
            return (System.String)getPrimalMember( TypeCode.String, m_Item, null, true);
        }
        
        /// <summary>
        /// Asks the base class whether slot 0 is present. Every member follows this same trio of
        /// get, has and set on one shared index.
        /// </summary>
        public bool hasItem()
        {
             return hasMember( m_Item );
        }
        
        /// <summary>
        /// The setter passes TAG_Item where the getter passes null, so writes carry the member's
        /// tag name as well as its slot. setItem(null) is forwarded unchanged to setPrimalMember.
        /// </summary>
        public void setItem( System.String p_Item )
        {
            setPrimalMember( TypeCode.String, m_Item, p_Item, TAG_Item, true );
        }
    
        public float getSupplyTime()
        {
            // The result is unboxed, so it must be a boxed float exactly: a boxed double, or a
            // null from the base class, would make this cast throw.
            return (float)getPrimalMember( TypeCode.Single, m_SupplyTime, null, true);
        }
        
        public bool hasSupplyTime()
        {
             return hasMember( m_SupplyTime );
        }
        
        public void setSupplyTime( float p_SupplyTime )
        {
            // Example: setSupplyTime(2.5f) boxes 2.5 as a float with TypeCode.Single into slot 1
            // under tag "suti", and getSupplyTime then unboxes it back to 2.5f.
            setPrimalMember( TypeCode.Single, m_SupplyTime, p_SupplyTime, TAG_SupplyTime, true );
        }
    
        /// <summary>
        /// Byte members hold 0 to 255. The three unit members and DefaultSupplySource share this
        /// shape, each on its own slot.
        /// </summary>
        public System.Byte getUnitForSupplyTime()
        {
            return (System.Byte)getPrimalMember( TypeCode.Byte, m_UnitForSupplyTime, null, true);
        }
        
        public bool hasUnitForSupplyTime()
        {
             return hasMember( m_UnitForSupplyTime );
        }
        
        public void setUnitForSupplyTime( System.Byte p_UnitForSupplyTime )
        {
            setPrimalMember( TypeCode.Byte, m_UnitForSupplyTime, p_UnitForSupplyTime, TAG_UnitForSupplyTime, true );
        }
    
        public double getPurchasePrice()
        {
            // Price is a double while SupplyTime and SourcingPercentage are float. The TypeCode
            // passed here must match the C# type, or the unboxing in the getter fails.
            return (double)getPrimalMember( TypeCode.Double, m_PurchasePrice, null, true);
        }
        
        public bool hasPurchasePrice()
        {
             return hasMember( m_PurchasePrice );
        }
        
        public void setPurchasePrice( double p_PurchasePrice )
        {
            setPrimalMember( TypeCode.Double, m_PurchasePrice, p_PurchasePrice, TAG_PurchasePrice, true );
        }
    
        public System.String getPurchaseCurrency()
        {
            return (System.String)getPrimalMember( TypeCode.String, m_PurchaseCurrency, null, true);
        }
        
        public bool hasPurchaseCurrency()
        {
             return hasMember( m_PurchaseCurrency );
        }
        
        public void setPurchaseCurrency( System.String p_PurchaseCurrency )
        {
            setPrimalMember( TypeCode.String, m_PurchaseCurrency, p_PurchaseCurrency, TAG_PurchaseCurrency, true );
        }
    
        public System.String getBuyFromBP()
        {
            return (System.String)getPrimalMember( TypeCode.String, m_BuyFromBP, null, true);
        }
        
        public bool hasBuyFromBP()
        {
             return hasMember( m_BuyFromBP );
        }
        
        public void setBuyFromBP( System.String p_BuyFromBP )
        {
            setPrimalMember( TypeCode.String, m_BuyFromBP, p_BuyFromBP, TAG_BuyFromBP, true );
        }
    
        public double getSafetyTime()
        {
            // SafetyTime uses Double, unlike SupplyTime's Single, and its unit lives in slot 16
            // rather than next to it at slot 7.
            return (double)getPrimalMember( TypeCode.Double, m_SafetyTime, null, true);
        }
        
        public bool hasSafetyTime()
        {
             return hasMember( m_SafetyTime );
        }
        
        public void setSafetyTime( double p_SafetyTime )
        {
            setPrimalMember( TypeCode.Double, m_SafetyTime, p_SafetyTime, TAG_SafetyTime, true );
        }
    
        public System.String getShipFromBusinessPartner()
        {
            return (System.String)getPrimalMember( TypeCode.String, m_ShipFromBusinessPartner, null, true);
        }
        
        public bool hasShipFromBusinessPartner()
        {
             return hasMember( m_ShipFromBusinessPartner );
        }
        
        public void setShipFromBusinessPartner( System.String p_ShipFromBusinessPartner )
        {
            setPrimalMember( TypeCode.String, m_ShipFromBusinessPartner, p_ShipFromBusinessPartner, TAG_ShipFromBusinessPartner, true );
        }
    
        public System.DateTime getEffectiveDate()
        {
            // DateTime is a value type, so this cast unboxes like the numeric getters and cannot
            // return null.
            return (System.DateTime)getPrimalMember( TypeCode.DateTime, m_EffectiveDate, null, true);
        }
        
        public bool hasEffectiveDate()
        {
             return hasMember( m_EffectiveDate );
        }
        
        public void setEffectiveDate( System.DateTime p_EffectiveDate )
        {
            setPrimalMember( TypeCode.DateTime, m_EffectiveDate, p_EffectiveDate, TAG_EffectiveDate, true );
        }
    
        public System.DateTime getExpirationDate()
        {
            return (System.DateTime)getPrimalMember( TypeCode.DateTime, m_ExpirationDate, null, true);
        }
        
        public bool hasExpirationDate()
        {
             return hasMember( m_ExpirationDate );
        }
        
        public void setExpirationDate( System.DateTime p_ExpirationDate )
        {
            setPrimalMember( TypeCode.DateTime, m_ExpirationDate, p_ExpirationDate, TAG_ExpirationDate, true );
        }
    
        public float getSourcingPercentage()
        {
            // The matching setter checks no range. Any float, negative or NaN included, reaches
            // setPrimalMember unchanged.
            return (float)getPrimalMember( TypeCode.Single, m_SourcingPercentage, null, true);
        }
        
        public bool hasSourcingPercentage()
        {
             return hasMember( m_SourcingPercentage );
        }
        
        public void setSourcingPercentage( float p_SourcingPercentage )
        {
            setPrimalMember( TypeCode.Single, m_SourcingPercentage, p_SourcingPercentage, TAG_SourcingPercentage, true );
        }
    
        public double getOrderQuantityMultipleOf()
        {
            return (double)getPrimalMember( TypeCode.Double, m_OrderQuantityMultipleOf, null, true);
        }
        
        public bool hasOrderQuantityMultipleOf()
        {
             return hasMember( m_OrderQuantityMultipleOf );
        }
        
        public void setOrderQuantityMultipleOf( double p_OrderQuantityMultipleOf )
        {
            // Like every setter here, this one forwards the value with no validation, so zero or a
            // negative multiple is stored as given.
            setPrimalMember( TypeCode.Double, m_OrderQuantityMultipleOf, p_OrderQuantityMultipleOf, TAG_OrderQuantityMultipleOf, true );
        }
    
        public double getMinimumOrderQuantity()
        {
            return (double)getPrimalMember( TypeCode.Double, m_MinimumOrderQuantity, null, true);
        }
        
        public bool hasMinimumOrderQuantity()
        {
             return hasMember( m_MinimumOrderQuantity );
        }
        
        /// <summary>
        /// The minimum and maximum setters are independent. Nothing here keeps the minimum at or
        /// below the maximum, or either one a multiple of OrderQuantityMultipleOf.
        /// </summary>
        public void setMinimumOrderQuantity( double p_MinimumOrderQuantity )
        {
            setPrimalMember( TypeCode.Double, m_MinimumOrderQuantity, p_MinimumOrderQuantity, TAG_MinimumOrderQuantity, true );
        }
    
        public double getMaximumOrderQuantity()
        {
            return (double)getPrimalMember( TypeCode.Double, m_MaximumOrderQuantity, null, true);
        }
        
        public bool hasMaximumOrderQuantity()
        {
             return hasMember( m_MaximumOrderQuantity );
        }
        
        public void setMaximumOrderQuantity( double p_MaximumOrderQuantity )
        {
            setPrimalMember( TypeCode.Double, m_MaximumOrderQuantity, p_MaximumOrderQuantity, TAG_MaximumOrderQuantity, true );
        }
    
        public double getInternalProcessingTime()
        {
            return (double)getPrimalMember( TypeCode.Double, m_InternalProcessingTime, null, true);
        }
        
        public bool hasInternalProcessingTime()
        {
             return hasMember( m_InternalProcessingTime );
        }
        
        public void setInternalProcessingTime( double p_InternalProcessingTime )
        {
            setPrimalMember( TypeCode.Double, m_InternalProcessingTime, p_InternalProcessingTime, TAG_InternalProcessingTime, true );
        }
    
        /// <summary>
        /// The unit for internal processing time sits in slot 15, one after its value at slot 14.
        /// </summary>
        public System.Byte getUnitForInternalProcessingTime()
        {
            return (System.Byte)getPrimalMember( TypeCode.Byte, m_UnitForInternalProcessingTime, null, true);
        }
        
        public bool hasUnitForInternalProcessingTime()
        {
             return hasMember( m_UnitForInternalProcessingTime );
        }
        
        public void setUnitForInternalProcessingTime( System.Byte p_UnitForInternalProcessingTime )
        {
            setPrimalMember( TypeCode.Byte, m_UnitForInternalProcessingTime, p_UnitForInternalProcessingTime, TAG_UnitForInternalProcessingTime, true );
        }
    
        public System.Byte getUnitForSafetyTime()
        {
            return (System.Byte)getPrimalMember( TypeCode.Byte, m_UnitForSafetyTime, null, true);
        }
        
        public bool hasUnitForSafetyTime()
        {
             return hasMember( m_UnitForSafetyTime );
        }
        
        public void setUnitForSafetyTime( System.Byte p_UnitForSafetyTime )
        {
            setPrimalMember( TypeCode.Byte, m_UnitForSafetyTime, p_UnitForSafetyTime, TAG_UnitForSafetyTime, true );
        }
    
        public System.String getCluster()
        {
            return (System.String)getPrimalMember( TypeCode.String, m_Cluster, null, true);
        }
        
        public bool hasCluster()
        {
             return hasMember( m_Cluster );
        }
        
        public void setCluster( System.String p_Cluster )
        {
            setPrimalMember( TypeCode.String, m_Cluster, p_Cluster, TAG_Cluster, true );
        }
    
        /// <summary>
        /// Slot 18 is the highest index, which is why s_memberCount is 19.
        /// </summary>
        public System.Byte getDefaultSupplySource()
        {
            return (System.Byte)getPrimalMember( TypeCode.Byte, m_DefaultSupplySource, null, true);
        }
        
        public bool hasDefaultSupplySource()
        {
             return hasMember( m_DefaultSupplySource );
        }
        
        public void setDefaultSupplySource( System.Byte p_DefaultSupplySource )
        {
            setPrimalMember( TypeCode.Byte, m_DefaultSupplySource, p_DefaultSupplySource, TAG_DefaultSupplySource, true );
        }
    
    
        /// <summary>
        /// Returns the same Type the static constructor registered. Calling a static method first
        /// runs type initialization, so the registrations are already done when this returns.
        /// </summary>
        public static Type initializeClass()
        {
            return Type.GetType( _TYPE_NAME );
        }
        
        /// <summary>
        /// Runs once, after all field initializers above and before the first instance or static
        /// member use. It registers the class under both _TAG_NAME and its class name, declares its
        /// layout, then binds each tag to its slot.
        /// </summary>
        static ItemPurchaseData()
        {
            // Resolves the Type again from the stored assembly-qualified name.
            Type thisClass = Type.GetType( _TYPE_NAME );
            BusinessObject.setNames( thisClass,  new string[] {_TAG_NAME, "ItemPurchaseData"} );
            BusinessObject.setDependencies( thisClass, s_typeElements);
    
            // Declares 19 members, no vectors and no element types for this type name, ahead of
            // the per-tag bindings that follow.
            BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true );
            // Each line binds one tag to its slot index, and all nineteen pass -1, -1 as the last
            // two arguments. A member left out here still has compiling accessors, but its tag
            // gets no binding.
            BusinessObject.registerTagName( _TYPE_NAME, TAG_Item, m_Item, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_SupplyTime, m_SupplyTime, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_UnitForSupplyTime, m_UnitForSupplyTime, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_PurchasePrice, m_PurchasePrice, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_PurchaseCurrency, m_PurchaseCurrency, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_BuyFromBP, m_BuyFromBP, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_SafetyTime, m_SafetyTime, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_ShipFromBusinessPartner, m_ShipFromBusinessPartner, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_EffectiveDate, m_EffectiveDate, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_ExpirationDate, m_ExpirationDate, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_SourcingPercentage, m_SourcingPercentage, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_OrderQuantityMultipleOf, m_OrderQuantityMultipleOf, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_MinimumOrderQuantity, m_MinimumOrderQuantity, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_MaximumOrderQuantity, m_MaximumOrderQuantity, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_InternalProcessingTime, m_InternalProcessingTime, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_UnitForInternalProcessingTime, m_UnitForInternalProcessingTime, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_UnitForSafetyTime, m_UnitForSafetyTime, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_Cluster, m_Cluster, -1, -1 );
            BusinessObject.registerTagName( _TYPE_NAME, TAG_DefaultSupplySource, m_DefaultSupplySource, -1, -1 );
        }
    }

    //
    // Iterator for the ItemPurchaseData
    //
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ItemPurchaseDataIterator
    {
        //
        // Constructor
        //
        public ItemPurchaseDataIterator( Iterator pImpl )
        {
            // pImpl is stored without a null check, so a null iterator fails only at the first
            // forwarded call.
            m_impl = pImpl;
        }
        
        //
        // True if there are more ItemPurchaseData elements
        //
        public bool hasMoreElements()
        {
            // Forwards to the wrapped iterator; call it before each nextElement.
            return m_impl.hasMoreElements();
        }

        //
        // Return the next ItemPurchaseData of all ItemPurchaseDatas
        //
        public ItemPurchaseData nextElement()
        {
            // Each call wraps the next business object in a fresh ItemPurchaseData through the
            // constructor that takes a BusinessObject, so two calls never return the same wrapper
            // instance.
            return new ItemPurchaseData(m_impl.nextElement());
        }

        // ------------------------------------------------------------------
        public void setFetchSize( int iSize )
        {
            // Passes iSize through unchanged, with no check here for zero or negative sizes.
            m_impl.setFetchSize( iSize );
        }
    
        /// <summary>
        /// Set once in the constructor and used by every method; the wrapper keeps no other state.
        /// </summary>
        private Iterator m_impl;
    };
