/*
 * Wraps one record of tool numbers per tool type as a business object with eight typed member
 * slots. A manager fetches such records through two prebuilt queries, and an iterator walks
 * multi-row results. The entity's static constructor assigns every tag string and slot index, then
 * registers the type, its names and each tag-to-slot mapping with the base class. The accessors
 * only pass those fixed indexes to the base get, has and set calls. The manager's static
 * constructor builds the query specs with named parameters, and each public query method packs its
 * arguments as strings in parameter order before the base class runs or queues the query.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual makes the runtime generate a dual COM class interface from the public members, so
/// renaming or reordering them changes what COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ToolNumbersByToolType : BusinessObject
{
    /// <summary>
    /// Record tag, the same text as the table name in both manager queries; it is assigned in the
    /// static constructor and passed to setNames and initializeTypeInfo.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Static field initializers run before the static constructor body, so this name is already
    /// set when that constructor resolves the type from it.
    /// </summary>
    private static string _TYPE_NAME = typeof(ToolNumbersByToolType).AssemblyQualifiedName;

    /// <summary>
    /// Per-member tag strings, each registered together with the slot index of the same suffix;
    /// they match the column names, and the one alias, in the manager's select lists.
    /// </summary>
    private static string TAG_toolType;
    private static string TAG_toolNumber;
    private static string TAG_toolStatus;
    private static string TAG_numberOfTimesUsedAfterLastRefurbishing;
    private static string TAG_refurbishingPoint;
    private static string TAG_refurbishingPointUnit;
    private static string TAG_scheduleconstraint;
    private static string TAG_toolSLifeUnit;

    /// <summary>
    /// Slot indexes 0 to 7 into the base object's member storage; the get, has and set methods of a
    /// member all pass the same index.
    /// </summary>
    private static int m_toolType;
    private static int m_toolNumber;
    private static int m_toolStatus;
    private static int m_numberOfTimesUsedAfterLastRefurbishing;
    private static int m_refurbishingPoint;
    private static int m_refurbishingPointUnit;
    private static int m_scheduleconstraint;
    private static int m_toolSLifeUnit;

    /// <summary>
    /// Counts handed to initializeTypeInfo: eight member slots, one for each index 0 to 7, and no
    /// vectors or dependent types.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public ToolNumbersByToolType() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="bo">ビジネスオブジェクト</param>
    public ToolNumbersByToolType(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// 工具型 取得
    /// </summary>
    /// <returns>文字列</returns>
    public string getToolType()
    {
        // getPrimalMember returns object; this (string) cast is a reference cast, while the byte
        // and double getters below unbox and so need the stored value boxed as exactly that type.
        return (string)this.getPrimalMember(TypeCode.String, m_toolType, null, true);
    }

    /// <summary>
    /// 工具型 有無確認
    /// </summary>
    /// <returns>真偽値（T:True,F:False)</returns>
    public bool hasToolType()
    {
        // Asks the base class whether slot 0 holds a value, so a caller can test for an absent
        // tool type before reading it.
        return this.hasMember(m_toolType);
    }

    /// <summary>
    /// 工具型 設定
    /// </summary>
    /// <param name="p_toolType">文字列</param>
    public void setToolType(string p_toolType)
    {
        // Writes slot 0 under TAG_toolType, the same index and tag pairing that the static
        // constructor registers.
        this.setPrimalMember(TypeCode.String, m_toolType, p_toolType, TAG_toolType, true); ;
    }

    /// <summary>
    /// 工具番号 取得
    /// </summary>
    /// <returns>文字列</returns>
    public string getToolNumber()
    {
        return (string)this.getPrimalMember(TypeCode.String, m_toolNumber, null, true);
    }

    /// <summary>
    /// 工具番号 有無確認
    /// </summary>
    /// <returns>真偽値（T:True,F:False)</returns>
    public bool hasToolNumber()
    {
        return this.hasMember(m_toolNumber);
    }

    /// <summary>
    /// 工具番号 設定
    /// </summary>
    /// <param name="p_toolNumber">文字列</param>
    public void setToolNumber(string p_toolNumber)
    {
        this.setPrimalMember(TypeCode.String, m_toolNumber, p_toolNumber, TAG_toolNumber, true); ;
    }

    /// <summary>
    /// 工具状態 取得
    /// </summary>
    /// <returns>数値（符号なし１バイト整数）</returns>
    public byte getToolStatus()
    {
        // Unboxing cast: if slot 2 holds anything but a boxed byte, for example a boxed int, this
        // throws InvalidCastException, and a null result throws NullReferenceException.
        return (byte)this.getPrimalMember(TypeCode.Byte, m_toolStatus, null, true);
    }

    /// <summary>
    /// 工具状態 有無確認
    /// </summary>
    /// <returns>真偽値（T:True,F:False)</returns>
    public bool hasToolStatus()
    {
        return this.hasMember(m_toolStatus);
    }

    /// <summary>
    /// 工具状態 設定
    /// </summary>
    /// <param name="p_toolStatus">数値（符号なし１バイト整数）</param>
    public void setToolStatus(byte p_toolStatus)
    {
        this.setPrimalMember(TypeCode.Byte, m_toolStatus, p_toolStatus, TAG_toolStatus, true); ;
    }

    /// <summary>
    /// 最終再研削後の使用回数 取得
    /// </summary>
    /// <returns>数値（倍精度浮動小数点）</returns>
    public double getNumberOfTimesUsedAfterLastRefurbishing()
    {
        return (double)this.getPrimalMember(TypeCode.Double, m_numberOfTimesUsedAfterLastRefurbishing, null, true);
    }

    /// <summary>
    /// 最終再研削後の使用回数 有無確認
    /// </summary>
    /// <returns>真偽値（T:True,F:False)</returns>
    public bool hasNumberOfTimesUsedAfterLastRefurbishing()
    {
        return this.hasMember(m_numberOfTimesUsedAfterLastRefurbishing);
    }

    /// <summary>
    /// 最終再研削後の使用回数 設定
    /// </summary>
    /// <param name="p_numberOfTimesUsedAfterLastRefurbishing">数値（倍精度浮動小数点）</param>
    public void setNumberOfTimesUsedAfterLastRefurbishing(double p_numberOfTimesUsedAfterLastRefurbishing)
    {
        this.setPrimalMember(TypeCode.Double, m_numberOfTimesUsedAfterLastRefurbishing, p_numberOfTimesUsedAfterLastRefurbishing, TAG_numberOfTimesUsedAfterLastRefurbishing, true); ;
    }

    /// <summary>
    /// 再研削ポイント 取得
    /// </summary>
    /// <returns>数値（倍精度浮動小数点）</returns>
    public double getRefurbishingPoint()
    {
        return (double)this.getPrimalMember(TypeCode.Double, m_refurbishingPoint, null, true);
    }

    /// <summary>
    /// 再研削ポイント 有無確認
    /// </summary>
    /// <returns>真偽値（T:True,F:False)</returns>
    public bool hasRefurbishingPoint()
    {
        return this.hasMember(m_refurbishingPoint);
    }

    /// <summary>
    /// 再研削ポイント 設定
    /// </summary>
    /// <param name="p_refurbishingPoint">数値（倍精度浮動小数点）</param>
    public void setRefurbishingPoint(double p_refurbishingPoint)
    {
        this.setPrimalMember(TypeCode.Double, m_refurbishingPoint, p_refurbishingPoint, TAG_refurbishingPoint, true); ;
    }

    /// <summary>
    /// 再研削単位 取得
    /// </summary>
    /// <returns>文字列</returns>
    public string getRefurbishingPointUnit()
    {
        return (string)this.getPrimalMember(TypeCode.String, m_refurbishingPointUnit, null, true);
    }

    /// <summary>
    /// 再研削単位 有無確認
    /// </summary>
    /// <returns>真偽値（T:True,F:False)</returns>
    public bool hasRefurbishingPointUnit()
    {
        return this.hasMember(m_refurbishingPointUnit);
    }

    /// <summary>
    /// 再研削単位 設定
    /// </summary>
    /// <param name="p_refurbishingPointUnit">文字列</param>
    public void setRefurbishingPointUnit(string p_refurbishingPointUnit)
    {
        this.setPrimalMember(TypeCode.String, m_refurbishingPointUnit, p_refurbishingPointUnit, TAG_refurbishingPointUnit, true); ;
    }

    /// <summary>
    /// スケジュール制約 取得
    /// </summary>
    /// <returns>数値（符号なし１バイト整数）</returns>
    public byte getScheduleconstraint()
    {
        // Slot 6 is filled from the aliased titrp001.scon column in ListForScheduler; the show
        // query selects no column tagged scheduleconstraint.
        return (byte)this.getPrimalMember(TypeCode.Byte, m_scheduleconstraint, null, true);
    }

    /// <summary>
    /// スケジュール制約 有無確認
    /// </summary>
    /// <returns>真偽値（T:True,F:False)</returns>
    public bool hasScheduleconstraint()
    {
        return this.hasMember(m_scheduleconstraint);
    }

    /// <summary>
    /// スケジュール制約 設定
    /// </summary>
    /// <param name="p_scheduleconstraint">数値（符号なし１バイト整数）</param>
    public void setScheduleconstraint(byte p_scheduleconstraint)
    {
        this.setPrimalMember(TypeCode.Byte, m_scheduleconstraint, p_scheduleconstraint, TAG_scheduleconstraint, true); ;
    }

    /// <summary>
    /// 寿命単位 取得
    /// </summary>
    /// <returns>文字列</returns>
    public string getToolSLifeUnit()
    {
        return (string)this.getPrimalMember(TypeCode.String, m_toolSLifeUnit, null, true);
    }

    /// <summary>
    /// 寿命単位 有無確認
    /// </summary>
    /// <returns>真偽値（T:True,F:False)</returns>
    public bool hasToolSLifeUnit()
    {
        return this.hasMember(m_toolSLifeUnit);
    }

    /// <summary>
    /// 寿命単位 設定
    /// </summary>
    /// <param name="p_toolSLifeUnit">文字列</param>
    public void setToolSLifeUnit(string p_toolSLifeUnit)
    {
        this.setPrimalMember(TypeCode.String, m_toolSLifeUnit, p_toolSLifeUnit, TAG_toolSLifeUnit, true); ;
    }

    /// <summary>
    /// 初期化処理
    /// </summary>
    /// <returns>型</returns>
    public static Type initializeClass()
    {
        // Returns the Type resolved from the assembly-qualified name; any call to a static member
        // also guarantees the static constructor has run first.
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Order matters here: tags and slot indexes are assigned first because every registration call
    /// below reads them.
    /// </summary>
    static ToolNumbersByToolType()
    {
        _TAG_NAME = "titrp002";
        TAG_toolType = "tltp";
        TAG_toolNumber = "tnum";
        TAG_toolStatus = "stat";
        TAG_numberOfTimesUsedAfterLastRefurbishing = "tulr";
        TAG_refurbishingPoint = "refp";
        TAG_refurbishingPointUnit = "runi";
        // Unlike the other tags, all four letters long, this one is the full alias given to
        // titrp001.scon in the ListForScheduler select list.
        TAG_scheduleconstraint = "scheduleconstraint";
        TAG_toolSLifeUnit = "tuni";

        m_toolType = 0;
        m_toolNumber = 1;
        m_toolStatus = 2;
        m_numberOfTimesUsedAfterLastRefurbishing = 3;
        m_refurbishingPoint = 4;
        m_refurbishingPointUnit = 5;
        m_scheduleconstraint = 6;
        m_toolSLifeUnit = 7;
        s_memberCount =  8;
        s_vectorCount =  0;
        s_typeCount =    0;
        // With s_typeCount 0 this is a zero-length array, so setDependencies and
        // initializeTypeInfo receive no dependent types.
        s_typeElements = new Type[s_typeCount];

        Type t = Type.GetType(_TYPE_NAME);
        // Registers both the tag name and the class name for the resolved type.
        string[] names = new string[] { _TAG_NAME, "ToolNumbersByToolType" };
        BusinessObject.setNames(t, names);
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Declares the eight slots before any tag is mapped; the registerTagName calls that follow
        // refer to indexes within that range.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        // Each call maps one tag string to its slot index; a new member needs its own tag, index,
        // s_memberCount increment and call here.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_toolType, m_toolType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_toolNumber, m_toolNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_toolStatus, m_toolStatus, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_numberOfTimesUsedAfterLastRefurbishing, m_numberOfTimesUsedAfterLastRefurbishing, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_refurbishingPoint, m_refurbishingPoint, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_refurbishingPointUnit, m_refurbishingPointUnit, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_scheduleconstraint, m_scheduleconstraint, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_toolSLifeUnit, m_toolSLifeUnit, -1, -1);

    }
}

/// <summary>
/// Wraps a base Iterator so that each element comes back typed as ToolNumbersByToolType.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ToolNumbersByToolTypeIterator
{
    /// <summary>
    /// Underlying cursor; every method delegates to it, so this wrapper keeps no position of its
    /// own.
    /// </summary>
    private Iterator m_impl;

    public ToolNumbersByToolTypeIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
        return (bool)m_impl.hasMoreElements();
    }

    public ToolNumbersByToolType nextElement()
    {
        // Wraps whatever the base iterator returns in a new object on each call; it does not check
        // hasMoreElements first.
        return new ToolNumbersByToolType(m_impl.nextElement());
    }

    /// <summary>
    /// Passed straight through to the underlying iterator.
    /// </summary>
    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }

}
/// <summary>
/// Runs the two query specs built in its static constructor and turns raw results into
/// ToolNumbersByToolType objects or an iterator of them.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ToolNumbersByToolTypeManager : BusinessObjectManager
{
    /// <summary>
    /// Single-row lookup by tool type, tool number and status; built once and shared by all manager
    /// instances.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_show;

    private static BaanSqlQuerySpec s_bsq_ListForScheduler;

    /// <summary>
    /// The one type this manager maps results to, returned by getBusinessObjectTypes.
    /// </summary>
    private static Type[] s_businessObjectTypes = new Type[] { typeof(ToolNumbersByToolType) };

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public ToolNumbersByToolTypeManager()
    {
    }

    /// <summary>
    /// 単一フェッチ使用照会を実行します。
    /// </summary>
    /// <param name="p_toolType">文字列</param>
    /// <param name="p_toolNumber">文字列</param>
    /// <param name="p_toolStatus">数値（符号なし１バイト整数）</param>
    /// <returns>型</returns>
    public ToolNumbersByToolType show(string p_toolType, string p_toolNumber, byte p_toolStatus)
    {
        // Argument order must match the parameter specs: toolType, toolNumber, then toolStatus.
        string[] inArgs = new string[3];
        inArgs[0] = p_toolType;
        inArgs[1] = p_toolNumber;
        // The status byte is sent as decimal text, so 3 becomes "3"; the spec declares this
        // parameter as ui1.
        inArgs[2] = p_toolStatus.ToString();
        BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_show, inArgs);
        // No matching row gives null, so callers must check the result; otherwise the raw object
        // is wrapped.
        if (bo != null)
            return new ToolNumbersByToolType(bo);
        else
            return null;
    }

    /// <summary>
    /// 単一フェッチ使用照会を追加します。
    /// </summary>
    /// <param name="p_toolType">文字列</param>
    /// <param name="p_toolNumber">文字列</param>
    /// <param name="p_toolStatus">数値（符号なし１バイト整数）</param>
    public void addShow(string p_toolType, string p_toolNumber, byte p_toolStatus)
    {
        string[] inArgs = new string[3];
        inArgs[0] = p_toolType;
        inArgs[1] = p_toolNumber;
        inArgs[2] = p_toolStatus.ToString();
        // Same three arguments as show, but handed to the base add call instead of running the
        // query and returning a record here.
        addBaanSqlQuery(s_bsq_show, inArgs);
    }

    /// <summary>
    /// 複数フェッチ使用照会を実行します。
    /// </summary>
    /// <param name="p_fromToolType">文字列</param>
    /// <param name="p_toToolType">文字列</param>
    /// <param name="p_fromToolNumber">文字列</param>
    /// <param name="p_toToolNumber">文字列</param>
    /// <param name="p_fromToolStatus">数値（符号なし１バイト整数）</param>
    /// <param name="p_toToolStatus">数値（符号なし１バイト整数）</param>
    /// <param name="p_fromScheduleConstraint">数値（符号なし１バイト整数）</param>
    /// <param name="p_toScheduleConstraint">数値（符号なし１バイト整数）</param>
    /// <returns>型</returns>
    public ToolNumbersByToolTypeIterator ListForScheduler(string p_fromToolType, string p_toToolType, string p_fromToolNumber, string p_toToolNumber, byte p_fromToolStatus, byte p_toToolStatus, byte p_fromScheduleConstraint, byte p_toScheduleConstraint)
    {
        // Eight arguments in from/to pairs, in the order of the parameter specs: type, number,
        // status, schedule constraint.
        string[] inArgs = new string[8];
        inArgs[0] = p_fromToolType;
        inArgs[1] = p_toToolType;
        inArgs[2] = p_fromToolNumber;
        inArgs[3] = p_toToolNumber;
        // Byte bounds become decimal text; passing 0 and 255 as one pair spans every possible byte
        // value.
        inArgs[4] = p_fromToolStatus.ToString();
        inArgs[5] = p_toToolStatus.ToString();
        inArgs[6] = p_fromScheduleConstraint.ToString();
        inArgs[7] = p_toScheduleConstraint.ToString();
        // The raw iterator is wrapped so that nextElement yields typed objects.
        return new ToolNumbersByToolTypeIterator(baanSqlQueryIterator(s_bsq_ListForScheduler, inArgs));
    }

    /// <summary>
    /// 複数フェッチ使用照会を追加します。
    /// </summary>
    /// <param name="p_fromToolType">文字列</param>
    /// <param name="p_toToolType">文字列</param>
    /// <param name="p_fromToolNumber">文字列</param>
    /// <param name="p_toToolNumber">文字列</param>
    /// <param name="p_fromToolStatus">数値（符号なし１バイト整数）</param>
    /// <param name="p_toToolStatus">数値（符号なし１バイト整数）</param>
    /// <param name="p_fromScheduleConstraint">数値（符号なし１バイト整数）</param>
    /// <param name="p_toScheduleConstraint">数値（符号なし１バイト整数）</param>
    public void addListForScheduler(string p_fromToolType, string p_toToolType, string p_fromToolNumber, string p_toToolNumber, byte p_fromToolStatus, byte p_toToolStatus, byte p_fromScheduleConstraint, byte p_toScheduleConstraint)
    {
        string[] inArgs = new string[8];
        inArgs[0] = p_fromToolType;
        inArgs[1] = p_toToolType;
        inArgs[2] = p_fromToolNumber;
        inArgs[3] = p_toToolNumber;
        inArgs[4] = p_fromToolStatus.ToString();
        inArgs[5] = p_toToolStatus.ToString();
        inArgs[6] = p_fromScheduleConstraint.ToString();
        inArgs[7] = p_toScheduleConstraint.ToString();
        addBaanSqlQuery(s_bsq_ListForScheduler, inArgs);
    }

    /// <summary>
    /// Calls initializeClass only for its side effect, making sure the entity's static constructor
    /// has registered tags and slots before the returned types are used; the returned Type is
    /// ignored.
    /// </summary>
    protected override Type[] getBusinessObjectTypes()
    {
        ToolNumbersByToolType.initializeClass();
        return s_businessObjectTypes;
    }

    /// <summary>
    /// Builds both query specs once; each spec's parameter names must match the :name placeholders
    /// in its query text.
    /// </summary>
    static ToolNumbersByToolTypeManager()
    {
        BaanSqlQueryLayoutSpec bsql;
        BaanSqlQueryParameterSpec[] parms;
        
        // Neither query is given a layout spec.
        bsql = null;
        // Looks up one record by the two-part key {toolType, toolNumber} plus an exact status; it
        // selects more columns than the eight registered tags, for example ltsn and cwar.
        s_bsq_show = new BaanSqlQuerySpec("select  titrp002.tltp, titrp002.tnum, titrp002.tulr, titrp002.stat, titrp002.refp,"+
                                            "                      titrp002.runi, titrp002.ltsn, titrp002.csig, titrp002.cwar,"+
                                            "                      titrp002.tllf, titrp002.tuni, titrp002.fudt, titrp002.totu, titrp002.totp,"+
                                            "                      titrp002.notr, titrp002.dtlr, titrp002.lsdt, titrp002.rqst"+
                                            "              from    titrp002 where titrp002._index1 = {:toolType , :toolNumber} and"+
                                            "                      titrp002.stat = :toolStatus",
                                            "show",
                                            bsql,
                                            typeof(ToolNumbersByToolType));
        // The type strings declare each argument kind, string for the key parts and ui1 for the
        // status byte; the third argument is the column each placeholder is used against.
        parms = new BaanSqlQueryParameterSpec[3];
        parms[0] = new BaanSqlQueryParameterSpec("toolType", "string", "titrp002.tltp");
        parms[1] = new BaanSqlQueryParameterSpec("toolNumber", "string", "titrp002.tnum");
        // Placed third to match inArgs[2] in show and addShow.
        parms[2] = new BaanSqlQueryParameterSpec("toolStatus", "ui1", "titrp002.stat");
        s_bsq_show.setParameters(parms);

        bsql = null;
        // Joins titrp001 through the tool type reference and bounds the two-part key by {from} and
        // {to} pairs. It also bounds status and titrp001.scon by ranges and keeps only rows whose
        // prod is yes. scon is aliased so it fills the scheduleconstraint slot.
        s_bsq_ListForScheduler = new BaanSqlQuerySpec("SELECT  titrp002.tltp, titrp002.tnum, titrp002.tulr, titrp002.stat, titrp002.refp,"+
                                                        "                      titrp002.runi, titrp001.scon:scheduleconstraint, titrp002.tuni"+
                                                        "             FROM    titrp002, titrp001"+
                                                        "              WHERE   titrp002._index1 inrange {:fromToolType,:fromToolNumber} and"+
                                                        "                      {:toToolType,:toToolNumber} and"+
                                                        "                      (titrp002.stat inrange :fromToolStatus and :toToolStatus) and"+
                                                        "                      titrp002.prod = tcyesno.yes and"+
                                                        "                      titrp001.scon inrange :fromScheduleConstraint and :toScheduleConstraint and"+
                                                        "                      titrp002.tltp refers to titrp001",
                                                      "ListForScheduler",
                                                      bsql,
                                                      typeof(ToolNumbersByToolType));
        // Order must match how ListForScheduler and addListForScheduler fill inArgs.
        parms = new BaanSqlQueryParameterSpec[8];
        parms[0] = new BaanSqlQueryParameterSpec("fromToolType", "string", "titrp002.tltp");
        parms[1] = new BaanSqlQueryParameterSpec("toToolType", "string", "titrp002.tltp");
        parms[2] = new BaanSqlQueryParameterSpec("fromToolNumber", "string", "titrp002.tnum");
        parms[3] = new BaanSqlQueryParameterSpec("toToolNumber", "string", "titrp002.tnum");
        parms[4] = new BaanSqlQueryParameterSpec("fromToolStatus", "ui1", "titrp002.stat");
        parms[5] = new BaanSqlQueryParameterSpec("toToolStatus", "ui1", "titrp002.stat");
        // These two carry no column argument, unlike the six bound to titrp002 columns.
        parms[6] = new BaanSqlQueryParameterSpec("fromScheduleConstraint", "ui1", null);
        parms[7] = new BaanSqlQueryParameterSpec("toScheduleConstraint", "ui1", null);
        s_bsq_ListForScheduler.setParameters(parms);
    }
}
