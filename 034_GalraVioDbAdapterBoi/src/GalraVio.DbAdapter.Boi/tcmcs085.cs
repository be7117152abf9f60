/*
 * Maps tcmcs085 records, and the tcmcs086 records under them, onto typed wrapper objects, and
 * defines the queries that fetch them. SetupClasses registers its two string members and one
 * SetupStates vector with the BusinessObject base in its static constructor. It then reads and
 * writes them by fixed member and vector indexes. SetupClassesManager builds four query specs
 * once, attaching a tcmcs086 sub-layout to show and list. Each public method packs its string
 * arguments into a vector for the base query calls, and SetupClassesIterator wraps each raw result
 * as a SetupClasses.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SetupClasses: BusinessObject
{
	public static string _TAG_NAME = "tcmcs085";
	/// <summary>
	/// Key used by the base constructor and every registration call; Type.GetType on it resolves
	/// back to this class.
	/// </summary>
	private static string _TYPE_NAME = typeof(SetupClasses).AssemblyQualifiedName;
	private static string TAG_setupClass = "spcl";
	private static string TAG_setupClassDescription = "dsca";
	private static string TAG_SetupStates = "tcmcs086";

	/// <summary>
	/// Member slots 0 to 2 must stay distinct and below s_memberCount (3), since accessors and
	/// registerTagName address members only by these numbers; the vector members use vector index
	/// 0, below s_vectorCount (1).
	/// </summary>
	private static int m_setupClass = 0;
	private static int m_setupClassDescription = 1;
	private static int m_SetupStates = 2;
	private static int v_SetupStates = 0;
	private static int c_SetupStates = 0;

	private static int s_memberCount = 3;
	private static int s_vectorCount = 1;
	private static int s_typeCount = 1;

	/// <summary>
	/// Static field initializers run in textual order, so s_typeCount must stay declared above this
	/// line; with the value 1 the array gets the single slot that the static constructor fills.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	static SetupClasses()
	{
		// Calling a static method of SetupStates makes C# run its static constructor first, so
		// that type is registered before it is declared as a dependency below.
		s_typeElements[0] = SetupStates.initializeClass();

		setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "SetupClasses"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		// Scalar members pass -1 for both vector arguments; only the SetupStates registration
		// below supplies a vector index and its companion value.
		registerTagName(_TYPE_NAME, TAG_setupClass, m_setupClass, -1, -1);
		registerTagName(_TYPE_NAME, TAG_setupClassDescription, m_setupClassDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SetupStates, m_SetupStates, v_SetupStates, c_SetupStates);
	}

	public SetupClasses()
		: base(_TYPE_NAME)
	{}

	/// <summary>
	/// Wraps an existing business object, as the manager and iterator do with query results.
	/// </summary>
	public SetupClasses(BusinessObject bo)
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

	public String getSetupClassDescription()
	{
		return (String) getPrimalMember(TypeCode.String, m_setupClassDescription, null, true);
	}

	public Boolean hasSetupClassDescription()
	{
		return base.hasMember(m_setupClassDescription);
	}

	public void setSetupClassDescription(String p_setupClassDescription)
	{
		setPrimalMember(TypeCode.String, m_setupClassDescription, p_setupClassDescription, TAG_setupClassDescription, true);
	}

	/// <summary>
	/// The vector methods below all address vector index v_SetupStates, and the mutating ones also
	/// pass member slot m_SetupStates so the base knows which member the vector belongs to.
	/// </summary>
	public int sizeSetupStates()
	{
		return sizeVectorElements(v_SetupStates);
	}

	public SetupStates getSetupStatesAt(int index)
	{
		// Each call creates a new SetupStates wrapper, so two reads of the same index return
		// distinct wrapper objects.
		return new SetupStates(base.getMemberBusinessElementAtReference(v_SetupStates, index));
	}

	public void addSetupStates(SetupStates p_SetupStates)
	{
		addMemberBusinessElementReference(m_SetupStates, p_SetupStates, v_SetupStates);
	}

	public void setSetupStatesAt(SetupStates p_SetupStates, int index)
	{
		setMemberBusinessElementAtReference(m_SetupStates, p_SetupStates, v_SetupStates, index);
	}

	public void insertSetupStatesAt(SetupStates p_SetupStates, int index)
	{
		insertMemberBusinessElementAtReference(m_SetupStates, p_SetupStates, v_SetupStates, index);
	}

	public void removeAllSetupStates()
	{
		removeAllMemberBusinessElement(m_SetupStates, v_SetupStates);
	}

	public void removeSetupStatesAt(int index)
	{
		removeMemberBusinessElementAt(m_SetupStates, v_SetupStates, index, "v_SetupStates");
	}

	public Boolean removeSetupStates(SetupStates p_SetupStates)
	{
		return base.removeMemberBusinessElement(m_SetupStates, p_SetupStates, v_SetupStates, "v_SetupStates");
	}

	/// <summary>
	/// Returns this class's type; calling it guarantees the static constructor has already
	/// registered the type info.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
}

/// <summary>
/// Thin adapter over the untyped Iterator: it forwards hasMoreElements and setFetchSize, and
/// nextElement returns each element wrapped as SetupClasses.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SetupClassesIterator 
{
	private Iterator m_impl;

	public SetupClassesIterator(Iterator pImpl) 
	{
		m_impl = pImpl;
	}
	
	public Boolean hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	public SetupClasses nextElement()
	{
		// The cast throws InvalidCastException if the underlying element is not a BusinessObject.
		return new SetupClasses((BusinessObject) m_impl.nextElement());
	}
	
	public void setFetchSize(int iSize) 
	{
		m_impl.setFetchSize(iSize);
	}
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SetupClassesManager: BusinessObjectManager
{
	/// <summary>
	/// SetupStates is listed before SetupClasses, matching the dependency SetupClasses declares.
	/// </summary>
	private static Type[] s_businessObjectTypes = {typeof(SetupStates), typeof(SetupClasses)};

	static SetupClassesManager()
	{
		BaanSqlQueryLayoutSpec q_layoutDef0;
		BaanSqlQueryParameterSpec[] q_paramDefs;

		// show filters tcmcs085 on the class key alone, yet it declares both setupClass and
		// setupState, the same pair that showSetupStateByClass uses as the sub-layout query
		// attached to show below.
		s_bsq_show = new BaanSqlQuerySpec("select  tcmcs085.*"
				+ "              from    tcmcs085"
				+ "              where   tcmcs085._index1 = {:setupClass}", "show", new BaanSqlQueryLayoutSpec("tcmcs085", false), typeof(SetupClasses));
		q_paramDefs = new BaanSqlQueryParameterSpec[2];
		q_paramDefs[0] = new BaanSqlQueryParameterSpec("setupClass", "string", "tcmcs085.spcl");
		q_paramDefs[1] = new BaanSqlQueryParameterSpec("setupState", "string", "tcmcs086.spst");
		s_bsq_show.setParameters(q_paramDefs);
		// Both range bounds take the same setupClass value, whereas showSetupStateByClass matches
		// _index1 against the pair of class and state.
		s_bsq_listSetupStatesByClass = new BaanSqlQuerySpec("select  tcmcs086.*"
				+ "              from    tcmcs086"
				+ "              where   tcmcs086._index1 inrange {:setupClass} and {:setupClass}", "listSetupStatesByClass", null, typeof(SetupStates));
		q_paramDefs = new BaanSqlQueryParameterSpec[1];
		q_paramDefs[0] = new BaanSqlQueryParameterSpec("setupClass", "string", "tcmcs085.spcl");
		s_bsq_listSetupStatesByClass.setParameters(q_paramDefs);
		s_bsq_showSetupStateByClass = new BaanSqlQuerySpec("select  tcmcs086.*"
				+ "              from    tcmcs086"
				+ "              where   tcmcs086._index1 = {:setupClass ,:setupState}", "showSetupStateByClass", null, typeof(SetupStates));
		q_paramDefs = new BaanSqlQueryParameterSpec[2];
		q_paramDefs[0] = new BaanSqlQueryParameterSpec("setupClass", "string", "tcmcs085.spcl");
		q_paramDefs[1] = new BaanSqlQueryParameterSpec("setupState", "string", "tcmcs086.spst");
		s_bsq_showSetupStateByClass.setParameters(q_paramDefs);
		s_bsq_list = new BaanSqlQuerySpec("select  tcmcs085.*"
				+ "              from    tcmcs085"
				+ "              where   tcmcs085._index1 inrange {:fromSetupClass} and {:toSetupClass}", "list", new BaanSqlQueryLayoutSpec("tcmcs085", false), typeof(SetupClasses));
		q_paramDefs = new BaanSqlQueryParameterSpec[2];
		q_paramDefs[0] = new BaanSqlQueryParameterSpec("fromSetupClass", "string", "tcmcs085.spcl");
		q_paramDefs[1] = new BaanSqlQueryParameterSpec("toSetupClass", "string", "tcmcs085.spcl");
		s_bsq_list.setParameters(q_paramDefs);
		// A fresh array and layout are built for list, so list and show hold separate sub-layout
		// objects.
		BaanSqlQuerySubLayoutSpec[] subLayoutDefs = new BaanSqlQuerySubLayoutSpec[1];
		q_layoutDef0 = new BaanSqlQueryLayoutSpec("tcmcs086", false);
		subLayoutDefs[0] = new BaanSqlQuerySubLayoutSpec(q_layoutDef0, true, s_bsq_showSetupStateByClass, true, true);
		s_bsq_show.layoutDef.setSubLayouts(subLayoutDefs);
		subLayoutDefs = new BaanSqlQuerySubLayoutSpec[1];
		q_layoutDef0 = new BaanSqlQueryLayoutSpec("tcmcs086", false);
		subLayoutDefs[0] = new BaanSqlQuerySubLayoutSpec(q_layoutDef0, true, s_bsq_listSetupStatesByClass, true, true);
		s_bsq_list.layoutDef.setSubLayouts(subLayoutDefs);
	}

	public SetupClassesManager() 
	{}

	private static BaanSqlQuerySpec s_bsq_show;

	/// <summary>
	/// Vector positions follow the parameter definitions: 0 is setupClass and 1 is setupState. It
	/// returns null when the query yields no business object.
	/// </summary>
	public SetupClasses show(String p_setupClass, String p_setupState)
	{
		String[] parameterVector = new String[2];
		parameterVector[0] = p_setupClass;
		parameterVector[1] = p_setupState;
		BusinessObject q_bo = baanSqlQueryBusinessObject(s_bsq_show, parameterVector);
		return q_bo==null ? null : new SetupClasses(q_bo);
	}

	/// <summary>
	/// Passes the same query and arguments to addBaanSqlQuery instead of returning a result; each
	/// add method below mirrors its query method this way.
	/// </summary>
	public void addShow(String p_setupClass, String p_setupState)
	{
		String[] parameterVector = new String[2];
		parameterVector[0] = p_setupClass;
		parameterVector[1] = p_setupState;
		addBaanSqlQuery(s_bsq_show, parameterVector);
	}

	private static BaanSqlQuerySpec s_bsq_listSetupStatesByClass;

	public SetupStatesIterator listSetupStatesByClass(String p_setupClass)
	{
		String[] parameterVector = new String[1];
		parameterVector[0] = p_setupClass;
		return new SetupStatesIterator(baanSqlQueryIterator(s_bsq_listSetupStatesByClass, parameterVector));
	}

	public void addListSetupStatesByClass(String p_setupClass)
	{
		String[] parameterVector = new String[1];
		parameterVector[0] = p_setupClass;
		addBaanSqlQuery(s_bsq_listSetupStatesByClass, parameterVector);
	}

	private static BaanSqlQuerySpec s_bsq_showSetupStateByClass;

	public SetupStates showSetupStateByClass(String p_setupClass, String p_setupState)
	{
		String[] parameterVector = new String[2];
		parameterVector[0] = p_setupClass;
		parameterVector[1] = p_setupState;
		BusinessObject q_bo = baanSqlQueryBusinessObject(s_bsq_showSetupStateByClass, parameterVector);
		return q_bo==null ? null : new SetupStates(q_bo);
	}

	public void addShowSetupStateByClass(String p_setupClass, String p_setupState)
	{
		String[] parameterVector = new String[2];
		parameterVector[0] = p_setupClass;
		parameterVector[1] = p_setupState;
		addBaanSqlQuery(s_bsq_showSetupStateByClass, parameterVector);
	}

	private static BaanSqlQuerySpec s_bsq_list;

	/// <summary>
	/// Both bounds fill the fromSetupClass and toSetupClass parameters in that order, so swapping
	/// the arguments swaps the range ends.
	/// </summary>
	public SetupClassesIterator list(String p_fromSetupClass, String p_toSetupClass)
	{
		String[] parameterVector = new String[2];
		parameterVector[0] = p_fromSetupClass;
		parameterVector[1] = p_toSetupClass;
		return new SetupClassesIterator(baanSqlQueryIterator(s_bsq_list, parameterVector));
	}

	public void addList(String p_fromSetupClass, String p_toSetupClass)
	{
		String[] parameterVector = new String[2];
		parameterVector[0] = p_fromSetupClass;
		parameterVector[1] = p_toSetupClass;
		addBaanSqlQuery(s_bsq_list, parameterVector);
	}

	protected override Type[] getBusinessObjectTypes()
	{
		// These calls force both static constructors to run, so both types are registered before
		// the base receives the type list.
		SetupStates.initializeClass();
		SetupClasses.initializeClass();
		return s_businessObjectTypes;
	}
}
