/*
 * Gives a generic BusinessObject record a typed view as a production planning operation, with
 * fifty scalar members and one repeating child collection, each reached by a fixed member index.
 * Every scalar member has a getter, a has-check and a setter. These forward to the base class's
 * getPrimalMember, hasMember and setPrimalMember with that index and a TypeCode, and each setter
 * also passes the member's tag string. The ProductionOperationSetupClassesAndStates collection
 * goes through the base class's vector methods, which take the member index and the vector index
 * together. A static constructor runs once, before the first instance or static member is used. It
 * registers the type's names, its dependency on the child type, its member and vector counts, and
 * every tag-to-index pair with BusinessObject.
 */
using GalraVio.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Exposes the public methods to COM clients through an automatically generated dual interface, so
/// adding, removing or reordering public members changes that interface's layout for those clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductionPlanning : BusinessObject
{
    /// <summary>
    /// Tag name of the whole record. The static constructor passes it as the first entry of the
    /// type's names and to initializeTypeInfo, so the value present when that constructor runs is
    /// the one registered.
    /// </summary>
    public static string _TAG_NAME = "tisfc010";
    /// <summary>
    /// Type.GetType searches the calling assembly and the core library when given a bare name, and
    /// the class sits in the global namespace, so the plain class name matches. If the lookup
    /// returned null, reading AssemblyQualifiedName would throw and the type initializer would
    /// fail. Static field initializers run in textual order before the static constructor body, so
    /// this name is ready when that body uses it.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("ProductionPlanning").AssemblyQualifiedName;
    /// <summary>
    /// One tag string per scalar member. Each TAG_X field is read both by its setter and by the
    /// static constructor's registerTagName call, so changing a value here changes it in both
    /// places at once.
    /// </summary>
    private static string TAG_Operation = "opno";
    private static string TAG_OperationStatus = "opst";
    private static string TAG_NextOperation = "nopr";
    private static string TAG_WorkCenter = "cwoc";
    private static string TAG_RemainderStartDate = "rsdt";
    private static string TAG_MoveStartDate = "fidt";
    private static string TAG_FixedSetupTime = "fxsu";
    private static string TAG_CycleTime = "rutm";
    private static string TAG_QuantityPlannedInput = "qpli";
    private static string TAG_QuantityPlannedOutput = "qplo";
    private static string TAG_QuantityCompleted = "qcmp";
    private static string TAG_QuantityRejected = "qrjc";
    private static string TAG_FixedDuration = "fdur";
    private static string TAG_TransferBatch100 = "tlyn";
    private static string TAG_TransferBatchQuantity = "trls";
    private static string TAG_ScrapQuantity = "scpq";
    private static string TAG_YieldPercentage = "yldp";
    private static string TAG_StartOperation = "sopr";
    private static string TAG_RoutingUnit = "runi";
    private static string TAG_SpentProductionTime = "sptm";
    private static string TAG_ProductionTime = "prtm";
    private static string TAG_RemainingProductionTime = "retm";
    private static string TAG_SetupAndRunStartDate = "prdt";
    private static string TAG_WaitStartDate = "prrd";
    private static string TAG_WaitTime = "trdl";
    /// <summary>
    /// Spelled as a full word like TAG_TimeUnit below, unlike the short tags around it. The string
    /// is registered exactly as written.
    /// </summary>
    private static string TAG_TransferDelay = "transferdelay";
    private static string TAG_TimeUnit = "timeunit";
    private static string TAG_WorkCenterType = "kowc";
    private static string TAG_ChangedDeliveryDate = "ddtd";
    private static string TAG_ConfirmedDeliveryDate = "ddtc";
    private static string TAG_PlannedDeliveryDate = "ddta";
    private static string TAG_Standardroutingcode = "standardroutingcode";
    private static string TAG_OperatedItem = "item";
    private static string TAG_Sequencenumber = "sequencenumber";
    private static string TAG_PlannedStartDate = "psdt";
    private static string TAG_PlannedFinishDate = "pfdt";
    private static string TAG_QuantityToBeInsp = "qtbi";
    private static string TAG_ActualHourMachine = "ahmcno";
    private static string TAG_ActualHourTransactionDate = "ahtrdt";
    private static string TAG_Machine = "mcno";
    private static string TAG_Task = "tano";
    private static string TAG_CompletionDate = "cmdt";
    private static string TAG_SetupAndRunNextOperation = "lfdt";
    private static string TAG_MachineOccupation = "mcoc";
    private static string TAG_ManOccupationForSetup = "most";
    private static string TAG_ManOccupationForProduction = "mopr";
    private static string TAG_PurCurrentPlannedDeliveryDate = "purddtb";
    private static string TAG_QueueStartNextOperation = "mvrd";
    private static string TAG_QueueStartDate = "esdt";
    private static string TAG_ActualStartDate = "asdt";
    /// <summary>
    /// Tag of the child collection. It is the only tag registered with real vector and element-type
    /// indices instead of -1.
    /// </summary>
    private static string TAG_ProductionOperationSetupClassesAndStates = "tisfc033";
    /// <summary>
    /// Member indices, one per TAG_ field in the same order, numbered 0 to 50 with no gaps or
    /// repeats. A new member would take index 51, with s_memberCount raised to 52, so the count
    /// still equals the number of indices.
    /// </summary>
    private static int m_Operation = 0;
    private static int m_OperationStatus = 1;
    private static int m_NextOperation = 2;
    private static int m_WorkCenter = 3;
    private static int m_RemainderStartDate = 4;
    private static int m_MoveStartDate = 5;
    private static int m_FixedSetupTime = 6;
    private static int m_CycleTime = 7;
    private static int m_QuantityPlannedInput = 8;
    private static int m_QuantityPlannedOutput = 9;
    private static int m_QuantityCompleted = 10;
    private static int m_QuantityRejected = 11;
    private static int m_FixedDuration = 12;
    private static int m_TransferBatch100 = 13;
    private static int m_TransferBatchQuantity = 14;
    private static int m_ScrapQuantity = 15;
    private static int m_YieldPercentage = 16;
    private static int m_StartOperation = 17;
    private static int m_RoutingUnit = 18;
    private static int m_SpentProductionTime = 19;
    private static int m_ProductionTime = 20;
    private static int m_RemainingProductionTime = 21;
    private static int m_SetupAndRunStartDate = 22;
    private static int m_WaitStartDate = 23;
    private static int m_WaitTime = 24;
    private static int m_TransferDelay = 25;
    private static int m_TimeUnit = 26;
    private static int m_WorkCenterType = 27;
    private static int m_ChangedDeliveryDate = 28;
    private static int m_ConfirmedDeliveryDate = 29;
    private static int m_PlannedDeliveryDate = 30;
    private static int m_Standardroutingcode = 31;
    private static int m_OperatedItem = 32;
    private static int m_Sequencenumber = 33;
    private static int m_PlannedStartDate = 34;
    private static int m_PlannedFinishDate = 35;
    private static int m_QuantityToBeInsp = 36;
    private static int m_ActualHourMachine = 37;
    private static int m_ActualHourTransactionDate = 38;
    private static int m_Machine = 39;
    private static int m_Task = 40;
    private static int m_CompletionDate = 41;
    private static int m_SetupAndRunNextOperation = 42;
    private static int m_MachineOccupation = 43;
    private static int m_ManOccupationForSetup = 44;
    private static int m_ManOccupationForProduction = 45;
    private static int m_PurCurrentPlannedDeliveryDate = 46;
    private static int m_QueueStartNextOperation = 47;
    private static int m_QueueStartDate = 48;
    private static int m_ActualStartDate = 49;
    /// <summary>
    /// Member slot of the child collection. The add, set, insert and remove methods pass it
    /// together with the vector index, while the size and indexed-read methods use only the vector
    /// index.
    /// </summary>
    private static int m_ProductionOperationSetupClassesAndStates = 50;
    /// <summary>
    /// Position of the collection among this type's vectors. Since s_vectorCount is 1, 0 is the
    /// only vector index in use.
    /// </summary>
    private static int v_ProductionOperationSetupClassesAndStates = 0;
    /// <summary>
    /// Position of the collection's element type in s_typeElements. Slot 0 is filled with
    /// ProductionOperationSetupClassesAndStates in the static constructor.
    /// </summary>
    private static int c_ProductionOperationSetupClassesAndStates = 0;
    /// <summary>
    /// Passed to initializeTypeInfo. It equals the 51 member indices 0 through 50, which include
    /// the collection's slot 50.
    /// </summary>
    private static int s_memberCount = 51;
    /// <summary>
    /// Number of vectors passed to initializeTypeInfo. The setup-classes collection is the only
    /// one.
    /// </summary>
    private static int s_vectorCount = 1;
    /// <summary>
    /// Length given to s_typeElements when the static constructor creates it.
    /// </summary>
    private static int s_typeCount = 1;
    /// <summary>
    /// Element types of the child collections. The array is filled before setDependencies and
    /// initializeTypeInfo receive it.
    /// </summary>
    private static Type[] s_typeElements;

    /// <summary>
    /// Creates an empty record by handing the base this type's assembly-qualified name. Creating an
    /// instance triggers the static constructor first, so the registration below is complete by
    /// then.
    /// </summary>
    public ProductionPlanning() : base(_TYPE_NAME)
    {

    }

    /// <summary>
    /// Wraps an existing BusinessObject in this typed view. The accessors read it through the
    /// indices above, so they only make sense when the passed object has this layout.
    /// </summary>
    public ProductionPlanning(BusinessObject bo) : base(bo)
    {

    }

    public short getOperation()
    {
        // Reads member 0 with TypeCode.Int16 and null as the third argument. The (short) cast is
        // an unboxing conversion, so it succeeds only on a boxed short. A null result would throw
        // NullReferenceException, and a boxed int would throw InvalidCastException.
        return (short)base.getPrimalMember(TypeCode.Int16, m_Operation, null, true);
    }

    public bool hasOperation()
    {
        // Passes only the member index to hasMember; no TypeCode or tag is involved in this check.
        return base.hasMember(m_Operation);
    }

    public void setOperation(short p_Operation)
    {
        // The getter and setter for index 0 both name TypeCode.Int16. Keep the pair in step when a
        // member's type changes, because the getter's unboxing cast must match the stored type
        // exactly.
        base.setPrimalMember(TypeCode.Int16, m_Operation, p_Operation, TAG_Operation, true);
    }

    public byte getOperationStatus()
    {
        // Byte-coded member. The (byte) unbox needs a boxed byte, so a value held as any wider
        // integer type would not unbox here.
        return (byte)base.getPrimalMember(TypeCode.Byte, m_OperationStatus, null, true);
    }

    public bool hasOperationStatus()
    {
        return base.hasMember(m_OperationStatus);
    }

    public void setOperationStatus(byte p_OperationStatus)
    {
        base.setPrimalMember(TypeCode.Byte, m_OperationStatus, p_OperationStatus, TAG_OperationStatus, true);
    }

    public short getNextOperation()
    {
        // Read with Int16 like Operation, so the current and next operation numbers share a type.
        return (short)base.getPrimalMember(TypeCode.Int16, m_NextOperation, null, true);
    }

    public bool hasNextOperation()
    {
        return base.hasMember(m_NextOperation);
    }

    public void setNextOperation(short p_NextOperation)
    {
        base.setPrimalMember(TypeCode.Int16, m_NextOperation, p_NextOperation, TAG_NextOperation, true);
    }

    public string getWorkCenter()
    {
        // String members are read with as instead of a cast. A null or non-string result therefore
        // comes back as null rather than throwing, and callers of the string getters can receive
        // null.
        return base.getPrimalMember(TypeCode.String, m_WorkCenter, null, true) as string;
    }

    public bool hasWorkCenter()
    {
        return base.hasMember(m_WorkCenter);
    }

    public void setWorkCenter(string p_WorkCenter)
    {
        // There is no null check here, so a null argument goes straight to setPrimalMember under
        // TAG_WorkCenter.
        base.setPrimalMember(TypeCode.String, m_WorkCenter, p_WorkCenter, TAG_WorkCenter, true);
    }

    public DateTime getRemainderStartDate()
    {
        // DateTime is a value type, so as with the numeric getters this cast throws if the base
        // returns null. The matching has method queries the same index 4.
        return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_RemainderStartDate, null, true);
    }

    public bool hasRemainderStartDate()
    {
        return base.hasMember(m_RemainderStartDate);
    }

    public void setRemainderStartDate(DateTime p_RemainderStartDate)
    {
        // Stored with TypeCode.DateTime under index 4. All the date members use this same code and
        // a (DateTime) unbox.
        base.setPrimalMember(TypeCode.DateTime, m_RemainderStartDate, p_RemainderStartDate, TAG_RemainderStartDate, true);
    }

    public DateTime getMoveStartDate()
    {
        return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_MoveStartDate, null, true);
    }

    public bool hasMoveStartDate()
    {
        return base.hasMember(m_MoveStartDate);
    }

    public void setMoveStartDate(DateTime p_MoveStartDate)
    {
        base.setPrimalMember(TypeCode.DateTime, m_MoveStartDate, p_MoveStartDate, TAG_MoveStartDate, true);
    }

    public int getFixedSetupTime()
    {
        // One of only two members read as Int32; Sequencenumber is the other.
        return (int)base.getPrimalMember(TypeCode.Int32, m_FixedSetupTime, null, true);
    }

    public bool hasFixedSetupTime()
    {
        return base.hasMember(m_FixedSetupTime);
    }

    public void setFixedSetupTime(int p_FixedSetupTime)
    {
        base.setPrimalMember(TypeCode.Int32, m_FixedSetupTime, p_FixedSetupTime, TAG_FixedSetupTime, true);
    }

    public double getCycleTime()
    {
        // One of fifteen members that use TypeCode.Double with a (double) unbox, covering the
        // quantities, times, yield and transfer values.
        return (double)base.getPrimalMember(TypeCode.Double, m_CycleTime, null, true);
    }

    public bool hasCycleTime()
    {
        return base.hasMember(m_CycleTime);
    }

    public void setCycleTime(double p_CycleTime)
    {
        base.setPrimalMember(TypeCode.Double, m_CycleTime, p_CycleTime, TAG_CycleTime, true);
    }

    public double getQuantityPlannedInput()
    {
        return (double)base.getPrimalMember(TypeCode.Double, m_QuantityPlannedInput, null, true);
    }

    public bool hasQuantityPlannedInput()
    {
        return base.hasMember(m_QuantityPlannedInput);
    }

    public void setQuantityPlannedInput(double p_QuantityPlannedInput)
    {
        // Stored as given; nothing in this method checks it against the output quantity or any
        // range.
        base.setPrimalMember(TypeCode.Double, m_QuantityPlannedInput, p_QuantityPlannedInput, TAG_QuantityPlannedInput, true);
    }

    public double getQuantityPlannedOutput()
    {
        return (double)base.getPrimalMember(TypeCode.Double, m_QuantityPlannedOutput, null, true);
    }

    public bool hasQuantityPlannedOutput()
    {
        return base.hasMember(m_QuantityPlannedOutput);
    }

    public void setQuantityPlannedOutput(double p_QuantityPlannedOutput)
    {
        base.setPrimalMember(TypeCode.Double, m_QuantityPlannedOutput, p_QuantityPlannedOutput, TAG_QuantityPlannedOutput, true);
    }

    public double getQuantityCompleted()
    {
        return (double)base.getPrimalMember(TypeCode.Double, m_QuantityCompleted, null, true);
    }

    public bool hasQuantityCompleted()
    {
        return base.hasMember(m_QuantityCompleted);
    }

    public void setQuantityCompleted(double p_QuantityCompleted)
    {
        base.setPrimalMember(TypeCode.Double, m_QuantityCompleted, p_QuantityCompleted, TAG_QuantityCompleted, true);
    }

    public double getQuantityRejected()
    {
        return (double)base.getPrimalMember(TypeCode.Double, m_QuantityRejected, null, true);
    }

    public bool hasQuantityRejected()
    {
        return base.hasMember(m_QuantityRejected);
    }

    public void setQuantityRejected(double p_QuantityRejected)
    {
        base.setPrimalMember(TypeCode.Double, m_QuantityRejected, p_QuantityRejected, TAG_QuantityRejected, true);
    }

    public byte getFixedDuration()
    {
        // Byte-coded member stored and read with TypeCode.Byte, the same code used by the status
        // and type members.
        return (byte)base.getPrimalMember(TypeCode.Byte, m_FixedDuration, null, true);
    }

    public bool hasFixedDuration()
    {
        return base.hasMember(m_FixedDuration);
    }

    public void setFixedDuration(byte p_FixedDuration)
    {
        base.setPrimalMember(TypeCode.Byte, m_FixedDuration, p_FixedDuration, TAG_FixedDuration, true);
    }

    public byte getTransferBatch100()
    {
        // Another byte member. Its value is passed through unchanged, with no check on which byte
        // values are allowed.
        return (byte)base.getPrimalMember(TypeCode.Byte, m_TransferBatch100, null, true);
    }

    public bool hasTransferBatch100()
    {
        return base.hasMember(m_TransferBatch100);
    }

    public void setTransferBatch100(byte p_TransferBatch100)
    {
        base.setPrimalMember(TypeCode.Byte, m_TransferBatch100, p_TransferBatch100, TAG_TransferBatch100, true);
    }

    public double getTransferBatchQuantity()
    {
        // Double quantity, read separately from the byte member at index 13 just above it.
        return (double)base.getPrimalMember(TypeCode.Double, m_TransferBatchQuantity, null, true);
    }

    public bool hasTransferBatchQuantity()
    {
        return base.hasMember(m_TransferBatchQuantity);
    }

    public void setTransferBatchQuantity(double p_TransferBatchQuantity)
    {
        base.setPrimalMember(TypeCode.Double, m_TransferBatchQuantity, p_TransferBatchQuantity, TAG_TransferBatchQuantity, true);
    }

    public double getScrapQuantity()
    {
        return (double)base.getPrimalMember(TypeCode.Double, m_ScrapQuantity, null, true);
    }

    public bool hasScrapQuantity()
    {
        return base.hasMember(m_ScrapQuantity);
    }

    public void setScrapQuantity(double p_ScrapQuantity)
    {
        base.setPrimalMember(TypeCode.Double, m_ScrapQuantity, p_ScrapQuantity, TAG_ScrapQuantity, true);
    }

    public double getYieldPercentage()
    {
        // Returned as stored. Nothing here limits the value to a 0 to 100 range or relates it to
        // the scrap quantity.
        return (double)base.getPrimalMember(TypeCode.Double, m_YieldPercentage, null, true);
    }

    public bool hasYieldPercentage()
    {
        return base.hasMember(m_YieldPercentage);
    }

    public void setYieldPercentage(double p_YieldPercentage)
    {
        base.setPrimalMember(TypeCode.Double, m_YieldPercentage, p_YieldPercentage, TAG_YieldPercentage, true);
    }

    public byte getStartOperation()
    {
        // Read as a byte, while Operation and NextOperation are Int16, so a value copied between
        // them needs a conversion.
        return (byte)base.getPrimalMember(TypeCode.Byte, m_StartOperation, null, true);
    }

    public bool hasStartOperation()
    {
        return base.hasMember(m_StartOperation);
    }

    public void setStartOperation(byte p_StartOperation)
    {
        base.setPrimalMember(TypeCode.Byte, m_StartOperation, p_StartOperation, TAG_StartOperation, true);
    }

    public double getRoutingUnit()
    {
        // Double member, read in the same way as the quantities.
        return (double)base.getPrimalMember(TypeCode.Double, m_RoutingUnit, null, true);
    }

    public bool hasRoutingUnit()
    {
        return base.hasMember(m_RoutingUnit);
    }

    public void setRoutingUnit(double p_RoutingUnit)
    {
        base.setPrimalMember(TypeCode.Double, m_RoutingUnit, p_RoutingUnit, TAG_RoutingUnit, true);
    }

    public double getSpentProductionTime()
    {
        // First of three time members at indices 19 to 21. This method does not derive any of them
        // from the others; each is stored and read independently.
        return (double)base.getPrimalMember(TypeCode.Double, m_SpentProductionTime, null, true);
    }

    public bool hasSpentProductionTime()
    {
        return base.hasMember(m_SpentProductionTime);
    }

    public void setSpentProductionTime(double p_SpentProductionTime)
    {
        base.setPrimalMember(TypeCode.Double, m_SpentProductionTime, p_SpentProductionTime, TAG_SpentProductionTime, true);
    }

    public double getProductionTime()
    {
        return (double)base.getPrimalMember(TypeCode.Double, m_ProductionTime, null, true);
    }

    public bool hasProductionTime()
    {
        return base.hasMember(m_ProductionTime);
    }

    public void setProductionTime(double p_ProductionTime)
    {
        base.setPrimalMember(TypeCode.Double, m_ProductionTime, p_ProductionTime, TAG_ProductionTime, true);
    }

    public double getRemainingProductionTime()
    {
        // Stored independently of the spent and total production times. For example, setting
        // ProductionTime to 10 and SpentProductionTime to 4 leaves this value unchanged.
        return (double)base.getPrimalMember(TypeCode.Double, m_RemainingProductionTime, null, true);
    }

    public bool hasRemainingProductionTime()
    {
        return base.hasMember(m_RemainingProductionTime);
    }

    public void setRemainingProductionTime(double p_RemainingProductionTime)
    {
        base.setPrimalMember(TypeCode.Double, m_RemainingProductionTime, p_RemainingProductionTime, TAG_RemainingProductionTime, true);
    }

    public DateTime getSetupAndRunStartDate()
    {
        return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_SetupAndRunStartDate, null, true);
    }

    public bool hasSetupAndRunStartDate()
    {
        return base.hasMember(m_SetupAndRunStartDate);
    }

    public void setSetupAndRunStartDate(DateTime p_SetupAndRunStartDate)
    {
        base.setPrimalMember(TypeCode.DateTime, m_SetupAndRunStartDate, p_SetupAndRunStartDate, TAG_SetupAndRunStartDate, true);
    }

    public DateTime getWaitStartDate()
    {
        return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_WaitStartDate, null, true);
    }

    public bool hasWaitStartDate()
    {
        return base.hasMember(m_WaitStartDate);
    }

    public void setWaitStartDate(DateTime p_WaitStartDate)
    {
        base.setPrimalMember(TypeCode.DateTime, m_WaitStartDate, p_WaitStartDate, TAG_WaitStartDate, true);
    }

    public double getWaitTime()
    {
        // Double member whose tag is passed unchanged by its setter.
        return (double)base.getPrimalMember(TypeCode.Double, m_WaitTime, null, true);
    }

    public bool hasWaitTime()
    {
        return base.hasMember(m_WaitTime);
    }

    public void setWaitTime(double p_WaitTime)
    {
        base.setPrimalMember(TypeCode.Double, m_WaitTime, p_WaitTime, TAG_WaitTime, true);
    }

    public double getTransferDelay()
    {
        // Uses the long tag "transferdelay" but otherwise works like every other double member.
        return (double)base.getPrimalMember(TypeCode.Double, m_TransferDelay, null, true);
    }

    public bool hasTransferDelay()
    {
        return base.hasMember(m_TransferDelay);
    }

    public void setTransferDelay(double p_TransferDelay)
    {
        base.setPrimalMember(TypeCode.Double, m_TransferDelay, p_TransferDelay, TAG_TransferDelay, true);
    }

    public byte getTimeUnit()
    {
        // Byte member at index 26. Its setter registers it under the full-word tag.
        return (byte)base.getPrimalMember(TypeCode.Byte, m_TimeUnit, null, true);
    }

    public bool hasTimeUnit()
    {
        return base.hasMember(m_TimeUnit);
    }

    public void setTimeUnit(byte p_TimeUnit)
    {
        base.setPrimalMember(TypeCode.Byte, m_TimeUnit, p_TimeUnit, TAG_TimeUnit, true);
    }

    public byte getWorkCenterType()
    {
        // Byte member, read the same way as OperationStatus.
        return (byte)base.getPrimalMember(TypeCode.Byte, m_WorkCenterType, null, true);
    }

    public bool hasWorkCenterType()
    {
        return base.hasMember(m_WorkCenterType);
    }

    public void setWorkCenterType(byte p_WorkCenterType)
    {
        base.setPrimalMember(TypeCode.Byte, m_WorkCenterType, p_WorkCenterType, TAG_WorkCenterType, true);
    }

    public DateTime getChangedDeliveryDate()
    {
        // First of three delivery dates at indices 28 to 30. Each one is stored and read on its
        // own, and nothing here orders them.
        return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_ChangedDeliveryDate, null, true);
    }

    public bool hasChangedDeliveryDate()
    {
        return base.hasMember(m_ChangedDeliveryDate);
    }

    public void setChangedDeliveryDate(DateTime p_ChangedDeliveryDate)
    {
        base.setPrimalMember(TypeCode.DateTime, m_ChangedDeliveryDate, p_ChangedDeliveryDate, TAG_ChangedDeliveryDate, true);
    }

    public DateTime getConfirmedDeliveryDate()
    {
        return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_ConfirmedDeliveryDate, null, true);
    }

    public bool hasConfirmedDeliveryDate()
    {
        return base.hasMember(m_ConfirmedDeliveryDate);
    }

    public void setConfirmedDeliveryDate(DateTime p_ConfirmedDeliveryDate)
    {
        base.setPrimalMember(TypeCode.DateTime, m_ConfirmedDeliveryDate, p_ConfirmedDeliveryDate, TAG_ConfirmedDeliveryDate, true);
    }

    public DateTime getPlannedDeliveryDate()
    {
        return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_PlannedDeliveryDate, null, true);
    }

    public bool hasPlannedDeliveryDate()
    {
        return base.hasMember(m_PlannedDeliveryDate);
    }

    public void setPlannedDeliveryDate(DateTime p_PlannedDeliveryDate)
    {
        base.setPrimalMember(TypeCode.DateTime, m_PlannedDeliveryDate, p_PlannedDeliveryDate, TAG_PlannedDeliveryDate, true);
    }

    public string getStandardroutingcode()
    {
        // String member, so a missing value comes back as null through the as conversion instead
        // of throwing.
        return base.getPrimalMember(TypeCode.String, m_Standardroutingcode, null, true) as string;
    }

    public bool hasStandardroutingcode()
    {
        return base.hasMember(m_Standardroutingcode);
    }

    public void setStandardroutingcode(string p_Standardroutingcode)
    {
        base.setPrimalMember(TypeCode.String, m_Standardroutingcode, p_Standardroutingcode, TAG_Standardroutingcode, true);
    }

    public string getOperatedItem()
    {
        return base.getPrimalMember(TypeCode.String, m_OperatedItem, null, true) as string;
    }

    public bool hasOperatedItem()
    {
        return base.hasMember(m_OperatedItem);
    }

    public void setOperatedItem(string p_OperatedItem)
    {
        base.setPrimalMember(TypeCode.String, m_OperatedItem, p_OperatedItem, TAG_OperatedItem, true);
    }

    public int getSequencenumber()
    {
        // Int32 member, and the only int besides FixedSetupTime. Its unbox fails on a boxed short
        // or long.
        return (int)base.getPrimalMember(TypeCode.Int32, m_Sequencenumber, null, true);
    }

    public bool hasSequencenumber()
    {
        return base.hasMember(m_Sequencenumber);
    }

    public void setSequencenumber(int p_Sequencenumber)
    {
        base.setPrimalMember(TypeCode.Int32, m_Sequencenumber, p_Sequencenumber, TAG_Sequencenumber, true);
    }

    public DateTime getPlannedStartDate()
    {
        return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_PlannedStartDate, null, true);
    }

    public bool hasPlannedStartDate()
    {
        return base.hasMember(m_PlannedStartDate);
    }

    public void setPlannedStartDate(DateTime p_PlannedStartDate)
    {
        base.setPrimalMember(TypeCode.DateTime, m_PlannedStartDate, p_PlannedStartDate, TAG_PlannedStartDate, true);
    }

    public DateTime getPlannedFinishDate()
    {
        // Stored and read on its own; nothing in this class compares it with PlannedStartDate.
        return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_PlannedFinishDate, null, true);
    }

    public bool hasPlannedFinishDate()
    {
        return base.hasMember(m_PlannedFinishDate);
    }

    public void setPlannedFinishDate(DateTime p_PlannedFinishDate)
    {
        base.setPrimalMember(TypeCode.DateTime, m_PlannedFinishDate, p_PlannedFinishDate, TAG_PlannedFinishDate, true);
    }

    public double getQuantityToBeInsp()
    {
        return (double)base.getPrimalMember(TypeCode.Double, m_QuantityToBeInsp, null, true);
    }

    public bool hasQuantityToBeInsp()
    {
        return base.hasMember(m_QuantityToBeInsp);
    }

    public void setQuantityToBeInsp(double p_QuantityToBeInsp)
    {
        base.setPrimalMember(TypeCode.Double, m_QuantityToBeInsp, p_QuantityToBeInsp, TAG_QuantityToBeInsp, true);
    }

    public string getActualHourMachine()
    {
        // String member at index 37. It is kept apart from the Machine member at index 39, which
        // uses a different tag.
        return base.getPrimalMember(TypeCode.String, m_ActualHourMachine, null, true) as string;
    }

    public bool hasActualHourMachine()
    {
        return base.hasMember(m_ActualHourMachine);
    }

    public void setActualHourMachine(string p_ActualHourMachine)
    {
        base.setPrimalMember(TypeCode.String, m_ActualHourMachine, p_ActualHourMachine, TAG_ActualHourMachine, true);
    }

    public DateTime getActualHourTransactionDate()
    {
        return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_ActualHourTransactionDate, null, true);
    }

    public bool hasActualHourTransactionDate()
    {
        return base.hasMember(m_ActualHourTransactionDate);
    }

    public void setActualHourTransactionDate(DateTime p_ActualHourTransactionDate)
    {
        base.setPrimalMember(TypeCode.DateTime, m_ActualHourTransactionDate, p_ActualHourTransactionDate, TAG_ActualHourTransactionDate, true);
    }

    public string getMachine()
    {
        // Machine code read as a string with as, so a null result passes through to the caller.
        return base.getPrimalMember(TypeCode.String, m_Machine, null, true) as string;
    }

    public bool hasMachine()
    {
        return base.hasMember(m_Machine);
    }

    public void setMachine(string p_Machine)
    {
        base.setPrimalMember(TypeCode.String, m_Machine, p_Machine, TAG_Machine, true);
    }

    public string getTask()
    {
        return base.getPrimalMember(TypeCode.String, m_Task, null, true) as string;
    }

    public bool hasTask()
    {
        return base.hasMember(m_Task);
    }

    public void setTask(string p_Task)
    {
        base.setPrimalMember(TypeCode.String, m_Task, p_Task, TAG_Task, true);
    }

    public DateTime getCompletionDate()
    {
        return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_CompletionDate, null, true);
    }

    public bool hasCompletionDate()
    {
        return base.hasMember(m_CompletionDate);
    }

    public void setCompletionDate(DateTime p_CompletionDate)
    {
        base.setPrimalMember(TypeCode.DateTime, m_CompletionDate, p_CompletionDate, TAG_CompletionDate, true);
    }

    public DateTime getSetupAndRunNextOperation()
    {
        return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_SetupAndRunNextOperation, null, true);
    }

    public bool hasSetupAndRunNextOperation()
    {
        return base.hasMember(m_SetupAndRunNextOperation);
    }

    public void setSetupAndRunNextOperation(DateTime p_SetupAndRunNextOperation)
    {
        base.setPrimalMember(TypeCode.DateTime, m_SetupAndRunNextOperation, p_SetupAndRunNextOperation, TAG_SetupAndRunNextOperation, true);
    }

    public float getMachineOccupation()
    {
        // One of three members using TypeCode.Single with a (float) unbox. A boxed double would
        // not unbox to float, so setter and getter must both stay on Single.
        return (float)base.getPrimalMember(TypeCode.Single, m_MachineOccupation, null, true);
    }

    public bool hasMachineOccupation()
    {
        return base.hasMember(m_MachineOccupation);
    }

    public void setMachineOccupation(float p_MachineOccupation)
    {
        base.setPrimalMember(TypeCode.Single, m_MachineOccupation, p_MachineOccupation, TAG_MachineOccupation, true);
    }

    public float getManOccupationForSetup()
    {
        return (float)base.getPrimalMember(TypeCode.Single, m_ManOccupationForSetup, null, true);
    }

    public bool hasManOccupationForSetup()
    {
        return base.hasMember(m_ManOccupationForSetup);
    }

    public void setManOccupationForSetup(float p_ManOccupationForSetup)
    {
        base.setPrimalMember(TypeCode.Single, m_ManOccupationForSetup, p_ManOccupationForSetup, TAG_ManOccupationForSetup, true);
    }

    public float getManOccupationForProduction()
    {
        return (float)base.getPrimalMember(TypeCode.Single, m_ManOccupationForProduction, null, true);
    }

    public bool hasManOccupationForProduction()
    {
        return base.hasMember(m_ManOccupationForProduction);
    }

    public void setManOccupationForProduction(float p_ManOccupationForProduction)
    {
        base.setPrimalMember(TypeCode.Single, m_ManOccupationForProduction, p_ManOccupationForProduction, TAG_ManOccupationForProduction, true);
    }

    public DateTime getPurCurrentPlannedDeliveryDate()
    {
        // Date member read with the same DateTime unbox as the other dates; its tag is passed only
        // by the setter.
        return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_PurCurrentPlannedDeliveryDate, null, true);
    }

    public bool hasPurCurrentPlannedDeliveryDate()
    {
        return base.hasMember(m_PurCurrentPlannedDeliveryDate);
    }

    public void setPurCurrentPlannedDeliveryDate(DateTime p_PurCurrentPlannedDeliveryDate)
    {
        base.setPrimalMember(TypeCode.DateTime, m_PurCurrentPlannedDeliveryDate, p_PurCurrentPlannedDeliveryDate, TAG_PurCurrentPlannedDeliveryDate, true);
    }

    public DateTime getQueueStartNextOperation()
    {
        return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_QueueStartNextOperation, null, true);
    }

    public bool hasQueueStartNextOperation()
    {
        return base.hasMember(m_QueueStartNextOperation);
    }

    public void setQueueStartNextOperation(DateTime p_QueueStartNextOperation)
    {
        base.setPrimalMember(TypeCode.DateTime, m_QueueStartNextOperation, p_QueueStartNextOperation, TAG_QueueStartNextOperation, true);
    }

    public DateTime getQueueStartDate()
    {
        return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_QueueStartDate, null, true);
    }

    public bool hasQueueStartDate()
    {
        return base.hasMember(m_QueueStartDate);
    }

    public void setQueueStartDate(DateTime p_QueueStartDate)
    {
        // Stored under index 48 with its own tag, next to the next-operation queue date at index
        // 47.
        base.setPrimalMember(TypeCode.DateTime, m_QueueStartDate, p_QueueStartDate, TAG_QueueStartDate, true);
    }

    public DateTime getActualStartDate()
    {
        return (DateTime)base.getPrimalMember(TypeCode.DateTime, m_ActualStartDate, null, true);
    }

    public bool hasActualStartDate()
    {
        return base.hasMember(m_ActualStartDate);
    }

    public void setActualStartDate(DateTime p_ActualStartDate)
    {
        // Last scalar setter. Index 49 is the highest scalar slot, and index 50 belongs to the
        // collection.
        base.setPrimalMember(TypeCode.DateTime, m_ActualStartDate, p_ActualStartDate, TAG_ActualStartDate, true);
    }

    public int sizeProductionOperationSetupClassesAndStates()
    {
        // Element count of vector 0, obtained from the base using the vector index alone.
        return base.sizeVectorElements(v_ProductionOperationSetupClassesAndStates);
    }

    public ProductionOperationSetupClassesAndStates getProductionOperationSetupClassesAndStatesAt(int index)
    {
        // Each call wraps the base's element reference in a new
        // ProductionOperationSetupClassesAndStates, so two calls for the same index return
        // distinct wrapper objects.
        return new ProductionOperationSetupClassesAndStates(base.getMemberBusinessElementAtReference(v_ProductionOperationSetupClassesAndStates, index));
    }

    public void addProductionOperationSetupClassesAndStates(ProductionOperationSetupClassesAndStates p_ProductionOperationSetupClassesAndStates)
    {
        // Appends by passing member slot 50, the element and vector 0. The set, insert and remove
        // methods below use the same pair of indices.
        base.addMemberBusinessElementReference(m_ProductionOperationSetupClassesAndStates, p_ProductionOperationSetupClassesAndStates, v_ProductionOperationSetupClassesAndStates);
    }

    public void setProductionOperationSetupClassesAndStatesAt(ProductionOperationSetupClassesAndStates p_ProductionOperationSetupClassesAndStates, int index)
    {
        // Takes the element first and the index second, the reverse of the argument order an
        // indexed read would suggest.
        base.setMemberBusinessElementAtReference(m_ProductionOperationSetupClassesAndStates, p_ProductionOperationSetupClassesAndStates, v_ProductionOperationSetupClassesAndStates, index);
    }

    public void insertProductionOperationSetupClassesAndStatesAt(ProductionOperationSetupClassesAndStates p_ProductionOperationSetupClassesAndStates, int index)
    {
        // Inserts at the given position with the same slot and vector pair as add.
        base.insertMemberBusinessElementAtReference(m_ProductionOperationSetupClassesAndStates, p_ProductionOperationSetupClassesAndStates, v_ProductionOperationSetupClassesAndStates, index);
    }

    public void removeAllProductionOperationSetupClassesAndStates()
    {
        // Clears the whole collection through the same member slot and vector pair.
        base.removeAllMemberBusinessElement(m_ProductionOperationSetupClassesAndStates, v_ProductionOperationSetupClassesAndStates);
    }

    public void removeProductionOperationSetupClassesAndStatesAt(int index)
    {
        // Also passes the vector field's name as a literal string. The literal is not bound to the
        // field, so renaming v_ProductionOperationSetupClassesAndStates would leave this text
        // unchanged.
        base.removeMemberBusinessElementAt(m_ProductionOperationSetupClassesAndStates, v_ProductionOperationSetupClassesAndStates, index, "v_ProductionOperationSetupClassesAndStates");
    }

    public bool removeProductionOperationSetupClassesAndStates(ProductionOperationSetupClassesAndStates p_ProductionOperationSetupClassesAndStates)
    {
        // Returns the base's bool result for removing the given element, passing the same
        // field-name literal as the indexed removal.
        return base.removeMemberBusinessElement(m_ProductionOperationSetupClassesAndStates, p_ProductionOperationSetupClassesAndStates, v_ProductionOperationSetupClassesAndStates, "v_ProductionOperationSetupClassesAndStates");
    }

    public static Type initializeClass()
    {
        // The class has an explicit static constructor, so calling this static method first runs
        // that constructor, and the type is registered with BusinessObject before the Type is
        // returned. This class calls the child type's initializeClass in the same way.
        return Type.GetType(_TYPE_NAME);
    }

    static ProductionPlanning()
    {
        // Static field initializers have already run, so s_typeCount and the indices hold their
        // values when this array is created.
        s_typeElements = new Type[s_typeCount];
        // The child type is resolved first because setDependencies and initializeTypeInfo both
        // receive this array.
        s_typeElements[0] = ProductionOperationSetupClassesAndStates.initializeClass();

        Type ownType = Type.GetType(_TYPE_NAME);
        // Two names are registered for the type: the record's tag name and the plain class name.
        string[] typeNames = new string[] { _TAG_NAME, "ProductionPlanning" };
        BusinessObject.setNames(ownType, typeNames);
        // Resolves the same Type as ownType a second time and declares that this type depends on
        // the element types in s_typeElements.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Declares 51 members and 1 vector with the element-type array, passing false as the last
        // argument. This happens before any tag is registered.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Maps each tag to its member index. Scalar members pass -1 where the collection's
        // registration passes its vector index and element-type index.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Operation, m_Operation, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OperationStatus, m_OperationStatus, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_NextOperation, m_NextOperation, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_WorkCenter, m_WorkCenter, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_RemainderStartDate, m_RemainderStartDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MoveStartDate, m_MoveStartDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_FixedSetupTime, m_FixedSetupTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CycleTime, m_CycleTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_QuantityPlannedInput, m_QuantityPlannedInput, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_QuantityPlannedOutput, m_QuantityPlannedOutput, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_QuantityCompleted, m_QuantityCompleted, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_QuantityRejected, m_QuantityRejected, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_FixedDuration, m_FixedDuration, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferBatch100, m_TransferBatch100, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferBatchQuantity, m_TransferBatchQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ScrapQuantity, m_ScrapQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_YieldPercentage, m_YieldPercentage, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_StartOperation, m_StartOperation, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_RoutingUnit, m_RoutingUnit, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SpentProductionTime, m_SpentProductionTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ProductionTime, m_ProductionTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_RemainingProductionTime, m_RemainingProductionTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SetupAndRunStartDate, m_SetupAndRunStartDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_WaitStartDate, m_WaitStartDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_WaitTime, m_WaitTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferDelay, m_TransferDelay, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TimeUnit, m_TimeUnit, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_WorkCenterType, m_WorkCenterType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangedDeliveryDate, m_ChangedDeliveryDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ConfirmedDeliveryDate, m_ConfirmedDeliveryDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Standardroutingcode, m_Standardroutingcode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OperatedItem, m_OperatedItem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Sequencenumber, m_Sequencenumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedStartDate, m_PlannedStartDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedFinishDate, m_PlannedFinishDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_QuantityToBeInsp, m_QuantityToBeInsp, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActualHourMachine, m_ActualHourMachine, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActualHourTransactionDate, m_ActualHourTransactionDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Machine, m_Machine, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Task, m_Task, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CompletionDate, m_CompletionDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SetupAndRunNextOperation, m_SetupAndRunNextOperation, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_MachineOccupation, m_MachineOccupation, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ManOccupationForSetup, m_ManOccupationForSetup, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ManOccupationForProduction, m_ManOccupationForProduction, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PurCurrentPlannedDeliveryDate, m_PurCurrentPlannedDeliveryDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_QueueStartNextOperation, m_QueueStartNextOperation, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_QueueStartDate, m_QueueStartDate, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ActualStartDate, m_ActualStartDate, -1, -1);
        // The collection's registration is the only one with real vector and element-type indices,
        // 0 and 0, matching s_vectorCount and s_typeCount of 1.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ProductionOperationSetupClassesAndStates, m_ProductionOperationSetupClassesAndStates, v_ProductionOperationSetupClassesAndStates, c_ProductionOperationSetupClassesAndStates);
    }
}
