/*
 * Exposes a fixed set of Baan SQL queries over tdipu001, tdipu010 and related tables to COM
 * clients, returning the rows as ItemPurchaseData. Each query is a static BaanSqlQuerySpec built
 * once per process, and the static constructor then attaches its parameter list. Every query has
 * two entry points: one runs it through the inherited baanSqlQueryIterator (or
 * baanSqlQueryBusinessObject for Show) and wraps the result, and the add variant passes the same
 * spec and arguments to addBaanSqlQuery. Arguments travel as a string array in the order of the
 * parameter specs, with dates converted by DateTime2String and the company number by ToString.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;
/// <summary>
/// AutoDual makes COM generate a class interface from the public members, so COM clients can bind
/// to the methods both late through IDispatch and early through the vtable.
/// </summary>
[ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ItemSupplierInformationManager : BusinessObjectManager
{
	/// <summary>
	/// Shared by every instance and returned as is by getBusinessObjectTypes. Type.GetType with a
	/// bare name searches only the calling assembly and mscorlib, and it yields null if no type
	/// named ItemPurchaseData is found there.
	/// </summary>
	private static Type[] s_businessObjectTypes =
	{
			Type.GetType("ItemPurchaseData")
	};

	/// <summary>
	/// Lists items from FromItem to ToItem on tdipu001 that have no tdipu010 row with exdt on or
	/// after CurrentDate, whatever that row's ibps. tcibd200.sftm and tcibd200.tuni are aliased to
	/// sftm and sftu, so these rows carry the same column names as the supplier queries. The item
	/// also needs a cprpd100 row whose sour is cprpd.sour.manpur and a whinp100 requirement row for
	/// its project. The tipcs030 and tppdm600 subqueries then decide on the project state.
	/// </summary>
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListSupplyTimeForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(@"SELECT tdipu001.item, tdipu001.otbp, tdipu001.suti, tdipu001.sutu, tdipu001.prip,
                    tdipu001.ccur, tcibd200.sftm:sftm, tcibd200.tuni:sftu 
            FROM   tdipu001, tcibd200, tcibd001 
            WHERE  tdipu001._index1 INRANGE {:FromItem} AND {:ToItem} AND 
                   tcibd200._index2 = {tcosys.mps, tdipu001.item} AND 
                    cprpd.sour.manpur IN (SELECT cprpd100.sour FROM cprpd100 WHERE cprpd100._index9 = {tdipu001.item}) AND
                   tdipu001.item NOT IN (SELECT tdipu010.item
                                          FROM   tdipu010
                                          WHERE  tdipu010.exdt >= :CurrentDate) AND
                   tdipu001.item REFERS TO tcibd001 UNREF SKIP AND
                   (EXISTS (SELECT whinp100.cprj
                            FROM   whinp100
                            WHERE  whinp100._index5 = {tcibd001.cprj} AND
                                   whinp100.kotr = tckotr.requirement)) AND
                   (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND 
                    (EXISTS (SELECT tipcs030.cprj
                             FROM tipcs030
                             WHERE tipcs030._index1 = {tcibd001.cprj} AND
                                   (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR 
                     EXISTS (SELECT tppdm600.cprj
                             FROM tppdm600
                             WHERE tppdm600._index1 = {tcibd001.cprj} AND
                                   tppdm600.psts = tppdm.psts.construction)))))
            HINT ARRAY FETCHING AND 
                 ARRAY SIZE 100 AND 
                 BUFFER 100 ROWS", "ListSupplyTimeForPlanner", null, Type.GetType("ItemPurchaseData"));

	/// <summary>
	/// Returns one row per tdipu010 line for each item in range whose exdt is on or after
	/// CurrentDate and whose ibps is tdipu.ibps.approved. Its item selection is the complement of
	/// ListSupplyTimeForPlanner's. In this verbatim string the doubled quotes become "" in the SQL,
	/// so a row passes the project test when tcibd001.cprj is empty, or when tipcs030 shows it
	/// active or in simulation, or when tppdm600 shows it in construction.
	/// </summary>
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListItemSuppliersForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(@"SELECT tdipu001.item, tdipu001.prip, tdipu001.ccur, 
                    tdipu010.otbp :otbp, tdipu010.sfbp :sfbp, tdipu010.efdt :efdt, tdipu010.exdt :exdt, 
                    tdipu010.srcp :srcp, tdipu010.qimf :qimf, tdipu010.qimi :qimi, tdipu010.qima :qima, 
                    tdipu010.ipti :ipti, tdipu010.iptu :iptu, tdipu010.sfti :sftm, tdipu010.sftu :sftu, 
                    tdipu010.suti :suti, tdipu010.sutu :sutu 
            FROM   tdipu001, tdipu010, tcibd200, tcibd001 
            WHERE  tdipu001._index1 INRANGE {:FromItem} AND {:ToItem} AND 
                   tdipu010._index3 = {tdipu001.item} AND 
                   tdipu010.exdt >= :CurrentDate AND 
                   tdipu010.ibps = tdipu.ibps.approved AND
                   tcibd200._index2 = {tcosys.mps, tdipu001.item} AND 
                    tdipu001.item REFERS TO tcibd001 AND
                   (EXISTS (SELECT whinp100.cprj
                            FROM whinp100
                            WHERE whinp100._index5 = {tcibd001.cprj} AND
                                  whinp100.kotr = tckotr.requirement)) AND
                   (tcibd001.cprj = """" OR (NOT (tcibd001.cprj = """") AND 
                    (EXISTS (SELECT tipcs030.cprj
                             FROM tipcs030
                             WHERE tipcs030._index1 = {tcibd001.cprj} AND
                                   (tipcs030.psts = tcpsts.active OR tipcs030.psts = tcpsts.simulation)) OR 
                     EXISTS (SELECT tppdm600.cprj
                             FROM tppdm600
                             WHERE tppdm600._index1 = {tcibd001.cprj} AND
                                   tppdm600.psts = tppdm.psts.construction))))
            HINT ARRAY FETCHING AND 
                 ARRAY SIZE 100 AND 
                 BUFFER 100 ROWS", "ListItemSuppliersForPlanner", null, Type.GetType("ItemPurchaseData"));

	/// <summary>
	/// This is the tcosys.sic counterpart of ListSupplyTimeForPlanner. It also requires a tcibd001
	/// row keyed by tckitm.purchase and the item. It has no cprpd100, whinp100 or project-state
	/// checks, and it keeps only items with no tdipu010 row expiring on or after CurrentDate.
	/// </summary>
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListSICSupplyTimeForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(@"SELECT tdipu001.item, tdipu001.otbp, tdipu001.suti, tdipu001.sutu, tdipu001.prip,
                    tdipu001.ccur, tcibd200.sftm:sftm, tcibd200.tuni:sftu 
            FROM   tdipu001, tcibd200, tcibd001 
            WHERE  tdipu001._index1 INRANGE {:FromItem} AND {:ToItem} AND 
                   tcibd200._index2 = {tcosys.sic, tdipu001.item} AND 
                   tcibd001._index6 = {tckitm.purchase, tdipu001.item} AND
                   NOT EXISTS (SELECT tdipu010.item
                                FROM   tdipu010
                                WHERE  tdipu010._index3 = {tdipu001.item} AND
                                      tdipu010.exdt >= :CurrentDate)
            HINT ARRAY FETCHING AND 
                 ARRAY SIZE 100 AND 
                 BUFFER 100 ROWS", "ListSICSupplyTimeForPlanner", null, Type.GetType("ItemPurchaseData"));

	/// <summary>
	/// This is the tcosys.sic counterpart of ListItemSuppliersForPlanner. It returns the same
	/// aliased tdipu010 columns for current, approved lines, but it joins no tcibd001 and applies
	/// no project or requirement filter.
	/// </summary>
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListSICItemSuppliersForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(@"SELECT tdipu001.item, tdipu001.prip, tdipu001.ccur, 
                    tdipu010.otbp :otbp, tdipu010.sfbp :sfbp, tdipu010.efdt :efdt, tdipu010.exdt :exdt, 
                    tdipu010.srcp :srcp, tdipu010.qimf :qimf, tdipu010.qimi :qimi, tdipu010.qima :qima, 
                    tdipu010.ipti :ipti, tdipu010.iptu :iptu, tdipu010.sfti :sftm, tdipu010.sftu :sftu, 
                    tdipu010.suti :suti, tdipu010.sutu :sutu 
            FROM   tdipu001, tdipu010, tcibd200 
            WHERE  tdipu001._index1 INRANGE {:FromItem} AND {:ToItem} AND 
                   tcibd200._index2 = {tcosys.sic, tdipu001.item} AND 
                   tdipu010._index3 = {tdipu001.item} AND 
                   tdipu010.exdt >= :CurrentDate AND 
                   tdipu010.ibps = tdipu.ibps.approved 
            HINT ARRAY FETCHING AND 
                 ARRAY SIZE 100 AND 
                 BUFFER 100 ROWS", "ListSICItemSuppliersForPlanner", null, Type.GetType("ItemPurchaseData"));

	/// <summary>
	/// Adds cprpd100.clus and sour to the supplier rows. A row passes if sour is manpur or if any
	/// of three cprpd710 lookups has purp above 0.0, with each lookup blanking more of its key. For
	/// example, with strategy S1, plvl 1, clus C1, citg G1 and item I1, it looks up
	/// (S1,1,C1,G1,I1), then (S1,1,C1,G1,''), then (S1,1,C1,'',''). The grid match ties the
	/// tdipu010.cofc lookup in tcemm124 to the cprpd100.cwar lookup in tcemm112.
	/// </summary>
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListItemSuppliersByClusterForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(@"SELECT tdipu001.item, tdipu001.prip, tdipu001.ccur, 
                    tdipu010.otbp :otbp, tdipu010.sfbp :sfbp, tdipu010.efdt :efdt, tdipu010.exdt :exdt, 
                    tdipu010.srcp :srcp, tdipu010.qimf :qimf, tdipu010.qimi :qimi, tdipu010.qima :qima, 
                    tdipu010.ipti :ipti, tdipu010.iptu :iptu, tdipu010.sfti :sftm, tdipu010.sftu :sftu, 
                    tdipu010.suti :suti, tdipu010.sutu :sutu, cprpd100.clus :clus, cprpd100.sour :sour 
             FROM   tdipu001 join tdipu010 on tdipu010._index3 = {tdipu001.item} 
		            join tcibd001 on tcibd001._index1 = {tdipu001.item} 
		            join cprpd100 on cprpd100._index9 = {tdipu001.item} 
		       left join tcemm112 on tcemm112._index1 = {:Company, cprpd100.cwar} 
		       left join tcemm124 on tcemm124._index1 = {:Company, tctypd.pur.office, tdipu010.cofc} 
		       left join cprpd710 on cprpd710._index1 = {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,tcibd001.citg,cprpd100.item} 
		       left join cprpd710 cprpd710a on cprpd710a._index1 = {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,tcibd001.citg,''} 
		       left join cprpd710 cprpd710b on cprpd710b._index1 = {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,'',''}, 
		   tcibd200
            WHERE  tdipu001._index1 INRANGE {:FromItem} AND {:ToItem} AND 
                   tdipu010.exdt >= :CurrentDate AND 
                   tdipu010.ibps = tdipu.ibps.approved AND
                   tcibd200._index2 = {tcosys.mps, tdipu001.item} AND 
                   ((cprpd100.sour = cprpd.sour.manpur) OR (cprpd710.purp > 0.0) OR cprpd710a.purp > 0.0 OR cprpd710b.purp > 0.0) AND 
                    tcemm124.grid = tcemm112.grid AND                                                       
                   (EXISTS (SELECT whinp100.cprj
                            FROM whinp100
                            WHERE whinp100._index5 = {tcibd001.cprj} AND
                                  whinp100.kotr = tckotr.requirement)) AND
                   (tcibd001.cprj = """" OR (NOT (tcibd001.cprj = """") AND 
                    (EXISTS (SELECT tipcs030.cprj
                             FROM tipcs030
                             WHERE tipcs030._index1 = {tcibd001.cprj} AND
                                   (tipcs030.psts = tcpsts.active OR tipcs030.psts = tcpsts.simulation)) OR 
                     EXISTS (SELECT tppdm600.cprj
                             FROM tppdm600
                             WHERE tppdm600._index1 = {tcibd001.cprj} AND
                                   tppdm600.psts = tppdm.psts.construction))))
            HINT ARRAY FETCHING AND 
                 ARRAY SIZE 100 AND 
                 BUFFER 100 ROWS", "ListItemSuppliersByClusterForPlanner", null, Type.GetType("ItemPurchaseData"));

	/// <summary>
	/// This is the cluster form of ListSupplyTimeForPlanner. Its rows come from the cprpd100 join
	/// itself, so an item yields one row per cprpd100 row whose sour is manpur. Items with a
	/// tdipu010 line expiring on or after CurrentDate are excluded, and the same requirement and
	/// project filters apply.
	/// </summary>
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListSupplyTimeByClusterForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(@"SELECT tdipu001.item, tdipu001.otbp, tdipu001.suti, tdipu001.sutu, tdipu001.prip,
                    tdipu001.ccur, tcibd200.sftm :sftm, tcibd200.tuni :sftu, cprpd100.clus :clus, cprpd100.sour :sour 
            FROM   tdipu001 join tcibd001 on tcibd001._index1 = {tdipu001.item} 
		            join cprpd100 on cprpd100._index9 = {tdipu001.item} 
		       left join tcemm112 on tcemm112._index1 = {:Company, cprpd100.cwar}, 
		   tcibd200
            WHERE  tdipu001._index1 INRANGE {:FromItem} AND {:ToItem} AND 
                   tcibd200._index2 = {tcosys.mps, tdipu001.item} AND 
                   cprpd100.sour = cprpd.sour.manpur AND
                   NOT EXISTS (SELECT tdipu010.item
                                FROM   tdipu010
                                WHERE  tdipu010._index3 = {tdipu001.item} AND
                                      tdipu010.exdt >= :CurrentDate) AND
                   (EXISTS (SELECT whinp100.cprj
                            FROM   whinp100
                            WHERE  whinp100._index5 = {tcibd001.cprj} AND
                                   whinp100.kotr = tckotr.requirement)) AND
                   (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND 
                    (EXISTS (SELECT tipcs030.cprj
                             FROM tipcs030
                             WHERE tipcs030._index1 = {tcibd001.cprj} AND
                                   (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR 
                     EXISTS (SELECT tppdm600.cprj
                             FROM tppdm600
                             WHERE tppdm600._index1 = {tcibd001.cprj} AND
                                   tppdm600.psts = tppdm.psts.construction)))))
            HINT ARRAY FETCHING AND 
                 ARRAY SIZE 100 AND 
                 BUFFER 100 ROWS", "ListSupplyTimeByClusterForPlanner", null, Type.GetType("ItemPurchaseData"));

	/// <summary>
	/// Fetches every tdipu001 column for the single row whose _index1 equals Item.
	/// </summary>
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec(@"SELECT tdipu001.*
            FROM   tdipu001 
            WHERE  tdipu001._index1 = {:Item}", "Show", null, Type.GetType("ItemPurchaseData"));

	/// <summary>
	/// Static field initializers run before this body, so each spec already exists when
	/// setParameters is called on it.
	/// </summary>
	static ItemSupplierInformationManager()
	{
		// The three specs appear in the same order as the values that ListSupplyTimeForPlanner
		// builds (from-item, to-item, formatted date). Adding or reordering a spec here needs the
		// matching change in the argument arrays below.
		s_bsq_ListSupplyTimeForPlanner.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] {new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", "tdipu010.item"), new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", "tdipu010.item"), new BusinessObjectManager.BaanSqlQueryParameterSpec("CurrentDate", "dateTime", null)});
		s_bsq_ListItemSuppliersForPlanner.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] {new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", "tdipu010.item"), new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", "tdipu010.item"), new BusinessObjectManager.BaanSqlQueryParameterSpec("CurrentDate", "dateTime", null)});
		s_bsq_ListSICSupplyTimeForPlanner.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] {new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", "tdipu010.item"), new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", "tdipu010.item"), new BusinessObjectManager.BaanSqlQueryParameterSpec("CurrentDate", "dateTime", null)});
		s_bsq_ListSICItemSuppliersForPlanner.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] {new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", "tdipu010.item"), new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", "tdipu010.item"), new BusinessObjectManager.BaanSqlQueryParameterSpec("CurrentDate", "dateTime", null)});
		// Company is declared as "i2", matching the short that callers pass as text, and
		// ActiveStrategy fills the first key part of all three cprpd710 joins.
		s_bsq_ListItemSuppliersByClusterForPlanner.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] {new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", "tdipu010.item"), new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", "tdipu010.item"), new BusinessObjectManager.BaanSqlQueryParameterSpec("CurrentDate", "dateTime", null), new BusinessObjectManager.BaanSqlQueryParameterSpec("Company", "i2", null), new BusinessObjectManager.BaanSqlQueryParameterSpec("ActiveStrategy", "string", null)});
		s_bsq_ListSupplyTimeByClusterForPlanner.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] {new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", "tdipu010.item"), new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", "tdipu010.item"), new BusinessObjectManager.BaanSqlQueryParameterSpec("CurrentDate", "dateTime", null), new BusinessObjectManager.BaanSqlQueryParameterSpec("Company", "i2", null)});
		// Show takes four parameters in this order, and Show and addShow pass four values to
		// match.
		s_bsq_Show.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] {new BusinessObjectManager.BaanSqlQueryParameterSpec("Item", "string", "tdipu010.item"), new BusinessObjectManager.BaanSqlQueryParameterSpec("BuyFromBP", "string", "tdipu010.otbp"), new BusinessObjectManager.BaanSqlQueryParameterSpec("ShipFromBusinessPartner", "string", "tdipu010.sfbp"), new BusinessObjectManager.BaanSqlQueryParameterSpec("Cluster", "string", null)});
	}

	/// <summary>
	/// A public parameterless constructor is what COM clients need to create the class. Queries
	/// need no per-instance setup because the specs are static.
	/// </summary>
	public ItemSupplierInformationManager() { }

	/// <summary>
	/// Runs the query through baanSqlQueryIterator and wraps the result in a typed
	/// ItemPurchaseDataIterator. The date goes through DateTime2String because every argument is
	/// passed as a string.
	/// </summary>
	public ItemPurchaseDataIterator ListSupplyTimeForPlanner(string p_FromItem, string p_ToItem, DateTime p_CurrentDate) { return new ItemPurchaseDataIterator(this.baanSqlQueryIterator(s_bsq_ListSupplyTimeForPlanner, new string[] {p_FromItem, p_ToItem, this.DateTime2String(p_CurrentDate)})); }

	/// <summary>
	/// Uses the same spec and argument order as ListSupplyTimeForPlanner, but hands them to
	/// addBaanSqlQuery and returns nothing. The pattern repeats for each add method below.
	/// </summary>
	public void addListSupplyTimeForPlanner(string p_FromItem, string p_ToItem, DateTime p_CurrentDate) { this.addBaanSqlQuery(s_bsq_ListSupplyTimeForPlanner, new string[] {p_FromItem, p_ToItem, this.DateTime2String(p_CurrentDate)}); }

	public ItemPurchaseDataIterator ListItemSuppliersForPlanner(string p_FromItem, string p_ToItem, DateTime p_CurrentDate) { return new ItemPurchaseDataIterator(this.baanSqlQueryIterator(s_bsq_ListItemSuppliersForPlanner, new string[] {p_FromItem, p_ToItem, this.DateTime2String(p_CurrentDate)})); }

	public void addListItemSuppliersForPlanner(string p_FromItem, string p_ToItem, DateTime p_CurrentDate) { this.addBaanSqlQuery(s_bsq_ListItemSuppliersForPlanner, new string[] {p_FromItem, p_ToItem, this.DateTime2String(p_CurrentDate)}); }

	public ItemPurchaseDataIterator ListSICSupplyTimeForPlanner(string p_FromItem, string p_ToItem, DateTime p_CurrentDate) { return new ItemPurchaseDataIterator(this.baanSqlQueryIterator(s_bsq_ListSICSupplyTimeForPlanner, new string[] {p_FromItem, p_ToItem, this.DateTime2String(p_CurrentDate)})); }

	public void addListSICSupplyTimeForPlanner(string p_FromItem, string p_ToItem, DateTime p_CurrentDate) { this.addBaanSqlQuery(s_bsq_ListSICSupplyTimeForPlanner, new string[] {p_FromItem, p_ToItem, this.DateTime2String(p_CurrentDate)}); }

	/// <summary>
	/// Passes five values to fill FromItem, ToItem, CurrentDate, Company and ActiveStrategy in spec
	/// order. p_Company.ToString() renders the short in decimal, for example 100 becomes "100".
	/// </summary>
	public ItemPurchaseDataIterator ListItemSuppliersByClusterForPlanner(string p_FromItem, string p_ToItem, DateTime p_CurrentDate, short p_Company, string p_ActiveStrategy) { return new ItemPurchaseDataIterator(this.baanSqlQueryIterator(s_bsq_ListItemSuppliersByClusterForPlanner, new string[] {p_FromItem, p_ToItem, this.DateTime2String(p_CurrentDate), p_Company.ToString(), p_ActiveStrategy})); }

	public void addListItemSuppliersByClusterForPlanner(string p_FromItem, string p_ToItem, DateTime p_CurrentDate, short p_Company, string p_ActiveStrategy) { this.addBaanSqlQuery(s_bsq_ListItemSuppliersByClusterForPlanner, new string[] {p_FromItem, p_ToItem, this.DateTime2String(p_CurrentDate), p_Company.ToString(), p_ActiveStrategy}); }

	public ItemPurchaseDataIterator ListSICItemSuppliersForPlanner(string p_FromItem, string p_ToItem, DateTime p_CurrentDate) { return new ItemPurchaseDataIterator(this.baanSqlQueryIterator(s_bsq_ListSICItemSuppliersForPlanner, new string[] {p_FromItem, p_ToItem, this.DateTime2String(p_CurrentDate)})); }

	public void addListSICItemSuppliersForPlanner(string p_FromItem, string p_ToItem, DateTime p_CurrentDate) { this.addBaanSqlQuery(s_bsq_ListSICItemSuppliersForPlanner, new string[] {p_FromItem, p_ToItem, this.DateTime2String(p_CurrentDate)}); }

	/// <summary>
	/// Passes four values, so the Company parameter receives p_Company.ToString() for the tcemm112
	/// join key.
	/// </summary>
	public ItemPurchaseDataIterator ListSupplyTimeByClusterForPlanner(string p_FromItem, string p_ToItem, DateTime p_CurrentDate, short p_Company) { return new ItemPurchaseDataIterator(this.baanSqlQueryIterator(s_bsq_ListSupplyTimeByClusterForPlanner, new string[] {p_FromItem, p_ToItem, this.DateTime2String(p_CurrentDate), p_Company.ToString()})); }

	public void addListSupplyTimeByClusterForPlanner(string p_FromItem, string p_ToItem, DateTime p_CurrentDate, short p_Company) { this.addBaanSqlQuery(s_bsq_ListSupplyTimeByClusterForPlanner, new string[] {p_FromItem, p_ToItem, this.DateTime2String(p_CurrentDate), p_Company.ToString()}); }

	/// <summary>
	/// Returns a single object rather than an iterator, built from the business object that
	/// baanSqlQueryBusinessObject hands back.
	/// </summary>
	public ItemPurchaseData Show(string p_Item, string p_BuyFromBP, string p_ShipFromBusinessPartner, string p_Cluster)
	{
		BusinessObject businessObject = this.baanSqlQueryBusinessObject(s_bsq_Show, new string[] {p_Item, p_BuyFromBP, p_ShipFromBusinessPartner, p_Cluster});

		// When the query yields no business object, the result is null instead of an empty
		// ItemPurchaseData, so callers must check for null.
		return (businessObject != null) ? new ItemPurchaseData(businessObject) : null;
	}

	/// <summary>
	/// Sends the same four values in the same order as Show to addBaanSqlQuery, without building a
	/// result.
	/// </summary>
	public void addShow(string p_Item, string p_BuyFromBP, string p_ShipFromBusinessPartner, string p_Cluster) { this.addBaanSqlQuery(s_bsq_Show, new string[] {p_Item, p_BuyFromBP, p_ShipFromBusinessPartner, p_Cluster}); }

	/// <summary>
	/// Each call runs ItemPurchaseData.initializeClass before returning the static
	/// s_businessObjectTypes array. The array is returned directly rather than copied, so a change
	/// to its contents shows up for every instance.
	/// </summary>
	protected override Type[] getBusinessObjectTypes()
	{
		ItemPurchaseData.initializeClass();
		return s_businessObjectTypes;
	}
}
