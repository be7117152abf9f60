/*
 * Runs four fixed, parameterized queries over the employee table and hands the rows back as
 * Employees objects. The static constructor builds each query spec once, with its text, name, a
 * null layout, the Employees result type and an ordered list of named string parameters; the
 * public methods only fill a positional array in that same order. Each query has two entry points:
 * one runs it at once and returns an EmployeesIterator (or, for Show, a single object), and the
 * other passes the same arguments to addBaanSqlQuery.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class EmployeesManager : BusinessObjectManager
{
    private static Type[] s_businessObjectTypes;
    private static BaanSqlQuerySpec s_bsq_listSpecificForScheduler;
    private static BaanSqlQuerySpec s_bsq_ListForPlanner;
    private static BaanSqlQuerySpec s_bsq_Show;
    private static BaanSqlQuerySpec s_bsq_listForScheduler;

    public EmployeesManager()
    {
    }

	/// <summary>
	/// Position matters: index 0 binds to FromEmployee and index 1 to ToEmployee, following the
	/// parameter spec order, and the two values are the bounds of the INRANGE test on _index1.
	/// </summary>
	public EmployeesIterator ListForPlanner(string p_FromEmployee,string p_ToEmployee)
	{
		string[] s_parameters = new string[2];

		s_parameters[0] = p_FromEmployee;
		s_parameters[1] = p_ToEmployee;

		return new EmployeesIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, s_parameters));
	}

	/// <summary>
	/// Takes the same arguments as ListForPlanner, but the query goes to addBaanSqlQuery instead of
	/// returning rows, so no iterator is produced.
	/// </summary>
	public void addListForPlanner(string p_FromEmployee,string p_ToEmployee)
	{
		string[] s_parameters = new string[2];

		s_parameters[0] = p_FromEmployee;
		s_parameters[1] = p_ToEmployee;

		addBaanSqlQuery(s_bsq_ListForPlanner, s_parameters);
	}
	/// <summary>
	/// Joins through the calendar tables and keeps rows whose tirou000.indt is 0; it selects the
	/// three employee columns but not the parent calendar.
	/// </summary>
	public EmployeesIterator listSpecificForScheduler(string p_FromEmployee,string p_ToEmployee)
	{
		string[] s_parameters = new string[2];

		s_parameters[0] = p_FromEmployee;
		s_parameters[1] = p_ToEmployee;

		return new EmployeesIterator(baanSqlQueryIterator(s_bsq_listSpecificForScheduler, s_parameters));
	}

	public void addListSpecificForScheduler(string p_FromEmployee,string p_ToEmployee)
	{
		string[] s_parameters = new string[2];

		s_parameters[0] = p_FromEmployee;
		s_parameters[1] = p_ToEmployee;

		addBaanSqlQuery(s_bsq_listSpecificForScheduler, s_parameters);
	}
	/// <summary>
	/// Like listSpecificForScheduler, but it also returns tcccp010.pcal and drops rows where that
	/// value is empty.
	/// </summary>
	public EmployeesIterator listForScheduler(string p_FromEmployee,string p_ToEmployee)
	{
		string[] s_parameters = new string[2];

		s_parameters[0] = p_FromEmployee;
		s_parameters[1] = p_ToEmployee;

		return new EmployeesIterator(baanSqlQueryIterator(s_bsq_listForScheduler, s_parameters));
	}

	public void addListForScheduler(string p_FromEmployee,string p_ToEmployee)
	{
		string[] s_parameters = new string[2];

		s_parameters[0] = p_FromEmployee;
		s_parameters[1] = p_ToEmployee;

		addBaanSqlQuery(s_bsq_listForScheduler, s_parameters);
	}
	public Employees Show(string p_Employee)
	{
		string[] s_parameters = new string[1];

		s_parameters[0] = p_Employee;

		BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, s_parameters);
		// A null from the base call passes through as null rather than an empty Employees wrapper,
		// so callers must check the result.
		return (bo == null) ? null : new Employees(bo);
	}

	public void addShow(string p_Employee)
	{
		string[] s_parameters = new string[1];

		s_parameters[0] = p_Employee;

		addBaanSqlQuery(s_bsq_Show, s_parameters);
	}

    protected override Type[] getBusinessObjectTypes()
    {
		// Called for its side effect: invoking a static method forces the Employees static
		// constructor to run, so its type and tag registrations exist before the type list goes to
		// the base class; the returned Type is discarded.
		Employees.initializeClass();

        return s_businessObjectTypes;
    }

    static EmployeesManager()
    {
        s_businessObjectTypes = new Type[1];

        // This bare-name lookup, like the one in Employees, depends on that class having no
        // namespace.
        s_businessObjectTypes[0] = Type.GetType("Employees");
		BaanSqlQueryLayoutSpec s_layout = null;

		s_bsq_listSpecificForScheduler = new BaanSqlQuerySpec(
					"SELECT  tccom001.emno, tccom001.nama, tccom001.ccal " +
					"            FROM    tccom001, tcccp010, tcccp050, tirou000 " +
					"            WHERE   tccom001._index1 INRANGE {:FromEmployee} AND {:ToEmployee} AND " +
					"            tccom001.ccal refers to tcccp010 and " +
					"            tcccp010.ccal refers to tcccp050 and " +
					"            tirou000.indt = 0 and " +
					"            tcccp050.ract = tirou000.ract",
					"listSpecificForScheduler",
					s_layout,
					Type.GetType("Employees"));
				BaanSqlQueryParameterSpec[] s_prmsbsq_listSpecificForScheduler = new BaanSqlQueryParameterSpec[2];
				s_prmsbsq_listSpecificForScheduler[0] = new BaanSqlQueryParameterSpec("FromEmployee", "string", "tccom001.emno");
				s_prmsbsq_listSpecificForScheduler[1] = new BaanSqlQueryParameterSpec("ToEmployee", "string", "tccom001.emno");
				s_bsq_listSpecificForScheduler.setParameters(s_prmsbsq_listSpecificForScheduler);
		s_layout = null;

		s_bsq_ListForPlanner = new BaanSqlQuerySpec(
					"SELECT tccom001.emno, tccom001.nama " +
					"             FROM   tccom001 " +
					"             WHERE  tccom001._index1 INRANGE {:FromEmployee} AND {:ToEmployee}",
					"ListForPlanner",
					s_layout,
					Type.GetType("Employees"));
				BaanSqlQueryParameterSpec[] s_prmsbsq_ListForPlanner = new BaanSqlQueryParameterSpec[2];
				s_prmsbsq_ListForPlanner[0] = new BaanSqlQueryParameterSpec("FromEmployee", "string", "tccom001.emno");
				s_prmsbsq_ListForPlanner[1] = new BaanSqlQueryParameterSpec("ToEmployee", "string", "tccom001.emno");
				s_bsq_ListForPlanner.setParameters(s_prmsbsq_ListForPlanner);
		s_layout = null;

		s_bsq_Show = new BaanSqlQuerySpec(
					"SELECT tccom001.* " +
					"            FROM   tccom001 " +
					"             WHERE  tccom001._index1 = {:employee}",
					"Show",
					s_layout,
					Type.GetType("Employees"));
				BaanSqlQueryParameterSpec[] s_prmsbsq_Show = new BaanSqlQueryParameterSpec[1];
				s_prmsbsq_Show[0] = new BaanSqlQueryParameterSpec("Employee", "string", "tccom001.emno");
				s_bsq_Show.setParameters(s_prmsbsq_Show);
		s_layout = null;

		// The pcal:parentcalendarcode alias equals the tag Employees registers for its
		// ParentCalendarCode member; this is the only query here that selects that column.
		s_bsq_listForScheduler = new BaanSqlQuerySpec(
					"SELECT  tccom001.emno, tccom001.nama, tccom001.ccal, tcccp010.pcal:parentcalendarcode " +
					"            FROM    tccom001, tcccp010, tcccp050, tirou000 " +
					"            WHERE   tccom001._index1 INRANGE {:FromEmployee} AND {:ToEmployee} AND " +
					"            tccom001.ccal refers to tcccp010 and " +
					"            tcccp010.ccal refers to tcccp050 and " +
					"            tirou000.indt = 0 and " +
					"            tcccp050.ract = tirou000.ract and " +
					"            tcccp010.pcal!=''",
					"listForScheduler",
					s_layout,
					Type.GetType("Employees"));
				BaanSqlQueryParameterSpec[] s_prmsbsq_listForScheduler = new BaanSqlQueryParameterSpec[2];
				s_prmsbsq_listForScheduler[0] = new BaanSqlQueryParameterSpec("FromEmployee", "string", "tccom001.emno");
				s_prmsbsq_listForScheduler[1] = new BaanSqlQueryParameterSpec("ToEmployee", "string", "tccom001.emno");
				s_bsq_listForScheduler.setParameters(s_prmsbsq_listForScheduler);
    }
}
