/*
 * Wraps a fixed set of predefined production-order queries behind typed methods that both COM and
 * .NET callers can use. The static constructor builds every query spec once: eight SQL-text specs
 * and two DLL-function specs, each bound to named, typed parameters. The two planner list specs
 * also get four detail specs attached as sub-layouts. Each public method copies its arguments into
 * a string array whose positions must match the parameter order declared in the static
 * constructor, hands spec and array to an inherited helper, and wraps the result in a typed
 * iterator or object. The add-prefixed twins pass the same spec and arguments to addBaanSqlQuery
 * and return nothing, while getBusinessObjectTypes initializes the five result classes before
 * reporting them to the base class.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;
using GalraVio.Adapter;

/// <summary>
/// AutoDual makes the runtime generate a dual COM interface from this class's public members, so
/// adding, removing, reordering or re-signing a public method changes the interface layout that
/// early-bound COM clients were built against.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductionOrdersManager : BusinessObjectManager
{
	/// <summary>
	/// Spec for the 16-argument scheduler query run through a DLL function; assigned once in the
	/// static constructor and shared by every instance.
	/// </summary>
	static private BusinessObjectManager.QueryByDllSpec s_qbd_listForSchedulerCF;
	/// <summary>
	/// Spec for the 14-argument scheduler query; like the CF spec but without the setup-class pair,
	/// so argument positions from 10 on differ between the two.
	/// </summary>
	static private BusinessObjectManager.QueryByDllSpec s_qbd_listForScheduler;

	/// <summary>
	/// Runs the DLL-based scheduler query with From/To pairs for order, item, order status,
	/// operation, operation status, setup class, position and cluster. Numeric bounds become
	/// decimal strings, so a status of 3 becomes "3" and an operation of 10 becomes "10"; string
	/// bounds go in unchanged.
	/// </summary>
	public ProductionOrdersIterator listForSchedulerCF(System.String p_FromProductionOrder,System.String p_ToProductionOrder,System.String p_FromItem,System.String p_ToItem,System.Byte p_FromOrderStatus,System.Byte p_ToOrderStatus,System.Int16 p_FromOperation,System.Int16 p_ToOperation,System.Byte p_FromOperationStatus,System.Byte p_ToOperationStatus,System.String p_fromSetupClass,System.String p_toSetupClass,System.Int16 p_FromPosition,System.Int16 p_ToPosition,System.String p_fromCluster,System.String p_toCluster)
	{
		// Slot i must hold the value for qbdparams1[i] in the static constructor, because the two
		// arrays are matched only by position; for example slot 10 is fromSetupClass in both, and
		// swapping two assignments here would silently swap the ranges.
		string[] SpecParameterList = new string[16];
		SpecParameterList[0] = p_FromProductionOrder;
		SpecParameterList[1] = p_ToProductionOrder;
		SpecParameterList[2] = p_FromItem;
		SpecParameterList[3] = p_ToItem;
		SpecParameterList[4] = p_FromOrderStatus.ToString();
		SpecParameterList[5] = p_ToOrderStatus.ToString();
		SpecParameterList[6] = p_FromOperation.ToString();
		SpecParameterList[7] = p_ToOperation.ToString();
		SpecParameterList[8] = p_FromOperationStatus.ToString();
		SpecParameterList[9] = p_ToOperationStatus.ToString();
		SpecParameterList[10] = p_fromSetupClass;
		SpecParameterList[11] = p_toSetupClass;
		SpecParameterList[12] = p_FromPosition.ToString();
		SpecParameterList[13] = p_ToPosition.ToString();
		SpecParameterList[14] = p_fromCluster;
		SpecParameterList[15] = p_toCluster;
		// An empty table is passed, so no business objects accompany the parameter strings on this
		// call.
		BusinessObject[] pBoTable = new BusinessObject[0];

		// queryByDllIterator runs the spec with these values, and the raw iterator is wrapped so
		// callers get ProductionOrders items.
		return new ProductionOrdersIterator(queryByDllIterator(s_qbd_listForSchedulerCF,SpecParameterList,pBoTable));
	}


	// ---  BaanSqlQuery business objects ---

	static private BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner;
	/// <summary>
	/// Single-row lookup spec for one operation by order and operation number, read through
	/// ShowOperation.
	/// </summary>
	static private BusinessObjectManager.BaanSqlQuerySpec s_bsq_ShowOperation;
	/// <summary>
	/// Same column list and joins as the ListForPlanner spec, but limited to completed orders that
	/// have material activity.
	/// </summary>
	static private BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListCompletedForPlanner;
	/// <summary>
	/// Material spec for one order and company; also the second detail sub-layout of both planner
	/// list specs.
	/// </summary>
	static private BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListEstMatlForPlanner;
	/// <summary>
	/// Linked order-line spec, used directly and as the fourth detail sub-layout of both planner
	/// list specs.
	/// </summary>
	static private BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListLinkedOrderLineDataFromPlanner;
	static private BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListSICEstMatlForPlanner;
	static private BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListOperationForPlanner;
	static private BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;

	/// <summary>
	/// Lists completed orders in an order range; the company number fills the :Company placeholder
	/// used in both tcemm112 joins, and the spec carries the four sub-layouts set up in the static
	/// constructor.
	/// </summary>
	public ProductionOrdersIterator ListCompletedForPlanner(System.String p_FromProductionOrder,System.String p_ToProductionOrder,System.Int16 p_Company)
	{
		// Positions follow the parameter spec order: 0 FromProductionOrder, 1 ToProductionOrder, 2
		// Company as a decimal string, so company 100 is sent as "100".
		string[] args = new string[3];
		args[0] = p_FromProductionOrder;
		args[1] = p_ToProductionOrder;
		args[2] = p_Company.ToString();
		return new ProductionOrdersIterator(baanSqlQueryIterator(s_bsq_ListCompletedForPlanner,args));
	}

	/// <summary>
	/// Gives addBaanSqlQuery the same spec and arguments that ListCompletedForPlanner would run;
	/// nothing is returned to the caller here.
	/// </summary>
	public void addListCompletedForPlanner(System.String p_FromProductionOrder,System.String p_ToProductionOrder,System.Int16 p_Company)
	{
		string[] args = new string[3];
		args[0] = p_FromProductionOrder;
		args[1] = p_ToProductionOrder;
		args[2] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListCompletedForPlanner,args);
	}

	/// <summary>
	/// Lists linked order-line data for one order; the query starts from tdpur402 rows matched on
	/// _index3 and keeps only those whose tisfc010 operation joins a tirou001 row under
	/// tckowc.subcontracting.
	/// </summary>
	public LinkedOrderLineDataIterator ListLinkedOrderLineDataFromPlanner(System.String p_ProductionOrder)
	{
		string[] args = new string[1];
		args[0] = p_ProductionOrder;
		return new LinkedOrderLineDataIterator(baanSqlQueryIterator(s_bsq_ListLinkedOrderLineDataFromPlanner,args));
	}

	public void addListLinkedOrderLineDataFromPlanner(System.String p_ProductionOrder)
	{
		string[] args = new string[1];
		args[0] = p_ProductionOrder;
		addBaanSqlQuery(s_bsq_ListLinkedOrderLineDataFromPlanner,args);
	}

	/// <summary>
	/// Fetches all tisfc010 columns for one order and operation number. When
	/// baanSqlQueryBusinessObject yields null, null is returned rather than an empty
	/// ProductionPlanning, so callers must check the result.
	/// </summary>
	public ProductionPlanning ShowOperation(System.String p_ProductionOrder,System.Int16 p_Operation)
	{
		string[] args = new string[2];
		args[0] = p_ProductionOrder;
		args[1] = p_Operation.ToString();
		BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_ShowOperation,args);
		return bo != null ? new ProductionPlanning(bo) : null;
	}

	public void addShowOperation(System.String p_ProductionOrder,System.Int16 p_Operation)
	{
		string[] args = new string[2];
		args[0] = p_ProductionOrder;
		args[1] = p_Operation.ToString();
		addBaanSqlQuery(s_bsq_ShowOperation,args);
	}

	/// <summary>
	/// Fetches all tisfc001 columns for one order; as in ShowOperation, a null from the helper
	/// becomes a null result instead of a wrapper.
	/// </summary>
	public ProductionOrders Show(System.String p_ProductionOrder)
	{
		string[] args = new string[1];
		args[0] = p_ProductionOrder;
		BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show,args);
		return bo != null ? new ProductionOrders(bo) : null;
	}

	public void addShow(System.String p_ProductionOrder)
	{
		string[] args = new string[1];
		args[0] = p_ProductionOrder;
		addBaanSqlQuery(s_bsq_Show,args);
	}

	/// <summary>
	/// Lists orders in the From/To range whose status is at most tcosta.completed, so open and
	/// completed orders both qualify, unlike ListCompletedForPlanner, which requires status equal
	/// to completed. Company feeds the tcemm112 joins.
	/// </summary>
	public ProductionOrdersIterator ListForPlanner(System.String p_FromProductionOrder,System.String p_ToProductionOrder,System.Int16 p_Company)
	{
		string[] args = new string[3];
		args[0] = p_FromProductionOrder;
		args[1] = p_ToProductionOrder;
		args[2] = p_Company.ToString();
		return new ProductionOrdersIterator(baanSqlQueryIterator(s_bsq_ListForPlanner,args));
	}

	public void addListForPlanner(System.String p_FromProductionOrder,System.String p_ToProductionOrder,System.Int16 p_Company)
	{
		string[] args = new string[3];
		args[0] = p_FromProductionOrder;
		args[1] = p_ToProductionOrder;
		args[2] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListForPlanner,args);
	}

	/// <summary>
	/// Same as listForSchedulerCF minus the setup-class range, so the array has 14 slots and later
	/// positions shift down by two: FromPosition sits at 10 here but at 12 in the CF variant.
	/// </summary>
	public ProductionOrdersIterator listForScheduler(System.String p_FromProductionOrder,System.String p_ToProductionOrder,System.String p_FromItem,System.String p_ToItem,System.Byte p_FromOrderStatus,System.Byte p_ToOrderStatus,System.Int16 p_FromOperation,System.Int16 p_ToOperation,System.Byte p_FromOperationStatus,System.Byte p_ToOperationStatus,System.Int16 p_FromPosition,System.Int16 p_ToPosition,System.String p_fromCluster,System.String p_toCluster)
	{
		// Slot order must match qbdparams in the static constructor one for one.
		string[] SpecParameterList = new string[14];
		SpecParameterList[0] = p_FromProductionOrder;
		SpecParameterList[1] = p_ToProductionOrder;
		SpecParameterList[2] = p_FromItem;
		SpecParameterList[3] = p_ToItem;
		SpecParameterList[4] = p_FromOrderStatus.ToString();
		SpecParameterList[5] = p_ToOrderStatus.ToString();
		SpecParameterList[6] = p_FromOperation.ToString();
		SpecParameterList[7] = p_ToOperation.ToString();
		SpecParameterList[8] = p_FromOperationStatus.ToString();
		SpecParameterList[9] = p_ToOperationStatus.ToString();
		SpecParameterList[10] = p_FromPosition.ToString();
		SpecParameterList[11] = p_ToPosition.ToString();
		SpecParameterList[12] = p_fromCluster;
		SpecParameterList[13] = p_toCluster;
		BusinessObject[] pBoTable = new BusinessObject[0];

		return new ProductionOrdersIterator(queryByDllIterator(s_qbd_listForScheduler,SpecParameterList,pBoTable));
	}

	/// <summary>
	/// Lists SIC material rows for one order. The query starts from whinp100 rows keyed by
	/// tckoor.act.sfc and the order, joins ticst001 on their orno and pono, requires a tcibd200 row
	/// under tcosys.sic for the item, and applies the same nonzero-quantity and rework filters as
	/// ListEstMatlForPlanner.
	/// </summary>
	public SICEstimatedAndActualMaterialCostsIterator ListSICEstMatlForPlanner(System.String p_ProductionOrder)
	{
		string[] args = new string[1];
		args[0] = p_ProductionOrder;
		return new SICEstimatedAndActualMaterialCostsIterator(baanSqlQueryIterator(s_bsq_ListSICEstMatlForPlanner,args));
	}

	public void addListSICEstMatlForPlanner(System.String p_ProductionOrder)
	{
		string[] args = new string[1];
		args[0] = p_ProductionOrder;
		addBaanSqlQuery(s_bsq_ListSICEstMatlForPlanner,args);
	}

	/// <summary>
	/// Lists the operations of one order whose status is below tisfc.opst.completed, each with its
	/// tirou001 kowc value; tuni comes back under the alias timeunit.
	/// </summary>
	public ProductionPlanningIterator ListOperationForPlanner(System.String p_ProductionOrder)
	{
		string[] args = new string[1];
		args[0] = p_ProductionOrder;
		return new ProductionPlanningIterator(baanSqlQueryIterator(s_bsq_ListOperationForPlanner,args));
	}

	public void addListOperationForPlanner(System.String p_ProductionOrder)
	{
		string[] args = new string[1];
		args[0] = p_ProductionOrder;
		addBaanSqlQuery(s_bsq_ListOperationForPlanner,args);
	}

	/// <summary>
	/// Lists material rows for one order with a nonzero issu + subd + iswh total. If tisfc001.rwko
	/// is tcyesno.no, every such row is kept; otherwise rows whose sitm equals the order's mitm are
	/// dropped, so with rwko yes and sitm equal to mitm the row is excluded.
	/// </summary>
	public EstimatedAndActualMaterialCostsIterator ListEstMatlForPlanner(System.String p_ProductionOrder,System.Int16 p_Company)
	{
		string[] args = new string[2];
		args[0] = p_ProductionOrder;
		args[1] = p_Company.ToString();
		return new EstimatedAndActualMaterialCostsIterator(baanSqlQueryIterator(s_bsq_ListEstMatlForPlanner,args));
	}

	public void addListEstMatlForPlanner(System.String p_ProductionOrder,System.Int16 p_Company)
	{
		string[] args = new string[2];
		args[0] = p_ProductionOrder;
		args[1] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListEstMatlForPlanner,args);
	}

	// ---  Initialization ---

	static private Type[] s_businessObjectTypes = { Type.GetType("ProductionPlanning"),Type.GetType("ProductionOrders"),Type.GetType("LinkedOrderLineData"),Type.GetType("SICEstimatedAndActualMaterialCosts"),Type.GetType("EstimatedAndActualMaterialCosts") };

	/// <summary>
	/// Runs once before first use of the class, after the s_businessObjectTypes field initializer.
	/// Each spec gets its SQL or DLL entry first and its parameter list afterwards; the detail
	/// specs must already exist when the sub-layout arrays reference them, which is why the
	/// sub-layouts are wired last.
	/// </summary>
	static ProductionOrdersManager()
	{
		// Type.GetType with an unqualified name searches the calling assembly and mscorlib and
		// returns null when nothing matches, so moving ProductionOrders into a namespace would
		// leave this spec with a null result type.
		s_bsq_ListForPlanner = new BusinessObjectManager.BaanSqlQuerySpec
		  ("SELECT tisfc001.pdno, tisfc001.mitm, tisfc001.osta, tisfc001.opro, tisfc001.qrdr, tisfc001.qtdl,                    tisfc001.qdlv, tisfc001.qrjc, tisfc001.pldt, tisfc001.rdld, tisfc001.cwar,                     tisfc001.plid, tcemm112a.grid:grid, cprpd100.cwar:dcwar, cprpd100.clus:clus             FROM tisfc001                  JOIN tcibd200 ON ( tcibd200._index2 = {tcosys.mps, tisfc001.mitm} )                  LEFT JOIN tcemm112 ON ( tcemm112._index1 = {:Company, tisfc001.cwar} )                  JOIN cprpd100 ON ( cprpd100._index9 = {tisfc001.mitm, tcemm112.dicl} )                  LEFT JOIN tcemm112 tcemm112a ON ( tcemm112a._index1 = {:Company, cprpd100.cwar} )             WHERE tisfc001._index1 INRANGE {:FromProductionOrder} AND {:ToProductionOrder}                    AND tisfc001.osta <= tcosta.completed",
		   "ListForPlanner",
		   new BusinessObjectManager.BaanSqlQueryLayoutSpec("tisfc001",false),
		   Type.GetType("ProductionOrders"));
		// Names here must match the :Name placeholders in the SQL, and the array order fixes which
		// slot of the caller's args each one reads: FromProductionOrder 0, ToProductionOrder 1,
		// Company 2.
		BusinessObjectManager.BaanSqlQueryParameterSpec[] parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[3];
		parameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromProductionOrder","string","tisfc001.pdno");
		parameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToProductionOrder","string","tisfc001.pdno");
		parameters[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Company","i2",null);
		s_bsq_ListForPlanner.setParameters(parameters);

		s_bsq_ShowOperation = new BusinessObjectManager.BaanSqlQuerySpec
		  ("SELECT 	tisfc010.*              FROM 	tisfc010              WHERE tisfc010._index1 = {:ProductionOrder,:Operation}",
		   "ShowOperation",
		   null,
		   Type.GetType("ProductionPlanning"));
		// The parameters variable is reused for each spec, but each assignment allocates a new
		// array, so later writes never touch an array already given to setParameters.
		parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[2];
		parameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ProductionOrder","string","tisfc001.pdno");
		parameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Operation","i2",null);
		s_bsq_ShowOperation.setParameters(parameters);

		// An order qualifies only if it is in the From/To range, has status equal to
		// tcosta.completed, and has at least one ticst001 row with a nonzero issu + subd + iswh
		// total that passes the rework filter (rwko is tcyesno.no, or the material is an item
		// other than the order's own).
		s_bsq_ListCompletedForPlanner = new BusinessObjectManager.BaanSqlQuerySpec
		  ("SELECT tisfc001.pdno, tisfc001.mitm, tisfc001.osta, tisfc001.opro, tisfc001.qrdr,tisfc001.qtdl,                    tisfc001.qdlv, tisfc001.qrjc, tisfc001.pldt, tisfc001.rdld, tisfc001.cwar,                    tisfc001.plid, tcemm112a.grid:grid, cprpd100.cwar:dcwar, cprpd100.clus:clus             FROM tisfc001                  JOIN tcibd200 ON ( tcibd200._index2 = {tcosys.mps, tisfc001.mitm} )                  LEFT JOIN tcemm112 ON ( tcemm112._index1 = {:Company, tisfc001.cwar} )                  JOIN cprpd100 ON ( cprpd100._index9 = {tisfc001.mitm, tcemm112.dicl} )                  LEFT JOIN tcemm112 tcemm112a ON ( tcemm112a._index1 = {:Company, cprpd100.cwar} )             WHERE tisfc001._index1 INRANGE {:FromProductionOrder} AND {:ToProductionOrder}                    AND tisfc001.osta = tcosta.completed                    AND (tisfc001.osta = tcosta.completed OR                          NOT EXISTS (SELECT whinp100.qana                                      FROM   whinp100                                      WHERE  whinp100._index1 = {tckoor.act.sfc, tisfc001.pdno, tckotr.receipt, 0, 0, 0}))                    AND EXISTS (SELECT ticst001.sitm                               FROM   ticst001                                WHERE  ticst001._index1 = {tisfc001.pdno} AND                                      (ticst001.issu + ticst001.subd + ticst001.iswh != 0) AND                                      (tisfc001.rwko = tcyesno.no OR ticst001.sitm != tisfc001.mitm))",
		   "ListCompletedForPlanner",
		   new BusinessObjectManager.BaanSqlQueryLayoutSpec("tisfc001",false),
		   Type.GetType("ProductionOrders"));
		parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[3];
		parameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromProductionOrder","string","tisfc001.pdno");
		parameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToProductionOrder","string","tisfc001.pdno");
		parameters[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Company","i2",null);
		s_bsq_ListCompletedForPlanner.setParameters(parameters);

		// The inner JOIN on tcemm112 requires a row for the company and material warehouse, while
		// the LEFT JOIN keeps material rows without a cprpd100 match.
		s_bsq_ListEstMatlForPlanner = new BusinessObjectManager.BaanSqlQuerySpec
		  ("SELECT ticst001.pono, ticst001.opno, ticst001.sitm, ticst001.ques, ticst001.cwar,                    ticst001.issu, ticst001.subd, ticst001.qune, ticst001.scpf, ticst001.scpq,                    ticst001.iswh, cprpd100.cwar:decwar             FROM ticst001                  JOIN tcibd200 ON ( tcibd200._index2 = {tcosys.mps, ticst001.sitm} )                  JOIN tisfc001 ON ( tisfc001._index1 = ticst001.pdno )                  JOIN tcemm112 ON ( tcemm112._index1 = {:Company, ticst001.cwar } )                    LEFT JOIN cprpd100 ON ( cprpd100._index9 = {ticst001.sitm, tcemm112.dicl} )             WHERE ticst001._index1 = {:ProductionOrder} AND                   (ticst001.issu + ticst001.subd + ticst001.iswh != 0) AND                   (tisfc001.rwko = tcyesno.no OR ticst001.sitm != tisfc001.mitm)",
		   "ListEstMatlForPlanner",
		   null,
		   Type.GetType("EstimatedAndActualMaterialCosts"));
		parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[2];
		parameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ProductionOrder","string","tisfc001.pdno");
		parameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Company","i2",null);
		s_bsq_ListEstMatlForPlanner.setParameters(parameters);

		// Joins tdpur402 to its tisfc010 operation and to tdpur401 through orno, pono and sqnb,
		// returning opno plus the ddta, ddtd and ddtc values under their own aliases.
		s_bsq_ListLinkedOrderLineDataFromPlanner = new BusinessObjectManager.BaanSqlQuerySpec
		  ("SELECT tdpur402.opno:opno, tdpur401.ddta:ddta, tdpur401.ddtd:ddtd, tdpur401.ddtc:ddtc        		             FROM   tdpur402                JOIN tisfc010 ON ( tisfc010._index1 = {tdpur402.pdno, tdpur402.opno} )             JOIN tirou001 ON ( tirou001._index2 = {tckowc.subcontracting, tisfc010.cwoc} )             JOIN tdpur401 ON ( tdpur401._index1 = {tdpur402.orno, tdpur402.pono, tdpur402.sqnb} )             WHERE  tdpur402._index3 = {:ProductionOrder}",
		   "ListLinkedOrderLineDataFromPlanner",
		   null,
		   Type.GetType("LinkedOrderLineData"));
		parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[1];
		parameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ProductionOrder","string","tisfc001.pdno");
		s_bsq_ListLinkedOrderLineDataFromPlanner.setParameters(parameters);

		// Unlike ListEstMatlForPlanner, this spec takes no company and fills decwar from
		// ticst001.cwar itself instead of from cprpd100.
		s_bsq_ListSICEstMatlForPlanner = new BusinessObjectManager.BaanSqlQuerySpec
		  ("SELECT ticst001.pono:pono, ticst001.opno:opno, ticst001.sitm:sitm, ticst001.ques:ques,                     ticst001.cwar:cwar, ticst001.issu:issu, ticst001.subd:subd, ticst001.qune:qune,                     ticst001.scpf:scpf, ticst001.scpq:scpq, ticst001.iswh:iswh, ticst001.cwar:decwar             FROM   whinp100                    JOIN ticst001 ON ( ticst001._index1 = {whinp100.orno, whinp100.pono} )                    JOIN tcibd200 ON ( tcibd200._index2 = {tcosys.sic, ticst001.sitm} )                    JOIN tisfc001 ON ( tisfc001._index1 = ticst001.pdno )             WHERE  whinp100._index1 = {tckoor.act.sfc, :ProductionOrder} AND                    (ticst001.issu + ticst001.subd + ticst001.iswh != 0) AND                     (tisfc001.rwko = tcyesno.no OR ticst001.sitm != tisfc001.mitm)",
		   "ListSICEstMatlForPlanner",
		   null,
		   Type.GetType("SICEstimatedAndActualMaterialCosts"));
		parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[1];
		parameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ProductionOrder","string","tisfc001.pdno");
		s_bsq_ListSICEstMatlForPlanner.setParameters(parameters);

		// Operation detail spec; it is also the first sub-layout of both planner list specs, so
		// changing its columns affects those lists too.
		s_bsq_ListOperationForPlanner = new BusinessObjectManager.BaanSqlQuerySpec
		  ("SELECT tisfc010.opno, tisfc010.opst, tisfc010.nopr, tisfc010.cwoc, tisfc010.trdl,                    tisfc010.rsdt, tisfc010.fidt, tisfc010.fxsu, tisfc010.rutm, tisfc010.qpli,                     tisfc010.qplo, tisfc010.qcmp, tisfc010.qrjc, tisfc010.fdur, tisfc010.tlyn,                     tisfc010.trls, tisfc010.scpq, tisfc010.yldp, tisfc010.sopr, tisfc010.runi,                     tisfc010.sptm, tisfc010.prtm, tisfc010.retm, tisfc010.prdt, tisfc010.prrd, 	  	       tisfc010.tuni:timeunit, tirou001.kowc:kowc                                 FROM tisfc010 JOIN tirou001 ON ( tirou001._index1 = tisfc010.cwoc )             WHERE tisfc010._index1 = {:ProductionOrder} AND tisfc010.opst < tisfc.opst.completed",
		   "ListOperationForPlanner",
		   null,
		   Type.GetType("ProductionPlanning"));
		parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[1];
		parameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ProductionOrder","string","tisfc001.pdno");
		s_bsq_ListOperationForPlanner.setParameters(parameters);

		s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec
		  ("SELECT 	tisfc001.*              FROM 	tisfc001              WHERE 	tisfc001._index1 = {:ProductionOrder}",
		   "Show",
		   null,
		   Type.GetType("ProductionOrders"));
		parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[1];
		parameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ProductionOrder","string","tisfc001.pdno");
		s_bsq_Show.setParameters(parameters);

		BusinessObjectManager.BaanSqlQuerySubLayoutSpec[] sublayout;
		sublayout = new BusinessObjectManager.BaanSqlQuerySubLayoutSpec[4];
		// Attaches the four detail specs under ListForPlanner, each paired with a layout on the
		// table its query returns: tisfc010 operations, ticst001 material, whinp100 SIC material
		// and tdpur402 linked lines.
		sublayout[0] = new BusinessObjectManager.BaanSqlQuerySubLayoutSpec(new BusinessObjectManager.BaanSqlQueryLayoutSpec("tisfc010",false),true,s_bsq_ListOperationForPlanner,true,true);
		sublayout[1] = new BusinessObjectManager.BaanSqlQuerySubLayoutSpec(new BusinessObjectManager.BaanSqlQueryLayoutSpec("ticst001",false),true,s_bsq_ListEstMatlForPlanner,true,true);
		sublayout[2] = new BusinessObjectManager.BaanSqlQuerySubLayoutSpec(new BusinessObjectManager.BaanSqlQueryLayoutSpec("whinp100",false),true,s_bsq_ListSICEstMatlForPlanner,true,true);
		sublayout[3] = new BusinessObjectManager.BaanSqlQuerySubLayoutSpec(new BusinessObjectManager.BaanSqlQueryLayoutSpec("tdpur402",false),true,s_bsq_ListLinkedOrderLineDataFromPlanner,true,true);
		s_bsq_ListForPlanner.layoutDef.setSubLayouts(sublayout);

		// A second array with the same four entries is built for ListCompletedForPlanner, so the
		// two list specs never share one array object.
		sublayout = new BusinessObjectManager.BaanSqlQuerySubLayoutSpec[4];
		sublayout[0] = new BusinessObjectManager.BaanSqlQuerySubLayoutSpec(new BusinessObjectManager.BaanSqlQueryLayoutSpec("tisfc010",false),true,s_bsq_ListOperationForPlanner,true,true);
		sublayout[1] = new BusinessObjectManager.BaanSqlQuerySubLayoutSpec(new BusinessObjectManager.BaanSqlQueryLayoutSpec("ticst001",false),true,s_bsq_ListEstMatlForPlanner,true,true);
		sublayout[2] = new BusinessObjectManager.BaanSqlQuerySubLayoutSpec(new BusinessObjectManager.BaanSqlQueryLayoutSpec("whinp100",false),true,s_bsq_ListSICEstMatlForPlanner,true,true);
		sublayout[3] = new BusinessObjectManager.BaanSqlQuerySubLayoutSpec(new BusinessObjectManager.BaanSqlQueryLayoutSpec("tdpur402",false),true,s_bsq_ListLinkedOrderLineDataFromPlanner,true,true);
		s_bsq_ListCompletedForPlanner.layoutDef.setSubLayouts(sublayout);

		// Binds the listForSchedulerCF query to the named library and function entry, with
		// ProductionOrders as the type of each returned element.
		s_qbd_listForSchedulerCF = new BusinessObjectManager.QueryByDllSpec("listForSchedulerCF","otiboidll100010","tiboidll100010.listforschedulercf",null,"elements",Type.GetType("ProductionOrders"));
		// Sixteen entries, one per slot of SpecParameterList in listForSchedulerCF and in the same
		// order; the type strings follow the C# parameter types, ui1 for Byte and i2 for Int16.
		BusinessObjectManager.QueryByDllParameterSpec[] qbdparams1 = new BusinessObjectManager.QueryByDllParameterSpec[16];
		qbdparams1[0] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"FromProductionOrder","string","9");
		qbdparams1[1] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"ToProductionOrder","string","9");
		qbdparams1[2] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"FromItem","string","47");
		qbdparams1[3] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"ToItem","string","47");
		qbdparams1[4] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"FromOrderStatus","ui1",null);
		qbdparams1[5] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"ToOrderStatus","ui1",null);
		qbdparams1[6] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"FromOperation","i2",null);
		qbdparams1[7] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"ToOperation","i2",null);
		qbdparams1[8] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"FromOperationStatus","ui1",null);
		qbdparams1[9] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"ToOperationStatus","ui1",null);
		qbdparams1[10] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"fromSetupClass","string","20");
		qbdparams1[11] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"toSetupClass","string","20");
		qbdparams1[12] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"FromPosition","i2",null);
		qbdparams1[13] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"ToPosition","i2",null);
		qbdparams1[14] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"fromCluster","string","3");
		qbdparams1[15] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"toCluster","string","3");
		s_qbd_listForSchedulerCF.setParameters(qbdparams1);

		// Uses the same library as the CF spec with a different function entry and the 14-entry
		// parameter list that lacks the setup-class pair.
		s_qbd_listForScheduler = new BusinessObjectManager.QueryByDllSpec("listForScheduler","otiboidll100010","tiboidll100010.listforscheduler",null,"elements",Type.GetType("ProductionOrders"));
		BusinessObjectManager.QueryByDllParameterSpec[] qbdparams = new BusinessObjectManager.QueryByDllParameterSpec[14];
		qbdparams[0] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"FromProductionOrder","string","9");
		qbdparams[1] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"ToProductionOrder","string","9");
		qbdparams[2] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"FromItem","string","47");
		qbdparams[3] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"ToItem","string","47");
		qbdparams[4] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"FromOrderStatus","ui1",null);
		qbdparams[5] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"ToOrderStatus","ui1",null);
		qbdparams[6] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"FromOperation","i2",null);
		qbdparams[7] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"ToOperation","i2",null);
		qbdparams[8] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"FromOperationStatus","ui1",null);
		qbdparams[9] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"ToOperationStatus","ui1",null);
		qbdparams[10] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"FromPosition","i2",null);
		qbdparams[11] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"ToPosition","i2",null);
		qbdparams[12] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"fromCluster","string","3");
		qbdparams[13] = new BusinessObjectManager.QueryByDllParameterSpec(false,ScopeValue._Undefined,"toCluster","string","3");
		s_qbd_listForScheduler.setParameters(qbdparams);
	}


	/// <summary>
	/// Calls initializeClass on each of the five result classes, in the same order as
	/// s_businessObjectTypes, and then returns that shared static array itself rather than a copy,
	/// so changing its contents would affect every instance.
	/// </summary>
	override protected Type[] getBusinessObjectTypes()
	{
		ProductionPlanning.initializeClass();
		ProductionOrders.initializeClass();
		LinkedOrderLineData.initializeClass();
		SICEstimatedAndActualMaterialCosts.initializeClass();
		EstimatedAndActualMaterialCosts.initializeClass();
		return s_businessObjectTypes;
	}
}
