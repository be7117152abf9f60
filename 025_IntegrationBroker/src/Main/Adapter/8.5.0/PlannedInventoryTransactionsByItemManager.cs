/*
 * Exposes a fixed set of parameterised Baan SQL queries over whinp100 rows. Each query except
 * ListCostPricesForPlanner is reached through a pair of public methods: a List or Show method that
 * runs it and returns the result, and an add method that hands the same spec and values to
 * addBaanSqlQuery. The static constructor builds every BaanSqlQuerySpec once per AppDomain,
 * attaches its parameter descriptions and, for four specs, a sub-layout that runs
 * ListCostPricesForPlanner. Each public method turns its arguments into a positional string array
 * that follows that spec's parameter list, then calls an inherited helper with the shared static
 * spec.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual makes COM interop generate a dual class interface from the public members, so COM
/// callers can reach the List, Show and add methods. That interface follows the class's public
/// surface, so adding, removing or reordering public methods changes what COM clients are bound to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedInventoryTransactionsByItemManager : BusinessObjectManager {

	/// <summary>
	/// Single-entry array returned by getBusinessObjectTypes. Type.GetType with a bare name
	/// searches only the calling assembly and mscorlib, so it yields a Type only while
	/// PlannedInventoryTransactionsByItem sits in the global namespace of this assembly; otherwise
	/// the entry is null. All specs except ListCostPricesForPlanner pass the same lookup as their
	/// result type.
	/// </summary>
	private static Type[] s_businessObjectTypes = {Type.GetType("PlannedInventoryTransactionsByItem")};
	/// <summary>
	/// Query specs shared by every instance. All of them are assigned in the static constructor and
	/// never reassigned elsewhere. Each spec carries its SQL text, a name equal to its method, an
	/// optional layout, a result type and a parameter list, so the public methods supply values
	/// only and never SQL.
	/// </summary>
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListProjectToWarehouseForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListWarehouseToProjectWarehouseForPlannerForPhase;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListReworkOrdersForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListWarehouseToProjectForPlannerForPhase;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListManualServiceOrdersForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListPurchaseOrdersForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListServiceOrdersForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListManualSalesOrdersForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListSICPurchaseOrdersForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListProjectToWarehouseForPlannerForPhase;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListSalesContractsForPlanner;
	/// <summary>
	/// Runs only as the nested query inside the sub-layouts attached at the end of the static
	/// constructor; no public method runs it directly.
	/// </summary>
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListCostPricesForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListWarehouseToProjectForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListSalesOrdersForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListManualPurchaseOrdersForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListTransferOrdersForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListSalesSchedulesForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListSICManualPurchaseOrdersForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListProjectWarehouseToWarehouseForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListProjectWarehouseToWarehouseForPlannerForPhase;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListSalesQuotationsForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListWarehouseOrdersForPlanner;
	/// <summary>
	/// Spelled with a lower-case l; the public runner keeps that spelling (listForScheduler), while
	/// its queuing twin is addListForScheduler.
	/// </summary>
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_listForScheduler;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListWarehouseToProjectWarehouseForPlanner;

	/// <summary>
	/// Holds no per-instance state of its own, because all queries live in static fields.
	/// </summary>
	public PlannedInventoryTransactionsByItemManager() : base() {
	}

	/// <summary>
	/// Runs the phase-filtered query for rows whose whinh200 from and to types are both
	/// tctyps.warehouse and whose own warehouse has tcmcs003a.typw equal to tctypw.project.
	/// p_OrderType matches the first _index1 field, p_OrderOrigin keys the whinh200 join, p_Company
	/// keys tcemm112, and p_Phase must equal tppdm600.cstg reached through whinh200.stco. Its spec
	/// has a whinp100 layout, so each row also carries nested ListCostPricesForPlanner rows.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListWarehouseToProjectWarehouseForPlannerForPhase(byte p_OrderType, byte p_OrderOrigin, short p_Company, String p_Phase) {
		// Values are passed by position. Indexes 0 to 3 follow the order OrderType, OrderOrigin,
		// Company, Phase of this spec's parameter list in the static constructor, so keep both
		// lists in the same order when changing either. Numbers go through ToString: for example,
		// p_OrderType 7, p_OrderOrigin 2 and p_Company 100 give "7", "2" and "100".
		String[] v_params = new String[4];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderOrigin.ToString();
		v_params[2] = p_Company.ToString();
		// The phase string is passed through unchanged, including null, and is compared with
		// tppdm600.cstg in the query.
		v_params[3] = p_Phase;
		// baanSqlQueryIterator receives the shared static spec together with this call's own fresh
		// array, so two calls never share parameter storage. The raw iterator is wrapped in the
		// typed iterator class.
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListWarehouseToProjectWarehouseForPlannerForPhase, v_params));
	}


	/// <summary>
	/// Builds the same four values as ListWarehouseToProjectWarehouseForPlannerForPhase but
	/// registers them through addBaanSqlQuery and returns nothing, so this method exposes no rows
	/// itself. Keep the array identical to the List twin's.
	/// </summary>
	public void addListWarehouseToProjectWarehouseForPlannerForPhase(byte p_OrderType, byte p_OrderOrigin, short p_Company, String p_Phase) {
		String[] v_params = new String[4];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderOrigin.ToString();
		v_params[2] = p_Company.ToString();
		v_params[3] = p_Phase;
		addBaanSqlQuery(s_bsq_ListWarehouseToProjectWarehouseForPlannerForPhase, v_params);
	}


	/// <summary>
	/// Lists receipt rows of the given order type whose whinh200 sfty is tctyps.project and whose
	/// stty is tctyps.warehouse, matched through whinh200 and whinh210. Unlike the ForPhase variant
	/// it has no tppdm600 filter, no layout and no sub-layout.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListProjectToWarehouseForPlanner(byte p_OrderType, byte p_OrderOrigin, short p_Company) {
		String[] v_params = new String[3];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderOrigin.ToString();
		v_params[2] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListProjectToWarehouseForPlanner, v_params));
	}


	/// <summary>
	/// Three positional values in the order OrderType, OrderOrigin, Company. No phase is involved,
	/// so the array is one shorter than the ForPhase twin's.
	/// </summary>
	public void addListProjectToWarehouseForPlanner(byte p_OrderType, byte p_OrderOrigin, short p_Company) {
		String[] v_params = new String[3];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderOrigin.ToString();
		v_params[2] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListProjectToWarehouseForPlanner, v_params);
	}


	/// <summary>
	/// Takes only the company, because the query itself fixes the order type to tckoor.act.sfc,
	/// requires receipts and requires whinp100.pono &gt; 0. A company value such as 100 becomes the
	/// single parameter "100".
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListReworkOrdersForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListReworkOrdersForPlanner, v_params));
	}


	public void addListReworkOrdersForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListReworkOrdersForPlanner, v_params);
	}


	/// <summary>
	/// Fetches one whinp100 row by its full _index1 key. The six arguments fill the six key fields
	/// in order, so Show(1, n, 2, 10, 0, 0) looks up exactly that key for order number n. Unlike
	/// the List methods it asks for a single BusinessObject instead of an iterator.
	/// </summary>
	public PlannedInventoryTransactionsByItem Show(byte p_OrderType, String p_OrderNumber, byte p_TransactionType, short p_Position, short p_SequenceNumber, short p_BOMLine) {
		String[] v_params = new String[6];
		v_params[0] = p_OrderType.ToString();
		// The order number is the only string in the key and is passed as given, without trimming
		// or padding.
		v_params[1] = p_OrderNumber;
		v_params[2] = p_TransactionType.ToString();
		v_params[3] = p_Position.ToString();
		v_params[4] = p_SequenceNumber.ToString();
		v_params[5] = p_BOMLine.ToString();
		BusinessObject v_businessObject = baanSqlQueryBusinessObject(s_bsq_Show, v_params);
		// A null result from baanSqlQueryBusinessObject means no row matched and is returned as
		// null, so callers must check before use. Any other result is wrapped in a new
		// PlannedInventoryTransactionsByItem.
		return v_businessObject == null ? null : new PlannedInventoryTransactionsByItem(v_businessObject);
	}


	/// <summary>
	/// Hands the same six key values as Show, in the same order, to addBaanSqlQuery, and returns no
	/// row.
	/// </summary>
	public void addShow(byte p_OrderType, String p_OrderNumber, byte p_TransactionType, short p_Position, short p_SequenceNumber, short p_BOMLine) {
		String[] v_params = new String[6];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderNumber;
		v_params[2] = p_TransactionType.ToString();
		v_params[3] = p_Position.ToString();
		v_params[4] = p_SequenceNumber.ToString();
		v_params[5] = p_BOMLine.ToString();
		addBaanSqlQuery(s_bsq_Show, v_params);
	}


	/// <summary>
	/// Lists requirement rows whose whinh200 sfty is tctyps.warehouse and whose stty is
	/// tctyps.project, for one phase. Rows are tied to whinh200 through p_OrderOrigin and the order
	/// number and to whinh220 for tprj. They are kept only when the tppdm600 row found via
	/// whinh200.stco has cstg equal to p_Phase. This spec has a whinp100 layout with the cost-price
	/// sub-layout.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListWarehouseToProjectForPlannerForPhase(byte p_OrderType, byte p_OrderOrigin, short p_Company, String p_Phase) {
		String[] v_params = new String[4];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderOrigin.ToString();
		v_params[2] = p_Company.ToString();
		v_params[3] = p_Phase;
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListWarehouseToProjectForPlannerForPhase, v_params));
	}


	public void addListWarehouseToProjectForPlannerForPhase(byte p_OrderType, byte p_OrderOrigin, short p_Company, String p_Phase) {
		String[] v_params = new String[4];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderOrigin.ToString();
		v_params[2] = p_Company.ToString();
		v_params[3] = p_Phase;
		addBaanSqlQuery(s_bsq_ListWarehouseToProjectForPlannerForPhase, v_params);
	}


	/// <summary>
	/// The order type is fixed to tckoor.act.srv.man and only requirement rows qualify, so only the
	/// company varies. The query reports whinp100.bpid under both ofbp and stbp, and no order
	/// header table is joined.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListManualServiceOrdersForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListManualServiceOrdersForPlanner, v_params));
	}


	public void addListManualServiceOrdersForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListManualServiceOrdersForPlanner, v_params);
	}


	/// <summary>
	/// Covers two fixed order types, tckoor.act.pur and tckoor.act.pur.adv, for receipts. Order
	/// data comes from tdpur400, joined on the order number, and tdpur401, joined on order,
	/// position and sequence. Both are inner joins, so rows without a matching tdpur401 line are
	/// dropped.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListPurchaseOrdersForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListPurchaseOrdersForPlanner, v_params));
	}


	public void addListPurchaseOrdersForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListPurchaseOrdersForPlanner, v_params);
	}


	/// <summary>
	/// Requirement rows of tckoor.act.srv joined to tssoc200, tssoc210 and tssoc220. The spec's
	/// acln condition decides which tssoc210 row pairs with each tssoc220 line.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListServiceOrdersForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListServiceOrdersForPlanner, v_params));
	}


	public void addListServiceOrdersForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListServiceOrdersForPlanner, v_params);
	}


	/// <summary>
	/// Counterpart of the manual service listing with the fixed order type tckoor.act.sls.man. It
	/// takes requirement rows and reports bpid as both ofbp and stbp.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListManualSalesOrdersForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListManualSalesOrdersForPlanner, v_params));
	}


	public void addListManualSalesOrdersForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListManualSalesOrdersForPlanner, v_params);
	}


	/// <summary>
	/// The item must exist in tcibd200 under tcosys.sic rather than tcosys.mps, and only
	/// tckoor.act.pur is accepted, not the .adv type. No cprpd100 lookup is made, so grid comes
	/// from the row's own warehouse and dcwar is simply whinp100.cwar.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListSICPurchaseOrdersForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListSICPurchaseOrdersForPlanner, v_params));
	}


	public void addListSICPurchaseOrdersForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListSICPurchaseOrdersForPlanner, v_params);
	}


	/// <summary>
	/// Phase-filtered form of ListProjectToWarehouseForPlanner. The extra tppdm600 row is found
	/// through whinh200.sfco and its cstg must equal p_Phase. The spec has no whinp100 layout and
	/// so no cost-price sub-layout.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListProjectToWarehouseForPlannerForPhase(byte p_OrderType, byte p_OrderOrigin, short p_Company, String p_Phase) {
		String[] v_params = new String[4];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderOrigin.ToString();
		v_params[2] = p_Company.ToString();
		v_params[3] = p_Phase;
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListProjectToWarehouseForPlannerForPhase, v_params));
	}


	public void addListProjectToWarehouseForPlannerForPhase(byte p_OrderType, byte p_OrderOrigin, short p_Company, String p_Phase) {
		String[] v_params = new String[4];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderOrigin.ToString();
		v_params[2] = p_Company.ToString();
		v_params[3] = p_Phase;
		addBaanSqlQuery(s_bsq_ListProjectToWarehouseForPlannerForPhase, v_params);
	}


	/// <summary>
	/// Requirement rows of the fixed order type tckoor.sls.con. Each row is joined to tdsls301 by
	/// order number plus whinp100.pono = tdsls301.pono, and optionally to tdsls300 through
	/// tdsls301.cono. A missing tdsls300 row leaves its columns without values but keeps the row.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListSalesContractsForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListSalesContractsForPlanner, v_params));
	}


	public void addListSalesContractsForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListSalesContractsForPlanner, v_params);
	}


	/// <summary>
	/// Unphased warehouse-to-project requirement listing. It matches
	/// ListWarehouseToProjectForPlannerForPhase except for the tppdm600 join and the Phase value,
	/// and it also gets the whinp100 layout with the cost-price sub-layout.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListWarehouseToProjectForPlanner(byte p_OrderType, byte p_OrderOrigin, short p_Company) {
		String[] v_params = new String[3];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderOrigin.ToString();
		v_params[2] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListWarehouseToProjectForPlanner, v_params));
	}


	public void addListWarehouseToProjectForPlanner(byte p_OrderType, byte p_OrderOrigin, short p_Company) {
		String[] v_params = new String[3];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderOrigin.ToString();
		v_params[2] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListWarehouseToProjectForPlanner, v_params);
	}


	/// <summary>
	/// Besides the company, the blocked bounds are the only caller-supplied filter. p_FromBlocked
	/// and p_ToBlocked bound bkyn on both tdsls400 and tdsls401, so a row is listed only when both
	/// values fall inside the range. The order type is fixed to tckoor.act.sls and rows must be
	/// requirements.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListSalesOrdersForPlanner(byte p_FromBlocked, byte p_ToBlocked, short p_Company) {
		String[] v_params = new String[3];
		v_params[0] = p_FromBlocked.ToString();
		v_params[1] = p_ToBlocked.ToString();
		v_params[2] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListSalesOrdersForPlanner, v_params));
	}


	public void addListSalesOrdersForPlanner(byte p_FromBlocked, byte p_ToBlocked, short p_Company) {
		String[] v_params = new String[3];
		v_params[0] = p_FromBlocked.ToString();
		v_params[1] = p_ToBlocked.ToString();
		v_params[2] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListSalesOrdersForPlanner, v_params);
	}


	/// <summary>
	/// Receipts of tckoor.act.pur.man. No tdpur table is joined: ccur and prip come from tdipu001
	/// by item, and qrec comes from whinh210 keyed with whinh.oorg.purchase.man plus order,
	/// position and sequence. Both are inner joins, so rows lacking either are left out.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListManualPurchaseOrdersForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListManualPurchaseOrdersForPlanner, v_params));
	}


	public void addListManualPurchaseOrdersForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListManualPurchaseOrdersForPlanner, v_params);
	}


	/// <summary>
	/// Range listing over the full six-field _index1 key: the From values form the low key and the
	/// To values the high key of an INRANGE test on whinp100._index1. p_OrderOrigin keys the
	/// whinh200, whinh210 and whinh220 joins. Only rows whose whinh200 sfty and stty are both
	/// tctyps.warehouse are kept.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListTransferOrdersForPlanner(byte p_FromOrderType, byte p_ToOrderType, String p_FromOrderNumber, String p_ToOrderNumber, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, short p_FromBOMLine, short p_ToBOMLine, byte p_OrderOrigin, short p_Company) {
		String[] v_params = new String[14];
		v_params[0] = p_FromOrderType.ToString();
		v_params[1] = p_ToOrderType.ToString();
		v_params[2] = p_FromOrderNumber;
		v_params[3] = p_ToOrderNumber;
		v_params[4] = p_FromTransactionType.ToString();
		v_params[5] = p_ToTransactionType.ToString();
		v_params[6] = p_FromPosition.ToString();
		v_params[7] = p_ToPosition.ToString();
		v_params[8] = p_FromSequenceNumber.ToString();
		v_params[9] = p_ToSequenceNumber.ToString();
		v_params[10] = p_FromBOMLine.ToString();
		v_params[11] = p_ToBOMLine.ToString();
		// OrderOrigin sits after the twelve key bounds and before Company, matching the spec's
		// parameter list. ListWarehouseOrdersForPlanner fills the same bounds without this entry,
		// so its Company is at index 12 instead of 13.
		v_params[12] = p_OrderOrigin.ToString();
		v_params[13] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListTransferOrdersForPlanner, v_params));
	}


	public void addListTransferOrdersForPlanner(byte p_FromOrderType, byte p_ToOrderType, String p_FromOrderNumber, String p_ToOrderNumber, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, short p_FromBOMLine, short p_ToBOMLine, byte p_OrderOrigin, short p_Company) {
		String[] v_params = new String[14];
		v_params[0] = p_FromOrderType.ToString();
		v_params[1] = p_ToOrderType.ToString();
		v_params[2] = p_FromOrderNumber;
		v_params[3] = p_ToOrderNumber;
		v_params[4] = p_FromTransactionType.ToString();
		v_params[5] = p_ToTransactionType.ToString();
		v_params[6] = p_FromPosition.ToString();
		v_params[7] = p_ToPosition.ToString();
		v_params[8] = p_FromSequenceNumber.ToString();
		v_params[9] = p_ToSequenceNumber.ToString();
		v_params[10] = p_FromBOMLine.ToString();
		v_params[11] = p_ToBOMLine.ToString();
		v_params[12] = p_OrderOrigin.ToString();
		v_params[13] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListTransferOrdersForPlanner, v_params);
	}


	/// <summary>
	/// SIC counterpart of ListManualPurchaseOrdersForPlanner: items qualify through tcosys.sic in
	/// tcibd200. With no cprpd100 lookup, grid and dcwar come straight from the row's own
	/// warehouse.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListSICManualPurchaseOrdersForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListSICManualPurchaseOrdersForPlanner, v_params));
	}


	public void addListSICManualPurchaseOrdersForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListSICManualPurchaseOrdersForPlanner, v_params);
	}


	/// <summary>
	/// Requirement rows of tckoor.act.sls.sched. They are joined to tdsls307 by order number and by
	/// whinp100.pono = tdsls307.spon, with tdsls311 attached optionally on schn, sctp and revn.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListSalesSchedulesForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListSalesSchedulesForPlanner, v_params));
	}


	public void addListSalesSchedulesForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListSalesSchedulesForPlanner, v_params);
	}


	/// <summary>
	/// Lists rows whose whinh200 sfty and stty are both tctyps.warehouse and whose whinh210
	/// warehouse has tcmcs003.typw equal to tctypw.project. tcmcs003 is found from whinh210.cwar,
	/// not from whinp100.cwar, and whinh210.item must equal the row's item. kotr is not restricted
	/// here, unlike the project-to-warehouse listing, which requires receipts.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListProjectWarehouseToWarehouseForPlanner(byte p_OrderType, byte p_OrderOrigin, short p_Company) {
		String[] v_params = new String[3];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderOrigin.ToString();
		v_params[2] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListProjectWarehouseToWarehouseForPlanner, v_params));
	}


	public void addListProjectWarehouseToWarehouseForPlanner(byte p_OrderType, byte p_OrderOrigin, short p_Company) {
		String[] v_params = new String[3];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderOrigin.ToString();
		v_params[2] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListProjectWarehouseToWarehouseForPlanner, v_params);
	}


	/// <summary>
	/// Adds the phase test to ListProjectWarehouseToWarehouseForPlanner, reading tppdm600 through
	/// whinh200.sfco. No layout or sub-layout is attached.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListProjectWarehouseToWarehouseForPlannerForPhase(byte p_OrderType, byte p_OrderOrigin, short p_Company, String p_Phase) {
		String[] v_params = new String[4];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderOrigin.ToString();
		v_params[2] = p_Company.ToString();
		v_params[3] = p_Phase;
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListProjectWarehouseToWarehouseForPlannerForPhase, v_params));
	}


	public void addListProjectWarehouseToWarehouseForPlannerForPhase(byte p_OrderType, byte p_OrderOrigin, short p_Company, String p_Phase) {
		String[] v_params = new String[4];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderOrigin.ToString();
		v_params[2] = p_Company.ToString();
		v_params[3] = p_Phase;
		addBaanSqlQuery(s_bsq_ListProjectWarehouseToWarehouseForPlannerForPhase, v_params);
	}


	/// <summary>
	/// Requirement rows of tckoor.sls.quot, joined to tdsls100 by order and to tdsls101 by order,
	/// position and sequence. The amount is reported from tdsls101.amta under the name oamt.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListSalesQuotationsForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListSalesQuotationsForPlanner, v_params));
	}


	public void addListSalesQuotationsForPlanner(short p_Company) {
		String[] v_params = new String[1];
		v_params[0] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListSalesQuotationsForPlanner, v_params);
	}


	/// <summary>
	/// Takes the whole _index1 range like ListTransferOrdersForPlanner, but it joins no whinh
	/// tables, so it has no OrderOrigin and returns whinp100 fields plus grid and dcwar. The
	/// warehouse test here is the positive form: tcmcs003.inep equals tcyesno.yes, or tcemm112.dicl
	/// differs from ''.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListWarehouseOrdersForPlanner(byte p_FromOrderType, byte p_ToOrderType, String p_FromOrderNumber, String p_ToOrderNumber, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, short p_FromBOMLine, short p_ToBOMLine, short p_Company) {
		String[] v_params = new String[13];
		v_params[0] = p_FromOrderType.ToString();
		v_params[1] = p_ToOrderType.ToString();
		v_params[2] = p_FromOrderNumber;
		v_params[3] = p_ToOrderNumber;
		v_params[4] = p_FromTransactionType.ToString();
		v_params[5] = p_ToTransactionType.ToString();
		v_params[6] = p_FromPosition.ToString();
		v_params[7] = p_ToPosition.ToString();
		v_params[8] = p_FromSequenceNumber.ToString();
		v_params[9] = p_ToSequenceNumber.ToString();
		v_params[10] = p_FromBOMLine.ToString();
		v_params[11] = p_ToBOMLine.ToString();
		v_params[12] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListWarehouseOrdersForPlanner, v_params));
	}


	public void addListWarehouseOrdersForPlanner(byte p_FromOrderType, byte p_ToOrderType, String p_FromOrderNumber, String p_ToOrderNumber, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, short p_FromBOMLine, short p_ToBOMLine, short p_Company) {
		String[] v_params = new String[13];
		v_params[0] = p_FromOrderType.ToString();
		v_params[1] = p_ToOrderType.ToString();
		v_params[2] = p_FromOrderNumber;
		v_params[3] = p_ToOrderNumber;
		v_params[4] = p_FromTransactionType.ToString();
		v_params[5] = p_ToTransactionType.ToString();
		v_params[6] = p_FromPosition.ToString();
		v_params[7] = p_ToPosition.ToString();
		v_params[8] = p_FromSequenceNumber.ToString();
		v_params[9] = p_ToSequenceNumber.ToString();
		v_params[10] = p_FromBOMLine.ToString();
		v_params[11] = p_ToBOMLine.ToString();
		v_params[12] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListWarehouseOrdersForPlanner, v_params);
	}


	/// <summary>
	/// Fifteen values: the twelve _index1 bounds, then a cluster range and the company. Rows must
	/// sit in a warehouse with tcmcs003.inep equal to tcyesno.yes, and the tcemm112.dicl for
	/// p_Company must lie in the cluster range. Thirteen listed order types qualify outright, while
	/// the two transfer types pass only under the sibling-row rules described at the spec.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator listForScheduler(byte p_FromOrderType, byte p_ToOrderType, String p_FromOrderNumber, String p_ToOrderNumber, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, short p_FromBOMLine, short p_ToBOMLine, String p_fromCluster, String p_toCluster, short p_Company) {
		String[] v_params = new String[15];
		v_params[0] = p_FromOrderType.ToString();
		v_params[1] = p_ToOrderType.ToString();
		v_params[2] = p_FromOrderNumber;
		v_params[3] = p_ToOrderNumber;
		v_params[4] = p_FromTransactionType.ToString();
		v_params[5] = p_ToTransactionType.ToString();
		v_params[6] = p_FromPosition.ToString();
		v_params[7] = p_ToPosition.ToString();
		v_params[8] = p_FromSequenceNumber.ToString();
		v_params[9] = p_ToSequenceNumber.ToString();
		v_params[10] = p_FromBOMLine.ToString();
		v_params[11] = p_ToBOMLine.ToString();
		// The cluster bounds are strings passed unchanged. INRANGE compares them with
		// tcemm112.dicl, both for the row's own warehouse and for the sibling row's warehouse in
		// the transfer check.
		v_params[12] = p_fromCluster;
		v_params[13] = p_toCluster;
		v_params[14] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_listForScheduler, v_params));
	}


	public void addListForScheduler(byte p_FromOrderType, byte p_ToOrderType, String p_FromOrderNumber, String p_ToOrderNumber, byte p_FromTransactionType, byte p_ToTransactionType, short p_FromPosition, short p_ToPosition, short p_FromSequenceNumber, short p_ToSequenceNumber, short p_FromBOMLine, short p_ToBOMLine, String p_fromCluster, String p_toCluster, short p_Company) {
		String[] v_params = new String[15];
		v_params[0] = p_FromOrderType.ToString();
		v_params[1] = p_ToOrderType.ToString();
		v_params[2] = p_FromOrderNumber;
		v_params[3] = p_ToOrderNumber;
		v_params[4] = p_FromTransactionType.ToString();
		v_params[5] = p_ToTransactionType.ToString();
		v_params[6] = p_FromPosition.ToString();
		v_params[7] = p_ToPosition.ToString();
		v_params[8] = p_FromSequenceNumber.ToString();
		v_params[9] = p_ToSequenceNumber.ToString();
		v_params[10] = p_FromBOMLine.ToString();
		v_params[11] = p_ToBOMLine.ToString();
		v_params[12] = p_fromCluster;
		v_params[13] = p_toCluster;
		v_params[14] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_listForScheduler, v_params);
	}


	/// <summary>
	/// Unphased form of the warehouse-to-project-warehouse listing: the same joins, filters and
	/// cost-price sub-layout, without tppdm600 and without the Phase value.
	/// </summary>
	public PlannedInventoryTransactionsByItemIterator ListWarehouseToProjectWarehouseForPlanner(byte p_OrderType, byte p_OrderOrigin, short p_Company) {
		String[] v_params = new String[3];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderOrigin.ToString();
		v_params[2] = p_Company.ToString();
		return new PlannedInventoryTransactionsByItemIterator(baanSqlQueryIterator(s_bsq_ListWarehouseToProjectWarehouseForPlanner, v_params));
	}


	public void addListWarehouseToProjectWarehouseForPlanner(byte p_OrderType, byte p_OrderOrigin, short p_Company) {
		String[] v_params = new String[3];
		v_params[0] = p_OrderType.ToString();
		v_params[1] = p_OrderOrigin.ToString();
		v_params[2] = p_Company.ToString();
		addBaanSqlQuery(s_bsq_ListWarehouseToProjectWarehouseForPlanner, v_params);
	}


	/// <summary>
	/// Returns the shared single-entry type array, but first calls
	/// PlannedInventoryTransactionsByItem.initializeClass on every invocation, not only the first.
	/// The array is the static field itself, so every caller receives the same instance, and
	/// changes made to it would affect later calls.
	/// </summary>
	protected override Type[] getBusinessObjectTypes() {
		PlannedInventoryTransactionsByItem.initializeClass();
		return s_businessObjectTypes;
	}

	/// <summary>
	/// Builds all query specs once, before the type is first used. Each block follows the same
	/// steps: set v_layoutDef, create the spec from SQL text, name, layout and result type, then
	/// attach a parameter list whose order matches the array the public method fills. Sub-layouts
	/// are attached last because they reference s_bsq_ListCostPricesForPlanner and the layoutDef of
	/// specs created earlier, so all of those must already exist.
	/// </summary>
	static PlannedInventoryTransactionsByItemManager() {
		// These three locals are reused for every spec, so each block resets v_layoutDef before
		// building its spec. Without the reset, the previous block's layout would carry into the
		// next spec.
		BaanSqlQueryLayoutSpec v_layoutDef;
		BaanSqlQueryParameterSpec[] v_parameters;
		BaanSqlQuerySubLayoutSpec[] v_subLayouts;
		v_layoutDef = null;
		// Receipt rows of the requested koor whose whinh200 sfty is tctyps.project and whose stty
		// is tctyps.warehouse. whinh200 is reached with :OrderOrigin and the order number,
		// whinh210 through _index6, and tcmcs052 supplies dsca for whinh210.fprj. tcmcs003 is
		// joined on whinh210.cwar, so the NOT test pairs tcemm112.dicl of the whinp100 warehouse
		// with inep of the whinh210 warehouse. Each table.column:name entry is selected under the
		// name after the colon; for example, cprpd100.cwar comes back as dcwar.
		s_bsq_ListProjectToWarehouseForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb,                    whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar, cprpd100.cwar:dcwar,                    whinh210.fprj:cprj, tcmcs052.dsca:dsca,                    whinh200.sfco:sfco, whinh200.stco:stco, whinh200.stty:stty, whinh200.sfty:sfty              FROM   whinp100 left join whinh200 on whinh200._index1 = { :OrderOrigin,  whinp100.orno }                             left join whinh210 on whinh210._index6 = { whinh200.oorg, whinh200.orno, whinh200.oset }                             left join tcmcs052 on tcmcs052._index1 = { whinh210.fprj }                                  join tcibd200 on tcibd200._index2 = { tcosys.mps,    whinp100.item }                                  join tcemm112 on tcemm112._index1 = { :Company,      whinp100.cwar }                                  join tcmcs003 on tcmcs003._index1 = { whinh210.cwar }                             left join cprpd100 on cprpd100._index9 = { whinp100.item, tcemm112.dicl }             WHERE                         whinp100._index1 = {:OrderType} AND                         whinp100.kotr = tckotr.receipt AND                         whinh200.sfty = tctyps.project AND                         whinh200.stty = tctyps.warehouse AND \t\t\twhinh210.item = whinp100.item AND                         NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no)", "ListProjectToWarehouseForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[3];
		// The third argument names a column, here whinp100.koor for OrderType. Parameters used
		// only inside joins, such as OrderOrigin and Company, pass null. ui1 and i2 correspond to
		// the byte and short arguments of the public methods.
		v_parameters[0] = new BaanSqlQueryParameterSpec("OrderType", "ui1", "whinp100.koor");
		v_parameters[1] = new BaanSqlQueryParameterSpec("OrderOrigin", "ui1", null);
		v_parameters[2] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListProjectToWarehouseForPlanner.setParameters(v_parameters);
		// A whinp100 layout is given only to the four specs that later receive a cost-price
		// sub-layout; every other spec is built with v_layoutDef null.
		v_layoutDef = new BaanSqlQueryLayoutSpec("whinp100", false);
		// Requirement rows whose whinh200 sfty and stty are both tctyps.warehouse and whose own
		// warehouse, through alias tcmcs003a on whinp100.cwar, has typw equal to tctypw.project.
		// tcmcs003 is also joined unaliased on whinh200.sfco, and as an inner join it drops rows
		// lacking that entry. whinh210 comes through _index3 and supplies fprj as cprj and acti as
		// cact. tppdm600 is reached through whinh200.stco and its cstg must equal :Phase, so rows
		// without such an entry fall out.
		s_bsq_ListWarehouseToProjectWarehouseForPlannerForPhase = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb,                     whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar, cprpd100.cwar:dcwar,                    whinh210.fprj:cprj, whinh210.acti:cact,                     whinh200.sfco:sfco, whinh200.stco:stco, whinh200.stty:stty, whinh200.sfty:sfty,                    tcmcs052.dsca:dsca               FROM   whinp100 left join whinh200 on whinh200._index1 = { :OrderOrigin,  whinp100.orno } \t\t\t\t join tcmcs003 on tcmcs003._index1 = { whinh200.sfco}                             left join whinh210 on whinh210._index3 = { whinh200.oorg, whinh200.orno, whinh200.oset } \t\t\t    left join tcmcs052 on tcmcs052._index1 = { whinh210.fprj }                                  join tcibd200 on tcibd200._index2 = { tcosys.mps,    whinp100.item }                                  join tcemm112 on tcemm112._index1 = { :Company,      whinp100.cwar }                                   join tcmcs003 tcmcs003a on tcmcs003a._index1 = { whinp100.cwar}                             left join cprpd100 on cprpd100._index9 = { whinp100.item, tcemm112.dicl }                             left join tppdm600 on tppdm600._index1 = { whinh200.stco }                              WHERE   \t\twhinp100._index1 = {:OrderType} AND  \t\twhinp100.kotr = tckotr.requirement AND \t\twhinh200.sfty = tctyps.warehouse AND \t\twhinh200.stty = tctyps.warehouse AND \t\ttcmcs003a.typw = tctypw.project AND \t\tNOT (tcemm112.dicl = '' AND tcmcs003a.inep = tcyesno.no) AND \t\ttppdm600.cstg = :Phase", "ListWarehouseToProjectWarehouseForPlannerForPhase", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[4];
		v_parameters[0] = new BaanSqlQueryParameterSpec("OrderType", "ui1", "whinp100.koor");
		v_parameters[1] = new BaanSqlQueryParameterSpec("OrderOrigin", "ui1", null);
		v_parameters[2] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		v_parameters[3] = new BaanSqlQueryParameterSpec("Phase", "string", null);
		s_bsq_ListWarehouseToProjectWarehouseForPlannerForPhase.setParameters(v_parameters);
		v_layoutDef = null;
		// Rework receipts: koor is fixed to tckoor.act.sfc, kotr must be receipt and pono must be
		// greater than 0. tisfc001 is joined on whinp100.cprj, item and orno, so only rows with a
		// matching tisfc001 entry appear. tcemm112 is a left join here, whereas the other
		// company-keyed listings require it. grid comes from the second tcemm112 (alias
		// tcemm112a), found through the cprpd100 warehouse.
		s_bsq_ListReworkOrdersForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb,                     whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar, cprpd100.cwar:dcwar,                    tcemm112a.grid:grid             FROM   whinp100 join tcibd200 on tcibd200._index2 = {tcosys.mps, whinp100.item} \t\t\t    join tisfc001 on tisfc001._index2 = {whinp100.cprj, whinp100.item, whinp100.orno} \t\t       left join tcemm112 on tcemm112._index1 = {:Company, whinp100.cwar} \t\t\t    join tcmcs003 on tcmcs003._index1 = {whinp100.cwar} \t\t       left join cprpd100 on cprpd100._index9 = {whinp100.item, tcemm112.dicl} \t\t       left join tcemm112 tcemm112a on tcemm112a._index1 = {:Company,cprpd100.cwar}             WHERE  whinp100._index1 = {tckoor.act.sfc} AND                     whinp100.kotr = tckotr.receipt AND                    whinp100.pono > 0 AND                    NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no)", "ListReworkOrdersForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[1];
		v_parameters[0] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListReworkOrdersForPlanner.setParameters(v_parameters);
		v_layoutDef = null;
		// Plain key lookup: returns every whinp100 column of the row whose _index1 equals the six
		// values in order, with no joins and no company check.
		s_bsq_Show = new BaanSqlQuerySpec("SELECT \twhinp100.*             FROM \twhinp100             WHERE \twhinp100._index1 = {:OrderType, :OrderNumber, :TransactionType, :Position, :SequenceNumber, :BOMLine}", "Show", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[6];
		// All six parameters name their whinp100 key column, in the same order as the key fields
		// in the WHERE clause and as Show fills its array.
		v_parameters[0] = new BaanSqlQueryParameterSpec("OrderType", "ui1", "whinp100.koor");
		v_parameters[1] = new BaanSqlQueryParameterSpec("OrderNumber", "string", "whinp100.orno");
		v_parameters[2] = new BaanSqlQueryParameterSpec("TransactionType", "ui1", "whinp100.kotr");
		v_parameters[3] = new BaanSqlQueryParameterSpec("Position", "i2", "whinp100.pono");
		v_parameters[4] = new BaanSqlQueryParameterSpec("SequenceNumber", "i2", "whinp100.ponb");
		v_parameters[5] = new BaanSqlQueryParameterSpec("BOMLine", "i2", "whinp100.boml");
		s_bsq_Show.setParameters(v_parameters);
		v_layoutDef = new BaanSqlQueryLayoutSpec("whinp100", false);
		// Requirement rows whose whinh200 sfty is tctyps.warehouse and whose stty is
		// tctyps.project. whinh220, reached via _index3, supplies tprj, which also keys tcmcs052
		// for dsca, while cprj is taken from whinp100 itself. tppdm600 is joined on whinh200.stco
		// and must have cstg equal to :Phase.
		s_bsq_ListWarehouseToProjectForPlannerForPhase = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb,                    whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar,                    cprpd100.cwar:dcwar,                    whinp100.cprj:cprj,                    whinh220.tprj,                    tcmcs052.dsca:dsca,                    whinh200.sfco:sfco, whinh200.stco:stco, whinh200.stty:stty, whinh200.sfty:sfty              FROM   whinp100 left join whinh200 on whinh200._index1 = { :OrderOrigin,  whinp100.orno }                             left join whinh220 on whinh220._index3 = { whinh200.oorg, whinh200.orno, whinh200.oset }                             left join tcmcs052 on tcmcs052._index1 = { whinh220.tprj }                                  join tcibd200 on tcibd200._index2 = { tcosys.mps,    whinp100.item }                                  join tcemm112 on tcemm112._index1 = { :Company,      whinp100.cwar }                                  join tcmcs003 on tcmcs003._index1 = { whinp100.cwar}                             left join cprpd100 on cprpd100._index9 = { whinp100.item, tcemm112.dicl } \t\t\t    left join tppdm600 on tppdm600._index1 = { whinh200.stco }             WHERE  whinp100._index1 = {:OrderType} AND                    whinp100.kotr = tckotr.requirement AND                    whinh200.stty = tctyps.project AND                    whinh200.sfty = tctyps.warehouse AND                    NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no) AND \t\t   tppdm600.cstg = :Phase", "ListWarehouseToProjectForPlannerForPhase", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[4];
		v_parameters[0] = new BaanSqlQueryParameterSpec("OrderType", "ui1", "whinp100.koor");
		v_parameters[1] = new BaanSqlQueryParameterSpec("OrderOrigin", "ui1", null);
		v_parameters[2] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		v_parameters[3] = new BaanSqlQueryParameterSpec("Phase", "string", null);
		s_bsq_ListWarehouseToProjectForPlannerForPhase.setParameters(v_parameters);
		v_layoutDef = null;
		// Requirements of tckoor.act.srv.man. Apart from the item, company and warehouse checks,
		// cprpd100 (by item and tcemm112.dicl) gives dcwar, and tcemm112a (by company and that
		// warehouse) gives grid. Both are left joins, so if cprpd100 has no row, both columns stay
		// without values.
		s_bsq_ListManualServiceOrdersForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item,                    whinp100.qana, whinp100.date, whinp100.cwar, whinp100.bpid:ofbp, whinp100.bpid:stbp,                     tcemm112a.grid:grid, cprpd100.cwar:dcwar              FROM   whinp100 join tcibd200 on tcibd200._index2 = {tcosys.mps, whinp100.item} \t\t\t    join tcemm112 on tcemm112._index1 = {:Company, whinp100.cwar} \t\t\t    join tcmcs003 on tcmcs003._index1 = {whinp100.cwar} \t\t       left join cprpd100 on cprpd100._index9 = {whinp100.item, tcemm112.dicl} \t\t       left join tcemm112 tcemm112a on tcemm112a._index1 = {:Company,cprpd100.cwar}             WHERE  whinp100._index1 = {tckoor.act.srv.man} AND                     whinp100.kotr = tckotr.requirement AND                    NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no)", "ListManualServiceOrdersForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[1];
		v_parameters[0] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListManualServiceOrdersForPlanner.setParameters(v_parameters);
		v_layoutDef = null;
		// Receipts for either tckoor.act.pur or tckoor.act.pur.adv, written as two alternative
		// _index1 prefixes joined by or. ccur and ccon come from tdpur400, and ddta, ddtc, ddtd,
		// qidl, cvqp, oamt and qoor come from tdpur401. Both are inner joins, so a whinp100 row
		// without its tdpur401 line is not listed.
		s_bsq_ListPurchaseOrdersForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item,                     whinp100.qana, whinp100.date, whinp100.bpid, whinp100.cwar, tdpur401.otbp:polotbp,                    tdpur401.ddta:polddta, tdpur401.ddtc:polddtc, tdpur401.ddtd:polddtd,                     tdpur401.qidl:poldqua, tdpur401.cvqp:polcvqp, tdpur401.oamt:oamt,                    tdpur400.ccur:ccur, tdpur400.ccon:ccon, tdpur401.qoor:oqua,  tcemm112a.grid:grid,                     cprpd100.cwar:dcwar              FROM   whinp100 join tcibd200 on tcibd200._index2 = {tcosys.mps, whinp100.item} \t\t\t    join tdpur400 on tdpur400._index1 = {whinp100.orno} \t\t\t    join tdpur401 on tdpur401._index1 = {whinp100.orno, whinp100.pono, whinp100.ponb} \t\t\t    join tcemm112 on tcemm112._index1 = {:Company, whinp100.cwar} \t\t\t    join tcmcs003 on tcmcs003._index1 = {whinp100.cwar} \t\t       left join cprpd100 on cprpd100._index9 = {whinp100.item, tcemm112.dicl} \t\t       left join tcemm112 tcemm112a on tcemm112a._index1 = {:Company, cprpd100.cwar}             WHERE    (whinp100._index1 = {tckoor.act.pur} or whinp100._index1 = {tckoor.act.pur.adv}) AND                    whinp100.kotr = tckotr.receipt AND                    NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no)", "ListPurchaseOrdersForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[1];
		v_parameters[0] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListPurchaseOrdersForPlanner.setParameters(v_parameters);
		v_layoutDef = null;
		// Requirements of tckoor.act.srv. tssoc220 is joined on order and position and tssoc210 on
		// order only; the acln condition then chooses the tssoc210 row. When tssoc220.acln is 0,
		// the tssoc210 row with the lowest acln for that order is used; otherwise, the one with
		// the same acln. Example: with tssoc210 acln values 1, 2 and 3, a line with acln 0 pairs
		// with 1 and a line with acln 2 pairs with 2. whinp100.qana is also returned as oqua.
		s_bsq_ListServiceOrdersForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item,                    whinp100.qana, whinp100.date, whinp100.cwar, whinp100.bpid:ofbp,                     tssoc200.stbp:stbp, tssoc210.prpr:opri, tssoc220.inam:oamt, tssoc200.ccur:ccur,                    tcemm112a.grid:grid, cprpd100.cwar:dcwar, whinp100.qana:oqua             FROM   whinp100 join tcibd200 on tcibd200._index2 = {tcosys.mps, whinp100.item} \t\t\t    join tssoc200 on tssoc200._index1 = {whinp100.orno} \t\t\t    join tssoc220 on tssoc220._index1 = {whinp100.orno, whinp100.pono} \t\t\t    join tssoc210 on tssoc210._index1 = {whinp100.orno} \t\t\t    join tcemm112 on tcemm112._index1 = {:Company, whinp100.cwar} \t\t\t    join tcmcs003 on tcmcs003._index1 = {whinp100.cwar} \t\t       left join cprpd100 on cprpd100._index9 = {whinp100.item, tcemm112.dicl} \t\t       left join tcemm112 tcemm112a on tcemm112a._index1 = {:Company,cprpd100.cwar}             WHERE  whinp100._index1 = {tckoor.act.srv} AND                     whinp100.kotr = tckotr.requirement AND                    (tssoc220.acln = 0 AND (tssoc210.acln IN (SELECT MIN(tssoc210.acln) FROM tssoc210 WHERE tssoc220.orno = tssoc210.orno)) OR                    (tssoc220.acln != 0 AND tssoc220.acln = tssoc210.acln)) AND                                     NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no)", "ListServiceOrdersForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[1];
		v_parameters[0] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListServiceOrdersForPlanner.setParameters(v_parameters);
		v_layoutDef = null;
		// Requirements of tckoor.act.sls.man, built exactly like the manual service spec apart
		// from the order type.
		s_bsq_ListManualSalesOrdersForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item,                    whinp100.qana, whinp100.date, whinp100.cwar, whinp100.bpid:ofbp, whinp100.bpid:stbp,                     tcemm112a.grid:grid, cprpd100.cwar:dcwar              FROM   whinp100 join tcibd200 on tcibd200._index2 = {tcosys.mps, whinp100.item} \t\t\t    join tcemm112 on tcemm112._index1 = {:Company, whinp100.cwar} \t\t\t    join tcmcs003 on tcmcs003._index1 = {whinp100.cwar} \t\t       left join cprpd100 on cprpd100._index9 = {whinp100.item, tcemm112.dicl} \t\t       left join tcemm112 tcemm112a on tcemm112a._index1 = {:Company,cprpd100.cwar}             WHERE  whinp100._index1 = {tckoor.act.sls.man} AND                     whinp100.kotr = tckotr.requirement AND                    NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no)", "ListManualSalesOrdersForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[1];
		v_parameters[0] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListManualSalesOrdersForPlanner.setParameters(v_parameters);
		v_layoutDef = null;
		// SIC receipts: tcibd200 is checked under tcosys.sic, only tckoor.act.pur qualifies, and
		// neither cprpd100 nor tcemm112a is joined. grid comes from tcemm112 of whinp100.cwar and
		// dcwar repeats whinp100.cwar; otherwise the column list matches the purchase spec.
		s_bsq_ListSICPurchaseOrdersForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item,                     whinp100.qana, whinp100.date, whinp100.bpid, whinp100.cwar, tdpur401.otbp:polotbp,                    tdpur401.ddta:polddta, tdpur401.ddtc:polddtc, tdpur401.ddtd:polddtd,                     tdpur401.qidl:poldqua, tdpur401.cvqp:polcvqp, tdpur401.oamt:oamt,                    tdpur400.ccur:ccur, tdpur400.ccon:ccon, tdpur401.qoor:oqua, tcemm112.grid:grid,                     whinp100.cwar:dcwar              FROM   whinp100 join tcibd200 on tcibd200._index2 = {tcosys.sic, whinp100.item} \t\t\t    join tdpur400 on tdpur400._index1 = {whinp100.orno} \t\t\t    join tdpur401 on tdpur401._index1 = {whinp100.orno, whinp100.pono, whinp100.ponb} \t\t\t    join tcemm112 on tcemm112._index1 = {:Company,whinp100.cwar} \t\t\t    join tcmcs003 on tcmcs003._index1 = {whinp100.cwar}             WHERE  whinp100._index1 = {tckoor.act.pur} AND                    whinp100.kotr = tckotr.receipt AND                    NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no)", "ListSICPurchaseOrdersForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[1];
		v_parameters[0] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListSICPurchaseOrdersForPlanner.setParameters(v_parameters);
		v_layoutDef = null;
		// Uses the same joins and filters as ListProjectToWarehouseForPlanner, plus tppdm600
		// reached through whinh200.sfco, whose cstg must equal :Phase. This phase test reads sfco,
		// while the warehouse-to-project phase specs read it through whinh200.stco.
		s_bsq_ListProjectToWarehouseForPlannerForPhase = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb,                    whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar, cprpd100.cwar:dcwar,                    whinh210.fprj:cprj, tcmcs052.dsca:dsca,                    whinh200.sfco:sfco, whinh200.stco:stco, whinh200.stty:stty, whinh200.sfty:sfty              FROM   whinp100 left join whinh200 on whinh200._index1 = { :OrderOrigin,  whinp100.orno }                             left join whinh210 on whinh210._index6 = { whinh200.oorg, whinh200.orno, whinh200.oset }                             left join tcmcs052 on tcmcs052._index1 = { whinh210.fprj }                                  join tcibd200 on tcibd200._index2 = { tcosys.mps,    whinp100.item }                                  join tcemm112 on tcemm112._index1 = { :Company,      whinp100.cwar }                                  join tcmcs003 on tcmcs003._index1 = { whinh210.cwar }                             left join cprpd100 on cprpd100._index9 = { whinp100.item, tcemm112.dicl } \t\t\t    left join tppdm600 on tppdm600._index1 = { whinh200.sfco }             WHERE                         whinp100._index1 = {:OrderType} AND                         whinp100.kotr = tckotr.receipt AND                         whinh200.sfty = tctyps.project AND                         whinh200.stty = tctyps.warehouse AND \t\t\twhinh210.item = whinp100.item AND                         NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no) AND \t\t\ttppdm600.cstg = :Phase", "ListProjectToWarehouseForPlannerForPhase", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[4];
		v_parameters[0] = new BaanSqlQueryParameterSpec("OrderType", "ui1", "whinp100.koor");
		v_parameters[1] = new BaanSqlQueryParameterSpec("OrderOrigin", "ui1", null);
		v_parameters[2] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		v_parameters[3] = new BaanSqlQueryParameterSpec("Phase", "string", null);
		s_bsq_ListProjectToWarehouseForPlannerForPhase.setParameters(v_parameters);
		v_layoutDef = null;
		// Requirements of tckoor.sls.con. tdsls301 is joined by order number with whinp100.pono
		// matched to tdsls301.pono, and tdsls300 is optional, keyed by tdsls301.cono. Both
		// whinp100.pric and tdsls301.pric are returned, under pit.pric and slsshepric, along with
		// whinp100.ccur and tdsls300.ccur.
		s_bsq_ListSalesContractsForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item,                    whinp100.qana, whinp100.date, whinp100.cwar, tdsls301.ofbp:ofbp, tdsls301.stbp:stbp,tdsls301.pric:slsshepric,                    whinp100.ccur:ccur, whinp100.pric:pit.pric, tdsls300.ccur:slsshecurr,                    tcemm112a.grid:grid, cprpd100.cwar:dcwar               FROM   whinp100 join tcibd200 on tcibd200._index2 = {tcosys.mps, whinp100.item}        \t\t\tjoin tdsls301 on (tdsls301._index1 = {whinp100.orno} AND whinp100.pono = tdsls301.pono) \t\t\tleft join tdsls300 on (tdsls300._index1 = { tdsls301.cono } )        \t\t\tjoin tcemm112 on tcemm112._index1 = {:Company, whinp100.cwar}        \t\t\tjoin tcmcs003 on tcmcs003._index1 = {whinp100.cwar}          \tleft join cprpd100 on cprpd100._index9 = {whinp100.item, tcemm112.dicl}          \tleft join tcemm112 tcemm112a on tcemm112a._index1 = {:Company,cprpd100.cwar}             WHERE  whinp100._index1 = {tckoor.sls.con} AND                     whinp100.kotr = tckotr.requirement AND                    NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no)", "ListSalesContractsForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[1];
		v_parameters[0] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListSalesContractsForPlanner.setParameters(v_parameters);
		v_layoutDef = null;
		// Nested lookup used by the sub-layouts. It selects tpptc220 rows whose cprj, item and
		// cact equal the three parameters, ordered by tpptc220._index2, and AS SET WITH 1 ROWS
		// keeps a single row. Its parameters name whinh212.cprj, whinp100.item and whinh212.cact.
		// It has no layout and passes null as result type, unlike every other spec here.
		s_bsq_ListCostPricesForPlanner = new BaanSqlQuerySpec("SELECT   tpptc220.pric, tpptc220.cocu, tpptc220.cprj, tpptc220.item, tpptc220.cact,                       tpptc220.cpla, tpptc220.sern             FROM     tpptc220             WHERE    tpptc220.cprj = :Project AND                      tpptc220.item = :Item AND                      tpptc220.cact = :Activity                 ORDER BY tpptc220._index2             AS SET WITH 1 ROWS", "ListCostPricesForPlanner", v_layoutDef, null);
		v_parameters = new BaanSqlQueryParameterSpec[3];
		v_parameters[0] = new BaanSqlQueryParameterSpec("Project", "string", "whinh212.cprj");
		v_parameters[1] = new BaanSqlQueryParameterSpec("Item", "string", "whinp100.item");
		v_parameters[2] = new BaanSqlQueryParameterSpec("Activity", "string", "whinh212.cact");
		s_bsq_ListCostPricesForPlanner.setParameters(v_parameters);
		v_layoutDef = new BaanSqlQueryLayoutSpec("whinp100", false);
		// Unphased warehouse-to-project requirements, identical to the ForPhase spec except that
		// tppdm600 is neither joined nor tested.
		s_bsq_ListWarehouseToProjectForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb,                    whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar,                    cprpd100.cwar:dcwar,                    whinp100.cprj:cprj,                    whinh220.tprj,                    tcmcs052.dsca:dsca,                    whinh200.sfco:sfco, whinh200.stco:stco, whinh200.stty:stty, whinh200.sfty:sfty              FROM   whinp100 left join whinh200 on whinh200._index1 = { :OrderOrigin,  whinp100.orno }                             left join whinh220 on whinh220._index3 = { whinh200.oorg, whinh200.orno, whinh200.oset }                             left join tcmcs052 on tcmcs052._index1 = { whinh220.tprj }                                  join tcibd200 on tcibd200._index2 = { tcosys.mps,    whinp100.item }                                  join tcemm112 on tcemm112._index1 = { :Company,      whinp100.cwar }                                  join tcmcs003 on tcmcs003._index1 = { whinp100.cwar}                             left join cprpd100 on cprpd100._index9 = { whinp100.item, tcemm112.dicl }             WHERE  whinp100._index1 = {:OrderType} AND                    whinp100.kotr = tckotr.requirement AND                    whinh200.stty = tctyps.project AND                    whinh200.sfty = tctyps.warehouse AND                    NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no)", "ListWarehouseToProjectForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[3];
		v_parameters[0] = new BaanSqlQueryParameterSpec("OrderType", "ui1", "whinp100.koor");
		v_parameters[1] = new BaanSqlQueryParameterSpec("OrderOrigin", "ui1", null);
		v_parameters[2] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListWarehouseToProjectForPlanner.setParameters(v_parameters);
		v_layoutDef = null;
		// Requirements of tckoor.act.sls, with data from tdsls400 and tdsls401, both joined as
		// inner joins. tdsls098 on tdsls401.ctcd supplies ctyp. whinh220 is reached with
		// whinh.oorg.sales plus order, position and sequence to add lsta, qpic and qshp. Both of
		// those are left joins, so their columns may be without values. The two bkyn INRANGE tests
		// apply the same blocked bounds to tdsls400 and tdsls401.
		s_bsq_ListSalesOrdersForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item,                    whinp100.qana, whinp100.date, whinp100.cwar, tdsls400.ccur:ccur,                    tdsls400.scon:scon, tdsls400.ofbp:ofbp, tdsls400.sotp:sotp,                    tdsls401.stbp:stbp, tdsls401.opri:opri, tdsls401.oamt:oamt,                    tdsls401.qoor:oqua, tdsls401.oprs:oprs, tdsls401.crcd:crcd,                     tdsls401.ctcd:ctcd, tdsls401.odat:odat, whinh220.lsta:lsta,                    tdsls098.ctyp:ctyp, tcemm112a.grid:grid, cprpd100.cwar:dcwar,                    tdsls401.chan:chan, whinh220.qpic:qpic, whinh220.qshp:qshp             FROM   whinp100 join tcibd200 on tcibd200._index2 = {tcosys.mps, whinp100.item} \t\t\t    join tdsls400 on tdsls400._index1 = {whinp100.orno} \t\t\t    join tdsls401 on tdsls401._index1 = {whinp100.orno, whinp100.pono, whinp100.ponb} \t\t\t    join tcemm112 on tcemm112._index1 = {:Company,whinp100.cwar} \t\t\t    join tcmcs003 on tcmcs003._index1 = {whinp100.cwar} \t\t       left join cprpd100 on cprpd100._index9 = {whinp100.item, tcemm112.dicl} \t\t       left join tcemm112 tcemm112a on tcemm112a._index1 = {:Company,cprpd100.cwar} \t\t       left join tdsls098 on tdsls098._index1 = {tdsls401.ctcd} \t\t       left join whinh220 on whinh220._index1 = {whinh.oorg.sales, whinp100.orno, whinp100.pono, whinp100.ponb}             WHERE  whinp100._index1 = {tckoor.act.sls} AND                     whinp100.kotr = tckotr.requirement AND                    tdsls400.bkyn INRANGE :FromBlocked AND :ToBlocked AND                    tdsls401.bkyn INRANGE :FromBlocked AND :ToBlocked AND                    NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no)", "ListSalesOrdersForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[3];
		v_parameters[0] = new BaanSqlQueryParameterSpec("FromBlocked", "ui1", null);
		v_parameters[1] = new BaanSqlQueryParameterSpec("ToBlocked", "ui1", null);
		v_parameters[2] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListSalesOrdersForPlanner.setParameters(v_parameters);
		v_layoutDef = null;
		// Receipts of tckoor.act.pur.man. tdipu001 by item gives ccur and prip, and whinh210 gives
		// sfbp as sfco and qrec as astk. Both are inner joins, so a row missing either is left
		// out. grid and dcwar come from the cprpd100 and tcemm112a pair, as in the other
		// tcosys.mps listings.
		s_bsq_ListManualPurchaseOrdersForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item,                    whinp100.qana, whinp100.date, whinp100.bpid, whinp100.cwar,                     whinh210.sfbp:sfco, whinh210.qrec:astk, tdipu001.ccur:ccur,                     tdipu001.prip:ipdprip, tcemm112a.grid:grid, cprpd100.cwar:dcwar              FROM   whinp100 join tcibd200 on tcibd200._index2 = {tcosys.mps, whinp100.item} \t\t\t    join tdipu001 on tdipu001._index1 = {whinp100.item} \t\t\t    join whinh210 on whinh210._index1 = {whinh.oorg.purchase.man, whinp100.orno, whinp100.pono, whinp100.ponb} \t\t\t    join tcemm112 on tcemm112._index1 = {:Company,whinp100.cwar} \t\t\t    join tcmcs003 on tcmcs003._index1 = {whinp100.cwar} \t\t       left join cprpd100 on cprpd100._index9 = {whinp100.item, tcemm112.dicl} \t\t       left join tcemm112 tcemm112a on tcemm112a._index1 = {:Company, cprpd100.cwar}             WHERE  whinp100._index1 = {tckoor.act.pur.man} AND                     whinp100.kotr = tckotr.receipt AND                    NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no)", "ListManualPurchaseOrdersForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[1];
		v_parameters[0] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListManualPurchaseOrdersForPlanner.setParameters(v_parameters);
		v_layoutDef = null;
		// Range over _index1 with a fixed join order. whinh210 is keyed by :OrderOrigin and the
		// row's order, position and sequence. whinh200 then uses whinh210.oset, and tcemm112f and
		// tcemm112t use whinh200.sfco and stco, so each join depends on the one before it. fgrid
		// and fdcwar come from the sfco side with whinh220.item; tgrid and tdcwar come from the
		// stco side with whinh210.item. The row's own cprpd100 is an inner join. The warehouse
		// test is inep yes or a dicl differing from ''.
		s_bsq_ListTransferOrdersForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb,                     whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar, cprpd100.cwar:dcwar,                     cprpd100f.cwar:fdcwar, cprpd100t.cwar:tdcwar, whinh210.qrec:astk, whinh220.qshp:qshp,                     whinh210.prdt:prdt, whinh220.pddt:pddt, whinh220.item:fitem, whinh210.item:titem,                     tcemm112.grid:grid, tcemm112f.grid:fgrid, whinh220.addt:addt, tcemm112t.grid:tgrid   \tfrom  \t\twhinp100 \t\tjoin tcibd200 on tcibd200._index2 = {tcosys.mps, whinp100.item}         \tjoin tcmcs003 on tcmcs003._index1 = {whinp100.cwar}         \tjoin tcemm112 on tcemm112._index1 = {:Company, whinp100.cwar}         \tjoin cprpd100 on cprpd100._index9 = {whinp100.item, tcemm112.dicl}          \tjoin whinh210 on whinh210._index1 = {:OrderOrigin, whinp100.orno, whinp100.pono, whinp100.ponb }         \tjoin whinh200 on whinh200._index1 = {:OrderOrigin, whinp100.orno, whinh210.oset }         \tjoin whinh220 on whinh220._index1 = {:OrderOrigin, whinp100.orno, whinp100.pono, whinp100.ponb }          \tjoin tcemm112 tcemm112f on tcemm112f._index1 = {:Company, whinh200.sfco}         \tjoin tcemm112 tcemm112t on tcemm112t._index1 = {:Company, whinh200.stco}         \tleft join cprpd100 cprpd100t on cprpd100t._index9 = {whinh210.item, tcemm112t.dicl}         \tleft join cprpd100 cprpd100f on cprpd100f._index9 = {whinh220.item, tcemm112f.dicl}        WHERE   \t\twhinp100._index1 INRANGE {:FromOrderType, :FromOrderNumber, :FromTransactionType,  \t\t\t\t\t:FromPosition, :FromSequenceNumber, :FromBOMLine}  \tAND \t{:ToOrderType, :ToOrderNumber, :ToTransactionType, :ToPosition, :ToSequenceNumber, :ToBOMLine}  \tAND    \t(tcmcs003.inep = tcyesno.yes OR tcemm112.dicl != '')  \tAND\twhinh200.sfty = tctyps.warehouse  \tAND\twhinh200.stty = tctyps.warehouse", "ListTransferOrdersForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		// Each From bound and its To bound name the same whinp100 key column; OrderOrigin and
		// Company name none.
		v_parameters = new BaanSqlQueryParameterSpec[14];
		v_parameters[0] = new BaanSqlQueryParameterSpec("FromOrderType", "ui1", "whinp100.koor");
		v_parameters[1] = new BaanSqlQueryParameterSpec("ToOrderType", "ui1", "whinp100.koor");
		v_parameters[2] = new BaanSqlQueryParameterSpec("FromOrderNumber", "string", "whinp100.orno");
		v_parameters[3] = new BaanSqlQueryParameterSpec("ToOrderNumber", "string", "whinp100.orno");
		v_parameters[4] = new BaanSqlQueryParameterSpec("FromTransactionType", "ui1", "whinp100.kotr");
		v_parameters[5] = new BaanSqlQueryParameterSpec("ToTransactionType", "ui1", "whinp100.kotr");
		v_parameters[6] = new BaanSqlQueryParameterSpec("FromPosition", "i2", "whinp100.pono");
		v_parameters[7] = new BaanSqlQueryParameterSpec("ToPosition", "i2", "whinp100.pono");
		v_parameters[8] = new BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", "whinp100.ponb");
		v_parameters[9] = new BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", "whinp100.ponb");
		v_parameters[10] = new BaanSqlQueryParameterSpec("FromBOMLine", "i2", "whinp100.boml");
		v_parameters[11] = new BaanSqlQueryParameterSpec("ToBOMLine", "i2", "whinp100.boml");
		v_parameters[12] = new BaanSqlQueryParameterSpec("OrderOrigin", "ui1", null);
		v_parameters[13] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListTransferOrdersForPlanner.setParameters(v_parameters);
		v_layoutDef = null;
		// Requirements of tckoor.act.sls.sched. tdsls307 is matched by order number and by
		// whinp100.pono = tdsls307.spon. tdsls311 is optional, keyed on tdsls307 schn, sctp and
		// revn, and supplies slsshecurr. Both whinp100.pric and tdsls307.pric are returned.
		s_bsq_ListSalesSchedulesForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item,                    whinp100.qana, whinp100.date, whinp100.cwar, tdsls307.ofbp:ofbp, tdsls307.stbp:stbp,tdsls307.pric:slsshepric, \t\t   tdsls307.schn, tdsls307.sctp, tdsls307.revn, tdsls311.ccur:slsshecurr,                    whinp100.ccur:ccur, whinp100.pric:pit.pric, tcemm112a.grid:grid, cprpd100.cwar:dcwar                  FROM   whinp100 join tcibd200 on tcibd200._index2 = {tcosys.mps, whinp100.item}        \t\t\tjoin tdsls307 on (tdsls307._index1 = {whinp100.orno} AND whinp100.pono = tdsls307.spon)  \t LEFT JOIN tdsls311 on (tdsls311._index1 = { tdsls307.schn, tdsls307.sctp, tdsls307.revn } )\t        \t\t\tjoin tcemm112 on tcemm112._index1 = {:Company, whinp100.cwar}       \t\t\tjoin tcmcs003 on tcmcs003._index1 = {whinp100.cwar}          left join cprpd100 on cprpd100._index9 = {whinp100.item, tcemm112.dicl}          left join tcemm112 tcemm112a on tcemm112a._index1 = {:Company,cprpd100.cwar}             WHERE  whinp100._index1 = {tckoor.act.sls.sched} AND                     whinp100.kotr = tckotr.requirement AND                    NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no)", "ListSalesSchedulesForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[1];
		v_parameters[0] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListSalesSchedulesForPlanner.setParameters(v_parameters);
		v_layoutDef = null;
		// The manual purchase spec with tcibd200 checked under tcosys.sic and without the cprpd100
		// and tcemm112a joins, so grid is tcemm112.grid and dcwar is whinp100.cwar.
		s_bsq_ListSICManualPurchaseOrdersForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item,                    whinp100.qana, whinp100.date, whinp100.bpid, whinp100.cwar,                     whinh210.sfbp:sfco, whinh210.qrec:astk, tdipu001.ccur:ccur,                     tdipu001.prip:ipdprip, tcemm112.grid:grid, whinp100.cwar:dcwar              FROM   whinp100 join tcibd200 on tcibd200._index2 = {tcosys.sic, whinp100.item} \t\t\t    join tdipu001 on tdipu001._index1 = {whinp100.item} \t\t\t    join whinh210 on whinh210._index1 = {whinh.oorg.purchase.man, whinp100.orno, whinp100.pono, whinp100.ponb} \t\t\t    join tcemm112 on tcemm112._index1 = {:Company,whinp100.cwar} \t\t\t    join tcmcs003 on tcmcs003._index1 = {whinp100.cwar}             WHERE  whinp100._index1 = {tckoor.act.pur.man} AND                     whinp100.kotr = tckotr.receipt AND                    NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no)", "ListSICManualPurchaseOrdersForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[1];
		v_parameters[0] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListSICManualPurchaseOrdersForPlanner.setParameters(v_parameters);
		v_layoutDef = null;
		// Keeps rows whose whinh200 sfty and stty are both tctyps.warehouse and whose whinh210
		// warehouse has tcmcs003.typw equal to tctypw.project. whinh210.item must match the row's
		// item, and kotr is not restricted.
		s_bsq_ListProjectWarehouseToWarehouseForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb,                    whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar, cprpd100.cwar:dcwar,                    whinh210.fprj:cprj, tcmcs052.dsca:dsca,                    whinh200.sfco:sfco, whinh200.stco:stco, whinh200.stty:stty, whinh200.sfty:sfty              FROM   whinp100 left join whinh200 on whinh200._index1 = { :OrderOrigin,  whinp100.orno }                             left join whinh210 on whinh210._index6 = { whinh200.oorg, whinh200.orno, whinh200.oset }                             left join tcmcs052 on tcmcs052._index1 = { whinh210.fprj }                                  join tcibd200 on tcibd200._index2 = { tcosys.mps,    whinp100.item }                                  join tcemm112 on tcemm112._index1 = { :Company,      whinp100.cwar }                                  join tcmcs003 on tcmcs003._index1 = { whinh210.cwar }                             left join cprpd100 on cprpd100._index9 = { whinp100.item, tcemm112.dicl }             WHERE                         whinp100._index1 = {:OrderType} AND                    \twhinh200.sfty = tctyps.warehouse AND                    \twhinh200.stty = tctyps.warehouse AND                         tcmcs003.typw = tctypw.project AND \t\t\twhinh210.item = whinp100.item AND                         NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no)", "ListProjectWarehouseToWarehouseForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[3];
		v_parameters[0] = new BaanSqlQueryParameterSpec("OrderType", "ui1", "whinp100.koor");
		v_parameters[1] = new BaanSqlQueryParameterSpec("OrderOrigin", "ui1", null);
		v_parameters[2] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListProjectWarehouseToWarehouseForPlanner.setParameters(v_parameters);
		v_layoutDef = null;
		// Phase form of the previous spec: tppdm600 comes from whinh200.sfco and its cstg must
		// equal :Phase.
		s_bsq_ListProjectWarehouseToWarehouseForPlannerForPhase = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb,                    whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar, cprpd100.cwar:dcwar,                    whinh210.fprj:cprj, tcmcs052.dsca:dsca,                    whinh200.sfco:sfco, whinh200.stco:stco, whinh200.stty:stty, whinh200.sfty:sfty              FROM   whinp100 left join whinh200 on whinh200._index1 = { :OrderOrigin,  whinp100.orno }                             left join whinh210 on whinh210._index6 = { whinh200.oorg, whinh200.orno, whinh200.oset }                             left join tcmcs052 on tcmcs052._index1 = { whinh210.fprj }                                  join tcibd200 on tcibd200._index2 = { tcosys.mps,    whinp100.item }                                  join tcemm112 on tcemm112._index1 = { :Company,      whinp100.cwar }                                  join tcmcs003 on tcmcs003._index1 = { whinh210.cwar }                             left join cprpd100 on cprpd100._index9 = { whinp100.item, tcemm112.dicl } \t\t\t    left join tppdm600 on tppdm600._index1 = { whinh200.sfco }             WHERE                         whinp100._index1 = {:OrderType} AND                    \twhinh200.sfty = tctyps.warehouse AND                    \twhinh200.stty = tctyps.warehouse AND                         tcmcs003.typw = tctypw.project AND \t\t\twhinh210.item = whinp100.item AND                         NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no) AND \t\t\ttppdm600.cstg = :Phase", "ListProjectWarehouseToWarehouseForPlannerForPhase", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[4];
		v_parameters[0] = new BaanSqlQueryParameterSpec("OrderType", "ui1", "whinp100.koor");
		v_parameters[1] = new BaanSqlQueryParameterSpec("OrderOrigin", "ui1", null);
		v_parameters[2] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		v_parameters[3] = new BaanSqlQueryParameterSpec("Phase", "string", null);
		s_bsq_ListProjectWarehouseToWarehouseForPlannerForPhase.setParameters(v_parameters);
		v_layoutDef = null;
		// Requirements of tckoor.sls.quot. ofbp, scon and ccur come from tdsls100; stbp, amta as
		// oamt and qoor as oqua come from tdsls101.
		s_bsq_ListSalesQuotationsForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.pono, whinp100.ponb, whinp100.item,                    whinp100.qana, whinp100.date, whinp100.cwar, tdsls100.ofbp:ofbp, tdsls100.scon:scon,                     tdsls100.ccur:ccur, tdsls101.stbp:stbp, tdsls101.amta:oamt, tdsls101.qoor:oqua,                    tcemm112a.grid:grid, cprpd100.cwar:dcwar             FROM   whinp100 join tcibd200 on tcibd200._index2 = {tcosys.mps, whinp100.item} \t\t\t    join tdsls100 on tdsls100._index1 = {whinp100.orno} \t\t\t    join tdsls101 on tdsls101._index1 = {whinp100.orno, whinp100.pono, whinp100.ponb} \t\t\t    join tcemm112 on tcemm112._index1 = {:Company, whinp100.cwar} \t\t\t    join tcmcs003 on tcmcs003._index1 = {whinp100.cwar} \t\t       left join cprpd100 on cprpd100._index9 = {whinp100.item, tcemm112.dicl} \t\t       left join tcemm112 tcemm112a on tcemm112a._index1 = {:Company,cprpd100.cwar}             WHERE  whinp100._index1 = {tckoor.sls.quot} AND                     whinp100.kotr = tckotr.requirement AND                    NOT (tcemm112.dicl = '' AND tcmcs003.inep = tcyesno.no)", "ListSalesQuotationsForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[1];
		v_parameters[0] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListSalesQuotationsForPlanner.setParameters(v_parameters);
		v_layoutDef = null;
		// Range over _index1 with no order-specific tables. It uses only the tcibd200 item check,
		// tcmcs003, tcemm112 for :Company, and the optional cprpd100 and tcemm112a pair for dcwar
		// and grid. A row passes when tcmcs003.inep equals tcyesno.yes or tcemm112.dicl differs
		// from ''.
		s_bsq_ListWarehouseOrdersForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb,                    whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar,                     tcemm112a.grid:grid, cprpd100.cwar:dcwar              FROM   whinp100 join tcibd200 on tcibd200._index2 = {tcosys.mps, whinp100.item} \t\t\t    join tcmcs003 on tcmcs003._index1 = {whinp100.cwar} \t\t\t    join tcemm112 on tcemm112._index1 = {:Company,whinp100.cwar} \t\t       left join cprpd100 on cprpd100._index9 = {whinp100.item, tcemm112.dicl} \t\t       left join tcemm112 tcemm112a on tcemm112a._index1 = {:Company, cprpd100.cwar}             WHERE  whinp100._index1 INRANGE {:FromOrderType,:FromOrderNumber,:FromTransactionType, \t\t\t\t\t\t:FromPosition,:FromSequenceNumber,:FromBOMLine}  \t\t\t\t\tAND {:ToOrderType,:ToOrderNumber,:ToTransactionType, \t\t\t\t\t\t:ToPosition,:ToSequenceNumber,:ToBOMLine} AND                     (tcmcs003.inep = tcyesno.yes OR tcemm112.dicl != '')", "ListWarehouseOrdersForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[13];
		v_parameters[0] = new BaanSqlQueryParameterSpec("FromOrderType", "ui1", "whinp100.koor");
		v_parameters[1] = new BaanSqlQueryParameterSpec("ToOrderType", "ui1", "whinp100.koor");
		v_parameters[2] = new BaanSqlQueryParameterSpec("FromOrderNumber", "string", "whinp100.orno");
		v_parameters[3] = new BaanSqlQueryParameterSpec("ToOrderNumber", "string", "whinp100.orno");
		v_parameters[4] = new BaanSqlQueryParameterSpec("FromTransactionType", "ui1", "whinp100.kotr");
		v_parameters[5] = new BaanSqlQueryParameterSpec("ToTransactionType", "ui1", "whinp100.kotr");
		v_parameters[6] = new BaanSqlQueryParameterSpec("FromPosition", "i2", "whinp100.pono");
		v_parameters[7] = new BaanSqlQueryParameterSpec("ToPosition", "i2", "whinp100.pono");
		v_parameters[8] = new BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", "whinp100.ponb");
		v_parameters[9] = new BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", "whinp100.ponb");
		v_parameters[10] = new BaanSqlQueryParameterSpec("FromBOMLine", "i2", "whinp100.boml");
		v_parameters[11] = new BaanSqlQueryParameterSpec("ToBOMLine", "i2", "whinp100.boml");
		v_parameters[12] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListWarehouseOrdersForPlanner.setParameters(v_parameters);
		v_layoutDef = null;
		// Keeps rows in the _index1 range whose warehouse has inep equal to tcyesno.yes and whose
		// tcemm112 dicl for :Company lies between the cluster bounds. Thirteen koor values pass
		// outright. The two transfer types pass, for receipts or requirements, only when the
		// sibling row (same koor, orno, pono, ponb and boml, with the other of those two kotr) is
		// absent, lies in a qualifying warehouse, or has a different item. Example: a requirement
		// whose same-item receipt lies outside the cluster range is dropped.
		s_bsq_listForScheduler = new BaanSqlQuerySpec("SELECT \twhinp100.koor,whinp100.orno,whinp100.kotr,whinp100.pono,whinp100.ponb, \twhinp100.boml,whinp100.item,whinp100.chan,whinp100.qana,whinp100.date, \twhinp100.cwar,whinp100.bpid,whinp100.cprj,tcmcs003.inep \tFROM whinp100, tcmcs003, tcemm112 \tWHERE whinp100._index1 INRANGE {:fromOrderType,:fromOrderNumber,:fromTransactionType,:fromPosition,:fromSequenceNumber,:fromBOMLine} AND \t{:toOrderType,:toOrderNumber,:toTransactionType,:toPosition,:toSequenceNumber,:toBOMLine} AND \ttcmcs003.cwar = whinp100.cwar AND \ttcemm112._index1 = {:Company,whinp100.cwar}   AND \ttcmcs003.inep = tcyesno.yes\tand         tcemm112.dicl INRANGE :fromCluster and :toCluster and \t( \t(whinp100.koor = tckoor.act.pur or  \t whinp100.koor = tckoor.act.pur.sched or \t whinp100.koor = tckoor.act.pur.adv or \t whinp100.koor = tckoor.pur.con or  \t whinp100.koor = tckoor.act.pur.man or \t whinp100.koor = tckoor.act.srv or   \t whinp100.koor = tckoor.cf.ap or  \t whinp100.koor = tckoor.act.sls.man or \t whinp100.koor = tckoor.act.srv.man or  \t whinp100.koor = tckoor.sls.quot or  \t whinp100.koor = tckoor.sls.con or \t whinp100.koor = tckoor.act.sls or  \t whinp100.koor = tckoor.act.sls.sched \t) \tOR \t( \t(whinp100.koor = tckoor.act.trf OR  whinp100.koor = tckoor.act.trf.man) AND \t(whinp100.kotr = tckotr.receipt or  whinp100.kotr = tckotr.requirement) AND \t( \t(NOT EXISTS ( \tSELECT a_whinp100.cwar \tFROM whinp100 a_whinp100 \tWHERE  \ta_whinp100.koor = whinp100.koor AND  \ta_whinp100.orno = whinp100.orno AND  \ta_whinp100.kotr != whinp100.kotr AND  \ta_whinp100.pono =  whinp100.pono AND  \ta_whinp100.ponb =  whinp100.ponb AND  \ta_whinp100.boml =  whinp100.boml AND \t(a_whinp100.kotr = tckotr.requirement OR a_whinp100.kotr = tckotr.receipt)  \t) \t) OR \t(  EXISTS ( \tSELECT a_whinp100.cwar \tFROM whinp100 a_whinp100, tcmcs003, tcemm112 \tWHERE  \t\ta_whinp100.koor = whinp100.koor AND  \t\ta_whinp100.orno = whinp100.orno AND  \t\ta_whinp100.kotr != whinp100.kotr AND \t\ta_whinp100.pono =  whinp100.pono AND  \t\ta_whinp100.ponb =  whinp100.ponb AND  \t\ta_whinp100.boml =  whinp100.boml AND \t\t\t(a_whinp100.kotr = tckotr.requirement OR a_whinp100.kotr = tckotr.receipt) AND \t\ttcmcs003.cwar = a_whinp100.cwar AND  \t\ttcemm112._index1 = {:Company, tcmcs003.cwar} and \ttcmcs003.inep = tcyesno.yes AND  \ttcemm112.dicl INRANGE :fromCluster and :toCluster  \t) \t) OR \t(  EXISTS ( \tSELECT a_whinp100.cwar \tFROM whinp100 a_whinp100 \tWHERE  \t\ta_whinp100.koor = whinp100.koor AND  \t\ta_whinp100.orno = whinp100.orno AND  \t\ta_whinp100.kotr != whinp100.kotr AND \t\ta_whinp100.pono =  whinp100.pono AND  \t\ta_whinp100.ponb =  whinp100.ponb AND  \t\ta_whinp100.boml =  whinp100.boml AND \t\t\t(a_whinp100.kotr = tckotr.requirement OR a_whinp100.kotr = tckotr.receipt) AND \t\ta_whinp100.item != whinp100.item \t) \t) \t) \t) \t)", "listForScheduler", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		// Fifteen parameters in the order the public methods fill them. The cluster bounds are
		// strings with no named column, and the range bounds name whinp100 key columns as in the
		// transfer listing.
		v_parameters = new BaanSqlQueryParameterSpec[15];
		v_parameters[0] = new BaanSqlQueryParameterSpec("FromOrderType", "ui1", "whinp100.koor");
		v_parameters[1] = new BaanSqlQueryParameterSpec("ToOrderType", "ui1", "whinp100.koor");
		v_parameters[2] = new BaanSqlQueryParameterSpec("FromOrderNumber", "string", "whinp100.orno");
		v_parameters[3] = new BaanSqlQueryParameterSpec("ToOrderNumber", "string", "whinp100.orno");
		v_parameters[4] = new BaanSqlQueryParameterSpec("FromTransactionType", "ui1", "whinp100.kotr");
		v_parameters[5] = new BaanSqlQueryParameterSpec("ToTransactionType", "ui1", "whinp100.kotr");
		v_parameters[6] = new BaanSqlQueryParameterSpec("FromPosition", "i2", "whinp100.pono");
		v_parameters[7] = new BaanSqlQueryParameterSpec("ToPosition", "i2", "whinp100.pono");
		v_parameters[8] = new BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", "whinp100.ponb");
		v_parameters[9] = new BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", "whinp100.ponb");
		v_parameters[10] = new BaanSqlQueryParameterSpec("FromBOMLine", "i2", "whinp100.boml");
		v_parameters[11] = new BaanSqlQueryParameterSpec("ToBOMLine", "i2", "whinp100.boml");
		v_parameters[12] = new BaanSqlQueryParameterSpec("fromCluster", "string", null);
		v_parameters[13] = new BaanSqlQueryParameterSpec("toCluster", "string", null);
		v_parameters[14] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_listForScheduler.setParameters(v_parameters);
		v_layoutDef = new BaanSqlQueryLayoutSpec("whinp100", false);
		// Unphased warehouse-to-project-warehouse requirements: the joins and filters of the
		// ForPhase spec without tppdm600.
		s_bsq_ListWarehouseToProjectWarehouseForPlanner = new BaanSqlQuerySpec("SELECT whinp100.koor, whinp100.orno, whinp100.kotr, whinp100.pono, whinp100.ponb,                     whinp100.item, whinp100.qana, whinp100.date, whinp100.cwar, cprpd100.cwar:dcwar,                    whinh210.fprj:cprj, whinh210.acti:cact,                     whinh200.sfco:sfco, whinh200.stco:stco, whinh200.stty:stty, whinh200.sfty:sfty,                    tcmcs052.dsca:dsca               FROM   whinp100 left join whinh200 on whinh200._index1 = { :OrderOrigin,  whinp100.orno } \t\t\t\t join tcmcs003 on tcmcs003._index1 = { whinh200.sfco}                             left join whinh210 on whinh210._index3 = { whinh200.oorg, whinh200.orno, whinh200.oset } \t\t\t    left join tcmcs052 on tcmcs052._index1 = { whinh210.fprj }                                  join tcibd200 on tcibd200._index2 = { tcosys.mps,    whinp100.item }                                  join tcemm112 on tcemm112._index1 = { :Company,      whinp100.cwar }                                   join tcmcs003 tcmcs003a on tcmcs003a._index1 = { whinp100.cwar}                             left join cprpd100 on cprpd100._index9 = { whinp100.item, tcemm112.dicl }                           WHERE   \t\twhinp100._index1 = {:OrderType} AND  \t\twhinp100.kotr = tckotr.requirement AND \t\twhinh200.sfty = tctyps.warehouse AND \t\twhinh200.stty = tctyps.warehouse AND \t\ttcmcs003a.typw = tctypw.project AND \t\tNOT (tcemm112.dicl = '' AND tcmcs003a.inep = tcyesno.no)", "ListWarehouseToProjectWarehouseForPlanner", v_layoutDef, Type.GetType("PlannedInventoryTransactionsByItem"));
		v_parameters = new BaanSqlQueryParameterSpec[3];
		v_parameters[0] = new BaanSqlQueryParameterSpec("OrderType", "ui1", "whinp100.koor");
		v_parameters[1] = new BaanSqlQueryParameterSpec("OrderOrigin", "ui1", null);
		v_parameters[2] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListWarehouseToProjectWarehouseForPlanner.setParameters(v_parameters);
		// Attaches to each of the four specs built above with a whinp100 layout one sub-layout
		// that runs ListCostPricesForPlanner over a tpptc220 layout. Each target gets its own
		// array and its own tpptc220 layout object, created just before use. The specs built with
		// a null layout receive no sub-layout.
		v_subLayouts = new BaanSqlQuerySubLayoutSpec[1];
		v_layoutDef = new BaanSqlQueryLayoutSpec("tpptc220", false);
		// The same nested spec and the same three true flags are used for all four targets.
		v_subLayouts[0] = new BaanSqlQuerySubLayoutSpec(v_layoutDef, true, s_bsq_ListCostPricesForPlanner, true, true);
		s_bsq_ListWarehouseToProjectWarehouseForPlannerForPhase.layoutDef.setSubLayouts(v_subLayouts);
		v_subLayouts = new BaanSqlQuerySubLayoutSpec[1];
		v_layoutDef = new BaanSqlQueryLayoutSpec("tpptc220", false);
		v_subLayouts[0] = new BaanSqlQuerySubLayoutSpec(v_layoutDef, true, s_bsq_ListCostPricesForPlanner, true, true);
		s_bsq_ListWarehouseToProjectForPlannerForPhase.layoutDef.setSubLayouts(v_subLayouts);
		v_subLayouts = new BaanSqlQuerySubLayoutSpec[1];
		v_layoutDef = new BaanSqlQueryLayoutSpec("tpptc220", false);
		v_subLayouts[0] = new BaanSqlQuerySubLayoutSpec(v_layoutDef, true, s_bsq_ListCostPricesForPlanner, true, true);
		s_bsq_ListWarehouseToProjectForPlanner.layoutDef.setSubLayouts(v_subLayouts);
		v_subLayouts = new BaanSqlQuerySubLayoutSpec[1];
		v_layoutDef = new BaanSqlQueryLayoutSpec("tpptc220", false);
		v_subLayouts[0] = new BaanSqlQuerySubLayoutSpec(v_layoutDef, true, s_bsq_ListCostPricesForPlanner, true, true);
		s_bsq_ListWarehouseToProjectWarehouseForPlanner.layoutDef.setSubLayouts(v_subLayouts);
	}

}
