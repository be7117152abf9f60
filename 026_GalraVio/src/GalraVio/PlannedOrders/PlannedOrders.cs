/*
 * Wraps a generic adapter business object as a typed class with 32 named fields, and each field
 * has a get, has and set method. Those methods forward to the base class's primal-member calls,
 * passing the field's slot index and a type code. The static constructor runs once, before any
 * constructor or static member is used. It resolves the type's assembly-qualified name, fills each
 * field's short tag string and its index from 0 to 31, and then registers with the base class the
 * type's names, its empty dependency list, its member counts and each tag-to-index pairing.
 * PlannedOrdersIterator returns a new wrapper for each element of an adapter Iterator, built
 * through the wrapping constructor.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;
/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members. Adding, removing or
/// reordering public methods changes the interface that COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedOrders : GalraVio.Adapter.Boi.BusinessObject
{
  /// <summary>
  /// The external tag name of the whole type. The static constructor assigns it and passes it both
  /// as the first name to setNames and to initializeTypeInfo.
  /// </summary>
  public static string _TAG_NAME;
  /// <summary>
  /// Assembly-qualified name of this class. It is the key that every constructor, initializeClass
  /// and each registration call uses to identify the type to the base class.
  /// </summary>
  static private string _TYPE_NAME;

  /// <summary>
  /// One tag string per field. Each tag is passed to the field's setter and paired with its slot
  /// index in registerTagName. All 32 assigned values are distinct four-character strings.
  /// </summary>
  static private string TAG_Planner;
  static private string TAG_DestinationWarehouse;
  static private string TAG_Carrier;
  static private string TAG_FixedFinishDate;
  static private string TAG_FixedStartDate;
  static private string TAG_PlanItem;
  static private string TAG_OrderFinishDate;
  static private string TAG_Routing;
  static private string TAG_PlannedOrder;
  static private string TAG_OrderStatus;
  static private string TAG_PeggedSite;
  static private string TAG_PeggedOrderType;
  static private string TAG_PeggedOrderNumber;
  static private string TAG_PeggedPositionNumber;
  static private string TAG_PeggedSequenceNumber;
  static private string TAG_PlannedByPlanner;
  static private string TAG_PlannedFinishDate;
  static private string TAG_PlanningMethod;
  static private string TAG_PeggedOperation;
  static private string TAG_Scenario;
  static private string TAG_PlanLevel;
  static private string TAG_PlannedRequirementDate;
  static private string TAG_PlannedStartDate;
  static private string TAG_TotalOrderQuantity;
  static private string TAG_TransactionDate;
  static private string TAG_ToolingUpdated;
  static private string TAG_OrderType;
  static private string TAG_Supplier;
  static private string TAG_SupplierShipFrom;
  static private string TAG_SupplyingItem;
  static private string TAG_SupplyingSite;
  static private string TAG_SupplyingWarehouse;

  /// <summary>
  /// Slot index per field, used by every get, has and set call and by registerTagName. The static
  /// constructor gives them the values 0 through 31 in declaration order, with no gaps or repeats.
  /// </summary>
  static private int m_Planner;
  static private int m_DestinationWarehouse;
  static private int m_Carrier;
  static private int m_FixedFinishDate;
  static private int m_FixedStartDate;
  static private int m_PlanItem;
  static private int m_OrderFinishDate;
  static private int m_Routing;
  static private int m_PlannedOrder;
  static private int m_OrderStatus;
  static private int m_PeggedSite;
  static private int m_PeggedOrderType;
  static private int m_PeggedOrderNumber;
  static private int m_PeggedPositionNumber;
  static private int m_PeggedSequenceNumber;
  static private int m_PlannedByPlanner;
  static private int m_PlannedFinishDate;
  static private int m_PlanningMethod;
  static private int m_PeggedOperation;
  static private int m_Scenario;
  static private int m_PlanLevel;
  static private int m_PlannedRequirementDate;
  static private int m_PlannedStartDate;
  static private int m_TotalOrderQuantity;
  static private int m_TransactionDate;
  static private int m_ToolingUpdated;
  static private int m_OrderType;
  static private int m_Supplier;
  static private int m_SupplierShipFrom;
  static private int m_SupplyingItem;
  static private int m_SupplyingSite;
  static private int m_SupplyingWarehouse;

  /// <summary>
  /// Sizes handed to initializeTypeInfo. s_memberCount must equal the number of slot indices, and
  /// no index may reach it.
  /// </summary>
  static private int s_memberCount;
  static private int s_vectorCount;
  static private int s_typeCount;
  /// <summary>
  /// Types of nested members. The array is empty here because s_typeCount is 0, yet it is still
  /// passed to setDependencies and initializeTypeInfo.
  /// </summary>
  static private System.Type[] s_typeElements;

  /// <summary>
  /// Creates a new object identified by the assembly-qualified name. C# runs the static constructor
  /// before this line, so _TYPE_NAME is already set.
  /// </summary>
  public PlannedOrders() : base(_TYPE_NAME) { }
  /// <summary>
  /// Wraps an existing adapter object so it can be read and written through the typed accessors.
  /// The iterator builds each element this way.
  /// </summary>
  public PlannedOrders(GalraVio.Adapter.Boi.BusinessObject bo) : base(bo) { }

  public string getPlanner()
  {
    // Reads slot m_Planner (0) with the String type code. The cast to string is a reference
    // conversion, so a null result passes through as null.
    return (string)getPrimalMember(System.TypeCode.String, m_Planner, null, true);        
  }
  public bool hasPlanner()
  {
    // Forwards the slot index to the base class. This is the only per-field query that does not
    // cast its result.
    return hasMember(m_Planner);
  }
  public void setPlanner(string p_Planner)
  {
    // Writes the value into slot 0 and also passes the field's tag "cplb". The same pattern holds
    // for every setter: slot index, tag and type code all refer to one field.
    setPrimalMember(System.TypeCode.String, m_Planner, p_Planner, TAG_Planner, true);
  }


  public string getDestinationWarehouse()
  {
    return (string)getPrimalMember(System.TypeCode.String, m_DestinationWarehouse, null, true);        
  }
  public bool hasDestinationWarehouse()
  {
    return hasMember(m_DestinationWarehouse);
  }
  public void setDestinationWarehouse(string p_DestinationWarehouse)
  {
    setPrimalMember(System.TypeCode.String, m_DestinationWarehouse, p_DestinationWarehouse, TAG_DestinationWarehouse, true);
  }


  public string getCarrier()
  {
    return (string)getPrimalMember(System.TypeCode.String, m_Carrier, null, true);        
  }
  public bool hasCarrier()
  {
    return hasMember(m_Carrier);
  }
  public void setCarrier(string p_Carrier)
  {
    setPrimalMember(System.TypeCode.String, m_Carrier, p_Carrier, TAG_Carrier, true);
  }


  public System.DateTime getFixedFinishDate()
  {
    // The cast here unboxes. The returned object must be a boxed DateTime; a null or differently
    // typed result throws instead of returning a default.
    return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_FixedFinishDate, null, true);        
  }
  public bool hasFixedFinishDate()
  {
    return hasMember(m_FixedFinishDate);
  }
  public void setFixedFinishDate(System.DateTime p_FixedFinishDate)
  {
    setPrimalMember(System.TypeCode.DateTime, m_FixedFinishDate, p_FixedFinishDate, TAG_FixedFinishDate, true);
  }


  public System.DateTime getFixedStartDate()
  {
    return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_FixedStartDate, null, true);        
  }
  public bool hasFixedStartDate()
  {
    return hasMember(m_FixedStartDate);
  }
  public void setFixedStartDate(System.DateTime p_FixedStartDate)
  {
    setPrimalMember(System.TypeCode.DateTime, m_FixedStartDate, p_FixedStartDate, TAG_FixedStartDate, true);
  }


  public string getPlanItem()
  {
    return (string)getPrimalMember(System.TypeCode.String, m_PlanItem, null, true);        
  }
  public bool hasPlanItem()
  {
    return hasMember(m_PlanItem);
  }
  public void setPlanItem(string p_PlanItem)
  {
    setPrimalMember(System.TypeCode.String, m_PlanItem, p_PlanItem, TAG_PlanItem, true);
  }


  public System.DateTime getOrderFinishDate()
  {
    return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_OrderFinishDate, null, true);        
  }
  public bool hasOrderFinishDate()
  {
    return hasMember(m_OrderFinishDate);
  }
  public void setOrderFinishDate(System.DateTime p_OrderFinishDate)
  {
    setPrimalMember(System.TypeCode.DateTime, m_OrderFinishDate, p_OrderFinishDate, TAG_OrderFinishDate, true);
  }


  public string getRouting()
  {
    return (string)getPrimalMember(System.TypeCode.String, m_Routing, null, true);        
  }
  public bool hasRouting()
  {
    return hasMember(m_Routing);
  }
  public void setRouting(string p_Routing)
  {
    setPrimalMember(System.TypeCode.String, m_Routing, p_Routing, TAG_Routing, true);
  }


  public string getPlannedOrder()
  {
    return (string)getPrimalMember(System.TypeCode.String, m_PlannedOrder, null, true);        
  }
  public bool hasPlannedOrder()
  {
    return hasMember(m_PlannedOrder);
  }
  public void setPlannedOrder(string p_PlannedOrder)
  {
    setPrimalMember(System.TypeCode.String, m_PlannedOrder, p_PlannedOrder, TAG_PlannedOrder, true);
  }


  public byte getOrderStatus()
  {
    // Unboxing to byte needs a boxed Byte exactly: a boxed int of the same value would throw
    // InvalidCastException. The Byte type code tells the base class which type to produce.
    return (byte)getPrimalMember(System.TypeCode.Byte, m_OrderStatus, null, true);        
  }
  public bool hasOrderStatus()
  {
    return hasMember(m_OrderStatus);
  }
  public void setOrderStatus(byte p_OrderStatus)
  {
    setPrimalMember(System.TypeCode.Byte, m_OrderStatus, p_OrderStatus, TAG_OrderStatus, true);
  }


  public short getPeggedSite()
  {
    // Worked example of the pattern: getPeggedSite reads slot 10 with TypeCode.Int16 and unboxes
    // to short. setPeggedSite writes slot 10 under tag "pesi". hasPeggedSite checks slot 10.
    return (short)getPrimalMember(System.TypeCode.Int16, m_PeggedSite, null, true);        
  }
  public bool hasPeggedSite()
  {
    return hasMember(m_PeggedSite);
  }
  public void setPeggedSite(short p_PeggedSite)
  {
    setPrimalMember(System.TypeCode.Int16, m_PeggedSite, p_PeggedSite, TAG_PeggedSite, true);
  }


  public byte getPeggedOrderType()
  {
    return (byte)getPrimalMember(System.TypeCode.Byte, m_PeggedOrderType, null, true);        
  }
  public bool hasPeggedOrderType()
  {
    return hasMember(m_PeggedOrderType);
  }
  public void setPeggedOrderType(byte p_PeggedOrderType)
  {
    setPrimalMember(System.TypeCode.Byte, m_PeggedOrderType, p_PeggedOrderType, TAG_PeggedOrderType, true);
  }


  public string getPeggedOrderNumber()
  {
    return (string)getPrimalMember(System.TypeCode.String, m_PeggedOrderNumber, null, true);        
  }
  public bool hasPeggedOrderNumber()
  {
    return hasMember(m_PeggedOrderNumber);
  }
  public void setPeggedOrderNumber(string p_PeggedOrderNumber)
  {
    setPrimalMember(System.TypeCode.String, m_PeggedOrderNumber, p_PeggedOrderNumber, TAG_PeggedOrderNumber, true);
  }


  public short getPeggedPositionNumber()
  {
    return (short)getPrimalMember(System.TypeCode.Int16, m_PeggedPositionNumber, null, true);        
  }
  public bool hasPeggedPositionNumber()
  {
    return hasMember(m_PeggedPositionNumber);
  }
  public void setPeggedPositionNumber(short p_PeggedPositionNumber)
  {
    setPrimalMember(System.TypeCode.Int16, m_PeggedPositionNumber, p_PeggedPositionNumber, TAG_PeggedPositionNumber, true);
  }


  public short getPeggedSequenceNumber()
  {
    return (short)getPrimalMember(System.TypeCode.Int16, m_PeggedSequenceNumber, null, true);        
  }
  public bool hasPeggedSequenceNumber()
  {
    return hasMember(m_PeggedSequenceNumber);
  }
  public void setPeggedSequenceNumber(short p_PeggedSequenceNumber)
  {
    setPrimalMember(System.TypeCode.Int16, m_PeggedSequenceNumber, p_PeggedSequenceNumber, TAG_PeggedSequenceNumber, true);
  }


  public byte getPlannedByPlanner()
  {
    return (byte)getPrimalMember(System.TypeCode.Byte, m_PlannedByPlanner, null, true);        
  }
  public bool hasPlannedByPlanner()
  {
    return hasMember(m_PlannedByPlanner);
  }
  public void setPlannedByPlanner(byte p_PlannedByPlanner)
  {
    setPrimalMember(System.TypeCode.Byte, m_PlannedByPlanner, p_PlannedByPlanner, TAG_PlannedByPlanner, true);
  }


  public System.DateTime getPlannedFinishDate()
  {
    return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_PlannedFinishDate, null, true);        
  }
  public bool hasPlannedFinishDate()
  {
    return hasMember(m_PlannedFinishDate);
  }
  public void setPlannedFinishDate(System.DateTime p_PlannedFinishDate)
  {
    setPrimalMember(System.TypeCode.DateTime, m_PlannedFinishDate, p_PlannedFinishDate, TAG_PlannedFinishDate, true);
  }


  public byte getPlanningMethod()
  {
    return (byte)getPrimalMember(System.TypeCode.Byte, m_PlanningMethod, null, true);        
  }
  public bool hasPlanningMethod()
  {
    return hasMember(m_PlanningMethod);
  }
  public void setPlanningMethod(byte p_PlanningMethod)
  {
    setPrimalMember(System.TypeCode.Byte, m_PlanningMethod, p_PlanningMethod, TAG_PlanningMethod, true);
  }


  public short getPeggedOperation()
  {
    return (short)getPrimalMember(System.TypeCode.Int16, m_PeggedOperation, null, true);        
  }
  public bool hasPeggedOperation()
  {
    return hasMember(m_PeggedOperation);
  }
  public void setPeggedOperation(short p_PeggedOperation)
  {
    setPrimalMember(System.TypeCode.Int16, m_PeggedOperation, p_PeggedOperation, TAG_PeggedOperation, true);
  }


  public string getScenario()
  {
    return (string)getPrimalMember(System.TypeCode.String, m_Scenario, null, true);        
  }
  public bool hasScenario()
  {
    return hasMember(m_Scenario);
  }
  public void setScenario(string p_Scenario)
  {
    setPrimalMember(System.TypeCode.String, m_Scenario, p_Scenario, TAG_Scenario, true);
  }


  public byte getPlanLevel()
  {
    return (byte)getPrimalMember(System.TypeCode.Byte, m_PlanLevel, null, true);        
  }
  public bool hasPlanLevel()
  {
    return hasMember(m_PlanLevel);
  }
  public void setPlanLevel(byte p_PlanLevel)
  {
    setPrimalMember(System.TypeCode.Byte, m_PlanLevel, p_PlanLevel, TAG_PlanLevel, true);
  }


  public System.DateTime getPlannedRequirementDate()
  {
    return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_PlannedRequirementDate, null, true);        
  }
  public bool hasPlannedRequirementDate()
  {
    return hasMember(m_PlannedRequirementDate);
  }
  public void setPlannedRequirementDate(System.DateTime p_PlannedRequirementDate)
  {
    setPrimalMember(System.TypeCode.DateTime, m_PlannedRequirementDate, p_PlannedRequirementDate, TAG_PlannedRequirementDate, true);
  }


  public System.DateTime getPlannedStartDate()
  {
    return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_PlannedStartDate, null, true);        
  }
  public bool hasPlannedStartDate()
  {
    return hasMember(m_PlannedStartDate);
  }
  public void setPlannedStartDate(System.DateTime p_PlannedStartDate)
  {
    setPrimalMember(System.TypeCode.DateTime, m_PlannedStartDate, p_PlannedStartDate, TAG_PlannedStartDate, true);
  }


  public double getTotalOrderQuantity()
  {
    // The only Double field. The cast unboxes, so the stored value must be a boxed double, not a
    // float or int.
    return (double)getPrimalMember(System.TypeCode.Double, m_TotalOrderQuantity, null, true);        
  }
  public bool hasTotalOrderQuantity()
  {
    return hasMember(m_TotalOrderQuantity);
  }
  public void setTotalOrderQuantity(double p_TotalOrderQuantity)
  {
    setPrimalMember(System.TypeCode.Double, m_TotalOrderQuantity, p_TotalOrderQuantity, TAG_TotalOrderQuantity, true);
  }


  public System.DateTime getTransactionDate()
  {
    return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_TransactionDate, null, true);        
  }
  public bool hasTransactionDate()
  {
    return hasMember(m_TransactionDate);
  }
  public void setTransactionDate(System.DateTime p_TransactionDate)
  {
    setPrimalMember(System.TypeCode.DateTime, m_TransactionDate, p_TransactionDate, TAG_TransactionDate, true);
  }


  public byte getToolingUpdated()
  {
    return (byte)getPrimalMember(System.TypeCode.Byte, m_ToolingUpdated, null, true);        
  }
  public bool hasToolingUpdated()
  {
    return hasMember(m_ToolingUpdated);
  }
  public void setToolingUpdated(byte p_ToolingUpdated)
  {
    setPrimalMember(System.TypeCode.Byte, m_ToolingUpdated, p_ToolingUpdated, TAG_ToolingUpdated, true);
  }


  public byte getOrderType()
  {
    return (byte)getPrimalMember(System.TypeCode.Byte, m_OrderType, null, true);        
  }
  public bool hasOrderType()
  {
    return hasMember(m_OrderType);
  }
  public void setOrderType(byte p_OrderType)
  {
    setPrimalMember(System.TypeCode.Byte, m_OrderType, p_OrderType, TAG_OrderType, true);
  }


  public string getSupplier()
  {
    return (string)getPrimalMember(System.TypeCode.String, m_Supplier, null, true);        
  }
  public bool hasSupplier()
  {
    return hasMember(m_Supplier);
  }
  public void setSupplier(string p_Supplier)
  {
    setPrimalMember(System.TypeCode.String, m_Supplier, p_Supplier, TAG_Supplier, true);
  }


  public string getSupplierShipFrom()
  {
    return (string)getPrimalMember(System.TypeCode.String, m_SupplierShipFrom, null, true);        
  }
  public bool hasSupplierShipFrom()
  {
    return hasMember(m_SupplierShipFrom);
  }
  public void setSupplierShipFrom(string p_SupplierShipFrom)
  {
    setPrimalMember(System.TypeCode.String, m_SupplierShipFrom, p_SupplierShipFrom, TAG_SupplierShipFrom, true);
  }


  public string getSupplyingItem()
  {
    return (string)getPrimalMember(System.TypeCode.String, m_SupplyingItem, null, true);        
  }
  public bool hasSupplyingItem()
  {
    return hasMember(m_SupplyingItem);
  }
  public void setSupplyingItem(string p_SupplyingItem)
  {
    setPrimalMember(System.TypeCode.String, m_SupplyingItem, p_SupplyingItem, TAG_SupplyingItem, true);
  }


  public short getSupplyingSite()
  {
    return (short)getPrimalMember(System.TypeCode.Int16, m_SupplyingSite, null, true);        
  }
  public bool hasSupplyingSite()
  {
    return hasMember(m_SupplyingSite);
  }
  public void setSupplyingSite(short p_SupplyingSite)
  {
    setPrimalMember(System.TypeCode.Int16, m_SupplyingSite, p_SupplyingSite, TAG_SupplyingSite, true);
  }


  public string getSupplyingWarehouse()
  {
    // Slot 31 is the highest index. It stays valid only while s_memberCount is 32; a new field
    // would take 32 and the count would have to become 33.
    return (string)getPrimalMember(System.TypeCode.String, m_SupplyingWarehouse, null, true);        
  }
  public bool hasSupplyingWarehouse()
  {
    return hasMember(m_SupplyingWarehouse);
  }
  public void setSupplyingWarehouse(string p_SupplyingWarehouse)
  {
    setPrimalMember(System.TypeCode.String, m_SupplyingWarehouse, p_SupplyingWarehouse, TAG_SupplyingWarehouse, true);
  }

  /// <summary>
  /// Resolves the stored assembly-qualified name back to this class. Calling this static method
  /// also guarantees the static constructor has run, so every registration is done before the Type
  /// is returned.
  /// </summary>
  public static System.Type initializeClass()
  {
    return System.Type.GetType(_TYPE_NAME);
  }

  static PlannedOrders()
  {
    // Passed to setNames alongside the plain class name and to initializeTypeInfo.
    _TAG_NAME = "cprrp100";
    // Type.GetType with a bare name only finds the class because it sits in the global namespace
    // of this assembly. If the class were moved into a namespace, GetType would return null and
    // reading AssemblyQualifiedName would throw, failing type initialization.
    _TYPE_NAME = System.Type.GetType("PlannedOrders").AssemblyQualifiedName;

    // Every tag must be assigned before the registerTagName calls below. An unassigned static
    // string is still null and would be registered as such.
    TAG_Planner = "cplb";
    TAG_DestinationWarehouse = "dwar";
    TAG_Carrier = "carr";
    TAG_FixedFinishDate = "ffdt";
    TAG_FixedStartDate = "fsdt";
    TAG_PlanItem = "item";
    TAG_OrderFinishDate = "ofdt";
    TAG_Routing = "opro";
    TAG_PlannedOrder = "orno";
    TAG_OrderStatus = "osta";
    TAG_PeggedSite = "pesi";
    TAG_PeggedOrderType = "peko";
    TAG_PeggedOrderNumber = "peor";
    TAG_PeggedPositionNumber = "pepo";
    TAG_PeggedSequenceNumber = "pese";
    TAG_PlannedByPlanner = "pbpl";
    TAG_PlannedFinishDate = "pfdt";
    TAG_PlanningMethod = "plmt";
    TAG_PeggedOperation = "peop";
    TAG_Scenario = "plnc";
    TAG_PlanLevel = "plvl";
    TAG_PlannedRequirementDate = "prdt";
    TAG_PlannedStartDate = "psdt";
    TAG_TotalOrderQuantity = "quan";
    TAG_TransactionDate = "trdt";
    TAG_ToolingUpdated = "trpu";
    TAG_OrderType = "type";
    TAG_Supplier = "suno";
    TAG_SupplierShipFrom = "sush";
    TAG_SupplyingItem = "supl";
    TAG_SupplyingSite = "susi";
    TAG_SupplyingWarehouse = "suwa";

    // Indices follow declaration order from 0. Each value must be unique, because two fields
    // sharing one index would read and write the same slot.
    m_Planner = 0;
    m_DestinationWarehouse = 1;
    m_Carrier = 2;
    m_FixedFinishDate = 3;
    m_FixedStartDate = 4;
    m_PlanItem = 5;
    m_OrderFinishDate = 6;
    m_Routing = 7;
    m_PlannedOrder = 8;
    m_OrderStatus = 9;
    m_PeggedSite = 10;
    m_PeggedOrderType = 11;
    m_PeggedOrderNumber = 12;
    m_PeggedPositionNumber = 13;
    m_PeggedSequenceNumber = 14;
    m_PlannedByPlanner = 15;
    m_PlannedFinishDate = 16;
    m_PlanningMethod = 17;
    m_PeggedOperation = 18;
    m_Scenario = 19;
    m_PlanLevel = 20;
    m_PlannedRequirementDate = 21;
    m_PlannedStartDate = 22;
    m_TotalOrderQuantity = 23;
    m_TransactionDate = 24;
    m_ToolingUpdated = 25;
    m_OrderType = 26;
    m_Supplier = 27;
    m_SupplierShipFrom = 28;
    m_SupplyingItem = 29;
    m_SupplyingSite = 30;
    m_SupplyingWarehouse = 31;
    // 32 matches the indices 0 to 31 assigned above. Both the vector count and the type count are
    // 0, so no member is declared as a vector or nested type here.
    s_memberCount = 32;
    s_vectorCount = 0;
    s_typeCount = 0;
    // Creates a zero-length array from s_typeCount, giving the dependency and type-info calls an
    // empty list rather than null.
    s_typeElements = new System.Type[s_typeCount];


	// Registers the tag name and the readable class name "PlannedOrders" against the resolved
	// Type.
	setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME,"PlannedOrders"});
	// Registers the empty list of nested types as this type's dependencies.
	setDependencies(System.Type.GetType(_TYPE_NAME),s_typeElements);
	// Declares the type to the base class with its name, tag, 32 members, 0 vectors and no element
	// types. This happens before any individual tag is registered. The final argument is false.
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

                
	// Pairs tag "cplb" with slot 0 for this type. Each following call does the same for one field,
	// and every call passes -1 for both trailing arguments.
	registerTagName(_TYPE_NAME, TAG_Planner, m_Planner, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_DestinationWarehouse, m_DestinationWarehouse, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_Carrier, m_Carrier, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_FixedFinishDate, m_FixedFinishDate, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_FixedStartDate, m_FixedStartDate, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_PlanItem, m_PlanItem, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_OrderFinishDate, m_OrderFinishDate, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_Routing, m_Routing, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_PlannedOrder, m_PlannedOrder, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_OrderStatus, m_OrderStatus, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_PeggedSite, m_PeggedSite, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_PeggedOrderType, m_PeggedOrderType, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_PeggedOrderNumber, m_PeggedOrderNumber, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_PeggedPositionNumber, m_PeggedPositionNumber, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_PeggedSequenceNumber, m_PeggedSequenceNumber, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_PlannedByPlanner, m_PlannedByPlanner, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_PlannedFinishDate, m_PlannedFinishDate, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_PlanningMethod, m_PlanningMethod, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_PeggedOperation, m_PeggedOperation, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_Scenario, m_Scenario, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_PlanLevel, m_PlanLevel, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_PlannedRequirementDate, m_PlannedRequirementDate, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_PlannedStartDate, m_PlannedStartDate, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_TotalOrderQuantity, m_TotalOrderQuantity, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_TransactionDate, m_TransactionDate, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_ToolingUpdated, m_ToolingUpdated, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_OrderType, m_OrderType, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_Supplier, m_Supplier, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_SupplierShipFrom, m_SupplierShipFrom, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_SupplyingItem, m_SupplyingItem, -1, -1);
                
	registerTagName(_TYPE_NAME, TAG_SupplyingSite, m_SupplyingSite, -1, -1);
                
	// Last of the 32 registrations, pairing "suwa" with slot 31. Any new field needs its own call
	// here as well as a tag, an index and a higher s_memberCount.
	registerTagName(_TYPE_NAME, TAG_SupplyingWarehouse, m_SupplyingWarehouse, -1, -1);
              }
}
