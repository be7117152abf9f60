/*
 * Typed result of the delete-all planned-orders DLL call. It holds an int return value at member
 * index 0 and a PlnOrdErrWrapper object at index 1, both read and written through base-class
 * helpers by index. The static constructor registers the tag names, the one nested type and the
 * member layout.
 */
using GalraVio.Adapter.Boi;
using System;
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PlnOrdDLLReturn : GalraVio.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME = "cpboi.dll0001.deleteallplannedorders";
	private static string _TYPE_NAME = System.Type.GetType("PlnOrdDLLReturn").AssemblyQualifiedName;
	public PlnOrdDLLReturn() : base(_TYPE_NAME)
	{
	}
	public PlnOrdDLLReturn(GalraVio.Adapter.Boi.BusinessObject bo) : base(bo)
	{
	}

	////////////////////////////////////////////////////////////
	// DeleteAllSucessFailed : i4
	////////////////////////////////////////////////////////////
	private static string TAG_DeleteAllSucessFailed = "cpboi.dll0001.deleteallplannedorders";
	/// <summary>
	/// A member index, not a stored value; the base getters and setters look the field up by it.
	/// </summary>
	private static int m_DeleteAllSucessFailed = 0;
	public int getDeleteAllSucessFailed()
	{
		// The boxed result is unboxed to int, so the stored value must be an Int32.
		return (int)getPrimalMember(System.TypeCode.Int32, m_DeleteAllSucessFailed, null, true);
	}
	public bool hasDeleteAllSucessFailed()
	{
		return hasMember(m_DeleteAllSucessFailed);
	}
	public void setDeleteAllSucessFailed(int p_DeleteAllSucessFailed)
	{
		setPrimalMember(System.TypeCode.Int32, m_DeleteAllSucessFailed, p_DeleteAllSucessFailed, TAG_DeleteAllSucessFailed, true); // This is a scope[out] member, which is not to be transferred to the server!
	}

	////////////////////////////////////////////////////////////
	// PlnOrdErrWrapper : PlnOrdErrWrapper
	////////////////////////////////////////////////////////////
	private static string TAG_PlnOrdErrWrapper = "PlnOrdErrWrapper";
	/// <summary>
	/// Index 1 holds the nested error wrapper.
	/// </summary>
	private static int m_PlnOrdErrWrapper = 1;
	public PlnOrdErrWrapper getPlnOrdErrWrapper()
	{
		GalraVio.Adapter.Boi.BusinessObject member = getMemberElement(m_PlnOrdErrWrapper);
		// An absent member yields null instead of an empty wrapper.
		return member == null ? null : new PlnOrdErrWrapper(member);
	}
	public bool hasPlnOrdErrWrapper()
	{
		return hasMember(m_PlnOrdErrWrapper);
	}
	public void setPlnOrdErrWrapper(PlnOrdErrWrapper p_PlnOrdErrWrapper)
	{
		setMemberBusinessElement(m_PlnOrdErrWrapper, p_PlnOrdErrWrapper); // This is a scope[out] member, which is not to be transferred to the server!
	}

	////////////////////////////////////////////////////////////
	// PlnOrdErrWrapper : PlnOrdErrWrapper
	////////////////////////////////////////////////////////////

	static int s_memberCount = 2;
	static int s_vectorCount = 0;
	static int s_typeCount = 1;
	/// <summary>
	/// Sized from s_typeCount, which must stay above this line. Static initializers run in text
	/// order, and if s_typeCount were moved below this line the array would have length 0.
	/// </summary>
	static System.Type[] s_typeElements =	new System.Type[s_typeCount];

	static int c_PlnOrdErrWrapper = 0;

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	static PlnOrdDLLReturn()
	{
		// Initializing PlnOrdErrWrapper first sets up the nested type before this type declares it
		// as a dependency.
		s_typeElements[c_PlnOrdErrWrapper] = PlnOrdErrWrapper.initializeClass();
		System.Type type = System.Type.GetType(_TYPE_NAME);
		setNames(type, new System.String[]{
		_TAG_NAME,
		"PlnOrdDLLReturn"
		});
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// The int member reuses the type's own tag string, which is also the function name in the
		// manager's delete-all spec; -1 marks no vector and no nested-type slot.
		registerTagName(_TYPE_NAME, TAG_DeleteAllSucessFailed, m_DeleteAllSucessFailed, -1, -1);
		// Binds the wrapper tag to member 1, with no vector index, and to slot 0 of
		// s_typeElements.
		registerTagName(_TYPE_NAME, TAG_PlnOrdErrWrapper, m_PlnOrdErrWrapper, -1, c_PlnOrdErrWrapper);
	}
}
