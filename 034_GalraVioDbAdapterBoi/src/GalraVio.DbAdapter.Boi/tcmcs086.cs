/*
 * Maps tcmcs086 records onto SetupStates wrappers with three string members: class, state and
 * description. The static constructor registers those members with the BusinessObject base by
 * fixed index. SetupStatesIterator turns untyped query results into SetupStates objects, and
 * SetupClasses holds these objects in its vector.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SetupStates: BusinessObject
{
	public static string _TAG_NAME = "tcmcs086";
	private static string _TYPE_NAME = typeof(SetupStates).AssemblyQualifiedName;
	private static string TAG_setupClass = "spcl";
	private static string TAG_setupState = "spst";
	private static string TAG_setupStateDescription = "dsca";

	private static int m_setupClass = 0;
	private static int m_setupState = 1;
	private static int m_setupStateDescription = 2;

	private static int s_memberCount = 3;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;

	/// <summary>
	/// s_typeCount is 0, so the array is empty and the type declares no dependencies; s_vectorCount
	/// 0 likewise means no vector members.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Runs before the first static member access, such as SetupClasses calling initializeClass, so
	/// tag registration is complete before any instance or dependent type uses it.
	/// </summary>
	static SetupStates()
	{

		setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "SetupStates"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		registerTagName(_TYPE_NAME, TAG_setupClass, m_setupClass, -1, -1);
		registerTagName(_TYPE_NAME, TAG_setupState, m_setupState, -1, -1);
		registerTagName(_TYPE_NAME, TAG_setupStateDescription, m_setupStateDescription, -1, -1);
	}

	public SetupStates()
		: base(_TYPE_NAME)
	{}

	public SetupStates(BusinessObject bo)
		: base(bo)
	{}

	public String getSetupClass()
	{
		return (String) getPrimalMember(TypeCode.String, m_setupClass, null, true);
	}

	public Boolean hasSetupClass()
	{
		return base.hasMember(m_setupClass);
	}

	public void setSetupClass(String p_setupClass)
	{
		setPrimalMember(TypeCode.String, m_setupClass, p_setupClass, TAG_setupClass, true);
	}

	public String getSetupState()
	{
		return (String) getPrimalMember(TypeCode.String, m_setupState, null, true);
	}

	public Boolean hasSetupState()
	{
		return base.hasMember(m_setupState);
	}

	public void setSetupState(String p_setupState)
	{
		setPrimalMember(TypeCode.String, m_setupState, p_setupState, TAG_setupState, true);
	}

	public String getSetupStateDescription()
	{
		return (String) getPrimalMember(TypeCode.String, m_setupStateDescription, null, true);
	}

	public Boolean hasSetupStateDescription()
	{
		return base.hasMember(m_setupStateDescription);
	}

	public void setSetupStateDescription(String p_setupStateDescription)
	{
		setPrimalMember(TypeCode.String, m_setupStateDescription, p_setupStateDescription, TAG_setupStateDescription, true);
	}

	/// <summary>
	/// Forces the static constructor to run and returns the type, which SetupClasses stores as its
	/// vector element type.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SetupStatesIterator 
{
	private Iterator m_impl;

	public SetupStatesIterator(Iterator pImpl) 
	{
		m_impl = pImpl;
	}
	
	public Boolean hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	public SetupStates nextElement()
	{
		// Each call creates a new wrapper, and the cast throws InvalidCastException for an element
		// that is not a BusinessObject.
		return new SetupStates((BusinessObject) m_impl.nextElement());
	}
	
	public void setFetchSize(int iSize) 
	{
		m_impl.setFetchSize(iSize);
	}
}
