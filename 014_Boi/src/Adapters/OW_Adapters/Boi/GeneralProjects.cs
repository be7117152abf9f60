/*
 * Maps rows of table tcmcs052 to a business object with four columns, wraps result iterators, and
 * runs four stored query specs that fetch those objects. The GeneralProjects static constructor
 * registers the type, its table tag and each column tag with a member index in BusinessObject, and
 * the getters and setters then work through those same indices. GeneralProjectsManager turns
 * caller arguments into string arrays and passes them with a query spec to the base manager. It
 * wraps each returned BusinessObject in GeneralProjects, either directly or through
 * GeneralProjectsIterator, and calls GeneralProjects.initializeClass before reporting its types so
 * that the registration has already run.
 */
using System;
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public members to COM as a dual class interface, so adding or reordering
/// public members changes the interface COM clients bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class GeneralProjects : BusinessObject
{
	/// <summary>
	/// The table name, registered as the object's tag name; it is also the FROM table of every
	/// query below.
	/// </summary>
	public static string _TAG_NAME = "tcmcs052";

	/// <summary>
	/// Static field initializers run in textual order before the static constructor, so this
	/// assembly-qualified name is ready when the constructor passes it to Type.GetType.
	/// </summary>
	static string _TYPE_NAME = Type.GetType("GeneralProjects").AssemblyQualifiedName;
    
	/// <summary>
	/// Column names of tcmcs052. The PCS query aliases joined columns as cfdt:cfdt and grid:grid so
	/// that they match TAG_ReferenceDate and TAG_EnterpriseUnit.
	/// </summary>
	private static string TAG_Project = "cprj";
	private static string TAG_Description = "dsca";
	private static string TAG_ReferenceDate = "cfdt";
	private static string TAG_EnterpriseUnit = "grid";

	/// <summary>
	/// Slot indices 0 to 3; each must stay below s_memberCount, and the getter, setter and
	/// has-method of a field must share one index.
	/// </summary>
	private static int m_Project = 0;
	private static int m_Description = 1;
	private static int m_ReferenceDate = 2;
	private static int m_EnterpriseUnit = 3;

	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;

	private static Type[] s_typeElements;

	static GeneralProjects()
	{
		// Four scalar members match the four indices; vector and type counts of zero mean no
		// nested object types.
		GeneralProjects.s_memberCount		= 4;
		GeneralProjects.s_vectorCount		= 0;
		GeneralProjects.s_typeCount		= 0;

		// A zero-length array, passed as both the dependency list and the type elements.
		GeneralProjects.s_typeElements		= new Type[GeneralProjects.s_typeCount];

		BusinessObject.setNames(Type.GetType(GeneralProjects._TYPE_NAME), new string[] { _TAG_NAME, "GeneralProjects" });
		BusinessObject.setDependencies(Type.GetType(GeneralProjects._TYPE_NAME), GeneralProjects.s_typeElements);
		BusinessObject.initializeTypeInfo(GeneralProjects._TYPE_NAME, GeneralProjects._TAG_NAME, GeneralProjects.s_memberCount, GeneralProjects.s_vectorCount, GeneralProjects.s_typeElements, true);

		// Each tag is registered with its slot index after initializeTypeInfo has received the
		// member count 4.
		BusinessObject.registerTagName(GeneralProjects._TYPE_NAME, GeneralProjects.TAG_Project,			GeneralProjects.m_Project,			-1, -1);
		BusinessObject.registerTagName(GeneralProjects._TYPE_NAME, GeneralProjects.TAG_Description,		GeneralProjects.m_Description,			-1, -1);
		BusinessObject.registerTagName(GeneralProjects._TYPE_NAME, GeneralProjects.TAG_ReferenceDate,		GeneralProjects.m_ReferenceDate,		-1, -1);
		BusinessObject.registerTagName(GeneralProjects._TYPE_NAME, GeneralProjects.TAG_EnterpriseUnit,		GeneralProjects.m_EnterpriseUnit,		-1, -1);
	}

	/// <summary>
	/// Creates an object bound to this type's registered name.
	/// </summary>
	public GeneralProjects()
		: base(GeneralProjects._TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an existing BusinessObject; the iterator and Show use this to return typed results.
	/// </summary>
	public GeneralProjects(BusinessObject bo)
		: base(bo)
	{
	}

	public string getProject()
	{
		// Reads slot 0 as TypeCode.String; the returned object is cast to string.
		return (string)getPrimalMember(TypeCode.String, GeneralProjects.m_Project, null, true);
	}

	public bool hasProject()
	{
		return base.hasMember(GeneralProjects.m_Project);
	}

	public void setProject(string p_Project)
	{
		// Besides the type code and index, the setter passes the column tag.
		base.setPrimalMember(TypeCode.String, GeneralProjects.m_Project, (object)p_Project, GeneralProjects.TAG_Project, true);
	}

	public string getDescription()
	{
		return (string)getPrimalMember(TypeCode.String, GeneralProjects.m_Description, null, true);
	}

	public bool hasDescription()
	{
		return base.hasMember(GeneralProjects.m_Description);
	}

	public void setDescription(string p_Description)
	{
		base.setPrimalMember(TypeCode.String, GeneralProjects.m_Description, (object)p_Description, GeneralProjects.TAG_Description, true);
	}

	public DateTime getReferenceDate()
	{
		// The slot value comes back as object and is unboxed to DateTime; hasReferenceDate checks
		// the same slot 2.
		return (DateTime)getPrimalMember(TypeCode.DateTime, GeneralProjects.m_ReferenceDate, null, true);
	}

	public bool hasReferenceDate()
	{
		return base.hasMember(GeneralProjects.m_ReferenceDate);
	}

	public void setReferenceDate(DateTime p_ReferenceDate)
	{
		base.setPrimalMember(TypeCode.DateTime, GeneralProjects.m_ReferenceDate, (object)p_ReferenceDate, GeneralProjects.TAG_ReferenceDate, true);
	}

	public string getEnterpriseUnit()
	{
		return (string)getPrimalMember(TypeCode.String, GeneralProjects.m_EnterpriseUnit, null, true);
	}

	public bool hasEnterpriseUnit()
	{
		return base.hasMember(GeneralProjects.m_EnterpriseUnit);
	}

	public void setEnterpriseUnit(string p_EnterpriseUnit)
	{
		base.setPrimalMember(TypeCode.String, GeneralProjects.m_EnterpriseUnit, (object)p_EnterpriseUnit, GeneralProjects.TAG_EnterpriseUnit, true);
	}

	/// <summary>
	/// Calling any static member runs the static constructor first, so this call guarantees the
	/// tags are registered before the Type is returned.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(GeneralProjects._TYPE_NAME);
	}

};

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class GeneralProjectsIterator
{
	/// <summary>
	/// The underlying iterator; every method here forwards to it.
	/// </summary>
	private Iterator m_impl;

	public GeneralProjectsIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	public GeneralProjects nextElement()
	{
		// Each call wraps the next element in a new GeneralProjects.
		return new GeneralProjects(m_impl.nextElement());
	}

	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}
};

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class GeneralProjectsManager : BusinessObjectManager
{

	/// <summary>
	/// The single object type this manager reports through getBusinessObjectTypes.
	/// </summary>
	static Type[] s_businessObjectTypes = new Type[] { Type.GetType("GeneralProjects") };

	/// <summary>
	/// Filters by a project range on tcmcs052._index1, by type and status ranges, and by plnk ti.
	/// Company plus the work-centre type and code of tcmcs065 form the tcemm124 index key.
	/// </summary>
	static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListPCSProjectsForPlanner = new BusinessObjectManager.BaanSqlQuerySpec("SELECT \ttcmcs052.cprj, tcmcs052.dsca, tipcs020.cfdt:cfdt, tcemm124.grid:grid \t\tFROM\ttcmcs052 \tJOIN tipcs020 on (tcmcs052.cprj = tipcs020.cprj)  \t\t\t\tJOIN tipcs030 ON (tcmcs052.cprj = tipcs030.cprj) \t\t\t\tJOIN tcmcs065 ON (tipcs020.clco = tcmcs065.cwoc) \t\t\t\tJOIN tcemm124 ON (tcemm124._index1 = {:Company, tcmcs065.typd, tcmcs065.cwoc}) \t\tWHERE\ttcmcs052._index1 INRANGE {:FromProject} AND {:ToProject} AND \t\t\t\ttcmcs052.plnk = tcmcs.plnk.ti AND \t\t\t\ttipcs020.kopr INRANGE :FromProjectType AND :ToProjectType AND \t\t\t\ttipcs030.psts INRANGE :FromProjectStatus AND :ToProjectStatus", "ListPCSProjectsForPlanner", null, Type.GetType("GeneralProjects"));

	/// <summary>
	/// Selects only cprj and dsca, for projects whose plnk is tp, whose tppdm600 status is
	/// construction and whose stage equals :Phase.
	/// </summary>
	static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListTPProjectsForPlannerForPhase = new BusinessObjectManager.BaanSqlQuerySpec("SELECT \ttcmcs052.cprj, tcmcs052.dsca \t\tFROM    \ttcmcs052\tJOIN tppdm600\tON (tcmcs052.cprj = tppdm600.cprj)                       \t\t \t\tWHERE   \ttcmcs052._index1 INRANGE {:FromProject} AND {:ToProject} AND         \t\t\ttcmcs052.plnk = tcmcs.plnk.tp AND         \t\t\ttppdm600.psts = tppdm.psts.construction AND \t\t\t\ttppdm600.cstg = :Phase", "ListTPProjectsForPlannerForPhase", null, Type.GetType("GeneralProjects"));

	/// <summary>
	/// The same as the phase query but without the stage filter.
	/// </summary>
	static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListTPProjectsForPlanner = new BusinessObjectManager.BaanSqlQuerySpec("SELECT \ttcmcs052.cprj, tcmcs052.dsca \t\tFROM    \ttcmcs052\tJOIN tppdm600\tON (tcmcs052.cprj = tppdm600.cprj)                       \t\t \t\tWHERE   \ttcmcs052._index1 INRANGE {:FromProject} AND {:ToProject} AND         \t\t\ttcmcs052.plnk = tcmcs.plnk.tp AND         \t\t\ttppdm600.psts = tppdm.psts.construction", "ListTPProjectsForPlanner", null, Type.GetType("GeneralProjects"));

	/// <summary>
	/// Fetches one row whose tcmcs052._index1 equals the project key.
	/// </summary>
	static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec("SELECT *              FROM   tcmcs052             WHERE  tcmcs052._index1 = {:Project}", "Show", null, Type.GetType("GeneralProjects"));

	#region BaanSqlQueryParamterSpec initalization

	/// <summary>
	/// Attaches named, typed parameter lists to each spec; the names match the placeholders in the
	/// SQL text.
	/// </summary>
	static GeneralProjectsManager()
	{
		BusinessObjectManager.BaanSqlQueryParameterSpec[] parameters = null;

		// The order here sets the order of caller values: status comes before type, although the
		// SQL tests type first.
		parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[] { new BusinessObjectManager.BaanSqlQueryParameterSpec("FromProject", "string", null), new BusinessObjectManager.BaanSqlQueryParameterSpec("ToProject", "string", null), new BusinessObjectManager.BaanSqlQueryParameterSpec("FromProjectStatus", "ui1", null), new BusinessObjectManager.BaanSqlQueryParameterSpec("ToProjectStatus", "ui1", null), new BusinessObjectManager.BaanSqlQueryParameterSpec("FromProjectType", "ui1", null), new BusinessObjectManager.BaanSqlQueryParameterSpec("ToProjectType", "ui1", null), new BusinessObjectManager.BaanSqlQueryParameterSpec("Company", "i2", null) };
		s_bsq_ListPCSProjectsForPlanner.setParameters(parameters);
		parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[] { new BusinessObjectManager.BaanSqlQueryParameterSpec("FromProject", "string", null), new BusinessObjectManager.BaanSqlQueryParameterSpec("ToProject", "string", null), new BusinessObjectManager.BaanSqlQueryParameterSpec("Phase", "string", null) };
		s_bsq_ListTPProjectsForPlannerForPhase.setParameters(parameters);
		parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[] { new BusinessObjectManager.BaanSqlQueryParameterSpec("FromProject", "string", null), new BusinessObjectManager.BaanSqlQueryParameterSpec("ToProject", "string", null) };
		s_bsq_ListTPProjectsForPlanner.setParameters(parameters);
		parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[] { new BusinessObjectManager.BaanSqlQueryParameterSpec("Project", "string", null) };
		s_bsq_Show.setParameters(parameters);
	}
	#endregion

	public GeneralProjectsManager()
	{
	}

	public GeneralProjectsIterator ListPCSProjectsForPlanner(string p_FromProject, string p_ToProject, byte p_FromProjectStatus, byte p_ToProjectStatus, byte p_FromProjectType, byte p_ToProjectType, short p_Company)
	{
		// The values follow the spec's parameter order, and numbers become decimal text, so status
		// 20 becomes "20" and company 100 becomes "100".
		return new GeneralProjectsIterator(this.baanSqlQueryIterator(s_bsq_ListPCSProjectsForPlanner, new string[] { p_FromProject, p_ToProject, p_FromProjectStatus.ToString(), p_ToProjectStatus.ToString(), p_FromProjectType.ToString(), p_ToProjectType.ToString(), p_Company.ToString() }));
	}

	public void addListPCSProjectsForPlanner(string p_FromProject, string p_ToProject, byte p_FromProjectStatus, byte p_ToProjectStatus, byte p_FromProjectType, byte p_ToProjectType, short p_Company)
	{
		// Passes the same spec and values to addBaanSqlQuery and returns nothing here.
		base.addBaanSqlQuery(s_bsq_ListPCSProjectsForPlanner, new string[] { p_FromProject, p_ToProject, p_FromProjectStatus.ToString(), p_ToProjectStatus.ToString(), p_FromProjectType.ToString(), p_ToProjectType.ToString(), p_Company.ToString() });
	}

	public GeneralProjectsIterator ListTPProjectsForPlannerForPhase(string p_FromProject, string p_ToProject, string p_Phase)
	{
		// Three string values in spec order: FromProject, ToProject, Phase.
		return new GeneralProjectsIterator(this.baanSqlQueryIterator(s_bsq_ListTPProjectsForPlannerForPhase, new string[] { p_FromProject, p_ToProject, p_Phase }));
	}

	public void addListTPProjectsForPlannerForPhase(string p_FromProject, string p_ToProject, string p_Phase)
	{
		base.addBaanSqlQuery(s_bsq_ListTPProjectsForPlannerForPhase, new string[] { p_FromProject, p_ToProject, p_Phase });
	}

	public GeneralProjectsIterator ListTPProjectsForPlanner(string p_FromProject, string p_ToProject)
	{
		// Only the project range is passed.
		return new GeneralProjectsIterator(this.baanSqlQueryIterator(s_bsq_ListTPProjectsForPlanner, new string[] { p_FromProject, p_ToProject }));
	}

	public void addListTPProjectsForPlanner(string p_FromProject, string p_ToProject)
	{
		base.addBaanSqlQuery(s_bsq_ListTPProjectsForPlanner, new string[] { p_FromProject, p_ToProject });
	}

	public GeneralProjects Show(string p_Project)
	{
		BusinessObject businessObject = this.baanSqlQueryBusinessObject(s_bsq_Show, new string[] { p_Project });
		// When the query yields no object, null is returned instead of a wrapper.
		return (((object)businessObject) != null) ? new GeneralProjects(businessObject) : null;
	}

	public void addShow(string p_Project)
	{
		base.addBaanSqlQuery(s_bsq_Show, new string[] { p_Project });
	}

	protected override Type[] getBusinessObjectTypes()
	{
		// Run for its side effect: it triggers GeneralProjects' static registration before the
		// manager uses the type.
		GeneralProjects.initializeClass();
		return GeneralProjectsManager.s_businessObjectTypes;
	}

};
