/*
 * Runs two stored query specs and returns their rows as Warehouses: ListForPlanner returns an
 * iterator over a range of warehouses and types for a company, and Show returns one record or
 * null. Each query also has an add variant, which passes the same spec and arguments to
 * addBaanSqlQuery and returns nothing. The static constructor attaches parameter specs to both
 * queries.
 */
using GalraVio.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class WarehousesManager : GalraVio.Adapter.Boi.BusinessObjectManager
{
	public WarehousesManager()
	{
	}

	public WarehousesIterator ListForPlanner(string p_FromWarehouse, string p_ToWarehouse, byte p_FromWarehouseType, byte p_ToWarehouseType, short p_Company)
	{
		// Arguments become strings in the same order as the parameter specs set in the static
		// constructor, e.g. type 2 becomes "2" and company 100 becomes "100"; keep both lists in
		// step.
		string[] sqlArgs = new string[]{p_FromWarehouse, p_ToWarehouse, p_FromWarehouseType.ToString(), p_ToWarehouseType.ToString(), p_Company.ToString()};
		return new WarehousesIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, sqlArgs));
	}

	public void addListForPlanner(string p_FromWarehouse, string p_ToWarehouse, byte p_FromWarehouseType, byte p_ToWarehouseType, short p_Company)
	{
		string[] sqlArgs = new string[]{p_FromWarehouse, p_ToWarehouse, p_FromWarehouseType.ToString(), p_ToWarehouseType.ToString(), p_Company.ToString()};
		addBaanSqlQuery(s_bsq_ListForPlanner, sqlArgs);
	}

	public Warehouses Show(string p_Warehouse)
	{
		string[] sqlArgs = new string[]{p_Warehouse};
		BusinessObject _result = baanSqlQueryBusinessObject(s_bsq_Show, sqlArgs);
		// A null result from the base gives null instead of an empty wrapper.
		return (_result != null) ? new Warehouses(_result) : null;
	}

	public void addShow(string p_Warehouse)
	{
		string[] sqlArgs = new string[]{p_Warehouse};
		addBaanSqlQuery(s_bsq_Show, sqlArgs);
	}

	protected override System.Type[] getBusinessObjectTypes()
	{
		// Calling initializeClass forces the Warehouses static constructor to run, so its names
		// and tags are registered before the type list is returned.
		Warehouses.initializeClass();
		return s_businessObjectTypes;
	}

	// 'Magic' variables.
	private static System.Type[] s_businessObjectTypes = new System.Type[]{System.Type.GetType("Warehouses")};
	/// <summary>
	/// The select list covers the same columns as the tags that Warehouses registers, with joined
	/// columns given matching aliases, e.g. tcemm112.grid:grid.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListForPlanner = new BaanSqlQuerySpec("SELECT tcmcs003.cwar, tcmcs003.dsca, tcmcs003.inep, tcmcs003.typw, tcemm112.grid:grid,                    tcemm112.dicl:dicl, whwmd200.ccal:ccal, tccom130.tzid:tzid, whwmd000.ract:ract             FROM   tcmcs003, tcemm112, whwmd200, tccom130, whwmd000             WHERE  tcmcs003._index1 INRANGE {:FromWarehouse} AND {:ToWarehouse} AND                    tcmcs003.typw INRANGE :FromWarehouseType AND :ToWarehouseType AND                    tcemm112._index1 = {:Company, tcmcs003.cwar} AND                    tcmcs003.cwar REFERS TO whwmd200 UNREF CLEAR AND                    tcmcs003.cadr REFERS TO tccom130 UNREF CLEAR AND \t\t   whwmd000.indt = 0", "ListForPlanner", null, System.Type.GetType("Warehouses"));
	private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec("select\ttcmcs003.*          \tfrom \ttcmcs003          \twhere \ttcmcs003._index1 = {:Warehouse}", "Show", null, System.Type.GetType("Warehouses"));

	static WarehousesManager()
	{
		// The declared types string, ui1 and i2 match the C# string, byte and short arguments;
		// only Company is given no column.
		BaanSqlQueryParameterSpec[] _parameters;
// ListForPlanner
		s_bsq_ListForPlanner.setParameters(_parameters = new BaanSqlQueryParameterSpec[]{new BaanSqlQueryParameterSpec("FromWarehouse", "string", "tcmcs003.cwar"), new BaanSqlQueryParameterSpec("ToWarehouse", "string", "tcmcs003.cwar"), new BaanSqlQueryParameterSpec("FromWarehouseType", "ui1", "tcmcs003.typw"), new BaanSqlQueryParameterSpec("ToWarehouseType", "ui1", "tcmcs003.typw"), new BaanSqlQueryParameterSpec("Company", "i2", null)});
// Show
		s_bsq_Show.setParameters(_parameters = new BaanSqlQueryParameterSpec[]{new BaanSqlQueryParameterSpec("Warehouse", "string", "tcmcs003.cwar")});
	}

}
