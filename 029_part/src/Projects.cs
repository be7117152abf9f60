/*
 * Defines record classes for a nested layout and a manager that runs two named queries returning
 * project records. The layout is a selection-criteria record holding an optional period, an input
 * section of parameter records and an output section of table-and-field records, plus a separate
 * project record. The record classes have no instance fields. Every accessor forwards a fixed
 * member index, list index or tag to the inherited BusinessObject methods. Each static constructor
 * registers its tag names, member counts and child types. Parents call each child's
 * initializeClass first, which forces the child's static constructor to run before the parent
 * records it as a dependency.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// Holds a list of Parameter records under the tag In, which is the same text SelectionCriteria
/// registers for its In member; Parameter is its only member, so every list call uses member 0 and
/// list 0.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class InputSection : BusinessObject
{
   public static string _TAG_NAME;

   /// <summary>
   /// Assembly-qualified name used by the parameterless constructor and initializeClass; the static
   /// constructor sets it before either can run.
   /// </summary>
   private static string _TYPE_NAME;
   private static string TAG_Parameter;
   /// <summary>
   /// The m_ field is the member position, v_ the position among list members and c_ the position
   /// of the child type in s_typeElements; all are 0 because there is one member, one list and one
   /// child type.
   /// </summary>
   private static int m_Parameter;
   private static int v_Parameter;
   private static int c_Parameter;
   /// <summary>
   /// Counts handed to initializeTypeInfo; s_typeCount also sizes s_typeElements.
   /// </summary>
   private static int s_memberCount;
   private static int s_vectorCount;
   private static int s_typeCount;
   private static Type[] s_typeElements;

   public InputSection() : base(_TYPE_NAME) {}
   /// <summary>
   /// Wraps an existing object, as SelectionCriteria.getIn does with the member it reads.
   /// </summary>
   public InputSection(BusinessObject bo) : base(bo) {}

   public int sizeParameter()
   {
      return sizeVectorElements(v_Parameter);
   }

   public Parameter getParameterAt(int index)
   {
      // Each call builds a new Parameter wrapper, so two calls with the same index return distinct
      // wrapper objects.
      return new Parameter( getMemberBusinessElementAt(v_Parameter, index) );
   }

   public void addParameter(Parameter p_Parameter)
   {
      addMemberBusinessElement(m_Parameter, p_Parameter, v_Parameter);
   }

   public void setParameterAt(Parameter p_Parameter, int index)
   {
      setMemberBusinessElementAt(m_Parameter, p_Parameter, v_Parameter, index);
   }

   public void insertParameterAt(Parameter p_Parameter, int index)
   {
      insertMemberBusinessElementAt(m_Parameter, p_Parameter, v_Parameter, index);
   }

   public void removeAllParameter()
   {
      removeAllMemberBusinessElement(m_Parameter, v_Parameter);
   }

   public void removeParameterAt(int index)
   {
      removeMemberBusinessElementAt(m_Parameter, v_Parameter, index, "v_Parameter");
   }

   public bool removeParameter(Parameter p_Parameter)
   {
      return removeMemberBusinessElement(m_Parameter, p_Parameter, v_Parameter, "v_Parameter");
   }

   /// <summary>
   /// Calling this static method makes the runtime run the static constructor first, so parents use
   /// it to get the type registered; the Type comes from the stored assembly-qualified name.
   /// </summary>
   public static Type initializeClass()
   {
      return Type.GetType(_TYPE_NAME);
   }

   /// <summary>
   /// Order matters: the counts are set before the array they size is built, and
   /// Parameter.initializeClass runs before setDependencies and initializeTypeInfo receive that
   /// array.
   /// </summary>
   static InputSection()
   {
      _TAG_NAME = "In";
      // A bare-name Type.GetType lookup works here because the class has no namespace and is
      // searched for in the executing assembly; if it returned null, reading AssemblyQualifiedName
      // would throw and the type would fail to initialize.
      _TYPE_NAME = Type.GetType("InputSection").AssemblyQualifiedName;
      TAG_Parameter = "Parameter";
      m_Parameter = 0;
      v_Parameter = 0;
      c_Parameter = 0;
      s_memberCount = 1;
      s_vectorCount = 1;
      s_typeCount = 1;
      s_typeElements = new Type[s_typeCount];
      s_typeElements[0] = Parameter.initializeClass();
      // Registers both the tag In and the class name for this type.
      BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "InputSection"});
      BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // Ties the child tag Parameter to member 0, list 0 and child type 0, which is Parameter.
      registerTagName(_TYPE_NAME, TAG_Parameter, m_Parameter, v_Parameter, c_Parameter);
   }
}

/// <summary>
/// Same shape as InputSection, but under the tag Out and holding OutParameter records; both parents
/// register the same child tag Parameter and differ only in the class held at their s_typeElements
/// position 0.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Out : BusinessObject
{
   public static string _TAG_NAME;

   private static string _TYPE_NAME;
   private static string TAG_OutParameter;
   private static int m_OutParameter;
   private static int v_OutParameter;
   private static int c_OutParameter;
   private static int s_memberCount;
   private static int s_vectorCount;
   private static int s_typeCount;
   private static Type[] s_typeElements;

   public Out() : base(_TYPE_NAME) {}
   public Out(BusinessObject bo) : base(bo) {}

   public int sizeOutParameter()
   {
      return sizeVectorElements(v_OutParameter);
   }

   public OutParameter getOutParameterAt(int index)
   {
      // Wraps the stored element as a new OutParameter view on each call.
      return new OutParameter( getMemberBusinessElementAt(v_OutParameter, index) );
   }

   public void addOutParameter(OutParameter p_OutParameter)
   {
      addMemberBusinessElement(m_OutParameter, p_OutParameter, v_OutParameter);
   }

   public void setOutParameterAt(OutParameter p_OutParameter, int index)
   {
      setMemberBusinessElementAt(m_OutParameter, p_OutParameter, v_OutParameter, index);
   }

   public void insertOutParameterAt(OutParameter p_OutParameter, int index)
   {
      insertMemberBusinessElementAt(m_OutParameter, p_OutParameter, v_OutParameter, index);
   }

   public void removeAllOutParameter()
   {
      removeAllMemberBusinessElement(m_OutParameter, v_OutParameter);
   }

   public void removeOutParameterAt(int index)
   {
      removeMemberBusinessElementAt(m_OutParameter, v_OutParameter, index, "v_OutParameter");
   }

   public bool removeOutParameter(OutParameter p_OutParameter)
   {
      return removeMemberBusinessElement(m_OutParameter, p_OutParameter, v_OutParameter, "v_OutParameter");
   }

   public static Type initializeClass()
   {
      return Type.GetType(_TYPE_NAME);
   }

   static Out()
   {
      _TAG_NAME = "Out";
      _TYPE_NAME = Type.GetType("Out").AssemblyQualifiedName;
      // The child tag text is Parameter, matching OutParameter._TAG_NAME rather than the class
      // name.
      TAG_OutParameter = "Parameter";
      m_OutParameter = 0;
      v_OutParameter = 0;
      c_OutParameter = 0;
      s_memberCount = 1;
      s_vectorCount = 1;
      s_typeCount = 1;
      s_typeElements = new Type[s_typeCount];
      // Forces OutParameter's static constructor to run before this type lists it as a dependency.
      s_typeElements[0] = OutParameter.initializeClass();
      BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "Out"});
      BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_OutParameter, m_OutParameter, v_OutParameter, c_OutParameter);
   }
}

/// <summary>
/// Output record with one optional TableName string and a list of FieldName strings.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class OutParameter : BusinessObject
{
   public static string _TAG_NAME;

   private static string _TYPE_NAME;
   private static string TAG_TableName;
   private static string TAG_FieldName;
   /// <summary>
   /// TableName is member 0 with no list; FieldName is member 1 and list 0, giving two members and
   /// one list.
   /// </summary>
   private static int m_TableName;
   private static int m_FieldName;
   private static int v_FieldName;
   private static int s_memberCount;
   private static int s_vectorCount;
   private static int s_typeCount;
   private static Type[] s_typeElements;

   public OutParameter() : base(_TYPE_NAME) {}
   public OutParameter(BusinessObject bo) : base(bo) {}

   public string getTableName()
   {
      // Passes null and true, the same pattern every single string member in this file uses except
      // Projects.ActionType.
      return (string) getPrimalMember(TypeCode.String, m_TableName, null, true);
   }

   public bool hasTableName()
   {
      return hasMember(m_TableName);
   }

   public void setTableName(string p_TableName)
   {
      setPrimalMember(TypeCode.String, m_TableName, p_TableName, TAG_TableName, true);
   }

   public int sizeFieldName()
   {
      return sizeVectorElements(v_FieldName);
   }

   public string getFieldNameAt(int index)
   {
      // Reads the string at index in list 0 and casts it to string.
      return (string) getPrimalMemberAt(TypeCode.String, v_FieldName, index);
   }

   public void addFieldName(string p_FieldName)
   {
      // List values are strings, so these go through the primal calls with TypeCode.String and the
      // FieldName tag rather than the record-element calls the parent lists use.
      addPrimalMember(TypeCode.String, m_FieldName, p_FieldName, TAG_FieldName, v_FieldName);
   }

   public void setFieldNameAt(string p_FieldName, int index)
   {
      setPrimalMemberAt(TypeCode.String, m_FieldName, p_FieldName, TAG_FieldName, v_FieldName, index);
   }

   public void insertFieldNameAt(string p_FieldName, int index)
   {
      insertPrimalMemberAt(TypeCode.String, m_FieldName, p_FieldName, TAG_FieldName, v_FieldName, index);
   }

   public void removeAllFieldName()
   {
      removeAllMemberBusinessElement(m_FieldName, v_FieldName);
   }

   public void removeFieldNameAt(int index)
   {
      removeMemberBusinessElementAt(m_FieldName, v_FieldName, index, "v_FieldName");
   }

   public static Type initializeClass()
   {
      return Type.GetType(_TYPE_NAME);
   }

   static OutParameter()
   {
      _TAG_NAME = "Parameter";
      _TYPE_NAME = Type.GetType("OutParameter").AssemblyQualifiedName;
      TAG_TableName = "TableName";
      TAG_FieldName = "FieldName";
      m_TableName = 0;
      m_FieldName = 1;
      v_FieldName = 0;
      s_memberCount = 2;
      s_vectorCount = 1;
      // No child record types, so s_typeElements is an empty array and both registrations pass -1
      // as the child-type argument.
      s_typeCount = 0;
      s_typeElements = new Type[s_typeCount];
      BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "OutParameter"});
      BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_TableName, m_TableName, -1, -1);
      // Differs from the TableName registration only in list index 0 instead of -1, matching the
      // list accessors above.
      registerTagName(_TYPE_NAME, TAG_FieldName, m_FieldName, v_FieldName, -1);
   }
}

/// <summary>
/// Input record of four optional strings, TableName, FieldName, From and To, at member positions 0
/// to 3 with no lists or child types.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Parameter : BusinessObject
{
   public static string _TAG_NAME;

   private static string _TYPE_NAME;
   private static string TAG_TableName;
   private static string TAG_FieldName;
   private static string TAG_From;
   private static string TAG_To;
   private static int m_TableName;
   private static int m_FieldName;
   private static int m_From;
   private static int m_To;
   private static int s_memberCount;
   private static int s_vectorCount;
   private static int s_typeCount;
   private static Type[] s_typeElements;

   public Parameter() : base(_TYPE_NAME) {}
   public Parameter(BusinessObject bo) : base(bo) {}

   public string getTableName()
   {
      return (string) getPrimalMember(TypeCode.String, m_TableName, null, true);
   }

   public bool hasTableName()
   {
      return hasMember(m_TableName);
   }

   public void setTableName(string p_TableName)
   {
      setPrimalMember(TypeCode.String, m_TableName, p_TableName, TAG_TableName, true);
   }

   public string getFieldName()
   {
      return (string) getPrimalMember(TypeCode.String, m_FieldName, null, true);
   }

   public bool hasFieldName()
   {
      return hasMember(m_FieldName);
   }

   public void setFieldName(string p_FieldName)
   {
      setPrimalMember(TypeCode.String, m_FieldName, p_FieldName, TAG_FieldName, true);
   }

   public string getFrom()
   {
      // From and To are strings here, unlike Period, which stores DateTime values under the
      // lower-case tags from and to.
      return (string) getPrimalMember(TypeCode.String, m_From, null, true);
   }

   public bool hasFrom()
   {
      return hasMember(m_From);
   }

   public void setFrom(string p_From)
   {
      setPrimalMember(TypeCode.String, m_From, p_From, TAG_From, true);
   }

   public string getTo()
   {
      return (string) getPrimalMember(TypeCode.String, m_To, null, true);
   }

   public bool hasTo()
   {
      return hasMember(m_To);
   }

   public void setTo(string p_To)
   {
      setPrimalMember(TypeCode.String, m_To, p_To, TAG_To, true);
   }

   public static Type initializeClass()
   {
      return Type.GetType(_TYPE_NAME);
   }

   static Parameter()
   {
      // Same tag text as OutParameter; the two classes are told apart by the parent that holds
      // them.
      _TAG_NAME = "Parameter";
      _TYPE_NAME = Type.GetType("Parameter").AssemblyQualifiedName;
      TAG_TableName = "TableName";
      TAG_FieldName = "FieldName";
      TAG_From = "From";
      TAG_To = "To";
      m_TableName = 0;
      m_FieldName = 1;
      m_From = 2;
      m_To = 3;
      s_memberCount = 4;
      s_vectorCount = 0;
      s_typeCount = 0;
      s_typeElements = new Type[s_typeCount];
      BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "Parameter"});
      BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // All four are single members: the list and child-type arguments are -1.
      registerTagName(_TYPE_NAME, TAG_TableName, m_TableName, -1, -1);
      registerTagName(_TYPE_NAME, TAG_FieldName, m_FieldName, -1, -1);
      registerTagName(_TYPE_NAME, TAG_From, m_From, -1, -1);
      registerTagName(_TYPE_NAME, TAG_To, m_To, -1, -1);
   }
}

/// <summary>
/// Date range record with optional DateTime bounds, from and to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Period : BusinessObject
{
   public static string _TAG_NAME;

   private static string _TYPE_NAME;
   private static string TAG_from;
   private static string TAG_to;
   private static int m_from;
   private static int m_to;
   private static int s_memberCount;
   private static int s_vectorCount;
   private static int s_typeCount;
   private static Type[] s_typeElements;

   public Period() : base(_TYPE_NAME) {}
   public Period(BusinessObject bo) : base(bo) {}

   public DateTime getFrom()
   {
      // The result is unboxed straight to DateTime; if the base call returned null this cast would
      // throw NullReferenceException, so hasFrom is the way to test for presence first.
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_from, null, true);
   }

   public bool hasFrom()
   {
      return hasMember(m_from);
   }

   public void setFrom(DateTime p_from)
   {
      setPrimalMember(TypeCode.DateTime, m_from, p_from, TAG_from, true);
   }

   public DateTime getTo()
   {
      // Same unboxing as getFrom: check hasTo before calling if the member may be absent.
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_to, null, true);
   }

   public bool hasTo()
   {
      return hasMember(m_to);
   }

   public void setTo(DateTime p_to)
   {
      setPrimalMember(TypeCode.DateTime, m_to, p_to, TAG_to, true);
   }

   public static Type initializeClass()
   {
      return Type.GetType(_TYPE_NAME);
   }

   static Period()
   {
      _TAG_NAME = "Period";
      _TYPE_NAME = Type.GetType("Period").AssemblyQualifiedName;
      // Tags are lower-case from and to, distinct from Parameter's From and To.
      TAG_from = "from";
      TAG_to = "to";
      m_from = 0;
      m_to = 1;
      s_memberCount = 2;
      s_vectorCount = 0;
      s_typeCount = 0;
      s_typeElements = new Type[s_typeCount];
      BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "Period"});
      BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      registerTagName(_TYPE_NAME, TAG_from, m_from, -1, -1);
      registerTagName(_TYPE_NAME, TAG_to, m_to, -1, -1);
   }
}

/// <summary>
/// Project record returned by the ProjectsManager queries: two element members, Project and
/// Description, plus ActionType, which is handled differently.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Projects : BusinessObject
{
   public static string _TAG_NAME;

   private static string _TYPE_NAME;
   private static string TAG_Project;
   private static string TAG_Description;
   private static string TAG_ActionType;
   private static int m_Project;
   private static int m_Description;
   private static int m_ActionType;
   private static int s_memberCount;
   private static int s_vectorCount;
   private static int s_typeCount;
   private static Type[] s_typeElements;

   public Projects() : base(_TYPE_NAME) {}
   public Projects(BusinessObject bo) : base(bo) {}

   public string getProject()
   {
      return (string) getPrimalMember(TypeCode.String, m_Project, null, true);
   }

   public bool hasProject()
   {
      return hasMember(m_Project);
   }

   public void setProject(string p_Project)
   {
      setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);
   }

   public string getDescription()
   {
      return (string) getPrimalMember(TypeCode.String, m_Description, null, true);
   }

   public bool hasDescription()
   {
      return hasMember(m_Description);
   }

   public void setDescription(string p_Description)
   {
      setPrimalMember(TypeCode.String, m_Description, p_Description, TAG_Description, true);
   }

   public string getActionType()
   {
      // ActionType passes its tag and false where the other getters pass null and true.
      return (string) getPrimalMember(TypeCode.String, m_ActionType, TAG_ActionType, false);
   }

   public void setActionType(string p_ActionType)
   {
      setPrimalMember(TypeCode.String, m_ActionType, p_ActionType, TAG_ActionType, false);
   }

   public bool hasActionType()
   {
      // Presence is tested with hasAttribute on the tag, unlike the other has methods, which call
      // hasMember with an index.
      return hasAttribute(TAG_ActionType);
   }
   public static Type initializeClass()
   {
      return Type.GetType(_TYPE_NAME);
   }

   static Projects()
   {
      _TAG_NAME = "tipcs020";
      _TYPE_NAME = Type.GetType("Projects").AssemblyQualifiedName;
      // The Project member tag cprj is the same column name the manager's queries join and filter
      // on.
      TAG_Project = "cprj";
      TAG_Description = "description";
      TAG_ActionType = "ActionType";
      m_Project = 0;
      m_Description = 1;
      m_ActionType = 2;
      s_memberCount = 3;
      s_vectorCount = 0;
      s_typeCount = 0;
      s_typeElements = new Type[s_typeCount];
      BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "Projects"});
      BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      // Projects is the only class in this file that passes true as the last argument of
      // initializeTypeInfo.
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
      registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
      // ActionType is still registered as member 2 even though its accessors go through the
      // tag-based calls.
      registerTagName(_TYPE_NAME, TAG_ActionType, m_ActionType, -1, -1);
   }
}

/// <summary>
/// Typed view over a query iterator: it forwards every call to the wrapped Iterator and wraps each
/// returned object as a Projects.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProjectsIterator
{
   private Iterator m_impl;

   public ProjectsIterator(Iterator pImpl)
   {
      m_impl = pImpl;
   }

   public bool hasMoreElements()
   {
      return m_impl.hasMoreElements();
   }

   public Projects nextElement()
   {
      // There is no end or null check here, so callers test hasMoreElements first; behaviour past
      // the end is whatever the wrapped iterator does.
      return new Projects( m_impl.nextElement() );
   }

   public void setFetchSize(int iSize)
   {
      // Passed through unchanged, with no range check on iSize.
      m_impl.setFetchSize(iSize);
   }
}

/// <summary>
/// Runs two prepared queries; each query method has an add counterpart that passes the same spec
/// and values to a different base method.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProjectsManager : BusinessObjectManager
{
   private static Type[] s_businessObjectTypes;
   /// <summary>
   /// Query specs are built once in the static constructor and shared by every call on every
   /// instance.
   /// </summary>
   private static BaanSqlQuerySpec s_bsq_ListForScheduler;
   private static BaanSqlQuerySpec s_bsq_Show;

   public ProjectsManager()
   {
   }

   public ProjectsIterator ListForScheduler(string p_FromProject, string p_ToProject, byte p_FromProjectStatus, byte p_ToProjectStatus, byte p_FromProjectType, byte p_ToProjectType)
   {
      // Values follow the order of the parameter specs: project range, status range, then type
      // range. The query text tests the type range before the status range. Bytes become decimal
      // text, for example a status of 5 becomes "5".
      return new ProjectsIterator( baanSqlQueryIterator(s_bsq_ListForScheduler, new string[] {p_FromProject, p_ToProject, p_FromProjectStatus.ToString(), p_ToProjectStatus.ToString(), p_FromProjectType.ToString(), p_ToProjectType.ToString()}));
   }

   public void addListForScheduler(string p_FromProject, string p_ToProject, byte p_FromProjectStatus, byte p_ToProjectStatus, byte p_FromProjectType, byte p_ToProjectType)
   {
      addBaanSqlQuery(s_bsq_ListForScheduler, new string[] {p_FromProject, p_ToProject, p_FromProjectStatus.ToString(), p_ToProjectStatus.ToString(), p_FromProjectType.ToString(), p_ToProjectType.ToString()});
   }

   public Projects Show(string p_Project)
   {
      // Returns null when the base query returns null; otherwise it wraps the single result as a
      // Projects.
      BusinessObject obj = baanSqlQueryBusinessObject(s_bsq_Show, new string[] {p_Project});
      return (obj == null) ? null : new Projects( obj );
   }

   public void addShow(string p_Project)
   {
      // Same single value as Show, handed to the add method instead of the query call.
      addBaanSqlQuery(s_bsq_Show, new string[] {p_Project});
   }

   protected override Type[] getBusinessObjectTypes()
   {
      // Type.GetType alone does not run a static constructor, so this call forces Projects to
      // register itself before its Type is handed to the base class.
      Projects.initializeClass();
      return s_businessObjectTypes;
   }

   static ProjectsManager()
   {
      // Bare-name lookup, which works because Projects has no namespace.
      s_businessObjectTypes = new Type[] {Type.GetType("Projects")};
      BaanSqlQueryLayoutSpec layoutSpec_ListForScheduler = null;
      // Selects only the project column from a join of two tables on that column. It is limited by
      // three ranges: the project index, project type from the first table and project status from
      // the second. No layout spec is given.
      s_bsq_ListForScheduler = new BaanSqlQuerySpec("SELECT tipcs020.cprj             FROM   tipcs020, tipcs030             WHERE  tipcs020.cprj = tipcs030.cprj AND                     tipcs020._index1 INRANGE {:FromProject} AND {:ToProject} AND                    tipcs020.kopr INRANGE :FromProjectType AND :ToProjectType AND                    tipcs030.psts INRANGE :FromProjectStatus AND :ToProjectStatus", "ListForScheduler", layoutSpec_ListForScheduler, Type.GetType("Projects"));
      // Six specs, each typed string or ui1 with null as the third argument; ListForScheduler and
      // addListForScheduler list their values in this same order.
      BaanSqlQueryParameterSpec[] parameterSpec_ListForScheduler = new BaanSqlQueryParameterSpec[6] {
      new BaanSqlQueryParameterSpec("FromProject", "string", null), new BaanSqlQueryParameterSpec("ToProject", "string", null), new BaanSqlQueryParameterSpec("FromProjectStatus", "ui1", null), new BaanSqlQueryParameterSpec("ToProjectStatus", "ui1", null), new BaanSqlQueryParameterSpec("FromProjectType", "ui1", null), new BaanSqlQueryParameterSpec("ToProjectType", "ui1", null)};
      s_bsq_ListForScheduler.setParameters(parameterSpec_ListForScheduler);
      BaanSqlQueryLayoutSpec layoutSpec_Show = null;
      // Selects every column of the single table for the row whose index equals the Project value.
      s_bsq_Show = new BaanSqlQuerySpec("SELECT tipcs020.*              FROM   tipcs020              WHERE  tipcs020._index1 = {:Project}", "Show", layoutSpec_Show, Type.GetType("Projects"));
      BaanSqlQueryParameterSpec[] parameterSpec_Show = new BaanSqlQueryParameterSpec[1] {
      new BaanSqlQueryParameterSpec("Project", "string", null)};
      s_bsq_Show.setParameters(parameterSpec_Show);
   }
}

/// <summary>
/// Top-level criteria record with three optional single child records: a Period, an InputSection
/// under tag In and an Out; each getter returns null when the member is absent and otherwise a new
/// wrapper.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SelectionCriteria : BusinessObject
{
   public static string _TAG_NAME;

   private static string _TYPE_NAME;
   private static string TAG_Period;
   private static string TAG_In;
   private static string TAG_Out;
   /// <summary>
   /// The m_ and c_ indices run 0, 1, 2 in the same order as s_typeElements, so member i holds
   /// child type i.
   /// </summary>
   private static int m_Period;
   private static int c_Period;
   private static int m_In;
   private static int c_In;
   private static int m_Out;
   private static int c_Out;
   private static int s_memberCount;
   private static int s_vectorCount;
   private static int s_typeCount;
   private static Type[] s_typeElements;

   public SelectionCriteria() : base(_TYPE_NAME) {}
   public SelectionCriteria(BusinessObject bo) : base(bo) {}

   public Period getPeriod()
   {
      BusinessObject _memb = getMemberElement(m_Period);
      if (_memb != null) return new Period(_memb); else return null;
   }

   public bool hasPeriod()
   {
      return hasMember(m_Period);
   }

   public void setPeriod(Period p_Period)
   {
      // Stores the record as a single member; no list index is passed, since s_vectorCount is 0.
      setMemberBusinessElement(m_Period, p_Period);
   }

   public InputSection getIn()
   {
      BusinessObject _memb = getMemberElement(m_In);
      if (_memb != null) return new InputSection(_memb); else return null;
   }

   public bool hasIn()
   {
      return hasMember(m_In);
   }

   public void setIn(InputSection p_In)
   {
      setMemberBusinessElement(m_In, p_In);
   }

   public Out getOut()
   {
      BusinessObject _memb = getMemberElement(m_Out);
      if (_memb != null) return new Out(_memb); else return null;
   }

   public bool hasOut()
   {
      return hasMember(m_Out);
   }

   public void setOut(Out p_Out)
   {
      setMemberBusinessElement(m_Out, p_Out);
   }

   public static Type initializeClass()
   {
      return Type.GetType(_TYPE_NAME);
   }

   static SelectionCriteria()
   {
      _TAG_NAME = "SelectionCriteria";
      _TYPE_NAME = Type.GetType("SelectionCriteria").AssemblyQualifiedName;
      TAG_Period = "Period";
      TAG_In = "In";
      TAG_Out = "Out";
      m_Period = 0;
      c_Period = 0;
      m_In = 1;
      c_In = 1;
      m_Out = 2;
      c_Out = 2;
      s_memberCount = 3;
      s_vectorCount = 0;
      // Three child types, one per member, and no lists.
      s_typeCount = 3;
      s_typeElements = new Type[s_typeCount];
      // These three calls run the children's static constructors first; InputSection and Out in
      // turn pull in Parameter and OutParameter, so the whole tree is registered before this type.
      s_typeElements[0] = Period.initializeClass();
      s_typeElements[1] = InputSection.initializeClass();
      s_typeElements[2] = Out.initializeClass();
      BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "SelectionCriteria"});
      BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // List index -1 marks each entry as a single member; the last argument ties it to its
      // s_typeElements entry.
      registerTagName(_TYPE_NAME, TAG_Period, m_Period, -1, c_Period);
      registerTagName(_TYPE_NAME, TAG_In, m_In, -1, c_In);
      registerTagName(_TYPE_NAME, TAG_Out, m_Out, -1, c_Out);
   }
}
