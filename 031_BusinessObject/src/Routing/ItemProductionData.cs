/// <summary>
/// Wraps a generic base business object as a typed record of one item's production and routing
/// data. A companion iterator hands out such records one at a time. Every get, has and set method
/// forwards to the base class with a fixed slot number. The static constructor assigns those slot
/// numbers, the tags and the nested element types, and registers them before the language lets any
/// instance be built. Scalar fields, the single nested estimated cost price and the two repeatable
/// collections each use their own family of base calls. The AutoDual attribute exposes the public
/// methods to COM clients through a generated dual class interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ItemProductionData : GalraVio.Adapter.Boi.BusinessObject
{
    /// <summary>
    /// Element tag for the whole record. It is public so other code can read it, and it is both the
    /// first entry given to setNames and the tag passed to initializeTypeInfo.
    /// </summary>
    public static                   string  _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class. The default constructor uses it, and it keys every
    /// registration in the static constructor. It is filled before first use because the static
    /// constructor runs before any instance or static member is touched.
    /// </summary>
    private static                  string  _TYPE_NAME;
    /// <summary>
    /// Each TAG_ field holds the short tag of one member. Setters pass it along with the value,
    /// getters do not, and the static constructor registers it against the matching slot.
    /// </summary>
    private static                  string  TAG_Item;
    private static                  string  TAG_OrderLeadTime;
    private static                  string  TAG_OrderLeadTimeUnit;
    private static                  string  TAG_OrderQtyDependentRouting;
    private static                  string  TAG_RoutingCode;
    private static                  string  TAG_RoutingDescription;
    private static                  string  TAG_StandardRouting;
    private static                  string  TAG_StandardRoutingCode;
    private static                  string  TAG_UpToOrderQuantity;
    private static                  string  TAG_RoutingUnit;
    private static                  string  TAG_ItemType;
    private static                  string  TAG_CostItem;
    private static                  string  TAG_Currency;
    private static                  string  TAG_MEstimatedCostPrice;
    private static                  string  TAG_EnterpriseUnit;
    private static                  string  TAG_Cluster;
    private static                  string  TAG_DefaultSupplySource;
    private static                  string  TAG_RoutingOperations;
    private static                  string  TAG_GenericRouting;

    /// <summary>
    /// Slot numbers handed to the base class, set to 0 through 18 in declaration order.
    /// s_memberCount is set to 19 to match.
    /// </summary>
    private static                  int     m_Item;
    private static                  int     m_OrderLeadTime;
    private static                  int     m_OrderLeadTimeUnit;
    private static                  int     m_OrderQtyDependentRouting;
    private static                  int     m_RoutingCode;
    private static                  int     m_RoutingDescription;
    private static                  int     m_StandardRouting;
    private static                  int     m_StandardRoutingCode;
    private static                  int     m_UpToOrderQuantity;
    private static                  int     m_RoutingUnit;
    private static                  int     m_ItemType;
    private static                  int     m_CostItem;
    private static                  int     m_Currency;
    private static                  int     m_MEstimatedCostPrice;
    /// <summary>
    /// Index into s_typeElements for the nested cost price element; the c_ fields below play the
    /// same role for the two collections.
    /// </summary>
    private static                  int     c_MEstimatedCostPrice;
    private static                  int     m_EnterpriseUnit;
    private static                  int     m_Cluster;
    private static                  int     m_DefaultSupplySource;
    private static                  int     m_RoutingOperations;
    /// <summary>
    /// Collection numbers are counted apart from slot numbers: 0 for routing operations and 1 for
    /// generic routings. Every collection method passes both the slot and this number, except the
    /// size and get-at methods, which pass only this number.
    /// </summary>
    private static                  int     v_RoutingOperations;
    private static                  int     c_RoutingOperations;
    private static                  int     m_GenericRouting;
    private static                  int     v_GenericRouting;
    private static                  int     c_GenericRouting;

    private static                  int     s_memberCount;
    private static                  int     s_vectorCount;

    /// <summary>
    /// Sizes s_typeElements, the list of nested element types this record declares as dependencies.
    /// </summary>
    private static                  int     s_typeCount;
    private static System.Type[] s_typeElements;


        /// <summary>
        /// Builds an empty record keyed by _TYPE_NAME.
        /// </summary>
        public                      ItemProductionData()
        : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Wraps an existing base object so the typed accessors can read it. The iterator's
        /// nextElement relies on this constructor.
        /// </summary>
        public                      ItemProductionData(GalraVio.Adapter.Boi.BusinessObject bo)
        : base(bo)
        {
        }

        public                  string                          getItem()
        {
            // Reads slot m_Item with the String type code. Every scalar getter in this class
            // passes null and true in the same positions and casts the boxed result to its
            // declared return type.
            return (System.String)getPrimalMember(System.TypeCode.String,m_Item,null,true);
        }

        public                  bool                            hasItem()
        {
            // Presence test by slot number alone; no tag or type code is needed, unlike the
            // setter.
            return hasMember(m_Item);
        }

        public                  void                            setItem(System.String p_Item)
        {
            // The pairing of slot m_Item with TAG_Item here mirrors the registerTagName call for
            // the same slot in the static constructor.
            setPrimalMember(System.TypeCode.String,m_Item,p_Item,TAG_Item,true);
        }

        public                  short                           getOrderLeadTime()
        {
            // The result is unboxed to short, so a null or a box of another type from the base
            // call throws at this cast rather than yielding zero.
            return (System.Int16)getPrimalMember(System.TypeCode.Int16,m_OrderLeadTime,null,true);
        }

        public                  bool                            hasOrderLeadTime()
        {
            return hasMember(m_OrderLeadTime);
        }

        public                  void                            setOrderLeadTime(System.Int16 p_OrderLeadTime)
        {
            setPrimalMember(System.TypeCode.Int16,m_OrderLeadTime,p_OrderLeadTime,TAG_OrderLeadTime,true);
        }

        public                  byte                            getOrderLeadTimeUnit()
        {
            // Unboxed to byte under the Byte type code, so the stored value lies in 0 to 255.
            return (System.Byte)getPrimalMember(System.TypeCode.Byte,m_OrderLeadTimeUnit,null,true);
        }

        public                  bool                            hasOrderLeadTimeUnit()
        {
            return hasMember(m_OrderLeadTimeUnit);
        }

        public                  void                            setOrderLeadTimeUnit(System.Byte p_OrderLeadTimeUnit)
        {
            setPrimalMember(System.TypeCode.Byte,m_OrderLeadTimeUnit,p_OrderLeadTimeUnit,TAG_OrderLeadTimeUnit,true);
        }

        public                  byte                            getOrderQtyDependentRouting()
        {
            // Same Byte unboxing as the other byte getters; a missing or differently typed value
            // throws at the cast.
            return (System.Byte)getPrimalMember(System.TypeCode.Byte,m_OrderQtyDependentRouting,null,true);
        }

        public                  bool                            hasOrderQtyDependentRouting()
        {
            return hasMember(m_OrderQtyDependentRouting);
        }

        public                  void                            setOrderQtyDependentRouting(System.Byte p_OrderQtyDependentRouting)
        {
            setPrimalMember(System.TypeCode.Byte,m_OrderQtyDependentRouting,p_OrderQtyDependentRouting,TAG_OrderQtyDependentRouting,true);
        }

        public                  string                          getRoutingCode()
        {
            return (System.String)getPrimalMember(System.TypeCode.String,m_RoutingCode,null,true);
        }

        public                  bool                            hasRoutingCode()
        {
            return hasMember(m_RoutingCode);
        }

        public                  void                            setRoutingCode(System.String p_RoutingCode)
        {
            setPrimalMember(System.TypeCode.String,m_RoutingCode,p_RoutingCode,TAG_RoutingCode,true);
        }

        public                  string                          getRoutingDescription()
        {
            // String results are cast, not unboxed, so a null from the base call passes through to
            // the caller.
            return (System.String)getPrimalMember(System.TypeCode.String,m_RoutingDescription,null,true);
        }

        public                  bool                            hasRoutingDescription()
        {
            return hasMember(m_RoutingDescription);
        }

        public                  void                            setRoutingDescription(System.String p_RoutingDescription)
        {
            setPrimalMember(System.TypeCode.String,m_RoutingDescription,p_RoutingDescription,TAG_RoutingDescription,true);
        }

        public                  byte                            getStandardRouting()
        {
            return (System.Byte)getPrimalMember(System.TypeCode.Byte,m_StandardRouting,null,true);
        }

        public                  bool                            hasStandardRouting()
        {
            return hasMember(m_StandardRouting);
        }

        public                  void                            setStandardRouting(System.Byte p_StandardRouting)
        {
            setPrimalMember(System.TypeCode.Byte,m_StandardRouting,p_StandardRouting,TAG_StandardRouting,true);
        }

        public                  string                          getStandardRoutingCode()
        {
            return (System.String)getPrimalMember(System.TypeCode.String,m_StandardRoutingCode,null,true);
        }

        public                  bool                            hasStandardRoutingCode()
        {
            return hasMember(m_StandardRoutingCode);
        }

        public                  void                            setStandardRoutingCode(System.String p_StandardRoutingCode)
        {
            setPrimalMember(System.TypeCode.String,m_StandardRoutingCode,p_StandardRoutingCode,TAG_StandardRoutingCode,true);
        }

        public                  double                          getUpToOrderQuantity()
        {
            // Unboxed to double under the Double type code; a null here throws instead of giving
            // 0.
            return (System.Double)getPrimalMember(System.TypeCode.Double,m_UpToOrderQuantity,null,true);
        }

        public                  bool                            hasUpToOrderQuantity()
        {
            return hasMember(m_UpToOrderQuantity);
        }

        public                  void                            setUpToOrderQuantity(System.Double p_UpToOrderQuantity)
        {
            setPrimalMember(System.TypeCode.Double,m_UpToOrderQuantity,p_UpToOrderQuantity,TAG_UpToOrderQuantity,true);
        }

        public                  double                          getRoutingUnit()
        {
            // Also a Double slot, number 9, read the same way as the order quantity in slot 8.
            return (System.Double)getPrimalMember(System.TypeCode.Double,m_RoutingUnit,null,true);
        }

        public                  bool                            hasRoutingUnit()
        {
            return hasMember(m_RoutingUnit);
        }

        public                  void                            setRoutingUnit(System.Double p_RoutingUnit)
        {
            setPrimalMember(System.TypeCode.Double,m_RoutingUnit,p_RoutingUnit,TAG_RoutingUnit,true);
        }

        public                  byte                            getItemType()
        {
            return (System.Byte)getPrimalMember(System.TypeCode.Byte,m_ItemType,null,true);
        }

        public                  bool                            hasItemType()
        {
            return hasMember(m_ItemType);
        }

        public                  void                            setItemType(System.Byte p_ItemType)
        {
            setPrimalMember(System.TypeCode.Byte,m_ItemType,p_ItemType,TAG_ItemType,true);
        }

        public                  string                          getCostItem()
        {
            return (System.String)getPrimalMember(System.TypeCode.String,m_CostItem,null,true);
        }

        public                  bool                            hasCostItem()
        {
            return hasMember(m_CostItem);
        }

        public                  void                            setCostItem(System.String p_CostItem)
        {
            setPrimalMember(System.TypeCode.String,m_CostItem,p_CostItem,TAG_CostItem,true);
        }

        public                  string                          getCurrency()
        {
            return (System.String)getPrimalMember(System.TypeCode.String,m_Currency,null,true);
        }

        public                  bool                            hasCurrency()
        {
            return hasMember(m_Currency);
        }

        public                  void                            setCurrency(System.String p_Currency)
        {
            setPrimalMember(System.TypeCode.String,m_Currency,p_Currency,TAG_Currency,true);
        }

        /// <summary>
        /// Fetches the nested element in slot 13 and wraps it in the typed class. When the base
        /// call yields null, the method returns null rather than an empty wrapper, so callers test
        /// the result.
        /// </summary>
        public                  MEstimatedCostPrice                  getMEstimatedCostPrice()
        {
            GalraVio.Adapter.Boi.BusinessObject memberElement = getMemberElement(m_MEstimatedCostPrice);
            return memberElement == null ? null : new MEstimatedCostPrice(memberElement);
        }

        public                  bool                            hasMEstimatedCostPrice()
        {
            return hasMember(m_MEstimatedCostPrice);
        }

        public                  void                            setMEstimatedCostPrice(MEstimatedCostPrice p_MEstimatedCostPrice)
        {
            // No tag or type code is passed, unlike the scalar setters. The slot was registered
            // with type index c_MEstimatedCostPrice, whose class carries the tag ecpr, the same
            // text as TAG_MEstimatedCostPrice.
            setMemberBusinessElement(m_MEstimatedCostPrice,p_MEstimatedCostPrice);
        }


        public                  string                          getEnterpriseUnit()
        {
            return (System.String)getPrimalMember(System.TypeCode.String,m_EnterpriseUnit,null,true);
        }

        public                  bool                            hasEnterpriseUnit()
        {
            return hasMember(m_EnterpriseUnit);
        }

        public                  void                            setEnterpriseUnit(System.String p_EnterpriseUnit)
        {
            setPrimalMember(System.TypeCode.String,m_EnterpriseUnit,p_EnterpriseUnit,TAG_EnterpriseUnit,true);
        }

        public                  string                          getCluster()
        {
            return (System.String)getPrimalMember(System.TypeCode.String,m_Cluster,null,true);
        }

        public                  bool                            hasCluster()
        {
            return hasMember(m_Cluster);
        }

        public                  void                            setCluster(System.String p_Cluster)
        {
            setPrimalMember(System.TypeCode.String,m_Cluster,p_Cluster,TAG_Cluster,true);
        }

        public                  byte                            getDefaultSupplySource()
        {
            return (System.Byte)getPrimalMember(System.TypeCode.Byte,m_DefaultSupplySource,null,true);
        }

        public                  bool                            hasDefaultSupplySource()
        {
            return hasMember(m_DefaultSupplySource);
        }

        public                  void                            setDefaultSupplySource(System.Byte p_DefaultSupplySource)
        {
            setPrimalMember(System.TypeCode.Byte,m_DefaultSupplySource,p_DefaultSupplySource,TAG_DefaultSupplySource,true);
        }

        /// <summary>
        /// Counts by collection number v_RoutingOperations (0), not by slot number (17).
        /// </summary>
        public                  int                             sizeRoutingOperations()
        {
            return sizeVectorElements(v_RoutingOperations);
        }

       public                  RoutingOperations               getRoutingOperationsAt(int index)
        {
            // Wraps whatever the base call returns for the index, without the null check that
            // getMEstimatedCostPrice makes.
            return  new RoutingOperations(getMemberBusinessElementAtReference(v_RoutingOperations, index));
        }

       public                  void                            addRoutingOperations(RoutingOperations p_RoutingOperations)
        {
           // Appends by passing both the slot m_RoutingOperations and the collection number
           // v_RoutingOperations. The add, set, get and insert calls of both collections here use
           // the Reference forms of the base methods.
           addMemberBusinessElementReference(m_RoutingOperations, p_RoutingOperations, v_RoutingOperations);         }

       public                  void                            setRoutingOperationsAt(RoutingOperations p_RoutingOperations,int index)
        {
           // The element comes first and the index last, the same order as in
           // insertRoutingOperationsAt.
           setMemberBusinessElementAtReference(m_RoutingOperations, p_RoutingOperations, v_RoutingOperations,index);         }

       public                  void                            insertRoutingOperationsAt(RoutingOperations p_RoutingOperations,int index)
        {
           insertMemberBusinessElementAtReference(m_RoutingOperations, p_RoutingOperations, v_RoutingOperations,index);         }

       public                  void                            removeAllRoutingOperations()
        {
            // Clears through slot and collection number together.
            removeAllMemberBusinessElement(m_RoutingOperations, v_RoutingOperations);
        }

       public                  void                            removeRoutingOperationsAt(int index)
        {
           // The text argument is the name of the v_ field used in the same call.
           removeMemberBusinessElementAt(m_RoutingOperations, v_RoutingOperations, index, "v_RoutingOperations");         }

       public                  bool                            removeRoutingOperations(RoutingOperations p_RoutingOperations)
        {
           // Returns the base call's bool unchanged.
           return removeMemberBusinessElement(m_RoutingOperations, p_RoutingOperations, v_RoutingOperations, "v_RoutingOperations");         }
        /// <summary>
        /// The generic routing collection mirrors the routing operations methods one for one, using
        /// slot 18 and collection number 1 instead of 17 and 0.
        /// </summary>
        public                  int                             sizeGenericRouting()
        {
            return sizeVectorElements(v_GenericRouting);
        }

       public                  GenericRouting                getGenericRoutingAt(int index)
        {
            // As with routing operations, the element is wrapped without a null check.
            return  new GenericRouting(getMemberBusinessElementAtReference(v_GenericRouting, index));
        }

       public                  void                            addGenericRouting(GenericRouting p_GenericRouting)
        {
           addMemberBusinessElementReference(m_GenericRouting, p_GenericRouting, v_GenericRouting);         }

       public                  void                            setGenericRoutingAt(GenericRouting p_GenericRouting,int index)
        {
           setMemberBusinessElementAtReference(m_GenericRouting, p_GenericRouting, v_GenericRouting,index);         }

       public                  void                            insertGenericRoutingAt(GenericRouting p_GenericRouting,int index)
        {
           insertMemberBusinessElementAtReference(m_GenericRouting, p_GenericRouting, v_GenericRouting,index);         }

       public                  void                            removeAllGenericRouting()
        {
            removeAllMemberBusinessElement(m_GenericRouting, v_GenericRouting);
        }

       public                  void                            removeGenericRoutingAt(int index)
        {
           // The name string again matches the collection field, here v_GenericRouting.
           removeMemberBusinessElementAt(m_GenericRouting, v_GenericRouting, index, "v_GenericRouting");         }

       public                  bool                            removeGenericRouting(GenericRouting p_GenericRouting)
        {
           return removeMemberBusinessElement(m_GenericRouting, p_GenericRouting, v_GenericRouting, "v_GenericRouting");         }

       /// <summary>
       /// Hides the base member of the same name. Calling this static method first runs the static
       /// constructor if it has not yet run, so the returned Type belongs to a fully registered
       /// class.
       /// </summary>
       public static new           System.Type                     initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        /// <summary>
        /// Assigns every tag, slot, collection and type number, then registers them with the base
        /// class. s_typeElements has to be filled before setDependencies and initializeTypeInfo
        /// receive it, or they would receive null entries.
        /// </summary>
        static ItemProductionData()
        {
                              _TAG_NAME = "tiipd001";
                              // Type.GetType with a bare name searches the calling assembly and
                              // the core library. This lookup therefore finds the class only while
                              // it has no namespace; a namespace added to the class would have to
                              // appear in this string.
                              _TYPE_NAME = System.Type.GetType("ItemProductionData").AssemblyQualifiedName;
                              TAG_Item = "item";
                              TAG_OrderLeadTime = "oltm";
                              TAG_OrderLeadTimeUnit = "oltu";
                              TAG_OrderQtyDependentRouting = "oqdr";
                              TAG_RoutingCode = "opro";
                              TAG_RoutingDescription = "dsca";
                              TAG_StandardRouting = "stor";
                              TAG_StandardRoutingCode = "strc";
                              TAG_UpToOrderQuantity = "ruoq";
                              TAG_RoutingUnit = "runi";
                              TAG_ItemType = "kitm";
                              TAG_CostItem = "costitem";
                              TAG_Currency = "ccur";
                              TAG_MEstimatedCostPrice = "ecpr";
                              TAG_EnterpriseUnit = "grid";
                              TAG_Cluster = "clus";
                              TAG_DefaultSupplySource = "sour";
                              TAG_RoutingOperations = "tirou102";
                              TAG_GenericRouting = "tipcf320";

                              // m_MEstimatedCostPrice (13) is the one nested single element, and
                              // m_RoutingOperations (17) and m_GenericRouting (18) are the two
                              // collections.
                              m_Item = 0;
                              m_OrderLeadTime = 1;
                              m_OrderLeadTimeUnit = 2;
                              m_OrderQtyDependentRouting = 3;
                              m_RoutingCode = 4;
                              m_RoutingDescription = 5;
                              m_StandardRouting = 6;
                              m_StandardRoutingCode = 7;
                              m_UpToOrderQuantity = 8;
                              m_RoutingUnit = 9;
                              m_ItemType = 10;
                              m_CostItem = 11;
                              m_Currency = 12;
                              m_MEstimatedCostPrice = 13;
                              // This value and c_RoutingOperations (1) and c_GenericRouting (2)
                              // below match the order in which s_typeElements is filled further
                              // down.
                              c_MEstimatedCostPrice = 0;
                              m_EnterpriseUnit = 14;
                              m_Cluster = 15;
                              m_DefaultSupplySource = 16;
                              m_RoutingOperations = 17;
                              v_RoutingOperations = 0;
                              c_RoutingOperations = 1;
                              m_GenericRouting = 18;
                              v_GenericRouting = 1;
                              c_GenericRouting = 2;

                              // 19 covers slot numbers 0 to 18, and 2 covers collection numbers 0
                              // and 1.
                              s_memberCount = 19;
                              s_vectorCount = 2;

                              // Three nested types: the cost price element and the element types
                              // of the two collections.
                              s_typeCount = 3;
                              s_typeElements = new System.Type[s_typeCount];

                              // Each initializeClass call runs that class's static constructor if
                              // needed, so its type information exists before this class declares
                              // a dependency on it.
                              s_typeElements[0] = MEstimatedCostPrice.initializeClass();
                              s_typeElements[1] = RoutingOperations.initializeClass();
                              s_typeElements[2] = GenericRouting.initializeClass();
                              System.Type type = System.Type.GetType(_TYPE_NAME);
                              // Registers two names for the type: the element tag tiipd001 and the
                              // class name.
                              string[] names = new string[2];
                              names[0] = _TAG_NAME;
                              names[1] = "ItemProductionData";
                              setNames(type,names);
                              setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
                              // Passes the counts set above, with true as the last argument, as
                              // MEstimatedCostPrice also does.
                              initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

            // Each call ties a tag to a slot, then to a collection number and a type index, with
            // -1 where none applies. Plain scalar slots pass -1 for both.
            registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1); 
            registerTagName(_TYPE_NAME, TAG_OrderLeadTime, m_OrderLeadTime, -1, -1); 
            registerTagName(_TYPE_NAME, TAG_OrderLeadTimeUnit, m_OrderLeadTimeUnit, -1, -1); 
            registerTagName(_TYPE_NAME, TAG_OrderQtyDependentRouting, m_OrderQtyDependentRouting, -1, -1); 
            registerTagName(_TYPE_NAME, TAG_RoutingCode, m_RoutingCode, -1, -1); 
            registerTagName(_TYPE_NAME, TAG_RoutingDescription, m_RoutingDescription, -1, -1); 
            registerTagName(_TYPE_NAME, TAG_StandardRouting, m_StandardRouting, -1, -1); 
            registerTagName(_TYPE_NAME, TAG_StandardRoutingCode, m_StandardRoutingCode, -1, -1); 
            registerTagName(_TYPE_NAME, TAG_UpToOrderQuantity, m_UpToOrderQuantity, -1, -1); 
            registerTagName(_TYPE_NAME, TAG_RoutingUnit, m_RoutingUnit, -1, -1); 
            registerTagName(_TYPE_NAME, TAG_ItemType, m_ItemType, -1, -1); 
            registerTagName(_TYPE_NAME, TAG_CostItem, m_CostItem, -1, -1); 
            registerTagName(_TYPE_NAME, TAG_Currency, m_Currency, -1, -1); 
            // The nested cost price has no collection number but does have type index 0.
            registerTagName(_TYPE_NAME, TAG_MEstimatedCostPrice, m_MEstimatedCostPrice, -1, c_MEstimatedCostPrice); 
            registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1); 
            registerTagName(_TYPE_NAME, TAG_Cluster, m_Cluster, -1, -1); 
            registerTagName(_TYPE_NAME, TAG_DefaultSupplySource, m_DefaultSupplySource, -1, -1); 
            // Collections pass both numbers: routing operations are collection 0 with type index
            // 1, and generic routings are collection 1 with type index 2.
            registerTagName(_TYPE_NAME, TAG_RoutingOperations, m_RoutingOperations, v_RoutingOperations, c_RoutingOperations);
            registerTagName(_TYPE_NAME, TAG_GenericRouting, m_GenericRouting, v_GenericRouting, c_GenericRouting);
                              

        }
}
/// <summary>
/// Typed wrapper around a base Iterator that turns each element it yields into an
/// ItemProductionData.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ItemProductionDataIterator
{
    /// <summary>
    /// Set only by the constructor; all three methods delegate to it.
    /// </summary>
    GalraVio.Adapter.Boi.Iterator m_impl;
    public ItemProductionDataIterator(GalraVio.Adapter.Boi.Iterator pImpl)
    {
        m_impl = pImpl;
    }
    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }
    public ItemProductionData     nextElement()
    {
        // No end or null check is made here, so callers test hasMoreElements first.
        return new ItemProductionData(m_impl.nextElement());
    }
    public void setFetchSize(int iSize)
    {
        // Passes the size through unchanged.
        m_impl.setFetchSize(iSize);
    }
}
