/*
 * Exposes inventory-by-warehouse lookups as named query specs: five BaanSqlQuerySpec statements
 * and one QueryByDllSpec, held in static fields and given their parameter lists once in the static
 * constructor. Each public query method packs its arguments into a string array in the order its
 * spec declares them. It then either runs the spec through the BusinessObjectManager base and
 * wraps the result (an ItemInventoryByWarehouseIterator, or one ItemInventoryByWarehouse for
 * Show), or, in its add-prefixed twin, hands the same array to addBaanSqlQuery. Array slots are
 * matched to spec parameters by position, not name, so the array order and the setParameters order
 * must change together.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;


/// <summary>
/// AutoDual exposes this class to COM through a dual interface generated from its public members,
/// so adding, renaming or reordering public methods changes that interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemInventoryByWarehouseManager : BusinessObjectManager
{
	//
	// Static variables.
	//
	static QueryByDllSpec	s_qbd_NetChange;
	/// <summary>
	/// The type name has no namespace or assembly, so Type.GetType looks for it only in the
	/// executing assembly and the core library; getBusinessObjectTypes returns this array.
	/// </summary>
	static Type[] s_businessObjectTypes      = { Type.GetType("ItemInventoryByWarehouse") };
	/// <summary>
	/// Empty because every spec the query methods use is static and shared by all instances.
	/// </summary>
	public ItemInventoryByWarehouseManager(){}
	/// <summary>
	/// Yields one row per item and warehouse with positive qhnd, where the warehouse's tcmcs003 row
	/// has inep yes and typw among the four listed kinds, and the item has a tcibd200 row keyed
	/// with tcosys.mps. The inner join to cprpd100 on the item and the warehouse's tcemm112.dicl
	/// drops rows with no match there. dcwar comes from cprpd100.cwar, and grid from a second
	/// tcemm112 alias looked up for that cwar. Both _index2 bounds pair the item before the
	/// warehouse.
	/// </summary>
	static BaanSqlQuerySpec	s_bsq_ListForPlanner = new BaanSqlQuerySpec(

		@"SELECT whwmd215.item, whwmd215.qhnd :stoc, whwmd215.cwar, cprpd100.cwar:dcwar, tcemm112a.grid:grid
             FROM   whwmd215 join tcibd200 on tcibd200._index2 = {tcosys.mps, whwmd215.item} 
			    join tcmcs003 on tcmcs003._index1 = {whwmd215.cwar} 
		       left join tcemm112 on tcemm112._index1 = {:Company, whwmd215.cwar} 
			    join cprpd100 on cprpd100._index9 = {whwmd215.item, tcemm112.dicl} 
		       left join tcemm112 tcemm112a on tcemm112a._index1 = {:Company, cprpd100.cwar}
             WHERE  whwmd215._index2 INRANGE {:FromItem, :FromWarehouse} AND {:ToItem, :ToWarehouse} AND 
                    whwmd215.qhnd > 0 AND  
		   tcmcs003.inep=tcyesno.yes AND
                    tcmcs003.typw IN (tctypw.normal, tctypw.wip, tctypw.service, tctypw.consignment)
             HINT USE INDEX 2 ON whwmd215",
		"ListForPlanner" , null, Type.GetType("ItemInventoryByWarehouse") );
	/// <summary>
	/// Uses the same filters as ListForPlanner, except that the tcibd200 key uses tcosys.sic and
	/// there is no cprpd100 join. dcwar is therefore the stock row's own warehouse, and grid comes
	/// from that warehouse's tcemm112 row; the left join keeps rows that have none.
	/// </summary>
	static BaanSqlQuerySpec	s_bsq_ListForPlannerSIC = new BaanSqlQuerySpec(

		@"SELECT whwmd215.item, whwmd215.qhnd :stoc, whwmd215.cwar, whwmd215.cwar:dcwar, tcemm112.grid:grid
             FROM   whwmd215 join tcibd200 on tcibd200._index2 = {tcosys.sic, whwmd215.item} 
			    join tcmcs003 on tcmcs003._index1 = {whwmd215.cwar} 
		       left join tcemm112 on tcemm112._index1 = {:Company, whwmd215.cwar}
             WHERE  whwmd215._index2 INRANGE {:FromItem, :FromWarehouse} AND {:ToItem, :ToWarehouse} AND 
                    whwmd215.qhnd > 0 AND  
		   tcmcs003.inep=tcyesno.yes AND
                    tcmcs003.typw IN (tctypw.normal, tctypw.wip, tctypw.service, tctypw.consignment)
             HINT USE INDEX 2 ON whwmd215",
		"ListForPlannerSIC" , null, Type.GetType("ItemInventoryByWarehouse") );
	/// <summary>
	/// Sums qhnd and qcom per item and kitm over warehouses with inep yes whose tcemm112 row for
	/// :Company has dicl in the cluster range. Items need itmt not applicable, kitm in range, and
	/// either an empty cprj or a project that is active in tipcs030 or in construction in tppdm600.
	/// An item also needs a tisfc001 order with osta from planned through completed, found directly
	/// by _index4 or through a ticst001 row whose pdno refers to such an order.
	/// </summary>
	static BaanSqlQuerySpec	s_bsq_listForSchedulerWithSFC = new BaanSqlQuerySpec(

		@"SELECT whwmd215.item, 
		sum(whwmd215.qhnd):totalinventoryonhand, 
		sum(whwmd215.qcom):totalcommittedinventory,	
		tcibd001.kitm:Itemtype
		FROM   whwmd215, tcmcs003, tcibd001, tcemm112
		WHERE  whwmd215._index2 INRANGE {:FromItem} and {:ToItem}
	and 	whwmd215.cwar REFERS TO tcmcs003 
	and	tcmcs003.inep=tcyesno.yes
        and	tcemm112.dicl INRANGE :fromCluster and :toCluster
        and	tcemm112.waid = tcmcs003.cwar 
	and	tcemm112.loco = :Company 
	and 	whwmd215.item REFERS TO tcibd001 
	and 	tcibd001.itmt=tcitmt.not.applicable 
	and 	tcibd001.kitm INRANGE :fromItemType and :toItemType 
	and 	(tcibd001.cprj = '' or 
	         ( EXISTS ( 
	SELECT tipcs030.cprj 
                        FROM   tipcs030 
                        WHERE  tipcs030._index1 = { tcibd001.cprj } 
                        AND    tipcs030.psts = tcpsts.active ) 
		   OR 
		   EXISTS ( 
	SELECT tppdm600.cprj 
		       	FROM   tppdm600 
                        WHERE  tppdm600._index1 = { tcibd001.cprj } 
                        AND    tppdm600.psts = tppdm.psts.construction ) ) ) 
	and	( EXISTS ( 
	SELECT	tisfc001.mitm 
  			FROM	tisfc001 
  			WHERE	tisfc001._index4 = { whwmd215.item } 
  			AND	tisfc001.osta INRANGE tcosta.planned AND tcosta.completed ) 
		  OR 
		  EXISTS ( 
	SELECT	ticst001.sitm 
    			FROM	ticst001, tisfc001 
    			WHERE	ticst001._index3 = { whwmd215.item } 
    			AND	ticst001.pdno REFERS TO tisfc001 
  			AND	tisfc001.osta INRANGE tcosta.planned AND tcosta.completed ) ) 
	group by whwmd215.item, tcibd001.kitm",
		"listForSchedulerWithSFC" , null, Type.GetType("ItemInventoryByWarehouse") );
	/// <summary>
	/// Reads all columns of the single whwmd215 row whose _index1 key is warehouse, then item.
	/// </summary>
	static BaanSqlQuerySpec	s_bsq_Show = new BaanSqlQuerySpec(

		@"select 
	whwmd215.*
              from 
	whwmd215
              where 
	whwmd215._index1 = {:Warehouse, :Item}",
		"Show" , null, Type.GetType("ItemInventoryByWarehouse") );
	/// <summary>
	/// Same totals and filters as listForSchedulerWithSFC, but without the tisfc001 and ticst001
	/// existence tests, so items need no such order.
	/// </summary>
	static BaanSqlQuerySpec	s_bsq_listForScheduler = new BaanSqlQuerySpec(

		@"SELECT
	whwmd215.item, 
		sum(whwmd215.qhnd):totalinventoryonhand, 
		sum(whwmd215.qcom):totalcommittedinventory,
		tcibd001.kitm:Itemtype
	FROM
	whwmd215, tcmcs003, tcibd001, tcemm112
	WHERE
	whwmd215._index2 INRANGE {:FromItem} and {:ToItem} 
	and
	whwmd215.cwar REFERS TO tcmcs003 
	and
	tcmcs003.inep=tcyesno.yes
        and	tcemm112.dicl INRANGE :fromCluster and :toCluster
        and	tcemm112.waid = tcmcs003.cwar 
	and	tcemm112.loco = :Company 
	and
	whwmd215.item REFERS TO tcibd001 
	and
	tcibd001.itmt=tcitmt.not.applicable 
	and
	tcibd001.kitm INRANGE :FromItemType and :ToItemType 
	and
	(tcibd001.cprj = '' or 
	        ( EXISTS ( 
	SELECT tipcs030.cprj 
                        FROM   tipcs030 
                        WHERE  tipcs030._index1 = { tcibd001.cprj } 
                        AND    tipcs030.psts = tcpsts.active ) 
		OR 
		EXISTS ( 
	SELECT tppdm600.cprj 
		       	FROM   tppdm600 
                        WHERE  tppdm600._index1 = { tcibd001.cprj } 
                        AND    tppdm600.psts = tppdm.psts.construction ) ) ) 
	group by whwmd215.item, tcibd001.kitm",
		"listForScheduler" , null, Type.GetType("ItemInventoryByWarehouse") );
	/// <summary>
	/// Runs once, before the class is first used. The field initializers above run earlier, in
	/// textual order, so every BaanSqlQuerySpec already exists when setParameters is called here;
	/// s_qbd_NetChange is only created further down.
	/// </summary>
	static ItemInventoryByWarehouseManager()
	{
		// This order fixes the slot each method fills: 0 FromWarehouse, 1 ToWarehouse, 2 FromItem,
		// 3 ToItem, 4 Company. The SQL lists item before warehouse, but the slots still follow
		// this order. Company is i2 with no column binding, matching the short that the method
		// turns into text.
		s_bsq_ListForPlanner.setParameters( new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("FromWarehouse", "string", "whwmd215.cwar"),
			new BaanSqlQueryParameterSpec("ToWarehouse", "string", "whwmd215.cwar"),
			new BaanSqlQueryParameterSpec("FromItem", "string", "whwmd215.item"),
			new BaanSqlQueryParameterSpec("ToItem", "string", "whwmd215.item"),
			new BaanSqlQueryParameterSpec("Company", "i2", null)});
		s_bsq_ListForPlannerSIC.setParameters( new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("FromWarehouse", "string", "whwmd215.cwar"),
			new BaanSqlQueryParameterSpec("ToWarehouse", "string", "whwmd215.cwar"),
			new BaanSqlQueryParameterSpec("FromItem", "string", "whwmd215.item"),
			new BaanSqlQueryParameterSpec("ToItem", "string", "whwmd215.item"),
			new BaanSqlQueryParameterSpec("Company", "i2", null)});
		// Seven slots: the item bounds bound to whwmd215.item, the item type bounds as ui1 (the
		// byte arguments), the cluster bounds as strings, then Company as i2.
		s_bsq_listForSchedulerWithSFC.setParameters( new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("FromItem", "string", "whwmd215.item"),
			new BaanSqlQueryParameterSpec("ToItem", "string", "whwmd215.item"),
			new BaanSqlQueryParameterSpec("FromItemType", "ui1", null),
			new BaanSqlQueryParameterSpec("ToItemType", "ui1", null),
			new BaanSqlQueryParameterSpec("fromCluster", "string", null),
			new BaanSqlQueryParameterSpec("toCluster", "string", null),
			new BaanSqlQueryParameterSpec("Company", "i2", null)});
		// Warehouse comes before Item, the same order as the _index1 key in the Show SQL and the
		// arrays built by Show and addShow.
		s_bsq_Show.setParameters( new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("Warehouse", "string", "whwmd215.cwar"),
			new BaanSqlQueryParameterSpec("Item", "string", "whwmd215.item")});
		s_bsq_listForScheduler.setParameters( new BaanSqlQueryParameterSpec[] {
			new BaanSqlQueryParameterSpec("FromItem", "string", "whwmd215.item"),
			new BaanSqlQueryParameterSpec("ToItem", "string", "whwmd215.item"),
			new BaanSqlQueryParameterSpec("FromItemType", "ui1", null),
			new BaanSqlQueryParameterSpec("ToItemType", "ui1", null),
			new BaanSqlQueryParameterSpec("fromCluster", "string", null),
			new BaanSqlQueryParameterSpec("toCluster", "string", null),
			new BaanSqlQueryParameterSpec("Company", "i2", null)});
		// NetChange relies on this spec being created before it is called, which running it inside
		// the static constructor ensures.
		s_qbd_NetChange = new QueryByDllSpec(
			"NetChange", "odanchboi", "danchboi.retrieve.get.changes", null,
			"elements", Type.GetType("ItemInventoryByWarehouse") );
		// Only SelectionCriteria is flagged true and typed as a business object. NetChange passes
		// it separately in a BusinessObject array, while the other five values travel as strings
		// in the order listed.
		s_qbd_NetChange.setParameters(new QueryByDllParameterSpec[] {
				new QueryByDllParameterSpec(false, 0, "SubscriptionID", "string", "8"),
				new QueryByDllParameterSpec(false, 0, "RequestNumber", "i4", null),
				new QueryByDllParameterSpec(false, 0, "StoreID", "string", "40"),
				new QueryByDllParameterSpec(false, 0, "ChangeMode", "i4", null),
				new QueryByDllParameterSpec(false, 0, "ActionType", "i4", null),
				new QueryByDllParameterSpec(true , 0, "SelectionCriteria", "SelectionCriteria", null)});
	}
	//
	// Instance variables and methods.
	//


	/*
	 * DEFAULT BO_QUERY_BAANSQL QUERY METHODS
	 */
	public ItemInventoryByWarehouseIterator ListForPlanner( string p_FromWarehouse, string p_ToWarehouse, string p_FromItem, string p_ToItem, short p_Company ) {
		// Example: ListForPlanner("W1", "W2", "A", "B", 100) builds {"W1", "W2", "A", "B", "100"},
		// with the short rendered as decimal text by ToString.
		string[] parameters = new string[ 5 ];
		parameters[0] = p_FromWarehouse;
		parameters[1] = p_ToWarehouse;
		parameters[2] = p_FromItem;
		parameters[3] = p_ToItem;
		parameters[4] = p_Company.ToString();
		// The base class runs the spec with these positional values, and the iterator wrapper
		// gives callers typed access to the rows.
		return( new ItemInventoryByWarehouseIterator( baanSqlQueryIterator(s_bsq_ListForPlanner, parameters) ) );
	}
	/// <summary>
	/// Builds the same array as ListForPlanner but passes it to addBaanSqlQuery instead of running
	/// it, and returns nothing.
	/// </summary>
	public void addListForPlanner( string p_FromWarehouse, string p_ToWarehouse, string p_FromItem, string p_ToItem, short p_Company ) {
		string[] parameters = new string[ 5 ];
		parameters[0] = p_FromWarehouse;
		parameters[1] = p_ToWarehouse;
		parameters[2] = p_FromItem;
		parameters[3] = p_ToItem;
		parameters[4] = p_Company.ToString();
		addBaanSqlQuery( s_bsq_ListForPlanner, parameters );
	}

	/*
	 * DEFAULT BO_QUERY_BYDLL QUERY METHODS
	 */
	public ItemInventoryByWarehouseIterator NetChange( string p_SubscriptionID, int p_RequestNumber, string p_StoreID, int p_ChangeMode, int p_ActionType, SelectionCriteria p_SelectionCriteria )
	{
		// Only five slots, because the SelectionCriteria object is not turned into a string; it
		// goes to queryByDllIterator in its own array.
		string[] parameters = new string[ 5 ];
		parameters[0] = p_SubscriptionID;
		parameters[1] = p_RequestNumber.ToString();
		parameters[2] = p_StoreID;
		parameters[3] = p_ChangeMode.ToString();
		parameters[4] = p_ActionType.ToString();
		return( new ItemInventoryByWarehouseIterator( queryByDllIterator(s_qbd_NetChange, parameters, new BusinessObject[] { p_SelectionCriteria }) ) );
	}

	/*
	 * DEFAULT BO_ADDITIONAL_QUERIES QUERY METHODS
	 */
	public ItemInventoryByWarehouseIterator ListForPlannerSIC( string p_FromWarehouse, string p_ToWarehouse, string p_FromItem, string p_ToItem, short p_Company ) {
		string[] parameters = new string[ 5 ];
		parameters[0] = p_FromWarehouse;
		parameters[1] = p_ToWarehouse;
		parameters[2] = p_FromItem;
		parameters[3] = p_ToItem;
		parameters[4] = p_Company.ToString();
		return( new ItemInventoryByWarehouseIterator( baanSqlQueryIterator(s_bsq_ListForPlannerSIC, parameters) ) );
	}
	public void addListForPlannerSIC( string p_FromWarehouse, string p_ToWarehouse, string p_FromItem, string p_ToItem, short p_Company ) {
		string[] parameters = new string[ 5 ];
		parameters[0] = p_FromWarehouse;
		parameters[1] = p_ToWarehouse;
		parameters[2] = p_FromItem;
		parameters[3] = p_ToItem;
		parameters[4] = p_Company.ToString();
		addBaanSqlQuery( s_bsq_ListForPlannerSIC, parameters );
	}
	/// <summary>
	/// The byte item types become decimal text, so 2 becomes "2"; the slot order follows this
	/// spec's list in the static constructor.
	/// </summary>
	public ItemInventoryByWarehouseIterator listForSchedulerWithSFC( string p_FromItem, string p_ToItem, byte p_FromItemType, byte p_ToItemType, string p_fromCluster, string p_toCluster, short p_Company ) {
		string[] parameters = new string[ 7 ];
		parameters[0] = p_FromItem;
		parameters[1] = p_ToItem;
		parameters[2] = p_FromItemType.ToString();
		parameters[3] = p_ToItemType.ToString();
		parameters[4] = p_fromCluster;
		parameters[5] = p_toCluster;
		parameters[6] = p_Company.ToString();
		return( new ItemInventoryByWarehouseIterator( baanSqlQueryIterator(s_bsq_listForSchedulerWithSFC, parameters) ) );
	}
	public void addListForSchedulerWithSFC( string p_FromItem, string p_ToItem, byte p_FromItemType, byte p_ToItemType, string p_fromCluster, string p_toCluster, short p_Company ) {
		string[] parameters = new string[ 7 ];
		parameters[0] = p_FromItem;
		parameters[1] = p_ToItem;
		parameters[2] = p_FromItemType.ToString();
		parameters[3] = p_ToItemType.ToString();
		parameters[4] = p_fromCluster;
		parameters[5] = p_toCluster;
		parameters[6] = p_Company.ToString();
		addBaanSqlQuery( s_bsq_listForSchedulerWithSFC, parameters );
	}
	public ItemInventoryByWarehouse Show( string p_Warehouse, string p_Item) {
		string[] parameters = new string[2];
		parameters[0] = p_Warehouse;
		parameters[1] = p_Item;
		// If the base returns null it is passed on as null rather than wrapped, so callers must
		// check for a missing row.
		BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, parameters);
		return( bo != null ? new ItemInventoryByWarehouse( bo ) : null );
	}
	public void addShow( string p_Warehouse, string p_Item ) {
		string[] parameters = new string[2];
		parameters[0] = p_Warehouse;
		parameters[1] = p_Item;
		addBaanSqlQuery( s_bsq_Show, parameters );
	}
	/// <summary>
	/// Uses the same slot layout as listForSchedulerWithSFC; only the spec run differs.
	/// </summary>
	public ItemInventoryByWarehouseIterator listForScheduler( string p_FromItem, string p_ToItem, byte p_FromItemType, byte p_ToItemType, string p_fromCluster, string p_toCluster, short p_Company ) {
		string[] parameters = new string[ 7 ];
		parameters[0] = p_FromItem;
		parameters[1] = p_ToItem;
		parameters[2] = p_FromItemType.ToString();
		parameters[3] = p_ToItemType.ToString();
		parameters[4] = p_fromCluster;
		parameters[5] = p_toCluster;
		parameters[6] = p_Company.ToString();
		return( new ItemInventoryByWarehouseIterator( baanSqlQueryIterator(s_bsq_listForScheduler, parameters) ) );
	}
	public void addListForScheduler( string p_FromItem, string p_ToItem, byte p_FromItemType, byte p_ToItemType, string p_fromCluster, string p_toCluster, short p_Company ) {
		string[] parameters = new string[ 7 ];
		parameters[0] = p_FromItem;
		parameters[1] = p_ToItem;
		parameters[2] = p_FromItemType.ToString();
		parameters[3] = p_ToItemType.ToString();
		parameters[4] = p_fromCluster;
		parameters[5] = p_toCluster;
		parameters[6] = p_Company.ToString();
		addBaanSqlQuery( s_bsq_listForScheduler, parameters );
	}

	/// <summary>
	/// Calling the static ItemInventoryByWarehouse.initializeClass first makes that class's static
	/// initialization run before its Type is handed to the base class.
	/// </summary>
	protected override Type[] getBusinessObjectTypes() 
	{ 
		ItemInventoryByWarehouse.initializeClass();
		return( s_businessObjectTypes ); 
	}
}
