/*
 * Gives typed access to 34 planning values, such as resource, start and finish times, quantities
 * and routing references, through the BusinessObject base class. Each value is addressed by a
 * fixed integer index and a short tag string. Each member has a get, has and set method: get and
 * set pass the index and a System.TypeCode matching the C# type, set also passes the tag, and has
 * checks by index alone. The static constructor registers the type's names, its type info and each
 * tag-to-index pair with BusinessObject before any instance or static member is used.
 */
using GalraVio.Adapter.Boi;
using System.Runtime.InteropServices;
using System;


/// <summary>
/// AutoDual makes the runtime generate a dual class interface for COM clients, so the public
/// accessors can be called both late-bound by name and early-bound. Adding, removing or reordering
/// public members changes that generated interface.
/// </summary>
[ClassInterface (ClassInterfaceType.AutoDual)] 
public class PlannedCapacityUse : BusinessObject 
 {
  /// <summary>
  /// Builds an instance from _TYPE_NAME, the assembly-qualified name computed in the static fields.
  /// C# runs the static constructor before the first instance is created, so all registrations are
  /// already done when this runs.
  /// </summary>
  public PlannedCapacityUse() : base(_TYPE_NAME)
    {
    }
   
  /// <summary>
  /// Passes an existing BusinessObject to the matching base constructor instead of the type name.
  /// What the new instance holds is decided by that base constructor, not by anything in this
  /// class.
  /// </summary>
  public PlannedCapacityUse(BusinessObject bo) : base(bo)
    {
    }
  /// <summary>
  /// Each getter passes the member's index and the TypeCode matching its return type, with null and
  /// true as the other arguments, then casts the returned object. For String the cast is a
  /// reference conversion, so a null result comes back as null.
  /// </summary>
  public String getResource ()
    {
    return (String)getPrimalMember (System.TypeCode.String, m_Resource, null, true);
    }
         
  /// <summary>
  /// Presence is checked by index only, with no tag or type code. Callers can test a member here
  /// before calling a value-type getter, whose cast cannot turn a null object into a number.
  /// </summary>
  public bool  hasResource ()
    {
    return hasMember (m_Resource);
    }
         
  /// <summary>
  /// Setters are the only accessors that also pass the tag constant. The index and tag given here
  /// are the same pair the static constructor registers for this member, here m_Resource 0 with
  /// TAG_Resource.
  /// </summary>
  public void setResource (String p_Resource) 
    {
    setPrimalMember (System.TypeCode.String, m_Resource, p_Resource, TAG_Resource, true);
    }
         
  /// <summary>
  /// The (byte) cast unboxes, and C# requires the boxed object to be exactly a byte: a boxed int
  /// holding 3 throws InvalidCastException, and null throws NullReferenceException rather than
  /// giving 0. Every value-type getter below follows the same rule.
  /// </summary>
  public byte getFixedDuration ()
    {
    return (byte)getPrimalMember (System.TypeCode.Byte, m_FixedDuration, null, true);
    }
         
  public bool  hasFixedDuration ()
    {
    return hasMember (m_FixedDuration);
    }
         
  public void setFixedDuration (byte p_FixedDuration) 
    {
    setPrimalMember (System.TypeCode.Byte, m_FixedDuration, p_FixedDuration, TAG_FixedDuration, true);
    }
         
  /// <summary>
  /// DateTime members use TypeCode.DateTime and unbox the same way. FinishTime is index 2 and
  /// StartTime is index 18; each is read and written on its own, and nothing in this class compares
  /// them.
  /// </summary>
  public System.DateTime getFinishTime ()
    {
    return (System.DateTime)getPrimalMember (System.TypeCode.DateTime, m_FinishTime, null, true);
    }
         
  public bool  hasFinishTime ()
    {
    return hasMember (m_FinishTime);
    }
         
  public void setFinishTime (System.DateTime p_FinishTime) 
    {
    setPrimalMember (System.TypeCode.DateTime, m_FinishTime, p_FinishTime, TAG_FinishTime, true);
    }
         
  /// <summary>
  /// FixedSetupTime is an Int32, while ProductionTime, QueueTime and TransferDelay are Single. The
  /// type code and cast therefore differ per member and have to change together with the accessor's
  /// C# type.
  /// </summary>
  public int getFixedSetupTime ()
    {
    return (int)getPrimalMember (System.TypeCode.Int32, m_FixedSetupTime, null, true);
    }
         
  public bool  hasFixedSetupTime ()
    {
    return hasMember (m_FixedSetupTime);
    }
         
  public void setFixedSetupTime (int p_FixedSetupTime) 
    {
    setPrimalMember (System.TypeCode.Int32, m_FixedSetupTime, p_FixedSetupTime, TAG_FixedSetupTime, true);
    }
         
  /// <summary>
  /// Int16 members use TypeCode.Int16 with a (short) cast. Passing a short to setPrimalMember boxes
  /// it as Int16, so a value set that way and returned unchanged unboxes cleanly here.
  /// </summary>
  public short getItemOperation ()
    {
    return (short)getPrimalMember (System.TypeCode.Int16, m_ItemOperation, null, true);
    }
         
  public bool  hasItemOperation ()
    {
    return hasMember (m_ItemOperation);
    }
         
  public void setItemOperation (short p_ItemOperation) 
    {
    setPrimalMember (System.TypeCode.Int16, m_ItemOperation, p_ItemOperation, TAG_ItemOperation, true);
    }
         
  /// <summary>
  /// Byte members accept only 0 to 255 through their setters. A caller holding an int must narrow
  /// it explicitly before calling, so out-of-range values are dealt with at the call site.
  /// </summary>
  public byte getOrderType ()
    {
    return (byte)getPrimalMember (System.TypeCode.Byte, m_OrderType, null, true);
    }
         
  public bool  hasOrderType ()
    {
    return hasMember (m_OrderType);
    }
         
  public void setOrderType (byte p_OrderType) 
    {
    setPrimalMember (System.TypeCode.Byte, m_OrderType, p_OrderType, TAG_OrderType, true);
    }
         
  public String getMaterialWarehouse ()
    {
    return (String)getPrimalMember (System.TypeCode.String, m_MaterialWarehouse, null, true);
    }
         
  public bool  hasMaterialWarehouse ()
    {
    return hasMember (m_MaterialWarehouse);
    }
         
  public void setMaterialWarehouse (String p_MaterialWarehouse) 
    {
    setPrimalMember (System.TypeCode.String, m_MaterialWarehouse, p_MaterialWarehouse, TAG_MaterialWarehouse, true);
    }
         
  /// <summary>
  /// NextOperation (index 7) and Operation (index 8) have separate indices and tags, so setting one
  /// of them leaves the other's index untouched in these calls.
  /// </summary>
  public short getNextOperation ()
    {
    return (short)getPrimalMember (System.TypeCode.Int16, m_NextOperation, null, true);
    }
         
  public bool  hasNextOperation ()
    {
    return hasMember (m_NextOperation);
    }
         
  public void setNextOperation (short p_NextOperation) 
    {
    setPrimalMember (System.TypeCode.Int16, m_NextOperation, p_NextOperation, TAG_NextOperation, true);
    }
         
  public short getOperation ()
    {
    return (short)getPrimalMember (System.TypeCode.Int16, m_Operation, null, true);
    }
         
  public bool  hasOperation ()
    {
    return hasMember (m_Operation);
    }
         
  public void setOperation (short p_Operation) 
    {
    setPrimalMember (System.TypeCode.Int16, m_Operation, p_Operation, TAG_Operation, true);
    }
         
  /// <summary>
  /// PlannedOrder is a string member at index 9. As with every string getter, the only conversion
  /// is the reference cast.
  /// </summary>
  public String getPlannedOrder ()
    {
    return (String)getPrimalMember (System.TypeCode.String, m_PlannedOrder, null, true);
    }
         
  public bool  hasPlannedOrder ()
    {
    return hasMember (m_PlannedOrder);
    }
         
  public void setPlannedOrder (String p_PlannedOrder) 
    {
    setPrimalMember (System.TypeCode.String, m_PlannedOrder, p_PlannedOrder, TAG_PlannedOrder, true);
    }
         
  public byte getPlannedByPlanner ()
    {
    return (byte)getPrimalMember (System.TypeCode.Byte, m_PlannedByPlanner, null, true);
    }
         
  public bool  hasPlannedByPlanner ()
    {
    return hasMember (m_PlannedByPlanner);
    }
         
  public void setPlannedByPlanner (byte p_PlannedByPlanner) 
    {
    setPrimalMember (System.TypeCode.Byte, m_PlannedByPlanner, p_PlannedByPlanner, TAG_PlannedByPlanner, true);
    }
         
  public String getScenario ()
    {
    return (String)getPrimalMember (System.TypeCode.String, m_Scenario, null, true);
    }
         
  public bool  hasScenario ()
    {
    return hasMember (m_Scenario);
    }
         
  public void setScenario (String p_Scenario) 
    {
    setPrimalMember (System.TypeCode.String, m_Scenario, p_Scenario, TAG_Scenario, true);
    }
         
  public byte getPlanLevel ()
    {
    return (byte)getPrimalMember (System.TypeCode.Byte, m_PlanLevel, null, true);
    }
         
  public bool  hasPlanLevel ()
    {
    return hasMember (m_PlanLevel);
    }
         
  public void setPlanLevel (byte p_PlanLevel) 
    {
    setPrimalMember (System.TypeCode.Byte, m_PlanLevel, p_PlanLevel, TAG_PlanLevel, true);
    }
         
  public short getPositionNumber ()
    {
    return (short)getPrimalMember (System.TypeCode.Int16, m_PositionNumber, null, true);
    }
         
  public bool  hasPositionNumber ()
    {
    return hasMember (m_PositionNumber);
    }
         
  public void setPositionNumber (short p_PositionNumber) 
    {
    setPrimalMember (System.TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);
    }
         
  /// <summary>
  /// Single members are cast with (float), so values keep single precision. For example, 0.1f read
  /// back here and widened to double does not equal the double literal 0.1.
  /// </summary>
  public float getProductionTime ()
    {
    return (float)getPrimalMember (System.TypeCode.Single, m_ProductionTime, null, true);
    }
         
  public bool  hasProductionTime ()
    {
    return hasMember (m_ProductionTime);
    }
         
  public void setProductionTime (float p_ProductionTime) 
    {
    setPrimalMember (System.TypeCode.Single, m_ProductionTime, p_ProductionTime, TAG_ProductionTime, true);
    }
         
  public float getQueueTime ()
    {
    return (float)getPrimalMember (System.TypeCode.Single, m_QueueTime, null, true);
    }
         
  public bool  hasQueueTime ()
    {
    return hasMember (m_QueueTime);
    }
         
  public void setQueueTime (float p_QueueTime) 
    {
    setPrimalMember (System.TypeCode.Single, m_QueueTime, p_QueueTime, TAG_QueueTime, true);
    }
         
  /// <summary>
  /// Double members cover CycleTime, ScrapQuantity, TransferLotSize, YieldPercentage, both planned
  /// quantities and CapacityUsed. Their setters take a double, so setCycleTime(5) widens the int
  /// and passes a boxed 5.0.
  /// </summary>
  public double getCycleTime ()
    {
    return (double)getPrimalMember (System.TypeCode.Double, m_CycleTime, null, true);
    }
         
  public bool  hasCycleTime ()
    {
    return hasMember (m_CycleTime);
    }
         
  public void setCycleTime (double p_CycleTime) 
    {
    setPrimalMember (System.TypeCode.Double, m_CycleTime, p_CycleTime, TAG_CycleTime, true);
    }
         
  public double getScrapQuantity ()
    {
    return (double)getPrimalMember (System.TypeCode.Double, m_ScrapQuantity, null, true);
    }
         
  public bool  hasScrapQuantity ()
    {
    return hasMember (m_ScrapQuantity);
    }
         
  public void setScrapQuantity (double p_ScrapQuantity) 
    {
    setPrimalMember (System.TypeCode.Double, m_ScrapQuantity, p_ScrapQuantity, TAG_ScrapQuantity, true);
    }
         
  public System.DateTime getStartTime ()
    {
    return (System.DateTime)getPrimalMember (System.TypeCode.DateTime, m_StartTime, null, true);
    }
         
  public bool  hasStartTime ()
    {
    return hasMember (m_StartTime);
    }
         
  public void setStartTime (System.DateTime p_StartTime) 
    {
    setPrimalMember (System.TypeCode.DateTime, m_StartTime, p_StartTime, TAG_StartTime, true);
    }
         
  /// <summary>
  /// AverageSetupTime (index 19) is a separate Int32 member from FixedSetupTime (index 3). Each has
  /// its own tag, and nothing here derives one from the other.
  /// </summary>
  public int getAverageSetupTime ()
    {
    return (int)getPrimalMember (System.TypeCode.Int32, m_AverageSetupTime, null, true);
    }
         
  public bool  hasAverageSetupTime ()
    {
    return hasMember (m_AverageSetupTime);
    }
         
  public void setAverageSetupTime (int p_AverageSetupTime) 
    {
    setPrimalMember (System.TypeCode.Int32, m_AverageSetupTime, p_AverageSetupTime, TAG_AverageSetupTime, true);
    }
         
  public double getTransferLotSize ()
    {
    return (double)getPrimalMember (System.TypeCode.Double, m_TransferLotSize, null, true);
    }
         
  public bool  hasTransferLotSize ()
    {
    return hasMember (m_TransferLotSize);
    }
         
  public void setTransferLotSize (double p_TransferLotSize) 
    {
    setPrimalMember (System.TypeCode.Double, m_TransferLotSize, p_TransferLotSize, TAG_TransferLotSize, true);
    }
         
  public float getTransferDelay ()
    {
    return (float)getPrimalMember (System.TypeCode.Single, m_TransferDelay, null, true);
    }
         
  public bool  hasTransferDelay ()
    {
    return hasMember (m_TransferDelay);
    }
         
  public void setTransferDelay (float p_TransferDelay) 
    {
    setPrimalMember (System.TypeCode.Single, m_TransferDelay, p_TransferDelay, TAG_TransferDelay, true);
    }
         
  /// <summary>
  /// YieldType is a byte at index 22 and YieldPercentage a double at index 23. They are set
  /// independently, and this class applies no rule linking them.
  /// </summary>
  public byte getYieldType ()
    {
    return (byte)getPrimalMember (System.TypeCode.Byte, m_YieldType, null, true);
    }
         
  public bool  hasYieldType ()
    {
    return hasMember (m_YieldType);
    }
         
  public void setYieldType (byte p_YieldType) 
    {
    setPrimalMember (System.TypeCode.Byte, m_YieldType, p_YieldType, TAG_YieldType, true);
    }
         
  public double getYieldPercentage ()
    {
    return (double)getPrimalMember (System.TypeCode.Double, m_YieldPercentage, null, true);
    }
         
  public bool  hasYieldPercentage ()
    {
    return hasMember (m_YieldPercentage);
    }
         
  public void setYieldPercentage (double p_YieldPercentage) 
    {
    setPrimalMember (System.TypeCode.Double, m_YieldPercentage, p_YieldPercentage, TAG_YieldPercentage, true);
    }
         
  /// <summary>
  /// TimeUnit is stored as a byte at index 24. This class applies it to none of the time values it
  /// exposes; they are returned exactly as cast.
  /// </summary>
  public byte getTimeUnit ()
    {
    return (byte)getPrimalMember (System.TypeCode.Byte, m_TimeUnit, null, true);
    }
         
  public bool  hasTimeUnit ()
    {
    return hasMember (m_TimeUnit);
    }
         
  public void setTimeUnit (byte p_TimeUnit) 
    {
    setPrimalMember (System.TypeCode.Byte, m_TimeUnit, p_TimeUnit, TAG_TimeUnit, true);
    }
         
  /// <summary>
  /// The Phantom members (indices 25 to 27) and the Main members (28 to 30) are two parallel sets
  /// of item, routing code and routing operation. Both follow the same String, String, Int16 type
  /// pattern.
  /// </summary>
  public String getPhantomPlanItem ()
    {
    return (String)getPrimalMember (System.TypeCode.String, m_PhantomPlanItem, null, true);
    }
         
  public bool  hasPhantomPlanItem ()
    {
    return hasMember (m_PhantomPlanItem);
    }
         
  public void setPhantomPlanItem (String p_PhantomPlanItem) 
    {
    setPrimalMember (System.TypeCode.String, m_PhantomPlanItem, p_PhantomPlanItem, TAG_PhantomPlanItem, true);
    }
         
  public String getPhantomRoutingCode ()
    {
    return (String)getPrimalMember (System.TypeCode.String, m_PhantomRoutingCode, null, true);
    }
         
  public bool  hasPhantomRoutingCode ()
    {
    return hasMember (m_PhantomRoutingCode);
    }
         
  public void setPhantomRoutingCode (String p_PhantomRoutingCode) 
    {
    setPrimalMember (System.TypeCode.String, m_PhantomRoutingCode, p_PhantomRoutingCode, TAG_PhantomRoutingCode, true);
    }
         
  public short getPhantomRoutingOperation ()
    {
    return (short)getPrimalMember (System.TypeCode.Int16, m_PhantomRoutingOperation, null, true);
    }
         
  public bool  hasPhantomRoutingOperation ()
    {
    return hasMember (m_PhantomRoutingOperation);
    }
         
  public void setPhantomRoutingOperation (short p_PhantomRoutingOperation) 
    {
    setPrimalMember (System.TypeCode.Int16, m_PhantomRoutingOperation, p_PhantomRoutingOperation, TAG_PhantomRoutingOperation, true);
    }
         
  /// <summary>
  /// The Main members mirror the Phantom set above but have their own indices and tags. Copying one
  /// set into the other takes a separate setter call for each member.
  /// </summary>
  public String getMainPlanItem ()
    {
    return (String)getPrimalMember (System.TypeCode.String, m_MainPlanItem, null, true);
    }
         
  public bool  hasMainPlanItem ()
    {
    return hasMember (m_MainPlanItem);
    }
         
  public void setMainPlanItem (String p_MainPlanItem) 
    {
    setPrimalMember (System.TypeCode.String, m_MainPlanItem, p_MainPlanItem, TAG_MainPlanItem, true);
    }
         
  public String getMainRoutingCode ()
    {
    return (String)getPrimalMember (System.TypeCode.String, m_MainRoutingCode, null, true);
    }
         
  public bool  hasMainRoutingCode ()
    {
    return hasMember (m_MainRoutingCode);
    }
         
  public void setMainRoutingCode (String p_MainRoutingCode) 
    {
    setPrimalMember (System.TypeCode.String, m_MainRoutingCode, p_MainRoutingCode, TAG_MainRoutingCode, true);
    }
         
  public short getMainRoutingOperation ()
    {
    return (short)getPrimalMember (System.TypeCode.Int16, m_MainRoutingOperation, null, true);
    }
         
  public bool  hasMainRoutingOperation ()
    {
    return hasMember (m_MainRoutingOperation);
    }
         
  public void setMainRoutingOperation (short p_MainRoutingOperation) 
    {
    setPrimalMember (System.TypeCode.Int16, m_MainRoutingOperation, p_MainRoutingOperation, TAG_MainRoutingOperation, true);
    }
         
  /// <summary>
  /// QuantityPlannedInput (index 31) and QuantityPlannedOutput (index 32) are independent doubles.
  /// Setting one does not recompute the other here.
  /// </summary>
  public double getQuantityPlannedInput ()
    {
    return (double)getPrimalMember (System.TypeCode.Double, m_QuantityPlannedInput, null, true);
    }
         
  public bool  hasQuantityPlannedInput ()
    {
    return hasMember (m_QuantityPlannedInput);
    }
         
  public void setQuantityPlannedInput (double p_QuantityPlannedInput) 
    {
    setPrimalMember (System.TypeCode.Double, m_QuantityPlannedInput, p_QuantityPlannedInput, TAG_QuantityPlannedInput, true);
    }
         
  public double getQuantityPlannedOutput ()
    {
    return (double)getPrimalMember (System.TypeCode.Double, m_QuantityPlannedOutput, null, true);
    }
         
  public bool  hasQuantityPlannedOutput ()
    {
    return hasMember (m_QuantityPlannedOutput);
    }
         
  public void setQuantityPlannedOutput (double p_QuantityPlannedOutput) 
    {
    setPrimalMember (System.TypeCode.Double, m_QuantityPlannedOutput, p_QuantityPlannedOutput, TAG_QuantityPlannedOutput, true);
    }
         
  /// <summary>
  /// CapacityUsed is the last member, at index 33, one below s_memberCount. A further member would
  /// take index 34, with the count raised to keep every index below it.
  /// </summary>
  public double getCapacityUsed ()
    {
    return (double)getPrimalMember (System.TypeCode.Double, m_CapacityUsed, null, true);
    }
         
  public bool  hasCapacityUsed ()
    {
    return hasMember (m_CapacityUsed);
    }
         
  public void setCapacityUsed (double p_CapacityUsed) 
    {
    setPrimalMember (System.TypeCode.Double, m_CapacityUsed, p_CapacityUsed, TAG_CapacityUsed, true);
    }
         
/// <summary>
/// Returns the runtime Type for _TYPE_NAME. Calling any static method runs the static constructor
/// first, so this call also makes sure the names and tags are registered before the Type is
/// returned.
/// </summary>
public static System.Type initializeClass ()
 {
 return System.Type.GetType(_TYPE_NAME);
 }
    /******************* private attributes *******************/
 public static  String _TAG_NAME = "cprrp200";
 /// <summary>
 /// Resolving the simple name works because the class is in the global namespace and Type.GetType
 /// searches the calling assembly. If the class moved into a namespace, GetType would return null,
 /// and reading AssemblyQualifiedName would throw during type initialization.
 /// </summary>
 private static String _TYPE_NAME = System.Type.GetType("PlannedCapacityUse").AssemblyQualifiedName;
 /// <summary>
 /// Each tag is four characters long, unique within this class, and paired with the m_ index that
 /// has the same suffix. Setters pass the tag, and registerTagName maps it to that index.
 /// </summary>
 private static String TAG_Resource             = "cwoc";
 private static String TAG_FixedDuration        = "fdur";
 private static String TAG_FinishTime           = "fidt";
 private static String TAG_FixedSetupTime       = "fxsu";
 private static String TAG_ItemOperation        = "itro";
 private static String TAG_OrderType            = "koor";
 private static String TAG_MaterialWarehouse    = "mawa";
 private static String TAG_NextOperation        = "nopn";
 private static String TAG_Operation            = "opno";
 private static String TAG_PlannedOrder         = "orno";
 private static String TAG_PlannedByPlanner     = "pbpl";
 private static String TAG_Scenario             = "plnc";
 private static String TAG_PlanLevel            = "plvl";
 private static String TAG_PositionNumber       = "pono";
 private static String TAG_ProductionTime       = "prtm";
 private static String TAG_QueueTime            = "qutm";
 private static String TAG_CycleTime            = "rutm";
 private static String TAG_ScrapQuantity        = "scpq";
 private static String TAG_StartTime            = "stdt";
 private static String TAG_AverageSetupTime     = "sutm";
 private static String TAG_TransferLotSize      = "trls";
 private static String TAG_TransferDelay        = "wttm";
 private static String TAG_YieldType            = "ydtp";
 private static String TAG_YieldPercentage      = "yldp";
 private static String TAG_TimeUnit             = "tuni";
 private static String TAG_PhantomPlanItem      = "phtm";
 private static String TAG_PhantomRoutingCode   = "phro";
 private static String TAG_PhantomRoutingOperation = "phpo";
 private static String TAG_MainPlanItem         = "mitm";
 private static String TAG_MainRoutingCode      = "miro";
 private static String TAG_MainRoutingOperation = "mipo";
 private static String TAG_QuantityPlannedInput = "qpli";
 private static String TAG_QuantityPlannedOutput = "qplo";
 private static String TAG_CapacityUsed         = "cpud";
 /// <summary>
 /// Indices run contiguously from 0 to 33 in declaration order. Accessors and registrations refer
 /// to members only through these numbers, so two members sharing an index would be
 /// indistinguishable to every base call.
 /// </summary>
 private static int m_Resource = 0;
 private static int m_FixedDuration = 1;
 private static int m_FinishTime = 2;
 private static int m_FixedSetupTime = 3;
 private static int m_ItemOperation = 4;
 private static int m_OrderType = 5;
 private static int m_MaterialWarehouse = 6;
 private static int m_NextOperation = 7;
 private static int m_Operation = 8;
 private static int m_PlannedOrder = 9;
 private static int m_PlannedByPlanner = 10;
 private static int m_Scenario = 11;
 private static int m_PlanLevel = 12;
 private static int m_PositionNumber = 13;
 private static int m_ProductionTime = 14;
 private static int m_QueueTime = 15;
 private static int m_CycleTime = 16;
 private static int m_ScrapQuantity = 17;
 private static int m_StartTime = 18;
 private static int m_AverageSetupTime = 19;
 private static int m_TransferLotSize = 20;
 private static int m_TransferDelay = 21;
 private static int m_YieldType = 22;
 private static int m_YieldPercentage = 23;
 private static int m_TimeUnit = 24;
 private static int m_PhantomPlanItem = 25;
 private static int m_PhantomRoutingCode = 26;
 private static int m_PhantomRoutingOperation = 27;
 private static int m_MainPlanItem = 28;
 private static int m_MainRoutingCode = 29;
 private static int m_MainRoutingOperation = 30;
 private static int m_QuantityPlannedInput = 31;
 private static int m_QuantityPlannedOutput = 32;
 private static int m_CapacityUsed = 33;
 /// <summary>
 /// 34 is one more than the highest index, 33, and equals the number of registerTagName calls in
 /// the static constructor.
 /// </summary>
 private static int s_memberCount = 34;
 /// <summary>
 /// Both counts are zero, so initializeTypeInfo receives zero for the vector count, and
 /// s_typeElements below is sized to zero.
 /// </summary>
 private static int s_vectorCount = 0;
 private static int s_typeCount = 0;
 /// <summary>
 /// Static initializers run in textual order, so s_typeCount is already set when this array is
 /// sized. The same empty array goes to both setDependencies and initializeTypeInfo.
 /// </summary>
 private static System.Type[] s_typeElements = new System.Type[ s_typeCount ];

 /// <summary>
 /// C# runs every static field initializer above before this body, so _TYPE_NAME, the tags and the
 /// indices are all set when registration starts. The body runs once, before the first instance is
 /// created or static member is used.
 /// </summary>
 static PlannedCapacityUse()
   {
   // Registers two names for the resolved Type: the tag name and the plain class name, in that
   // order.
   BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "PlannedCapacityUse" });

   // Type-level setup comes before the per-member tag registrations below. The member and vector
   // counts passed to initializeTypeInfo are 34 and 0.
   BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
   BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

   // Each call maps one member's tag to its index under this type's name. The last two arguments
   // are -1 in all 34 calls.
   BusinessObject.registerTagName (_TYPE_NAME, TAG_Resource, m_Resource, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_FixedDuration, m_FixedDuration, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_FinishTime, m_FinishTime, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_FixedSetupTime, m_FixedSetupTime, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_ItemOperation, m_ItemOperation, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_OrderType, m_OrderType, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_MaterialWarehouse, m_MaterialWarehouse, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_NextOperation, m_NextOperation, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_Operation, m_Operation, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_PlannedOrder, m_PlannedOrder, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_PlannedByPlanner, m_PlannedByPlanner, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_Scenario, m_Scenario, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_PlanLevel, m_PlanLevel, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_ProductionTime, m_ProductionTime, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_QueueTime, m_QueueTime, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_CycleTime, m_CycleTime, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_ScrapQuantity, m_ScrapQuantity, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_StartTime, m_StartTime, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_AverageSetupTime, m_AverageSetupTime, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_TransferLotSize, m_TransferLotSize, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_TransferDelay, m_TransferDelay, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_YieldType, m_YieldType, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_YieldPercentage, m_YieldPercentage, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_TimeUnit, m_TimeUnit, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_PhantomPlanItem, m_PhantomPlanItem, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_PhantomRoutingCode, m_PhantomRoutingCode, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_PhantomRoutingOperation, m_PhantomRoutingOperation, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_MainPlanItem, m_MainPlanItem, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_MainRoutingCode, m_MainRoutingCode, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_MainRoutingOperation, m_MainRoutingOperation, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_QuantityPlannedInput, m_QuantityPlannedInput, -1, -1);
   BusinessObject.registerTagName (_TYPE_NAME, TAG_QuantityPlannedOutput, m_QuantityPlannedOutput, -1, -1);
   // This last registration pairs the final tag with index 33, completing exactly one registration
   // for each index from 0 to 33.
   BusinessObject.registerTagName (_TYPE_NAME, TAG_CapacityUsed, m_CapacityUsed, -1, -1);
   }


 }
