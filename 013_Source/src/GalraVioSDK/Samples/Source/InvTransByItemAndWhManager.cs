/*
 * Runs two named queries on whinr110 and returns the rows as InvTransByItemAndWh objects. Each
 * query spec holds the SQL text, a name and the result type, and the static constructor attaches
 * its parameter list. The public methods turn typed arguments into a string array in that same
 * order and pass it to the base query helpers. ListForPlanner yields an iterator, Show returns a
 * single object or null, and the add variants hand the same spec and values to addBaanSqlQuery
 * without returning anything.
 */
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/* Generated for Manager: InvTransByItemAndWhManager */

[ClassInterface(ClassInterfaceType.AutoDual)]
public class InvTransByItemAndWhManager: GalraVio.Adapter.Boi.BusinessObjectManager
{
	/// <summary>
	/// The single type this manager serves, returned by getBusinessObjectTypes.
	/// </summary>
	private static System.Type [] s_businessObjectTypes = new System.Type [] {
			System.Type.GetType("InvTransByItemAndWh"),
		};

	public InvTransByItemAndWhManager()
	{
	}

	/// <summary>
	/// Selects whinr110 rows whose index key lies between the from and to tuples (item, warehouse,
	/// date, sequence), have a transaction type in range and a positive quantity, and match an item
	/// in tcibd200. Left joins add the default warehouse as dcwar and its enterprise unit as grid,
	/// with :Company as the first key of both tcemm112 lookups.
	/// </summary>
	private static GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner =
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
			"SELECT whinr110.qstk, whinr110.item, whinr110.orno, whinr110.pono, whinr110.seqn," + 
                    "                     whinr110.trdt, whinr110.bpid, tcemm112a.grid :grid, cprpd100.cwar :dcwar," +
                    "                     whinr110.cwar" +
            "             FROM   whinr110 left join tcemm112 on tcemm112._index1 = {:Company, whinr110.cwar}  \t\t\t" +
            "    left join cprpd100 on cprpd100._index9 = {whinr110.item, tcemm112.dicl} \t\t\t" +
            "    left join tcemm112 tcemm112a on tcemm112a._index1 = {:Company, cprpd100.cwar}," +
            "             \t   tcibd200" +
            "             WHERE  whinr110._index1 INRANGE {:fromItem,:fromWarehouse,:fromTransactionDate,:fromSequenceNumber}" +
            "                                         AND {:toItem,:toWarehouse,:toTransactionDate,:toSequenceNumber} AND" +
            "                    whinr110.kost INRANGE :FromTransactionType AND :ToTransactionType AND" +
            "                    whinr110.qstk > 0 AND" +
            "                    tcibd200._index2 = {tcosys.mps, whinr110.item}",
			"ListForPlanner",
			null,
			System.Type.GetType("InvTransByItemAndWh"));

	/// <summary>
	/// Exact match on six whinr110 columns, including the order type koor, which has no field in
	/// InvTransByItemAndWh.
	/// </summary>
	private static GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show =
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
			"select whinr110.* from whinr110 where whinr110.item = :item and whinr110.cwar = :warehouse and whinr110.trdt = :TransactionDate and whinr110.seqn = :sequenceNumber and whinr110.koor = :OrderType and whinr110.kost = :TransactionType",
			"Show",
			null,
			System.Type.GetType("InvTransByItemAndWh"));

	/// <summary>
	/// Attaches each parameter's name, type string and column; this order is the order of the value
	/// arrays built in the public methods, so the two must change together.
	/// </summary>
	static InvTransByItemAndWhManager()
	{
		// Company has no column because it feeds only the join conditions, not the whinr110
		// filters.
		s_bsq_ListForPlanner.setParameters(
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec [11] {
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", "whinr110.item"),
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", "whinr110.item"),
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("FromWarehouse", "string", "whinr110.cwar"),
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("ToWarehouse", "string", "whinr110.cwar"),
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("FromTransactionDate", "dateTime", "whinr110.trdt"),
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("ToTransactionDate", "dateTime", "whinr110.trdt"),
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", "whinr110.seqn"),
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", "whinr110.seqn"),
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("FromTransactionType", "ui1", "whinr110.kost"),
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("ToTransactionType", "ui1", "whinr110.kost"),
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("Company", "i2", null),
			});

		s_bsq_Show.setParameters(
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec [6] {
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("Item", "string", "whinr110.item"),
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("Warehouse", "string", "whinr110.cwar"),
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("TransactionDate", "dateTime", "whinr110.trdt"),
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("SequenceNumber", "i2", "whinr110.seqn"),
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("OrderType", "ui1", "whinr110.koor"),
				new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("TransactionType", "ui1", "whinr110.kost"),
			});
	}

	/// <summary>
	/// initializeClass runs first because Type.GetType in s_businessObjectTypes does not run the
	/// InvTransByItemAndWh static constructor, and the tags must be registered before the types are
	/// used.
	/// </summary>
	protected override System.Type[] getBusinessObjectTypes()
	{
		InvTransByItemAndWh.initializeClass();
		return s_businessObjectTypes;
	}

	/// <summary>
	/// Numbers become strings via ToString and dates go through DateTime2String, so a
	/// p_FromSequenceNumber of 5 is sent as "5".
	/// </summary>
	public InvTransByItemAndWhIterator ListForPlanner(
		string p_FromItem,
		string p_ToItem,
		string p_FromWarehouse,
		string p_ToWarehouse,
		System.DateTime p_FromTransactionDate,
		System.DateTime p_ToTransactionDate,
		short p_FromSequenceNumber,
		short p_ToSequenceNumber,
		byte p_FromTransactionType,
		byte p_ToTransactionType,
		short p_Company)
	{
		// Values follow the parameter order set in the static constructor, with Company last.
		return new InvTransByItemAndWhIterator(
			baanSqlQueryIterator(
				s_bsq_ListForPlanner,
				new string [11] {
					p_FromItem, // item
					p_ToItem, // item
					p_FromWarehouse, // cwar
					p_ToWarehouse, // cwar
					DateTime2String(p_FromTransactionDate), // trdt
					DateTime2String(p_ToTransactionDate), // trdt
					p_FromSequenceNumber.ToString(), // seqn
					p_ToSequenceNumber.ToString(), // seqn
					p_FromTransactionType.ToString(), // kost
					p_ToTransactionType.ToString(), // kost
					p_Company.ToString(),
				}));
	}

	public void addListForPlanner(
		string p_FromItem,
		string p_ToItem,
		string p_FromWarehouse,
		string p_ToWarehouse,
		System.DateTime p_FromTransactionDate,
		System.DateTime p_ToTransactionDate,
		short p_FromSequenceNumber,
		short p_ToSequenceNumber,
		byte p_FromTransactionType,
		byte p_ToTransactionType,
		short p_Company)
	{
		// Sends the same spec and values as ListForPlanner to addBaanSqlQuery and returns nothing
		// here.
		addBaanSqlQuery(
				s_bsq_ListForPlanner,
				new string [11] {
					p_FromItem, // item
					p_ToItem, // item
					p_FromWarehouse, // cwar
					p_ToWarehouse, // cwar
					DateTime2String(p_FromTransactionDate), // trdt
					DateTime2String(p_ToTransactionDate), // trdt
					p_FromSequenceNumber.ToString(), // seqn
					p_ToSequenceNumber.ToString(), // seqn
					p_FromTransactionType.ToString(), // kost
					p_ToTransactionType.ToString(), // kost
					p_Company.ToString(),
				});
	}

	public InvTransByItemAndWh Show(
		string p_Item,
		string p_Warehouse,
		System.DateTime p_TransactionDate,
		short p_SequenceNumber,
		byte p_OrderType,
		byte p_TransactionType)
	{
		// Value order must follow the Show parameter specs: item, warehouse, date, sequence, order
		// type, transaction type.
		GalraVio.Adapter.Boi.BusinessObject bo =
			baanSqlQueryBusinessObject(
				s_bsq_Show,
				new string [6] {
					p_Item, // item
					p_Warehouse, // cwar
					DateTime2String(p_TransactionDate), // trdt
					p_SequenceNumber.ToString(), // seqn
					p_OrderType.ToString(), // koor
					p_TransactionType.ToString(), // kost
				});
		// When baanSqlQueryBusinessObject returns null, Show returns null rather than an empty
		// wrapper.
		return
			(bo != null) ?
				new InvTransByItemAndWh(bo) :
				null;
	}

	public void addShow(
		string p_Item,
		string p_Warehouse,
		System.DateTime p_TransactionDate,
		short p_SequenceNumber,
		byte p_OrderType,
		byte p_TransactionType)
	{
		// Sends the same spec and values as Show to addBaanSqlQuery and returns nothing here.
		addBaanSqlQuery(
				s_bsq_Show,
				new string [6] {
					p_Item, // item
					p_Warehouse, // cwar
					DateTime2String(p_TransactionDate), // trdt
					p_SequenceNumber.ToString(), // seqn
					p_OrderType.ToString(), // koor
					p_TransactionType.ToString(), // kost
				});
	}

}
