/*
 * Wraps a set of fixed planning queries so callers get typed results instead of raw query rows.
 * PlanItemsManager keeps one static BaanSqlQuerySpec per query and exposes two methods for each:
 * one returns a typed iterator (or a single PlanItems), and an add-prefixed twin passes the same
 * spec and arguments to addBaanSqlQuery. PlanItemsIterator wraps the raw Iterator and turns each
 * element into a PlanItems. The static constructor runs after all spec field initializers and
 * fills in each spec's parameter list. It also gives both planner queries two sublayouts, which
 * are driven by the safety-stock query and the date-effective query.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// Thin adapter over an Iterator: every call goes straight to the wrapped instance, and only
/// nextElement adds anything, by wrapping the raw element in a new PlanItems.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlanItemsIterator
{
    /// <summary>
    /// Set once in the constructor and never reassigned, so every PlanItemsIterator call reads from
    /// the same underlying Iterator.
    /// </summary>
    private Iterator m_impl;
    public PlanItemsIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }
    /// <summary>
    /// Only forwards the call, so whether more rows exist is decided entirely by the wrapped
    /// Iterator.
    /// </summary>
    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }
    /// <summary>
    /// Builds a new PlanItems around each raw element, so two calls never return the same wrapper
    /// object.
    /// </summary>
    public PlanItems nextElement()
    {
        return new PlanItems(m_impl.nextElement());
    }
    /// <summary>
    /// Passes the size to the wrapped Iterator without checking it.
    /// </summary>
    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}
/// <summary>
/// Each public query method builds its argument array in the same order as that spec's
/// setParameters list in the static constructor, so reordering either side misbinds values.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlanItemsManager : BusinessObjectManager
{
    /// <summary>
    /// Filled by field initializers before the static constructor body runs, and returned unchanged
    /// by getBusinessObjectTypes.
    /// </summary>
    private static Type[] s_businessObjectTypes = new Type[] {
        Type.GetType("DateEffectiveItemData"),
        Type.GetType("PlanItems"),
        Type.GetType("ItemDataByWarehouseSafetyStock")
    };
    public PlanItemsManager() {}
    /// <summary>
    /// Numbers are turned into text with ToString and then bound by position, so a FromPlanLevel of
    /// 3 becomes "3" and fills the first parameter, which is declared "ui1". The WHERE clause
    /// compares _index2 between the compound keys {level, item}, so levels 1 to 2 with items "A" to
    /// "M" take in every key from {1,"A"} up to {2,"M"}.
    /// </summary>
    public PlanItemsIterator ListForPlanner(byte p_FromPlanLevel, byte p_ToPlanLevel, string p_FromPlanItem, string p_ToPlanItem, byte p_FromItemType, byte p_ToItemType, short p_Company, string p_ActiveStrategy)
    {
        return new PlanItemsIterator(
            baanSqlQueryIterator(s_bsq_ListForPlanner, new string[] { p_FromPlanLevel.ToString(), p_ToPlanLevel.ToString(), p_FromPlanItem, p_ToPlanItem, p_FromItemType.ToString(), p_ToItemType.ToString(), p_Company.ToString(), p_ActiveStrategy }));
    }
    /// <summary>
    /// Passes exactly the spec and argument array that ListForPlanner uses, but returns nothing.
    /// This keeps both paths bound to the same eight parameters.
    /// </summary>
    public void addListForPlanner(byte p_FromPlanLevel, byte p_ToPlanLevel, string p_FromPlanItem, string p_ToPlanItem, byte p_FromItemType, byte p_ToItemType, short p_Company, string p_ActiveStrategy)
    {
        addBaanSqlQuery(s_bsq_ListForPlanner, new string[] { p_FromPlanLevel.ToString(), p_ToPlanLevel.ToString(), p_FromPlanItem, p_ToPlanItem, p_FromItemType.ToString(), p_ToItemType.ToString(), p_Company.ToString(), p_ActiveStrategy });
    }
    /// <summary>
    /// Takes a single item argument, which fills the only parameter of the date-effective spec.
    /// Each raw row comes back inside a DateEffectiveItemDataIterator.
    /// </summary>
    public DateEffectiveItemDataIterator ListDateEffectiveItemData(string p_Item)
    {
        return new DateEffectiveItemDataIterator(
            baanSqlQueryIterator(s_bsq_ListDateEffectiveItemData, new string[] { p_Item }));
    }
    public void addListDateEffectiveItemData(string p_Item)
    {
        addBaanSqlQuery(s_bsq_ListDateEffectiveItemData, new string[] { p_Item });
    }
    /// <summary>
    /// Company is a short that is turned into text and bound to an "i2" parameter. Item and Cluster
    /// go in as given and are matched against the warehouse index and the cluster column in the
    /// query.
    /// </summary>
    public ItemDataByWarehouseSafetyStockIterator ListSafetyStockForPlanner(string p_Item, string p_Cluster, short p_Company)
    {
        return new ItemDataByWarehouseSafetyStockIterator(
            baanSqlQueryIterator(s_bsq_ListSafetyStockForPlanner, new string[] { p_Item, p_Cluster, p_Company.ToString() }));
    }
    public void addListSafetyStockForPlanner(string p_Item, string p_Cluster, short p_Company)
    {
        addBaanSqlQuery(s_bsq_ListSafetyStockForPlanner, new string[] { p_Item, p_Cluster, p_Company.ToString() });
    }
    /// <summary>
    /// Takes the same eight arguments in the same order as ListForPlanner. It runs the AllItems
    /// spec, whose WHERE clause drops the EXISTS test on whinp100 but keeps every other condition.
    /// </summary>
    public PlanItemsIterator ListForPlannerAllItems(byte p_FromPlanLevel, byte p_ToPlanLevel, string p_FromPlanItem, string p_ToPlanItem, byte p_FromItemType, byte p_ToItemType, short p_Company, string p_ActiveStrategy)
    {
        return new PlanItemsIterator(
            baanSqlQueryIterator(s_bsq_ListForPlannerAllItems, new string[] { p_FromPlanLevel.ToString(), p_ToPlanLevel.ToString(), p_FromPlanItem, p_ToPlanItem, p_FromItemType.ToString(), p_ToItemType.ToString(), p_Company.ToString(), p_ActiveStrategy }));
    }
    public void addListForPlannerAllItems(byte p_FromPlanLevel, byte p_ToPlanLevel, string p_FromPlanItem, string p_ToPlanItem, byte p_FromItemType, byte p_ToItemType, short p_Company, string p_ActiveStrategy)
    {
        addBaanSqlQuery(s_bsq_ListForPlannerAllItems, new string[] { p_FromPlanLevel.ToString(), p_ToPlanLevel.ToString(), p_FromPlanItem, p_ToPlanItem, p_FromItemType.ToString(), p_ToItemType.ToString(), p_Company.ToString(), p_ActiveStrategy });
    }
    /// <summary>
    /// Looks up one row by _index1, using the plan item code as given.
    /// </summary>
    public PlanItems Show(string p_PlanItem)
    {
        BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, new string[] { p_PlanItem });
        // A null result from baanSqlQueryBusinessObject is passed back as null, so callers must
        // check for it before using the PlanItems.
        return (bo != null) ? new PlanItems(bo) : null;
    }
    /// <summary>
    /// Uses the same one-element argument array as Show.
    /// </summary>
    public void addShow(string p_PlanItem)
    {
        addBaanSqlQuery(s_bsq_Show, new string[] { p_PlanItem });
    }
    /// <summary>
    /// Calls initializeClass on each of the three business object types, in the same order as the
    /// array, before handing the array to the base class.
    /// </summary>
    protected override Type[] getBusinessObjectTypes()
    {
        DateEffectiveItemData.initializeClass();
        PlanItems.initializeClass();
        ItemDataByWarehouseSafetyStock.initializeClass();
        return s_businessObjectTypes;
    }
    /// <summary>
    /// Selects three columns by a single-key match on _index1. The HINT asks for array fetching
    /// with a size and buffer of 10 rows, smaller than the 100 used by the planner queries.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_ListDateEffectiveItemData = new BaanSqlQuerySpec(
        "SELECT tcibd010.kitm, tcibd010.efdt, tcibd010.exdt             FROM   tcibd010             WHERE  tcibd010._index1 = {:Item} \t\t    HINT ARRAY FETCHING AND                  ARRAY SIZE 10 AND                  BUFFER 10 ROWS",
    "ListDateEffectiveItemData",
    null,
    Type.GetType("DateEffectiveItemData"));
    /// <summary>
    /// The two inner joins (tcibd001 and tcibd200) drop any cprpd100 row that has no match, while
    /// every other join is a left join that leaves its aliased columns empty. cprpd710 is joined
    /// three times with ever shorter keys, first with citg and item, then citg with '', then ''
    /// with ''. Rows must have psiu set to no and pass the whinp100 EXISTS test. Then cprj must be
    /// empty, or a project matching tipcs030 or tppdm600 must exist.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_ListForPlanner = new BaanSqlQuerySpec(
        "SELECT cprpd100.plni, cprpd100.plit, cprpd100.cwar, cprpd100.item, cprpd100.clus, \t\tcprpd100.eltm, cprpd100.eltu, cprpd100.fctf, cprpd100.tmfc, cprpd100.tmfu, cprpd100.hoat, cprpd100.plid, \t\tcprpd100.depd, cprpd100.sour, cprpd100.coat, cprpd100.catp, cprpd100.plvl, \t\ttcibd001.csig:csig, tcibd001.kitm:kitm, tcibd001.citg:citg, tcibd001.dsca:dsca, \t\ttcibd001.cuni:cuni, tcibd001.ctyp:ctyp, tcibd001.csel:csel, tcibd001.cprj:cprj, \t\ttcibd001.dfit:dfit, tcibd001.ccde:ccde, tcibd001.stoi:stoi, tcibd001.cpln:cpln, \t\ttcibd001.cpcl:cpcl, tcibd001.dscb:dscb, tcibd001.dscd:dscd, tcibd001.dscc:dscc, \t\ttcibd001a.kitm:dfkitm, tsmdm200.item:tsitem, whwmd400.abcc:abcc, tcibd200.opol:opol, \t\ttiipd001.item:pritem, tiipd001.oqdr:oqdr, tiipd001.unom:unom, tiipd001.oltm:oltm, tiipd001.oltu:oltu, \t\ttdipu001.item:puitem, tdipu001.buyr:buyr, \t\ttcibd200.omth:omth, tcibd200.oqmf:oqmf, tcibd200.mioq:mioq, tcibd200.maoq:maoq, \t\ttcibd200.sftm:sftm, tcibd200.tuni:tuni, tcibd200.sfst:sfst, tcibd200.maxs:maxs, tcibd200.cplb:cplb, \t\ttcibd200.oint:oint, tcibd200.oivu:oivu, tcibd200.reop:reop, tcibd200.fioq:fioq, \t\twhwmd210.item:witem, whwmd210.uidt:wuidt, whwmd210.omth:womth, whwmd210.oqmf:woqmf, \t\twhwmd210.mioq:wmioq, whwmd210.maoq:wmaoq, whwmd210.maxs:wmaxs, whwmd210.oint:woint, whwmd210.oivu:woivu, \t\twhwmd210.iltm:wiltm, whwmd210.iltu:wiltu, whwmd210.oltm:woltm, whwmd210.oltu:woltu, whwmd210.reop:wreop, \t\twhwmd210.fioq:wfioq, ticpr007.ccur:ccur, ticpr007.ecpr:ecpr, ticpr007.item:cstitem,         tdisa001.item:slsitem, tdisa001.pris:pris, tcemm112.grid:grid, cprpd100a.cwar:dfcwar, \t\tcprpd710.supp:dssp, cprpd710.manp:prsp, cprpd710.purp:pusp, \t\tcprpd710a.supp:dsspa, cprpd710a.manp:prspa, cprpd710a.purp:puspa, \t\tcprpd710b.supp:dsspb, cprpd710b.manp:prspb, cprpd710b.purp:puspb             FROM   cprpd100 join tcibd001 on tcibd001._index1 = {cprpd100.item}             \t\t    join tcibd200 on tcibd200._index2 = {tcosys.mps, cprpd100.item} \t\t       left join tiipd001 on tiipd001._index1 = {cprpd100.item} \t\t       left join tdipu001 on tdipu001._index1 = {cprpd100.item} \t\t       left join tsmdm200 on tsmdm200._index1 = {cprpd100.item} \t\t       left join whwmd400 on whwmd400._index1 = {cprpd100.item} \t\t       left join ticpr007 on ticpr007._index1 = {cprpd100.item} \t\t       left join tdisa001 on tdisa001._index1 = {cprpd100.item} \t\t       left join tcibd001 tcibd001a on tcibd001a._index1 = {tcibd001.dfit} \t\t       left join cprpd710 on cprpd710._index1 = {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,tcibd001.citg,cprpd100.item} \t\t       left join cprpd710 cprpd710a on cprpd710a._index1 = {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,tcibd001.citg,''} \t\t       left join cprpd710 cprpd710b on cprpd710b._index1 = {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,'',''} \t\t       left join tcemm112 on tcemm112._index1 = {:Company, cprpd100.cwar} \t\t       left join cprpd100 cprpd100a on cprpd100a._index1 = {tcemm112.dicl, tcibd001.dfit} \t\t       left join whwmd210 on whwmd210._index1 = {cprpd100.cwar, cprpd100.item} \tWHERE\tcprpd100._index2 INRANGE {:FromPlanLevel, :FromPlanItem} AND {:ToPlanLevel, :ToPlanItem} AND  \t\ttcibd001.kitm INRANGE :FromItemType AND :ToItemType AND \t\ttcibd001.psiu = tcyesno.no AND \t\t\t(EXISTS (SELECT whinp100.cprj \t\t\t\tFROM whinp100 \t\t\t\tWHERE whinp100._index5 = {tcibd001.cprj} AND \t\t\t\twhinp100.kotr = tckotr.requirement)) AND \t\t\t(tcibd001.cprj = '' OR (tcibd001.cprj != '' AND \t\t\t(EXISTS (SELECT tipcs030.cprj \t\t\t\tFROM tipcs030 \t\t\t\tWHERE tipcs030._index1 = {tcibd001.cprj} AND \t\t\t\t(tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR \t\t\tEXISTS (SELECT tppdm600.cprj \t\t\t\tFROM tppdm600 \t\t\t\tWHERE tppdm600._index1 = {tcibd001.cprj} AND \t\t\t\ttppdm600.psts = tppdm.psts.construction))))) \t\tHINT ARRAY FETCHING AND \t\tARRAY SIZE 100 AND \t\tBUFFER 100 ROWS",
    "ListForPlanner",
    new BaanSqlQueryLayoutSpec("cprpd100", false),
    Type.GetType("PlanItems"));
    /// <summary>
    /// Joins whwmd210 to tcemm112 on Company and warehouse, and to tcmcs003 on warehouse. A row is
    /// kept only when its tcemm112 dicl equals :Cluster and tcmcs003.inep is yes.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_ListSafetyStockForPlanner = new BaanSqlQuerySpec(
        "SELECT whwmd210.cwar, whwmd210.uidt, whwmd210.sfst             FROM   whwmd210  \t\tJOIN tcemm112 on tcemm112._index1 = {:Company, whwmd210.cwar}  \t\tJOIN tcmcs003 on tcmcs003._index1 = {whwmd210.cwar }             WHERE  whwmd210._index2 = {:Item}  \t    AND tcemm112.dicl = :Cluster \t    AND tcmcs003.inep = tcyesno.yes \t    HINT ARRAY FETCHING AND \t    ARRAY SIZE 10 AND \t    BUFFER 10 ROWS",
    "ListSafetyStockForPlanner",
    null,
    Type.GetType("ItemDataByWarehouseSafetyStock"));
    /// <summary>
    /// The SELECT list and joins are identical to s_bsq_ListForPlanner, so changes to columns or
    /// joins usually need to be made in both strings to keep the PlanItems layout the same.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_ListForPlannerAllItems = new BaanSqlQuerySpec(
        "SELECT cprpd100.plni, cprpd100.plit, cprpd100.cwar, cprpd100.item, cprpd100.clus, \t\tcprpd100.eltm, cprpd100.eltu, cprpd100.fctf, cprpd100.tmfc, cprpd100.tmfu, cprpd100.hoat, cprpd100.plid, \t\tcprpd100.depd, cprpd100.sour, cprpd100.coat, cprpd100.catp, cprpd100.plvl, \t\ttcibd001.csig:csig, tcibd001.kitm:kitm, tcibd001.citg:citg, tcibd001.dsca:dsca, \t\ttcibd001.cuni:cuni, tcibd001.ctyp:ctyp, tcibd001.csel:csel, tcibd001.cprj:cprj, \t\ttcibd001.dfit:dfit, tcibd001.ccde:ccde, tcibd001.stoi:stoi, tcibd001.cpln:cpln, \t\ttcibd001.cpcl:cpcl, tcibd001.dscb:dscb, tcibd001.dscd:dscd, tcibd001.dscc:dscc, \t\ttcibd001a.kitm:dfkitm, tsmdm200.item:tsitem, whwmd400.abcc:abcc, tcibd200.opol:opol, \t\ttiipd001.item:pritem, tiipd001.oqdr:oqdr, tiipd001.unom:unom, tiipd001.oltm:oltm, tiipd001.oltu:oltu, \t\ttdipu001.item:puitem, tdipu001.buyr:buyr, \t\ttcibd200.omth:omth, tcibd200.oqmf:oqmf, tcibd200.mioq:mioq, tcibd200.maoq:maoq, \t\ttcibd200.sftm:sftm, tcibd200.tuni:tuni, tcibd200.sfst:sfst, tcibd200.maxs:maxs, tcibd200.cplb:cplb, \t\ttcibd200.oint:oint, tcibd200.oivu:oivu, tcibd200.reop:reop, tcibd200.fioq:fioq, \t\twhwmd210.item:witem, whwmd210.uidt:wuidt, whwmd210.omth:womth, whwmd210.oqmf:woqmf, \t\twhwmd210.mioq:wmioq, whwmd210.maoq:wmaoq, whwmd210.maxs:wmaxs, whwmd210.oint:woint, whwmd210.oivu:woivu, \t\twhwmd210.iltm:wiltm, whwmd210.iltu:wiltu, whwmd210.oltm:woltm, whwmd210.oltu:woltu, whwmd210.reop:wreop, \t\twhwmd210.fioq:wfioq, ticpr007.ccur:ccur, ticpr007.ecpr:ecpr, ticpr007.item:cstitem,         tdisa001.item:slsitem, tdisa001.pris:pris, tcemm112.grid:grid, cprpd100a.cwar:dfcwar, \t\tcprpd710.supp:dssp, cprpd710.manp:prsp, cprpd710.purp:pusp, \t\tcprpd710a.supp:dsspa, cprpd710a.manp:prspa, cprpd710a.purp:puspa, \t\tcprpd710b.supp:dsspb, cprpd710b.manp:prspb, cprpd710b.purp:puspb             FROM   cprpd100 join tcibd001 on tcibd001._index1 = {cprpd100.item}             \t\t    join tcibd200 on tcibd200._index2 = {tcosys.mps, cprpd100.item} \t\t       left join tiipd001 on tiipd001._index1 = {cprpd100.item} \t\t       left join tdipu001 on tdipu001._index1 = {cprpd100.item} \t\t       left join tsmdm200 on tsmdm200._index1 = {cprpd100.item} \t\t       left join whwmd400 on whwmd400._index1 = {cprpd100.item} \t\t       left join ticpr007 on ticpr007._index1 = {cprpd100.item} \t\t       left join tdisa001 on tdisa001._index1 = {cprpd100.item} \t\t       left join tcibd001 tcibd001a on tcibd001a._index1 = {tcibd001.dfit} \t\t       left join cprpd710 on cprpd710._index1 = {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,tcibd001.citg,cprpd100.item} \t\t       left join cprpd710 cprpd710a on cprpd710a._index1 = {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,tcibd001.citg,''} \t\t       left join cprpd710 cprpd710b on cprpd710b._index1 = {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,'',''} \t\t       left join tcemm112 on tcemm112._index1 = {:Company, cprpd100.cwar} \t\t       left join cprpd100 cprpd100a on cprpd100a._index1 = {tcemm112.dicl, tcibd001.dfit} \t\t       left join whwmd210 on whwmd210._index1 = {cprpd100.cwar, cprpd100.item} \tWHERE\tcprpd100._index2 INRANGE {:FromPlanLevel, :FromPlanItem} AND {:ToPlanLevel, :ToPlanItem} AND  \t\ttcibd001.kitm INRANGE :FromItemType AND :ToItemType AND \t\ttcibd001.psiu = tcyesno.no AND \t\t\t(tcibd001.cprj = '' OR (tcibd001.cprj != '' AND \t\t\t(EXISTS (SELECT tipcs030.cprj \t\t\t\tFROM tipcs030 \t\t\t\tWHERE tipcs030._index1 = {tcibd001.cprj} AND \t\t\t\t(tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR \t\t\tEXISTS (SELECT tppdm600.cprj \t\t\t\tFROM tppdm600 \t\t\t\tWHERE tppdm600._index1 = {tcibd001.cprj} AND \t\t\t\ttppdm600.psts = tppdm.psts.construction))))) \t\tHINT ARRAY FETCHING AND \t\tARRAY SIZE 100 AND \t\tBUFFER 100 ROWS",
    "ListForPlannerAllItems",
    new BaanSqlQueryLayoutSpec("cprpd100", false),
    Type.GetType("PlanItems"));
    /// <summary>
    /// Uses SELECT cprpd100.* with no layout spec, unlike the planner queries, which pass a
    /// cprpd100 layout.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec(
        "SELECT cprpd100.*              FROM   cprpd100  \t    WHERE  cprpd100._index1 = {:PlanItem}",
    "Show",
    null,
    Type.GetType("PlanItems"));
    /// <summary>
    /// Runs after every static field initializer, so the specs it changes and the ones it refers to
    /// in setSubLayouts already exist here.
    /// </summary>
    static PlanItemsManager()
    {
        // The third argument names cprpd100.item, a column the planner queries select, next to the
        // Item parameter.
        s_bsq_ListDateEffectiveItemData.setParameters(
            new BaanSqlQueryParameterSpec[] {
                new BaanSqlQueryParameterSpec("Item", "string", "cprpd100.item")
        });
        // The eight names match the colon placeholders in the ListForPlanner SQL. Their order
        // matches the argument array built in ListForPlanner and addListForPlanner.
        s_bsq_ListForPlanner.setParameters(
            new BaanSqlQueryParameterSpec[] {
                new BaanSqlQueryParameterSpec("FromPlanLevel", "ui1"),
                new BaanSqlQueryParameterSpec("ToPlanLevel", "ui1"),
                new BaanSqlQueryParameterSpec("FromPlanItem", "string"),
                new BaanSqlQueryParameterSpec("ToPlanItem", "string"),
                new BaanSqlQueryParameterSpec("FromItemType", "ui1"),
                new BaanSqlQueryParameterSpec("ToItemType", "ui1"),
                new BaanSqlQueryParameterSpec("Company", "i2"),
                new BaanSqlQueryParameterSpec("ActiveStrategy", "string")
        });
        // Item and Cluster each carry a cprpd100 column (item, clus), while Company has none. In
        // both planner queries Company is bound as its own named parameter.
        s_bsq_ListSafetyStockForPlanner.setParameters(
            new BaanSqlQueryParameterSpec[] {
                new BaanSqlQueryParameterSpec("Item", "string", "cprpd100.item"),
                new BaanSqlQueryParameterSpec("Cluster", "string", "cprpd100.clus"),
                new BaanSqlQueryParameterSpec("Company", "i2")
        });
        // Duplicates the ListForPlanner parameter list exactly, because both SQL strings use the
        // same eight placeholders.
        s_bsq_ListForPlannerAllItems.setParameters(
            new BaanSqlQueryParameterSpec[] {
                new BaanSqlQueryParameterSpec("FromPlanLevel", "ui1"),
                new BaanSqlQueryParameterSpec("ToPlanLevel", "ui1"),
                new BaanSqlQueryParameterSpec("FromPlanItem", "string"),
                new BaanSqlQueryParameterSpec("ToPlanItem", "string"),
                new BaanSqlQueryParameterSpec("FromItemType", "ui1"),
                new BaanSqlQueryParameterSpec("ToItemType", "ui1"),
                new BaanSqlQueryParameterSpec("Company", "i2"),
                new BaanSqlQueryParameterSpec("ActiveStrategy", "string")
        });
        // A single string parameter, matching {:PlanItem} in the Show SQL.
        s_bsq_Show.setParameters(
            new BaanSqlQueryParameterSpec[] {
                new BaanSqlQueryParameterSpec("PlanItem", "string")
        });
        // Gives the ListForPlanner layout two sublayouts: whwmd210 is tied to the safety-stock
        // spec and tcibd010 to the date-effective spec. Both specs must already have their
        // parameters set, which the calls above have done.
        s_bsq_ListForPlanner.layoutDef.setSubLayouts(
            new BaanSqlQuerySubLayoutSpec[] {
                new BaanSqlQuerySubLayoutSpec(
                    new BaanSqlQueryLayoutSpec("whwmd210", false),
                    true,
                    s_bsq_ListSafetyStockForPlanner,
                    true,
                    true),
                new BaanSqlQuerySubLayoutSpec(
                    new BaanSqlQueryLayoutSpec("tcibd010", false),
                    true,
                    s_bsq_ListDateEffectiveItemData,
                    true,
                    true)
        });
        // Repeats exactly the same sublayout setup for the AllItems query, so both planner
        // variants bring back the same nested data.
        s_bsq_ListForPlannerAllItems.layoutDef.setSubLayouts(
            new BaanSqlQuerySubLayoutSpec[] {
                new BaanSqlQuerySubLayoutSpec(
                    new BaanSqlQueryLayoutSpec("whwmd210", false),
                    true,
                    s_bsq_ListSafetyStockForPlanner,
                    true,
                    true),
                new BaanSqlQuerySubLayoutSpec(
                    new BaanSqlQueryLayoutSpec("tcibd010", false),
                    true,
                    s_bsq_ListDateEffectiveItemData,
                    true,
                    true)
        });
    }
}
