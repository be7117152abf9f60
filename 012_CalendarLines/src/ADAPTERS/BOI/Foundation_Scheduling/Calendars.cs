/*
 * Wraps a set of calendar queries and remote DLL functions behind typed methods. CalendarManager's
 * static constructor builds each query or call spec once, with its parameter list. Each public
 * method turns its arguments into strings in spec order and hands them to a BusinessObjectManager
 * helper. When the helper returns a BusinessObject, the method wraps it in the matching typed
 * class; a null result stays null. The two SuccessFlag classes below map member indices to tag
 * names in their static constructors, and their getters and setters read and write members through
 * those indices.
 */
using System;
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual makes COM interop generate a dual class interface, so COM clients can bind to the
/// public methods directly or late-bound.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CalendarManager : BusinessObjectManager {
    /// <summary>
    /// Each entry is resolved by simple type name and is returned by getBusinessObjectTypes; it
    /// must list every result type any spec below declares.
    /// </summary>
    private static System.Type[] s_businessObjectTypes = {System.Type.GetType("listUTCActualCalendarForSchedulerSuccessFlag"),
                                System.Type.GetType("CalendarCodes"),
                                System.Type.GetType("listUTCCalendarForSchedulerSuccessFlag"),
                                System.Type.GetType("listUTCActualCalendarforPlannerSuccessFlag")};
    /// <summary>
    /// The spec fields are assigned only in the static constructor, so they exist before any
    /// instance method runs.
    /// </summary>
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner;
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlannerByEU;
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;
    /// <summary>
    /// DLL call specs: unlike the SQL specs, their parameter lists include Out and InOut entries as
    /// well as inputs.
    /// </summary>
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_listUTCActualCalendarforScheduler;
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_listUTCCalendarLinesForScheduler;
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_ListPeriodsForPlanner;
    public CalendarManager() : base() {
    }
    /// <summary>
    /// The two strings fill the FromCalendarCode and ToCalendarCode placeholders in that order, and
    /// the helper's result is wrapped for typed iteration over CalendarCodes rows.
    /// </summary>
    public CalendarCodesIterator ListForPlanner(string p_FromCalendarCode, string p_ToCalendarCode) {
        return new CalendarCodesIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, new string[] {p_FromCalendarCode, p_ToCalendarCode}));
    }
    /// <summary>
    /// Uses the same spec and argument order as ListForPlanner, but passes them to addBaanSqlQuery
    /// and returns nothing.
    /// </summary>
    public void addListForPlanner(string p_FromCalendarCode, string p_ToCalendarCode) {
        addBaanSqlQuery(s_bsq_ListForPlanner, new string[] {p_FromCalendarCode, p_ToCalendarCode});
    }
    /// <summary>
    /// The five strings match the In and InOut specs of this call in order; the Out wrapper spec at
    /// index 2 has no entry, since it is read from the result.
    /// </summary>
    public listUTCActualCalendarForSchedulerSuccessFlag listUTCActualCalendarforScheduler(string p_FromCalendarCode, string p_ToCalendarCode, int p_SetSize, int p_CallId, string p_SetComplete) {
        // Numbers go through ToString, so a set size of 500 is sent as "500" and a call id of 0 as
        // "0"; the empty BusinessObject array supplies no input objects.
        BusinessObject tmp_resultBO = baanDllCallBusinessObject(s_bdc_listUTCActualCalendarforScheduler, new string[] {p_FromCalendarCode, p_ToCalendarCode, p_SetSize.ToString(), p_CallId.ToString(), p_SetComplete}, new BusinessObject[] {});
        // A null from the helper yields null rather than an empty wrapper, so callers must check
        // before reading clid or stcm.
        return tmp_resultBO != null ? new listUTCActualCalendarForSchedulerSuccessFlag(tmp_resultBO) : null;
    }
    /// <summary>
    /// The thirteen arguments line up one-to-one with the fourteen specs built for this call, minus
    /// the Out CalendarLinesWrapperList at index 10.
    /// </summary>
    public listUTCCalendarForSchedulerSuccessFlag listUTCCalendarLinesForScheduler(string p_fromCalendar, string p_toCalendar, short p_fromYear, short p_toYear, short p_fromYearPart, short p_toYearPart, string p_fromDate, string p_toDate, byte p_fromSequenceNumber, byte p_toSequenceNumber, int p_SetSize, int p_CallId, string p_SetComplete) {
        // short and byte values are sent as decimal text, e.g. fromYear 2024 becomes "2024" and
        // fromSequenceNumber 3 becomes "3"; the date arguments are passed through as given.
        BusinessObject tmp_resultBO = baanDllCallBusinessObject(s_bdc_listUTCCalendarLinesForScheduler, new string[] {p_fromCalendar, p_toCalendar, p_fromYear.ToString(), p_toYear.ToString(), p_fromYearPart.ToString(), p_toYearPart.ToString(), p_fromDate, p_toDate, p_fromSequenceNumber.ToString(), p_toSequenceNumber.ToString(), p_SetSize.ToString(), p_CallId.ToString(), p_SetComplete}, new BusinessObject[] {});
        return tmp_resultBO != null ? new listUTCCalendarForSchedulerSuccessFlag(tmp_resultBO) : null;
    }
    /// <summary>
    /// Same range arguments as ListForPlanner, but this spec's SQL also joins the enterprise-unit
    /// tables and returns unit and euccal columns.
    /// </summary>
    public CalendarCodesIterator ListForPlannerByEU(string p_FromCalendarCode, string p_ToCalendarCode) {
        return new CalendarCodesIterator(baanSqlQueryIterator(s_bsq_ListForPlannerByEU, new string[] {p_FromCalendarCode, p_ToCalendarCode}));
    }
    public void addListForPlannerByEU(string p_FromCalendarCode, string p_ToCalendarCode) {
        addBaanSqlQuery(s_bsq_ListForPlannerByEU, new string[] {p_FromCalendarCode, p_ToCalendarCode});
    }
    /// <summary>
    /// Eight inputs for nine specs; the Out UTCPlannerActualCalendarWrapper spec at index 5 is
    /// skipped.
    /// </summary>
    public listUTCActualCalendarforPlannerSuccessFlag ListPeriodsForPlanner(string p_FromCalendarCode, string p_ToCalendarCode, string p_FromAvailabilityType, string p_ToAvailabilityType, System.DateTime p_LastUpdatedDate, int p_SetSize, int p_CallId, string p_SetComplete) {
        // The DateTime goes through the base class's DateTime2String, not ToString, to match the
        // "dateTime" spec type.
        BusinessObject tmp_resultBO = baanDllCallBusinessObject(s_bdc_ListPeriodsForPlanner, new string[] {p_FromCalendarCode, p_ToCalendarCode, p_FromAvailabilityType, p_ToAvailabilityType, DateTime2String(p_LastUpdatedDate), p_SetSize.ToString(), p_CallId.ToString(), p_SetComplete}, new BusinessObject[] {});
        return tmp_resultBO != null ? new listUTCActualCalendarforPlannerSuccessFlag(tmp_resultBO) : null;
    }
    /// <summary>
    /// Runs a single-row query and wraps the BusinessObject as CalendarCodes, or returns null when
    /// the helper returns null.
    /// </summary>
    public CalendarCodes Show(string p_CalendarCode, string p_AvailabilityType, string p_EnterpriseUnit) {
        // The three values are bound to the CalendarCode, AvailabilityType and EnterpriseUnit
        // specs, in that order.
        BusinessObject tmp_resultBO = baanSqlQueryBusinessObject(s_bsq_Show, new string[] {p_CalendarCode, p_AvailabilityType, p_EnterpriseUnit});
        return tmp_resultBO != null ? new CalendarCodes(tmp_resultBO) : null;
    }
    public void addShow(string p_CalendarCode, string p_AvailabilityType, string p_EnterpriseUnit) {
        addBaanSqlQuery(s_bsq_Show, new string[] {p_CalendarCode, p_AvailabilityType, p_EnterpriseUnit});
    }
    /// <summary>
    /// Calling each initializeClass forces that class's static constructor to run, which registers
    /// its tag names and member layout before the type list is handed to the base class.
    /// </summary>
    protected override System.Type[] getBusinessObjectTypes() {
        listUTCActualCalendarForSchedulerSuccessFlag.initializeClass();
        CalendarCodes.initializeClass();
        listUTCCalendarForSchedulerSuccessFlag.initializeClass();
        listUTCActualCalendarforPlannerSuccessFlag.initializeClass();
        return s_businessObjectTypes;
    }
    /// <summary>
    /// Builds every spec once per AppDomain; each spec's setParameters call must come after that
    /// spec is constructed, and each parameter array is then replaced for the next spec.
    /// </summary>
    static CalendarManager() {
        BusinessObjectManager.BaanSqlQueryLayoutSpec v_bsqLayout;
        BusinessObjectManager.BaanSqlQueryParameterSpec[] v_bsqLayParams;
        BusinessObjectManager.BaanDllCallParameterSpec[] v_bdcParams;
        // The layout is null for every SQL spec here, so only the result type passed last
        // describes the returned rows.
        v_bsqLayout = null;
        // Selects calendars whose code lies in the given range, joined to tcccp050 by calendar
        // code, and keeps a row only if one of five EXISTS checks holds. The tcmcs065 check also
        // requires tcccp050.ract to equal tirou000.ract, and the whwmd200 and tccom121 checks
        // require it to be empty.
        s_bsq_ListForPlanner = new BusinessObjectManager.BaanSqlQuerySpec("SELECT   tcccp010.ccal, tcccp010.dsca, tcccp010.luac, tcccp050.ract:ract             FROM     tcccp010, tcccp050, tirou000             WHERE    tcccp010._index1 INRANGE {:FromCalendarCode} AND {:ToCalendarCode} AND                      tcccp050._index1 = {tcccp010.ccal} AND (                         EXISTS (SELECT tcemm170.ccal FROM tcemm170 WHERE tcemm170.ccal = tcccp010.ccal) OR                         EXISTS (SELECT tgbrg030.ccal FROM tgbrg030 WHERE tgbrg030.ccal = tcccp010.ccal) OR                         EXISTS (SELECT tcmcs065.ccal FROM tcmcs065 WHERE tcmcs065.ccal = tcccp010.ccal AND tcccp050.ract = tirou000.ract) OR                          EXISTS (SELECT whwmd200.ccal FROM whwmd200 WHERE whwmd200.ccal = tcccp010.ccal AND tcccp050.ract = '') OR                         EXISTS (SELECT tccom121.ccal FROM tccom121 WHERE tccom121.ccal = tcccp010.ccal AND tcccp050.ract = '')                      )", "ListForPlanner", v_bsqLayout, System.Type.GetType("CalendarCodes"));
        // Parameter names here must match the {:Name} placeholders in the SQL text above.
        v_bsqLayParams = new BusinessObjectManager.BaanSqlQueryParameterSpec[2];
        v_bsqLayParams[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromCalendarCode", "string", null);
        v_bsqLayParams[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToCalendarCode", "string", null);
        s_bsq_ListForPlanner.setParameters(v_bsqLayParams);
        v_bsqLayout = null;
        // Extends the ListForPlanner filter by joining tgbrg035 and tgbrg030 through tgbrg000's
        // company number and the motp, erfm and vers index. It adds the unit and the
        // enterprise-unit calendar as euccal to each row.
        s_bsq_ListForPlannerByEU = new BusinessObjectManager.BaanSqlQuerySpec("SELECT tcccp010.ccal, tcccp010.dsca, tcccp010.luac, tcccp050.ract:ract, tgbrg030.unit:unit,                    tgbrg030.ccal:euccal             FROM   tcccp010, tgbrg030, tgbrg035, tgbrg000, tcccp050, tirou000             WHERE  tcccp010._index1 INRANGE {:FromCalendarCode} AND {:ToCalendarCode} AND                    tcccp050._index1 = {tcccp010.ccal} AND                    tgbrg035._compnr = tgbrg000.comp AND                    tgbrg035.motp = tgbrg.mdtp.project.model AND                    tgbrg030._compnr = tgbrg000.comp AND                    tgbrg030._index1 = {tgbrg035.motp, tgbrg035.erfm, tgbrg035.vers} AND (                         EXISTS (SELECT tcemm170.ccal FROM tcemm170 WHERE tcemm170.ccal = tcccp010.ccal) OR                         EXISTS (SELECT tgbrg030.ccal FROM tgbrg030 WHERE tgbrg030.ccal = tcccp010.ccal) OR                         EXISTS (SELECT tcmcs065.ccal FROM tcmcs065 WHERE tcmcs065.ccal = tcccp010.ccal AND tcccp050.ract = tirou000.ract) OR                          EXISTS (SELECT whwmd200.ccal FROM whwmd200 WHERE whwmd200.ccal = tcccp010.ccal AND tcccp050.ract = '') OR                         EXISTS (SELECT tccom121.ccal FROM tccom121 WHERE tccom121.ccal = tcccp010.ccal AND tcccp050.ract = '')                    )", "ListForPlannerByEU", v_bsqLayout, System.Type.GetType("CalendarCodes"));
        v_bsqLayParams = new BusinessObjectManager.BaanSqlQueryParameterSpec[2];
        v_bsqLayParams[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromCalendarCode", "string", null);
        v_bsqLayParams[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToCalendarCode", "string", null);
        s_bsq_ListForPlannerByEU.setParameters(v_bsqLayParams);
        v_bsqLayout = null;
        // Selects every column of tcccp010 for one calendar code through its first index.
        s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec("SELECT tcccp010.*              FROM   tcccp010              WHERE  tcccp010._index1 = {:CalendarCode}", "Show", v_bsqLayout, System.Type.GetType("CalendarCodes"));
        // Three specs are registered to match the three arguments Show passes.
        v_bsqLayParams = new BusinessObjectManager.BaanSqlQueryParameterSpec[3];
        v_bsqLayParams[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("CalendarCode", "string", null);
        v_bsqLayParams[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("AvailabilityType", "string", null);
        v_bsqLayParams[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("EnterpriseUnit", "string", null);
        s_bsq_Show.setParameters(v_bsqLayParams);
        // Names the DLL object and function to call, declares "i4" as the return type and fixes
        // the result class to listUTCActualCalendarForSchedulerSuccessFlag.
        s_bdc_listUTCActualCalendarforScheduler = new BusinessObjectManager.BaanDllCallSpec("otcboidll0004", "tcboi.dll0004.list.utcactualcalendar.for.scheduler", "i4", null, System.Type.GetType("listUTCActualCalendarForSchedulerSuccessFlag"));
        // The order of these six specs is the contract for the argument array built in
        // listUTCActualCalendarforScheduler.
        v_bdcParams = new BusinessObjectManager.BaanDllCallParameterSpec[6];
        v_bdcParams[0] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "FromCalendarCode", "string", "9");
        v_bdcParams[1] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "ToCalendarCode", "string", "9");
        // The first flag is true only on the structured Out parameter; its type name equals its
        // tag, which the result class registers as member 2.
        v_bdcParams[2] = new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.Out, "UTCActualCalendarWrapper", "UTCActualCalendarWrapper", null);
        v_bdcParams[3] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "ssiz", "i4", null);
        // clid and stcm are InOut, and their tags match those the result classes register as
        // members 0 and 1.
        v_bdcParams[4] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.InOut, "clid", "i4", null);
        v_bdcParams[5] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.InOut, "stcm", "string", "1");
        s_bdc_listUTCActualCalendarforScheduler.setParameters(v_bdcParams);
        // Unlike the two dll0004 specs, this one passes null where they pass "i4" and "elements"
        // in the following slot.
        s_bdc_listUTCCalendarLinesForScheduler = new BusinessObjectManager.BaanDllCallSpec("otcboidll0003", "tcboi.dll0003.list.calendarlines.for.scheduler", null, "elements", System.Type.GetType("listUTCCalendarForSchedulerSuccessFlag"));
        // Fourteen specs: ten range inputs, the Out list, then ssiz, clid and stcm, the same tail
        // the other two calls use.
        v_bdcParams = new BusinessObjectManager.BaanDllCallParameterSpec[14];
        v_bdcParams[0] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "fromCalendar", "string", "9");
        v_bdcParams[1] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "toCalendar", "string", "9");
        v_bdcParams[2] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "fromYear", "i2", null);
        v_bdcParams[3] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "toYear", "i2", null);
        v_bdcParams[4] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "fromYearPart", "i2", null);
        v_bdcParams[5] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "toYearPart", "i2", null);
        v_bdcParams[6] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "fromDate", "date", null);
        v_bdcParams[7] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "toDate", "date", null);
        v_bdcParams[8] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "fromSequenceNumber", "ui1", null);
        v_bdcParams[9] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "toSequenceNumber", "ui1", null);
        // The Out list sits between the range inputs and ssiz, so the argument array in
        // listUTCCalendarLinesForScheduler jumps from toSequenceNumber straight to the set size.
        v_bdcParams[10] = new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.Out, "CalendarLinesWrapperList", "CalendarLinesWrapperList", null);
        v_bdcParams[11] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "ssiz", "i4", null);
        v_bdcParams[12] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.InOut, "clid", "i4", null);
        v_bdcParams[13] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.InOut, "stcm", "string", "1");
        s_bdc_listUTCCalendarLinesForScheduler.setParameters(v_bdcParams);
        // Same DLL object as the scheduler call but a different function name and result class.
        s_bdc_ListPeriodsForPlanner = new BusinessObjectManager.BaanDllCallSpec("otcboidll0004", "tcboi.dll0004.list.utcactualcalendar.for.planner", "i4", null, System.Type.GetType("listUTCActualCalendarforPlannerSuccessFlag"));
        v_bdcParams = new BusinessObjectManager.BaanDllCallParameterSpec[9];
        v_bdcParams[0] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "FromCalendarCode", "string", "9");
        v_bdcParams[1] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "ToCalendarCode", "string", "9");
        v_bdcParams[2] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "FromAvailabilityType", "string", "6");
        v_bdcParams[3] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "ToAvailabilityType", "string", "6");
        // Typed "dateTime", which is why the caller formats this value with DateTime2String.
        v_bdcParams[4] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "LastUpdatedDate", "dateTime", null);
        v_bdcParams[5] = new BusinessObjectManager.BaanDllCallParameterSpec(true, ScopeValue.Out, "UTCPlannerActualCalendarWrapper", "UTCPlannerActualCalendarWrapper", null);
        v_bdcParams[6] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.In, "ssiz", "i4", null);
        v_bdcParams[7] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.InOut, "clid", "i4", null);
        v_bdcParams[8] = new BusinessObjectManager.BaanDllCallParameterSpec(false, ScopeValue.InOut, "stcm", "string", "1");
        s_bdc_ListPeriodsForPlanner.setParameters(v_bdcParams);
    }
}
/// <summary>
/// Typed view of the result of the planner periods call, with two scalar members and one nested
/// wrapper.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class listUTCActualCalendarforPlannerSuccessFlag: BusinessObject {
    /// <summary>
    /// Registered as this type's tag name and equal to the function name in ListPeriodsForPlanner's
    /// DLL spec.
    /// </summary>
    public static string _TAG_NAME = "tcboi.dll0004.list.utcactualcalendar.for.planner";
    /// <summary>
    /// Static field initializers run in textual order before the static constructor, so this name
    /// is available to it.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType("listUTCActualCalendarforPlannerSuccessFlag").AssemblyQualifiedName;
    private static string TAG_CallId = "clid";
    private static string TAG_SetComplete = "stcm";
    private static string TAG_UTCPlannerActualCalendarWrapper = "UTCPlannerActualCalendarWrapper";
    /// <summary>
    /// Member indices 0 to 2; they must stay unique and below s_memberCount, because getters,
    /// setters and registerTagName all address members by these numbers.
    /// </summary>
    private static int m_CallId = 0;
    private static int m_SetComplete = 1;
    private static int m_UTCPlannerActualCalendarWrapper = 2;
    /// <summary>
    /// Index into s_typeElements where the wrapper's type is stored.
    /// </summary>
    private static int c_UTCPlannerActualCalendarWrapper = 0;
    private static int s_memberCount = 3;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;
    /// <summary>
    /// Declared after s_typeCount so the array is sized 1; if it came earlier it would be sized 0
    /// and the static constructor's store would throw.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];
    public listUTCActualCalendarforPlannerSuccessFlag() : base(_TYPE_NAME) {
    }
    public listUTCActualCalendarforPlannerSuccessFlag(BusinessObject bo) : base(bo) {
    }
    /// <summary>
    /// Reads member 0 as Int32; if getPrimalMember returns null the unboxing cast throws
    /// NullReferenceException, so hasCallId can be checked first.
    /// </summary>
    public int getCallId() {
        Object tmp;
        tmp =  getPrimalMember(System.TypeCode.Int32, m_CallId, null, true);
        return (int)tmp;
    }
    public bool hasCallId() {
        return hasMember(m_CallId);
    }
    public void setCallId(int p_CallId) {
        setPrimalMember(System.TypeCode.Int32, m_CallId, (object)p_CallId, TAG_CallId, true);
    }
    public string getSetComplete() {
        Object tmp;
        tmp =  getPrimalMember(System.TypeCode.String, m_SetComplete, null, true);
        return (string)tmp;
    }
    public bool hasSetComplete() {
        return hasMember(m_SetComplete);
    }
    public void setSetComplete(string p_SetComplete) {
        setPrimalMember(System.TypeCode.String, m_SetComplete, (object)p_SetComplete, TAG_SetComplete, true);
    }
    /// <summary>
    /// Returns a new wrapper over the nested element on each call, or null when that member is not
    /// set.
    /// </summary>
    public UTCPlannerActualCalendarWrapper getUTCPlannerActualCalendarWrapper() {
        BusinessObject tmp;
        tmp = getMemberElement(m_UTCPlannerActualCalendarWrapper);
        if (tmp != null) return new UTCPlannerActualCalendarWrapper(tmp); else return null;
    }
    public bool hasUTCPlannerActualCalendarWrapper() {
        return hasMember(m_UTCPlannerActualCalendarWrapper);
    }
    public void setUTCPlannerActualCalendarWrapper(UTCPlannerActualCalendarWrapper p_UTCPlannerActualCalendarWrapper) {
        setMemberBusinessElement(m_UTCPlannerActualCalendarWrapper, p_UTCPlannerActualCalendarWrapper);
    }
    /// <summary>
    /// Calling this static method triggers the static constructor, which is how CalendarManager
    /// forces registration.
    /// </summary>
    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Registers type names, the nested type, the member layout and the three tag-to-index
    /// mappings; initializeTypeInfo receives the same counts that size the member indices.
    /// </summary>
    static listUTCActualCalendarforPlannerSuccessFlag() {
        // Initializing the nested wrapper class first ensures its own registration exists before
        // this type lists it as a dependency.
        s_typeElements[0] = global::UTCPlannerActualCalendarWrapper.initializeClass();
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "listUTCActualCalendarforPlannerSuccessFlag"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Scalar members pass -1 as the last argument, while the wrapper passes its slot in
        // s_typeElements.
        registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
        registerTagName(_TYPE_NAME, TAG_UTCPlannerActualCalendarWrapper, m_UTCPlannerActualCalendarWrapper, -1, c_UTCPlannerActualCalendarWrapper);
    }
}
/// <summary>
/// Same layout as the planner result class, but its nested member is UTCActualCalendarWrapper and
/// its tag matches the scheduler DLL function.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class listUTCActualCalendarForSchedulerSuccessFlag: BusinessObject {
    /// <summary>
    /// Must equal the function name in CalendarManager's listUTCActualCalendarforScheduler spec.
    /// </summary>
    public static string _TAG_NAME = "tcboi.dll0004.list.utcactualcalendar.for.scheduler";
    private static string _TYPE_NAME = System.Type.GetType("listUTCActualCalendarForSchedulerSuccessFlag").AssemblyQualifiedName;
    private static string TAG_CallId = "clid";
    private static string TAG_SetComplete = "stcm";
    private static string TAG_UTCActualCalendarWrapper = "UTCActualCalendarWrapper";
    private static int m_CallId = 0;
    private static int m_SetComplete = 1;
    private static int m_UTCActualCalendarWrapper = 2;
    private static int c_UTCActualCalendarWrapper = 0;
    private static int s_memberCount = 3;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 1;
    /// <summary>
    /// Sized from s_typeCount for the same reason as in the planner class, so declaration order
    /// matters here too.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];
    public listUTCActualCalendarForSchedulerSuccessFlag() : base(_TYPE_NAME) {
    }
    public listUTCActualCalendarForSchedulerSuccessFlag(BusinessObject bo) : base(bo) {
    }
    public int getCallId() {
        Object tmp;
        tmp =  getPrimalMember(System.TypeCode.Int32, m_CallId, null, true);
        return (int)tmp;
    }
    public bool hasCallId() {
        return hasMember(m_CallId);
    }
    public void setCallId(int p_CallId) {
        setPrimalMember(System.TypeCode.Int32, m_CallId, (object)p_CallId, TAG_CallId, true);
    }
    public string getSetComplete() {
        Object tmp;
        tmp =  getPrimalMember(System.TypeCode.String, m_SetComplete, null, true);
        return (string)tmp;
    }
    public bool hasSetComplete() {
        return hasMember(m_SetComplete);
    }
    public void setSetComplete(string p_SetComplete) {
        setPrimalMember(System.TypeCode.String, m_SetComplete, (object)p_SetComplete, TAG_SetComplete, true);
    }
    /// <summary>
    /// Builds a fresh UTCActualCalendarWrapper over the stored element each time; null when the
    /// member is not set.
    /// </summary>
    public UTCActualCalendarWrapper getUTCActualCalendarWrapper() {
        BusinessObject tmp;
        tmp = getMemberElement(m_UTCActualCalendarWrapper);
        if (tmp != null) return new UTCActualCalendarWrapper(tmp); else return null;
    }
    public bool hasUTCActualCalendarWrapper() {
        return hasMember(m_UTCActualCalendarWrapper);
    }
    public void setUTCActualCalendarWrapper(UTCActualCalendarWrapper p_UTCActualCalendarWrapper) {
        setMemberBusinessElement(m_UTCActualCalendarWrapper, p_UTCActualCalendarWrapper);
    }
    public static System.Type initializeClass() {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Runs the same registration steps as the planner class, in the same order: nested type,
    /// names, dependencies, type info, then tags.
    /// </summary>
    static listUTCActualCalendarForSchedulerSuccessFlag() {
        s_typeElements[0] = global::UTCActualCalendarWrapper.initializeClass();
        setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "listUTCActualCalendarForSchedulerSuccessFlag"});
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
        // Links tag "UTCActualCalendarWrapper" to member 2 and type slot 0, matching the Out spec
        // of the scheduler call.
        registerTagName(_TYPE_NAME, TAG_UTCActualCalendarWrapper, m_UTCActualCalendarWrapper, -1, c_UTCActualCalendarWrapper);
    }
}
