/*
 * Exposes tool-type records, each with a tool type, a description and a schedule constraint, to
 * COM clients through AutoDual class interfaces. ToolTypes keeps its three values in base-class
 * member slots 0 to 2 and registers them under tags in its static constructor. ToolTypesManager
 * runs four parameterized queries: the single-result ones wrap the returned object in ToolTypes or
 * give null, and the list ones wrap the result in ToolTypesIterator, which wraps each element as
 * it is fetched. Every query method also has an add variant that passes the same spec and
 * arguments to addBaanSqlQuery and returns nothing.
 */
using System;
using System.Runtime.InteropServices;   
using GalraVio.Adapter.Boi;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ToolTypes : BusinessObject
{
	public static string _TAG_NAME = "titrp001";
	/// <summary>
	/// Type.GetType with a simple name only searches the executing assembly and mscorlib, so if it
	/// returns null the AssemblyQualifiedName access throws and type initialization fails. Static
	/// field initializers run in textual order before the static constructor, so this is set before
	/// the registration calls use it.
	/// </summary>
	static string _TYPE_NAME = Type.GetType("ToolTypes").AssemblyQualifiedName;
	static string TAG_toolType = "tltp";
	static string TAG_tooltypedescription = "tooltypedescription";
	static string TAG_scheduleConstraint = "scon";
	/// <summary>
	/// Slot indices used by every accessor and by registerTagName; s_memberCount must stay equal to
	/// the number of slots, here 3. The tags match the query columns and aliases tltp,
	/// tooltypedescription and scon.
	/// </summary>
	static int m_toolType = 0;
	static int m_tooltypedescription = 1;
	static int m_scheduleConstraint = 2;
	static int s_memberCount = 3;
	static int s_vectorCount = 0;
	static int s_typeCount = 0;
	/// <summary>
	/// s_typeCount is 0, so this array is empty and no dependent types are declared.
	/// </summary>
	static Type[] s_typeElements = new Type[s_typeCount];
	public ToolTypes()
		: base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Re-types an existing object; the iterator and manager use it to wrap query results.
	/// </summary>
	public ToolTypes(BusinessObject bo)
		: base(bo)
	{
	}

	public string getToolType()
	{
		return (string)base.getPrimalMember(TypeCode.String, m_toolType);
	}
	public bool hasToolType()
	{
		return base.hasMember(m_toolType);
	}
	public void setToolType(string p_toolType)
	{
		base.setPrimalMember(TypeCode.String, m_toolType, p_toolType, TAG_toolType);
	}
	public string getTooltypedescription()
	{
		return (string)base.getPrimalMember(TypeCode.String, m_tooltypedescription);
	}
	public bool hasTooltypedescription()
	{
		return base.hasMember(m_tooltypedescription);
	}
	public void setTooltypedescription(string p_tooltypedescription)
	{
		base.setPrimalMember(TypeCode.String, m_tooltypedescription, p_tooltypedescription, TAG_tooltypedescription);
	}
	public byte getScheduleConstraint()
	{
		// Unboxing to byte needs a boxed byte exactly; a value boxed as any other numeric type
		// throws InvalidCastException.
		return (byte)base.getPrimalMember(TypeCode.Byte, m_scheduleConstraint);
	}
	public bool hasScheduleConstraint()
	{
		return base.hasMember(m_scheduleConstraint);
	}
	public void setScheduleConstraint(byte p_scheduleConstraint)
	{
		base.setPrimalMember(TypeCode.Byte, m_scheduleConstraint, p_scheduleConstraint, TAG_scheduleConstraint);
	}
	/// <summary>
	/// Calling any static member runs the static constructor first, so this guarantees the tag
	/// registration below has happened.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
	static ToolTypes()
	{
		// Runs once per type: names, then dependencies, then type info with the member and vector
		// counts, then one tag per slot.
		setNames(Type.GetType("ToolTypes"), new string[]{_TAG_NAME,"ToolTypes"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		registerTagName(_TYPE_NAME, TAG_toolType, m_toolType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_tooltypedescription, m_tooltypedescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_scheduleConstraint, m_scheduleConstraint, -1, -1);
	}
}
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ToolTypesIterator {
	private Iterator m_impl;
	/// <summary>
	/// pImpl is stored unchecked; a null here only fails on the first forwarded call.
	/// </summary>
	public ToolTypesIterator(Iterator pImpl) {
		m_impl = pImpl;
	}
	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}
	public ToolTypes nextElement()
	{
		// Each call builds a new wrapper around the next underlying element.
		return new ToolTypes(m_impl.nextElement());
	}
	public void setFetchSize(int iSize) {
		m_impl.setFetchSize(iSize);
	}
}
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ToolTypesManager : BusinessObjectManager
{
	/// <summary>
	/// Evaluating this does not run ToolTypes' static constructor, which is why
	/// getBusinessObjectTypes calls initializeClass before returning it.
	/// </summary>
	static Type[] s_businessObjectTypes = new Type[1]{Type.GetType("ToolTypes")};
	public ToolTypesManager()
		: base()
	{
	}
	protected override Type[] getBusinessObjectTypes()
	{
		ToolTypes.initializeClass();
		return s_businessObjectTypes;
	}
	public ToolTypes show(string p_toolType)
	{
		BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_show, new string[]{
			p_toolType});
		// Null from the query means no matching row and is passed on as null, not as an empty
		// object.
		return bo != null ? new ToolTypes(bo) : null;
	}

	public void addShow(string p_toolType)
	{
		addBaanSqlQuery(s_bsq_show, new string[]{
			p_toolType});
	}

	public ToolTypesIterator ListForScheduler(string p_fromToolType, string p_toToolType, byte p_fromScheduleConstraint, byte p_toScheduleConstraint)
	{
		// Bytes go in as decimal text, so byte 3 becomes "3". Argument order must match the
		// parameter order set for this spec in the static constructor.
		return new ToolTypesIterator(baanSqlQueryIterator(s_bsq_ListForScheduler, new string[]{
			p_fromToolType, p_toToolType, p_fromScheduleConstraint.ToString(), p_toScheduleConstraint.ToString()}));
	}

	public void addListForScheduler(string p_fromToolType, string p_toToolType, byte p_fromScheduleConstraint, byte p_toScheduleConstraint)
	{
		addBaanSqlQuery(s_bsq_ListForScheduler, new string[]{
			p_fromToolType, p_toToolType, p_fromScheduleConstraint.ToString(), p_toScheduleConstraint.ToString()});
	}

	public ToolTypes showForScheduler(string p_toolType, byte p_scheduleConstraint)
	{
		// Both conditions must hold; a matching tool type with another constraint gives null.
		BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_showForScheduler, new string[]{
			p_toolType, p_scheduleConstraint.ToString()});
		return bo != null ? new ToolTypes(bo) : null;
	}

	public void addShowForScheduler(string p_toolType, byte p_scheduleConstraint)
	{
		addBaanSqlQuery(s_bsq_showForScheduler, new string[]{
			p_toolType, p_scheduleConstraint.ToString()});
	}

	public ToolTypesIterator list(string p_fromToolType, string p_toToolType)
	{
		return new ToolTypesIterator(baanSqlQueryIterator(s_bsq_list, new string[]{
			p_fromToolType, p_toToolType}));
	}

	public void addList(string p_fromToolType, string p_toToolType)
	{
		addBaanSqlQuery(s_bsq_list, new string[]{
			p_fromToolType, p_toToolType});
	}

	/// <summary>
	/// Placeholders are bound by name to the parameter specs set in the static constructor, so
	/// renaming one requires renaming both.
	/// </summary>
	static BaanSqlQuerySpec s_bsq_show = new BaanSqlQuerySpec("select titrp001.tltp, tcibd001.dsca:tooltypedescription," +
		"                     titrp001.tcls:toolclass, titrp001.tlbo, titrp001.tllf," +
		"                     titrp001.tuni, titrp001.refp, titrp001.runi, titrp001.wper," +
		"                     titrp001.rprp, titrp001.mxrp, titrp001.emno, titrp001.ciap," +
		"                     titrp001.plmt, titrp001.scon " +
		"             from   titrp001, tcibd001 " +
		"             where  titrp001._index1 = {:toolType} and" +
		"                     titrp001.tltp refers to tcibd001", "show", null, Type.GetType("ToolTypes"));

	static BaanSqlQuerySpec s_bsq_ListForScheduler = new BaanSqlQuerySpec("SELECT  titrp001.tltp, tcibd001.dsca:tooltypedescription, titrp001.scon " +
		"            FROM    titrp001, tcibd001 " +
		"            WHERE   titrp001._index1 inrange {:fromToolType} and {:toToolType} and " +
		"                    titrp001.scon inrange :fromScheduleConstraint and :toScheduleConstraint and " +
		"                    titrp001.tltp refers to tcibd001", "ListForScheduler", null, Type.GetType("ToolTypes"));

	static BaanSqlQuerySpec s_bsq_showForScheduler = new BaanSqlQuerySpec("select  titrp001.tltp, tcibd001.dsca:tooltypedescription, titrp001.tcls:toolclass," +
		"                         titrp001.tlbo, titrp001.tllf, titrp001.tuni, titrp001.refp," +
		"                         titrp001.runi, titrp001.wper, titrp001.rprp, titrp001.mxrp," +
		"                         titrp001.emno, titrp001.ciap, titrp001.plmt, titrp001.scon " +
		"                 from    titrp001, tcibd001, tcmcs090 " +
		"                 where   titrp001._index1 = {:toolType} and" +
		"                         titrp001.scon = :scheduleConstraint and" +
		"                         titrp001.tltp refers to tcibd001", "showForScheduler", null, Type.GetType("ToolTypes"));

	static BaanSqlQuerySpec s_bsq_list = new BaanSqlQuerySpec("SELECT  titrp001.tltp, tcibd001.dsca:tooltypedescription, titrp001.scon "  +
		"            FROM    titrp001, tcibd001 "  +
		"            WHERE   titrp001._index1 inrange {:fromToolType} and {:toToolType} and "  +
		"                    titrp001.tltp refers to tcibd001", "list", null, Type.GetType("ToolTypes"));
	/// <summary>
	/// All four specs are created by their field initializers before this body runs, so
	/// setParameters never sees a null spec. Each parameter array's order is the order in which the
	/// matching manager methods build their argument arrays.
	/// </summary>
	static ToolTypesManager() {
		s_bsq_show.setParameters(new BaanSqlQueryParameterSpec[1]{new BaanSqlQueryParameterSpec("toolType", "string", "titrp001.tltp")});
		s_bsq_ListForScheduler.setParameters(new BaanSqlQueryParameterSpec[4]{new BaanSqlQueryParameterSpec("fromToolType", "string", "titrp001.tltp"),
		new BaanSqlQueryParameterSpec("toToolType", "string", "titrp001.tltp"),
		new BaanSqlQueryParameterSpec("fromScheduleConstraint", "ui1", null),
		new BaanSqlQueryParameterSpec("toScheduleConstraint", "ui1", null)});
		s_bsq_showForScheduler.setParameters(new BaanSqlQueryParameterSpec[2]{new BaanSqlQueryParameterSpec("toolType", "string", "titrp001.tltp"),
		new BaanSqlQueryParameterSpec("scheduleConstraint", "ui1", null)});
		s_bsq_list.setParameters(new BaanSqlQueryParameterSpec[2]{new BaanSqlQueryParameterSpec("fromToolType", "string", "titrp001.tltp"),
		new BaanSqlQueryParameterSpec("toToolType", "string", "titrp001.tltp")});
	}

}
