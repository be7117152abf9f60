/*
 * Wraps BusinessObject as a typed record with three double members at indexes 0, 1 and 2, and has
 * no iterator. Its static constructor runs once, before first use. It registers the class name,
 * the tag name, the member count and each tag-to-index pair. After that, every getter, has-check
 * and setter addresses its member by index alone.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class EstimatedCostPrice
	: BusinessObject
{
	// Constructor and accessors:

	public EstimatedCostPrice()
		: base(_TYPE_NAME)
	{
	}

	public EstimatedCostPrice(BusinessObject bo)
		: base(bo)
	{
	}
	
	public double getEstimatedCostPrice_0()
	{
		// The object is unboxed to double, so a stored value of another boxed type, such as int,
		// would throw InvalidCastException instead of converting.
		return (double)getPrimalMember(
			TypeCode.Double, m_EstimatedCostPrice_0, null, true);
	}
	
	public bool hasEstimatedCostPrice_0()
	{
		return hasMember(m_EstimatedCostPrice_0);
	}
	
	public void setEstimatedCostPrice_0(
		double p_EstimatedCostPrice_0)
	{
		setPrimalMember(
			TypeCode.Double, m_EstimatedCostPrice_0, p_EstimatedCostPrice_0, TAG_EstimatedCostPrice_0, true);
	}
	
	public double getEstimatedCostPrice_1()
	{
		return (double)getPrimalMember(
			TypeCode.Double, m_EstimatedCostPrice_1, null, true);
	}
	
	public bool hasEstimatedCostPrice_1()
	{
		return hasMember(m_EstimatedCostPrice_1);
	}
	
	public void setEstimatedCostPrice_1(
		double p_EstimatedCostPrice_1)
	{
		setPrimalMember(
			TypeCode.Double, m_EstimatedCostPrice_1, p_EstimatedCostPrice_1, TAG_EstimatedCostPrice_1, true);
	}
	
	public double getEstimatedCostPrice_2()
	{
		return (double)getPrimalMember(
			TypeCode.Double, m_EstimatedCostPrice_2, null, true);
	}
	
	public bool hasEstimatedCostPrice_2()
	{
		return hasMember(m_EstimatedCostPrice_2);
	}
	
	public void setEstimatedCostPrice_2(
		double p_EstimatedCostPrice_2)
	{
		setPrimalMember(
			TypeCode.Double, m_EstimatedCostPrice_2, p_EstimatedCostPrice_2, TAG_EstimatedCostPrice_2, true);
	}

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	//
	// EstimatedCostPrice member data:
	//
	
	private static String TAG_EstimatedCostPrice_0 = "e0";
	/// <summary>
	/// The three indexes run 0 to 2, one for each registered tag, which matches s_memberCount of 3.
	/// </summary>
	private static int m_EstimatedCostPrice_0 = 0;
	private static String TAG_EstimatedCostPrice_1 = "e1";
	private static int m_EstimatedCostPrice_1 = 1;
	private static String TAG_EstimatedCostPrice_2 = "e2";
	private static int m_EstimatedCostPrice_2 = 2;

	private static int s_memberCount = 3;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;

	private static System.Type[] s_typeElements =
		new System.Type[s_typeCount];
	
	//
	// Static constructor:
	// Initialize static data.
	//

	static EstimatedCostPrice()
	{
		System.Type objectType =
			System.Type.GetType(_TYPE_NAME);
		
		// The names array pairs the short tag name with the class name, in that order, for
		// setNames.
		String[] names = { _TAG_NAME, "EstimatedCostPrice" };

		BusinessObject.setNames(objectType, names);
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		BusinessObject.initializeTypeInfo(
			_TYPE_NAME, _TAG_NAME,
			s_memberCount, s_vectorCount, s_typeElements, true);

		BusinessObject.registerTagName(_TYPE_NAME, TAG_EstimatedCostPrice_0, m_EstimatedCostPrice_0, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_EstimatedCostPrice_1, m_EstimatedCostPrice_1, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_EstimatedCostPrice_2, m_EstimatedCostPrice_2, -1, -1);
	}
	
	public static String _TAG_NAME = "ecpr";
	/// <summary>
	/// Type.GetType with a bare name resolves only while the class stays in the global namespace of
	/// this assembly. A null lookup would fail type initialization with a
	/// TypeInitializationException.
	/// </summary>
	private static String _TYPE_NAME =
		System.Type.GetType(
			"EstimatedCostPrice").AssemblyQualifiedName;
	
}
