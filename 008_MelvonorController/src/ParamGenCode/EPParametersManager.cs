/// <summary>
/// Reads parameter records with a single fixed SQL query on table cprpd000 limited to rows where
/// indt = 0. The static constructor builds that query spec and the business-object type list once
/// for all instances. show runs the query at once and wraps the result as EPParameters, while
/// addShow only registers the same query with the base manager.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class EPParametersManager : GalraVio.Adapter.Boi.BusinessObjectManager {
    private static System.Type[] s_businessObjectTypes;
    private static GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_show;
    public EPParametersManager() {
    }
    public EPParameters show() {
        // The query has no placeholders, so an empty argument array is passed.
        string[] arguments = new string[0];
        GalraVio.Adapter.Boi.BusinessObject businessObject = base.baanSqlQueryBusinessObject(s_bsq_show, arguments);
        // Returns null rather than an empty wrapper when the base query yields no business object.
        return businessObject != null ? new EPParameters(businessObject) : null;
    }
    public void addShow() {
        string[] arguments = new string[0];
        base.addBaanSqlQuery(s_bsq_show, arguments);
    }
    protected override System.Type[] getBusinessObjectTypes() {
        // EPParameters is initialized before its type list is handed to the base manager.
        EPParameters.initializeClass();
        return s_businessObjectTypes;
    }
    static EPParametersManager() {
        GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec layout;
        System.Type[] types = new System.Type[1];
        types[0] = System.Type.GetType("EPParameters");
        s_businessObjectTypes = types;
        // The query spec is built without a layout spec.
        layout = null;
        s_bsq_show = new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec("select \tcprpd000.*          \tfrom \tcprpd000 WHERE cprpd000.indt = 0", "show", layout, System.Type.GetType("EPParameters"));
    }
}
