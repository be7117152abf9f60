/*
 * Runs two parameterized Baan SQL queries over whinp200 and wraps the results as
 * InventoryCommitments. The query specs are built by static field initializers, and the static
 * constructor then attaches their parameter specs. Arguments are passed as a string array in
 * parameter-spec order, so the method arguments, the arrays and the spec lists must stay in the
 * same order. Each query has a direct form that returns an object or an iterator, and an add form
 * that passes the same spec and arguments to addBaanSqlQuery and returns nothing.
 */
using System;

using GalraVio.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class InventoryCommitmentsManager : BusinessObjectManager {
    /// <summary>
    /// This single-element array is returned by getBusinessObjectTypes; the bare-name lookup
    /// depends on InventoryCommitments having no namespace.
    /// </summary>
    private static Type[] s_businessObjectTypes = new Type[] { Type.GetType("InventoryCommitments") };
    
    // BaanSqlQuerys
    
    // show(orderOrigin,order,positionNumber,sequenceNumber,sequenceBOM)
    private static BaanSqlQuerySpec s_bsq_show =
    new BaanSqlQuerySpec("SELECT  whinp200.*" +
        "              FROM    whinp200" +
        "              WHERE   whinp200._index1 = { :orderOrigin, :order, :positionNumber, :" +
        "sequenceNumber, :sequenceBOM, 0}"
, "show", null, Type.GetType("InventoryCommitments"));

    // listForScheduler(fromOrderOrigin,toOrderOrigin,fromOrder,toOrder,fromPositionNumber,toPositionNumber,fromSequenceNumber,toSequenceNumber,fromSequenceBOM,toSequenceBOM,fromCluster,toCluster,Company)
    private static BaanSqlQuerySpec s_bsq_listForScheduler =
    new BaanSqlQuerySpec("SELECT whinp200.oorg, " +
        "\t\twhinp200.orno,  " +
        "\t\twhinp200.item, \t\twhinp200.qsts, \t\tticst001.opno:operation" +
        "         FROM   whinp200,ticst001, tcmcs003, tcemm112         WHERE  whinp200._index1 inrange  {:fromOrderOrigin,:fromOrder, " +
        "\t      :fromPositionNumber,:fromSequenceNumber,:fromSequenceBOM} AND                " +
        "\t      {:toOrderOrigin,:toOrder,:toPositionNumber,:toSequenceNumber, " +
        "\t       :toSequenceBOM} AND  \t       whinp200.effn = 0 AND\t\t\t\t " +
        "\t       whinp200.oorg = whinp.corg.production AND            ticst001.pdno = whinp200.orno and  " +
        "\t       ticst001.pono = whinp200.pono and " +
        "\t       tcmcs003.cwar = whinp200.cwar AND " +
        "\t       tcemm112.waid =tcmcs003.cwar  and " +
        "\t       tcemm112.loco = :Company  and" +
        "\t        " +
        "\t       tcmcs003.inep=tcyesno.yes and         " +
        "\ttcemm112.dicl INRANGE :fromCluster and " +
        ":toCluster"
, "listForScheduler", null, Type.GetType("InventoryCommitments"));


    /// <summary>
    /// Static field initializers run before this body, so both query specs already exist when
    /// setParameters is called on them.
    /// </summary>
    static InventoryCommitmentsManager() {
        // initialize BaanSqlQuery params
        s_bsq_show.setParameters(new BaanSqlQueryParameterSpec[] {
            new BaanSqlQueryParameterSpec("orderOrigin","ui1","whinp200.oorg"),
            new BaanSqlQueryParameterSpec("order","string","whinp200.orno"),
            new BaanSqlQueryParameterSpec("positionNumber","i2","whinp200.pono"),
            new BaanSqlQueryParameterSpec("sequenceNumber","i2","whinp200.sera"),
            new BaanSqlQueryParameterSpec("sequenceBOM","i2","whinp200.serb")
        });

        // There are thirteen parameters, in the same order as the listForScheduler arguments. The
        // cluster and company parameters have no whinp200 column because they are compared against
        // tcemm112 fields. The "ui1" and "i2" types correspond to the byte and short arguments.
        s_bsq_listForScheduler.setParameters(new BaanSqlQueryParameterSpec[] {

            new BaanSqlQueryParameterSpec( "fromOrderOrigin","ui1","whinp200.oorg"),
            new BaanSqlQueryParameterSpec( "toOrderOrigin","ui1","whinp200.oorg"),
            new BaanSqlQueryParameterSpec("fromOrder","string","whinp200.orno"),
            new BaanSqlQueryParameterSpec("toOrder","string","whinp200.orno"),
            new BaanSqlQueryParameterSpec("fromPositionNumber","i2","whinp200.pono"),
            new BaanSqlQueryParameterSpec("toPositionNumber","i2","whinp200.pono"),
            new BaanSqlQueryParameterSpec("fromSequenceNumber","i2","whinp200.sera"),
            new BaanSqlQueryParameterSpec("toSequenceNumber","i2","whinp200.sera"),
            new BaanSqlQueryParameterSpec("fromSequenceBOM","i2","whinp200.serb"),
            new BaanSqlQueryParameterSpec("toSequenceBOM","i2","whinp200.serb"),
            new BaanSqlQueryParameterSpec("fromCluster","string",null),
            new BaanSqlQueryParameterSpec("toCluster","string",null),
            new BaanSqlQueryParameterSpec("Company","i2",null)
        });
    }

    public InventoryCommitmentsManager()    {
    }


    /// <summary>
    /// The five values fill the _index1 key, and the query itself supplies a trailing 0 as the
    /// sixth key part. For example, origin 1 and sequences 10, 0, 0 are sent as "1", order, "10",
    /// "0", "0". When the base returns no row, the result is null rather than an empty object.
    /// </summary>
    public InventoryCommitments show(byte p_orderOrigin, string p_order, short p_positionNumber, short p_sequenceNumber, short p_sequenceBOM) {
        BusinessObject bo
            = baanSqlQueryBusinessObject((BaanSqlQuerySpec)s_bsq_show,new string[] {
                p_orderOrigin.ToString(), p_order, p_positionNumber.ToString(), p_sequenceNumber.ToString(), p_sequenceBOM.ToString()});
        return (bo != null ? new InventoryCommitments(bo) : null);
    }

    /// <summary>
    /// This builds the same argument array as show but hands it to addBaanSqlQuery, so nothing is
    /// returned here.
    /// </summary>
    public void addShow(byte p_orderOrigin, string p_order, short p_positionNumber, short p_sequenceNumber, short p_sequenceBOM) {
        addBaanSqlQuery((BaanSqlQuerySpec)s_bsq_show,new string[] {
                p_orderOrigin.ToString(), p_order, p_positionNumber.ToString(), p_sequenceNumber.ToString(), p_sequenceBOM.ToString()});
    }

    /// <summary>
    /// Rows are limited to the key range, to effn = 0, to production origin, to warehouses whose
    /// inep is yes, to the given cluster range and to the given company. Only oorg, orno, item,
    /// qsts and opno as operation are selected, which together fill all five members. The byte and
    /// short arguments are converted with ToString; for example, fromOrderOrigin 1 becomes "1".
    /// </summary>
    public InventoryCommitmentsIterator listForScheduler(byte p_fromOrderOrigin, byte p_toOrderOrigin, string p_fromOrder, string p_toOrder, short p_fromPositionNumber, short p_toPositionNumber, short p_fromSequenceNumber, short p_toSequenceNumber, short p_fromSequenceBOM, short p_toSequenceBOM, string p_fromCluster, string p_toCluster, short p_Company) {
        return new InventoryCommitmentsIterator(baanSqlQueryIterator((BaanSqlQuerySpec)s_bsq_listForScheduler,new string[] {
                p_fromOrderOrigin.ToString(), p_toOrderOrigin.ToString(), p_fromOrder, p_toOrder, p_fromPositionNumber.ToString(), p_toPositionNumber.ToString(), p_fromSequenceNumber.ToString(), p_toSequenceNumber.ToString(), p_fromSequenceBOM.ToString(), p_toSequenceBOM.ToString(), p_fromCluster, p_toCluster, p_Company.ToString()}));
    }
    /// <summary>
    /// This takes the same thirteen arguments in the same order as listForScheduler.
    /// </summary>
    public void addListForScheduler(byte p_fromOrderOrigin, byte p_toOrderOrigin, string p_fromOrder, string p_toOrder, short p_fromPositionNumber, short p_toPositionNumber, short p_fromSequenceNumber, short p_toSequenceNumber, short p_fromSequenceBOM, short p_toSequenceBOM, string p_fromCluster, string p_toCluster, short p_Company) {
        addBaanSqlQuery((BaanSqlQuerySpec)s_bsq_listForScheduler,new string[] {
                p_fromOrderOrigin.ToString(), p_toOrderOrigin.ToString(), p_fromOrder, p_toOrder, p_fromPositionNumber.ToString(), p_toPositionNumber.ToString(), p_fromSequenceNumber.ToString(), p_toSequenceNumber.ToString(), p_fromSequenceBOM.ToString(), p_toSequenceBOM.ToString(), p_fromCluster, p_toCluster, p_Company.ToString()});
    }

    /// <summary>
    /// initializeClass is called only for its side effect of running the InventoryCommitments
    /// static registration before the base class uses the returned types.
    /// </summary>
    protected override Type[] getBusinessObjectTypes() {
        InventoryCommitments.initializeClass();
    return s_businessObjectTypes;
    }
}
