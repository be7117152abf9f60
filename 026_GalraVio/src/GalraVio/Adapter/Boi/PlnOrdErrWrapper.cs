using GalraVio.Adapter.Boi;
using System;
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PlnOrdErrWrapper : GalraVio.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME = "PlnOrdErrWrapper";
	/// <summary>
	/// If the bare name fails to resolve, the type initializer fails here.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("PlnOrdErrWrapper").AssemblyQualifiedName;
	public PlnOrdErrWrapper() : base(_TYPE_NAME)
	{
	}
	public PlnOrdErrWrapper(GalraVio.Adapter.Boi.BusinessObject bo) : base(bo)
	{
	}

	////////////////////////////////////////////////////////////
	// PlnOrdErrorStruc : PlnOrdErrorStruc
	////////////////////////////////////////////////////////////
	private static string TAG_PlnOrdErrorStruc = "PlnOrdErrorStruc";
	private static int m_PlnOrdErrorStruc = 0;
	/// <summary>
	/// The list is both member 0 and vector 0, within s_memberCount 1 and s_vectorCount 1.
	/// </summary>
	private static int v_PlnOrdErrorStruc = 0;
	public int sizePlnOrdErrorStruc()
	{
		return sizeVectorElements(v_PlnOrdErrorStruc);
	}
	public PlnOrdErrorStruc getPlnOrdErrorStrucAt(int index)
	{
		return new PlnOrdErrorStruc(getMemberBusinessElementAt(v_PlnOrdErrorStruc, index));
	}
	public void addPlnOrdErrorStruc(PlnOrdErrorStruc p_PlnOrdErrorStruc)
	{
		addMemberBusinessElement(m_PlnOrdErrorStruc, p_PlnOrdErrorStruc, v_PlnOrdErrorStruc); // This is a scope[out] member, which is not to be transferred to the server!
	}
	public void setPlnOrdErrorStrucAt(PlnOrdErrorStruc p_PlnOrdErrorStruc, int index)
	{
		setMemberBusinessElementAt(m_PlnOrdErrorStruc, p_PlnOrdErrorStruc, v_PlnOrdErrorStruc, index); // This is a scope[out] member, which is not to be transferred to the server!
	}
	public void insertPlnOrdErrorStrucAt(PlnOrdErrorStruc p_PlnOrdErrorStruc, int index)
	{
		insertMemberBusinessElementAt(m_PlnOrdErrorStruc, p_PlnOrdErrorStruc, v_PlnOrdErrorStruc, index); // This is a scope[out] member, which is not to be transferred to the server!
	}
	public void removeAllPlnOrdErrorStruc()
	{
		removeAllMemberBusinessElement(m_PlnOrdErrorStruc, v_PlnOrdErrorStruc); // This is a scope[out] member, which is not to be transferred to the server!
	}
	public void removePlnOrdErrorStrucAt(int index)
	{
		// The field name is passed as literal text, so renaming v_PlnOrdErrorStruc leaves this
		// string unchanged.
		removeMemberBusinessElementAt(m_PlnOrdErrorStruc, v_PlnOrdErrorStruc, index, "v_PlnOrdErrorStruc"); // This is a scope[out] member, which is not to be transferred to the server!
	}
	public bool removePlnOrdErrorStruc(PlnOrdErrorStruc p_PlnOrdErrorStruc)
	{
		return removeMemberBusinessElement(m_PlnOrdErrorStruc, p_PlnOrdErrorStruc, v_PlnOrdErrorStruc, "v_PlnOrdErrorStruc"); // This is a scope[out] member, which is not to be transferred to the server!
	}

	////////////////////////////////////////////////////////////
	// PlnOrdErrorStruc [] : PlnOrdErrorStruc
	////////////////////////////////////////////////////////////

	static int s_memberCount = 1;
	static int s_vectorCount = 1;
	static int s_typeCount = 1;
	/// <summary>
	/// The array length comes from s_typeCount declared just above. Moving this line higher would
	/// make it empty and break the store in the static constructor.
	/// </summary>
	static System.Type[] s_typeElements =	new System.Type[s_typeCount];

	static int c_PlnOrdErrorStruc = 0;

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static PlnOrdErrWrapper()
	{
		// initializeClass runs PlnOrdErrorStruc's static constructor before this type registers it
		// as its element type.
		s_typeElements[c_PlnOrdErrorStruc] = PlnOrdErrorStruc.initializeClass();
		System.Type type = System.Type.GetType(_TYPE_NAME);
		setNames(type, new System.String[]{
		_TAG_NAME,
		"PlnOrdErrWrapper"
		});
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// A vector member registers with its vector index and type slot, whereas scalar members
		// pass -1 for both.
		registerTagName(_TYPE_NAME, TAG_PlnOrdErrorStruc, m_PlnOrdErrorStruc, v_PlnOrdErrorStruc, c_PlnOrdErrorStruc);
	}
}
