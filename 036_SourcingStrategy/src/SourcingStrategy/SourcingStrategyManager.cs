/*
 * Exposes sourcing-strategy lookups through a class with an automatically generated dual COM
 * interface. Each method packs its typed arguments into a string array, in the order of the
 * matching query's parameter list, and hands that array with a static query spec to the base
 * manager. Every lookup comes in two forms. One runs the query and wraps the single BusinessObject
 * or iterator in a typed class. The other passes the same spec and arguments to addBaanSqlQuery
 * and returns nothing. The static constructor adds parameter definitions to every spec and
 * attaches the per-item production, purchase and distribution queries as sub-layouts of the
 * ListForPlanner layout.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SourcingStrategyManager : BusinessObjectManager
{
    protected override Type[] getBusinessObjectTypes()
    {
        // Calling each initializeClass touches a static member, which forces that type's static
        // constructor to register its names and member tags before the type list is handed back.
        SupplyChainStrategiesByScenario.initializeClass();
        DistributionStrategy.initializeClass();
        PurchaseStrategy.initializeClass();
        ProductionStrategy.initializeClass();
        SourcingStrategy.initializeClass();

        return s_businessObjectTypes;
    }

    public SourcingStrategyManager() : base()
    {
    }

    public SupplyChainStrategiesByScenario ShowSupplyChainStrategy(string p_Scenario, DateTime p_EffectivityDate)
    {
        string[] args = new string[2];
        args[0] = p_Scenario;
        // The argument order must match the parameter order set in the static constructor:
        // Scenario first, then EffectivityDate converted to text by the base class's
        // DateTime2String.
        args[1] = DateTime2String(p_EffectivityDate);

        BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_ShowSupplyChainStrategy, args);
        
        // A null BusinessObject is returned as null instead of being wrapped, so callers must
        // check the result.
        return (bo != null) ? new SupplyChainStrategiesByScenario(bo) : null;
    }

    /// <summary>
    /// Uses the same spec and argument layout as ShowSupplyChainStrategy but only passes them to
    /// addBaanSqlQuery, so both methods must change together if the parameters change.
    /// </summary>
    public void addShowSupplyChainStrategy(string p_Scenario, DateTime p_EffectivityDate)
    {
        string[] args = new string[2];
        args[0] = p_Scenario;
        args[1] = DateTime2String(p_EffectivityDate);

        addBaanSqlQuery(s_bsq_ShowSupplyChainStrategy, args);
    }

    public SourcingStrategyIterator ListForPlanner(string p_Scenario, DateTime p_EffectivityDate, short p_Company)
    {
        string[] args = new string[3];
        args[0] = p_Scenario;
        args[1] = DateTime2String(p_EffectivityDate);
        // Company is sent as decimal text, for example 100 becomes "100", which matches the i2
        // type declared for this parameter.
        args[2] = p_Company.ToString();

        // Rows come from the ListForPlanner layout on cprpd710, whose per-item sub-layouts are
        // attached in the static constructor.
        return new SourcingStrategyIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, args));
    }

    public void addListForPlanner(string p_Scenario, DateTime p_EffectivityDate, short p_Company)
    {
        string[] args = new string[3];
        args[0] = p_Scenario;
        args[1] = DateTime2String(p_EffectivityDate);
        args[2] = p_Company.ToString();

        addBaanSqlQuery(s_bsq_ListForPlanner, args);
    }

    public ProductionStrategyIterator ListProductionStrategyForPlanner(string p_Item)
    {
        string[] args = new string[1];
        args[0] = p_Item;

        return new ProductionStrategyIterator(baanSqlQueryIterator(s_bsq_ListProductionStrategyForPlanner, args));
    }

    public void addListProductionStrategyForPlanner(string p_Item)
    {
        string[] args = new string[1];
        args[0] = p_Item;

        addBaanSqlQuery(s_bsq_ListProductionStrategyForPlanner, args);
    }

    public SourcingStrategy Show(string p_SupplyChainStrategy, string p_PlanItem)
    {
        string[] args = new string[2];
        args[0] = p_SupplyChainStrategy;
        args[1] = p_PlanItem;

        BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, args);

        return (bo != null) ? new SourcingStrategy(bo) : null;
    }

    public void addShow(string p_SupplyChainStrategy, string p_PlanItem)
    {
        string[] args = new string[2];
        args[0] = p_SupplyChainStrategy;
        args[1] = p_PlanItem;

        addBaanSqlQuery(s_bsq_Show, args);
    }

    public DistributionStrategyIterator ListDistributionStrategyForPlanner(byte p_PlanLevel, string p_Item)
    {
        string[] args = new string[2];
        // PlanLevel is a byte, so its text lies in 0 to 255, which matches the ui1 type declared
        // for the parameter.
        args[0] = p_PlanLevel.ToString();
        args[1] = p_Item;

        return new DistributionStrategyIterator(baanSqlQueryIterator(s_bsq_ListDistributionStrategyForPlanner, args));
    }

    public void addListDistributionStrategyForPlanner(byte p_PlanLevel, string p_Item)
    {
        string[] args = new string[2];
        args[0] = p_PlanLevel.ToString();
        args[1] = p_Item;

        addBaanSqlQuery(s_bsq_ListDistributionStrategyForPlanner, args);
    }

    public PurchaseStrategyIterator ListPurchaseStrategyForPlanner(string p_Item)
    {
        string[] args = new string[1];
        args[0] = p_Item;

        return new PurchaseStrategyIterator(baanSqlQueryIterator(s_bsq_ListPurchaseStrategyForPlanner, args));
    }

    public void addListPurchaseStrategyForPlanner(string p_Item)
    {
        string[] args = new string[1];
        args[0] = p_Item;

        addBaanSqlQuery(s_bsq_ListPurchaseStrategyForPlanner, args);
    }

    /// <summary>
    /// The entry order matches the initializeClass calls in getBusinessObjectTypes.
    /// </summary>
    private static Type[] s_businessObjectTypes = {
                                                        Type.GetType("SupplyChainStrategiesByScenario"),
                                                        Type.GetType("DistributionStrategy"),
                                                        Type.GetType("PurchaseStrategy"),
                                                        Type.GetType("ProductionStrategy"),
                                                        Type.GetType("SourcingStrategy")
                                                  };

    /// <summary>
    /// Selects plnc from the scenario's cprpd710 rows where effd is on or before the date and expd
    /// is on or after it or equals 0. For example, a row with an earlier effd and an expd of 0
    /// passes however late the date is.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_ShowSupplyChainStrategy = new BaanSqlQuerySpec(
        "SELECT  cprpd710.plnc " +
        "FROM    cprpd710 " +
        "WHERE   cprpd710._index1 = {:Scenario} AND " +
        "        cprpd710.effd <= :EffectivityDate AND  " +
        "        (cprpd710.expd >= :EffectivityDate OR cprpd710.expd = 0)",
        "ShowSupplyChainStrategy",
        null,
        Type.GetType("SupplyChainStrategiesByScenario")
    );

    /// <summary>
    /// The inner join to cprpd100 by plni adds cwar. The inner join to tcibd200 keeps only items
    /// found under the tcosys.mps key. The left join to tcemm112 adds grid for the company and
    /// warehouse and keeps rows that have no match. Only rows whose soal equals
    /// cpcom.soal.percentage are listed. The cprpd710 layout is where the static constructor
    /// attaches the sub-queries.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_ListForPlanner = new BaanSqlQuerySpec(
        "SELECT  cprpd710.plnc, cprpd710.plvl, cprpd710.plni, cprpd710.supp, cprpd710.manp, " +
        "         cprpd710.purp, cprpd710.item, cprpd100.cwar:cwar, tcemm112.grid:grid " +
        "FROM    cprpd710 join cprpd100 on cprpd100._index1 = {cprpd710.plni} " +
        "\t\t             join tcibd200 on tcibd200._index2 = {tcosys.mps, cprpd710.item} " +
        "\t\t        left join tcemm112 on tcemm112._index1 = {:Company, cprpd100.cwar} " +
        "WHERE   cprpd710._index1 = {:Scenario} AND  " +
        "\t\t    cprpd710.effd <= :EffectivityDate AND   " +
        "\t\t    (cprpd710.expd >= :EffectivityDate OR cprpd710.expd = 0) AND " +
        "        cprpd710.soal = cpcom.soal.percentage",
        "ListForPlanner",
        new BaanSqlQueryLayoutSpec("cprpd710", false),
        Type.GetType("SourcingStrategy")
    );

    /// <summary>
    /// Pairs every tirou101 row for the item with every tiipd001 row for it, so each row carries
    /// oqdr. If either table has no row for the item, the query returns no rows.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_ListProductionStrategyForPlanner = new BaanSqlQuerySpec(
        "SELECT  tirou101.opro, tiipd001.oqdr:oqdr " +
        "FROM    tirou101, tiipd001 " + 
        "WHERE   tirou101._index1 = {:Item} AND " +
        "        tiipd001._index1 = {:Item}",
        "ListProductionStrategyForPlanner",
        null,
        Type.GetType("ProductionStrategy")
    );

    /// <summary>
    /// Selects all columns of the cprpd710 rows keyed by the supply chain strategy whose plni
    /// equals PlanItem.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec(
        "SELECT  cprpd710.* " +
        "From    cprpd710  " +
        "\t    WHERE   cprpd710._index1 = {:SupplyChainStrategy} AND " +
        "        cprpd710.plni = :PlanItem",
        "Show",
        null,
        Type.GetType("SourcingStrategy")
    );

    /// <summary>
    /// The self-join repeats each row once per row with the same plan level and item, and the
    /// grouping sums those rows' perc into tsrcp. Each row therefore carries its own share and the
    /// total: rows with perc 60 and 40 return srcp 60 and 40, each with tsrcp 100.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_ListDistributionStrategyForPlanner = new BaanSqlQuerySpec(
        "SELECT   cprpd730.seqn, cprpd730.sucl:clus, cprpd730.perc :srcp, sum(cprpd730t.perc) :tsrcp " +
        "FROM     cprpd730, cprpd730 cprpd730t " +
        "\t    WHERE    (cprpd730.plvl = :PlanLevel AND cprpd730.repl = :Item) AND " +
        "        (cprpd730t.plvl = :PlanLevel AND cprpd730t.repl = :Item) " +
        "GROUP BY cprpd730.seqn, cprpd730.sucl, cprpd730.perc",
        "ListDistributionStrategyForPlanner",
        null,
        Type.GetType("DistributionStrategy")
    );

    /// <summary>
    /// Uses the same self-join as the distribution query. Each purchase row for the item keeps its
    /// srcp and gets the sum over all the item's rows as tsrcp, so rows of 30 and 70 both get tsrcp
    /// 100.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_ListPurchaseStrategyForPlanner = new BaanSqlQuerySpec(
        "SELECT   tdipu010.otbp, tdipu010.sfbp, tdipu010.efdt, tdipu010.srcp, sum(tdipu010t.srcp) :tsrcp " +
        "FROM     tdipu010, tdipu010 tdipu010t " + 
        "WHERE    tdipu010._index3 = {:Item} AND " +
        "         tdipu010t._index3 = {:Item} " +
        "GROUP BY tdipu010.otbp, tdipu010.sfbp, tdipu010.efdt, tdipu010.srcp",
        "ListPurchaseStrategyForPlanner",
        null,
        Type.GetType("PurchaseStrategy")
    );

    /// <summary>
    /// Runs after the static field initializers above, so every spec exists before its parameters
    /// are set. Parameter names and order must match the :Name placeholders and the args arrays
    /// that the public methods build.
    /// </summary>
    static SourcingStrategyManager()
    {
        BaanSqlQueryLayoutSpec layout;
        BaanSqlQuerySubLayoutSpec[] subLayouts;

        s_bsq_ShowSupplyChainStrategy.setParameters(new BaanSqlQueryParameterSpec[]{
                                                            new BaanSqlQueryParameterSpec("Scenario", "string", null),
                                                            new BaanSqlQueryParameterSpec("EffectivityDate", "dateTime", null)
                                                  });

        s_bsq_ListForPlanner.setParameters(new BaanSqlQueryParameterSpec[]{
                                                    new BaanSqlQueryParameterSpec("Scenario", "string", null),
                                                    new BaanSqlQueryParameterSpec("EffectivityDate", "dateTime", null),
                                                    new BaanSqlQueryParameterSpec("Company", "i2", null)
                                              });
        // For the three queries attached below as sub-layouts, the third argument names a cprpd710
        // column, item or plvl, and ListForPlanner selects both of these columns.
        s_bsq_ListProductionStrategyForPlanner.setParameters(new BaanSqlQueryParameterSpec[] {
                                                                    new BaanSqlQueryParameterSpec("Item", "string", "cprpd710.item")
                                                             });
        s_bsq_Show.setParameters(new BaanSqlQueryParameterSpec[]{
                                            new BaanSqlQueryParameterSpec("SupplyChainStrategy", "string", "cprpd710."),
                                            new BaanSqlQueryParameterSpec("PlanItem", "string", "cprpd710.")
                                 });
        s_bsq_ListDistributionStrategyForPlanner.setParameters(new BaanSqlQueryParameterSpec[]{
                                                                        new BaanSqlQueryParameterSpec("PlanLevel", "ui1", "cprpd710.plvl"),
                                                                        new BaanSqlQueryParameterSpec("Item", "string", "cprpd710.item")
                                                               });
        s_bsq_ListPurchaseStrategyForPlanner.setParameters(new BaanSqlQueryParameterSpec[] {
                                                                new BaanSqlQueryParameterSpec("Item", "string", "cprpd710.item")
                                                           });
        // Each per-item query gets a layout on the table it reads, and slots 0, 1 and 2 hold
        // production, purchase and distribution.
        subLayouts = new BaanSqlQuerySubLayoutSpec[3];

        layout = new BaanSqlQueryLayoutSpec("tirou101", false);
        subLayouts[0] = new BaanSqlQuerySubLayoutSpec(layout, true, s_bsq_ListProductionStrategyForPlanner, true, true);

        layout = new BaanSqlQueryLayoutSpec("tdipu010", false);
        subLayouts[1] = new BaanSqlQuerySubLayoutSpec(layout, true, s_bsq_ListPurchaseStrategyForPlanner, true, true);

        layout = new BaanSqlQueryLayoutSpec("cprpd730", false);
        subLayouts[2] = new BaanSqlQuerySubLayoutSpec(layout, true, s_bsq_ListDistributionStrategyForPlanner, true, true);

        // layoutDef is the cprpd710 layout passed in when s_bsq_ListForPlanner was built.
        s_bsq_ListForPlanner.layoutDef.setSubLayouts(subLayouts);
    }
}
