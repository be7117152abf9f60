/*
 * Holds one error entry for a planned order as four scalar members at indexes 0 to 3 of the base
 * BusinessObject: scenario, order type, planned order and error text. It has no vectors or nested
 * types, so its static constructor only registers names, the layout and one tag per member.
 * Instances appear as the vector elements of PlnOrdErrWrapper, which the delete-all result
 * carries.
 */
using GalraVio.Adapter.Boi;
using System;
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PlnOrdErrorStruc : GalraVio.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME = "PlnOrdErrorStruc";
	/// <summary>
	/// Found by simple name and then stored assembly-qualified; initializeClass and the static
	/// constructor look the type up again by this string.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("PlnOrdErrorStruc").AssemblyQualifiedName;
	public PlnOrdErrorStruc() : base(_TYPE_NAME)
	{
	}
	/// <summary>
	/// Wraps an existing business object, as PlnOrdErrWrapper.getPlnOrdErrorStrucAt does for each
	/// vector element.
	/// </summary>
	public PlnOrdErrorStruc(GalraVio.Adapter.Boi.BusinessObject bo) : base(bo)
	{
	}

	////////////////////////////////////////////////////////////
	// FailedScenario : string
	////////////////////////////////////////////////////////////
	private static string TAG_FailedScenario = "FailedScenario";
	/// <summary>
	/// Member indexes 0 to 3 must match the tags registered in the static constructor and the
	/// member count of 4.
	/// </summary>
	private static int m_FailedScenario = 0;
	public string getFailedScenario()
	{
		// The value is fetched as TypeCode.String and cast to string.
		return (string)getPrimalMember(System.TypeCode.String, m_FailedScenario, null, true);
	}
	public bool hasFailedScenario()
	{
		return hasMember(m_FailedScenario);
	}
	public void setFailedScenario(string p_FailedScenario)
	{
		setPrimalMember(System.TypeCode.String, m_FailedScenario, p_FailedScenario, TAG_FailedScenario, true); // This is a scope[out] member, which is not to be transferred to the server!
	}

	////////////////////////////////////////////////////////////
	// FailedOrderType : ui1
	////////////////////////////////////////////////////////////
	private static string TAG_FailedOrderType = "FailedOrderType";
	private static int m_FailedOrderType = 1;
	public byte getFailedOrderType()
	{
		// Stored with TypeCode.Byte and unboxed to byte, so the stored value must be a Byte;
		// hasFailedOrderType reports whether the member is present.
		return (byte)getPrimalMember(System.TypeCode.Byte, m_FailedOrderType, null, true);
	}
	public bool hasFailedOrderType()
	{
		return hasMember(m_FailedOrderType);
	}
	public void setFailedOrderType(byte p_FailedOrderType)
	{
		setPrimalMember(System.TypeCode.Byte, m_FailedOrderType, p_FailedOrderType, TAG_FailedOrderType, true); // This is a scope[out] member, which is not to be transferred to the server!
	}

	////////////////////////////////////////////////////////////
	// FailedPlannedOrder : string
	////////////////////////////////////////////////////////////
	private static string TAG_FailedPlannedOrder = "FailedPlannedOrder";
	/// <summary>
	/// Index 2, between the order type and the error text.
	/// </summary>
	private static int m_FailedPlannedOrder = 2;
	public string getFailedPlannedOrder()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_FailedPlannedOrder, null, true);
	}
	public bool hasFailedPlannedOrder()
	{
		return hasMember(m_FailedPlannedOrder);
	}
	public void setFailedPlannedOrder(string p_FailedPlannedOrder)
	{
		setPrimalMember(System.TypeCode.String, m_FailedPlannedOrder, p_FailedPlannedOrder, TAG_FailedPlannedOrder, true); // This is a scope[out] member, which is not to be transferred to the server!
	}

	////////////////////////////////////////////////////////////
	// ErrorString : string
	////////////////////////////////////////////////////////////
	private static string TAG_ErrorString = "ErrorString";
	/// <summary>
	/// ErrorString takes the last index, 3, which is one less than s_memberCount.
	/// </summary>
	private static int m_ErrorString = 3;
	public string getErrorString()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_ErrorString, null, true);
	}
	public bool hasErrorString()
	{
		return hasMember(m_ErrorString);
	}
	public void setErrorString(string p_ErrorString)
	{
		setPrimalMember(System.TypeCode.String, m_ErrorString, p_ErrorString, TAG_ErrorString, true); // This is a scope[out] member, which is not to be transferred to the server!
	}

	////////////////////////////////////////////////////////////
	// FailedScenario : string
	// FailedOrderType : ui1
	// FailedPlannedOrder : string
	// ErrorString : string
	////////////////////////////////////////////////////////////

	static int s_memberCount = 4;
	static int s_vectorCount = 0;
	/// <summary>
	/// s_typeCount is 0, so s_typeElements below is an empty array.
	/// </summary>
	static int s_typeCount = 0;
	/// <summary>
	/// Being empty, this array gives setDependencies no nested types.
	/// </summary>
	static System.Type[] s_typeElements =	new System.Type[s_typeCount];


	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Nothing is nested here, so unlike the container types this constructor calls no other type's
	/// initializeClass.
	/// </summary>
	static PlnOrdErrorStruc()
	{
		System.Type type = System.Type.GetType(_TYPE_NAME);
		setNames(type, new System.String[]{
		_TAG_NAME,
		"PlnOrdErrorStruc"
		});
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Each scalar is registered with -1 for both the vector index and the nested-type slot.
		registerTagName(_TYPE_NAME, TAG_FailedScenario, m_FailedScenario, -1, -1);
		registerTagName(_TYPE_NAME, TAG_FailedOrderType, m_FailedOrderType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_FailedPlannedOrder, m_FailedPlannedOrder, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ErrorString, m_ErrorString, -1, -1);
	}
}
