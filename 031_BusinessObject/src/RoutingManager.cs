/*
 * Runs a fixed set of queries on routing, operation and item-production data and returns the
 * results as typed objects or iterators. Each public query comes in a pair. The plain method packs
 * its arguments into a positional string array, runs the matching static spec through the base
 * manager and wraps what comes back. Its add-prefixed twin passes the same spec and array to
 * addBaanSqlQuery and returns nothing. The static constructor builds every spec once, gives each
 * its parameter list, and then links list specs to child specs as sub-layouts: routing lists get
 * operation queries, and planner operation queries get tirou004 task queries. NetChange alone goes
 * through a DLL call spec rather than SQL.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;


/// <summary>
/// AutoDual has COM generate a dual class interface from the public members of this class. Adding,
/// removing, renaming or reordering public methods here therefore changes the interface that COM
/// clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class RoutingManager : BusinessObjectManager
{
	/// <summary>
	/// The only spec here that runs through a DLL function instead of SQL. It is built at the end
	/// of the static constructor and used only by NetChange.
	/// </summary>
	private static QueryByDllSpec s_qbd_NetChange;
	/// <summary>
	/// Result classes in the same order as the initializeClass calls in getBusinessObjectTypes. The
	/// array is filled once in the static constructor, and every call returns that same array.
	/// </summary>
	private static Type[] s_businessObjectTypes;
	/// <summary>
	/// Each SQL spec is assigned exactly once in the static constructor and shared by every
	/// RoutingManager instance. The public methods only read these fields.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListStdRoutingByEnterpriseUnitForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListRoutingByEnterpriseUnitForPlanner;
	private static BaanSqlQuerySpec s_bsq_ShowItemProductionData;
	private static BaanSqlQuerySpec s_bsq_Show;
	private static BaanSqlQuerySpec s_bsq_ListGenericRoutingForPlanner;
	/// <summary>
	/// No public method runs this spec directly. It is reached only as the child sub-layout of the
	/// two standard-routing lists.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListStdOperationByRoutingForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListGenericRoutingByItemForPlanner;
	/// <summary>
	/// This spec has no public method of its own either. It is reached as the child of
	/// ListRoutingByEnterpriseUnitForPlanner and ListRoutingForPlanner.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListOperationByRoutingForPlanner;
	/// <summary>
	/// Used only as the child of both scheduler routing lists; no public method runs it.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_listOperationByRoutingForScheduler;
	private static BaanSqlQuerySpec s_bsq_ListStdRoutingForPlanner;
	/// <summary>
	/// Runs directly through ListWorkcentersByTaskForPlanner. It is also attached as a child under
	/// each of the two planner operation queries.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListWorkcentersByTaskForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListGenericRoutingByEnterpriseUnitForPlanner;
	private static BaanSqlQuerySpec s_bsq_ShowOperation;
	private static BaanSqlQuerySpec s_bsq_ListOrderLeadTimeForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListOrderLeadTimeByEnterpriseUnitForPlanner;
	private static BaanSqlQuerySpec s_bsq_listForSchedulerWithSFC;
	private static BaanSqlQuerySpec s_bsq_ListRoutingForPlanner;
	private static BaanSqlQuerySpec s_bsq_listForScheduler;
	private static BaanSqlQuerySpec s_bsq_ShowGenericRouting;

	/// <summary>
	/// COM activation needs this public parameterless constructor. It does no work, because every
	/// query definition is static and the static constructor has built them before the first
	/// instance exists.
	/// </summary>
	public RoutingManager()
	 : base()
	{
	}

	/// <summary>
	/// Runs the spec through baanSqlQueryIterator and wraps the result as ItemProductionData rows.
	/// This spec has the standard-operation query attached to it as a sub-layout.
	/// </summary>
	public ItemProductionDataIterator ListStdRoutingByEnterpriseUnitForPlanner(string p_FromItem, string p_ToItem, short p_Company, string p_ActiveStrategy)
	{
		// The array carries no names, so its order alone pairs each value with a declared
		// parameter. It must follow the FromItem, ToItem, Company, ActiveStrategy order given to
		// setParameters. Company travels as decimal text: a company of 12 becomes "12", matching
		// its i2 spec.
		string[] parameters = new string[]{
			p_FromItem,
			p_ToItem,
			p_Company.ToString(),
			p_ActiveStrategy
		};
		// Runs straight away and wraps whatever the base call returns without a null check, unlike
		// the Show methods.
		return new ItemProductionDataIterator(base.baanSqlQueryIterator(s_bsq_ListStdRoutingByEnterpriseUnitForPlanner, parameters));
	}

	/// <summary>
	/// Uses the same spec and the same positional array as the method above but passes them to
	/// addBaanSqlQuery, so this call itself yields no rows. Keep both arrays in the same order
	/// whenever either changes.
	/// </summary>
	public void addListStdRoutingByEnterpriseUnitForPlanner(string p_FromItem, string p_ToItem, short p_Company, string p_ActiveStrategy)
	{
		string[] parameters = new string[]{
			p_FromItem,
			p_ToItem,
			p_Company.ToString(),
			p_ActiveStrategy
		};
		base.addBaanSqlQuery(s_bsq_ListStdRoutingByEnterpriseUnitForPlanner, parameters);
	}

	/// <summary>
	/// Finds routings through tirou101._index3 with a blank first key part and drops any routing
	/// whose code equals p_InvalidRouting. For example, "R0" removes rows whose tirou101.opro is
	/// "R0". The child query here is the per-routing operation query, not the standard one.
	/// </summary>
	public ItemProductionDataIterator ListRoutingByEnterpriseUnitForPlanner(string p_FromItem, string p_ToItem, string p_InvalidRouting, short p_Company, string p_ActiveStrategy)
	{
		string[] parameters = new string[]{
			p_FromItem,
			p_ToItem,
			p_InvalidRouting,
			p_Company.ToString(),
			p_ActiveStrategy
		};
		return new ItemProductionDataIterator(base.baanSqlQueryIterator(s_bsq_ListRoutingByEnterpriseUnitForPlanner, parameters));
	}

	/// <summary>
	/// Twin of the method above; its five values must stay in the same order as that method's
	/// array.
	/// </summary>
	public void addListRoutingByEnterpriseUnitForPlanner(string p_FromItem, string p_ToItem, string p_InvalidRouting, short p_Company, string p_ActiveStrategy)
	{
		string[] parameters = new string[]{
			p_FromItem,
			p_ToItem,
			p_InvalidRouting,
			p_Company.ToString(),
			p_ActiveStrategy
		};
		base.addBaanSqlQuery(s_bsq_ListRoutingByEnterpriseUnitForPlanner, parameters);
	}

	/// <summary>
	/// Fetches one item's production data. The four values follow the order ManufacturedItem,
	/// RoutingCode, EnterpriseUnit, Cluster that the spec declares, and the query text filters by
	/// :ManufacturedItem on tiipd001._index1.
	/// </summary>
	public ItemProductionData ShowItemProductionData(string p_Item, string p_RoutingCode, string p_EnterpriseUnit, string p_Cluster)
	{
		string[] parameters = new string[]{
			p_Item,
			p_RoutingCode,
			p_EnterpriseUnit,
			p_Cluster
		};
		BusinessObject result = base.baanSqlQueryBusinessObject(s_bsq_ShowItemProductionData, parameters);
		// When the base returns null, this method returns null instead of a wrapper, so callers
		// must check the result before using it.
		return (result != null) ? new ItemProductionData(result) : null;
	}

	public void addShowItemProductionData(string p_Item, string p_RoutingCode, string p_EnterpriseUnit, string p_Cluster)
	{
		string[] parameters = new string[]{
			p_Item,
			p_RoutingCode,
			p_EnterpriseUnit,
			p_Cluster
		};
		base.addBaanSqlQuery(s_bsq_ShowItemProductionData, parameters);
	}

	/// <summary>
	/// Reads one tirou101 routing whose key is {:ManufacturedItem, :RoutingCode}. p_EnterpriseUnit
	/// is still sent third because the spec declares three parameters.
	/// </summary>
	public Routing Show(string p_ManufacturedItem, string p_RoutingCode, string p_EnterpriseUnit)
	{
		string[] parameters = new string[]{
			p_ManufacturedItem,
			p_RoutingCode,
			p_EnterpriseUnit
		};
		BusinessObject result = base.baanSqlQueryBusinessObject(s_bsq_Show, parameters);
		return (result != null) ? new Routing(result) : null;
	}

	public void addShow(string p_ManufacturedItem, string p_RoutingCode, string p_EnterpriseUnit)
	{
		string[] parameters = new string[]{
			p_ManufacturedItem,
			p_RoutingCode,
			p_EnterpriseUnit
		};
		base.addBaanSqlQuery(s_bsq_Show, parameters);
	}

	/// <summary>
	/// Calls the DLL-backed spec. The five scalar arguments go as text in the string array, and the
	/// selection criteria object goes in a separate business-object array; the result is wrapped as
	/// a RoutingIterator.
	/// </summary>
	public RoutingIterator NetChange(string p_SubscriptionID, int p_RequestNumber, string p_StoreID, int p_ChangeMode, int p_ActionType, SelectionCriteria p_SelectionCriteria)
	{
		// The int arguments become decimal text, so a p_RequestNumber of 42 is sent as "42". The
		// order must match the first five QueryByDllParameterSpec entries.
		string[] parameters = new string[]{
			p_SubscriptionID,
			p_RequestNumber.ToString(),
			p_StoreID,
			p_ChangeMode.ToString(),
			p_ActionType.ToString()
		};
		// Holds the single argument whose spec is flagged true in the static constructor,
		// SelectionCriteria. The cast lets it sit in a BusinessObject array.
		BusinessObject[] businessObjectParameters = new BusinessObject[]{
			((BusinessObject)(p_SelectionCriteria))
		};
		return new RoutingIterator(base.queryByDllIterator(s_qbd_NetChange, parameters, businessObjectParameters));
	}

	/// <summary>
	/// Lists tiipd001 items in the range whose tcibd001 kind is generic, with the tipcf320 line
	/// query attached as a sub-layout.
	/// </summary>
	public ItemProductionDataIterator ListGenericRoutingForPlanner(string p_FromItem, string p_ToItem, short p_Company)
	{
		string[] parameters = new string[]{
			p_FromItem,
			p_ToItem,
			p_Company.ToString()
		};
		return new ItemProductionDataIterator(base.baanSqlQueryIterator(s_bsq_ListGenericRoutingForPlanner, parameters));
	}

	public void addListGenericRoutingForPlanner(string p_FromItem, string p_ToItem, short p_Company)
	{
		string[] parameters = new string[]{
			p_FromItem,
			p_ToItem,
			p_Company.ToString()
		};
		base.addBaanSqlQuery(s_bsq_ListGenericRoutingForPlanner, parameters);
	}

	/// <summary>
	/// Runs the tipcf320 spec for a single item; the two generic item lists use this same spec as
	/// their child. Company is used only in that spec's tcemm124 join.
	/// </summary>
	public GenericRoutingIterator ListGenericRoutingByItemForPlanner(string p_Item, short p_Company)
	{
		string[] parameters = new string[]{
			p_Item,
			p_Company.ToString()
		};
		return new GenericRoutingIterator(base.baanSqlQueryIterator(s_bsq_ListGenericRoutingByItemForPlanner, parameters));
	}

	public void addListGenericRoutingByItemForPlanner(string p_Item, short p_Company)
	{
		string[] parameters = new string[]{
			p_Item,
			p_Company.ToString()
		};
		base.addBaanSqlQuery(s_bsq_ListGenericRoutingByItemForPlanner, parameters);
	}

	/// <summary>
	/// Lists items in the range that have stored standard routings (tirou101.stor yes). Its child
	/// is the standard-operation query, keyed by tirou101.strc, which this list selects.
	/// </summary>
	public ItemProductionDataIterator ListStdRoutingForPlanner(string p_FromItem, string p_ToItem, short p_Company)
	{
		string[] parameters = new string[]{
			p_FromItem,
			p_ToItem,
			p_Company.ToString()
		};
		return new ItemProductionDataIterator(base.baanSqlQueryIterator(s_bsq_ListStdRoutingForPlanner, parameters));
	}

	public void addListStdRoutingForPlanner(string p_FromItem, string p_ToItem, short p_Company)
	{
		string[] parameters = new string[]{
			p_FromItem,
			p_ToItem,
			p_Company.ToString()
		};
		base.addBaanSqlQuery(s_bsq_ListStdRoutingForPlanner, parameters);
	}

	/// <summary>
	/// Queries tirou004 by task. The same spec is also attached under both planner operation
	/// queries.
	/// </summary>
	public WorkcentersByTaskIterator ListWorkcentersByTaskForPlanner(string p_Task)
	{
		string[] parameters = new string[]{
			p_Task
		};
		return new WorkcentersByTaskIterator(base.baanSqlQueryIterator(s_bsq_ListWorkcentersByTaskForPlanner, parameters));
	}

	public void addListWorkcentersByTaskForPlanner(string p_Task)
	{
		string[] parameters = new string[]{ p_Task };
		base.addBaanSqlQuery(s_bsq_ListWorkcentersByTaskForPlanner, parameters);
	}

	/// <summary>
	/// Enterprise-unit version of the generic list. It adds the cprpd100 join and the three-level
	/// cprpd710 strategy lookup, and keeps the same tipcf320 child.
	/// </summary>
	public ItemProductionDataIterator ListGenericRoutingByEnterpriseUnitForPlanner(string p_FromItem, string p_ToItem, short p_Company, string p_ActiveStrategy)
	{
		string[] parameters = new string[]{
			p_FromItem,
			p_ToItem,
			p_Company.ToString(),
			p_ActiveStrategy
		};
		return new ItemProductionDataIterator(base.baanSqlQueryIterator(s_bsq_ListGenericRoutingByEnterpriseUnitForPlanner, parameters));
	}

	public void addListGenericRoutingByEnterpriseUnitForPlanner(string p_FromItem, string p_ToItem, short p_Company, string p_ActiveStrategy)
	{
		string[] parameters = new string[]{
			p_FromItem,
			p_ToItem,
			p_Company.ToString(),
			p_ActiveStrategy
		};
		base.addBaanSqlQuery(s_bsq_ListGenericRoutingByEnterpriseUnitForPlanner, parameters);
	}

	/// <summary>
	/// Reads one tirou102 operation by item, routing, operation and sequence number. p_Operation
	/// (short, spec i2) and p_SequenceNumber (int, spec i4) become text, so 10 and 2 are sent as
	/// "10" and "2". EnterpriseUnit sits third because the spec lists it third.
	/// </summary>
	public RoutingOperations ShowOperation(string p_Item, string p_RoutingCode, string p_EnterpriseUnit, short p_Operation, int p_SequenceNumber)
	{
		string[] parameters = new string[]{
			p_Item,
			p_RoutingCode,
			p_EnterpriseUnit,
			p_Operation.ToString(),
			p_SequenceNumber.ToString()
		};
		BusinessObject result = base.baanSqlQueryBusinessObject(s_bsq_ShowOperation, parameters);
		return (result != null) ? new RoutingOperations(result) : null;
	}

	public void addShowOperation(string p_Item, string p_RoutingCode, string p_EnterpriseUnit, short p_Operation, int p_SequenceNumber)
	{
		string[] parameters = new string[]{
			p_Item,
			p_RoutingCode,
			p_EnterpriseUnit,
			p_Operation.ToString(),
			p_SequenceNumber.ToString()
		};
		base.addBaanSqlQuery(s_bsq_ShowOperation, parameters);
	}

	/// <summary>
	/// Lists items in the range that appear as a tibom010 mitm, have no tirou101 routing and are
	/// not generic. The spec is built without a layout, so no child rows are attached.
	/// </summary>
	public ItemProductionDataIterator ListOrderLeadTimeForPlanner(string p_FromItem, string p_ToItem, short p_Company)
	{
		string[] parameters = new string[]{
			p_FromItem,
			p_ToItem,
			p_Company.ToString()
		};
		return new ItemProductionDataIterator(base.baanSqlQueryIterator(s_bsq_ListOrderLeadTimeForPlanner, parameters));
	}

	public void addListOrderLeadTimeForPlanner(string p_FromItem, string p_ToItem, short p_Company)
	{
		string[] parameters = new string[]{
			p_FromItem,
			p_ToItem,
			p_Company.ToString()
		};
		base.addBaanSqlQuery(s_bsq_ListOrderLeadTimeForPlanner, parameters);
	}

	/// <summary>
	/// Enterprise-unit version of the lead-time list. It adds the cprpd100 and cprpd710 strategy
	/// joins and the cprpd000 conditions, and it also has no layout.
	/// </summary>
	public ItemProductionDataIterator ListOrderLeadTimeByEnterpriseUnitForPlanner(string p_FromItem, string p_ToItem, short p_Company, string p_ActiveStrategy)
	{
		string[] parameters = new string[]{
			p_FromItem,
			p_ToItem,
			p_Company.ToString(),
			p_ActiveStrategy
		};
		return new ItemProductionDataIterator(base.baanSqlQueryIterator(s_bsq_ListOrderLeadTimeByEnterpriseUnitForPlanner, parameters));
	}

	public void addListOrderLeadTimeByEnterpriseUnitForPlanner(string p_FromItem, string p_ToItem, short p_Company, string p_ActiveStrategy)
	{
		string[] parameters = new string[]{
			p_FromItem,
			p_ToItem,
			p_Company.ToString(),
			p_ActiveStrategy
		};
		base.addBaanSqlQuery(s_bsq_ListOrderLeadTimeByEnterpriseUnitForPlanner, parameters);
	}

	/// <summary>
	/// Lists tirou101 routings over a two-part key range as Routing rows, with the scheduler
	/// operation query as child. The only difference from listForScheduler is the extra tisfc001
	/// order-status test in the query text.
	/// </summary>
	public RoutingIterator listForSchedulerWithSFC(string p_FromManufacturedItem, string p_ToManufacturedItem, string p_FromRouting, string p_ToRouting)
	{
		string[] parameters = new string[]{
			p_FromManufacturedItem,
			p_ToManufacturedItem,
			p_FromRouting,
			p_ToRouting
		};
		return new RoutingIterator(base.baanSqlQueryIterator(s_bsq_listForSchedulerWithSFC, parameters));
	}

	public void addListForSchedulerWithSFC(string p_FromManufacturedItem, string p_ToManufacturedItem, string p_FromRouting, string p_ToRouting)
	{
		string[] parameters = new string[]{
			p_FromManufacturedItem,
			p_ToManufacturedItem,
			p_FromRouting,
			p_ToRouting
		};
		base.addBaanSqlQuery(s_bsq_listForSchedulerWithSFC, parameters);
	}

	public ItemProductionDataIterator ListRoutingForPlanner(string p_FromItem, string p_ToItem, short p_Company)
	{
		string[] parameters = new string[]{
			p_FromItem,
			p_ToItem,
			p_Company.ToString()
		};
		return new ItemProductionDataIterator(base.baanSqlQueryIterator(s_bsq_ListRoutingForPlanner, parameters));
	}

	public void addListRoutingForPlanner(string p_FromItem, string p_ToItem, short p_Company)
	{
		string[] parameters = new string[]{
			p_FromItem,
			p_ToItem,
			p_Company.ToString()
		};
		base.addBaanSqlQuery(s_bsq_ListRoutingForPlanner, parameters);
	}

	/// <summary>
	/// Same range and child as the SFC variant, but routings do not need any tisfc001 order to be
	/// listed.
	/// </summary>
	public RoutingIterator listForScheduler(string p_FromManufacturedItem, string p_ToManufacturedItem, string p_FromRouting, string p_ToRouting)
	{
		string[] parameters = new string[]{
			p_FromManufacturedItem,
			p_ToManufacturedItem,
			p_FromRouting,
			p_ToRouting
		};
		return new RoutingIterator(base.baanSqlQueryIterator(s_bsq_listForScheduler, parameters));
	}

	public void addListForScheduler(string p_FromManufacturedItem, string p_ToManufacturedItem, string p_FromRouting, string p_ToRouting)
	{
		string[] parameters = new string[]{
			p_FromManufacturedItem,
			p_ToManufacturedItem,
			p_FromRouting,
			p_ToRouting
		};
		base.addBaanSqlQuery(s_bsq_listForScheduler, parameters);
	}

	/// <summary>
	/// Reads one tipcf320 line. p_EnterpriseUnit goes second to match the spec, and the key in the
	/// query text is item, operation and sequence number.
	/// </summary>
	public GenericRouting ShowGenericRouting(string p_Item, string p_EnterpriseUnit, short p_Operation, int p_SequenceNumber)
	{
		string[] parameters = new string[]{
			p_Item,
			p_EnterpriseUnit,
			p_Operation.ToString(),
			p_SequenceNumber.ToString()
		};
		BusinessObject result = base.baanSqlQueryBusinessObject(s_bsq_ShowGenericRouting, parameters);
		return (result != null) ? new GenericRouting(result) : null;
	}

	/// <summary>
	/// Twin of ShowGenericRouting; it keeps the same four-value order.
	/// </summary>
	public void addShowGenericRouting(string p_Item, string p_EnterpriseUnit, short p_Operation, int p_SequenceNumber)
	{
		string[] parameters = new string[]{
			p_Item,
			p_EnterpriseUnit,
			p_Operation.ToString(),
			p_SequenceNumber.ToString()
		};
		base.addBaanSqlQuery(s_bsq_ShowGenericRouting, parameters);
	}

	/// <summary>
	/// Override of the base hook. It initialises each of the five result classes on every call,
	/// then returns the array built in the static constructor; the array is never rebuilt.
	/// </summary>
	protected override Type[] getBusinessObjectTypes()
	{
		// These calls follow the order of the type array, one per result class.
		WorkcentersByTask.initializeClass();
		RoutingOperations.initializeClass();
		GenericRouting.initializeClass();
		Routing.initializeClass();
		ItemProductionData.initializeClass();
		return s_businessObjectTypes;
	}

	/// <summary>
	/// Runs once, before the class is first used. It builds in a fixed order: the type array, then
	/// each SQL spec with its parameters, then the sub-layout links, then the NetChange DLL spec.
	/// The links come after the SQL specs because they read child spec fields, which would still be
	/// null if read earlier.
	/// </summary>
	static RoutingManager()
	{
		// Type.GetType with a bare name searches only the calling assembly and the core library,
		// and returns null if nothing matches. These classes must therefore stay in the global
		// namespace of this assembly, and the same holds for every Type.GetType call passed to a
		// spec below.
		s_businessObjectTypes = new Type[]{
			Type.GetType("WorkcentersByTask"),
			Type.GetType("RoutingOperations"),
			Type.GetType("GenericRouting"),
			Type.GetType("Routing"),
			Type.GetType("ItemProductionData")
		};
		// Scratch locals. m_layout and m_parameters are reassigned for each spec, and every
		// assignment creates a new object or null, so no two specs share a layout or a parameter
		// array.
		BaanSqlQueryLayoutSpec m_layout;
		BaanSqlQueryParameterSpec[] m_parameters;
		BaanSqlQuerySubLayoutSpec[] m_subLayouts;
		BaanSqlQuerySubLayoutSpec[] m_subLayouts1;
		BaanSqlQuerySubLayoutSpec[] m_subLayouts2;
		BaanSqlQuerySubLayoutSpec[] m_subLayouts3;
		BaanSqlQuerySubLayoutSpec[] m_subLayouts4;
		BaanSqlQuerySubLayoutSpec[] m_subLayouts5;
		BaanSqlQuerySubLayoutSpec[] m_subLayouts6;
		BaanSqlQuerySubLayoutSpec[] m_subLayouts7;
		BaanSqlQuerySubLayoutSpec[] m_subLayouts8;
		BaanSqlQuerySubLayoutSpec[] m_subLayouts9;
		QueryByDllParameterSpec[] m_Qparameters;
		// Top-level planner lists get a tiipd001 layout so that a child query can be attached to
		// them further down. The false flag is passed on every layout built in this constructor.
		m_layout = new BaanSqlQueryLayoutSpec("tiipd001", false);
		// An item in the range needs tcibd001, tcibd200, cprpd100 and a tirou101 _index1 row,
		// because these are inner joins; ticpr007 and tcemm112 are optional. It passes the
		// sourcing test if cprpd100.sour is manpur or if any of three cprpd710 rows under
		// :ActiveStrategy has manp above 0. Those rows are looked up with the full key, then with
		// the last key part blank, then with the last two blank. Only stored routings are kept,
		// and project-linked items are filtered by the whinp100, tipcs030 and tppdm600 EXISTS
		// clauses.
		s_bsq_ListStdRoutingByEnterpriseUnitForPlanner = new BaanSqlQuerySpec("SELECT tiipd001.item, tiipd001.oqdr, tiipd001.oltm, tiipd001.oltu, tirou101.opro :opro,                    tirou101.dsca :dsca, tirou101.ruoq :ruoq, tirou101.strc,                    tirou101.runi :runi, tcibd001.kitm :kitm,                    ticpr007.ccur :ccur, ticpr007.ecpr :ecpr, ticpr007.item :costitem, \t\t   cprpd100.clus:clus, tcemm112.grid:grid, cprpd100.sour:sour          FROM    tiipd001                         join tcibd001 on tcibd001._index1 = {tiipd001.item}                         join tcibd200 on tcibd200._index1 = {tiipd001.item}                         join cprpd100 on cprpd100._index9 = {tiipd001.item}                         join tirou101 on tirou101._index1 = {tiipd001.item}                 left    join ticpr007 on ticpr007._index1 = {tiipd001.item}                 left    join tcemm112 on tcemm112._index1 = {:Company, cprpd100.cwar}                 left    join cprpd710 on cprpd710._index1 = {:ActiveStrategy, cprpd100.plvl, cprpd100.clus, tcibd001.citg, cprpd100.item }                 left    join cprpd710 cprpd710a on cprpd710a._index1 = {:ActiveStrategy, cprpd100.plvl, cprpd100.clus, tcibd001.citg, \"\" }                 left    join cprpd710 cprpd710b on cprpd710b._index1 = {:ActiveStrategy, cprpd100.plvl, cprpd100.clus, \"\", \"\" } ,                 cprpd000         WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                tirou101.stor = tcyesno.yes AND               ((cprpd100.sour = cprpd.sour.manpur) OR (cprpd710.manp > 0.0) OR cprpd710a.manp > 0.0 OR cprpd710b.manp > 0.0) AND                 cprpd000.indt = 0 AND                     (cprpd000.tiwd = tcyesno.yes OR                      EXISTS (SELECT whinp100.cprj                              FROM whinp100                              WHERE whinp100._index5 = {tcibd001.cprj} AND                                    whinp100.kotr = tckotr.requirement)) AND                    (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND                     (EXISTS (SELECT tipcs030.cprj                              FROM tipcs030                              WHERE tipcs030._index1 = {tcibd001.cprj} AND                                    (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR                      EXISTS (SELECT tppdm600.cprj                              FROM tppdm600                              WHERE tppdm600._index1 = {tcibd001.cprj} AND                                    tppdm600.psts = tppdm.psts.construction)))))         \tHINT ARRAY FETCHING AND                  ARRAY SIZE 100 AND                  BUFFER 100 ROWS", "ListStdRoutingByEnterpriseUnitForPlanner", m_layout, Type.GetType("ItemProductionData"));
		// FromItem and ToItem name tiipd001.item as their field. Company (i2, matching the short
		// argument) and ActiveStrategy name no field and appear only in join keys.
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("FromItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("ToItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("Company", "i2", null),
			new BaanSqlQueryParameterSpec("ActiveStrategy", "string", null)
		};
		// Parameters are attached after construction, and the method that packs this spec's array
		// must follow this exact order.
		s_bsq_ListStdRoutingByEnterpriseUnitForPlanner.setParameters(m_parameters);
		m_layout = new BaanSqlQueryLayoutSpec("tiipd001", false);
		// Same shape as the standard query above, with four changes. tirou101 is found via _index3
		// with a blank first part, stored routings are not required, and opro equal to
		// :InvalidRouting is excluded. tirou101.strc is not selected, so the child is the
		// per-routing operation query.
		s_bsq_ListRoutingByEnterpriseUnitForPlanner = new BaanSqlQuerySpec("SELECT tiipd001.item, tiipd001.oqdr, tiipd001.oltm, tiipd001.oltu, tirou101.opro, tirou101.opro :opro,                     tirou101.dsca :dsca, tirou101.ruoq :ruoq, tirou101.runi :runi, tcibd001.kitm :kitm,                    ticpr007.ccur :ccur, ticpr007.ecpr :ecpr, ticpr007.item :costitem,                    cprpd100.clus:clus, tcemm112.grid:grid, cprpd100.sour:sour                 FROM    tiipd001                         join tcibd001 on tcibd001._index1 = {tiipd001.item}                         join tcibd200 on tcibd200._index1 = {tiipd001.item}                         join cprpd100 on cprpd100._index9 = {tiipd001.item}                         join tirou101 on tirou101._index3 = {'', tiipd001.item}                 left    join ticpr007 on ticpr007._index1 = {tiipd001.item}                 left    join tcemm112 on tcemm112._index1 = {:Company, cprpd100.cwar}                 left    join cprpd710 on cprpd710._index1 = {:ActiveStrategy, cprpd100.plvl, cprpd100.clus, tcibd001.citg, cprpd100.item }                 left    join cprpd710 cprpd710a on cprpd710a._index1 = {:ActiveStrategy, cprpd100.plvl, cprpd100.clus, tcibd001.citg, \"\" }                 left    join cprpd710 cprpd710b on cprpd710b._index1 = {:ActiveStrategy, cprpd100.plvl, cprpd100.clus, \"\", \"\" } ,                 cprpd000             WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    tirou101.opro != :InvalidRouting AND                         cprpd000.indt = 0 AND                    ((cprpd100.sour = cprpd.sour.manpur) OR (cprpd710.manp > 0.0) OR cprpd710a.manp > 0.0 OR cprpd710b.manp > 0.0) AND                    (cprpd000.tiwd = tcyesno.yes OR                      EXISTS (SELECT whinp100.cprj                              FROM whinp100                              WHERE whinp100._index5 = {tcibd001.cprj} AND                                    whinp100.kotr = tckotr.requirement)) AND                    (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND                     (EXISTS (SELECT tipcs030.cprj                              FROM tipcs030                              WHERE tipcs030._index1 = {tcibd001.cprj} AND                                    (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR                      EXISTS (SELECT tppdm600.cprj                              FROM tppdm600                              WHERE tppdm600._index1 = {tcibd001.cprj} AND                                    tppdm600.psts = tppdm.psts.construction)))))              HINT ARRAY FETCHING AND                  ARRAY SIZE 100 AND                  BUFFER 100 ROWS", "ListRoutingByEnterpriseUnitForPlanner", m_layout, Type.GetType("ItemProductionData"));
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("FromItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("ToItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("InvalidRouting", "string", null),
			new BaanSqlQueryParameterSpec("Company", "i2", null),
			new BaanSqlQueryParameterSpec("ActiveStrategy", "string", null)
		};
		s_bsq_ListRoutingByEnterpriseUnitForPlanner.setParameters(m_parameters);
		// Single-row specs get a null layout, so none of them is given a sub-layout below.
		m_layout = null;
		// Reads every tiipd001 column for the row whose _index1 matches :ManufacturedItem.
		s_bsq_ShowItemProductionData = new BaanSqlQuerySpec("SELECT *             FROM   tiipd001              WHERE  tiipd001._index1 = {:ManufacturedItem}", "ShowItemProductionData", m_layout, Type.GetType("ItemProductionData"));
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("ManufacturedItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("RoutingCode", "string", "tirou101.opro"),
			new BaanSqlQueryParameterSpec("EnterpriseUnit", "string", null),
			new BaanSqlQueryParameterSpec("Cluster", "string", null)
		};
		s_bsq_ShowItemProductionData.setParameters(m_parameters);
		m_layout = null;
		// Reads every tirou101 column for the row whose _index1 matches {:ManufacturedItem,
		// :RoutingCode}.
		s_bsq_Show = new BaanSqlQuerySpec("SELECT *             FROM   tirou101              WHERE  tirou101._index1 = {:ManufacturedItem, :RoutingCode}", "Show", m_layout, Type.GetType("Routing"));
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("ManufacturedItem", "string", "tirou101.mitm"),
			new BaanSqlQueryParameterSpec("RoutingCode", "string", "tirou101.opro"),
			new BaanSqlQueryParameterSpec("EnterpriseUnit", "string", null)
		};
		s_bsq_Show.setParameters(m_parameters);
		m_layout = new BaanSqlQueryLayoutSpec("tiipd001", false);
		// REFERS TO with UNREF SKIP drops items that lack a tcibd001 or tcibd200 row. UNREF CLEAR
		// keeps items that lack ticpr007 and clears those fields. Only generic items pass, and
		// :Company appears only in the > -99 condition.
		s_bsq_ListGenericRoutingForPlanner = new BaanSqlQuerySpec("SELECT tiipd001.item, tiipd001.oltm,  tiipd001.oltu, tcibd001.kitm :kitm, tcibd001.dsca :dsca,                    ticpr007.ccur :ccur, ticpr007.ecpr :ecpr, ticpr007.item :costitem             FROM   tiipd001, tcibd200, tcibd001, ticpr007             WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND \t           tiipd001.item REFERS TO tcibd001 UNREF SKIP AND                    tcibd001.kitm = tckitm.generic AND                    tiipd001.item REFERS TO tcibd200 UNREF SKIP AND \t           tiipd001.item REFERS TO ticpr007 UNREF CLEAR \t\t   and :Company > -99", "ListGenericRoutingForPlanner", m_layout, Type.GetType("ItemProductionData"));
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("FromItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("ToItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("Company", "i2", null)
		};
		s_bsq_ListGenericRoutingForPlanner.setParameters(m_parameters);
		// Operation child queries also get a tirou102 layout so the tirou004 task query can be
		// nested under them. The null result type is passed because, in this class, the spec is
		// used only as a child.
		m_layout = new BaanSqlQueryLayoutSpec("tirou102", false);
		// Returns the tirou102 operations of the standard routing named by :StdRoutingCode, whose
		// key has a blank first part. Lines where indt equals exdt are skipped, rows are ordered
		// by _index1 and fetched in batches of 10. :StdRoutingCode names tirou101.strc, which both
		// standard parent lists select, so the two sides must change together.
		s_bsq_ListStdOperationByRoutingForPlanner = new BaanSqlQuerySpec("SELECT tirou102.opno, tirou102.seqn, tirou102.tano, tirou102.cwoc, tirou102.fxsu,                     tirou102.sutm, tirou102.rutm, tirou102.tlyn, tirou102.trls, tirou102.indt,                     tirou102.exdt, tirou102.scpq, tirou102.yldp, tirou102.mitm, tirou102.opro,                    tirou102.trdl :trdl, tirou102.tuni :tuni, tirou102.fdur,                    tirou003.dsca :taskdescription, tcemm124.grid :grid             FROM   tirou102 left join tirou003 on tirou003._index1 = {tirou102.tano} \t\t\t    left join tcemm124 on tcemm124._index1 = {:Company, tctypd.workcentre, tirou102.cwoc}             WHERE tirou102._index1 = {'', :StdRoutingCode} AND                   tirou102.indt != tirou102.exdt             ORDER BY tirou102._index1 asc             HINT ARRAY FETCHING AND                  ARRAY SIZE 10 AND                  BUFFER 10 ROWS", "ListStdOperationByRoutingForPlanner", m_layout, null);
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("StdRoutingCode", "string", "tirou101.strc"),
			new BaanSqlQueryParameterSpec("Company", "i2", null)
		};
		s_bsq_ListStdOperationByRoutingForPlanner.setParameters(m_parameters);
		m_layout = null;
		// Lists tipcf320 lines for one item, renaming sern to seqn, and keeps only lines where
		// indt differs from exdt. tirou003 and tcemm124 are left joins, so a missing task or grid
		// row leaves those fields empty and does not drop the line.
		s_bsq_ListGenericRoutingByItemForPlanner = new BaanSqlQuerySpec("SELECT tipcf320.cwoc, tipcf320.exdt, tipcf320.fdur, tipcf320.fxsu, tipcf320.indt,                     tipcf320.mitm, tipcf320.opno, tipcf320.pper, tipcf320.pptm, tipcf320.sern :seqn,                     tipcf320.tlyn, tipcf320.trls, tirou003.dsca :taskdescription,                     tipcf320.tuni :tuni, tipcf320.trdl :trdl, tcemm124.grid :grid             FROM   tipcf320  \t\t       left join tirou003 on tirou003._index1 = {tipcf320.tano} \t\t       left join tcemm124 on tcemm124._index1 = {:Company, tctypd.workcentre, tipcf320.cwoc}             WHERE tipcf320._index1 = {:Item} AND                   tipcf320.indt != tipcf320.exdt             HINT ARRAY FETCHING AND                  ARRAY SIZE 10 AND                  BUFFER 10 ROWS", "ListGenericRoutingByItemForPlanner", m_layout, Type.GetType("GenericRouting"));
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("Item", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("Company", "i2", null)
		};
		s_bsq_ListGenericRoutingByItemForPlanner.setParameters(m_parameters);
		m_layout = new BaanSqlQueryLayoutSpec("tirou102", false);
		// Same select list as the standard-operation query, but keyed by {:Item, :RoutingCode}.
		// Their fields, tiipd001.item and tirou101.opro, are both selected by the two parent
		// routing lists.
		s_bsq_ListOperationByRoutingForPlanner = new BaanSqlQuerySpec("SELECT tirou102.opno, tirou102.seqn, tirou102.tano, tirou102.cwoc, tirou102.fxsu,                     tirou102.sutm, tirou102.rutm, tirou102.tlyn, tirou102.trls, tirou102.indt,                     tirou102.exdt, tirou102.scpq, tirou102.yldp, tirou102.mitm, tirou102.opro,                    tirou102.trdl :trdl, tirou102.tuni :tuni, tirou102.fdur,                    tirou003.dsca :taskdescription, tcemm124.grid :grid             FROM   tirou102 left join tirou003 on tirou003._index1 = {tirou102.tano} \t\t\t    left join tcemm124 on tcemm124._index1 = {:Company, tctypd.workcentre, tirou102.cwoc}             WHERE tirou102._index1 = {:Item, :RoutingCode} AND                   tirou102.indt != tirou102.exdt             ORDER BY tirou102._index1 asc             HINT ARRAY FETCHING AND                  ARRAY SIZE 10 AND                  BUFFER 10 ROWS", "ListOperationByRoutingForPlanner", m_layout, null);
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("Item", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("RoutingCode", "string", "tirou101.opro"),
			new BaanSqlQueryParameterSpec("Company", "i2", null)
		};
		s_bsq_ListOperationByRoutingForPlanner.setParameters(m_parameters);
		m_layout = null;
		// Links tano to tirou003 and cwoc to tirou001 with REFERS TO and no UNREF clause. There is
		// no indt/exdt filter and no fetch hint. Its keys name tirou101.mitm and tirou101.opro,
		// which both scheduler lists select.
		s_bsq_listOperationByRoutingForScheduler = new BaanSqlQuerySpec("SELECT tirou102.mitm, tirou102.opro, tirou102.opno, tirou102.seqn, tirou102.tano,                    tirou102.cwoc, tirou102.fxsu, tirou102.rutm, tirou102.tlyn, tirou102.trls,                    tirou102.indt, tirou102.exdt, tirou102.trdl, tirou102.tuni, tirou102.fdur,  \t\t   tirou003.dsca:taskdescription             FROM tirou102, tirou003, tirou001             WHERE tirou102._index1 = {:ManufacturedItem,:RoutingCode} AND                   tirou102.tano REFERS TO tirou003 AND                   tirou102.cwoc REFERS TO tirou001             ORDER BY tirou102._index1 asc", "listOperationByRoutingForScheduler", m_layout, null);
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("ManufacturedItem", "string", "tirou101.mitm"),
			new BaanSqlQueryParameterSpec("RoutingCode", "string", "tirou101.opro")
		};
		s_bsq_listOperationByRoutingForScheduler.setParameters(m_parameters);
		m_layout = new BaanSqlQueryLayoutSpec("tiipd001", false);
		// Stored standard routings without the enterprise-unit joins. This version requires the
		// whinp100 EXISTS outright, with no cprpd000.tiwd alternative.
		s_bsq_ListStdRoutingForPlanner = new BaanSqlQuerySpec("SELECT tiipd001.item, tiipd001.oqdr, tiipd001.oltm, tiipd001.oltu, tirou101.opro :opro,                    tirou101.dsca :dsca, tirou101.ruoq :ruoq, tirou101.strc,                    tirou101.runi :runi, tcibd001.kitm :kitm,                    ticpr007.ccur :ccur, ticpr007.ecpr :ecpr, ticpr007.item :costitem             FROM   tiipd001, tirou101, ticpr007, tcibd001             WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    tiipd001.item REFERS TO ticpr007 UNREF CLEAR AND                    tirou101._index1 = {tiipd001.item} AND                    tirou101.stor = tcyesno.yes AND                    tcibd001.item REFERS TO tiipd001 UNREF SKIP AND                    tiipd001.item REFERS TO ticpr007 UNREF CLEAR AND                     ( EXISTS (SELECT whinp100.cprj                              FROM whinp100                              WHERE whinp100._index5 = {tcibd001.cprj} AND                                    whinp100.kotr = tckotr.requirement)) AND                    (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND                     (EXISTS (SELECT tipcs030.cprj                              FROM tipcs030                              WHERE tipcs030._index1 = {tcibd001.cprj} AND                                    (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR                      EXISTS (SELECT tppdm600.cprj                              FROM tppdm600                              WHERE tppdm600._index1 = {tcibd001.cprj} AND                                    tppdm600.psts = tppdm.psts.construction)))))                    and :Company > -99", "ListStdRoutingForPlanner", m_layout, Type.GetType("ItemProductionData"));
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("FromItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("ToItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("Company", "i2", null)
		};
		s_bsq_ListStdRoutingForPlanner.setParameters(m_parameters);
		m_layout = null;
		// Selects tirou004 rows for :Task, whose field tirou102.tano is selected by each planner
		// operation query.
		s_bsq_ListWorkcentersByTaskForPlanner = new BaanSqlQuerySpec("SELECT tirou004.cwoc, tirou004.fxsu, tirou004.rutm             FROM   tirou004             WHERE  tirou004._index1 = {:Task}             HINT ARRAY FETCHING AND                  ARRAY SIZE 10 AND                  BUFFER 10 ROWS", "ListWorkcentersByTaskForPlanner", m_layout, Type.GetType("WorkcentersByTask"));
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("Task", "string", "tirou102.tano")
		};
		s_bsq_ListWorkcentersByTaskForPlanner.setParameters(m_parameters);
		m_layout = new BaanSqlQueryLayoutSpec("tiipd001", false);
		// Generic items with the same cprpd100 and cprpd710 sourcing test as the other
		// enterprise-unit lists. It has no cprpd000 join, no project filter and no fetch hint.
		s_bsq_ListGenericRoutingByEnterpriseUnitForPlanner = new BaanSqlQuerySpec("SELECT tiipd001.item, tiipd001.oltm,  tiipd001.oltu, tcibd001.kitm :kitm, tcibd001.dsca :dsca,                       ticpr007.ccur :ccur, ticpr007.ecpr :ecpr, ticpr007.item :costitem,                       cprpd100.clus:clus, tcemm112.grid:grid, cprpd100.sour:sour                 FROM    tiipd001                         join tcibd001 on tcibd001._index1 = {tiipd001.item}                         join tcibd200 on tcibd200._index1 = {tiipd001.item}                         join cprpd100 on cprpd100._index9 = {tiipd001.item}                 left    join ticpr007 on ticpr007._index1 = {tiipd001.item}                 left    join tcemm112 on tcemm112._index1 = {:Company, cprpd100.cwar}                 left    join cprpd710 on cprpd710._index1 = {:ActiveStrategy, cprpd100.plvl, cprpd100.clus, tcibd001.citg, cprpd100.item }                 left    join cprpd710 cprpd710a on cprpd710a._index1 = {:ActiveStrategy, cprpd100.plvl, cprpd100.clus, tcibd001.citg, \"\" }                 left    join cprpd710 cprpd710b on cprpd710b._index1 = {:ActiveStrategy, cprpd100.plvl, cprpd100.clus, \"\", \"\" }               WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    tcibd001.kitm = tckitm.generic AND                                                                                         ((cprpd100.sour = cprpd.sour.manpur) OR (cprpd710.manp > 0.0) OR cprpd710a.manp > 0.0 OR cprpd710b.manp > 0.0)", "ListGenericRoutingByEnterpriseUnitForPlanner", m_layout, Type.GetType("ItemProductionData"));
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("FromItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("ToItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("Company", "i2", null),
			new BaanSqlQueryParameterSpec("ActiveStrategy", "string", null)
		};
		s_bsq_ListGenericRoutingByEnterpriseUnitForPlanner.setParameters(m_parameters);
		m_layout = null;
		// The key uses ManufacturedItem, RoutingCode, Operation and SequenceNumber. The list below
		// also declares EnterpriseUnit in third place, and ShowOperation's array mirrors that
		// order.
		s_bsq_ShowOperation = new BaanSqlQuerySpec("SELECT * FROM tirou102 WHERE tirou102._index1 = {:ManufacturedItem, :RoutingCode, :Operation, :SequenceNumber}", "ShowOperation", m_layout, Type.GetType("RoutingOperations"));
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("ManufacturedItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("RoutingCode", "string", "tirou101.opro"),
			new BaanSqlQueryParameterSpec("EnterpriseUnit", "string", null),
			new BaanSqlQueryParameterSpec("Operation", "i2", null),
			new BaanSqlQueryParameterSpec("SequenceNumber", "i4", null)
		};
		s_bsq_ShowOperation.setParameters(m_parameters);
		m_layout = null;
		// Items that appear as a tibom010 mitm, are absent from tirou101 and are not generic.
		// Inner REFERS TO with UNREF SKIP drops items that lack tcibd001 or tcibd200.
		s_bsq_ListOrderLeadTimeForPlanner = new BaanSqlQuerySpec("SELECT tiipd001.item, tiipd001.oltm, tiipd001.oltu, tcibd001.kitm :kitm, tcibd001.dsca :dsca,                    ticpr007.ccur :ccur, ticpr007.ecpr :ecpr, ticpr007.item :costitem             FROM   tiipd001, tcibd200, tcibd001, ticpr007             WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    tiipd001.item IN (SELECT tibom010.mitm FROM tibom010) AND                    tiipd001.item NOT IN (SELECT tirou101.mitm FROM tirou101) AND \t               tiipd001.item REFERS TO tcibd001 UNREF SKIP AND \t               tcibd001.kitm != tckitm.generic AND                    tiipd001.item REFERS TO tcibd200 UNREF SKIP AND \t               tiipd001.item REFERS TO ticpr007 UNREF CLEAR AND                    (EXISTS (SELECT whinp100.cprj                              FROM whinp100                              WHERE whinp100._index5 = {tcibd001.cprj} AND                                    whinp100.kotr = tckotr.requirement)) AND                     (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND                      (EXISTS (SELECT tipcs030.cprj                               FROM tipcs030                               WHERE tipcs030._index1 = {tcibd001.cprj} AND                                      (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR                       EXISTS (SELECT tppdm600.cprj                               FROM tppdm600                               WHERE tppdm600._index1 = {tcibd001.cprj} AND                                     tppdm600.psts = tppdm.psts.construction)))))                     and :Company > -99              HINT ARRAY FETCHING AND                  ARRAY SIZE 100 AND                  BUFFER 100 ROWS", "ListOrderLeadTimeForPlanner", m_layout, Type.GetType("ItemProductionData"));
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("FromItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("ToItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("Company", "i2", null)
		};
		s_bsq_ListOrderLeadTimeForPlanner.setParameters(m_parameters);
		m_layout = null;
		// Adds cprpd000.indt = 0 and the tiwd-or-whinp100 alternative, as the other
		// enterprise-unit lists do. tcemm112 stays a left join keyed by :Company and
		// cprpd100.cwar.
		s_bsq_ListOrderLeadTimeByEnterpriseUnitForPlanner = new BaanSqlQuerySpec("SELECT tiipd001.item, tiipd001.oltm, tiipd001.oltu, tcibd001.kitm :kitm, tcibd001.dsca :dsca,                 ticpr007.ccur :ccur, ticpr007.ecpr :ecpr, ticpr007.item :costitem,                 cprpd100.clus:clus, tcemm112.grid:grid, cprpd100.sour:sour         FROM    tiipd001                         join tcibd001 on tcibd001._index1 = {tiipd001.item}                         join tcibd200 on tcibd200._index1 = {tiipd001.item}                         join cprpd100 on cprpd100._index9 = {tiipd001.item}                 left    join ticpr007 on ticpr007._index1 = {tiipd001.item}                 left    join tcemm112 on tcemm112._index1 = {:Company, cprpd100.cwar}                 left    join cprpd710 on cprpd710._index1 = {:ActiveStrategy, cprpd100.plvl, cprpd100.clus, tcibd001.citg, cprpd100.item }                 left    join cprpd710 cprpd710a on cprpd710a._index1 = {:ActiveStrategy, cprpd100.plvl, cprpd100.clus, tcibd001.citg, \"\" }                 left    join cprpd710 cprpd710b on cprpd710b._index1 = {:ActiveStrategy, cprpd100.plvl, cprpd100.clus, \"\", \"\" }                         , cprpd000 \tWHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND \t\t   cprpd000.indt = 0 AND                    tiipd001.item IN (SELECT tibom010.mitm FROM tibom010) AND                    tiipd001.item NOT IN (SELECT tirou101.mitm FROM tirou101) AND                    tcibd001.kitm != tckitm.generic AND                    ((cprpd100.sour = cprpd.sour.manpur) OR (cprpd710.manp > 0.0) OR cprpd710a.manp > 0.0 OR cprpd710b.manp > 0.0) AND                     (cprpd000.tiwd = tcyesno.yes OR                      EXISTS (SELECT whinp100.cprj                              FROM whinp100                              WHERE whinp100._index5 = {tcibd001.cprj} AND                                    whinp100.kotr = tckotr.requirement)) AND                    (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND                      (EXISTS (SELECT tipcs030.cprj                               FROM tipcs030                               WHERE tipcs030._index1 = {tcibd001.cprj} AND                                     (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR                       EXISTS (SELECT tppdm600.cprj                               FROM tppdm600                                WHERE tppdm600._index1 = {tcibd001.cprj} AND                                      tppdm600.psts = tppdm.psts.construction)))))              HINT ARRAY FETCHING AND                  ARRAY SIZE 100 AND                  BUFFER 100 ROWS", "ListOrderLeadTimeByEnterpriseUnitForPlanner", m_layout, Type.GetType("ItemProductionData"));
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("FromItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("ToItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("Company", "i2", null),
			new BaanSqlQueryParameterSpec("ActiveStrategy", "string", null)
		};
		s_bsq_ListOrderLeadTimeByEnterpriseUnitForPlanner.setParameters(m_parameters);
		m_layout = new BaanSqlQueryLayoutSpec("tirou101", false);
		// A routing passes if its mitm is blank. Otherwise its item's project, if it has one, must
		// be active in tipcs030 or in construction in tppdm600, and a tisfc001 row for the item
		// must have osta from planned to completed inclusive. With UNREF CLEAR, a missing tcibd001
		// row leaves cprj cleared, so the project test passes.
		s_bsq_listForSchedulerWithSFC = new BaanSqlQuerySpec("SELECT tirou101.mitm, tirou101.opro, tirou101.dsca, tirou101.stor, tirou101.runi             FROM tirou101, tcibd001             WHERE tirou101._index1 INRANGE {:FromManufacturedItem,:FromRouting} AND {:ToManufacturedItem,:ToRouting} AND                   tirou101.mitm REFERS TO tcibd001 UNREF CLEAR AND                 ( tirou101.mitm = '' OR \t          ((tcibd001.cprj = '' OR \t            ( EXISTS ( \tSELECT tipcs030.cprj \t\t\t\tFROM   tipcs030 \t\t\t\tWHERE  tipcs030._index1 = { tcibd001.cprj } \t\t\t\tAND    tipcs030.psts = tcpsts.active )  \t\t    OR \t\t      EXISTS (\tSELECT tppdm600.cprj \t\t              \tFROM   tppdm600 \t\t\t\tWHERE  tppdm600._index1 = { tcibd001.cprj } \t\t\t\tAND    tppdm600.psts = tppdm.psts.construction ) ) ) \t\t  AND \t\t  EXISTS (\tSELECT\ttisfc001.mitm \t  \t\t\tFROM\ttisfc001 \t  \t\t\tWHERE\ttisfc001._index4 = { tirou101.mitm } \t  \t\t\tAND\ttisfc001.osta INRANGE tcosta.planned AND tcosta.completed ) ) )             HINT ARRAY FETCHING             AND  ARRAY SIZE 100             AND  BUFFER 100 ROWS", "listForSchedulerWithSFC", m_layout, Type.GetType("Routing"));
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("FromManufacturedItem", "string", "tirou101.mitm"),
			new BaanSqlQueryParameterSpec("ToManufacturedItem", "string", "tirou101.mitm"),
			new BaanSqlQueryParameterSpec("FromRouting", "string", "tirou101.opro"),
			new BaanSqlQueryParameterSpec("ToRouting", "string", "tirou101.opro")
		};
		s_bsq_listForSchedulerWithSFC.setParameters(m_parameters);
		m_layout = new BaanSqlQueryLayoutSpec("tiipd001", false);
		// All routings found via tirou101._index3 with a blank first part, with no stored-flag
		// filter, and the per-routing operations as child. tcibd001 is tied to tiipd001 with UNREF
		// SKIP.
		s_bsq_ListRoutingForPlanner = new BaanSqlQuerySpec("SELECT tiipd001.item, tiipd001.oqdr, tiipd001.oltm, tiipd001.oltu, tirou101.opro, tirou101.opro :opro,                     tirou101.dsca :dsca, tirou101.ruoq :ruoq, tirou101.runi :runi, tcibd001.kitm :kitm,                    ticpr007.ccur :ccur, ticpr007.ecpr :ecpr, ticpr007.item :costitem             FROM   tiipd001, tirou101, tcibd200, tcibd001, ticpr007             WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    tiipd001.item REFERS TO tcibd200 UNREF SKIP AND                    tirou101._index3 = {'', tiipd001.item} AND \t           tcibd001.item REFERS TO tiipd001 UNREF SKIP AND                    tiipd001.item REFERS TO ticpr007 UNREF CLEAR AND                    (EXISTS (SELECT whinp100.cprj                              FROM whinp100                              WHERE whinp100._index5 = {tcibd001.cprj} AND                                    whinp100.kotr = tckotr.requirement)) AND                     (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND                     (EXISTS (SELECT tipcs030.cprj                              FROM tipcs030                              WHERE tipcs030._index1 = {tcibd001.cprj} AND                                    (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR                      EXISTS (SELECT tppdm600.cprj                              FROM tppdm600                              WHERE tppdm600._index1 = {tcibd001.cprj} AND                                    tppdm600.psts = tppdm.psts.construction))))) \t\t    and :Company > -99              HINT ARRAY FETCHING AND                  ARRAY SIZE 100 AND                  BUFFER 100 ROWS", "ListRoutingForPlanner", m_layout, Type.GetType("ItemProductionData"));
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("FromItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("ToItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("Company", "i2", null)
		};
		s_bsq_ListRoutingForPlanner.setParameters(m_parameters);
		m_layout = new BaanSqlQueryLayoutSpec("tirou101", false);
		// The range runs over the two-part key (mitm, opro). For example, From ("A", "R2") to
		// ("C", "R1") takes A's routings from R2 onwards, every routing of B, and C's routings up
		// to R1.
		s_bsq_listForScheduler = new BaanSqlQuerySpec("SELECT tirou101.mitm, tirou101.opro, tirou101.dsca, tirou101.stor, tirou101.runi              FROM tirou101, tcibd001              WHERE tirou101._index1 INRANGE {:FromManufacturedItem,:FromRouting} AND {:ToManufacturedItem,:ToRouting} AND                    tirou101.mitm REFERS TO tcibd001 UNREF CLEAR AND                    (tirou101.mitm = '' OR  \t          ((tcibd001.cprj = '' OR \t            ( EXISTS ( \tSELECT tipcs030.cprj \t\t\t\tFROM   tipcs030 \t\t\t\tWHERE  tipcs030._index1 = { tcibd001.cprj } \t\t\t\tAND    tipcs030.psts = tcpsts.active )  \t\t    OR \t\t      EXISTS (\tSELECT tppdm600.cprj \t\t              \tFROM   tppdm600 \t\t\t\tWHERE  tppdm600._index1 = { tcibd001.cprj } \t\t\t\tAND    tppdm600.psts = tppdm.psts.construction ) ) ) ) )             HINT ARRAY FETCHING             AND  ARRAY SIZE 100             AND  BUFFER 100 ROWS", "listForScheduler", m_layout, Type.GetType("Routing"));
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("FromManufacturedItem", "string", "tirou101.mitm"),
			new BaanSqlQueryParameterSpec("ToManufacturedItem", "string", "tirou101.mitm"),
			new BaanSqlQueryParameterSpec("FromRouting", "string", "tirou101.opro"),
			new BaanSqlQueryParameterSpec("ToRouting", "string", "tirou101.opro")
		};
		s_bsq_listForScheduler.setParameters(m_parameters);
		m_layout = null;
		// The key is item, operation and sequence number. EnterpriseUnit is declared second so
		// that it lines up with ShowGenericRouting's array.
		s_bsq_ShowGenericRouting = new BaanSqlQuerySpec("SELECT * FROM tipcf320 WHERE tipcf320._index1 = {:ManufacturedItem, :Operation, :SequenceNumber}", "ShowGenericRouting", m_layout, Type.GetType("GenericRouting"));
		m_parameters = new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("ManufacturedItem", "string", "tiipd001.item"),
			new BaanSqlQueryParameterSpec("EnterpriseUnit", "string", null),
			new BaanSqlQueryParameterSpec("Operation", "i2", null),
			new BaanSqlQueryParameterSpec("SequenceNumber", "i4", null)
		};
		s_bsq_ShowGenericRouting.setParameters(m_parameters);
		// From here on, each parent's layoutDef receives one sub-layout naming a child spec. Every
		// parent was built with a non-null layout, and every child was assigned above.
		m_subLayouts = new BaanSqlQuerySubLayoutSpec[1];
		m_layout = new BaanSqlQueryLayoutSpec("tirou102", false);
		// Each sub-layout gets its own new layout object even when the child spec is reused; this
		// child is attached again under ListStdRoutingForPlanner. The three true flags are the
		// same on every sub-layout.
		m_subLayouts[0] = new BaanSqlQuerySubLayoutSpec(m_layout, true, s_bsq_ListStdOperationByRoutingForPlanner, true, true);
		s_bsq_ListStdRoutingByEnterpriseUnitForPlanner.layoutDef.setSubLayouts(m_subLayouts);
		m_subLayouts1 = new BaanSqlQuerySubLayoutSpec[1];
		m_layout = new BaanSqlQueryLayoutSpec("tirou102", false);
		m_subLayouts1[0] = new BaanSqlQuerySubLayoutSpec(m_layout, true, s_bsq_ListOperationByRoutingForPlanner, true, true);
		s_bsq_ListRoutingByEnterpriseUnitForPlanner.layoutDef.setSubLayouts(m_subLayouts1);
		m_subLayouts2 = new BaanSqlQuerySubLayoutSpec[1];
		m_layout = new BaanSqlQueryLayoutSpec("tipcf320", false);
		m_subLayouts2[0] = new BaanSqlQuerySubLayoutSpec(m_layout, true, s_bsq_ListGenericRoutingByItemForPlanner, true, true);
		s_bsq_ListGenericRoutingForPlanner.layoutDef.setSubLayouts(m_subLayouts2);
		m_subLayouts3 = new BaanSqlQuerySubLayoutSpec[1];
		m_layout = new BaanSqlQueryLayoutSpec("tirou004", false);
		// Attaching tirou004 here makes a third level: routing list, then operations, then task
		// rows. The same child is attached to the other planner operation spec next.
		m_subLayouts3[0] = new BaanSqlQuerySubLayoutSpec(m_layout, true, s_bsq_ListWorkcentersByTaskForPlanner, true, true);
		s_bsq_ListStdOperationByRoutingForPlanner.layoutDef.setSubLayouts(m_subLayouts3);
		m_subLayouts4 = new BaanSqlQuerySubLayoutSpec[1];
		m_layout = new BaanSqlQueryLayoutSpec("tirou004", false);
		m_subLayouts4[0] = new BaanSqlQuerySubLayoutSpec(m_layout, true, s_bsq_ListWorkcentersByTaskForPlanner, true, true);
		s_bsq_ListOperationByRoutingForPlanner.layoutDef.setSubLayouts(m_subLayouts4);
		m_subLayouts5 = new BaanSqlQuerySubLayoutSpec[1];
		m_layout = new BaanSqlQueryLayoutSpec("tirou102", false);
		m_subLayouts5[0] = new BaanSqlQuerySubLayoutSpec(m_layout, true, s_bsq_ListStdOperationByRoutingForPlanner, true, true);
		s_bsq_ListStdRoutingForPlanner.layoutDef.setSubLayouts(m_subLayouts5);
		m_subLayouts6 = new BaanSqlQuerySubLayoutSpec[1];
		m_layout = new BaanSqlQueryLayoutSpec("tipcf320", false);
		m_subLayouts6[0] = new BaanSqlQuerySubLayoutSpec(m_layout, true, s_bsq_ListGenericRoutingByItemForPlanner, true, true);
		s_bsq_ListGenericRoutingByEnterpriseUnitForPlanner.layoutDef.setSubLayouts(m_subLayouts6);
		m_subLayouts7 = new BaanSqlQuerySubLayoutSpec[1];
		m_layout = new BaanSqlQueryLayoutSpec("tirou102", false);
		// Both scheduler lists share this child, which has no sub-layout of its own, so scheduler
		// results stop at two levels.
		m_subLayouts7[0] = new BaanSqlQuerySubLayoutSpec(m_layout, true, s_bsq_listOperationByRoutingForScheduler, true, true);
		s_bsq_listForSchedulerWithSFC.layoutDef.setSubLayouts(m_subLayouts7);
		m_subLayouts8 = new BaanSqlQuerySubLayoutSpec[1];
		m_layout = new BaanSqlQueryLayoutSpec("tirou102", false);
		m_subLayouts8[0] = new BaanSqlQuerySubLayoutSpec(m_layout, true, s_bsq_ListOperationByRoutingForPlanner, true, true);
		s_bsq_ListRoutingForPlanner.layoutDef.setSubLayouts(m_subLayouts8);
		m_subLayouts9 = new BaanSqlQuerySubLayoutSpec[1];
		m_layout = new BaanSqlQueryLayoutSpec("tirou102", false);
		m_subLayouts9[0] = new BaanSqlQuerySubLayoutSpec(m_layout, true, s_bsq_listOperationByRoutingForScheduler, true, true);
		s_bsq_listForScheduler.layoutDef.setSubLayouts(m_subLayouts9);
		// Built last and independent of the SQL specs. Its Routing result type matches the
		// RoutingIterator that NetChange wraps.
		s_qbd_NetChange = new QueryByDllSpec("NetChange", "odanchboi", "danchboi.retrieve.get.changes", null, "elements", Type.GetType("Routing"));
		// All six parameters are ctIn. Only SelectionCriteria is flagged true, and it is the value
		// NetChange passes in its business-object array. The other five match its string array in
		// order, and i4 matches its int arguments.
		m_Qparameters = new QueryByDllParameterSpec[]{
			new QueryByDllParameterSpec(false, ScopeValue.ctIn, "SubscriptionID", "string", "8"),
			new QueryByDllParameterSpec(false, ScopeValue.ctIn, "RequestNumber", "i4", null),
			new QueryByDllParameterSpec(false, ScopeValue.ctIn, "StoreID", "string", "40"),
			new QueryByDllParameterSpec(false, ScopeValue.ctIn, "ChangeMode", "i4", null),
			new QueryByDllParameterSpec(false, ScopeValue.ctIn, "ActionType", "i4", null),
			new QueryByDllParameterSpec(true, ScopeValue.ctIn, "SelectionCriteria", "SelectionCriteria", null)
		};
		// Attaches the list; NetChange packs its arguments in this order.
		s_qbd_NetChange.setParameters(m_Qparameters);
	}
}
