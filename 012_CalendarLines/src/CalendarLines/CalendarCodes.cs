/*
 * Gives typed access to a six-member business object, with the same slot-and-tag pattern and
 * static registration as the other record classes. Each property's get, has and set pass one slot
 * index to the base BusinessObject, and the setter also sends the member's tag. The static
 * constructor runs before the first instance is built and fixes the type name that the
 * parameterless constructor hands to the base class. The members are five strings and one
 * DateTime; CalendarCodesIterator produces instances of this type.
 */
using System;
using GalraVio.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CalendarCodes : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    /// <summary>
    /// Several tag texts recur in other record types ("dsca", "euccal", "ract", "ccal"), but each
    /// is registered under this type's name only.
    /// </summary>
    private static String TAG_CalendarCode;
    private static String TAG_Description;
    private static String TAG_LastUpdatedDate;
    private static String TAG_AvailabilityType;
    private static String TAG_EnterpriseUnit;
    private static String TAG_EnterpriseUnitCalendar;
    /// <summary>
    /// Slot indices 0 to 5; s_memberCount (6) must equal their number.
    /// </summary>
    private static int m_CalendarCode;
    private static int m_Description;
    private static int m_LastUpdatedDate;
    private static int m_AvailabilityType;
    private static int m_EnterpriseUnit;
    private static int m_EnterpriseUnitCalendar;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// Relies on the static constructor having set _TYPE_NAME first.
    /// </summary>
    public CalendarCodes() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject; CalendarCodesIterator.nextElement uses this for each
    /// element it returns.
    /// </summary>
    public CalendarCodes(BusinessObject bo) : base(bo)
    {
    }

    public String getCalendarCode()
    {
        object o;
        o = getPrimalMember(TypeCode.String, m_CalendarCode, null, true);
        return (String) (System.String) o;
    }

    public bool hasCalendarCode()
    {
        return hasMember(m_CalendarCode);
    }

    public void setCalendarCode(String p_CalendarCode)
    {
        setPrimalMember(TypeCode.String, m_CalendarCode, p_CalendarCode, TAG_CalendarCode, true);
    }

    public String getDescription()
    {
        object o;
        o = getPrimalMember(TypeCode.String, m_Description, null, true);
        return (String) (System.String) o;
    }

    public bool hasDescription()
    {
        return hasMember(m_Description);
    }

    public void setDescription(String p_Description)
    {
        setPrimalMember(TypeCode.String, m_Description, p_Description, TAG_Description, true);
    }

    public DateTime getLastUpdatedDate()
    {
        object o;
        // The only DateTime slot here (index 2); its TypeCode matches the (DateTime) cast.
        o = getPrimalMember(TypeCode.DateTime, m_LastUpdatedDate, null, true);
        return (DateTime) (System.DateTime) o;
    }

    public bool hasLastUpdatedDate()
    {
        return hasMember(m_LastUpdatedDate);
    }

    public void setLastUpdatedDate(DateTime p_LastUpdatedDate)
    {
        setPrimalMember(TypeCode.DateTime, m_LastUpdatedDate, p_LastUpdatedDate, TAG_LastUpdatedDate, true);
    }

    public String getAvailabilityType()
    {
        object o;
        // AvailabilityType is slot 3, so it sits at a different index than the member with the
        // same name and tag in ActualCalendar (slot 1).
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

    public String getEnterpriseUnit()
    {
        object o;
        o = getPrimalMember(TypeCode.String, m_EnterpriseUnit, null, true);
        return (String) (System.String) o;
    }

    public bool hasEnterpriseUnit()
    {
        return hasMember(m_EnterpriseUnit);
    }

    public void setEnterpriseUnit(String p_EnterpriseUnit)
    {
        // The enterprise unit tag here is "unit", while WorkCenters registers its EnterpriseUnit
        // as "dgrid".
        setPrimalMember(TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
    }

    public String getEnterpriseUnitCalendar()
    {
        object o;
        o = getPrimalMember(TypeCode.String, m_EnterpriseUnitCalendar, null, true);
        return (String) (System.String) o;
    }

    public bool hasEnterpriseUnitCalendar()
    {
        return hasMember(m_EnterpriseUnitCalendar);
    }

    public void setEnterpriseUnitCalendar(String p_EnterpriseUnitCalendar)
    {
        setPrimalMember(TypeCode.String, m_EnterpriseUnitCalendar, p_EnterpriseUnitCalendar, TAG_EnterpriseUnitCalendar, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static CalendarCodes()
    {
        // Tag name of the record, given to setNames and initializeTypeInfo; the bare class name is
        // used to find the Type on the next line.
        _TAG_NAME = "tcccp010";
        _TYPE_NAME = Type.GetType("CalendarCodes").AssemblyQualifiedName;
        TAG_CalendarCode = "ccal";
        TAG_Description = "dsca";
        TAG_LastUpdatedDate = "luac";
        TAG_AvailabilityType = "ract";
        TAG_EnterpriseUnit = "unit";
        TAG_EnterpriseUnitCalendar = "euccal";
        m_CalendarCode = 0;
        m_Description = 1;
        m_LastUpdatedDate = 2;
        m_AvailabilityType = 3;
        m_EnterpriseUnit = 4;
        m_EnterpriseUnitCalendar = 5;
        s_memberCount = 6;
        s_vectorCount = 0;
        s_typeCount = 0;
        // An empty array of length s_typeCount (0), so no dependent types are declared.
        s_typeElements = new Type[s_typeCount];
        setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "CalendarCodes"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Passes true as the final flag, as WorkCenters does and ActualCalendar does not.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        // Each call pairs one tag with the slot index its accessors use; changing an index means
        // changing both this line and the accessors.
        registerTagName(_TYPE_NAME, TAG_CalendarCode, m_CalendarCode, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_Description, m_Description, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_LastUpdatedDate, m_LastUpdatedDate, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_AvailabilityType, m_AvailabilityType, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_EnterpriseUnitCalendar, m_EnterpriseUnitCalendar, - 1, - 1);
    }
}
