/*
 * Wraps one record of four string fields as a business object whose values live in the base class
 * and are reached by fixed member indices, not by fields here. The static constructor runs once
 * before first use and registers the type name, record tag, member count and each tag-to-index
 * pairing with the base class. Every getter and setter then passes only an index, a type code and,
 * when setting, the tag.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class Employees : BusinessObject
{
    public static string _TAG_NAME;

    private static string _TYPE_NAME;

    private static string TAG_Employee;
    private static string TAG_EmployeeName;
    private static string TAG_CalendarCode;
    private static string TAG_ParentCalendarCode;

    /// <summary>
    /// Member indices must run from 0 to s_memberCount - 1 with no gaps or repeats; adding a fifth
    /// field means index 4, a count of 5 and one more registerTagName call.
    /// </summary>
    private static int m_Employee;
    private static int m_EmployeeName;
    private static int m_CalendarCode;
    private static int m_ParentCalendarCode;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;

    private static Type[] s_typeElements;

    /// <summary>
    /// Relies on _TYPE_NAME, which the static constructor has set before any instance can be built.
    /// </summary>
    public Employees() : base(_TYPE_NAME) {}

    public Employees(BusinessObject bo) : base(bo) {}

    public string getEmployee()
    {
        return (string)getPrimalMember(TypeCode.String, m_Employee, null, true);
    }

    public bool hasEmployee()
    {
        return base.hasMember(m_Employee);
    }

    public void setEmployee(string p_Employee)
    {
        setPrimalMember(TypeCode.String, m_Employee, p_Employee, TAG_Employee, true);
    }

    public string getEmployeeName()
    {
        return (string)getPrimalMember(TypeCode.String, m_EmployeeName, null, true);
    }

    public bool hasEmployeeName()
    {
        return base.hasMember(m_EmployeeName);
    }

    public void setEmployeeName(string p_EmployeeName)
    {
        setPrimalMember(TypeCode.String, m_EmployeeName, p_EmployeeName, TAG_EmployeeName, true);
    }

    public string getCalendarCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_CalendarCode, null, true);
    }

    public bool hasCalendarCode()
    {
        return base.hasMember(m_CalendarCode);
    }

    public void setCalendarCode(string p_CalendarCode)
    {
        setPrimalMember(TypeCode.String, m_CalendarCode, p_CalendarCode, TAG_CalendarCode, true);
    }

    public string getParentCalendarCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_ParentCalendarCode, null, true);
    }

    public bool hasParentCalendarCode()
    {
        return base.hasMember(m_ParentCalendarCode);
    }

    public void setParentCalendarCode(string p_ParentCalendarCode)
    {
        setPrimalMember(TypeCode.String, m_ParentCalendarCode, p_ParentCalendarCode, TAG_ParentCalendarCode, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static Employees()
	{
		_TAG_NAME = "tccom001";
		// Type.GetType with a bare name searches only the calling assembly and the core library,
		// so this lookup depends on the class having no namespace; a null result would make the
		// static constructor throw.
		_TYPE_NAME = Type.GetType("Employees").AssemblyQualifiedName;

		TAG_Employee = "emno";
		TAG_EmployeeName = "nama";
		TAG_CalendarCode = "ccal";
		TAG_ParentCalendarCode = "parentcalendarcode";

		m_Employee = 0;
		m_EmployeeName = 1;
		m_CalendarCode = 2;
		m_ParentCalendarCode = 3;

		s_memberCount = 4;
		s_vectorCount = 0;
		s_typeCount = 0;

		// With a type count of 0 this is an empty array, which serves as both the dependency list
		// and the element types below.
		s_typeElements = new Type[s_typeCount];

		setNames(Type.GetType(_TYPE_NAME), new string[2] {_TAG_NAME, "Employees"});

		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

		registerTagName(_TYPE_NAME, TAG_Employee, m_Employee, -1, -1);
		registerTagName(_TYPE_NAME, TAG_EmployeeName, m_EmployeeName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CalendarCode, m_CalendarCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ParentCalendarCode, m_ParentCalendarCode, -1, -1);
	}
}
