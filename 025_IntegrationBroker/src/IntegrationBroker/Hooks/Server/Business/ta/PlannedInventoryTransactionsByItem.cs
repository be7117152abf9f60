/*
 * Defines a typed record on top of BusinessObject with 57 scalar fields and one repeating
 * CostPrices collection, where each field is identified by a short tag string and a fixed integer
 * index. The static constructor runs once, before any instance is created or any static member is
 * read. It resolves the class's own assembly-qualified name, makes CostPrices initialize, gives
 * the base class the name, tag, member count and vector count, and then registers every tag
 * against its index. After that, each get, has and set accessor only forwards its index, TypeCode
 * and tag to BusinessObject, and the CostPrices methods forward both the member index and the
 * vector index.
 */
using System;
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual makes COM build a dual class interface from this class's public members. Adding,
/// removing or reordering public methods therefore changes the interface that COM clients bind to,
/// not just the .NET surface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PlannedInventoryTransactionsByItem : BusinessObject
{
   // Names
   public static string _TAG_NAME = "whinp100";
   /// <summary>
   /// Static field initializers run before the static constructor body, so this value is ready when
   /// registration starts. Type.GetType with a bare name only finds a type that has exactly this
   /// name. Renaming the class or moving it into a namespace without updating the literal makes
   /// GetType return null, and reading AssemblyQualifiedName then throws, which fails the type
   /// initializer.
   /// </summary>
   private static string _TYPE_NAME = Type.GetType("PlannedInventoryTransactionsByItem").AssemblyQualifiedName;
   // Tags
      private static string TAG_OrderType = "koor";
      private static string TAG_OrderNumber = "orno";
      private static string TAG_TransactionType = "kotr";
      private static string TAG_Position = "pono";
      private static string TAG_SequenceNumber = "ponb";
      private static string TAG_Item = "item";
      private static string TAG_PlannedQuantity = "qana";
      private static string TAG_TransactionDate = "date";
      private static string TAG_BusinessPartner = "bpid";
      private static string TAG_Project = "cprj";
      private static string TAG_Warehouse = "cwar";
      private static string TAG_BOMLine = "boml";
      /// <summary>
      /// This is the only tag here that contains a dot. It is still registered and used exactly
      /// like the plain tags around it.
      /// </summary>
      private static string TAG_Price = "pit.pric";
      private static string TAG_DefaultWarehouse = "dcwar";
      private static string TAG_EnterpriseUnit = "grid";
      private static string TAG_Currency = "ccur";
      private static string TAG_ShipToBusinessPartner = "stbp";
      private static string TAG_Priority = "opri";
      private static string TAG_Amount = "oamt";
      private static string TAG_OrderedQuantity = "oqua";
      private static string TAG_ShippingConstraint = "scon";
      private static string TAG_SoldToBusinessPartner = "ofbp";
      private static string TAG_Buyer = "ccon";
      private static string TAG_POLBuyFromBP = "polotbp";
      private static string TAG_POLPlannedDeliveryDate = "polddta";
      private static string TAG_POLConfirmedDeliveryDate = "polddtc";
      private static string TAG_POLChangedDeliveryDate = "polddtd";
      private static string TAG_POLDeliveredQuantity = "poldqua";
      private static string TAG_POLConvFactorPurchaseToInventoryUnit = "polcvqp";
      private static string TAG_PurchasePrice = "ipdprip";
      private static string TAG_OrderPromisingStatus = "oprs";
      private static string TAG_ChangeReasonLines = "crcd";
      private static string TAG_ChangeTypeLines = "ctcd";
      private static string TAG_OrderDate = "odat";
      private static string TAG_LineStatus = "lsta";
      private static string TAG_TypeOfChange = "ctyp";
      private static string TAG_Channel = "chan";
      private static string TAG_SalesOrderType = "sotp";
      private static string TAG_SlSShePrice = "slsshepric";
      private static string TAG_SlSSheCurrency = "slsshecurr";
      private static string TAG_ShippedQuantityInInventoryUnit = "qshp";
      private static string TAG_ReceivedQuantityInInventoryUnit = "astk";
      private static string TAG_PlannedDeliveryDate = "pddt";
      private static string TAG_ActualDeliveryDate = "addt";
      private static string TAG_PlannedReceiptDate = "prdt";
      private static string TAG_FromEnterpriseUnit = "fgrid";
      private static string TAG_FromItem = "fitem";
      private static string TAG_FromDefaultWarehouse = "fdcwar";
      private static string TAG_ToItem = "titem";
      private static string TAG_ToDefaultWarehouse = "tdcwar";
      private static string TAG_ToEnterpriseUnit = "tgrid";
      private static string TAG_ShipToCode = "stco";
      private static string TAG_ShipFromCode = "sfco";
      private static string TAG_ShipFromType = "sfty";
      private static string TAG_ShipToType = "stty";
      private static string TAG_PickedQuantity = "qpic";
      private static string TAG_ProjectDescription = "dsca";
      /// <summary>
      /// This tag belongs to the CostPrices collection rather than a scalar field. It is registered
      /// with a vector index and c_CostPrices, and no setter uses it.
      /// </summary>
      private static string TAG_CostPrices = "tpptc220";
   // Members
      private static Int32 m_OrderType = 0;
      private static Int32 m_OrderNumber = 1;
      private static Int32 m_TransactionType = 2;
      private static Int32 m_Position = 3;
      private static Int32 m_SequenceNumber = 4;
      private static Int32 m_Item = 5;
      private static Int32 m_PlannedQuantity = 6;
      private static Int32 m_TransactionDate = 7;
      private static Int32 m_BusinessPartner = 8;
      private static Int32 m_Project = 9;
      private static Int32 m_Warehouse = 10;
      private static Int32 m_BOMLine = 11;
      private static Int32 m_Price = 12;
      private static Int32 m_DefaultWarehouse = 13;
      private static Int32 m_EnterpriseUnit = 14;
      private static Int32 m_Currency = 15;
      private static Int32 m_ShipToBusinessPartner = 16;
      private static Int32 m_Priority = 17;
      private static Int32 m_Amount = 18;
      private static Int32 m_OrderedQuantity = 19;
      private static Int32 m_ShippingConstraint = 20;
      private static Int32 m_SoldToBusinessPartner = 21;
      private static Int32 m_Buyer = 22;
      private static Int32 m_POLBuyFromBP = 23;
      private static Int32 m_POLPlannedDeliveryDate = 24;
      private static Int32 m_POLConfirmedDeliveryDate = 25;
      private static Int32 m_POLChangedDeliveryDate = 26;
      private static Int32 m_POLDeliveredQuantity = 27;
      private static Int32 m_POLConvFactorPurchaseToInventoryUnit = 28;
      private static Int32 m_PurchasePrice = 29;
      private static Int32 m_OrderPromisingStatus = 30;
      private static Int32 m_ChangeReasonLines = 31;
      private static Int32 m_ChangeTypeLines = 32;
      private static Int32 m_OrderDate = 33;
      private static Int32 m_LineStatus = 34;
      private static Int32 m_TypeOfChange = 35;
      private static Int32 m_Channel = 36;
      private static Int32 m_SalesOrderType = 37;
      private static Int32 m_SlSShePrice = 38;
      private static Int32 m_SlSSheCurrency = 39;
      private static Int32 m_ShippedQuantityInInventoryUnit = 40;
      private static Int32 m_ReceivedQuantityInInventoryUnit = 41;
      private static Int32 m_PlannedDeliveryDate = 42;
      private static Int32 m_ActualDeliveryDate = 43;
      private static Int32 m_PlannedReceiptDate = 44;
      private static Int32 m_FromEnterpriseUnit = 45;
      private static Int32 m_FromItem = 46;
      private static Int32 m_FromDefaultWarehouse = 47;
      private static Int32 m_ToItem = 48;
      private static Int32 m_ToDefaultWarehouse = 49;
      private static Int32 m_ToEnterpriseUnit = 50;
      private static Int32 m_ShipToCode = 51;
      private static Int32 m_ShipFromCode = 52;
      private static Int32 m_ShipFromType = 53;
      private static Int32 m_ShipToType = 54;
      private static Int32 m_PickedQuantity = 55;
      private static Int32 m_ProjectDescription = 56;
      /// <summary>
      /// CostPrices takes the last member index, 57. Its methods pass this index, together with
      /// v_CostPrices, to the base class's element methods.
      /// </summary>
      private static Int32 m_CostPrices = 57;
   // Vectors
      private static Int32 v_CostPrices = 0;
   // Constants
      private static Int32 c_CostPrices = 0;
      /// <summary>
      /// Equals the highest m_ index plus one (57 + 1 = 58). It is the member count handed to
      /// initializeTypeInfo, so a new member with index 58 would need this count raised to 59 to
      /// match.
      /// </summary>
      private static int s_memberCount = 58;
      /// <summary>
      /// There is one vector, CostPrices, whose v_ index is 0, so the count is 1.
      /// </summary>
      private static int s_vectorCount = 1;
      /// <summary>
      /// This count sizes s_typeElements. It is 1 because CostPrices is the only element type this
      /// record holds.
      /// </summary>
      private static int s_typeCount = 1;
      /// <summary>
      /// Holds the Type of each element class. It is filled before setDependencies and
      /// initializeTypeInfo receive it.
      /// </summary>
      private static Type[] s_typeElements;

   
   /// <summary>
   /// C# runs this once, before the first instance is built or any static member such as
   /// initializeClass or _TAG_NAME is touched. Both constructors and initializeClass therefore only
   /// ever see a fully registered type.
   /// </summary>
   static PlannedInventoryTransactionsByItem()
   {
      // The array is created with s_typeCount slots and filled immediately. If s_typeCount were
      // raised without filling the new slot, the later calls would receive a null entry.
      s_typeElements = new Type[s_typeCount];
      // Calling CostPrices.initializeClass makes CostPrices run its own initialization before this
      // type refers to it. The returned Type is stored as this record's only element type.
      s_typeElements[0] = CostPrices.initializeClass();

      // This resolves the same assembly-qualified name that was computed at field initialization,
      // so it yields this class's Type. setNames attaches the tag name and the plain class name to
      // that Type.
      Type _classType = Type.GetType(_TYPE_NAME);
      setNames(_classType, new string[] { _TAG_NAME, "PlannedInventoryTransactionsByItem" });
      // This resolves the Type again from the same name instead of reusing _classType, but both
      // lookups return the same Type. The CostPrices type array is passed here so the base class
      // is told which element type this record depends on.
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      // This must come before the registerTagName calls that follow. It gives the base class the
      // member count (58) and vector count (1) that the registered indexes must fit within.
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
      // Each scalar field is registered with its tag and m_ index, and -1 in the last two
      // arguments. Only the CostPrices registration at the end passes anything else there.
      registerTagName(_TYPE_NAME, TAG_OrderType, m_OrderType, -1, -1);
      registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
      registerTagName(_TYPE_NAME, TAG_TransactionType, m_TransactionType, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Position, m_Position, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PlannedQuantity, m_PlannedQuantity, -1, -1);
      registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
      registerTagName(_TYPE_NAME, TAG_BusinessPartner, m_BusinessPartner, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
      registerTagName(_TYPE_NAME, TAG_BOMLine, m_BOMLine, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Price, m_Price, -1, -1);
      registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
      registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Currency, m_Currency, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ShipToBusinessPartner, m_ShipToBusinessPartner, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Priority, m_Priority, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Amount, m_Amount, -1, -1);
      registerTagName(_TYPE_NAME, TAG_OrderedQuantity, m_OrderedQuantity, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ShippingConstraint, m_ShippingConstraint, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SoldToBusinessPartner, m_SoldToBusinessPartner, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Buyer, m_Buyer, -1, -1);
      registerTagName(_TYPE_NAME, TAG_POLBuyFromBP, m_POLBuyFromBP, -1, -1);
      registerTagName(_TYPE_NAME, TAG_POLPlannedDeliveryDate, m_POLPlannedDeliveryDate, -1, -1);
      registerTagName(_TYPE_NAME, TAG_POLConfirmedDeliveryDate, m_POLConfirmedDeliveryDate, -1, -1);
      registerTagName(_TYPE_NAME, TAG_POLChangedDeliveryDate, m_POLChangedDeliveryDate, -1, -1);
      registerTagName(_TYPE_NAME, TAG_POLDeliveredQuantity, m_POLDeliveredQuantity, -1, -1);
      registerTagName(_TYPE_NAME, TAG_POLConvFactorPurchaseToInventoryUnit, m_POLConvFactorPurchaseToInventoryUnit, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PurchasePrice, m_PurchasePrice, -1, -1);
      registerTagName(_TYPE_NAME, TAG_OrderPromisingStatus, m_OrderPromisingStatus, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ChangeReasonLines, m_ChangeReasonLines, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ChangeTypeLines, m_ChangeTypeLines, -1, -1);
      registerTagName(_TYPE_NAME, TAG_OrderDate, m_OrderDate, -1, -1);
      registerTagName(_TYPE_NAME, TAG_LineStatus, m_LineStatus, -1, -1);
      registerTagName(_TYPE_NAME, TAG_TypeOfChange, m_TypeOfChange, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Channel, m_Channel, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SalesOrderType, m_SalesOrderType, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SlSShePrice, m_SlSShePrice, -1, -1);
      registerTagName(_TYPE_NAME, TAG_SlSSheCurrency, m_SlSSheCurrency, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ShippedQuantityInInventoryUnit, m_ShippedQuantityInInventoryUnit, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ReceivedQuantityInInventoryUnit, m_ReceivedQuantityInInventoryUnit, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ActualDeliveryDate, m_ActualDeliveryDate, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PlannedReceiptDate, m_PlannedReceiptDate, -1, -1);
      registerTagName(_TYPE_NAME, TAG_FromEnterpriseUnit, m_FromEnterpriseUnit, -1, -1);
      registerTagName(_TYPE_NAME, TAG_FromItem, m_FromItem, -1, -1);
      registerTagName(_TYPE_NAME, TAG_FromDefaultWarehouse, m_FromDefaultWarehouse, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ToItem, m_ToItem, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ToDefaultWarehouse, m_ToDefaultWarehouse, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ToEnterpriseUnit, m_ToEnterpriseUnit, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ShipToCode, m_ShipToCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ShipFromCode, m_ShipFromCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ShipFromType, m_ShipFromType, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ShipToType, m_ShipToType, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PickedQuantity, m_PickedQuantity, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ProjectDescription, m_ProjectDescription, -1, -1);
      // This is the only registration with a vector index (v_CostPrices, 0) and c_CostPrices
      // instead of -1, -1. That is what sets the CostPrices member apart from the scalar fields
      // above.
      registerTagName(_TYPE_NAME, TAG_CostPrices, m_CostPrices, v_CostPrices, c_CostPrices);
   }
   
   /// <summary>
   /// Running an instance constructor first triggers the static constructor, so registration is
   /// complete before _TYPE_NAME reaches the base constructor.
   /// </summary>
   public PlannedInventoryTransactionsByItem() : base( _TYPE_NAME )
   {}
   
   /// <summary>
   /// Builds this typed view from an existing BusinessObject by passing it to the base constructor.
   /// getCostPricesAt uses the same pattern on CostPrices to wrap a stored element.
   /// </summary>
   public PlannedInventoryTransactionsByItem( BusinessObject bo ) : base( bo )
   {}

   /// <summary>
   /// Each getter passes a TypeCode, its m_ index, null and true to getPrimalMember, then unboxes
   /// the result. The cast must match the boxed type exactly. For Byte, a boxed Int32 throws
   /// InvalidCastException and a null result throws NullReferenceException, while a String getter
   /// simply returns null.
   /// </summary>
   public Byte getOrderType() { return (Byte) getPrimalMember( TypeCode.Byte, m_OrderType, null, true); }
   /// <summary>
   /// Each has method passes only the member index to hasMember. No TypeCode or tag is needed for
   /// this check.
   /// </summary>
   public bool hasOrderType() { return hasMember( m_OrderType ); }
   /// <summary>
   /// Unlike the getter, each setter also passes the field's tag. The value is boxed as an object,
   /// so the TypeCode here must stay the same as the getter's, or the getter's unboxing cast will
   /// fail.
   /// </summary>
   public void setOrderType( Byte p_OrderType ) { setPrimalMember( TypeCode.Byte, m_OrderType, p_OrderType, TAG_OrderType, true); }

   /// <summary>
   /// String fields follow the same pattern with TypeCode.String. Because String is a reference
   /// type, the cast also accepts null.
   /// </summary>
   public String getOrderNumber() { return (String) getPrimalMember( TypeCode.String, m_OrderNumber, null, true); }
   public bool hasOrderNumber() { return hasMember( m_OrderNumber ); }
   public void setOrderNumber( String p_OrderNumber ) { setPrimalMember( TypeCode.String, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, true); }

   public Byte getTransactionType() { return (Byte) getPrimalMember( TypeCode.Byte, m_TransactionType, null, true); }
   public bool hasTransactionType() { return hasMember( m_TransactionType ); }
   public void setTransactionType( Byte p_TransactionType ) { setPrimalMember( TypeCode.Byte, m_TransactionType, p_TransactionType, TAG_TransactionType, true); }

   /// <summary>
   /// Position and SequenceNumber are Int16 fields. Changing one of them to another integer width
   /// means changing the return type, the cast, the TypeCode and the parameter type together.
   /// </summary>
   public Int16 getPosition() { return (Int16) getPrimalMember( TypeCode.Int16, m_Position, null, true); }
   public bool hasPosition() { return hasMember( m_Position ); }
   public void setPosition( Int16 p_Position ) { setPrimalMember( TypeCode.Int16, m_Position, p_Position, TAG_Position, true); }

   public Int16 getSequenceNumber() { return (Int16) getPrimalMember( TypeCode.Int16, m_SequenceNumber, null, true); }
   public bool hasSequenceNumber() { return hasMember( m_SequenceNumber ); }
   public void setSequenceNumber( Int16 p_SequenceNumber ) { setPrimalMember( TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true); }

   public String getItem() { return (String) getPrimalMember( TypeCode.String, m_Item, null, true); }
   public bool hasItem() { return hasMember( m_Item ); }
   public void setItem( String p_Item ) { setPrimalMember( TypeCode.String, m_Item, p_Item, TAG_Item, true); }

   /// <summary>
   /// Quantities, prices and amounts in this class are Double values that use TypeCode.Double in
   /// both directions.
   /// </summary>
   public Double getPlannedQuantity() { return (Double) getPrimalMember( TypeCode.Double, m_PlannedQuantity, null, true); }
   public bool hasPlannedQuantity() { return hasMember( m_PlannedQuantity ); }
   public void setPlannedQuantity( Double p_PlannedQuantity ) { setPrimalMember( TypeCode.Double, m_PlannedQuantity, p_PlannedQuantity, TAG_PlannedQuantity, true); }

   /// <summary>
   /// Date fields are unboxed to System.DateTime, a value type. A null from getPrimalMember would
   /// therefore throw here, just as it would for the numeric getters.
   /// </summary>
   public System.DateTime getTransactionDate() { return (System.DateTime) getPrimalMember( TypeCode.DateTime, m_TransactionDate, null, true);}
   public bool hasTransactionDate() { return hasMember( m_TransactionDate ); }
   public void setTransactionDate( System.DateTime p_TransactionDate ) { setPrimalMember( TypeCode.DateTime, m_TransactionDate, p_TransactionDate, TAG_TransactionDate, true); }

   public String getBusinessPartner() { return (String) getPrimalMember( TypeCode.String, m_BusinessPartner, null, true); }
   public bool hasBusinessPartner() { return hasMember( m_BusinessPartner ); }
   public void setBusinessPartner( String p_BusinessPartner ) { setPrimalMember( TypeCode.String, m_BusinessPartner, p_BusinessPartner, TAG_BusinessPartner, true); }

   public String getProject() { return (String) getPrimalMember( TypeCode.String, m_Project, null, true); }
   public bool hasProject() { return hasMember( m_Project ); }
   public void setProject( String p_Project ) { setPrimalMember( TypeCode.String, m_Project, p_Project, TAG_Project, true); }

   public String getWarehouse() { return (String) getPrimalMember( TypeCode.String, m_Warehouse, null, true); }
   public bool hasWarehouse() { return hasMember( m_Warehouse ); }
   public void setWarehouse( String p_Warehouse ) { setPrimalMember( TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true); }

   /// <summary>
   /// BOMLine is an Int16 field like Position. It uses the same getter, has and setter pattern with
   /// index 11.
   /// </summary>
   public Int16 getBOMLine() { return (Int16) getPrimalMember( TypeCode.Int16, m_BOMLine, null, true); }
   public bool hasBOMLine() { return hasMember( m_BOMLine ); }
   public void setBOMLine( Int16 p_BOMLine ) { setPrimalMember( TypeCode.Int16, m_BOMLine, p_BOMLine, TAG_BOMLine, true); }

   public Double getPrice() { return (Double) getPrimalMember( TypeCode.Double, m_Price, null, true); }
   public bool hasPrice() { return hasMember( m_Price ); }
   public void setPrice( Double p_Price ) { setPrimalMember( TypeCode.Double, m_Price, p_Price, TAG_Price, true); }

   public String getDefaultWarehouse() { return (String) getPrimalMember( TypeCode.String, m_DefaultWarehouse, null, true); }
   public bool hasDefaultWarehouse() { return hasMember( m_DefaultWarehouse ); }
   public void setDefaultWarehouse( String p_DefaultWarehouse ) { setPrimalMember( TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true); }

   public String getEnterpriseUnit() { return (String) getPrimalMember( TypeCode.String, m_EnterpriseUnit, null, true); }
   public bool hasEnterpriseUnit() { return hasMember( m_EnterpriseUnit ); }
   public void setEnterpriseUnit( String p_EnterpriseUnit ) { setPrimalMember( TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true); }

   public String getCurrency() { return (String) getPrimalMember( TypeCode.String, m_Currency, null, true); }
   public bool hasCurrency() { return hasMember( m_Currency ); }
   public void setCurrency( String p_Currency ) { setPrimalMember( TypeCode.String, m_Currency, p_Currency, TAG_Currency, true); }

   public String getShipToBusinessPartner() { return (String) getPrimalMember( TypeCode.String, m_ShipToBusinessPartner, null, true); }
   public bool hasShipToBusinessPartner() { return hasMember( m_ShipToBusinessPartner ); }
   public void setShipToBusinessPartner( String p_ShipToBusinessPartner ) { setPrimalMember( TypeCode.String, m_ShipToBusinessPartner, p_ShipToBusinessPartner, TAG_ShipToBusinessPartner, true); }

   /// <summary>
   /// Priority is the only Int32 scalar field in this class. Its cast and TypeCode are both Int32.
   /// </summary>
   public Int32 getPriority() { return (Int32) getPrimalMember( TypeCode.Int32, m_Priority, null, true); }
   public bool hasPriority() { return hasMember( m_Priority ); }
   public void setPriority( Int32 p_Priority ) { setPrimalMember( TypeCode.Int32, m_Priority, p_Priority, TAG_Priority, true); }

   public Double getAmount() { return (Double) getPrimalMember( TypeCode.Double, m_Amount, null, true); }
   public bool hasAmount() { return hasMember( m_Amount ); }
   public void setAmount( Double p_Amount ) { setPrimalMember( TypeCode.Double, m_Amount, p_Amount, TAG_Amount, true); }

   public Double getOrderedQuantity() { return (Double) getPrimalMember( TypeCode.Double, m_OrderedQuantity, null, true); }
   public bool hasOrderedQuantity() { return hasMember( m_OrderedQuantity ); }
   public void setOrderedQuantity( Double p_OrderedQuantity ) { setPrimalMember( TypeCode.Double, m_OrderedQuantity, p_OrderedQuantity, TAG_OrderedQuantity, true); }

   public Byte getShippingConstraint() { return (Byte) getPrimalMember( TypeCode.Byte, m_ShippingConstraint, null, true); }
   public bool hasShippingConstraint() { return hasMember( m_ShippingConstraint ); }
   public void setShippingConstraint( Byte p_ShippingConstraint ) { setPrimalMember( TypeCode.Byte, m_ShippingConstraint, p_ShippingConstraint, TAG_ShippingConstraint, true); }

   public String getSoldToBusinessPartner() { return (String) getPrimalMember( TypeCode.String, m_SoldToBusinessPartner, null, true); }
   public bool hasSoldToBusinessPartner() { return hasMember( m_SoldToBusinessPartner ); }
   public void setSoldToBusinessPartner( String p_SoldToBusinessPartner ) { setPrimalMember( TypeCode.String, m_SoldToBusinessPartner, p_SoldToBusinessPartner, TAG_SoldToBusinessPartner, true); }

   public String getBuyer() { return (String) getPrimalMember( TypeCode.String, m_Buyer, null, true); }
   public bool hasBuyer() { return hasMember( m_Buyer ); }
   public void setBuyer( String p_Buyer ) { setPrimalMember( TypeCode.String, m_Buyer, p_Buyer, TAG_Buyer, true); }

   public String getPOLBuyFromBP() { return (String) getPrimalMember( TypeCode.String, m_POLBuyFromBP, null, true); }
   public bool hasPOLBuyFromBP() { return hasMember( m_POLBuyFromBP ); }
   public void setPOLBuyFromBP( String p_POLBuyFromBP ) { setPrimalMember( TypeCode.String, m_POLBuyFromBP, p_POLBuyFromBP, TAG_POLBuyFromBP, true); }

   public System.DateTime getPOLPlannedDeliveryDate() { return (System.DateTime) getPrimalMember( TypeCode.DateTime, m_POLPlannedDeliveryDate, null, true);}
   public bool hasPOLPlannedDeliveryDate() { return hasMember( m_POLPlannedDeliveryDate ); }
   public void setPOLPlannedDeliveryDate( System.DateTime p_POLPlannedDeliveryDate ) { setPrimalMember( TypeCode.DateTime, m_POLPlannedDeliveryDate, p_POLPlannedDeliveryDate, TAG_POLPlannedDeliveryDate, true); }

   public System.DateTime getPOLConfirmedDeliveryDate() { return (System.DateTime) getPrimalMember( TypeCode.DateTime, m_POLConfirmedDeliveryDate, null, true);}
   public bool hasPOLConfirmedDeliveryDate() { return hasMember( m_POLConfirmedDeliveryDate ); }
   public void setPOLConfirmedDeliveryDate( System.DateTime p_POLConfirmedDeliveryDate ) { setPrimalMember( TypeCode.DateTime, m_POLConfirmedDeliveryDate, p_POLConfirmedDeliveryDate, TAG_POLConfirmedDeliveryDate, true); }

   public System.DateTime getPOLChangedDeliveryDate() { return (System.DateTime) getPrimalMember( TypeCode.DateTime, m_POLChangedDeliveryDate, null, true);}
   public bool hasPOLChangedDeliveryDate() { return hasMember( m_POLChangedDeliveryDate ); }
   public void setPOLChangedDeliveryDate( System.DateTime p_POLChangedDeliveryDate ) { setPrimalMember( TypeCode.DateTime, m_POLChangedDeliveryDate, p_POLChangedDeliveryDate, TAG_POLChangedDeliveryDate, true); }

   /// <summary>
   /// All the POL fields use the same forwarding pattern as the other fields, with Double for the
   /// quantity and the conversion factor and DateTime for the three dates.
   /// </summary>
   public Double getPOLDeliveredQuantity() { return (Double) getPrimalMember( TypeCode.Double, m_POLDeliveredQuantity, null, true); }
   public bool hasPOLDeliveredQuantity() { return hasMember( m_POLDeliveredQuantity ); }
   public void setPOLDeliveredQuantity( Double p_POLDeliveredQuantity ) { setPrimalMember( TypeCode.Double, m_POLDeliveredQuantity, p_POLDeliveredQuantity, TAG_POLDeliveredQuantity, true); }

   public Double getPOLConvFactorPurchaseToInventoryUnit() { return (Double) getPrimalMember( TypeCode.Double, m_POLConvFactorPurchaseToInventoryUnit, null, true); }
   public bool hasPOLConvFactorPurchaseToInventoryUnit() { return hasMember( m_POLConvFactorPurchaseToInventoryUnit ); }
   public void setPOLConvFactorPurchaseToInventoryUnit( Double p_POLConvFactorPurchaseToInventoryUnit ) { setPrimalMember( TypeCode.Double, m_POLConvFactorPurchaseToInventoryUnit, p_POLConvFactorPurchaseToInventoryUnit, TAG_POLConvFactorPurchaseToInventoryUnit, true); }

   public Double getPurchasePrice() { return (Double) getPrimalMember( TypeCode.Double, m_PurchasePrice, null, true); }
   public bool hasPurchasePrice() { return hasMember( m_PurchasePrice ); }
   public void setPurchasePrice( Double p_PurchasePrice ) { setPrimalMember( TypeCode.Double, m_PurchasePrice, p_PurchasePrice, TAG_PurchasePrice, true); }

   public Byte getOrderPromisingStatus() { return (Byte) getPrimalMember( TypeCode.Byte, m_OrderPromisingStatus, null, true); }
   public bool hasOrderPromisingStatus() { return hasMember( m_OrderPromisingStatus ); }
   public void setOrderPromisingStatus( Byte p_OrderPromisingStatus ) { setPrimalMember( TypeCode.Byte, m_OrderPromisingStatus, p_OrderPromisingStatus, TAG_OrderPromisingStatus, true); }

   public String getChangeReasonLines() { return (String) getPrimalMember( TypeCode.String, m_ChangeReasonLines, null, true); }
   public bool hasChangeReasonLines() { return hasMember( m_ChangeReasonLines ); }
   public void setChangeReasonLines( String p_ChangeReasonLines ) { setPrimalMember( TypeCode.String, m_ChangeReasonLines, p_ChangeReasonLines, TAG_ChangeReasonLines, true); }

   public String getChangeTypeLines() { return (String) getPrimalMember( TypeCode.String, m_ChangeTypeLines, null, true); }
   public bool hasChangeTypeLines() { return hasMember( m_ChangeTypeLines ); }
   public void setChangeTypeLines( String p_ChangeTypeLines ) { setPrimalMember( TypeCode.String, m_ChangeTypeLines, p_ChangeTypeLines, TAG_ChangeTypeLines, true); }

   public System.DateTime getOrderDate() { return (System.DateTime) getPrimalMember( TypeCode.DateTime, m_OrderDate, null, true);}
   public bool hasOrderDate() { return hasMember( m_OrderDate ); }
   public void setOrderDate( System.DateTime p_OrderDate ) { setPrimalMember( TypeCode.DateTime, m_OrderDate, p_OrderDate, TAG_OrderDate, true); }

   public Byte getLineStatus() { return (Byte) getPrimalMember( TypeCode.Byte, m_LineStatus, null, true); }
   public bool hasLineStatus() { return hasMember( m_LineStatus ); }
   public void setLineStatus( Byte p_LineStatus ) { setPrimalMember( TypeCode.Byte, m_LineStatus, p_LineStatus, TAG_LineStatus, true); }

   public Byte getTypeOfChange() { return (Byte) getPrimalMember( TypeCode.Byte, m_TypeOfChange, null, true); }
   public bool hasTypeOfChange() { return hasMember( m_TypeOfChange ); }
   public void setTypeOfChange( Byte p_TypeOfChange ) { setPrimalMember( TypeCode.Byte, m_TypeOfChange, p_TypeOfChange, TAG_TypeOfChange, true); }

   public String getChannel() { return (String) getPrimalMember( TypeCode.String, m_Channel, null, true); }
   public bool hasChannel() { return hasMember( m_Channel ); }
   public void setChannel( String p_Channel ) { setPrimalMember( TypeCode.String, m_Channel, p_Channel, TAG_Channel, true); }

   public String getSalesOrderType() { return (String) getPrimalMember( TypeCode.String, m_SalesOrderType, null, true); }
   public bool hasSalesOrderType() { return hasMember( m_SalesOrderType ); }
   public void setSalesOrderType( String p_SalesOrderType ) { setPrimalMember( TypeCode.String, m_SalesOrderType, p_SalesOrderType, TAG_SalesOrderType, true); }

   /// <summary>
   /// The SlSShe price and currency are a Double and a String. They keep their odd names in the
   /// tags, indexes and accessors alike.
   /// </summary>
   public Double getSlSShePrice() { return (Double) getPrimalMember( TypeCode.Double, m_SlSShePrice, null, true); }
   public bool hasSlSShePrice() { return hasMember( m_SlSShePrice ); }
   public void setSlSShePrice( Double p_SlSShePrice ) { setPrimalMember( TypeCode.Double, m_SlSShePrice, p_SlSShePrice, TAG_SlSShePrice, true); }

   public String getSlSSheCurrency() { return (String) getPrimalMember( TypeCode.String, m_SlSSheCurrency, null, true); }
   public bool hasSlSSheCurrency() { return hasMember( m_SlSSheCurrency ); }
   public void setSlSSheCurrency( String p_SlSSheCurrency ) { setPrimalMember( TypeCode.String, m_SlSSheCurrency, p_SlSSheCurrency, TAG_SlSSheCurrency, true); }

   public Double getShippedQuantityInInventoryUnit() { return (Double) getPrimalMember( TypeCode.Double, m_ShippedQuantityInInventoryUnit, null, true); }
   public bool hasShippedQuantityInInventoryUnit() { return hasMember( m_ShippedQuantityInInventoryUnit ); }
   public void setShippedQuantityInInventoryUnit( Double p_ShippedQuantityInInventoryUnit ) { setPrimalMember( TypeCode.Double, m_ShippedQuantityInInventoryUnit, p_ShippedQuantityInInventoryUnit, TAG_ShippedQuantityInInventoryUnit, true); }

   public Double getReceivedQuantityInInventoryUnit() { return (Double) getPrimalMember( TypeCode.Double, m_ReceivedQuantityInInventoryUnit, null, true); }
   public bool hasReceivedQuantityInInventoryUnit() { return hasMember( m_ReceivedQuantityInInventoryUnit ); }
   public void setReceivedQuantityInInventoryUnit( Double p_ReceivedQuantityInInventoryUnit ) { setPrimalMember( TypeCode.Double, m_ReceivedQuantityInInventoryUnit, p_ReceivedQuantityInInventoryUnit, TAG_ReceivedQuantityInInventoryUnit, true); }

   public System.DateTime getPlannedDeliveryDate() { return (System.DateTime) getPrimalMember( TypeCode.DateTime, m_PlannedDeliveryDate, null, true);}
   public bool hasPlannedDeliveryDate() { return hasMember( m_PlannedDeliveryDate ); }
   public void setPlannedDeliveryDate( System.DateTime p_PlannedDeliveryDate ) { setPrimalMember( TypeCode.DateTime, m_PlannedDeliveryDate, p_PlannedDeliveryDate, TAG_PlannedDeliveryDate, true); }

   public System.DateTime getActualDeliveryDate() { return (System.DateTime) getPrimalMember( TypeCode.DateTime, m_ActualDeliveryDate, null, true);}
   public bool hasActualDeliveryDate() { return hasMember( m_ActualDeliveryDate ); }
   public void setActualDeliveryDate( System.DateTime p_ActualDeliveryDate ) { setPrimalMember( TypeCode.DateTime, m_ActualDeliveryDate, p_ActualDeliveryDate, TAG_ActualDeliveryDate, true); }

   public System.DateTime getPlannedReceiptDate() { return (System.DateTime) getPrimalMember( TypeCode.DateTime, m_PlannedReceiptDate, null, true);}
   public bool hasPlannedReceiptDate() { return hasMember( m_PlannedReceiptDate ); }
   public void setPlannedReceiptDate( System.DateTime p_PlannedReceiptDate ) { setPrimalMember( TypeCode.DateTime, m_PlannedReceiptDate, p_PlannedReceiptDate, TAG_PlannedReceiptDate, true); }

   public String getFromEnterpriseUnit() { return (String) getPrimalMember( TypeCode.String, m_FromEnterpriseUnit, null, true); }
   public bool hasFromEnterpriseUnit() { return hasMember( m_FromEnterpriseUnit ); }
   public void setFromEnterpriseUnit( String p_FromEnterpriseUnit ) { setPrimalMember( TypeCode.String, m_FromEnterpriseUnit, p_FromEnterpriseUnit, TAG_FromEnterpriseUnit, true); }

   public String getFromItem() { return (String) getPrimalMember( TypeCode.String, m_FromItem, null, true); }
   public bool hasFromItem() { return hasMember( m_FromItem ); }
   public void setFromItem( String p_FromItem ) { setPrimalMember( TypeCode.String, m_FromItem, p_FromItem, TAG_FromItem, true); }

   public String getFromDefaultWarehouse() { return (String) getPrimalMember( TypeCode.String, m_FromDefaultWarehouse, null, true); }
   public bool hasFromDefaultWarehouse() { return hasMember( m_FromDefaultWarehouse ); }
   public void setFromDefaultWarehouse( String p_FromDefaultWarehouse ) { setPrimalMember( TypeCode.String, m_FromDefaultWarehouse, p_FromDefaultWarehouse, TAG_FromDefaultWarehouse, true); }

   public String getToItem() { return (String) getPrimalMember( TypeCode.String, m_ToItem, null, true); }
   public bool hasToItem() { return hasMember( m_ToItem ); }
   public void setToItem( String p_ToItem ) { setPrimalMember( TypeCode.String, m_ToItem, p_ToItem, TAG_ToItem, true); }

   public String getToDefaultWarehouse() { return (String) getPrimalMember( TypeCode.String, m_ToDefaultWarehouse, null, true); }
   public bool hasToDefaultWarehouse() { return hasMember( m_ToDefaultWarehouse ); }
   public void setToDefaultWarehouse( String p_ToDefaultWarehouse ) { setPrimalMember( TypeCode.String, m_ToDefaultWarehouse, p_ToDefaultWarehouse, TAG_ToDefaultWarehouse, true); }

   public String getToEnterpriseUnit() { return (String) getPrimalMember( TypeCode.String, m_ToEnterpriseUnit, null, true); }
   public bool hasToEnterpriseUnit() { return hasMember( m_ToEnterpriseUnit ); }
   public void setToEnterpriseUnit( String p_ToEnterpriseUnit ) { setPrimalMember( TypeCode.String, m_ToEnterpriseUnit, p_ToEnterpriseUnit, TAG_ToEnterpriseUnit, true); }

   public String getShipToCode() { return (String) getPrimalMember( TypeCode.String, m_ShipToCode, null, true); }
   public bool hasShipToCode() { return hasMember( m_ShipToCode ); }
   public void setShipToCode( String p_ShipToCode ) { setPrimalMember( TypeCode.String, m_ShipToCode, p_ShipToCode, TAG_ShipToCode, true); }

   public String getShipFromCode() { return (String) getPrimalMember( TypeCode.String, m_ShipFromCode, null, true); }
   public bool hasShipFromCode() { return hasMember( m_ShipFromCode ); }
   public void setShipFromCode( String p_ShipFromCode ) { setPrimalMember( TypeCode.String, m_ShipFromCode, p_ShipFromCode, TAG_ShipFromCode, true); }

   /// <summary>
   /// ShipFromType and ShipToType are Byte fields, like OrderType and LineStatus. Values above 255
   /// cannot be passed to these setters.
   /// </summary>
   public Byte getShipFromType() { return (Byte) getPrimalMember( TypeCode.Byte, m_ShipFromType, null, true); }
   public bool hasShipFromType() { return hasMember( m_ShipFromType ); }
   public void setShipFromType( Byte p_ShipFromType ) { setPrimalMember( TypeCode.Byte, m_ShipFromType, p_ShipFromType, TAG_ShipFromType, true); }

   public Byte getShipToType() { return (Byte) getPrimalMember( TypeCode.Byte, m_ShipToType, null, true); }
   public bool hasShipToType() { return hasMember( m_ShipToType ); }
   public void setShipToType( Byte p_ShipToType ) { setPrimalMember( TypeCode.Byte, m_ShipToType, p_ShipToType, TAG_ShipToType, true); }

   public Double getPickedQuantity() { return (Double) getPrimalMember( TypeCode.Double, m_PickedQuantity, null, true); }
   public bool hasPickedQuantity() { return hasMember( m_PickedQuantity ); }
   public void setPickedQuantity( Double p_PickedQuantity ) { setPrimalMember( TypeCode.Double, m_PickedQuantity, p_PickedQuantity, TAG_PickedQuantity, true); }

   /// <summary>
   /// ProjectDescription, index 56, is the last scalar field. The only index after it belongs to
   /// CostPrices.
   /// </summary>
   public String getProjectDescription() { return (String) getPrimalMember( TypeCode.String, m_ProjectDescription, null, true); }
   public bool hasProjectDescription() { return hasMember( m_ProjectDescription ); }
   public void setProjectDescription( String p_ProjectDescription ) { setPrimalMember( TypeCode.String, m_ProjectDescription, p_ProjectDescription, TAG_ProjectDescription, true); }


   
   // Vector: CostPrices
   public int sizeCostPrices()
   {
      // The element count is looked up by the vector index alone. The member index m_CostPrices is
      // not passed here.
      return sizeVectorElements(v_CostPrices);
   }
   
   /// <summary>
   /// The index is passed straight to the base class, so any range check happens there and not in
   /// this class.
   /// </summary>
   public CostPrices getCostPricesAt( int index)
   {
      // Each call wraps the stored element reference in a new CostPrices object. Two calls for the
      // same index therefore return different wrapper instances, and comparing the results with
      // reference equality returns false.
      return new CostPrices(getMemberBusinessElementAtReference(v_CostPrices, index));
   }
   
   /// <summary>
   /// Appending passes the member index (57) and the vector index (0) together, the same pairing
   /// the static constructor registered.
   /// </summary>
   public void addCostPrices( CostPrices p_CostPrices)
   {
      // The element object is handed to the base class as it is. This method does no null or
      // duplicate check of its own.
      addMemberBusinessElementReference(m_CostPrices, p_CostPrices, v_CostPrices);
   }
   
   /// <summary>
   /// Replaces the element at the given position. The mutating methods all pass the member index
   /// and the vector index together, and the position is checked, if at all, by the base class.
   /// </summary>
   public void setCostPricesAt( CostPrices p_CostPrices, int index)
   {
      setMemberBusinessElementAtReference(m_CostPrices, p_CostPrices, v_CostPrices, index);
   }
   
   /// <summary>
   /// Inserts at a position instead of overwriting, so elements after it are expected to move up.
   /// The position rule is left to insertMemberBusinessElementAtReference.
   /// </summary>
   public void insertCostPricesAt( CostPrices p_CostPrices, int index)
   {
      insertMemberBusinessElementAtReference(  m_CostPrices, p_CostPrices, v_CostPrices, index);
   }
   
   /// <summary>
   /// Clears every element of the collection through the member and vector indexes. There is
   /// nothing to clear in this class itself.
   /// </summary>
   public void removeAllCostPrices()
   {
      removeAllMemberBusinessElement(m_CostPrices, v_CostPrices);
   }
   
   /// <summary>
   /// Removes by position rather than by element. It passes the vector field's name as a string
   /// along with both indexes.
   /// </summary>
   public void removeCostPricesAt( int index)
   {
      // The literal "v_CostPrices" must stay in step with the field's name if the field is
      // renamed, because the compiler does not check it.
      removeMemberBusinessElementAt(m_CostPrices, v_CostPrices, index, "v_CostPrices");
   }
   
   /// <summary>
   /// Removes by element instead of by position. The bool result comes straight from
   /// removeMemberBusinessElement and is not changed here.
   /// </summary>
   public bool removeCostPrices( CostPrices p_CostPrices )
   {
      // The same name literal as in removeCostPricesAt is passed here, so both removal paths give
      // the base class the same name.
      return removeMemberBusinessElement(m_CostPrices, p_CostPrices, v_CostPrices, "v_CostPrices");
   }
   // Initialize
   public static Type initializeClass()
   {
      // Reading _TYPE_NAME triggers the static constructor first, so this call both returns the
      // Type and ensures registration is finished. The static constructor relies on the same
      // behaviour when it calls CostPrices.initializeClass.
      return Type.GetType(PlannedInventoryTransactionsByItem._TYPE_NAME);
   }
} // end class definition
