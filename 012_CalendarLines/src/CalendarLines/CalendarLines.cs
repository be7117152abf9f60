/*
 * Exposes one record of seventeen scalar fields (five strings, six 16-bit integers, four bytes and
 * two DateTime values) as typed get, has and set methods over slot storage inherited from
 * BusinessObject. The static constructor runs first and fixes each field's slot index, 0 through
 * 16, and its tag string. It then registers the type name, the member count and each tag-to-slot
 * pairing with the base class. After that, every accessor only forwards its slot index (and, for
 * setters, its tag) to getPrimalMember, setPrimalMember or hasMember, and getters cast the
 * returned object to the field's CLR type.
 */
using System;
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual generates a dual COM class interface from the public members, so adding, removing or
/// reordering public methods changes that interface's layout for COM clients.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CalendarLines : BusinessObject
{
    /// <summary>
    /// Record-level tag, public because both wrapper classes read it as the tag of their
    /// CalendarLines member; it is assigned only in the static constructor.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, passed to the base constructor and to every
    /// registration call, so it has to be assigned before any of them runs.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// Per-field tags: each is handed to setPrimalMember on every set and is paired with the
    /// matching slot index in registerTagName.
    /// </summary>
    private static String TAG_Calendar;
    private static String TAG_year;
    private static String TAG_yearPart;
    private static String TAG_date;
    private static String TAG_sequenceNumber;
    private static String TAG_availabilityType;
    private static String TAG_timeIntervalType;
    private static String TAG_dayPercentage;
    private static String TAG_startTime;
    private static String TAG_endTime;
    private static String TAG_capacityPerc;
    private static String TAG_overtime;
    private static String TAG_derivedFrom;
    private static String TAG_parentCalendar;
    private static String TAG_StartUTCDate;
    private static String TAG_EndUTCDate;
    private static String TAG_working;
    /// <summary>
    /// Slot indices into the base storage: the get, has and set methods for a field must use the
    /// same index that registerTagName paired with that field's tag.
    /// </summary>
    private static int m_Calendar;
    private static int m_year;
    private static int m_yearPart;
    private static int m_date;
    private static int m_sequenceNumber;
    private static int m_availabilityType;
    private static int m_timeIntervalType;
    private static int m_dayPercentage;
    private static int m_startTime;
    private static int m_endTime;
    private static int m_capacityPerc;
    private static int m_overtime;
    private static int m_derivedFrom;
    private static int m_parentCalendar;
    private static int m_StartUTCDate;
    private static int m_EndUTCDate;
    private static int m_working;

    /// <summary>
    /// Counts given to initializeTypeInfo: s_memberCount equals the number of slot indices (17),
    /// and because there are no vector or nested-type members the other two are zero.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    /// <summary>
    /// Empty here, because no member is itself a business object type.
    /// </summary>
    private static Type[] s_typeElements;

    /// <summary>
    /// Builds an empty record under this type's registered name; the static constructor has always
    /// run before this, so _TYPE_NAME is already set.
    /// </summary>
    public CalendarLines() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject, as the list and show wrappers do with the elements they
    /// read.
    /// </summary>
    public CalendarLines(BusinessObject bo) : base(bo)
    {
    }

    public String getCalendar()
    {
        object o;
        // Passes the String type code and slot 0; the null and true arguments go unchanged to the
        // base method, the same in every getter.
        o = getPrimalMember(TypeCode.String, m_Calendar, null, true);
        // A null result passes through the string cast as null instead of throwing, unlike the
        // value-type getters.
        return (String) (System.String) o;
    }

    /// <summary>
    /// Forwards only slot 0 to hasMember; every has method follows this shape with its own index.
    /// </summary>
    public bool hasCalendar()
    {
        return hasMember(m_Calendar);
    }

    public void setCalendar(String p_Calendar)
    {
        // The tag passed here is the same string registered for slot 0 in the static constructor;
        // every setter pairs its slot and its tag this way.
        setPrimalMember(TypeCode.String, m_Calendar, p_Calendar, TAG_Calendar, true);
    }

    public Int16 getYear()
    {
        object o;
        o = getPrimalMember(TypeCode.Int16, m_year, null, true);
        // Unboxing to Int16 requires the stored object to be a boxed Int16: a boxed int or any
        // other type throws InvalidCastException, and a null result throws NullReferenceException.
        return (Int16) (System.Int16) o;
    }

    public bool hasYear()
    {
        return hasMember(m_year);
    }

    public void setYear(Int16 p_year)
    {
        // p_year is boxed by this call, and the TypeCode.Int16 given here matches the code getYear
        // reads with.
        setPrimalMember(TypeCode.Int16, m_year, p_year, TAG_year, true);
    }

    public Int16 getYearPart()
    {
        object o;
        o = getPrimalMember(TypeCode.Int16, m_yearPart, null, true);
        return (Int16) (System.Int16) o;
    }

    public bool hasYearPart()
    {
        return hasMember(m_yearPart);
    }

    public void setYearPart(Int16 p_yearPart)
    {
        setPrimalMember(TypeCode.Int16, m_yearPart, p_yearPart, TAG_yearPart, true);
    }

    public String getDate()
    {
        object o;
        o = getPrimalMember(TypeCode.String, m_date, null, true);
        return (String) (System.String) o;
    }

    public bool hasDate()
    {
        return hasMember(m_date);
    }

    public void setDate(String p_date)
    {
        setPrimalMember(TypeCode.String, m_date, p_date, TAG_date, true);
    }

    /// <summary>
    /// Byte field: the same unboxing rule applies, so the stored object must be a boxed Byte, not a
    /// wider integer such as a boxed int.
    /// </summary>
    public byte getSequenceNumber()
    {
        object o;
        o = getPrimalMember(TypeCode.Byte, m_sequenceNumber, null, true);
        return (byte) (System.Byte) o;
    }

    public bool hasSequenceNumber()
    {
        return hasMember(m_sequenceNumber);
    }

    public void setSequenceNumber(byte p_sequenceNumber)
    {
        setPrimalMember(TypeCode.Byte, m_sequenceNumber, p_sequenceNumber, TAG_sequenceNumber, true);
    }

    public String getAvailabilityType()
    {
        object o;
        o = getPrimalMember(TypeCode.String, m_availabilityType, null, true);
        return (String) (System.String) o;
    }

    public bool hasAvailabilityType()
    {
        return hasMember(m_availabilityType);
    }

    public void setAvailabilityType(String p_availabilityType)
    {
        setPrimalMember(TypeCode.String, m_availabilityType, p_availabilityType, TAG_availabilityType, true);
    }

    public String getTimeIntervalType()
    {
        object o;
        o = getPrimalMember(TypeCode.String, m_timeIntervalType, null, true);
        return (String) (System.String) o;
    }

    public bool hasTimeIntervalType()
    {
        return hasMember(m_timeIntervalType);
    }

    public void setTimeIntervalType(String p_timeIntervalType)
    {
        setPrimalMember(TypeCode.String, m_timeIntervalType, p_timeIntervalType, TAG_timeIntervalType, true);
    }

    public Int16 getDayPercentage()
    {
        object o;
        o = getPrimalMember(TypeCode.Int16, m_dayPercentage, null, true);
        return (Int16) (System.Int16) o;
    }

    public bool hasDayPercentage()
    {
        return hasMember(m_dayPercentage);
    }

    public void setDayPercentage(Int16 p_dayPercentage)
    {
        setPrimalMember(TypeCode.Int16, m_dayPercentage, p_dayPercentage, TAG_dayPercentage, true);
    }

    public Int16 getStartTime()
    {
        object o;
        o = getPrimalMember(TypeCode.Int16, m_startTime, null, true);
        return (Int16) (System.Int16) o;
    }

    public bool hasStartTime()
    {
        return hasMember(m_startTime);
    }

    public void setStartTime(Int16 p_startTime)
    {
        setPrimalMember(TypeCode.Int16, m_startTime, p_startTime, TAG_startTime, true);
    }

    public Int16 getEndTime()
    {
        object o;
        o = getPrimalMember(TypeCode.Int16, m_endTime, null, true);
        return (Int16) (System.Int16) o;
    }

    public bool hasEndTime()
    {
        return hasMember(m_endTime);
    }

    public void setEndTime(Int16 p_endTime)
    {
        setPrimalMember(TypeCode.Int16, m_endTime, p_endTime, TAG_endTime, true);
    }

    public Int16 getCapacityPerc()
    {
        object o;
        o = getPrimalMember(TypeCode.Int16, m_capacityPerc, null, true);
        return (Int16) (System.Int16) o;
    }

    public bool hasCapacityPerc()
    {
        return hasMember(m_capacityPerc);
    }

    public void setCapacityPerc(Int16 p_capacityPerc)
    {
        setPrimalMember(TypeCode.Int16, m_capacityPerc, p_capacityPerc, TAG_capacityPerc, true);
    }

    public byte getOvertime()
    {
        object o;
        o = getPrimalMember(TypeCode.Byte, m_overtime, null, true);
        return (byte) (System.Byte) o;
    }

    public bool hasOvertime()
    {
        return hasMember(m_overtime);
    }

    public void setOvertime(byte p_overtime)
    {
        setPrimalMember(TypeCode.Byte, m_overtime, p_overtime, TAG_overtime, true);
    }

    public byte getDerivedFrom()
    {
        object o;
        o = getPrimalMember(TypeCode.Byte, m_derivedFrom, null, true);
        return (byte) (System.Byte) o;
    }

    public bool hasDerivedFrom()
    {
        return hasMember(m_derivedFrom);
    }

    public void setDerivedFrom(byte p_derivedFrom)
    {
        setPrimalMember(TypeCode.Byte, m_derivedFrom, p_derivedFrom, TAG_derivedFrom, true);
    }

    public String getParentCalendar()
    {
        object o;
        o = getPrimalMember(TypeCode.String, m_parentCalendar, null, true);
        return (String) (System.String) o;
    }

    public bool hasParentCalendar()
    {
        return hasMember(m_parentCalendar);
    }

    public void setParentCalendar(String p_parentCalendar)
    {
        setPrimalMember(TypeCode.String, m_parentCalendar, p_parentCalendar, TAG_parentCalendar, true);
    }

    /// <summary>
    /// As with the integer getters, a null result makes this unboxing cast throw rather than return
    /// a default date.
    /// </summary>
    public DateTime getStartUTCDate()
    {
        object o;
        o = getPrimalMember(TypeCode.DateTime, m_StartUTCDate, null, true);
        return (DateTime) (System.DateTime) o;
    }

    public bool hasStartUTCDate()
    {
        return hasMember(m_StartUTCDate);
    }

    public void setStartUTCDate(DateTime p_StartUTCDate)
    {
        // The value is stored as given; nothing here converts it to UTC or checks its Kind.
        setPrimalMember(TypeCode.DateTime, m_StartUTCDate, p_StartUTCDate, TAG_StartUTCDate, true);
    }

    public DateTime getEndUTCDate()
    {
        object o;
        o = getPrimalMember(TypeCode.DateTime, m_EndUTCDate, null, true);
        return (DateTime) (System.DateTime) o;
    }

    public bool hasEndUTCDate()
    {
        return hasMember(m_EndUTCDate);
    }

    public void setEndUTCDate(DateTime p_EndUTCDate)
    {
        setPrimalMember(TypeCode.DateTime, m_EndUTCDate, p_EndUTCDate, TAG_EndUTCDate, true);
    }

    /// <summary>
    /// Last field, slot 16, the highest index covered by the member count of 17.
    /// </summary>
    public byte getWorking()
    {
        object o;
        o = getPrimalMember(TypeCode.Byte, m_working, null, true);
        return (byte) (System.Byte) o;
    }

    public bool hasWorking()
    {
        return hasMember(m_working);
    }

    public void setWorking(byte p_working)
    {
        setPrimalMember(TypeCode.Byte, m_working, p_working, TAG_working, true);
    }

    /// <summary>
    /// Returns the Type for _TYPE_NAME; calling it from another class forces this static
    /// constructor to run first, which the wrapper classes rely on when listing CalendarLines as a
    /// dependency.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Runs once, before the class is first used; the order inside matters because the registration
    /// calls below read the name, count and index fields assigned above them.
    /// </summary>
    static CalendarLines()
    {
        _TAG_NAME = "tcccp020";
        // Type.GetType with a bare name finds this class only while it stays in the global
        // namespace of the calling assembly; otherwise it returns null, reading
        // AssemblyQualifiedName throws, and the type initializer fails.
        _TYPE_NAME = Type.GetType("CalendarLines").AssemblyQualifiedName;
        TAG_Calendar = "ccal";
        TAG_year = "year";
        TAG_yearPart = "yrpt";
        TAG_date = "date";
        TAG_sequenceNumber = "sern";
        TAG_availabilityType = "ract";
        TAG_timeIntervalType = "titp";
        TAG_dayPercentage = "dayp";
        TAG_startTime = "sttm";
        TAG_endTime = "entm";
        TAG_capacityPerc = "capp";
        TAG_overtime = "ovyn";
        TAG_derivedFrom = "dfca";
        TAG_parentCalendar = "pcal";
        TAG_StartUTCDate = "startutcdate";
        TAG_EndUTCDate = "endutcdate";
        TAG_working = "working";
        // Indices run 0 through 16 in order, matching the s_memberCount of 17 set below; a new
        // field would take index 17 and raise the count to 18.
        m_Calendar = 0;
        m_year = 1;
        m_yearPart = 2;
        m_date = 3;
        m_sequenceNumber = 4;
        m_availabilityType = 5;
        m_timeIntervalType = 6;
        m_dayPercentage = 7;
        m_startTime = 8;
        m_endTime = 9;
        m_capacityPerc = 10;
        m_overtime = 11;
        m_derivedFrom = 12;
        m_parentCalendar = 13;
        m_StartUTCDate = 14;
        m_EndUTCDate = 15;
        m_working = 16;
        s_memberCount = 17;
        s_vectorCount = 0;
        s_typeCount = 0;
        // Zero-length array, because s_typeCount is 0.
        s_typeElements = new Type[s_typeCount];
        // Registers both the tag name and the class name against the same Type; setDependencies
        // then records the empty dependency array.
        setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "CalendarLines"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // The final argument is true here, while both wrapper classes pass false; the counts must
        // already be assigned above this call.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        // Each call pairs one tag with its slot; the two -1 arguments sit where the list wrapper
        // passes its v_ and c_ indices, since this class has no vector (s_vectorCount 0) and no
        // element types.
        registerTagName(_TYPE_NAME, TAG_Calendar, m_Calendar, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_year, m_year, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_yearPart, m_yearPart, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_date, m_date, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_sequenceNumber, m_sequenceNumber, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_availabilityType, m_availabilityType, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_timeIntervalType, m_timeIntervalType, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_dayPercentage, m_dayPercentage, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_startTime, m_startTime, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_endTime, m_endTime, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_capacityPerc, m_capacityPerc, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_overtime, m_overtime, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_derivedFrom, m_derivedFrom, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_parentCalendar, m_parentCalendar, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_StartUTCDate, m_StartUTCDate, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_EndUTCDate, m_EndUTCDate, - 1, - 1);
        // Seventeen calls, one per slot from 0 to 16; adding a field means adding a TAG_ string,
        // an m_ index, a registration here and a higher member count, all together.
        registerTagName(_TYPE_NAME, TAG_working, m_working, - 1, - 1);
    }
}
