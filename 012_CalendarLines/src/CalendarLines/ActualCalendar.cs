/*
 * Gives typed access to a five-member business object through slot indices and tags kept by the
 * base BusinessObject, using the same registration pattern as the other record classes. The static
 * constructor sets the names, slot indices and counts, then registers the type and each tag in
 * that order. The members are two strings, two DateTime values and one Int16. Unlike the other
 * record classes, it registers with the class name itself as tag name and passes false as the
 * final initializeTypeInfo argument.
 */
using System;
using GalraVio.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ActualCalendar : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static String TAG_Calendar;
    private static String TAG_AvailabilityType;
    private static String TAG_StartUTCDate;
    private static String TAG_EndUTCDate;
    private static String TAG_CapacityPerc;
    /// <summary>
    /// Slot indices 0 to 4; each property's get, has and set use the same index.
    /// </summary>
    private static int m_Calendar;
    private static int m_AvailabilityType;
    private static int m_StartUTCDate;
    private static int m_EndUTCDate;
    private static int m_CapacityPerc;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public ActualCalendar() : base(_TYPE_NAME)
    {
    }

    public ActualCalendar(BusinessObject bo) : base(bo)
    {
    }

    public String getCalendar()
    {
        object o;
        o = getPrimalMember(TypeCode.String, m_Calendar, null, true);
        return (String) (System.String) o;
    }

    public bool hasCalendar()
    {
        return hasMember(m_Calendar);
    }

    public void setCalendar(String p_Calendar)
    {
        setPrimalMember(TypeCode.String, m_Calendar, p_Calendar, TAG_Calendar, true);
    }

    public String getAvailabilityType()
    {
        object o;
        o = getPrimalMember(TypeCode.String, m_AvailabilityType, null, true);
        return (String) (System.String) o;
    }

    public bool hasAvailabilityType()
    {
        return hasMember(m_AvailabilityType);
    }

    public void setAvailabilityType(String p_AvailabilityType)
    {
        setPrimalMember(TypeCode.String, m_AvailabilityType, p_AvailabilityType, TAG_AvailabilityType, true);
    }

    public DateTime getStartUTCDate()
    {
        object o;
        // TypeCode.DateTime must match the (DateTime) unboxing cast below; the tag and slot for
        // the end date are separate (index 3).
        o = getPrimalMember(TypeCode.DateTime, m_StartUTCDate, null, true);
        return (DateTime) (System.DateTime) o;
    }

    public bool hasStartUTCDate()
    {
        return hasMember(m_StartUTCDate);
    }

    public void setStartUTCDate(DateTime p_StartUTCDate)
    {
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

    public Int16 getCapacityPerc()
    {
        object o;
        // An Int16 slot, so setCapacityPerc accepts values from -32768 to 32767; the getter casts
        // the stored object back to Int16.
        o = getPrimalMember(TypeCode.Int16, m_CapacityPerc, null, true);
        return (Int16) (System.Int16) o;
    }

    public bool hasCapacityPerc()
    {
        return hasMember(m_CapacityPerc);
    }

    public void setCapacityPerc(Int16 p_CapacityPerc)
    {
        setPrimalMember(TypeCode.Int16, m_CapacityPerc, p_CapacityPerc, TAG_CapacityPerc, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static ActualCalendar()
    {
        // The tag name here is the same text as the class name, so both entries given to setNames
        // below are equal.
        _TAG_NAME = "ActualCalendar";
        _TYPE_NAME = Type.GetType("ActualCalendar").AssemblyQualifiedName;
        TAG_Calendar = "ccal";
        TAG_AvailabilityType = "ract";
        // The two date tags are full words, while the other three tags are short codes.
        TAG_StartUTCDate = "startutcdate";
        TAG_EndUTCDate = "endutcdate";
        TAG_CapacityPerc = "capp";
        m_Calendar = 0;
        m_AvailabilityType = 1;
        m_StartUTCDate = 2;
        m_EndUTCDate = 3;
        m_CapacityPerc = 4;
        s_memberCount = 5;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];
        setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "ActualCalendar"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // The final flag is false for this type, while WorkCenters and CalendarCodes pass true.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Binds "ccal" to slot 0. CalendarCodes uses the same tag text for its own slot 0, but
        // registration is keyed by each type's own name.
        registerTagName(_TYPE_NAME, TAG_Calendar, m_Calendar, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_AvailabilityType, m_AvailabilityType, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_StartUTCDate, m_StartUTCDate, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_EndUTCDate, m_EndUTCDate, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_CapacityPerc, m_CapacityPerc, - 1, - 1);
    }
}
