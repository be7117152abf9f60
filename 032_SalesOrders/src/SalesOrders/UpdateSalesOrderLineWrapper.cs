/*
 * Wraps a business object that holds one repeating list of SalesOrderLineDetails elements. Each
 * instance method passes the list's member index and vector index to the matching BusinessObject
 * helper. The static constructor fills those indices and the type data, and registers them with
 * the base class, before any instance or static method can run. The parameterless constructor
 * relies on _TYPE_NAME being set there.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class UpdateSalesOrderLineWrapper : BusinessObject {

	public static string _TAG_NAME;
	private static string _TYPE_NAME;
	private static string TAG_SalesOrderLineDetails;
	/// <summary>
	/// Every base call receives m_ and v_ together, and both are 0 because the type has exactly one
	/// member and one vector.
	/// </summary>
	private static int m_SalesOrderLineDetails;
	private static int v_SalesOrderLineDetails;
	private static int c_SalesOrderLineDetails;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	public UpdateSalesOrderLineWrapper() : base(_TYPE_NAME) { }
	public UpdateSalesOrderLineWrapper(BusinessObject bo) : base(bo) { }

	public int sizeSalesOrderLineDetails() {
		return sizeVectorElements(v_SalesOrderLineDetails);
	}
	/// <summary>
	/// A new SalesOrderLineDetails is built around the base element on each call, so two calls for
	/// the same index return distinct wrapper objects.
	/// </summary>
	public SalesOrderLineDetails getSalesOrderLineDetailsAt(int index) {
		return new SalesOrderLineDetails(getMemberBusinessElementAt(v_SalesOrderLineDetails, index));
	}
	public void addSalesOrderLineDetails(SalesOrderLineDetails p_SalesOrderLineDetails) {
		addMemberBusinessElement(m_SalesOrderLineDetails, p_SalesOrderLineDetails, v_SalesOrderLineDetails);
	}
	public void setSalesOrderLineDetailsAt(SalesOrderLineDetails p_SalesOrderLineDetails, int index) {
		setMemberBusinessElementAt(m_SalesOrderLineDetails, p_SalesOrderLineDetails, v_SalesOrderLineDetails, index);
	}
	public void insertSalesOrderLineDetailsAt(SalesOrderLineDetails p_SalesOrderLineDetails, int index) {
		insertMemberBusinessElementAt(m_SalesOrderLineDetails, p_SalesOrderLineDetails, v_SalesOrderLineDetails, index);
	}
	public void removeAllSalesOrderLineDetails() {
		removeAllMemberBusinessElement(m_SalesOrderLineDetails, v_SalesOrderLineDetails);
	}
	public void removeSalesOrderLineDetailsAt(int index) {
		removeMemberBusinessElementAt(m_SalesOrderLineDetails, v_SalesOrderLineDetails, index, "v_SalesOrderLineDetails");
	}
	public bool removeSalesOrderLineDetails(SalesOrderLineDetails p_SalesOrderLineDetails) {
		return removeMemberBusinessElement(m_SalesOrderLineDetails, p_SalesOrderLineDetails, v_SalesOrderLineDetails, "v_SalesOrderLineDetails");
	}
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Order matters: s_typeElements must be filled before setDependencies and initializeTypeInfo
	/// receive it, and calling SalesOrderLineDetails.initializeClass here makes that type
	/// initialize first.
	/// </summary>
	static UpdateSalesOrderLineWrapper() {
		_TAG_NAME = @"UpdateSalesOrderLineWrapper";
		_TYPE_NAME = Type.GetType("UpdateSalesOrderLineWrapper").AssemblyQualifiedName;
		TAG_SalesOrderLineDetails = @"SalesOrderLineDetails";
		m_SalesOrderLineDetails = 0;
		v_SalesOrderLineDetails = 0;
		c_SalesOrderLineDetails = 0;
		s_memberCount = 1;
		s_vectorCount = 1;
		s_typeCount = 1;
		// The array is sized from s_typeCount, which is 1, so it holds only the single element
		// type.
		s_typeElements = new Type[s_typeCount];
		s_typeElements[0] = SalesOrderLineDetails.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), new string[] {	_TAG_NAME,	"UpdateSalesOrderLineWrapper"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// The counts passed here, one member and one vector, must match the index fields above.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_SalesOrderLineDetails, m_SalesOrderLineDetails, v_SalesOrderLineDetails, c_SalesOrderLineDetails);
	}
}
