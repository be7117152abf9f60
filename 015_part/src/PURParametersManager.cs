/*
 * Fetches the parameter record from table tdpur000, limited to rows whose indt is 0, through one
 * prebuilt query that takes no parameters. show runs the query and wraps the result, while addShow
 * passes the same query to the base class's addBaanSqlQuery.
 */
using System;

using GalraVio.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PURParametersManager : BusinessObjectManager
{
    private static Type[] s_businessObjectTypes;

    private static BaanSqlQuerySpec s_bsq_show;

    public PURParametersManager() : base()
    {
    }

    public PURParameters show()
    {
        string[] parm_grp = {                };
        BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_show, parm_grp);
        // A null result from the query is returned as null, not wrapped.
        return (bo == null ? null : new PURParameters(bo));
    }

    public void addShow()
    {
        string[] parm_grp = {                };
        addBaanSqlQuery(s_bsq_show, parm_grp);
    }

    protected override Type[] getBusinessObjectTypes()
    {
        // Calling this first runs the PURParameters static registration before the base class uses
        // the returned types.
        PURParameters.initializeClass();

        return s_businessObjectTypes;
    }

    static PURParametersManager()
    {
        Type[] businessObjectTypes = { Type.GetType("PURParameters") };
        s_businessObjectTypes = businessObjectTypes;

        BaanSqlQueryLayoutSpec bsqLayoutSpec = null;
        s_bsq_show = new BaanSqlQuerySpec("select tdpur000.*" +
             "              from tdpur000" +
             "              where tdpur000.indt = 0", "show", bsqLayoutSpec, Type.GetType("PURParameters"));
    }
}
