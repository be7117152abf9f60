/*
 * Gives callers typed access to bill-of-material lines for planning: eight static SQL specs each
 * return BOMs rows, and one static DLL call spec runs an update that answers with an
 * UpdateBOMSuccessFlag. Every public method turns its typed arguments into a string array, in the
 * order declared for that spec in the static constructor, and hands it to inherited
 * BusinessObjectManager helpers. List methods wrap the resulting query iterator in a BOMsIterator.
 * Show and UpdateBOMConsistency wrap a single BusinessObject, or return null when none comes back.
 * Each query also has an add… twin that passes the same spec and arguments to addBaanSqlQuery and
 * returns nothing.
 */
using System;
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members, so adding, removing
/// or reordering public methods changes the layout that COM clients bind to.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ProductionBOMsManager: BusinessObjectManager
{
  /// <summary>
  /// Unqualified type names are resolved by Type.GetType only in the calling assembly or the core
  /// library; if either type lives elsewhere the entry becomes null. The same array instance is
  /// returned by every getBusinessObjectTypes call.
  /// </summary>
  private static System.Type[] s_businessObjectTypes = new System.Type[] {
    System.Type.GetType("UpdateBOMSuccessFlag"),
    System.Type.GetType("BOMs")};
  /// <summary>
  /// Binds the DLL function that UpdateBOMConsistency calls, with an "i4" return and an
  /// UpdateBOMSuccessFlag result type. In C# every static field initializer, including the query
  /// specs declared further down, runs before the static constructor body, so the setParameters
  /// calls below always find the specs already built.
  /// </summary>
  private static BaanDllCallSpec s_bdc_UpdateBOMConsistency = new BaanDllCallSpec("otiboidll0002","tiboidll0002.update.bom.explosion.flag.consistency","i4",null,System.Type.GetType("UpdateBOMSuccessFlag"));static ProductionBOMsManager()
  {
    // Parameter order here is positional: the string array each public method builds must list its
    // values in exactly this order, because the values are matched to these names by position and
    // not by name. A new parameter must be added both here and in both methods for the query.
    s_bsq_ListProductionBOMsNoRoutingByClusterForPlanner.setParameters(new BaanSqlQueryParameterSpec[] {
        new BaanSqlQueryParameterSpec("FromItem","string",null),
        new BaanSqlQueryParameterSpec("ToItem","string",null),
        new BaanSqlQueryParameterSpec("Company","i2",null),
        new BaanSqlQueryParameterSpec("ActiveStrategy","string",null)});
    s_bsq_ListGenericBOMsForPlanner.setParameters(new BaanSqlQueryParameterSpec[] {
        new BaanSqlQueryParameterSpec("FromItem","string",null),
        new BaanSqlQueryParameterSpec("ToItem","string",null),
        new BaanSqlQueryParameterSpec("Company","i2",null)});
    s_bsq_ListProductionBOMsWithRoutingByClusterForPlanner.setParameters(new BaanSqlQueryParameterSpec[] {
        new BaanSqlQueryParameterSpec("FromItem","string",null),
        new BaanSqlQueryParameterSpec("ToItem","string",null),
        new BaanSqlQueryParameterSpec("InvalidRouting","string",null),
        new BaanSqlQueryParameterSpec("Company","i2",null),
        new BaanSqlQueryParameterSpec("ActiveStrategy","string",null)});
    s_bsq_ListProductionBOMsWithRoutingForPlanner.setParameters(new BaanSqlQueryParameterSpec[] {
        new BaanSqlQueryParameterSpec("FromItem","string",null),
        new BaanSqlQueryParameterSpec("ToItem","string",null),
        new BaanSqlQueryParameterSpec("Company","i2",null)});
    s_bsq_ListProductionBOMsNoRoutingForPlanner.setParameters(new BaanSqlQueryParameterSpec[] {
        new BaanSqlQueryParameterSpec("FromItem","string",null),
        new BaanSqlQueryParameterSpec("ToItem","string",null),
        new BaanSqlQueryParameterSpec("Company","i2",null)});
    s_bsq_ListSICProductionBOMsWithRoutingForPlanner.setParameters(new BaanSqlQueryParameterSpec[] {
        new BaanSqlQueryParameterSpec("FromItem","string",null),
        new BaanSqlQueryParameterSpec("ToItem","string",null)});
    // Unlike the planner lists, the first three Show parameters carry a third argument naming a
    // tibom010 column. The last two carry none.
    s_bsq_Show.setParameters(new BaanSqlQueryParameterSpec[] {
        new BaanSqlQueryParameterSpec("Item","string","tibom010.mitm"),
        new BaanSqlQueryParameterSpec("Position","i2","tibom010.pono"),
        new BaanSqlQueryParameterSpec("SequenceNumber","i2","tibom010.seqn"),
        new BaanSqlQueryParameterSpec("RoutingCode","string",null),
        new BaanSqlQueryParameterSpec("Cluster","string",null)});
    s_bsq_ListSICProductionBOMsNoRoutingForPlanner.setParameters(new BaanSqlQueryParameterSpec[] {
        new BaanSqlQueryParameterSpec("FromItem","string",null),
        new BaanSqlQueryParameterSpec("ToItem","string",null)});
    // Effective date is declared as "dateTime" and arrives as the text made by DateTime2String in
    // UpdateBOMConsistency.
    s_bdc_UpdateBOMConsistency.setParameters(new BaanDllCallParameterSpec[] {
        new BaanDllCallParameterSpec(false,ScopeValue.public_from_now,"FromItem","string","47"),
        new BaanDllCallParameterSpec(false,ScopeValue.public_from_now,"ToItem","string","47"),
        new BaanDllCallParameterSpec(false,ScopeValue.public_from_now,"EffectiveDate","dateTime",null)});
  }

  public ProductionBOMsManager()
  {}

  /// <summary>
  /// Each call first runs initializeClass on both result types and only then returns the shared
  /// array, so the types are prepared before the manager uses them.
  /// </summary>
  protected override System.Type[] getBusinessObjectTypes()
  {
    UpdateBOMSuccessFlag.initializeClass();
    BOMs.initializeClass();
    return s_businessObjectTypes;
  }

  /// <summary>
  /// Lists BOM lines for items in the FromItem..ToItem range that have no routing (NOT EXISTS on
  /// tirou101), sorted by cluster. A line is dropped when both qana and scpq are zero, so qana 0
  /// with scpq 0.5 is kept while 0 and 0 is dropped. It is also dropped when indt equals exdt. An
  /// item qualifies if its cprpd100 source is manpur or if any of three cprpd710 rows for the
  /// active strategy has manp above zero. Those rows share plvl and clus but blank out the trailing
  /// key parts one step at a time.
  /// </summary>
  static readonly BaanSqlQuerySpec
    s_bsq_ListProductionBOMsNoRoutingByClusterForPlanner = 
    new BaanSqlQuerySpec(
    "SELECT tiipd001.item, tiipd001.unom, tcibd001.kitm:kitm,                    tibom010.pono:pono, tibom010.seqn:seqn, tibom010.sitm:sitm, tibom010.indt:indt,                    tibom010.exdt:exdt, tibom010.qana:qana, tibom010.scpf:scpf, tibom010.opno:opno,                     tibom010.cpha:cpha, tibom010.scpq:scpq, tibom010.mrou:mrou, tibom010.cwar:cwar,                     tibom010.mitm:mitm,                    cprpd100a.cwar:dwar,                    cprpd100.clus:clus, tcemm112.grid:grid,                    cprpd100.plvl,                    tcibd001.citg             FROM   tiipd001 join tcibd001 on tcibd001._index1 = {tiipd001.item}                              join tibom010 on tibom010._index1 = {tiipd001.item}  \t\t            join cprpd100 on cprpd100._index9 = {tiipd001.item}             \t   left join tcemm112 on tcemm112._index1 =  {:Company, tibom010.cwar}             \t   left join cprpd100 cprpd100a on cprpd100a._index9 = {tibom010.sitm, tcemm112.dicl}             \t   left join cprpd710           on cprpd710._index1  = {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,tcibd001.citg,cprpd100.item}                    left join cprpd710 cprpd710a on cprpd710a._index1 = {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,tcibd001.citg,\"\"}                    left join cprpd710 cprpd710b on cprpd710b._index1 = {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,\"\",\"\"}                     , tcibd200, tcibd200 tcibd200a                         WHERE  tcibd001._index1 = {tiipd001.item}  AND             \t   tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    tcibd200._index2 = {tcosys.mps, tiipd001.item} AND                    tcibd200a._index2= {tcosys.mps, tibom010.sitm} AND                    NOT (tibom010.qana = 0 AND tibom010.scpq = 0) AND                    tibom010.indt != tibom010.exdt AND                    ((cprpd100.sour = cprpd.sour.manpur) OR (cprpd710.manp > 0.0) OR cprpd710a.manp > 0.0 OR cprpd710b.manp > 0.0 ) AND                    not exists (                                select tirou101.mitm                                from   tirou101                                where  tirou101._index1 = {tiipd001.item}                                )     \t    ORDER BY cprpd100.clus, tibom010._index1 \t    HINT ARRAY FETCHING AND                  ARRAY SIZE 100 AND                  BUFFER 100 ROWS", "ListProductionBOMsNoRoutingByClusterForPlanner", null, System.Type.GetType("BOMs"));

  /// <summary>
  /// Reads generic BOM lines from tipcf310 rather than tibom010; tcibd001 is matched on the generic
  /// item kind. The component's cprpd100 warehouse is found through the company's tcemm112 row.
  /// Lines with zero pqan or zero pper are excluded, and results follow item order.
  /// </summary>
  static readonly BaanSqlQuerySpec
    s_bsq_ListGenericBOMsForPlanner = 
    new BaanSqlQuerySpec(
    "SELECT tiipd001.item, tiipd001.unom, tcibd001.kitm :kitm,                    tipcf310.pono :pono, tipcf310.sern :seqn, tipcf310.sitm :sitm, tipcf310.indt :indt,                     tipcf310.exdt :exdt, tipcf310.scpf :scpf, tipcf310.opno :opno, tipcf310.cpha :cpha,                     tipcf310.pqan :pqan, tipcf310.pper :pper, tipcf310.cwar :cwar, cprpd100.cwar :dwar             FROM   tiipd001 join tipcf310 on tipcf310._index1 = {tiipd001.item}                              join tcibd001 on tcibd001._index6 = {tckitm.generic, tiipd001.item}                         left join tcemm112 on tcemm112._index1 = {:Company, tipcf310.cwar}                              join cprpd100 on cprpd100._index9 = {tipcf310.sitm, tcemm112.dicl},                    tcibd200, tcibd200 tcibd200a             WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    tcibd200._index2 = {tcosys.mps, tiipd001.item} AND                    tcibd200a._index2 = {tcosys.mps, tipcf310.sitm} AND                    tipcf310.pqan != 0 AND                    tipcf310.pper != 0             ORDER BY tiipd001._index1",
    "ListGenericBOMsForPlanner", null, System.Type.GetType("BOMs"));
  /// <summary>
  /// Routing counterpart of the no-routing cluster query: the inner join on tirou101 yields one row
  /// per BOM line per routing, so an item with two routings returns each line twice. Routings equal
  /// to :InvalidRouting are skipped. The left join on tibom040 adds mropno for that routing and may
  /// leave it empty. Rows are ordered by cluster, then routing, then BOM key.
  /// </summary>
  static readonly BaanSqlQuerySpec
    s_bsq_ListProductionBOMsWithRoutingByClusterForPlanner = 
    new BaanSqlQuerySpec(
    "SELECT tiipd001.item, tiipd001.unom, tcibd001.kitm:kitm,                    tibom010.pono:pono, tibom010.seqn:seqn, tibom010.sitm:sitm, tibom010.indt:indt,                    tibom010.exdt:exdt, tibom010.qana:qana, tibom010.scpf:scpf, tibom010.opno:opno,                     tibom010.cpha:cpha, tibom010.scpq:scpq, tibom010.mrou:mrou, tibom010.cwar:cwar,                     tibom010.mitm:mitm,                    cprpd100a.cwar:dwar, tirou101.opro:opro, tibom040.opno:mropno,                     cprpd100.clus:clus, tcemm112.grid:grid,                    cprpd100.plvl,                    tcibd001.citg             FROM   tiipd001 join tcibd001 on tcibd001._index1 = {tiipd001.item}                              join tibom010 on tibom010._index1 = {tiipd001.item}                              join tirou101 on tirou101._index1 = {tiipd001.item}  \t\t            join cprpd100 on cprpd100._index9 = {tiipd001.item}             \t   left join tibom040 on tibom040._index1 =  {tiipd001.item, tibom010.pono, tibom010.seqn, tirou101.opro}             \t   left join tcemm112 on tcemm112._index1 =  {:Company, tibom010.cwar}             \t   left join cprpd100 cprpd100a on cprpd100a._index9 = {tibom010.sitm, tcemm112.dicl}             \t   left join cprpd710           on cprpd710._index1  = {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,tcibd001.citg,cprpd100.item}                    left join cprpd710 cprpd710a on cprpd710a._index1 = {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,tcibd001.citg,\"\"}                    left join cprpd710 cprpd710b on cprpd710b._index1 = {:ActiveStrategy,cprpd100.plvl,cprpd100.clus,\"\",\"\"}                     , tcibd200, tcibd200 tcibd200a                         WHERE  tcibd001._index1 = {tiipd001.item}  AND             \t   tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    tcibd200._index2 = {tcosys.mps, tiipd001.item} AND                    tcibd200a._index2= {tcosys.mps, tibom010.sitm} AND                    NOT (tibom010.qana = 0 AND tibom010.scpq = 0) AND                    tibom010.indt != tibom010.exdt AND                    tirou101.opro != :InvalidRouting AND                    ((cprpd100.sour = cprpd.sour.manpur) OR (cprpd710.manp > 0.0) OR cprpd710a.manp > 0.0 OR cprpd710b.manp > 0.0 ) \t\t   ORDER BY cprpd100.clus, tirou101.opro, tibom010._index1  \t    HINT ARRAY FETCHING AND                  ARRAY SIZE 100 AND                  BUFFER 100 ROWS",
    "ListProductionBOMsWithRoutingByClusterForPlanner", null, System.Type.GetType("BOMs"));
  /// <summary>
  /// SIC variant: the component must be registered under tcosys.sic instead of tcosys.mps, there is
  /// no company parameter, and dwar is just the line's own cwar. The whinp100 requirement check
  /// sits outside the test for a blank project, so a matching whinp100 row is required even when
  /// cprj is empty. Routed items are excluded by the NOT EXISTS on tirou101.
  /// </summary>
  static readonly BaanSqlQuerySpec
    s_bsq_ListSICProductionBOMsNoRoutingForPlanner = 
    new BaanSqlQuerySpec(
    "SELECT tiipd001.item, tiipd001.unom, tcibd001.kitm :kitm,                    tibom010.pono :pono, tibom010.seqn :seqn, tibom010.sitm :sitm, tibom010.indt :indt,                    tibom010.exdt :exdt, tibom010.qana :qana, tibom010.scpf :scpf, tibom010.opno :opno,                     tibom010.cpha :cpha, tibom010.scpq :scpq, tibom010.mrou :mrou, tibom010.cwar :dwar,                     tibom010.cwar :cwar, tibom010.mitm :mitm             FROM   tiipd001 join tcibd001 on tcibd001._index1 = {tiipd001.item}                              join tibom010 on tibom010._index1 = {tiipd001.item},                    tcibd200, tcibd200 tcibd200a             WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    tcibd200._index2 = {tcosys.mps, tiipd001.item}  AND                    tcibd200a._index2 = {tcosys.sic, tibom010.sitm} AND                    NOT (tibom010.qana = 0 AND tibom010.scpq = 0) AND                    NOT EXISTS (SELECT tirou101.mitm                                FROM   tirou101                                WHERE  tirou101._index1 = {tiipd001.item}) AND \t                                   (EXISTS (SELECT whinp100.cprj                              FROM whinp100                              WHERE whinp100._index5 = {tcibd001.cprj} AND                                    whinp100.kotr = tckotr.requirement)) AND                     (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND                     (EXISTS (SELECT tipcs030.cprj                              FROM tipcs030                              WHERE tipcs030._index1 = {tcibd001.cprj} AND                                    (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR                      EXISTS (SELECT tppdm600.cprj                              FROM tppdm600                              WHERE tppdm600._index1 = {tcibd001.cprj} AND                                    tppdm600.psts = tppdm.psts.construction))))) \t    ORDER BY tibom010._index1             HINT ARRAY FETCHING AND                  ARRAY SIZE 100 AND                  BUFFER 100 ROWS",
    "ListSICProductionBOMsNoRoutingForPlanner", null, System.Type.GetType("BOMs"));
  /// <summary>
  /// Two parameters only, FromItem and ToItem, matching the two declared for this spec.
  /// </summary>
  public BOMsIterator ListSICProductionBOMsNoRoutingForPlanner(string p_FromItem, string p_ToItem)
  {
    return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListSICProductionBOMsNoRoutingForPlanner, 
      new string[] {p_FromItem,p_ToItem}));
  }
  /// <summary>
  /// Same spec and argument order as the method above, but the result is left to addBaanSqlQuery
  /// and nothing is returned.
  /// </summary>
  public void addListSICProductionBOMsNoRoutingForPlanner(string p_FromItem, string p_ToItem)
  {
    addBaanSqlQuery(s_bsq_ListSICProductionBOMsNoRoutingForPlanner,
      new string[] {p_FromItem,p_ToItem});
  }
  /// <summary>
  /// Fetches one item row together with one BOM line selected by item, position and sequence
  /// number; the RoutingCode and Cluster values passed by Show do not appear in this SQL text.
  /// </summary>
  static readonly BaanSqlQuerySpec
    s_bsq_Show = 
    new BaanSqlQuerySpec(
    "SELECT tiipd001.*, tibom010.* FROM tiipd001, tibom010 WHERE tiipd001._index1 = {:Item} AND tibom010._index1 = {:Item, :Position, :SequenceNumber}",
    "Show", null, System.Type.GetType("BOMs"));
  /// <summary>
  /// Shorts are sent as their ToString text, so position 10 and sequence 2 become "10" and "2". A
  /// null from the lookup is passed through as null instead of an empty BOMs.
  /// </summary>
  public BOMs Show(string p_Item, short p_Position, short p_SequenceNumber, string p_RoutingCode, string p_Cluster)
  {
    BusinessObject businessObject = baanSqlQueryBusinessObject(s_bsq_Show, 
      new string[] {p_Item,p_Position.ToString(),p_SequenceNumber.ToString(),p_RoutingCode,p_Cluster});
    return businessObject != null ? new BOMs(businessObject) : null;
  }

  /// <summary>
  /// Builds the same five-string array as Show so both feed the spec identically.
  /// </summary>
  public void addShow(string p_Item, short p_Position, short p_SequenceNumber, string p_RoutingCode, string p_Cluster)
  {
    addBaanSqlQuery(s_bsq_Show, 
      new string[] {p_Item,p_Position.ToString(),p_SequenceNumber.ToString(),p_RoutingCode,p_Cluster});
  }
  /// <summary>
  /// Company is a short sent as its text, so company 500 is passed as "500" and fills the
  /// ":Company" key of the tcemm112 join.
  /// </summary>
  public BOMsIterator ListGenericBOMsForPlanner(string p_FromItem, string p_ToItem, short p_Company)
  {
    return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListGenericBOMsForPlanner, 
      new string[] {p_FromItem,p_ToItem,p_Company.ToString()}));
  }
  /// <summary>
  /// Argument order FromItem, ToItem, Company must match the generic spec's declared parameters.
  /// </summary>
  public void addListGenericBOMsForPlanner(string p_FromItem, string p_ToItem, short p_Company)
  {
    addBaanSqlQuery(s_bsq_ListGenericBOMsForPlanner,
      new string[] {p_FromItem,p_ToItem,p_Company.ToString()});
  }
  /// <summary>
  /// Routing form of the SIC query: one row per BOM line per routing from the inner tirou101 join,
  /// with tibom040 supplying mropno when present. The same tcosys.sic, project and whinp100 filters
  /// apply, and rows are sorted by routing before BOM key.
  /// </summary>
  static readonly BaanSqlQuerySpec
    s_bsq_ListSICProductionBOMsWithRoutingForPlanner = 
    new BaanSqlQuerySpec(
    "SELECT  tiipd001.item, tiipd001.unom, tcibd001.kitm :kitm,                    tibom010.pono :pono, tibom010.seqn :seqn, tibom010.sitm :sitm, tibom010.indt :indt,                    tibom010.exdt :exdt, tibom010.qana :qana, tibom010.scpf :scpf, tibom010.opno :opno,                     tibom010.cpha :cpha, tibom010.scpq :scpq, tibom010.mrou :mrou, tibom010.cwar :dwar,                     tibom010.mitm :mitm,                    tibom010.cwar :cwar, tirou101.opro :opro, tibom040.opno :mropno             FROM   tiipd001 join tcibd001 on tcibd001._index1 = {tiipd001.item}                              join tibom010 on tibom010._index1 = {tiipd001.item}                              join tirou101 on tirou101._index1 = {tiipd001.item}                     left join tibom040 on tibom040._index1 = {tibom010.mitm, tibom010.pono, tibom010.seqn, tirou101.opro},                    tcibd200, tcibd200 tcibd200a             WHERE  tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    tcibd200._index2 = {tcosys.mps, tiipd001.item}  AND                    tcibd200a._index2 = {tcosys.sic, tibom010.sitm} AND                    NOT (tibom010.qana = 0 AND tibom010.scpq = 0) AND                    (EXISTS (SELECT whinp100.cprj                              FROM whinp100                              WHERE whinp100._index5 = {tcibd001.cprj} AND                                    whinp100.kotr = tckotr.requirement)) AND                     (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND                     (EXISTS (SELECT tipcs030.cprj                              FROM tipcs030                              WHERE tipcs030._index1 = {tcibd001.cprj} AND                                    (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR                      EXISTS (SELECT tppdm600.cprj                              FROM tppdm600                              WHERE tppdm600._index1 = {tcibd001.cprj} AND                                    tppdm600.psts = tppdm.psts.construction))))) \tORDER BY tirou101.opro, tibom010._index1              HINT ARRAY FETCHING AND                  ARRAY SIZE 100 AND                  BUFFER 100 ROWS",
    "ListSICProductionBOMsWithRoutingForPlanner", null, System.Type.GetType("BOMs"));
  /// <summary>
  /// Returns the routed SIC lines for the item range; no company or strategy is involved.
  /// </summary>
  public BOMsIterator ListSICProductionBOMsWithRoutingForPlanner(string p_FromItem, string p_ToItem)
  {
    return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListSICProductionBOMsWithRoutingForPlanner, 
      new string[] {p_FromItem,p_ToItem}));
  }
  /// <summary>
  /// Queues nothing itself; it only forwards the spec and the two item bounds to addBaanSqlQuery.
  /// </summary>
  public void addListSICProductionBOMsWithRoutingForPlanner(string p_FromItem, string p_ToItem)
  {
    addBaanSqlQuery(s_bsq_ListSICProductionBOMsWithRoutingForPlanner,
      new string[] {p_FromItem,p_ToItem});
  }
  /// <summary>
  /// Non-cluster no-routing list: the cprpd100 join is on the component plus the warehouse's
  /// tcemm112.dicl, so its cwar becomes dwar. Unlike the cluster form it has no strategy test and
  /// no indt versus exdt check, but it adds the project and whinp100 requirement filters.
  /// </summary>
  static readonly BaanSqlQuerySpec
    s_bsq_ListProductionBOMsNoRoutingForPlanner = 
    new BaanSqlQuerySpec(
    "SELECT tiipd001.item, tiipd001.unom, tcibd001.kitm :kitm,                    tibom010.pono :pono, tibom010.seqn :seqn, tibom010.sitm :sitm, tibom010.indt :indt,                    tibom010.exdt :exdt, tibom010.qana :qana, tibom010.scpf :scpf, tibom010.opno :opno,                     tibom010.cpha :cpha, tibom010.scpq :scpq, tibom010.mrou :mrou, tibom010.cwar :cwar,                     tibom010.mitm :mitm,                    cprpd100.cwar :dwar             FROM  tiipd001 join tcibd001 on tcibd001._index1 = {tiipd001.item}                             join tibom010 on tibom010._index1 = {tiipd001.item}                        left join tcemm112 on tcemm112._index1 = {:Company, tibom010.cwar}                             join cprpd100 on cprpd100._index9 = {tibom010.sitm, tcemm112.dicl},                   tcibd200, tcibd200 tcibd200a             WHERE tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    tcibd200._index2 = {tcosys.mps, tiipd001.item} AND                    tcibd200a._index2 = {tcosys.mps, tibom010.sitm} AND                    NOT (tibom010.qana = 0 AND tibom010.scpq = 0) AND                    NOT EXISTS (SELECT tirou101.mitm                                 FROM   tirou101                                WHERE  tirou101._index1 = {tiipd001.item}) AND                    (EXISTS (SELECT whinp100.cprj                              FROM whinp100                              WHERE whinp100._index5 = {tcibd001.cprj} AND                                    whinp100.kotr = tckotr.requirement)) AND                     (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND                     (EXISTS (SELECT tipcs030.cprj                              FROM tipcs030                              WHERE tipcs030._index1 = {tcibd001.cprj} AND                                    (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR                      EXISTS (SELECT tppdm600.cprj                              FROM tppdm600                              WHERE tppdm600._index1 = {tcibd001.cprj} AND                                    tppdm600.psts = tppdm.psts.construction)))))             ORDER BY tibom010._index1             HINT ARRAY FETCHING AND                  ARRAY SIZE 100 AND                  BUFFER 100 ROWS",
    "ListProductionBOMsNoRoutingForPlanner", null, System.Type.GetType("BOMs"));
  /// <summary>
  /// FromItem, ToItem and the company text fill the three declared parameters in that order.
  /// </summary>
  public BOMsIterator ListProductionBOMsNoRoutingForPlanner(string p_FromItem, string p_ToItem, short p_Company)
  {
    return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListProductionBOMsNoRoutingForPlanner, 
      new string[] {p_FromItem,p_ToItem,p_Company.ToString()}));
  }
  public void addListProductionBOMsNoRoutingForPlanner(string p_FromItem, string p_ToItem, short p_Company)
  {
    addBaanSqlQuery(s_bsq_ListProductionBOMsNoRoutingForPlanner,
      new string[] {p_FromItem,p_ToItem,p_Company.ToString()});
  }
  /// <summary>
  /// Routed counterpart of the query above: rows multiply by routing through the tirou101 join,
  /// tibom040 supplies the optional mropno, and ordering is routing then BOM key.
  /// </summary>
  static readonly BaanSqlQuerySpec
    s_bsq_ListProductionBOMsWithRoutingForPlanner = 
    new BaanSqlQuerySpec(
    "SELECT tiipd001.item, tiipd001.unom, tcibd001.kitm :kitm,                    tibom010.pono :pono, tibom010.seqn :seqn, tibom010.sitm :sitm, tibom010.indt :indt,                    tibom010.exdt :exdt, tibom010.qana :qana, tibom010.scpf :scpf, tibom010.opno :opno,                     tibom010.cpha :cpha, tibom010.scpq :scpq, tibom010.mrou :mrou, tibom010.cwar :cwar,                     tibom010.mitm :mitm,                    cprpd100.cwar :dwar, tirou101.opro :opro , tibom040.opno :mropno             FROM  tiipd001 join tcibd001 on tcibd001._index1 = {tiipd001.item}                             join tibom010 on tibom010._index1 = {tiipd001.item}                             join tirou101 on tirou101._index1 = {tiipd001.item}                    left join tibom040 on tibom040._index1 = {tibom010.mitm, tibom010.pono, tibom010.seqn, tirou101.opro}                    left join tcemm112 on tcemm112._index1 = {:Company, tibom010.cwar}                         join cprpd100 on cprpd100._index9 = {tibom010.sitm, tcemm112.dicl},                   tcibd200, tcibd200 tcibd200a             WHERE tiipd001._index1 INRANGE {:FromItem} AND {:ToItem} AND                    tcibd200._index2 = {tcosys.mps, tiipd001.item} AND                    tcibd200a._index2 = {tcosys.mps, tibom010.sitm} AND                    NOT (tibom010.qana = 0 AND tibom010.scpq = 0) AND                    (                     EXISTS (                              SELECT whinp100.cprj                              FROM whinp100                              WHERE whinp100._index5 = {tcibd001.cprj} AND                                    whinp100.kotr = tckotr.requirement                            )                     ) AND                      (tcibd001.cprj = '' OR (tcibd001.cprj != '' AND                               (EXISTS (SELECT tipcs030.cprj                                        FROM tipcs030                              WHERE tipcs030._index1 = {tcibd001.cprj} AND                                    (tipcs030.psts IN (tcpsts.active, tcpsts.simulation)) OR                      EXISTS (SELECT tppdm600.cprj                              FROM tppdm600                              WHERE tppdm600._index1 = {tcibd001.cprj} AND                                    tppdm600.psts = tppdm.psts.construction)))))      \t\tORDER BY tirou101.opro, tibom010._index1              HINT ARRAY FETCHING AND                  ARRAY SIZE 100 AND                  BUFFER 100 ROWS",
    "ListProductionBOMsWithRoutingForPlanner", null, System.Type.GetType("BOMs"));
  /// <summary>
  /// Wraps the iterator for the routed list; the argument order matches the spec's three
  /// parameters.
  /// </summary>
  public BOMsIterator ListProductionBOMsWithRoutingForPlanner(string p_FromItem, string p_ToItem, short p_Company)
  {
    return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListProductionBOMsWithRoutingForPlanner, 
      new string[] {p_FromItem,p_ToItem,p_Company.ToString()}));
  }
  /// <summary>
  /// Takes the same three arguments as the list method and hands them to addBaanSqlQuery.
  /// </summary>
  public void addListProductionBOMsWithRoutingForPlanner(string p_FromItem, string p_ToItem, short p_Company)
  {
    addBaanSqlQuery(s_bsq_ListProductionBOMsWithRoutingForPlanner,
      new string[] {p_FromItem,p_ToItem,p_Company.ToString()});
  }
  /// <summary>
  /// Runs the bound DLL function with the two item bounds and the date converted by
  /// DateTime2String, passing an empty business-object array as the extra input. A non-null reply
  /// is wrapped as UpdateBOMSuccessFlag; otherwise null is returned.
  /// </summary>
  public UpdateBOMSuccessFlag UpdateBOMConsistency(string p_FromItem, string p_ToItem, System.DateTime p_EffectiveDate)
  {
    BusinessObject businessObject = baanDllCallBusinessObject(
      s_bdc_UpdateBOMConsistency, 
      new string[] {p_FromItem,p_ToItem,DateTime2String(p_EffectiveDate)}, 
      new BusinessObject[] { });
    return businessObject != null ? new UpdateBOMSuccessFlag(businessObject) : null;
  }
  /// <summary>
  /// Five values in declared order: InvalidRouting sits between ToItem and Company, so swapping
  /// them would compare a routing with the company value.
  /// </summary>
  public BOMsIterator ListProductionBOMsWithRoutingByClusterForPlanner(string p_FromItem, string p_ToItem, string p_InvalidRouting, short p_Company, string p_ActiveStrategy)
  {
    return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListProductionBOMsWithRoutingByClusterForPlanner, 
      new string[] {p_FromItem,p_ToItem,p_InvalidRouting,p_Company.ToString(),p_ActiveStrategy}));
  }
  /// <summary>
  /// Mirrors the list method's five-value array exactly, including InvalidRouting in third place.
  /// </summary>
  public void addListProductionBOMsWithRoutingByClusterForPlanner(string p_FromItem, string p_ToItem, string p_InvalidRouting, short p_Company, string p_ActiveStrategy)
  {
    addBaanSqlQuery(s_bsq_ListProductionBOMsWithRoutingByClusterForPlanner,
      new string[] {p_FromItem,p_ToItem,p_InvalidRouting,p_Company.ToString(),p_ActiveStrategy});
  }
  /// <summary>
  /// ActiveStrategy goes last and feeds all three cprpd710 joins that decide whether an item
  /// qualifies when its source is not manpur.
  /// </summary>
  public BOMsIterator ListProductionBOMsNoRoutingByClusterForPlanner(string p_FromItem, string p_ToItem, short p_Company, string p_ActiveStrategy)
  {
    return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListProductionBOMsNoRoutingByClusterForPlanner, 
      new string[] {p_FromItem,p_ToItem,p_Company.ToString(),p_ActiveStrategy}));
  }
  /// <summary>
  /// Same four-value order as the list method above: FromItem, ToItem, company text,
  /// ActiveStrategy.
  /// </summary>
  public void addListProductionBOMsNoRoutingByClusterForPlanner(string p_FromItem, string p_ToItem, short p_Company, string p_ActiveStrategy)
  {
    addBaanSqlQuery(s_bsq_ListProductionBOMsNoRoutingByClusterForPlanner,
      new string[] {p_FromItem,p_ToItem,p_Company.ToString(),p_ActiveStrategy});
  }
}
