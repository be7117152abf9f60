/*
 * Runs the stored queries and the DLL call defined for TransferredSCSOrders records and wraps
 * their results in that type. The static constructor builds each query or call spec once, with its
 * SQL text and its named, typed parameters. The public methods turn their arguments into a string
 * array whose positions match that parameter list. They pass it to a base method that runs the
 * spec, or to addBaanSqlQuery for the add variants.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferredSCSOrdersManager : BusinessObjectManager
{
	public TransferredSCSOrdersManager()
	{
	}

	public TransferredSCSOrdersIterator ListForPlanner(short p_Company)
	{
	    string[] parameters = new string[1];
	    // Converted to decimal text, so company 12 becomes "12", filling the single i2 parameter
	    // named Company.
	    parameters[0]=""+p_Company;
	    return new TransferredSCSOrdersIterator(base.baanSqlQueryIterator(TransferredSCSOrdersManager.s_bsq_ListForPlanner, parameters));
	}

	public void addListForPlanner(short p_Company)
	{
	    string[] parameters = new string[1];
	    parameters[0]=""+p_Company;
	    this.addBaanSqlQuery(TransferredSCSOrdersManager.s_bsq_ListForPlanner, parameters);
	}

	public TransferredSCSOrders DeleteAllForPlanner()
	{
	    string[] parameters = new string[0];
	    BusinessObject[] businessObjects = new BusinessObject[0];
	    BusinessObject bo = base.baanDllCallBusinessObject(TransferredSCSOrdersManager.s_bdc_DeleteAllForPlanner, parameters, businessObjects);
	    // Returns null when the base returns no object; otherwise wraps it.
	    return (bo != null)? new TransferredSCSOrders(bo):null;
	}

	public TransferredSCSOrders Show(byte p_PlannedOrderType, String p_PlannedOrderNumber, byte p_OrderType, String p_OrderNumber, short p_PositionNumber)
	{
	    // Positions must match the five parameter specs built in the static constructor; for
	    // example (1, "A", 2, "B", 10) becomes {"1", "A", "2", "B", "10"}.
	    string[] parameters = new string[5];
	    parameters[0]=""+p_PlannedOrderType;
	    parameters[1]=p_PlannedOrderNumber;
	    parameters[2]=""+p_OrderType;
	    parameters[3]=p_OrderNumber;
	    parameters[4]=""+p_PositionNumber;
	    BusinessObject bo = base.baanSqlQueryBusinessObject(TransferredSCSOrdersManager.s_bsq_Show, parameters);
	    return (bo != null)? new TransferredSCSOrders(bo):null;
	}

	public void addShow(byte p_PlannedOrderType, String p_PlannedOrderNumber, byte p_OrderType, String p_OrderNumber, short p_PositionNumber)
	{
	    string[] parameters = new string[5];
	    parameters[0]=""+p_PlannedOrderType;
	    parameters[1]=p_PlannedOrderNumber;
	    parameters[2]=""+p_OrderType;
	    parameters[3]=p_OrderNumber;
	    parameters[4]=""+p_PositionNumber;
	    this.addBaanSqlQuery(TransferredSCSOrdersManager.s_bsq_Show, parameters);
	}
	protected override System.Type[] getBusinessObjectTypes()
	{
		// Forces the record type's static registration before the type list is handed to the base.
		TransferredSCSOrders.initializeClass();
		return TransferredSCSOrdersManager.s_businessObjectTypes;
	}

    /// <summary>
    /// These start null and are replaced in the static constructor, which runs after the field
    /// initializers and before any member of this class is used.
    /// </summary>
    private static BusinessObjectManager.BaanDllCallSpec s_bdc_DeleteAllForPlanner = null;
    private static System.Type[] s_businessObjectTypes = new System.Type[]{System.Type.GetType("TransferredSCSOrders")};
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner = null;
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show = null;

    static TransferredSCSOrdersManager()
    {
		BusinessObjectManager.BaanSqlQueryLayoutSpec layout;
		BusinessObjectManager.BaanSqlQueryParameterSpec[] parameters;

		layout = null;
		s_bsq_ListForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(
				"SELECT  cppat020.plot, cppat020.plor, cppat020.koor, cppat020.orno, cppat020.pono,"+
				"                         whinp100.item:item, whinp100.cwar:dwar, tcemm112.grid:grid"+
				"             \tFROM    cppat020"+
				"                         left join whinp100 on whinp100._index1 = { cppat020.koor, cppat020.orno, tckotr.receipt, cppat020.pono,0,0 }"+
				"                         left join tcemm112 on tcemm112._index1 = {:Company, whinp100.cwar}"+
				"                 HINT    USE INDEX 1 ON cppat020",
				"ListForPlanner",
				layout,
				System.Type.GetType("TransferredSCSOrders"));
		// Company appears only in the second left join, so it affects the joined grid column, not
		// which cppat020 rows are listed.
		parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[1];
		parameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListForPlanner.setParameters(parameters);

		layout = null;
		s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec(
				"SELECT * FROM cppat020 WHERE cppat020.plot = :PlannedOrderType AND cppat020.plor = :PlannedOrderNumber AND cppat020.koor = :OrderType AND cppat020.orno = :OrderNumber AND cppat020.pono = :PositionNumber",
				"Show",
				layout,
				System.Type.GetType("TransferredSCSOrders"));
		parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[5];
		parameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("PlannedOrderType", "ui1", null);
		parameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("PlannedOrderNumber", "string", null);
		parameters[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("OrderType", "ui1", null);
		parameters[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("OrderNumber", "string", null);
		parameters[4] = new BusinessObjectManager.BaanSqlQueryParameterSpec("PositionNumber", "i2", null);
		s_bsq_Show.setParameters(parameters);

		s_bdc_DeleteAllForPlanner = new BusinessObjectManager.BaanDllCallSpec(
							"ocpboidll0001",
							"cpboi.dll0001.delete.transferred.scs.orders",
							"i4",
							null,
							System.Type.GetType("TransferredSCSOrders"));
		// No parameters, consistent with DeleteAllForPlanner passing empty arrays.
		s_bdc_DeleteAllForPlanner.setParameters((BusinessObjectManager.BaanDllCallParameterSpec[]) null);
    }
}
