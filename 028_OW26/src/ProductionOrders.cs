/*
 * Wraps the GalraVio BusinessObject base as a typed object for the tisfc001 record, mapping each
 * field to a fixed member index and a short tag name. Scalar fields go through getPrimalMember,
 * setPrimalMember and hasMember by index. The four repeating child groups use the base's
 * vector-element calls with a vector slot number. The static constructor registers the names, the
 * child types, the member and vector counts and each tag-to-index pairing, and it runs before any
 * instance or static method of the class is used. The index fields, the counts and the order of
 * s_typeElements must agree.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members, so adding, removing
/// or reordering public methods changes the layout that early-bound COM clients were built against.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductionOrders : GalraVio.Adapter.Boi.BusinessObject
{
  /// <summary>
  /// Root tag of this object, handed to setNames and initializeTypeInfo by the static constructor.
  /// Other classes can read it the same way this class reads
  /// EstimatedAndActualMaterialCosts._TAG_NAME.
  /// </summary>
  public static string _TAG_NAME = "tisfc001";

  /// <summary>
  /// Resolved from the unqualified name, which Type.GetType finds in the calling assembly because
  /// the class sits in the global namespace. Moving the class into a namespace or renaming it makes
  /// GetType return null, and the AssemblyQualifiedName read then throws during type
  /// initialization. Static field initializers run in text order before the static constructor, so
  /// this value is ready when that constructor uses it.
  /// </summary>
  private static string _TYPE_NAME =
    Type.GetType("ProductionOrders").AssemblyQualifiedName;

  //-- Condensed Tags ----------------------------------------------
  private static string TAG_ProductionOrder = "pdno";
  /// <summary>
  /// Each short tag in this block is passed by the matching setter and paired with the m_ index of
  /// the same suffix by registerTagName in the static constructor, so editing a tag here changes
  /// both places at once.
  /// </summary>
  private static string TAG_Item = "mitm";
  private static string TAG_Warehouse = "cwar";
  private static string TAG_OrderStatus = "osta";
  private static string TAG_Routing = "opro";
  private static string TAG_QuantityOrdered = "qrdr";
  private static string TAG_QuantityDelivered = "qdlv";
  private static string TAG_QuantityRejected = "qrjc";
  private static string TAG_QuantityToDeliver = "qtdl";
  private static string TAG_RequestedDeliveryDate = "rdld";
  private static string TAG_Planner = "plid";
  private static string TAG_PlannedQuantity = "qana";
  private static string TAG_DefaultWarehouse = "dcwar";
  private static string TAG_Cluster = "clus";
  private static string TAG_EnterpriseUnit = "grid";
  private static string TAG_Derivedfromitem = "derivedfromitem";
  private static string TAG_ReworkOrder = "rwko";
  private static string TAG_Project = "cprj";
  private static string TAG_Stoitem = "stoitem";
  private static string TAG_Priority = "prcd";
  private static string TAG_ProductionStartDateAndTime = "prdt";
  private static string TAG_RePlannedDeliveryDate = "pldt";
  private static string TAG_UpdateMethod = "cctt";

  //-- Expanded Tags -----------------------------------------------

  // Vector elements
  private static string TAG_ProductionPlanning =
    "tisfc010";
  /// <summary>
  /// These two child tags come from the child classes' own _TAG_NAME fields, so the names
  /// registered here follow those classes. The other two vector tags are written here as literals.
  /// </summary>
  private static string TAG_EstimatedAndActualMaterialCosts =
    EstimatedAndActualMaterialCosts._TAG_NAME;
  private static string TAG_SICEstimatedAndActualMaterialCosts =
    SICEstimatedAndActualMaterialCosts._TAG_NAME;
  private static string TAG_LinkedOrderLineData =
    "tdpur402";

  // Attributes
  private static string TAG_ActionType = "ActionType";

  /// <summary>
  /// Scalars take indexes 0 to 22, the four child groups take 23 to 26 and ActionType takes 27.
  /// Each getter, setter, has-check and registerTagName call reaches its field only through this
  /// number, so two fields given the same number would address the same member.
  /// </summary>
  private static int m_ProductionOrder = 0;
  private static int m_Item = 1;
  private static int m_Warehouse = 2;
  private static int m_OrderStatus = 3;
  private static int m_Routing = 4;
  private static int m_QuantityOrdered = 5;
  private static int m_QuantityDelivered = 6;
  private static int m_QuantityRejected = 7;
  private static int m_QuantityToDeliver = 8;
  private static int m_RequestedDeliveryDate = 9;
  private static int m_Planner = 10;
  private static int m_PlannedQuantity = 11;
  private static int m_DefaultWarehouse = 12;
  private static int m_Cluster = 13;
  private static int m_EnterpriseUnit = 14;
  private static int m_Derivedfromitem = 15;
  private static int m_ReworkOrder = 16;
  private static int m_Project = 17;
  private static int m_Stoitem = 18;
  private static int m_Priority = 19;
  private static int m_ProductionStartDateAndTime = 20;
  private static int m_RePlannedDeliveryDate = 21;
  private static int m_UpdateMethod = 22;
  /// <summary>
  /// Each child group has three numbers: m_ is its member index, v_ its slot among the vectors used
  /// by the size, get, add and remove calls, and c_ its position in s_typeElements. For
  /// ProductionPlanning both v_ and c_ are 0, which matches s_typeElements[0] in the static
  /// constructor.
  /// </summary>
  private static int m_ProductionPlanning = 23;
  private static int v_ProductionPlanning = 0;
  private static int c_ProductionPlanning = 0;
  private static int m_EstimatedAndActualMaterialCosts = 24;
  private static int v_EstimatedAndActualMaterialCosts = 1;
  private static int c_EstimatedAndActualMaterialCosts = 1;
  private static int m_SICEstimatedAndActualMaterialCosts = 25;
  private static int v_SICEstimatedAndActualMaterialCosts = 2;
  private static int c_SICEstimatedAndActualMaterialCosts = 2;
  private static int m_LinkedOrderLineData = 26;
  private static int v_LinkedOrderLineData = 3;
  private static int c_LinkedOrderLineData = 3;
  /// <summary>
  /// ActionType takes the last member index, 27. Unlike the fields above, it is read and written
  /// with the final flag false and checked with hasAttribute.
  /// </summary>
  private static int m_ActionType = 27;

  /// <summary>
  /// One past the highest member index: 27 + 1 = 28.
  /// </summary>
  private static int s_memberCount = 28;
  /// <summary>
  /// One past the highest v_ slot: 3 + 1 = 4.
  /// </summary>
  private static int s_vectorCount = 4;
  /// <summary>
  /// Length of s_typeElements; the c_ values 0 to 3 index into it.
  /// </summary>
  private static int s_typeCount = 4;

  /// <summary>
  /// Child types in c_ order, filled once by the static constructor and handed to setDependencies
  /// and initializeTypeInfo.
  /// </summary>
  private static Type[] s_typeElements;

  /// <summary>
  /// The base receives the assembly-qualified name, the same key the static constructor registered
  /// this type under.
  /// </summary>
  public ProductionOrders() : base(_TYPE_NAME)
  {
  }

  /// <summary>
  /// Builds this wrapper around an existing BusinessObject, the same pattern the get...At methods
  /// use when they wrap child elements in their own classes.
  /// </summary>
  public ProductionOrders(BusinessObject bo) : base(bo)
  {
  }

  /// <summary>
  /// Scalar getters pass the field's TypeCode, its member index, no tag and true, then cast the
  /// returned object to the field's type.
  /// </summary>
  public string getProductionOrder()
  {
    return (string)this.getPrimalMember(TypeCode.String, m_ProductionOrder, null, true);
  }

  /// <summary>
  /// Reports whether member 0 is present in the base. Call it before the getter when the field may
  /// be unset.
  /// </summary>
  public bool hasProductionOrder()
  {
    return this.hasMember(m_ProductionOrder);
  }

  public void setProductionOrder(string p_ProductionOrder)
  {
    // Setters pass the tag along with the index, the same pairing registered in the static
    // constructor. The final true is what separates these fields from ActionType, which passes
    // false.
    this.setPrimalMember(TypeCode.String, m_ProductionOrder,  p_ProductionOrder, TAG_ProductionOrder, true);
  }

  public string getItem()
  {
    return (string)this.getPrimalMember(TypeCode.String, m_Item, null, true);
  }

  public bool hasItem()
  {
    return this.hasMember(m_Item);
  }

  public void setItem(string p_Item)
  {
    this.setPrimalMember(TypeCode.String, m_Item,  p_Item, TAG_Item, true);
  }

  public string getWarehouse()
  {
    return (string)this.getPrimalMember(TypeCode.String, m_Warehouse, null, true);
  }

  public bool hasWarehouse()
  {
    return this.hasMember(m_Warehouse);
  }

  public void setWarehouse(string p_Warehouse)
  {
    this.setPrimalMember(TypeCode.String, m_Warehouse,  p_Warehouse, TAG_Warehouse, true);
  }

  public byte getOrderStatus()
  {
    // The cast unboxes, so it succeeds only if the base returns a boxed byte. A null result throws
    // NullReferenceException, and a boxed value of another numeric type throws
    // InvalidCastException.
    return (byte)this.getPrimalMember(TypeCode.Byte, m_OrderStatus, null, true);
  }

  public bool hasOrderStatus()
  {
    return this.hasMember(m_OrderStatus);
  }

  public void setOrderStatus(byte p_OrderStatus)
  {
    this.setPrimalMember(TypeCode.Byte, m_OrderStatus,  p_OrderStatus, TAG_OrderStatus, true);
  }

  public string getRouting()
  {
    return (string)this.getPrimalMember(TypeCode.String, m_Routing, null, true);
  }

  public bool hasRouting()
  {
    return this.hasMember(m_Routing);
  }

  public void setRouting(string p_Routing)
  {
    this.setPrimalMember(TypeCode.String, m_Routing,  p_Routing, TAG_Routing, true);
  }

  public double getQuantityOrdered()
  {
    // Quantities are unboxed as double, so the base must return a boxed double for
    // TypeCode.Double. A boxed float or decimal would throw here instead of converting.
    return (double)this.getPrimalMember(TypeCode.Double, m_QuantityOrdered, null, true);
  }

  public bool hasQuantityOrdered()
  {
    return this.hasMember(m_QuantityOrdered);
  }

  public void setQuantityOrdered(double p_QuantityOrdered)
  {
    this.setPrimalMember(TypeCode.Double, m_QuantityOrdered,  p_QuantityOrdered, TAG_QuantityOrdered, true);
  }

  public double getQuantityDelivered()
  {
    return (double)this.getPrimalMember(TypeCode.Double, m_QuantityDelivered, null, true);
  }

  public bool hasQuantityDelivered()
  {
    return this.hasMember(m_QuantityDelivered);
  }

  public void setQuantityDelivered(double p_QuantityDelivered)
  {
    this.setPrimalMember(TypeCode.Double, m_QuantityDelivered,  p_QuantityDelivered, TAG_QuantityDelivered, true);
  }

  public double getQuantityRejected()
  {
    return (double)this.getPrimalMember(TypeCode.Double, m_QuantityRejected, null, true);
  }

  public bool hasQuantityRejected()
  {
    return this.hasMember(m_QuantityRejected);
  }

  public void setQuantityRejected(double p_QuantityRejected)
  {
    this.setPrimalMember(TypeCode.Double, m_QuantityRejected,  p_QuantityRejected, TAG_QuantityRejected, true);
  }

  public double getQuantityToDeliver()
  {
    return (double)this.getPrimalMember(TypeCode.Double, m_QuantityToDeliver, null, true);
  }

  public bool hasQuantityToDeliver()
  {
    return this.hasMember(m_QuantityToDeliver);
  }

  public void setQuantityToDeliver(double p_QuantityToDeliver)
  {
    this.setPrimalMember(TypeCode.Double, m_QuantityToDeliver,  p_QuantityToDeliver, TAG_QuantityToDeliver, true);
  }

  public DateTime getRequestedDeliveryDate()
  {
    // DateTime is a value type, so a null result cannot pass through this cast. Check
    // hasRequestedDeliveryDate first when the date may be unset.
    return (DateTime)this.getPrimalMember(TypeCode.DateTime, m_RequestedDeliveryDate, null, true);
  }

  public bool hasRequestedDeliveryDate()
  {
    return this.hasMember(m_RequestedDeliveryDate);
  }

  public void setRequestedDeliveryDate(DateTime p_RequestedDeliveryDate)
  {
    this.setPrimalMember(TypeCode.DateTime, m_RequestedDeliveryDate,  p_RequestedDeliveryDate, TAG_RequestedDeliveryDate, true);
  }

  public string getPlanner()
  {
    return (string)this.getPrimalMember(TypeCode.String, m_Planner, null, true);
  }

  public bool hasPlanner()
  {
    return this.hasMember(m_Planner);
  }

  public void setPlanner(string p_Planner)
  {
    this.setPrimalMember(TypeCode.String, m_Planner,  p_Planner, TAG_Planner, true);
  }

  public double getPlannedQuantity()
  {
    return (double)this.getPrimalMember(TypeCode.Double, m_PlannedQuantity, null, true);
  }

  public bool hasPlannedQuantity()
  {
    return this.hasMember(m_PlannedQuantity);
  }

  public void setPlannedQuantity(double p_PlannedQuantity)
  {
    this.setPrimalMember(TypeCode.Double, m_PlannedQuantity,  p_PlannedQuantity, TAG_PlannedQuantity, true);
  }

  public string getDefaultWarehouse()
  {
    return (string)this.getPrimalMember(TypeCode.String, m_DefaultWarehouse, null, true);
  }

  public bool hasDefaultWarehouse()
  {
    return this.hasMember(m_DefaultWarehouse);
  }

  public void setDefaultWarehouse(string p_DefaultWarehouse)
  {
    this.setPrimalMember(TypeCode.String, m_DefaultWarehouse,  p_DefaultWarehouse, TAG_DefaultWarehouse, true);
  }

  public string getCluster()
  {
    return (string)this.getPrimalMember(TypeCode.String, m_Cluster, null, true);
  }

  public bool hasCluster()
  {
    return this.hasMember(m_Cluster);
  }

  public void setCluster(string p_Cluster)
  {
    this.setPrimalMember(TypeCode.String, m_Cluster,  p_Cluster, TAG_Cluster, true);
  }

  public string getEnterpriseUnit()
  {
    return (string)this.getPrimalMember(TypeCode.String, m_EnterpriseUnit, null, true);
  }

  public bool hasEnterpriseUnit()
  {
    return this.hasMember(m_EnterpriseUnit);
  }

  public void setEnterpriseUnit(string p_EnterpriseUnit)
  {
    this.setPrimalMember(TypeCode.String, m_EnterpriseUnit,  p_EnterpriseUnit, TAG_EnterpriseUnit, true);
  }

  public string getDerivedfromitem()
  {
    return (string)this.getPrimalMember(TypeCode.String, m_Derivedfromitem, null, true);
  }

  public bool hasDerivedfromitem()
  {
    return this.hasMember(m_Derivedfromitem);
  }

  public void setDerivedfromitem(string p_Derivedfromitem)
  {
    this.setPrimalMember(TypeCode.String, m_Derivedfromitem,  p_Derivedfromitem, TAG_Derivedfromitem, true);
  }

  public byte getReworkOrder()
  {
    return (byte)this.getPrimalMember(TypeCode.Byte, m_ReworkOrder, null, true);
  }

  public bool hasReworkOrder()
  {
    return this.hasMember(m_ReworkOrder);
  }

  public void setReworkOrder(byte p_ReworkOrder)
  {
    this.setPrimalMember(TypeCode.Byte, m_ReworkOrder,  p_ReworkOrder, TAG_ReworkOrder, true);
  }

  public string getProject()
  {
    return (string)this.getPrimalMember(TypeCode.String, m_Project, null, true);
  }

  public bool hasProject()
  {
    return this.hasMember(m_Project);
  }

  public void setProject(string p_Project)
  {
    this.setPrimalMember(TypeCode.String, m_Project,  p_Project, TAG_Project, true);
  }

  public byte getStoitem()
  {
    return (byte)this.getPrimalMember(TypeCode.Byte, m_Stoitem, null, true);
  }

  public bool hasStoitem()
  {
    return this.hasMember(m_Stoitem);
  }

  public void setStoitem(byte p_Stoitem)
  {
    this.setPrimalMember(TypeCode.Byte, m_Stoitem,  p_Stoitem, TAG_Stoitem, true);
  }

  public short getPriority()
  {
    // Int16 pairs with short. If the field's width changes, the TypeCode passed here, in the
    // setter and in this cast must change together.
    return (short)this.getPrimalMember(TypeCode.Int16, m_Priority, null, true);
  }

  public bool hasPriority()
  {
    return this.hasMember(m_Priority);
  }

  public void setPriority(short p_Priority)
  {
    this.setPrimalMember(TypeCode.Int16, m_Priority,  p_Priority, TAG_Priority, true);
  }

  public DateTime getProductionStartDateAndTime()
  {
    return (DateTime)this.getPrimalMember(TypeCode.DateTime, m_ProductionStartDateAndTime, null, true);
  }

  public bool hasProductionStartDateAndTime()
  {
    return this.hasMember(m_ProductionStartDateAndTime);
  }

  public void setProductionStartDateAndTime(DateTime p_ProductionStartDateAndTime)
  {
    this.setPrimalMember(TypeCode.DateTime, m_ProductionStartDateAndTime,  p_ProductionStartDateAndTime, TAG_ProductionStartDateAndTime, true);
  }

  public DateTime getRePlannedDeliveryDate()
  {
    return (DateTime)this.getPrimalMember(TypeCode.DateTime, m_RePlannedDeliveryDate, null, true);
  }

  public bool hasRePlannedDeliveryDate()
  {
    return this.hasMember(m_RePlannedDeliveryDate);
  }

  public void setRePlannedDeliveryDate(DateTime p_RePlannedDeliveryDate)
  {
    this.setPrimalMember(TypeCode.DateTime, m_RePlannedDeliveryDate,  p_RePlannedDeliveryDate, TAG_RePlannedDeliveryDate, true);
  }

  public byte getUpdateMethod()
  {
    return (byte)this.getPrimalMember(TypeCode.Byte, m_UpdateMethod, null, true);
  }

  public bool hasUpdateMethod()
  {
    return this.hasMember(m_UpdateMethod);
  }

  public void setUpdateMethod(byte p_UpdateMethod)
  {
    this.setPrimalMember(TypeCode.Byte, m_UpdateMethod,  p_UpdateMethod, TAG_UpdateMethod, true);
  }

  /// <summary>
  /// Counts the entries in vector slot 0. Reading needs only the v_ number, while the mutators
  /// below also pass the m_ member index 23.
  /// </summary>
  public int sizeProductionPlanning()
  {
    return this.sizeVectorElements(v_ProductionPlanning);
  }

  /// <summary>
  /// Each call wraps the element the base returns in a new ProductionPlanning object, so two calls
  /// with the same index give two wrapper instances. This method makes no range check of its own on
  /// index.
  /// </summary>
  public ProductionPlanning getProductionPlanningAt(int index)
  {
    return new ProductionPlanning(
      this.getMemberBusinessElementAtReference(v_ProductionPlanning, index));
  }

  /// <summary>
  /// Adds through the base using both member index 23 and vector slot 0.
  /// </summary>
  public void addProductionPlanning(
    ProductionPlanning p_ProductionPlanning)
  {
    this.addMemberBusinessElementReference(
      m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning);
  }

  /// <summary>
  /// The public argument order is element first, then index. In the base call, the member and slot
  /// numbers come first and the index comes last.
  /// </summary>
  public void setProductionPlanningAt(
    ProductionPlanning p_ProductionPlanning, int index)
  {
    this.setMemberBusinessElementAtReference(
      m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning,
      index);
  }

  public void insertProductionPlanningAt(
    ProductionPlanning p_ProductionPlanning, int index)
  {
    this.insertMemberBusinessElementAtReference(
      m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning,
      index);
  }

  public void removeAllProductionPlanning()
  {
    this.removeAllMemberBusinessElement(
      m_ProductionPlanning, v_ProductionPlanning);
  }

  /// <summary>
  /// Besides the numbers, this passes the v_ field name as text. The compiler does not tie that
  /// string to the field, so it has to be edited by hand if the field is renamed.
  /// </summary>
  public void removeProductionPlanningAt(int index)
  {
    this.removeMemberBusinessElementAt(
      m_ProductionPlanning, v_ProductionPlanning, index,
      "v_ProductionPlanning");
  }

  /// <summary>
  /// Removes by element instead of by position and returns the base's Boolean result unchanged.
  /// </summary>
  public Boolean removeProductionPlanning(
    ProductionPlanning p_ProductionPlanning)
  {
    return this.removeMemberBusinessElement(
      m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning,
      "v_ProductionPlanning");
  }

  /// <summary>
  /// The remaining three groups repeat the ProductionPlanning pattern with their own member and
  /// slot pairs: 24/1, 25/2 and 26/3.
  /// </summary>
  public int sizeEstimatedAndActualMaterialCosts()
  {
    return this.sizeVectorElements(v_EstimatedAndActualMaterialCosts);
  }

  public EstimatedAndActualMaterialCosts getEstimatedAndActualMaterialCostsAt(int index)
  {
    return new EstimatedAndActualMaterialCosts(
      this.getMemberBusinessElementAtReference(v_EstimatedAndActualMaterialCosts, index));
  }

  public void addEstimatedAndActualMaterialCosts(
    EstimatedAndActualMaterialCosts p_EstimatedAndActualMaterialCosts)
  {
    this.addMemberBusinessElementReference(
      m_EstimatedAndActualMaterialCosts, p_EstimatedAndActualMaterialCosts, v_EstimatedAndActualMaterialCosts);
  }

  public void setEstimatedAndActualMaterialCostsAt(
    EstimatedAndActualMaterialCosts p_EstimatedAndActualMaterialCosts, int index)
  {
    this.setMemberBusinessElementAtReference(
      m_EstimatedAndActualMaterialCosts, p_EstimatedAndActualMaterialCosts, v_EstimatedAndActualMaterialCosts,
      index);
  }

  public void insertEstimatedAndActualMaterialCostsAt(
    EstimatedAndActualMaterialCosts p_EstimatedAndActualMaterialCosts, int index)
  {
    this.insertMemberBusinessElementAtReference(
      m_EstimatedAndActualMaterialCosts, p_EstimatedAndActualMaterialCosts, v_EstimatedAndActualMaterialCosts,
      index);
  }

  public void removeAllEstimatedAndActualMaterialCosts()
  {
    this.removeAllMemberBusinessElement(
      m_EstimatedAndActualMaterialCosts, v_EstimatedAndActualMaterialCosts);
  }

  public void removeEstimatedAndActualMaterialCostsAt(int index)
  {
    this.removeMemberBusinessElementAt(
      m_EstimatedAndActualMaterialCosts, v_EstimatedAndActualMaterialCosts, index,
      "v_EstimatedAndActualMaterialCosts");
  }

  public Boolean removeEstimatedAndActualMaterialCosts(
    EstimatedAndActualMaterialCosts p_EstimatedAndActualMaterialCosts)
  {
    return this.removeMemberBusinessElement(
      m_EstimatedAndActualMaterialCosts, p_EstimatedAndActualMaterialCosts, v_EstimatedAndActualMaterialCosts,
      "v_EstimatedAndActualMaterialCosts");
  }

  /// <summary>
  /// Uses slot 2 and member 25. Its tag comes from SICEstimatedAndActualMaterialCosts._TAG_NAME, so
  /// it stays in step with that class.
  /// </summary>
  public int sizeSICEstimatedAndActualMaterialCosts()
  {
    return this.sizeVectorElements(v_SICEstimatedAndActualMaterialCosts);
  }

  public SICEstimatedAndActualMaterialCosts getSICEstimatedAndActualMaterialCostsAt(int index)
  {
    return new SICEstimatedAndActualMaterialCosts(
      this.getMemberBusinessElementAtReference(v_SICEstimatedAndActualMaterialCosts, index));
  }

  public void addSICEstimatedAndActualMaterialCosts(
    SICEstimatedAndActualMaterialCosts p_SICEstimatedAndActualMaterialCosts)
  {
    this.addMemberBusinessElementReference(
      m_SICEstimatedAndActualMaterialCosts, p_SICEstimatedAndActualMaterialCosts, v_SICEstimatedAndActualMaterialCosts);
  }

  public void setSICEstimatedAndActualMaterialCostsAt(
    SICEstimatedAndActualMaterialCosts p_SICEstimatedAndActualMaterialCosts, int index)
  {
    this.setMemberBusinessElementAtReference(
      m_SICEstimatedAndActualMaterialCosts, p_SICEstimatedAndActualMaterialCosts, v_SICEstimatedAndActualMaterialCosts,
      index);
  }

  public void insertSICEstimatedAndActualMaterialCostsAt(
    SICEstimatedAndActualMaterialCosts p_SICEstimatedAndActualMaterialCosts, int index)
  {
    this.insertMemberBusinessElementAtReference(
      m_SICEstimatedAndActualMaterialCosts, p_SICEstimatedAndActualMaterialCosts, v_SICEstimatedAndActualMaterialCosts,
      index);
  }

  public void removeAllSICEstimatedAndActualMaterialCosts()
  {
    this.removeAllMemberBusinessElement(
      m_SICEstimatedAndActualMaterialCosts, v_SICEstimatedAndActualMaterialCosts);
  }

  public void removeSICEstimatedAndActualMaterialCostsAt(int index)
  {
    this.removeMemberBusinessElementAt(
      m_SICEstimatedAndActualMaterialCosts, v_SICEstimatedAndActualMaterialCosts, index,
      "v_SICEstimatedAndActualMaterialCosts");
  }

  public Boolean removeSICEstimatedAndActualMaterialCosts(
    SICEstimatedAndActualMaterialCosts p_SICEstimatedAndActualMaterialCosts)
  {
    return this.removeMemberBusinessElement(
      m_SICEstimatedAndActualMaterialCosts, p_SICEstimatedAndActualMaterialCosts, v_SICEstimatedAndActualMaterialCosts,
      "v_SICEstimatedAndActualMaterialCosts");
  }

  /// <summary>
  /// Uses slot 3 and member 26, the last of the four vector slots counted by s_vectorCount.
  /// </summary>
  public int sizeLinkedOrderLineData()
  {
    return this.sizeVectorElements(v_LinkedOrderLineData);
  }

  public LinkedOrderLineData getLinkedOrderLineDataAt(int index)
  {
    return new LinkedOrderLineData(
      this.getMemberBusinessElementAtReference(v_LinkedOrderLineData, index));
  }

  public void addLinkedOrderLineData(
    LinkedOrderLineData p_LinkedOrderLineData)
  {
    this.addMemberBusinessElementReference(
      m_LinkedOrderLineData, p_LinkedOrderLineData, v_LinkedOrderLineData);
  }

  public void setLinkedOrderLineDataAt(
    LinkedOrderLineData p_LinkedOrderLineData, int index)
  {
    this.setMemberBusinessElementAtReference(
      m_LinkedOrderLineData, p_LinkedOrderLineData, v_LinkedOrderLineData,
      index);
  }

  public void insertLinkedOrderLineDataAt(
    LinkedOrderLineData p_LinkedOrderLineData, int index)
  {
    this.insertMemberBusinessElementAtReference(
      m_LinkedOrderLineData, p_LinkedOrderLineData, v_LinkedOrderLineData,
      index);
  }

  public void removeAllLinkedOrderLineData()
  {
    this.removeAllMemberBusinessElement(
      m_LinkedOrderLineData, v_LinkedOrderLineData);
  }

  public void removeLinkedOrderLineDataAt(int index)
  {
    this.removeMemberBusinessElementAt(
      m_LinkedOrderLineData, v_LinkedOrderLineData, index,
      "v_LinkedOrderLineData");
  }

  public Boolean removeLinkedOrderLineData(
    LinkedOrderLineData p_LinkedOrderLineData)
  {
    return this.removeMemberBusinessElement(
      m_LinkedOrderLineData, p_LinkedOrderLineData, v_LinkedOrderLineData,
      "v_LinkedOrderLineData");
  }

  /// <summary>
  /// Unlike the scalar getters, this passes TAG_ActionType and false instead of no tag and true.
  /// The cast is to string, so a null result passes through without throwing.
  /// </summary>
  public string getActionType()
  {
    return (string)this.getPrimalMember(
      TypeCode.String, m_ActionType, TAG_ActionType, false);
  }

  public void setActionType(string p_ActionType)
  {
    this.setPrimalMember(
      TypeCode.String, m_ActionType, p_ActionType, TAG_ActionType, false);
  }

  /// <summary>
  /// Checks by tag name through hasAttribute, not by index through hasMember as the other
  /// has-methods do.
  /// </summary>
  public Boolean hasActionType()
  {
    return this.hasAttribute(TAG_ActionType);
  }

  /// <summary>
  /// Calling this static method first runs the static constructor below, so the type is registered
  /// before its Type is returned. The static constructor relies on the same method in each child
  /// class to obtain their Type objects.
  /// </summary>
  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }

  /// <summary>
  /// Runs once before first use, after the static field initializers. It sets the names, then the
  /// dependencies, then the type info with the counts, then one tag registration per member index.
  /// </summary>
  static ProductionOrders()
  {
    s_typeElements = new Type[s_typeCount];

    // The slots follow the c_ values: 0 is ProductionPlanning, 1 EstimatedAndActualMaterialCosts,
    // 2 SICEstimatedAndActualMaterialCosts and 3 LinkedOrderLineData. Swapping two of these lines
    // without changing the c_ numbers would register a vector with another group's type.
    s_typeElements[0] =
      ProductionPlanning.initializeClass();
    s_typeElements[1] =
      EstimatedAndActualMaterialCosts.initializeClass();
    s_typeElements[2] =
      SICEstimatedAndActualMaterialCosts.initializeClass();
    s_typeElements[3] =
      LinkedOrderLineData.initializeClass();

    // Resolves by the assembly-qualified name, so the lookup does not depend on which assembly is
    // calling. The last argument is the class name as text.
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
      _TAG_NAME, "ProductionOrders");
    BusinessObject.setDependencies(Type.GetType(_TYPE_NAME),
        s_typeElements);
    // Passes 28 members, 4 vectors, the child types and false. The registrations below then supply
    // indexes within those counts.
    BusinessObject.initializeTypeInfo(
        _TYPE_NAME, _TAG_NAME,
        s_memberCount, s_vectorCount, s_typeElements, false);
    // Scalar fields register with -1 for both the vector slot and the type position, since they
    // belong to no child group.
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_ProductionOrder, m_ProductionOrder, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_Item, m_Item, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_OrderStatus, m_OrderStatus, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_Routing, m_Routing, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_QuantityOrdered, m_QuantityOrdered, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_QuantityDelivered, m_QuantityDelivered, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_QuantityRejected, m_QuantityRejected, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_QuantityToDeliver, m_QuantityToDeliver, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_RequestedDeliveryDate, m_RequestedDeliveryDate, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_Planner, m_Planner, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_PlannedQuantity, m_PlannedQuantity, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_Cluster, m_Cluster, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_Derivedfromitem, m_Derivedfromitem, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_ReworkOrder, m_ReworkOrder, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_Project, m_Project, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_Stoitem, m_Stoitem, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_Priority, m_Priority, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_ProductionStartDateAndTime, m_ProductionStartDateAndTime, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_RePlannedDeliveryDate, m_RePlannedDeliveryDate, -1, -1);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_UpdateMethod, m_UpdateMethod, -1, -1);
    // Vector members register with all three numbers, here 23, 0 and 0. This ties the tag to its
    // member index, its vector slot and its entry in s_typeElements.
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_ProductionPlanning,
        m_ProductionPlanning, v_ProductionPlanning, c_ProductionPlanning);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_EstimatedAndActualMaterialCosts,
        m_EstimatedAndActualMaterialCosts, v_EstimatedAndActualMaterialCosts, c_EstimatedAndActualMaterialCosts);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_SICEstimatedAndActualMaterialCosts,
        m_SICEstimatedAndActualMaterialCosts, v_SICEstimatedAndActualMaterialCosts, c_SICEstimatedAndActualMaterialCosts);
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_LinkedOrderLineData,
        m_LinkedOrderLineData, v_LinkedOrderLineData, c_LinkedOrderLineData);
    // ActionType registers like a scalar, with -1 and -1. It is the last of 28 registrations, one
    // for each member index from 0 to 27.
    BusinessObject.registerTagName(
        _TYPE_NAME, TAG_ActionType, m_ActionType, -1, -1);
  }
}
