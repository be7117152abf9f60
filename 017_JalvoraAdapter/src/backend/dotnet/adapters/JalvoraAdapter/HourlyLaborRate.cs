/*
 * Holds three single-precision values as a business object, using the same scheme as the other
 * records. A static constructor registers the type, its tag, member indices 0 to 2 and their tags,
 * and each accessor passes only an index and TypeCode.Single to the base class. No dependent types
 * are declared, so s_typeElements is empty.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class HourlyLaborRate : BusinessObject
{
    public static string _TAG_NAME;

    private static string _TYPE_NAME;

    private static string TAG_HourlyLaborRate_0;
    private static string TAG_HourlyLaborRate_1;
    private static string TAG_HourlyLaborRate_2;

    /// <summary>
    /// Indices 0, 1 and 2 pair with tags e0, e1 and e2 and must stay below the s_memberCount of 3.
    /// </summary>
    private static int m_HourlyLaborRate_0;
    private static int m_HourlyLaborRate_1;
    private static int m_HourlyLaborRate_2;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;

    private static Type[] s_typeElements;

    public HourlyLaborRate() : base(_TYPE_NAME) {}

    public HourlyLaborRate(BusinessObject bo) : base(bo) {}

    public float getHourlyLaborRate_0()
    {
        // The (float) cast unboxes, so it succeeds only when the base call returns a boxed Single;
        // a null or a boxed double would throw.
        return (float)getPrimalMember(TypeCode.Single, m_HourlyLaborRate_0, null, true);
    }

    public bool hasHourlyLaborRate_0()
    {
        return base.hasMember(m_HourlyLaborRate_0);
    }

    public void setHourlyLaborRate_0(float p_HourlyLaborRate_0)
    {
        setPrimalMember(TypeCode.Single, m_HourlyLaborRate_0, p_HourlyLaborRate_0, TAG_HourlyLaborRate_0, true);
    }

    public float getHourlyLaborRate_1()
    {
        return (float)getPrimalMember(TypeCode.Single, m_HourlyLaborRate_1, null, true);
    }

    public bool hasHourlyLaborRate_1()
    {
        return base.hasMember(m_HourlyLaborRate_1);
    }

    public void setHourlyLaborRate_1(float p_HourlyLaborRate_1)
    {
        setPrimalMember(TypeCode.Single, m_HourlyLaborRate_1, p_HourlyLaborRate_1, TAG_HourlyLaborRate_1, true);
    }

    public float getHourlyLaborRate_2()
    {
        return (float)getPrimalMember(TypeCode.Single, m_HourlyLaborRate_2, null, true);
    }

    public bool hasHourlyLaborRate_2()
    {
        return base.hasMember(m_HourlyLaborRate_2);
    }

    public void setHourlyLaborRate_2(float p_HourlyLaborRate_2)
    {
        setPrimalMember(TypeCode.Single, m_HourlyLaborRate_2, p_HourlyLaborRate_2, TAG_HourlyLaborRate_2, true);
    }

    /// <summary>
    /// Returns the Type resolved from its own assembly-qualified name; calling it also ensures the
    /// static constructor has run.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static HourlyLaborRate()
	{
		_TAG_NAME = "wgrt";
		// Same bare-name lookup as in Employees, so resolution fails unless the class stays
		// outside any namespace.
		_TYPE_NAME = Type.GetType("HourlyLaborRate").AssemblyQualifiedName;

		TAG_HourlyLaborRate_0 = "e0";
		TAG_HourlyLaborRate_1 = "e1";
		TAG_HourlyLaborRate_2 = "e2";

		m_HourlyLaborRate_0 = 0;
		m_HourlyLaborRate_1 = 1;
		m_HourlyLaborRate_2 = 2;

		s_memberCount = 3;
		s_vectorCount = 0;
		s_typeCount = 0;

		s_typeElements = new Type[s_typeCount];

		setNames(Type.GetType(_TYPE_NAME), new string[2] {_TAG_NAME, "HourlyLaborRate"});

		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

		registerTagName(_TYPE_NAME, TAG_HourlyLaborRate_0, m_HourlyLaborRate_0, -1, -1);
		registerTagName(_TYPE_NAME, TAG_HourlyLaborRate_1, m_HourlyLaborRate_1, -1, -1);
		registerTagName(_TYPE_NAME, TAG_HourlyLaborRate_2, m_HourlyLaborRate_2, -1, -1);
	}
}
