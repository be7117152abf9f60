/*
 * Runs five fixed query specs through the inherited business object manager and returns the
 * results as Items. Each query has a pair of public methods: one turns its arguments into strings
 * and either returns an ItemsIterator over the rows or a single Items (null when nothing comes
 * back), and the other passes the same spec and arguments to addBaanSqlQuery and returns nothing.
 * The specs are static fields built once from literal query text. The static constructor then
 * gives each spec its parameter list, whose names match the placeholders in the text and whose
 * order matches the argument arrays built here.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemsManager : GalraVio.Adapter.Boi.BusinessObjectManager
{
    public ItemsManager()
    {
    }

    /// <summary>
    /// Company arrives as a short and is sent as its decimal text, so 12 becomes "12"; the
    /// arguments go in the order FromItem, ToItem, Company, the same order as this query's
    /// parameter specs in the static constructor.
    /// </summary>
    public ItemsIterator ListForPlanner(string p_FromItem, string p_ToItem, short p_Company)
    {
        // Wraps the inherited iterator so callers step through Items rather than bare business
        // objects.
        return
            new ItemsIterator(
            baanSqlQueryIterator(
            s_bsq_ListForPlanner
                , new string[]{
                     p_FromItem
                     , p_ToItem
                     , p_Company.ToString()
                }
            )
            );
    }
    /// <summary>
    /// Passes the same spec and the same argument array as ListForPlanner to the inherited
    /// addBaanSqlQuery instead of running the query here; keep both argument arrays identical when
    /// changing either.
    /// </summary>
    public void addListForPlanner(string p_FromItem, string p_ToItem, short p_Company)
    {
        addBaanSqlQuery(
            s_bsq_ListForPlanner
                , new string[]{
                     p_FromItem
                     , p_ToItem
                     , p_Company.ToString()
                }
            );
    }

    /// <summary>
    /// Item types come in as bytes and are sent as decimal text, so 3 becomes "3"; the order
    /// FromItem, ToItem, FromItemType, ToItemType follows the parameter list, even though the query
    /// text writes each bound as {type, item}.
    /// </summary>
    public ItemsIterator listForSchedulerItemGeneralPurchaseDataWithSFC(
        string p_FromItem
        , string p_ToItem
        , byte p_FromItemType
        , byte p_ToItemType)
    {
        return
            new ItemsIterator(
            baanSqlQueryIterator(
            s_bsq_listForSchedulerItemGeneralPurchaseDataWithSFC
                , new string[]{
                     p_FromItem
                     , p_ToItem
                     , p_FromItemType.ToString()
                     , p_ToItemType.ToString()
                }
            )
            );
    }
    /// <summary>
    /// Same spec and argument order as listForSchedulerItemGeneralPurchaseDataWithSFC, handed to
    /// addBaanSqlQuery with nothing returned.
    /// </summary>
    public void addListForSchedulerItemGeneralPurchaseDataWithSFC(
        string p_FromItem
        , string p_ToItem
        , byte p_FromItemType
        , byte p_ToItemType)
    {
        addBaanSqlQuery(
            s_bsq_listForSchedulerItemGeneralPurchaseDataWithSFC
                , new string[]{
                     p_FromItem
                     , p_ToItem
                     , p_FromItemType.ToString()
                     , p_ToItemType.ToString()
                }
            );
    }

    /// <summary>
    /// Looks up one item together with one tcemm112 entry for a company and warehouse; the
    /// arguments follow the order Item, Warehouse, Company of this query's parameter specs.
    /// </summary>
    public Items ShowItemWarehouseInfoForPlanner(string p_Item, string p_Warehouse, short p_Company)
    {
        BusinessObject bo =
            baanSqlQueryBusinessObject(
            s_bsq_ShowItemWarehouseInfoForPlanner
            , new string[]{
                    p_Item
                    , p_Warehouse
                    , p_Company.ToString()
            }
            );
        // No business object means no matching row, and the caller gets null rather than an empty
        // Items, so the result has to be checked before use.
        return bo != null ? new Items(bo) : null;
    }

    /// <summary>
    /// Same spec and argument order as ShowItemWarehouseInfoForPlanner, passed to addBaanSqlQuery.
    /// </summary>
    public void addShowItemWarehouseInfoForPlanner(string p_Item, string p_Warehouse, short p_Company)
    {
        addBaanSqlQuery(
            s_bsq_ShowItemWarehouseInfoForPlanner
            , new string[]{
                    p_Item
                    , p_Warehouse
                    , p_Company.ToString()
            }
            );
    }
    /// <summary>
    /// Takes the same arguments and conversions as the WithSFC variant, but runs the spec that adds
    /// the tcibd001.itmt filter and drops the tisfc001 conditions.
    /// </summary>
    public ItemsIterator listForSchedulerItemGeneralPurchaseData(
        string p_FromItem
        , string p_ToItem
        , byte p_FromItemType
        , byte p_ToItemType)
    {
        return
            new ItemsIterator(
            baanSqlQueryIterator(
            s_bsq_listForSchedulerItemGeneralPurchaseData
                , new string[]{
                     p_FromItem
                     , p_ToItem
                     , p_FromItemType.ToString()
                     , p_ToItemType.ToString()
                }
            )
            );
    }
    public void addListForSchedulerItemGeneralPurchaseData(
        string p_FromItem
        , string p_ToItem
        , byte p_FromItemType
        , byte p_ToItemType)
    {
        // The argument array must stay in step with listForSchedulerItemGeneralPurchaseData above.
        addBaanSqlQuery(
            s_bsq_listForSchedulerItemGeneralPurchaseData
                , new string[]{
                     p_FromItem
                     , p_ToItem
                     , p_FromItemType.ToString()
                     , p_ToItemType.ToString()
                }
            );
    }
    /// <summary>
    /// Fetches a single item by its key and, as in ShowItemWarehouseInfoForPlanner, returns null
    /// when no row matches.
    /// </summary>
    public Items Show(string p_Item)
    {
        BusinessObject bo =
            baanSqlQueryBusinessObject(
            s_bsq_Show
            , new string[]{
                    p_Item
            }
            );
        return bo != null ? new Items(bo) : null;
    }

    public void addShow(string p_Item)
    {
        // Same spec and single argument as Show, passed to addBaanSqlQuery.
        addBaanSqlQuery(
            s_bsq_Show
            , new string[]{
                    p_Item
            }
            );
    }

    /// <summary>
    /// Calls Items.initializeClass first and then returns the shared array that names Items as this
    /// manager's only business object type; every call returns the same array instance.
    /// </summary>
    protected override Type[] getBusinessObjectTypes()
    {
        Items.initializeClass();
        return s_businessObjectTypes;
    }
    /// <summary>
    /// Type.GetType with a bare name searches only the calling assembly and the core library and
    /// gives null if nothing matches, so Items has to stay a global-namespace type of this
    /// assembly; every spec below resolves its result type the same way.
    /// </summary>
    private static Type[] s_businessObjectTypes = { System.Type.GetType("Items") };
    /// <summary>
    /// Reads tcibd001 rows whose _index6 key lies between {FromItemType, FromItem} and {ToItemType,
    /// ToItem}, with tdipu001 and tiipd001 columns added under the names after the colons. A row is
    /// kept when its cprj is empty, or is active in tipcs030, or has construction status in
    /// tppdm600. It must also have a tisfc001 record with osta from planned to completed, found
    /// either directly through _index4 or through a ticst001 row whose pdno refers to tisfc001. The
    /// trailing HINT asks for array fetching in blocks of 100 rows.
    /// </summary>
    private static GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_listForSchedulerItemGeneralPurchaseDataWithSFC =
                new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
                   "SELECT tcibd001.item, tcibd001.kitm, tcibd001.dsca, tcibd001.cuni," + 
                   "                    tdipu001.item:puritem, tdipu001.suti:pursuti, tdipu001.sutu:pursutu, " + 
                   "                    tiipd001.item:proditem, tiipd001.oltm:ipdoltm, tiipd001.oltu:ipdoltu " + 
						"             FROM tcibd001, tdipu001, tiipd001 " + 
					    "             WHERE tcibd001._index6 inrange {:FromItemType, :FromItem} AND {:ToItemType, :ToItem} AND " +
					    "                   tcibd001.item REFERS TO tdipu001 UNREF CLEAR AND " + 
					    "                  tcibd001.item REFERS TO tiipd001 UNREF CLEAR AND " +
						"                         \t          ( tcibd001.cprj = '' OR " +
						"\t            ( EXISTS (  SELECT tipcs030.cprj " +
						"                                FROM   tipcs030 "+
						"                                WHERE  tipcs030._index1 = { tcibd001.cprj } " +
						"                                AND    tipcs030.psts = tcpsts.active )  \t\t      OR " +
						"\t\t       EXISTS ( SELECT tppdm600.cprj " +
						"\t\t       \t\tFROM   tppdm600 " +
                        "\t                        WHERE  tppdm600._index1 = { tcibd001.cprj } " +
                        "\t                        AND    tppdm600.psts = tppdm.psts.construction ) ) ) " +
						
						"\t\t  AND " +
						"\t\t  ( EXISTS (  " +
						"\tSELECT\ttisfc001.mitm " +
						"\t  \t\t\tFROM\ttisfc001 " +
						"\t  \t\t\tWHERE\ttisfc001._index4 = { tcibd001.item } " +
						"\t  \t\t\tAND\ttisfc001.osta INRANGE tcosta.planned AND tcosta.completed ) " +
						"" +
						" \t\t    OR " +
						"\t\t    EXISTS ( " +
						"\tSELECT\tticst001.sitm " +
						"\t    \t\t\tFROM\tticst001, tisfc001 " +
						"\t    \t\t\tWHERE\tticst001._index3 = { tcibd001.item } " +
						"\t    \t\t\tAND\tticst001.pdno REFERS TO tisfc001 " +
						"\t  \t\t\tAND\ttisfc001.osta INRANGE tcosta.planned AND tcosta.completed ) )" +
						"              HINT ARRAY FETCHING\t\t\t\t\t\t" +
						"                   AND  ARRAY SIZE 100 " +
						"             AND  BUFFER 100 ROWS"
                   ,"listForSchedulerItemGeneralPurchaseDataWithSFC"
                   ,null // l10n
                   ,System.Type.GetType("Items")
                   );
    /// <summary>
    /// Reads items whose _index1 key lies between FromItem and ToItem, with psiu set to no and kitm
    /// either purchase or manufacture, joined to tcibd200 where osys is tcosys.sic. Unlike
    /// tiipd001, tdipu001, ticpr007 and whwmd210, tcibd200 is referenced without UNREF CLEAR.
    /// Company together with tcibd200.cwar picks the tcemm112 row whose grid is returned, and
    /// whwmd210 is reached by {cwar, item}. whwmd210.oltu appears twice in the select list, as tope
    /// and as woltu, and this query has no fetch hint.
    /// </summary>
    private static GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner =
                new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
                   "SELECT tcibd001.item, tcibd001.kitm, tcibd001.dsca, tcibd001.csel," +
                    "                    tcibd001.cuni, tcibd001.csig, tcibd001.citg, tcibd001.ctyp, tcibd001.cpln, tcibd001.cpcl," +
					"  \t\t   tiipd001.item:proditem, tiipd001.oltm:ipdoltm, tdipu001.item:puritem, tdipu001.buyr:buyr, tiipd001.oltu:ipdoltu, " +
					"\t\t   tcibd200.item, tcibd200.cwar:cwar," +
                    "                    tcibd200.sfst:sfst, tcibd200.opol:opol, tcibd200.omth:omth, tcibd200.sftm:sftm, " +
                    "                    tcibd200.cplb:cplb, tcibd200.oqmf:oqmf, tcibd200.mioq:mioq, tcibd200.maoq:maoq, " +
                    "                    tcibd200.maxs:maxs, tcibd200.oint:oint, tcibd200.oivu:oivu," +
                    "                   ticpr007.ccur:ccur, ticpr007.ecpr:ecpr, ticpr007.item:costitem," +
                    "                   whwmd210.item:whitem, whwmd210.uidt:uidt, " +
                    "                    whwmd210.omth:whomth, whwmd210.oqmf:whoqmf, whwmd210.mioq:whmioq, whwmd210.maoq:whmaoq, " +
                    "                    whwmd210.maxs:whmaxs, whwmd210.sfst:whsfst, whwmd210.oint:whoint, whwmd210.iltm:iltm, " +
                    "                    whwmd210.oltm:wholtm, whwmd210.oltu:tope, tcemm112.grid:grid, \t\t   whwmd210.iltu:wiltu,whwmd210.oltu:woltu  " +
                    "                                            FROM   tcibd001, tiipd001, tdipu001, tcibd200, whwmd210, ticpr007, tcemm112  " +
					"            \t    WHERE  tcibd001._index1 INRANGE {:FromItem} AND {:ToItem} AND " +
					" \t\t   tcibd001.item REFERS TO tcibd200 AND " +
					"\t\t   tcibd200.osys = tcosys.sic AND " +
					" \t\t   tcibd001.psiu = tcyesno.no AND " +
					"                   tcibd001.kitm IN (tckitm.purchase, tckitm.manufacture) AND " +
					"                   tcibd001.item REFERS TO tiipd001 UNREF CLEAR AND " +
					"                   tcibd001.item REFERS TO tdipu001 UNREF CLEAR AND " +
					"                   tcibd001.item REFERS TO ticpr007 UNREF CLEAR AND " +
					"\t\t   tcemm112._index1 = {:Company, tcibd200.cwar} AND        " +
					"\t   {tcibd200.cwar, tcibd200.item} REFERS TO whwmd210 UNREF CLEAR"
                   ,"ListForPlanner"
                   ,null // l10n
                   ,System.Type.GetType("Items")
                   );
    /// <summary>
    /// Pairs the tcibd001 row keyed by Item with the tcemm112 row keyed by {Company, Warehouse};
    /// tcemm112.waid comes back under the name cwar, and the result type is still Items.
    /// </summary>
    private static GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ShowItemWarehouseInfoForPlanner =
                new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
                   "SELECT  tcibd001.item, tcibd001.dsca, tcemm112.waid:cwar, tcemm112.grid:grid, tcemm112.dicl:dicl " +
                    "             FROM    tcibd001, tcemm112 " +
                    "             WHERE   tcibd001._index1 = {:Item} AND " +
                    "                     tcemm112._index1 = {:Company, :Warehouse}"
                   ,"ShowItemWarehouseInfoForPlanner"
                   ,null // l10n
                   ,System.Type.GetType("Items")
                   );
    /// <summary>
    /// Selects every tcibd001 column for the single row keyed by Item.
    /// </summary>
    private static GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show =
                new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
                   "SELECT tcibd001.* FROM tcibd001 WHERE tcibd001._index1 = {:Item}"
                   ,"Show"
                   ,null // l10n
                   ,System.Type.GetType("Items")
                   );
    /// <summary>
    /// Uses the same select list, key range, project condition and fetch hint as the WithSFC spec,
    /// adds tcibd001.itmt = tcitmt.not.applicable, and has no tisfc001 or ticst001 existence
    /// checks.
    /// </summary>
    private static GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_listForSchedulerItemGeneralPurchaseData =
                new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
                   "SELECT tcibd001.item, tcibd001.kitm, tcibd001.dsca, tcibd001.cuni," + 
                   "                    tdipu001.item:puritem, tdipu001.suti:pursuti, tdipu001.sutu:pursutu, " + 
                   "                    tiipd001.item:proditem, tiipd001.oltm:ipdoltm, tiipd001.oltu:ipdoltu " + 
                    "             FROM tcibd001, tdipu001, tiipd001 " + 
                   "             WHERE tcibd001._index6 inrange {:FromItemType, :FromItem} AND {:ToItemType, :ToItem} AND " + 
                   "                    tcibd001.item REFERS TO tdipu001 UNREF CLEAR AND " + 
                   "                   tcibd001.item REFERS TO tiipd001 UNREF CLEAR AND " + 
                    "                               tcibd001.itmt = tcitmt.not.applicable AND " + 
                   "                    ( tcibd001.cprj = '' OR " + 
                    "\t           ( EXISTS (  SELECT tipcs030.cprj " +
                   "                                FROM   tipcs030 " +
                   "                                WHERE  tipcs030._index1 = { tcibd001.cprj } " +
                   "                                AND    tipcs030.psts = tcpsts.active )   \t\t         OR " +
									"\t\t         EXISTS ( SELECT tppdm600.cprj " +
									"\t\t       \t\tFROM   tppdm600 " +
                   "\t                        WHERE  tppdm600._index1 = { tcibd001.cprj } " +
                   "\t                        AND    tppdm600.psts = tppdm.psts.construction ) ) ) " +
						"              HINT ARRAY FETCHING\t\t\t\t\t\t" +
						"                   AND  ARRAY SIZE 100 " +
						"             AND  BUFFER 100 ROWS"
                   ,"listForSchedulerItemGeneralPurchaseData"
                   ,null // l10n
                   ,System.Type.GetType("Items")
                   );
    /// <summary>
    /// Static field initializers run in declaration order before this body, so every spec already
    /// exists when setParameters is called on it. Each list uses the placeholder names from its
    /// query text, in the same order as the argument arrays that the public methods build.
    /// </summary>
    static ItemsManager()
    {
        GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[]
        parmList =
        {
            new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
                "FromItem" ,"string" ,null // colName
                                    ),
            new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
                "ToItem" ,"string" ,null // colName
                                    ),
            new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
                "FromItemType" ,"ui1" ,null // colName
                                    ),
            new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
                "ToItemType" ,"ui1" ,null // colName
                                    )
         };
        // The WithSFC query takes four parameters, and "ui1" goes with the byte item-type
        // arguments of its public methods.
        s_bsq_listForSchedulerItemGeneralPurchaseDataWithSFC.setParameters(parmList);

        // A new array is allocated here rather than editing the old one, so the list already given
        // to the WithSFC spec is left as it was.
        parmList = new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[]
        {
            new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
                "FromItem" ,"string" ,null // colName
                                    ),
            new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
                "ToItem" ,"string" ,null // colName
                                    ),
            new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
                "Company" ,"i2" ,null // colName
                                    )
         };
        // Company is typed "i2", which matches the short argument of ListForPlanner.
        s_bsq_ListForPlanner.setParameters(parmList);

        // Item is the only parameter that names a column, tcibd001.item; Warehouse and Company
        // pass null for it.
        parmList = new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[]
        {
            new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
                "Item" ,"string" ,"tcibd001.item" // colName
                                    ),
            new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
                "Warehouse" ,"string" ,null // colName
                                    ),
            new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
                "Company" ,"i2" ,null // colName
                                    )
         };
        s_bsq_ShowItemWarehouseInfoForPlanner.setParameters(parmList);

        parmList = new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[]
        {
            new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
                "Item" ,"string" ,"tcibd001.item" // colName
                                    )
         };
        // Show's only parameter also names tcibd001.item as its column.
        s_bsq_Show.setParameters(parmList);

        parmList = new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[]
        {
            new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
                "FromItem" ,"string" ,null // colName
                                    ),
            new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
                "ToItem" ,"string" ,null // colName
                                    ),
            new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
                "FromItemType" ,"ui1" ,null // colName
                                    ),
            new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
                "ToItemType" ,"ui1" ,null // colName
                                    )
         };
        // Same four parameters in the same order as the WithSFC list, kept in a separate array.
        s_bsq_listForSchedulerItemGeneralPurchaseData.setParameters(parmList);
    }

}
