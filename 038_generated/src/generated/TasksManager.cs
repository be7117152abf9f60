/*
 * Builds three Baan SQL query specs over the task tables and runs them to produce Tasks objects.
 * The static constructor creates each spec once, together with its named parameters. show returns
 * one Tasks or null. list and ListForScheduler return a TasksIterator over a from/to task range.
 * Each add method passes the same spec and keys to addBaanSqlQuery and returns nothing.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TasksManager : BusinessObjectManager
{

    public TasksManager()
    {

    }

    protected override Type[] getBusinessObjectTypes() 
    { 
        // Calling a static member of Tasks makes its static constructor run first, so the Tasks
        // names and tags are registered before the type array is handed back.
        Tasks.initializeClass();
        return s_businessObjectTypes; 
    }

    /// <summary>
    /// Tasks is the only business object type this manager declares.
    /// </summary>
    private static Type[] s_businessObjectTypes = new Type[] 
    {
        Type.GetType("Tasks")
    };

    #region Methods
    public Tasks show(string p_task)
    {
        // The single key binds to the one parameter, "task", that the static constructor declares
        // for s_bsq_show.
        string[] keys = new string[]{
            p_task
        };
        BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_show, keys);
        // A query that yields no object gives null to the caller rather than an empty Tasks.
        return bo==null?null:new Tasks(bo);
    }
    public void addShow(string p_task)
    {
        string[] keys = new string[]{
            p_task
        };
        addBaanSqlQuery(s_bsq_show, keys);
    }

    public TasksIterator ListForScheduler(string p_fromTask, string p_toTask)
    {
        // The order of the keys matches the parameter array for this spec: fromTask at index 0 and
        // toTask at index 1.
        string[] keys = new string[]{
            p_fromTask,
            p_toTask
        };
        // Wraps the raw iterator so that each element is returned as a Tasks.
        return new TasksIterator(baanSqlQueryIterator(s_bsq_ListForScheduler, keys));
    }

    public void addListForScheduler(string p_fromTask, string p_toTask)
    {
        string[] keys = new string[]{
            p_fromTask,
            p_toTask
        };
        addBaanSqlQuery(s_bsq_ListForScheduler, keys);
    }

    public TasksIterator list(string p_fromTask, string p_toTask)
    {
        string[] keys = new string[]{
            p_fromTask,
            p_toTask
        };
        return new TasksIterator(baanSqlQueryIterator(s_bsq_list, keys));
    }

    public void addList(string p_fromTask, string p_toTask)
    {
        string[] keys = new string[]{
            p_fromTask,
            p_toTask
        };
        addBaanSqlQuery(s_bsq_list, keys);
    }
    #endregion

    private static BaanSqlQuerySpec s_bsq_show;

    private static BaanSqlQuerySpec s_bsq_ListForScheduler;

    private static BaanSqlQuerySpec s_bsq_list;

    static TasksManager()
    {

        // The layout stays null for all three specs.
        BaanSqlQueryLayoutSpec layout = null;
        // Joins tirou003 to tirou004 on both the task and the work center, and reads one tirou000
        // row chosen through its _index1. The :task placeholder is bound by the parameter declared
        // below.
        s_bsq_show = new BaanSqlQuerySpec(
                "select" +
                "\ttirou003.tano, tirou003.dsca, tirou004.oprc,          " +
                "\t\t\ttirou003.cwoc, tirou004.mcno, tirou004.sutm,          " +
                "\t\t\ttirou004.fxsu, tirou004.rutm, tirou004.most,          " +
                "\t\t\ttirou004.mopr, tirou004.runi, tirou004.prte,          " +
                "\t\t\ttirou004.fdur, tirou000.prtu:timeunit  " +
                "\t\tfrom " +
                "\ttirou003, tirou004, tirou000                   " +
                "\t\twhere " +
                "  tirou003.tano = :task " +
                "\t\t\tand tirou004.tano = tirou003.tano " +
                "\t\t\tand tirou004.cwoc = tirou003.cwoc " +
                "\t\t\tand tirou000._index1 = {0}"
        , "show", layout, Type.GetType("Tasks"));

        BaanSqlQueryParameterSpec[] parameters = new BaanSqlQueryParameterSpec[1];
        parameters[0] = new BaanSqlQueryParameterSpec("task", "string", "tirou003.tano");
        s_bsq_show.setParameters(parameters);

        layout = null;
        // Unlike show and list, this query does not read tirou000. It links tirou004 through a
        // REFERS clause on task, work center and mcno instead of equality conditions.
        s_bsq_ListForScheduler = new BaanSqlQuerySpec(
                "SELECT  tirou003.tano, tirou003.dsca, tirou003.mcno, tirou003.cwoc,  " +
                "\t\t\ttirou004.rutm:rutm, tirou004.fdur:fdur, tirou004.runi:runi,  " +
                "\t\t\ttirou004.fxsu:fxsu" +
                "\t\t\t         " +
                "\t\tFROM    tirou003, tirou004 " +
                "\t\tWHERE   tirou003._index1 inrange {:fromTask} and {:toTask} and " +
                "\t\t\t{tirou003.tano, tirou003.cwoc, tirou003.mcno} REFERS  to tirou004 " +
                "UNREF SKIP"
        , "ListForScheduler", layout, Type.GetType("Tasks"));

        // A new array is made for each spec, so reassigning the variable leaves the parameters
        // already given to the previous spec unchanged.
        parameters = new BaanSqlQueryParameterSpec[2];
        parameters[0] = new BaanSqlQueryParameterSpec("fromTask", "string", "tirou003.tano");
        parameters[1] = new BaanSqlQueryParameterSpec("toTask", "string", "tirou003.tano");
        s_bsq_ListForScheduler.setParameters(parameters);

        layout = null;
        // Same join and columns as show, but it filters tirou003._index1 by the fromTask to toTask
        // range instead of a single task.
        s_bsq_list = new BaanSqlQuerySpec(
                "select" +
                "\ttirou003.tano, tirou003.dsca, tirou004.oprc,          " +
                "\t\t\ttirou003.cwoc, tirou004.mcno, tirou004.sutm,          " +
                "\t\t\ttirou004.fxsu, tirou004.rutm, tirou004.most,          " +
                "\t\t\ttirou004.mopr, tirou004.runi, tirou004.prte,          " +
                "\t\t\ttirou004.fdur, tirou000.prtu:timeunit          " +
                "\tfrom " +
                "\ttirou003, tirou004, tirou000           " +
                "\twhere " +
                "\ttirou003._index1 inrange {:fromTask} and {:toTask}         " +
                "\t\tand tirou004.tano = tirou003.tano " +
                "\t\tand tirou004.cwoc = tirou003.cwoc " +
                "\t\tand tirou000._index1 = {0}"
        , "list", layout, Type.GetType("Tasks"));

        parameters = new BaanSqlQueryParameterSpec[2];
        parameters[0] = new BaanSqlQueryParameterSpec("fromTask", "string", "tirou003.tano");
        parameters[1] = new BaanSqlQueryParameterSpec("toTask", "string", "tirou003.tano");
        s_bsq_list.setParameters(parameters);
    }
}
