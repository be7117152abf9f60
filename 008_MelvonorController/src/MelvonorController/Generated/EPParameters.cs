/*
 * Exposes a fixed record of 38 scalar settings, held in the BusinessObject base class, as typed
 * get, has and set methods that both .NET and scripting callers can bind to. Each setting is known
 * by two keys: a short tag string and a slot index. Every accessor passes that index and a
 * TypeCode to the base methods getPrimalMember, hasMember or setPrimalMember. The static
 * constructor registers the type's names, an empty dependency list, the type information and each
 * tag-to-slot pair. The runtime runs it before the first instance is created, so registration
 * comes before any accessor call. Instances are built either fresh from the assembly-qualified
 * type name or around an existing BusinessObject.
 */
using System;

using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

// Make this object 'dual' to ensure early bind compatibility in VBScript
[ClassInterface(ClassInterfaceType.AutoDual)]
public class EPParameters : BusinessObject
{
    //
    // static members
    //

    public static string _TAG_NAME = "cprpd000";
    /// <summary>
    /// Type.GetType with a plain name searches only the calling assembly and the core library. It
    /// finds this class only because the class sits in the global namespace. If the class moved
    /// into a namespace, the lookup would return null and reading AssemblyQualifiedName would throw
    /// during type initialization. The resulting name goes to the base constructor and to every
    /// registration call below.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType("EPParameters").AssemblyQualifiedName;
    /// <summary>
    /// Each tag is the short name under which a setting is registered in the static constructor and
    /// passed to setPrimalMember on every write. Tags must stay unique within this type, and one
    /// setting's setter and registration must use the same TAG constant or the two would disagree.
    /// </summary>
    private static string TAG_SequenceNumber = "sern";
    private static string TAG_ERPInterface = "erps";
    private static string TAG_BasicDayCapacity = "badc";
    private static string TAG_MaximumDummyArrayElements = "mdae";
    private static string TAG_ActualScenario = "aplc";
    private static string TAG_DefaultAvailabilityType = "ract";
    private static string TAG_DefaultProductionOrderSeries = "dpos";
    private static string TAG_RefreshRate = "refr";
    private static string TAG_Round = "roun";
    private static string TAG_CTPCheckForSales = "atpq";
    private static string TAG_OnlineATPUpdate = "onat";
    private static string TAG_EfficientExplosion = "reex";
    private static string TAG_OnlinePhaseNumberUpdate = "opup";
    private static string TAG_OnlyRescheduleTotalOrderQuantity = "rsio";
    private static string TAG_PlannedOrderBeforeFirmSFC = "fipl";
    private static string TAG_OnlineServerEIBComponentIdentifier = "plac";
    private static string TAG_BaanSCSPlannerOPSHostName = "plhn";
    private static string TAG_BaanSCSPlannerOPSServerName = "plsn";
    private static string TAG_BaanSCSPlannerOPSDatabaseName = "pldn";
    private static string TAG_BaanSCSPlannerOPSUserName = "plun";
    private static string TAG_BaanSCSPlannerOPSPassword = "plpw";
    private static string TAG_BaanSCSPlannerPrefix = "plop";
    private static string TAG_PlanAllItemswithBaanSCSPlanner = "dlpl";
    private static string TAG_UsePreferredWarehouses = "upwh";
    private static string TAG_DoReservation = "dore";
    private static string TAG_ReservationDuration = "dure";
    private static string TAG_OPSHostName = "opsh";
    private static string TAG_OPSServerName = "opss";
    private static string TAG_OPSDatabaseName = "opsd";
    private static string TAG_OPSUserName = "opsu";
    private static string TAG_OPSPassword = "opsp";
    private static string TAG_OrderPlanningImplemented = "iopl";
    private static string TAG_MasterPlanningImplemented = "impl";
    private static string TAG_WorkLoadControlImplemented = "iwlc";
    private static string TAG_CyclicPlanningImplemented = "icpl";
    private static string TAG_MultiSitePlanningImplemented = "imul";
    private static string TAG_BaanBusComponent = "bbco";
    private static string TAG_TransferItemsWithoutDemandOrders = "tiwd";
    /// <summary>
    /// Slot indices run from 0 to 37 without gaps, in the same order as the tags above. The getter,
    /// has method, setter and registerTagName call for one setting all read the same constant, so
    /// changing it moves all four together. Two settings given the same number would address the
    /// same slot index.
    /// </summary>
    private static int m_SequenceNumber = 0;
    private static int m_ERPInterface = 1;
    private static int m_BasicDayCapacity = 2;
    private static int m_MaximumDummyArrayElements = 3;
    private static int m_ActualScenario = 4;
    private static int m_DefaultAvailabilityType = 5;
    private static int m_DefaultProductionOrderSeries = 6;
    private static int m_RefreshRate = 7;
    private static int m_Round = 8;
    private static int m_CTPCheckForSales = 9;
    private static int m_OnlineATPUpdate = 10;
    private static int m_EfficientExplosion = 11;
    private static int m_OnlinePhaseNumberUpdate = 12;
    private static int m_OnlyRescheduleTotalOrderQuantity = 13;
    private static int m_PlannedOrderBeforeFirmSFC = 14;
    private static int m_OnlineServerEIBComponentIdentifier = 15;
    private static int m_BaanSCSPlannerOPSHostName = 16;
    private static int m_BaanSCSPlannerOPSServerName = 17;
    private static int m_BaanSCSPlannerOPSDatabaseName = 18;
    private static int m_BaanSCSPlannerOPSUserName = 19;
    private static int m_BaanSCSPlannerOPSPassword = 20;
    private static int m_BaanSCSPlannerPrefix = 21;
    private static int m_PlanAllItemswithBaanSCSPlanner = 22;
    private static int m_UsePreferredWarehouses = 23;
    private static int m_DoReservation = 24;
    private static int m_ReservationDuration = 25;
    private static int m_OPSHostName = 26;
    private static int m_OPSServerName = 27;
    private static int m_OPSDatabaseName = 28;
    private static int m_OPSUserName = 29;
    private static int m_OPSPassword = 30;
    private static int m_OrderPlanningImplemented = 31;
    private static int m_MasterPlanningImplemented = 32;
    private static int m_WorkLoadControlImplemented = 33;
    private static int m_CyclicPlanningImplemented = 34;
    private static int m_MultiSitePlanningImplemented = 35;
    private static int m_BaanBusComponent = 36;
    private static int m_TransferItemsWithoutDemandOrders = 37;
    /// <summary>
    /// Equals the number of slot indices declared above (0 through 37 gives 38) and is handed to
    /// initializeTypeInfo. Adding a setting means taking index 38, raising this to 39 and adding a
    /// matching registerTagName call.
    /// </summary>
    private static int s_memberCount = 38;
    /// <summary>
    /// This count and s_typeCount are both zero, so initializeTypeInfo is told this type has no
    /// vector members and no member business object types.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// Static field initializers run in textual order, so s_typeCount is already set when this line
    /// runs and the array has length 0. The same empty array goes to both setDependencies and
    /// initializeTypeInfo, so no dependencies are declared.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];


    //
    // constructors
    //

    public EPParameters() : base(EPParameters._TYPE_NAME) { }
    /// <summary>
    /// Hands an existing BusinessObject to the base constructor, so an object held in generic form
    /// can be read and written through the typed accessors below. This class performs no check of
    /// its own that bo describes this type.
    /// </summary>
    public EPParameters(BusinessObject bo) : base(bo) { }


    //
    // methods
    //

    public short getSequenceNumber() { return (short) ((Object) getPrimalMember(TypeCode.Int16, m_SequenceNumber, null, true)); }
    /// <summary>
    /// The getter above converts its result to short by unboxing. Unboxing a null reference throws
    /// NullReferenceException, and unboxing a differently typed boxed value throws
    /// InvalidCastException. A caller unsure whether slot 0 was ever filled can therefore ask the
    /// base class through this method first.
    /// </summary>
    public bool hasSequenceNumber() { return hasMember(m_SequenceNumber); }
    /// <summary>
    /// Only the setter needs the TAG constant, since it writes under both the slot index and the
    /// tag. The trailing true matches the flag passed by every getter and setter in this class.
    /// </summary>
    public void setSequenceNumber(short p_SequenceNumber) {
        setPrimalMember(TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
    }

    /// <summary>
    /// The intermediate cast to Object turns the byte conversion into an unboxing, which succeeds
    /// only if the boxed value is exactly a byte. Every getter here pairs its TypeCode with its own
    /// C# return type, as TypeCode.Byte pairs with byte for slot 1.
    /// </summary>
    public byte getERPInterface() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_ERPInterface, null, true)); }
    public bool hasERPInterface() { return hasMember(m_ERPInterface); }
    public void setERPInterface(byte p_ERPInterface) {
        setPrimalMember(TypeCode.Byte, m_ERPInterface, p_ERPInterface, TAG_ERPInterface, true);
    }

    /// <summary>
    /// Single is the TypeCode for float. As with the other numeric getters, the value comes back
    /// boxed and is unboxed, so a boxed double in slot 2 would throw InvalidCastException rather
    /// than convert.
    /// </summary>
    public float getBasicDayCapacity() { return (float) ((Object) getPrimalMember(TypeCode.Single, m_BasicDayCapacity, null, true)); }
    public bool hasBasicDayCapacity() { return hasMember(m_BasicDayCapacity); }
    public void setBasicDayCapacity(float p_BasicDayCapacity) {
        setPrimalMember(TypeCode.Single, m_BasicDayCapacity, p_BasicDayCapacity, TAG_BasicDayCapacity, true);
    }

    /// <summary>
    /// One of three Int32 settings, with RefreshRate in slot 7 and ReservationDuration in slot 25.
    /// All three use TypeCode.Int32 and unbox to int.
    /// </summary>
    public int getMaximumDummyArrayElements() { return (int) ((Object) getPrimalMember(TypeCode.Int32, m_MaximumDummyArrayElements, null, true)); }
    public bool hasMaximumDummyArrayElements() { return hasMember(m_MaximumDummyArrayElements); }
    public void setMaximumDummyArrayElements(int p_MaximumDummyArrayElements) {
        setPrimalMember(TypeCode.Int32, m_MaximumDummyArrayElements, p_MaximumDummyArrayElements, TAG_MaximumDummyArrayElements, true);
    }

    /// <summary>
    /// String getters use a reference cast rather than an unboxing, so a null result passes through
    /// as null instead of throwing. Callers should check hasActualScenario or the returned value
    /// before relying on a non-null string.
    /// </summary>
    public string getActualScenario() { return (string) ((Object) getPrimalMember(TypeCode.String, m_ActualScenario, null, true)); }
    public bool hasActualScenario() { return hasMember(m_ActualScenario); }
    public void setActualScenario(string p_ActualScenario) {
        setPrimalMember(TypeCode.String, m_ActualScenario, p_ActualScenario, TAG_ActualScenario, true);
    }

    /// <summary>
    /// Follows the same pattern as ActualScenario, for slot 5: TypeCode.String on both read and
    /// write, with the tag used only on write.
    /// </summary>
    public string getDefaultAvailabilityType() { return (string) ((Object) getPrimalMember(TypeCode.String, m_DefaultAvailabilityType, null, true)); }
    public bool hasDefaultAvailabilityType() { return hasMember(m_DefaultAvailabilityType); }
    public void setDefaultAvailabilityType(string p_DefaultAvailabilityType) {
        setPrimalMember(TypeCode.String, m_DefaultAvailabilityType, p_DefaultAvailabilityType, TAG_DefaultAvailabilityType, true);
    }

    public string getDefaultProductionOrderSeries() { return (string) ((Object) getPrimalMember(TypeCode.String, m_DefaultProductionOrderSeries, null, true)); }
    public bool hasDefaultProductionOrderSeries() { return hasMember(m_DefaultProductionOrderSeries); }
    public void setDefaultProductionOrderSeries(string p_DefaultProductionOrderSeries) {
        setPrimalMember(TypeCode.String, m_DefaultProductionOrderSeries, p_DefaultProductionOrderSeries, TAG_DefaultProductionOrderSeries, true);
    }

    /// <summary>
    /// The int setter accepts any value, including zero and negatives. No range check happens here
    /// before the value reaches setPrimalMember.
    /// </summary>
    public int getRefreshRate() { return (int) ((Object) getPrimalMember(TypeCode.Int32, m_RefreshRate, null, true)); }
    public bool hasRefreshRate() { return hasMember(m_RefreshRate); }
    public void setRefreshRate(int p_RefreshRate) {
        setPrimalMember(TypeCode.Int32, m_RefreshRate, p_RefreshRate, TAG_RefreshRate, true);
    }

    /// <summary>
    /// Byte settings such as this one in slot 8 have no range checks in this class. Any value from
    /// 0 to 255 is forwarded unchanged to setPrimalMember.
    /// </summary>
    public byte getRound() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_Round, null, true)); }
    public bool hasRound() { return hasMember(m_Round); }
    public void setRound(byte p_Round) {
        setPrimalMember(TypeCode.Byte, m_Round, p_Round, TAG_Round, true);
    }

    /// <summary>
    /// Unboxed like slot 1, so the value stored in slot 9 must be a boxed byte; a boxed int there
    /// would throw.
    /// </summary>
    public byte getCTPCheckForSales() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_CTPCheckForSales, null, true)); }
    public bool hasCTPCheckForSales() { return hasMember(m_CTPCheckForSales); }
    public void setCTPCheckForSales(byte p_CTPCheckForSales) {
        setPrimalMember(TypeCode.Byte, m_CTPCheckForSales, p_CTPCheckForSales, TAG_CTPCheckForSales, true);
    }

    public byte getOnlineATPUpdate() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_OnlineATPUpdate, null, true)); }
    public bool hasOnlineATPUpdate() { return hasMember(m_OnlineATPUpdate); }
    public void setOnlineATPUpdate(byte p_OnlineATPUpdate) {
        setPrimalMember(TypeCode.Byte, m_OnlineATPUpdate, p_OnlineATPUpdate, TAG_OnlineATPUpdate, true);
    }

    public byte getEfficientExplosion() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_EfficientExplosion, null, true)); }
    public bool hasEfficientExplosion() { return hasMember(m_EfficientExplosion); }
    public void setEfficientExplosion(byte p_EfficientExplosion) {
        setPrimalMember(TypeCode.Byte, m_EfficientExplosion, p_EfficientExplosion, TAG_EfficientExplosion, true);
    }

    public byte getOnlinePhaseNumberUpdate() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_OnlinePhaseNumberUpdate, null, true)); }
    public bool hasOnlinePhaseNumberUpdate() { return hasMember(m_OnlinePhaseNumberUpdate); }
    public void setOnlinePhaseNumberUpdate(byte p_OnlinePhaseNumberUpdate) {
        setPrimalMember(TypeCode.Byte, m_OnlinePhaseNumberUpdate, p_OnlinePhaseNumberUpdate, TAG_OnlinePhaseNumberUpdate, true);
    }

    /// <summary>
    /// Slot 13 is byte-typed like its neighbours 9 through 14, which form one unbroken run of byte
    /// settings.
    /// </summary>
    public byte getOnlyRescheduleTotalOrderQuantity() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_OnlyRescheduleTotalOrderQuantity, null, true)); }
    public bool hasOnlyRescheduleTotalOrderQuantity() { return hasMember(m_OnlyRescheduleTotalOrderQuantity); }
    public void setOnlyRescheduleTotalOrderQuantity(byte p_OnlyRescheduleTotalOrderQuantity) {
        setPrimalMember(TypeCode.Byte, m_OnlyRescheduleTotalOrderQuantity, p_OnlyRescheduleTotalOrderQuantity, TAG_OnlyRescheduleTotalOrderQuantity, true);
    }

    public byte getPlannedOrderBeforeFirmSFC() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_PlannedOrderBeforeFirmSFC, null, true)); }
    public bool hasPlannedOrderBeforeFirmSFC() { return hasMember(m_PlannedOrderBeforeFirmSFC); }
    public void setPlannedOrderBeforeFirmSFC(byte p_PlannedOrderBeforeFirmSFC) {
        setPrimalMember(TypeCode.Byte, m_PlannedOrderBeforeFirmSFC, p_PlannedOrderBeforeFirmSFC, TAG_PlannedOrderBeforeFirmSFC, true);
    }

    /// <summary>
    /// Slot 15 starts a run of string settings, slots 15 through 21, that share one read and write
    /// pattern. None of their setters trims, validates or rejects null before passing the value on.
    /// </summary>
    public string getOnlineServerEIBComponentIdentifier() { return (string) ((Object) getPrimalMember(TypeCode.String, m_OnlineServerEIBComponentIdentifier, null, true)); }
    public bool hasOnlineServerEIBComponentIdentifier() { return hasMember(m_OnlineServerEIBComponentIdentifier); }
    public void setOnlineServerEIBComponentIdentifier(string p_OnlineServerEIBComponentIdentifier) {
        setPrimalMember(TypeCode.String, m_OnlineServerEIBComponentIdentifier, p_OnlineServerEIBComponentIdentifier, TAG_OnlineServerEIBComponentIdentifier, true);
    }

    public string getBaanSCSPlannerOPSHostName() { return (string) ((Object) getPrimalMember(TypeCode.String, m_BaanSCSPlannerOPSHostName, null, true)); }
    public bool hasBaanSCSPlannerOPSHostName() { return hasMember(m_BaanSCSPlannerOPSHostName); }
    public void setBaanSCSPlannerOPSHostName(string p_BaanSCSPlannerOPSHostName) {
        setPrimalMember(TypeCode.String, m_BaanSCSPlannerOPSHostName, p_BaanSCSPlannerOPSHostName, TAG_BaanSCSPlannerOPSHostName, true);
    }

    public string getBaanSCSPlannerOPSServerName() { return (string) ((Object) getPrimalMember(TypeCode.String, m_BaanSCSPlannerOPSServerName, null, true)); }
    public bool hasBaanSCSPlannerOPSServerName() { return hasMember(m_BaanSCSPlannerOPSServerName); }
    public void setBaanSCSPlannerOPSServerName(string p_BaanSCSPlannerOPSServerName) {
        setPrimalMember(TypeCode.String, m_BaanSCSPlannerOPSServerName, p_BaanSCSPlannerOPSServerName, TAG_BaanSCSPlannerOPSServerName, true);
    }

    public string getBaanSCSPlannerOPSDatabaseName() { return (string) ((Object) getPrimalMember(TypeCode.String, m_BaanSCSPlannerOPSDatabaseName, null, true)); }
    public bool hasBaanSCSPlannerOPSDatabaseName() { return hasMember(m_BaanSCSPlannerOPSDatabaseName); }
    public void setBaanSCSPlannerOPSDatabaseName(string p_BaanSCSPlannerOPSDatabaseName) {
        setPrimalMember(TypeCode.String, m_BaanSCSPlannerOPSDatabaseName, p_BaanSCSPlannerOPSDatabaseName, TAG_BaanSCSPlannerOPSDatabaseName, true);
    }

    public string getBaanSCSPlannerOPSUserName() { return (string) ((Object) getPrimalMember(TypeCode.String, m_BaanSCSPlannerOPSUserName, null, true)); }
    public bool hasBaanSCSPlannerOPSUserName() { return hasMember(m_BaanSCSPlannerOPSUserName); }
    public void setBaanSCSPlannerOPSUserName(string p_BaanSCSPlannerOPSUserName) {
        setPrimalMember(TypeCode.String, m_BaanSCSPlannerOPSUserName, p_BaanSCSPlannerOPSUserName, TAG_BaanSCSPlannerOPSUserName, true);
    }

    public string getBaanSCSPlannerOPSPassword() { return (string) ((Object) getPrimalMember(TypeCode.String, m_BaanSCSPlannerOPSPassword, null, true)); }
    public bool hasBaanSCSPlannerOPSPassword() { return hasMember(m_BaanSCSPlannerOPSPassword); }
    public void setBaanSCSPlannerOPSPassword(string p_BaanSCSPlannerOPSPassword) {
        setPrimalMember(TypeCode.String, m_BaanSCSPlannerOPSPassword, p_BaanSCSPlannerOPSPassword, TAG_BaanSCSPlannerOPSPassword, true);
    }

    public string getBaanSCSPlannerPrefix() { return (string) ((Object) getPrimalMember(TypeCode.String, m_BaanSCSPlannerPrefix, null, true)); }
    public bool hasBaanSCSPlannerPrefix() { return hasMember(m_BaanSCSPlannerPrefix); }
    public void setBaanSCSPlannerPrefix(string p_BaanSCSPlannerPrefix) {
        setPrimalMember(TypeCode.String, m_BaanSCSPlannerPrefix, p_BaanSCSPlannerPrefix, TAG_BaanSCSPlannerPrefix, true);
    }

    /// <summary>
    /// Slots 22 to 24 hold bytes and slot 25 holds an Int32, so the TypeCode changes mid-run. When
    /// copying an accessor for a new setting, update its TypeCode, its cast and its parameter type
    /// together.
    /// </summary>
    public byte getPlanAllItemswithBaanSCSPlanner() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_PlanAllItemswithBaanSCSPlanner, null, true)); }
    public bool hasPlanAllItemswithBaanSCSPlanner() { return hasMember(m_PlanAllItemswithBaanSCSPlanner); }
    public void setPlanAllItemswithBaanSCSPlanner(byte p_PlanAllItemswithBaanSCSPlanner) {
        setPrimalMember(TypeCode.Byte, m_PlanAllItemswithBaanSCSPlanner, p_PlanAllItemswithBaanSCSPlanner, TAG_PlanAllItemswithBaanSCSPlanner, true);
    }

    public byte getUsePreferredWarehouses() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_UsePreferredWarehouses, null, true)); }
    public bool hasUsePreferredWarehouses() { return hasMember(m_UsePreferredWarehouses); }
    public void setUsePreferredWarehouses(byte p_UsePreferredWarehouses) {
        setPrimalMember(TypeCode.Byte, m_UsePreferredWarehouses, p_UsePreferredWarehouses, TAG_UsePreferredWarehouses, true);
    }

    /// <summary>
    /// DoReservation in slot 24 and ReservationDuration in slot 25 are separate slots with separate
    /// tags. This class does not tie the value of one to the other.
    /// </summary>
    public byte getDoReservation() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_DoReservation, null, true)); }
    public bool hasDoReservation() { return hasMember(m_DoReservation); }
    public void setDoReservation(byte p_DoReservation) {
        setPrimalMember(TypeCode.Byte, m_DoReservation, p_DoReservation, TAG_DoReservation, true);
    }

    /// <summary>
    /// The code attaches no unit or bounds to this number; whatever int is given is stored as is.
    /// </summary>
    public int getReservationDuration() { return (int) ((Object) getPrimalMember(TypeCode.Int32, m_ReservationDuration, null, true)); }
    public bool hasReservationDuration() { return hasMember(m_ReservationDuration); }
    public void setReservationDuration(int p_ReservationDuration) {
        setPrimalMember(TypeCode.Int32, m_ReservationDuration, p_ReservationDuration, TAG_ReservationDuration, true);
    }

    /// <summary>
    /// Slots 26 through 30 are a second run of string settings, with the same pattern as slots 16
    /// through 20 but their own tags and indices.
    /// </summary>
    public string getOPSHostName() { return (string) ((Object) getPrimalMember(TypeCode.String, m_OPSHostName, null, true)); }
    public bool hasOPSHostName() { return hasMember(m_OPSHostName); }
    public void setOPSHostName(string p_OPSHostName) {
        setPrimalMember(TypeCode.String, m_OPSHostName, p_OPSHostName, TAG_OPSHostName, true);
    }

    public string getOPSServerName() { return (string) ((Object) getPrimalMember(TypeCode.String, m_OPSServerName, null, true)); }
    public bool hasOPSServerName() { return hasMember(m_OPSServerName); }
    public void setOPSServerName(string p_OPSServerName) {
        setPrimalMember(TypeCode.String, m_OPSServerName, p_OPSServerName, TAG_OPSServerName, true);
    }

    public string getOPSDatabaseName() { return (string) ((Object) getPrimalMember(TypeCode.String, m_OPSDatabaseName, null, true)); }
    public bool hasOPSDatabaseName() { return hasMember(m_OPSDatabaseName); }
    public void setOPSDatabaseName(string p_OPSDatabaseName) {
        setPrimalMember(TypeCode.String, m_OPSDatabaseName, p_OPSDatabaseName, TAG_OPSDatabaseName, true);
    }

    public string getOPSUserName() { return (string) ((Object) getPrimalMember(TypeCode.String, m_OPSUserName, null, true)); }
    public bool hasOPSUserName() { return hasMember(m_OPSUserName); }
    public void setOPSUserName(string p_OPSUserName) {
        setPrimalMember(TypeCode.String, m_OPSUserName, p_OPSUserName, TAG_OPSUserName, true);
    }

    public string getOPSPassword() { return (string) ((Object) getPrimalMember(TypeCode.String, m_OPSPassword, null, true)); }
    public bool hasOPSPassword() { return hasMember(m_OPSPassword); }
    public void setOPSPassword(string p_OPSPassword) {
        setPrimalMember(TypeCode.String, m_OPSPassword, p_OPSPassword, TAG_OPSPassword, true);
    }

    /// <summary>
    /// Slots 31 through 35 are byte settings. Like every byte setting here, they are exposed as
    /// byte, not bool, so the getter returns the raw stored number.
    /// </summary>
    public byte getOrderPlanningImplemented() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_OrderPlanningImplemented, null, true)); }
    public bool hasOrderPlanningImplemented() { return hasMember(m_OrderPlanningImplemented); }
    public void setOrderPlanningImplemented(byte p_OrderPlanningImplemented) {
        setPrimalMember(TypeCode.Byte, m_OrderPlanningImplemented, p_OrderPlanningImplemented, TAG_OrderPlanningImplemented, true);
    }

    public byte getMasterPlanningImplemented() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_MasterPlanningImplemented, null, true)); }
    public bool hasMasterPlanningImplemented() { return hasMember(m_MasterPlanningImplemented); }
    public void setMasterPlanningImplemented(byte p_MasterPlanningImplemented) {
        setPrimalMember(TypeCode.Byte, m_MasterPlanningImplemented, p_MasterPlanningImplemented, TAG_MasterPlanningImplemented, true);
    }

    public byte getWorkLoadControlImplemented() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_WorkLoadControlImplemented, null, true)); }
    public bool hasWorkLoadControlImplemented() { return hasMember(m_WorkLoadControlImplemented); }
    public void setWorkLoadControlImplemented(byte p_WorkLoadControlImplemented) {
        setPrimalMember(TypeCode.Byte, m_WorkLoadControlImplemented, p_WorkLoadControlImplemented, TAG_WorkLoadControlImplemented, true);
    }

    public byte getCyclicPlanningImplemented() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_CyclicPlanningImplemented, null, true)); }
    public bool hasCyclicPlanningImplemented() { return hasMember(m_CyclicPlanningImplemented); }
    public void setCyclicPlanningImplemented(byte p_CyclicPlanningImplemented) {
        setPrimalMember(TypeCode.Byte, m_CyclicPlanningImplemented, p_CyclicPlanningImplemented, TAG_CyclicPlanningImplemented, true);
    }

    public byte getMultiSitePlanningImplemented() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_MultiSitePlanningImplemented, null, true)); }
    public bool hasMultiSitePlanningImplemented() { return hasMember(m_MultiSitePlanningImplemented); }
    public void setMultiSitePlanningImplemented(byte p_MultiSitePlanningImplemented) {
        setPrimalMember(TypeCode.Byte, m_MultiSitePlanningImplemented, p_MultiSitePlanningImplemented, TAG_MultiSitePlanningImplemented, true);
    }

    /// <summary>
    /// Slot 36 is the last string setting. Slot 37 below is the highest index, one less than
    /// s_memberCount.
    /// </summary>
    public string getBaanBusComponent() { return (string) ((Object) getPrimalMember(TypeCode.String, m_BaanBusComponent, null, true)); }
    public bool hasBaanBusComponent() { return hasMember(m_BaanBusComponent); }
    public void setBaanBusComponent(string p_BaanBusComponent) {
        setPrimalMember(TypeCode.String, m_BaanBusComponent, p_BaanBusComponent, TAG_BaanBusComponent, true);
    }

    /// <summary>
    /// Highest slot index in use. Its registration is the last call in the static constructor.
    /// </summary>
    public byte getTransferItemsWithoutDemandOrders() { return (byte) ((Object) getPrimalMember(TypeCode.Byte, m_TransferItemsWithoutDemandOrders, null, true)); }
    public bool hasTransferItemsWithoutDemandOrders() { return hasMember(m_TransferItemsWithoutDemandOrders); }
    public void setTransferItemsWithoutDemandOrders(byte p_TransferItemsWithoutDemandOrders) {
        setPrimalMember(TypeCode.Byte, m_TransferItemsWithoutDemandOrders, p_TransferItemsWithoutDemandOrders, TAG_TransferItemsWithoutDemandOrders, true);
    }


    //
    // class initializer
    //

    // Returns the type of this business object.
    public static Type initializeClass() {

        // Return the type
        return Type.GetType(EPParameters._TYPE_NAME);
    }

    // Registers the names, dependencies, type information and member
    // tag names of this business object once the static members are set.
    static EPParameters() {

        // Set the names of the type
        Type type = Type.GetType(_TYPE_NAME);
        // Two names are registered for the type: element 0 is the short tag name and element 1 the
        // class name. Both are attached to the type resolved from _TYPE_NAME.
        string[] names = new string[2];
        names[0] = _TAG_NAME;
        names[1] = "EPParameters";
        setNames(type, names);

        // Declare dependencies (types of member business objects)
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Initialize the type information
        //
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

        // register tag names
        registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
        // Each call pairs a TAG constant with that setting's own slot index, and every setting
        // passes -1 for both trailing arguments. The calls follow index order from 0 upward.
        registerTagName(_TYPE_NAME, TAG_ERPInterface, m_ERPInterface, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BasicDayCapacity, m_BasicDayCapacity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MaximumDummyArrayElements, m_MaximumDummyArrayElements, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ActualScenario, m_ActualScenario, -1, -1);
        registerTagName(_TYPE_NAME, TAG_DefaultAvailabilityType, m_DefaultAvailabilityType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_DefaultProductionOrderSeries, m_DefaultProductionOrderSeries, -1, -1);
        registerTagName(_TYPE_NAME, TAG_RefreshRate, m_RefreshRate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Round, m_Round, -1, -1);
        registerTagName(_TYPE_NAME, TAG_CTPCheckForSales, m_CTPCheckForSales, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OnlineATPUpdate, m_OnlineATPUpdate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_EfficientExplosion, m_EfficientExplosion, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OnlinePhaseNumberUpdate, m_OnlinePhaseNumberUpdate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OnlyRescheduleTotalOrderQuantity, m_OnlyRescheduleTotalOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlannedOrderBeforeFirmSFC, m_PlannedOrderBeforeFirmSFC, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OnlineServerEIBComponentIdentifier, m_OnlineServerEIBComponentIdentifier, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BaanSCSPlannerOPSHostName, m_BaanSCSPlannerOPSHostName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BaanSCSPlannerOPSServerName, m_BaanSCSPlannerOPSServerName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BaanSCSPlannerOPSDatabaseName, m_BaanSCSPlannerOPSDatabaseName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BaanSCSPlannerOPSUserName, m_BaanSCSPlannerOPSUserName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BaanSCSPlannerOPSPassword, m_BaanSCSPlannerOPSPassword, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BaanSCSPlannerPrefix, m_BaanSCSPlannerPrefix, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlanAllItemswithBaanSCSPlanner, m_PlanAllItemswithBaanSCSPlanner, -1, -1);
        registerTagName(_TYPE_NAME, TAG_UsePreferredWarehouses, m_UsePreferredWarehouses, -1, -1);
        registerTagName(_TYPE_NAME, TAG_DoReservation, m_DoReservation, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ReservationDuration, m_ReservationDuration, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OPSHostName, m_OPSHostName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OPSServerName, m_OPSServerName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OPSDatabaseName, m_OPSDatabaseName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OPSUserName, m_OPSUserName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OPSPassword, m_OPSPassword, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderPlanningImplemented, m_OrderPlanningImplemented, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MasterPlanningImplemented, m_MasterPlanningImplemented, -1, -1);
        registerTagName(_TYPE_NAME, TAG_WorkLoadControlImplemented, m_WorkLoadControlImplemented, -1, -1);
        registerTagName(_TYPE_NAME, TAG_CyclicPlanningImplemented, m_CyclicPlanningImplemented, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MultiSitePlanningImplemented, m_MultiSitePlanningImplemented, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BaanBusComponent, m_BaanBusComponent, -1, -1);
        // A new setting needs its own call here, after initializeTypeInfo. That call runs earlier
        // with s_memberCount, so the count should already include the new slot.
        registerTagName(_TYPE_NAME, TAG_TransferItemsWithoutDemandOrders, m_TransferItemsWithoutDemandOrders, -1, -1);
    }
}
