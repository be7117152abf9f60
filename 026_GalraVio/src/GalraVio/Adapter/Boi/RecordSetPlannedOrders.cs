/*
 * Input container for the manager's insert call: one vector of PlannedOrderDetails at member 0,
 * vector 0, managed through index-based base-class helpers. It is passed as the dllInOut
 * record-set object, so unlike the result types its setters carry no out-only note. The static
 * constructor registers PlannedOrderDetails before declaring it as the vector's element type.
 */
using GalraVio.Adapter.Boi;
using System;
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class RecordSetPlannedOrders : GalraVio.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME = "RecordSetPlannedOrders";
	private static string _TYPE_NAME = System.Type.GetType("RecordSetPlannedOrders").AssemblyQualifiedName;
	public RecordSetPlannedOrders() : base(_TYPE_NAME)
	{
	}
	public RecordSetPlannedOrders(GalraVio.Adapter.Boi.BusinessObject bo) : base(bo)
	{
	}

	////////////////////////////////////////////////////////////
	// PlannedOrderDetails : PlannedOrderDetails
	////////////////////////////////////////////////////////////
	private static string TAG_PlannedOrderDetails = "PlannedOrderDetails";
	private static int m_PlannedOrderDetails = 0;
	/// <summary>
	/// Vector index. Reads and size use only this index, while changes pass both the member index
	/// and this one.
	/// </summary>
	private static int v_PlannedOrderDetails = 0;
	public int sizePlannedOrderDetails()
	{
		return sizeVectorElements(v_PlannedOrderDetails);
	}
	public PlannedOrderDetails getPlannedOrderDetailsAt(int index)
	{
		// Each call builds a fresh wrapper around the element at the given index.
		return new PlannedOrderDetails(getMemberBusinessElementAt(v_PlannedOrderDetails, index));
	}
	public void addPlannedOrderDetails(PlannedOrderDetails p_PlannedOrderDetails)
	{
		// Appends to the end of the vector, while insertPlannedOrderDetailsAt places the element
		// at a given index.
		addMemberBusinessElement(m_PlannedOrderDetails, p_PlannedOrderDetails, v_PlannedOrderDetails);
	}
	public void setPlannedOrderDetailsAt(PlannedOrderDetails p_PlannedOrderDetails, int index)
	{
		setMemberBusinessElementAt(m_PlannedOrderDetails, p_PlannedOrderDetails, v_PlannedOrderDetails, index);
	}
	public void insertPlannedOrderDetailsAt(PlannedOrderDetails p_PlannedOrderDetails, int index)
	{
		insertMemberBusinessElementAt(m_PlannedOrderDetails, p_PlannedOrderDetails, v_PlannedOrderDetails, index);
	}
	public void removeAllPlannedOrderDetails()
	{
		removeAllMemberBusinessElement(m_PlannedOrderDetails, v_PlannedOrderDetails);
	}
	public void removePlannedOrderDetailsAt(int index)
	{
		// The vector field's name is passed as text along with the indexes.
		removeMemberBusinessElementAt(m_PlannedOrderDetails, v_PlannedOrderDetails, index, "v_PlannedOrderDetails");
	}
	public bool removePlannedOrderDetails(PlannedOrderDetails p_PlannedOrderDetails)
	{
		return removeMemberBusinessElement(m_PlannedOrderDetails, p_PlannedOrderDetails, v_PlannedOrderDetails, "v_PlannedOrderDetails");
	}

	////////////////////////////////////////////////////////////
	// PlannedOrderDetails [] : PlannedOrderDetails
	////////////////////////////////////////////////////////////

	static int s_memberCount = 1;
	static int s_vectorCount = 1;
	static int s_typeCount = 1;
	/// <summary>
	/// Sized from s_typeCount just above; keep that order, since static initializers run in text
	/// order.
	/// </summary>
	static System.Type[] s_typeElements =	new System.Type[s_typeCount];

	static int c_PlannedOrderDetails = 0;

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static RecordSetPlannedOrders()
	{
		// Calling PlannedOrderDetails.initializeClass runs its static constructor, so the element
		// type is set up before this type lists it.
		s_typeElements[c_PlannedOrderDetails] = PlannedOrderDetails.initializeClass();
		System.Type type = System.Type.GetType(_TYPE_NAME);
		setNames(type, new System.String[]{
		_TAG_NAME,
		"RecordSetPlannedOrders"
		});
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Binds the tag to member 0, vector 0 and nested-type slot 0, which ties the vector to
		// PlannedOrderDetails.
		registerTagName(_TYPE_NAME, TAG_PlannedOrderDetails, m_PlannedOrderDetails, v_PlannedOrderDetails, c_PlannedOrderDetails);
	}
}
