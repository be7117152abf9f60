/*
 * Runs a fixed set of parameterised Baan SQL queries over supplying relationships (cprpd730) and
 * distribution sourcing strategies (cprpd710), and wraps the rows as SupplyingRelationships or
 * DistributionSourcingStrategy objects. The static constructor builds every query spec once, with
 * its parameters and, for the two "WithSourcingStrategy" lists, a nested sourcing-strategy sub
 * layout. Each query has a pair of public methods. The plain method packs its arguments into a
 * string array and runs the query at once, returning an iterator or a single object. The "add"
 * twin packs the same array and hands it to addBaanSqlQuery without returning anything.
 */
using System;
using GalraVio.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual makes the runtime generate a dual COM class interface, so COM clients can call every
/// public method here by name or through the vtable.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SupplyingRelationshipsManager : BusinessObjectManager 
{
	/// <summary>
	/// Lists the business object classes this manager produces, resolved by simple type name;
	/// getBusinessObjectTypes returns this array after initializing both classes in the same order.
	/// </summary>
	private static System.Type[] s_businessObjectTypes = { Type.GetType("DistributionSourcingStrategy"), 
                                                         Type.GetType("SupplyingRelationships") };
	/// <summary>
	/// Query specs shared by all instances; the static constructor creates them, and the instance
	/// methods only read them.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ShowSourcingStrategyForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListByClusterForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListWithSourcingStrategyForPlanner;
	private static BaanSqlQuerySpec s_bsq_ShowSourcingStrategyClusterForPlanner;
	private static BaanSqlQuerySpec s_bsq_Show;
	private static BaanSqlQuerySpec s_bsq_ListByClusterWithSourcingStrategyForPlanner;
		
	
	/// <summary>
	/// Nothing to set up per instance, since all query definitions live in static fields.
	/// </summary>
	public SupplyingRelationshipsManager()
	{
	}
	
	/// <summary>
	/// Returns supplying relationships whose cprpd730 index key lies between the From and To
	/// bounds, limited to rows where the receiving and supplying item match and are not empty.
	/// </summary>
	public SupplyingRelationshipsIterator ListForPlanner(
				System.Byte p_FromPlanLevel,
				System.Byte p_ToPlanLevel,
				System.String p_FromReceivingCluster,
				System.String p_ToReceivingCluster,
				System.String p_FromReceivingItemGroup,
				System.String p_ToReceivingItemGroup,
				System.String p_FromReceivingItem,
				System.String p_ToReceivingItem,
				System.Int16 p_FromSequenceNumber,
				System.Int16 p_ToSequenceNumber,
				System.Int16 p_Company)
	{
		// The slot order here matches the parameter spec order declared for this query in the
		// static constructor; keep the two in step when changing either.
		string[] arguments = new string[11];
		// Numeric arguments become their decimal text, so plan level 3 is sent as "3" and sequence
		// number -5 as "-5".
		arguments[0] = p_FromPlanLevel.ToString();
		arguments[1] = p_ToPlanLevel.ToString();
		// String arguments go into the array unchanged, so a null string stays null.
		arguments[2] = p_FromReceivingCluster;
		arguments[3] = p_ToReceivingCluster;
		arguments[4] = p_FromReceivingItemGroup;
		arguments[5] = p_ToReceivingItemGroup;
		arguments[6] = p_FromReceivingItem;
		arguments[7] = p_ToReceivingItem;
		arguments[8] = p_FromSequenceNumber.ToString();
		arguments[9] = p_ToSequenceNumber.ToString();
		arguments[10] = p_Company.ToString();
			
		// The base class runs the query, and the iterator wraps its rows as
		// SupplyingRelationships.
		return new SupplyingRelationshipsIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, arguments));
		
	}

	
	/// <summary>
	/// Takes the same arguments as ListForPlanner and builds the same array, but passes it to
	/// addBaanSqlQuery instead of running it, so the caller gets no result here.
	/// </summary>
	public void addListForPlanner(
				System.Byte p_FromPlanLevel,
				System.Byte p_ToPlanLevel,
				System.String p_FromReceivingCluster,
				System.String p_ToReceivingCluster,
				System.String p_FromReceivingItemGroup,
				System.String p_ToReceivingItemGroup,
				System.String p_FromReceivingItem,
				System.String p_ToReceivingItem,
				System.Int16 p_FromSequenceNumber,
				System.Int16 p_ToSequenceNumber,
				System.Int16 p_Company)
	{
		string[] arguments = new string[11];
		arguments[0] = p_FromPlanLevel.ToString();
		arguments[1] = p_ToPlanLevel.ToString();
		arguments[2] = p_FromReceivingCluster;
		arguments[3] = p_ToReceivingCluster;
		arguments[4] = p_FromReceivingItemGroup;
		arguments[5] = p_ToReceivingItemGroup;
		arguments[6] = p_FromReceivingItem;
		arguments[7] = p_ToReceivingItem;
		arguments[8] = p_FromSequenceNumber.ToString();
		arguments[9] = p_ToSequenceNumber.ToString();
		arguments[10] = p_Company.ToString();
			
		addBaanSqlQuery(s_bsq_ListForPlanner, arguments);
			
	}

	
	/// <summary>
	/// Takes the same filters as ListForPlanner, but its spec carries a cprpd710 sub layout, so
	/// each relationship row can also carry the sourcing strategy found by
	/// ShowSourcingStrategyForPlanner.
	/// </summary>
	public SupplyingRelationshipsIterator ListWithSourcingStrategyForPlanner(
				System.Byte p_FromPlanLevel,
				System.Byte p_ToPlanLevel,
				System.String p_FromReceivingCluster,
				System.String p_ToReceivingCluster,
				System.String p_FromReceivingItemGroup,
				System.String p_ToReceivingItemGroup,
				System.String p_FromReceivingItem,
				System.String p_ToReceivingItem,
				System.Int16 p_FromSequenceNumber,
				System.Int16 p_ToSequenceNumber,
				System.Int16 p_Company)
	{
		string[] arguments = new string[11];
		arguments[0] = p_FromPlanLevel.ToString();
		arguments[1] = p_ToPlanLevel.ToString();
		arguments[2] = p_FromReceivingCluster;
		arguments[3] = p_ToReceivingCluster;
		arguments[4] = p_FromReceivingItemGroup;
		arguments[5] = p_ToReceivingItemGroup;
		arguments[6] = p_FromReceivingItem;
		arguments[7] = p_ToReceivingItem;
		arguments[8] = p_FromSequenceNumber.ToString();
		arguments[9] = p_ToSequenceNumber.ToString();
		arguments[10] = p_Company.ToString();
			
		return new SupplyingRelationshipsIterator(baanSqlQueryIterator(s_bsq_ListWithSourcingStrategyForPlanner, arguments));
		
	}

	
	/// <summary>
	/// Registers the sourcing-strategy list through addBaanSqlQuery with the same eleven-slot
	/// argument layout as ListWithSourcingStrategyForPlanner.
	/// </summary>
	public void addListWithSourcingStrategyForPlanner(
				System.Byte p_FromPlanLevel,
				System.Byte p_ToPlanLevel,
				System.String p_FromReceivingCluster,
				System.String p_ToReceivingCluster,
				System.String p_FromReceivingItemGroup,
				System.String p_ToReceivingItemGroup,
				System.String p_FromReceivingItem,
				System.String p_ToReceivingItem,
				System.Int16 p_FromSequenceNumber,
				System.Int16 p_ToSequenceNumber,
				System.Int16 p_Company)
	{
		string[] arguments = new string[11];
		arguments[0] = p_FromPlanLevel.ToString();
		arguments[1] = p_ToPlanLevel.ToString();
		arguments[2] = p_FromReceivingCluster;
		arguments[3] = p_ToReceivingCluster;
		arguments[4] = p_FromReceivingItemGroup;
		arguments[5] = p_ToReceivingItemGroup;
		arguments[6] = p_FromReceivingItem;
		arguments[7] = p_ToReceivingItem;
		arguments[8] = p_FromSequenceNumber.ToString();
		arguments[9] = p_ToSequenceNumber.ToString();
		arguments[10] = p_Company.ToString();
			
		addBaanSqlQuery(s_bsq_ListWithSourcingStrategyForPlanner, arguments);
			
	}

	
	/// <summary>
	/// Looks up the percentage sourcing strategy for one receiving item in a cluster at a plan
	/// level, preferring an item-specific cprpd710 row over the cluster-wide one with an empty
	/// item.
	/// </summary>
	public  DistributionSourcingStrategy ShowSourcingStrategyForPlanner(
				System.String p_ReceivingItem,
				System.String p_ReceivingCluster,
				System.Byte p_PlanLevel)
	{
		string[] arguments = new string[3];
		arguments[0] = p_ReceivingItem;
		arguments[1] = p_ReceivingCluster;
		// The plan level goes last, matching the order of the three parameter specs for this
		// query.
		arguments[2] = p_PlanLevel.ToString();
			
		BusinessObject businessObject = baanSqlQueryBusinessObject(s_bsq_ShowSourcingStrategyForPlanner, arguments);

		// No matching row gives null rather than an empty strategy object.
		return businessObject == null ? null : new DistributionSourcingStrategy(businessObject);
	}

	
	/// <summary>
	/// Queues the single-strategy lookup with the same three-slot argument order as
	/// ShowSourcingStrategyForPlanner.
	/// </summary>
	public void addShowSourcingStrategyForPlanner(
				System.String p_ReceivingItem,
				System.String p_ReceivingCluster,
				System.Byte p_PlanLevel)
	{
		string[] arguments = new string[3];
		arguments[0] = p_ReceivingItem;
		arguments[1] = p_ReceivingCluster;
		arguments[2] = p_PlanLevel.ToString();
			
		addBaanSqlQuery(s_bsq_ShowSourcingStrategyForPlanner, arguments);
	}

	
	/// <summary>
	/// Cluster-level variant with no receiving item bounds; its query fills the item slot of both
	/// range bounds with an empty string and gets items from the cluster's cprpd100 rows instead.
	/// </summary>
	public SupplyingRelationshipsIterator ListByClusterForPlanner(
				System.Byte p_FromPlanLevel,
				System.Byte p_ToPlanLevel,
				System.String p_FromReceivingCluster,
				System.String p_ToReceivingCluster,
				System.String p_FromReceivingItemGroup,
				System.String p_ToReceivingItemGroup,
				System.Int16 p_FromSequenceNumber,
				System.Int16 p_ToSequenceNumber,
				System.Int16 p_Company)
	{
		string[] arguments = new string[9];
		arguments[0] = p_FromPlanLevel.ToString();
		arguments[1] = p_ToPlanLevel.ToString();
		arguments[2] = p_FromReceivingCluster;
		arguments[3] = p_ToReceivingCluster;
		arguments[4] = p_FromReceivingItemGroup;
		arguments[5] = p_ToReceivingItemGroup;
		// Without the item pair the sequence bounds move to slots 6 and 7 and the company to slot
		// 8, so this array has nine entries, not eleven.
		arguments[6] = p_FromSequenceNumber.ToString();
		arguments[7] = p_ToSequenceNumber.ToString();
		arguments[8] = p_Company.ToString();
			
		return new SupplyingRelationshipsIterator(baanSqlQueryIterator(s_bsq_ListByClusterForPlanner, arguments));
		
	}

	
	/// <summary>
	/// Queues the cluster-level list with the same nine-slot argument layout as
	/// ListByClusterForPlanner.
	/// </summary>
	public void addListByClusterForPlanner(
				System.Byte p_FromPlanLevel,
				System.Byte p_ToPlanLevel,
				System.String p_FromReceivingCluster,
				System.String p_ToReceivingCluster,
				System.String p_FromReceivingItemGroup,
				System.String p_ToReceivingItemGroup,
				System.Int16 p_FromSequenceNumber,
				System.Int16 p_ToSequenceNumber,
				System.Int16 p_Company)
	{
		string[] arguments = new string[9];
		arguments[0] = p_FromPlanLevel.ToString();
		arguments[1] = p_ToPlanLevel.ToString();
		arguments[2] = p_FromReceivingCluster;
		arguments[3] = p_ToReceivingCluster;
		arguments[4] = p_FromReceivingItemGroup;
		arguments[5] = p_ToReceivingItemGroup;
		arguments[6] = p_FromSequenceNumber.ToString();
		arguments[7] = p_ToSequenceNumber.ToString();
		arguments[8] = p_Company.ToString();
			
		addBaanSqlQuery(s_bsq_ListByClusterForPlanner, arguments);
			
	}

	
	/// <summary>
	/// Accepts receiving item bounds, but its query also requires the receiving item to be empty,
	/// so only cluster-wide relationships come back, each able to carry the cluster sourcing
	/// strategy as a sub layout.
	/// </summary>
	public SupplyingRelationshipsIterator ListByClusterWithSourcingStrategyForPlanner(
				System.Byte p_FromPlanLevel,
				System.Byte p_ToPlanLevel,
				System.String p_FromReceivingCluster,
				System.String p_ToReceivingCluster,
				System.String p_FromReceivingItemGroup,
				System.String p_ToReceivingItemGroup,
				System.String p_FromReceivingItem,
				System.String p_ToReceivingItem,
				System.Int16 p_FromSequenceNumber,
				System.Int16 p_ToSequenceNumber,
				System.Int16 p_Company)
	{
		string[] arguments = new string[11];
		arguments[0] = p_FromPlanLevel.ToString();
		arguments[1] = p_ToPlanLevel.ToString();
		arguments[2] = p_FromReceivingCluster;
		arguments[3] = p_ToReceivingCluster;
		arguments[4] = p_FromReceivingItemGroup;
		arguments[5] = p_ToReceivingItemGroup;
		arguments[6] = p_FromReceivingItem;
		arguments[7] = p_ToReceivingItem;
		arguments[8] = p_FromSequenceNumber.ToString();
		arguments[9] = p_ToSequenceNumber.ToString();
		arguments[10] = p_Company.ToString();
			
		return new SupplyingRelationshipsIterator(baanSqlQueryIterator(s_bsq_ListByClusterWithSourcingStrategyForPlanner, arguments));
		
	}

	
	/// <summary>
	/// Queues the cluster-level list with strategy, using the eleven-slot layout of
	/// ListByClusterWithSourcingStrategyForPlanner.
	/// </summary>
	public void addListByClusterWithSourcingStrategyForPlanner(
				System.Byte p_FromPlanLevel,
				System.Byte p_ToPlanLevel,
				System.String p_FromReceivingCluster,
				System.String p_ToReceivingCluster,
				System.String p_FromReceivingItemGroup,
				System.String p_ToReceivingItemGroup,
				System.String p_FromReceivingItem,
				System.String p_ToReceivingItem,
				System.Int16 p_FromSequenceNumber,
				System.Int16 p_ToSequenceNumber,
				System.Int16 p_Company)
	{
		string[] arguments = new string[11];
		arguments[0] = p_FromPlanLevel.ToString();
		arguments[1] = p_ToPlanLevel.ToString();
		arguments[2] = p_FromReceivingCluster;
		arguments[3] = p_ToReceivingCluster;
		arguments[4] = p_FromReceivingItemGroup;
		arguments[5] = p_ToReceivingItemGroup;
		arguments[6] = p_FromReceivingItem;
		arguments[7] = p_ToReceivingItem;
		arguments[8] = p_FromSequenceNumber.ToString();
		arguments[9] = p_ToSequenceNumber.ToString();
		arguments[10] = p_Company.ToString();
			
		addBaanSqlQuery(s_bsq_ListByClusterWithSourcingStrategyForPlanner, arguments);
			
	}

	
	/// <summary>
	/// Finds the percentage sourcing strategy for a cluster from cprpd710 alone, with no plan level
	/// and no join to cprpd730.
	/// </summary>
	public  DistributionSourcingStrategy ShowSourcingStrategyClusterForPlanner(
				System.String p_ReceivingItemCluster,
				System.String p_ReceivingCluster)
	{
		string[] arguments = new string[2];
		arguments[0] = p_ReceivingItemCluster;
		arguments[1] = p_ReceivingCluster;
			
		BusinessObject businessObject = baanSqlQueryBusinessObject(s_bsq_ShowSourcingStrategyClusterForPlanner, arguments);

		// Returns null when the query yields no row.
		return businessObject == null ? null : new DistributionSourcingStrategy(businessObject);
	}

	
	/// <summary>
	/// Queues the cluster strategy lookup with the item argument first and the cluster second.
	/// </summary>
	public void addShowSourcingStrategyClusterForPlanner(
				System.String p_ReceivingItemCluster,
				System.String p_ReceivingCluster)
	{
		string[] arguments = new string[2];
		arguments[0] = p_ReceivingItemCluster;
		arguments[1] = p_ReceivingCluster;
			
		addBaanSqlQuery(s_bsq_ShowSourcingStrategyClusterForPlanner, arguments);
	}

	
	/// <summary>
	/// Fetches one cprpd730 record by its full five-part index key, or null when no record has that
	/// key.
	/// </summary>
	public  SupplyingRelationships Show(
				System.Byte p_PlanLevel,
				System.String p_ReceivingCluster,
				System.String p_ReceivingItemGroup,
				System.String p_ReceivingItem,
				System.Int16 p_SequenceNumber)
	{
		string[] arguments = new string[5];
		arguments[0] = p_PlanLevel.ToString();
		arguments[1] = p_ReceivingCluster;
		arguments[2] = p_ReceivingItemGroup;
		arguments[3] = p_ReceivingItem;
		arguments[4] = p_SequenceNumber.ToString();
			
		// All five key parts are required to match exactly, so at most one record is expected.
		BusinessObject businessObject = baanSqlQueryBusinessObject(s_bsq_Show, arguments);

		return businessObject == null ? null : new SupplyingRelationships(businessObject);
	}

	
	/// <summary>
	/// Queues the single-record lookup with the same five-slot key order as Show.
	/// </summary>
	public void addShow(
				System.Byte p_PlanLevel,
				System.String p_ReceivingCluster,
				System.String p_ReceivingItemGroup,
				System.String p_ReceivingItem,
				System.Int16 p_SequenceNumber)
	{
		string[] arguments = new string[5];
		arguments[0] = p_PlanLevel.ToString();
		arguments[1] = p_ReceivingCluster;
		arguments[2] = p_ReceivingItemGroup;
		arguments[3] = p_ReceivingItem;
		arguments[4] = p_SequenceNumber.ToString();
			
		addBaanSqlQuery(s_bsq_Show, arguments);
	}

	/// <summary>
	/// Initializes both business object classes before handing their types to the base class, so
	/// their class-level setup has run before any rows are wrapped.
	/// </summary>
	protected override System.Type[] getBusinessObjectTypes() 
	{ 
        DistributionSourcingStrategy.initializeClass();
        SupplyingRelationships.initializeClass();
        return s_businessObjectTypes; 
    }

	/// <summary>
	/// C# runs this once before the class is first used, after the s_businessObjectTypes
	/// initializer, so every query spec exists before any method above can run.
	/// </summary>
	static SupplyingRelationshipsManager()
	{
		// Both locals are reused for each query; layoutDef stays null except for the two list
		// queries that get sub layouts.
		BaanSqlQueryLayoutSpec layoutDef;
		BaanSqlQueryParameterSpec[] parameterSpec;
		
		// BaanSqlQuerySpec for "ShowSourcingStrategyForPlanner"
		layoutDef = null;
		// Returns one row: ORDER BY item DESC with "AS SET WITH 1 ROWS" puts an item-specific
		// strategy before the cluster default. For example, with rows for item "A" and item '' in
		// the cluster, "A" sorts first and is chosen. tperc sums the cprpd730 percentages for the
		// item at that plan level.
		s_bsq_ShowSourcingStrategyForPlanner = new BaanSqlQuerySpec("SELECT  cprpd710.supp:perc, cprpd710.item:repl, sum(cprpd730.perc):tperc             FROM    cprpd710, cprpd730,cprpd000             WHERE   cprpd710._index1 = {cprpd000.aplc} AND             	    cprpd000._index1  = {0} AND                     cprpd710.soal = cpcom.soal.percentage AND                     cprpd710.clus = :ReceivingCluster AND                     (cprpd710.item = :ReceivingItem OR cprpd710.item = '') AND                      cprpd730._index1 = {:PlanLevel} AND                      cprpd730.repl =  {:ReceivingItem}             GROUP BY cprpd710.supp, cprpd710.item             ORDER BY cprpd710.item DESC             AS SET WITH 1 ROWS", "ShowSourcingStrategyForPlanner", layoutDef, Type.GetType("DistributionSourcingStrategy"));
		parameterSpec = new BaanSqlQueryParameterSpec[3];
		// The third argument names the column each parameter relates to; these are the cprpd730
		// columns ListWithSourcingStrategyForPlanner selects for its sub layout.
		parameterSpec[0] = new BaanSqlQueryParameterSpec("ReceivingItem", "string", "cprpd730.repl" );
		parameterSpec[1] = new BaanSqlQueryParameterSpec("ReceivingCluster", "string", "cprpd730.recl" );
		parameterSpec[2] = new BaanSqlQueryParameterSpec("PlanLevel", "ui1", "cprpd730.plvl" );
		s_bsq_ShowSourcingStrategyForPlanner.setParameters(parameterSpec);

		// BaanSqlQuerySpec for "ListForPlanner"
		layoutDef = null;
		// Joins the receiving cprpd100 row on item and cluster and the supplying row in company
		// susi. The warehouse grid lookups are left joins, so rows with no tcemm112 match still
		// appear with empty grids.
		s_bsq_ListForPlanner = new BaanSqlQuerySpec("SELECT cprpd730.recl, cprpd730.repl, cprpd730.seqn, cprpd730.susi, cprpd730.sucl,                     cprpd730.supl, cprpd730.perc, cprpd730.mioq, cprpd730.maoq, cprpd730.trtm, cprpd730.trtu,                    cprpd730.suco, cprpd730.miqu, cprpd730.maqu, cprpd730.effd, cprpd730.expd,                     cprpd730.recg, cprpd100.plni :rplni, cprpd100.cwar :cwar, cprpd100a.cwar :supcwar,                     cprpd100a.plni :splni, tcemm112.grid :rgrid, tcemm112a.grid :sgrid, cprpd100.sour :sour             FROM   cprpd730 join cprpd100 on cprpd100._index9 = {cprpd730.repl, cprpd730.recl} 			    join cprpd100 cprpd100a on (cprpd100a._compnr = cprpd730.susi AND cprpd100a._index9 = {cprpd730.supl, cprpd730.sucl}) 		            left join tcemm112 on tcemm112._index1 = {:Company, cprpd100.cwar} 		            left join tcemm112 tcemm112a on tcemm112a._index1 = {cprpd730.susi, cprpd100a.cwar} 	    WHERE  cprpd730._index1 INRANGE {:FromPlanLevel,:FromReceivingCluster,:FromReceivingItemGroup,:FromReceivingItem,:FromSequenceNumber} AND  	    				    {:ToPlanLevel,:ToReceivingCluster,:ToReceivingItemGroup,:ToReceivingItem,:ToSequenceNumber} AND                    cprpd730.repl = cprpd730.supl AND                     cprpd730.repl != \"\"", "ListForPlanner", layoutDef, Type.GetType("SupplyingRelationships"));
		parameterSpec = new BaanSqlQueryParameterSpec[11];
		parameterSpec[0] = new BaanSqlQueryParameterSpec("FromPlanLevel", "ui1", "cprpd730.plvl" );
		parameterSpec[1] = new BaanSqlQueryParameterSpec("ToPlanLevel", "ui1", "cprpd730.plvl" );
		parameterSpec[2] = new BaanSqlQueryParameterSpec("FromReceivingCluster", "string", "cprpd730.recl" );
		parameterSpec[3] = new BaanSqlQueryParameterSpec("ToReceivingCluster", "string", "cprpd730.recl" );
		parameterSpec[4] = new BaanSqlQueryParameterSpec("FromReceivingItemGroup", "string", "cprpd730.recg" );
		parameterSpec[5] = new BaanSqlQueryParameterSpec("ToReceivingItemGroup", "string", "cprpd730.recg" );
		parameterSpec[6] = new BaanSqlQueryParameterSpec("FromReceivingItem", "string", "cprpd730.repl" );
		parameterSpec[7] = new BaanSqlQueryParameterSpec("ToReceivingItem", "string", "cprpd730.repl" );
		parameterSpec[8] = new BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", "cprpd730.seqn" );
		parameterSpec[9] = new BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", "cprpd730.seqn" );
		// Company has no column; the query uses it only to find the receiving warehouse in
		// tcemm112.
		parameterSpec[10] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListForPlanner.setParameters(parameterSpec);

		// BaanSqlQuerySpec for "ListByClusterForPlanner"
		layoutDef = null;
		// Expands each cluster relationship over the cluster's cprpd100 items and keeps rows whose
		// item group is empty or equals the item's tcibd001 group. Unlike ListForPlanner, the
		// supplying tcemm112a join is inner, so relationships without that match are dropped.
		s_bsq_ListByClusterForPlanner = new BaanSqlQuerySpec("SELECT cprpd730.recl, cprpd730.seqn, cprpd730.susi, cprpd730.sucl, cprpd730.recg,                    cprpd730.supl, cprpd730.perc, cprpd730.mioq, cprpd730.maoq, cprpd730.trtm, cprpd730.trtu,                    cprpd730.suco, cprpd730.miqu, cprpd730.maqu, cprpd730.effd, cprpd730.expd,                     cprpd100.plni :rplni, cprpd100.cwar :cwar, tcemm112.grid :rgrid,                     cprpd100a.plni :splni, cprpd100a.cwar :supcwar, tcemm112a.grid :sgrid,                     cprpd100.item :repl, cprpd100.sour :sour             FROM   cprpd730 join cprpd100 on cprpd100._index8 = {cprpd730.recl} 			    join cprpd100 cprpd100a on (cprpd100a._compnr = cprpd730.susi AND cprpd100a._index8 = {cprpd730.sucl, cprpd100.item}) 			    join tcibd001 on tcibd001._index1 = {cprpd100.item} 		            join tcemm112 tcemm112a on tcemm112a._index1 = {cprpd730.susi, cprpd100a.cwar} 		       left join tcemm112 on tcemm112._index1 = {:Company, cprpd100.cwar} 	    WHERE  cprpd730._index1 INRANGE {:FromPlanLevel,:FromReceivingCluster,:FromReceivingItemGroup,'',:FromSequenceNumber} AND  	    				    {:ToPlanLevel,:ToReceivingCluster,:ToReceivingItemGroup,'',:ToSequenceNumber} AND                    (cprpd730.recg = '' OR cprpd730.recg = tcibd001.citg)", "ListByClusterForPlanner", layoutDef, Type.GetType("SupplyingRelationships"));
		parameterSpec = new BaanSqlQueryParameterSpec[9];
		parameterSpec[0] = new BaanSqlQueryParameterSpec("FromPlanLevel", "ui1", "cprpd730.plvl" );
		parameterSpec[1] = new BaanSqlQueryParameterSpec("ToPlanLevel", "ui1", "cprpd730.plvl" );
		parameterSpec[2] = new BaanSqlQueryParameterSpec("FromReceivingCluster", "string", "cprpd730.recl" );
		parameterSpec[3] = new BaanSqlQueryParameterSpec("ToReceivingCluster", "string", "cprpd730.recl" );
		parameterSpec[4] = new BaanSqlQueryParameterSpec("FromReceivingItemGroup", "string", "cprpd730.recg" );
		parameterSpec[5] = new BaanSqlQueryParameterSpec("ToReceivingItemGroup", "string", "cprpd730.recg" );
		parameterSpec[6] = new BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", "cprpd730.seqn" );
		parameterSpec[7] = new BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", "cprpd730.seqn" );
		parameterSpec[8] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListByClusterForPlanner.setParameters(parameterSpec);

		// BaanSqlQuerySpec for "ListWithSourcingStrategyForPlanner"
		layoutDef = new BaanSqlQueryLayoutSpec("cprpd730", false);
		// Same selection as ListForPlanner plus cprpd730.plvl, which the sub layout's plan-level
		// parameter names. The cprpd730 layout spec passed in is the one the sub-layout block
		// below reaches through layoutDef.
		s_bsq_ListWithSourcingStrategyForPlanner = new BaanSqlQuerySpec("SELECT cprpd730.recl, cprpd730.repl, cprpd730.seqn, cprpd730.susi, cprpd730.sucl,                     cprpd730.supl, cprpd730.perc, cprpd730.mioq, cprpd730.maoq, cprpd730.trtm, cprpd730.trtu,                    cprpd730.suco, cprpd730.miqu, cprpd730.maqu, cprpd730.effd, cprpd730.expd,                     cprpd730.recg, cprpd730.plvl, cprpd100.plni :rplni, cprpd100.cwar :cwar, cprpd100a.cwar :supcwar,                     cprpd100a.plni :splni, tcemm112.grid :rgrid, tcemm112a.grid :sgrid, cprpd100.sour :sour                                                    FROM   cprpd730 join cprpd100 on cprpd100._index9 = {cprpd730.repl, cprpd730.recl} 			    join cprpd100 cprpd100a on (cprpd100a._compnr = cprpd730.susi AND cprpd100a._index9 = {cprpd730.supl, cprpd730.sucl}) 		       left join tcemm112 on tcemm112._index1 = {:Company, cprpd100.cwar} 		       left join tcemm112 tcemm112a on tcemm112a._index1 = {cprpd730.susi, cprpd100a.cwar}             WHERE  cprpd730._index1 INRANGE {:FromPlanLevel,:FromReceivingCluster,:FromReceivingItemGroup,:FromReceivingItem,:FromSequenceNumber} AND  	    				    {:ToPlanLevel,:ToReceivingCluster,:ToReceivingItemGroup,:ToReceivingItem,:ToSequenceNumber} AND                    cprpd730.repl = cprpd730.supl AND                     cprpd730.repl != \"\"", "ListWithSourcingStrategyForPlanner", layoutDef, Type.GetType("SupplyingRelationships"));
		parameterSpec = new BaanSqlQueryParameterSpec[11];
		parameterSpec[0] = new BaanSqlQueryParameterSpec("FromPlanLevel", "ui1", "cprpd730.plvl" );
		parameterSpec[1] = new BaanSqlQueryParameterSpec("ToPlanLevel", "ui1", "cprpd730.plvl" );
		parameterSpec[2] = new BaanSqlQueryParameterSpec("FromReceivingCluster", "string", "cprpd730.recl" );
		parameterSpec[3] = new BaanSqlQueryParameterSpec("ToReceivingCluster", "string", "cprpd730.recl" );
		parameterSpec[4] = new BaanSqlQueryParameterSpec("FromReceivingItemGroup", "string", "cprpd730.recg" );
		parameterSpec[5] = new BaanSqlQueryParameterSpec("ToReceivingItemGroup", "string", "cprpd730.recg" );
		parameterSpec[6] = new BaanSqlQueryParameterSpec("FromReceivingItem", "string", "cprpd730.repl" );
		parameterSpec[7] = new BaanSqlQueryParameterSpec("ToReceivingItem", "string", "cprpd730.repl" );
		parameterSpec[8] = new BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", "cprpd730.seqn" );
		parameterSpec[9] = new BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", "cprpd730.seqn" );
		parameterSpec[10] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListWithSourcingStrategyForPlanner.setParameters(parameterSpec);

		// BaanSqlQuerySpec for "ShowSourcingStrategyClusterForPlanner"
		layoutDef = null;
		// Like ShowSourcingStrategyForPlanner but without cprpd730, so it returns soal instead of
		// a summed percentage; the DESC order with one row again prefers an item-specific row over
		// the '' default.
		s_bsq_ShowSourcingStrategyClusterForPlanner = new BaanSqlQuerySpec("SELECT  cprpd710.supp:perc, cprpd710.item:repl, cprpd710.soal:soal             FROM    cprpd710,cprpd000             WHERE   cprpd710._index1 = {cprpd000.aplc} AND             	    cprpd000._index1  = {0} AND                     cprpd710.soal = cpcom.soal.percentage AND                     cprpd710.clus = :ReceivingCluster AND                     (cprpd710.item = :ReceivingItemCluster OR cprpd710.item = '')             GROUP BY cprpd710.supp, cprpd710.item, cprpd710.soal             ORDER BY cprpd710.item DESC             AS SET WITH 1 ROWS", "ShowSourcingStrategyClusterForPlanner", layoutDef, Type.GetType("DistributionSourcingStrategy"));
		parameterSpec = new BaanSqlQueryParameterSpec[2];
		// Maps to cprpd100.item, which ListByClusterWithSourcingStrategyForPlanner selects, along
		// with cprpd730.recl for the cluster.
		parameterSpec[0] = new BaanSqlQueryParameterSpec("ReceivingItemCluster", "string", "cprpd100.item" );
		parameterSpec[1] = new BaanSqlQueryParameterSpec("ReceivingCluster", "string", "cprpd730.recl" );
		s_bsq_ShowSourcingStrategyClusterForPlanner.setParameters(parameterSpec);

		// BaanSqlQuerySpec for "Show"
		layoutDef = null;
		// Selects every cprpd730 column for the single key given by the five parameters in index
		// order.
		s_bsq_Show = new BaanSqlQuerySpec("SELECT cprpd730.*              FROM   cprpd730              WHERE  cprpd730._index1 = {:PlanLevel,:ReceivingCluster,:ReceivingItemGroup,:ReceivingItem,:SequenceNumber}", "Show", layoutDef, Type.GetType("SupplyingRelationships"));
		parameterSpec = new BaanSqlQueryParameterSpec[5];
		parameterSpec[0] = new BaanSqlQueryParameterSpec("PlanLevel", "ui1", "cprpd730.plvl" );
		parameterSpec[1] = new BaanSqlQueryParameterSpec("ReceivingCluster", "string", "cprpd730.recl" );
		parameterSpec[2] = new BaanSqlQueryParameterSpec("ReceivingItemGroup", "string", "cprpd730.recg" );
		parameterSpec[3] = new BaanSqlQueryParameterSpec("ReceivingItem", "string", "cprpd730.repl" );
		parameterSpec[4] = new BaanSqlQueryParameterSpec("SequenceNumber", "i2", "cprpd730.seqn" );
		s_bsq_Show.setParameters(parameterSpec);

		// BaanSqlQuerySpec for "ListByClusterWithSourcingStrategyForPlanner"
		layoutDef = new BaanSqlQueryLayoutSpec("cprpd730", false);
		// Requires repl to be empty and equal to supl, so only cluster-wide relationships match,
		// expanded over the cluster's items. It selects cprpd100.item and cprpd730.plvl so the
		// cluster strategy sub query has the columns its parameters name.
		s_bsq_ListByClusterWithSourcingStrategyForPlanner = new BaanSqlQuerySpec("SELECT cprpd730.recl, cprpd100.item :repl, cprpd730.seqn, cprpd730.susi, cprpd730.sucl,                     cprpd730.supl, cprpd730.perc, cprpd730.mioq, cprpd730.maoq, cprpd730.trtm, cprpd730.trtu,                    cprpd730.suco, cprpd730.miqu, cprpd730.maqu, cprpd730.effd, cprpd730.expd,                     cprpd730.recg, cprpd100.plni :rplni, cprpd100.cwar :cwar, cprpd100a.cwar :supcwar,                     cprpd100a.plni :splni, tcemm112.grid :rgrid, tcemm112a.grid :sgrid, cprpd100.sour :sour,                    cprpd100.item, cprpd730.plvl             FROM   cprpd730 join cprpd100 on cprpd100._index8 = {cprpd730.recl} 			    join cprpd100 cprpd100a on (cprpd100a._compnr = cprpd730.susi AND cprpd100a._index8 = {cprpd730.sucl, cprpd100.item}) 			    join tcibd001 on tcibd001._index1 = {cprpd100.item} 		            join tcemm112 tcemm112a on tcemm112a._index1 = {cprpd730.susi, cprpd100a.cwar} 		       left join tcemm112 on tcemm112._index1 = {:Company, cprpd100.cwar}             WHERE  cprpd730._index1 INRANGE {:FromPlanLevel,:FromReceivingCluster,:FromReceivingItemGroup,:FromReceivingItem,:FromSequenceNumber} AND  	    				    {:ToPlanLevel,:ToReceivingCluster,:ToReceivingItemGroup,:ToReceivingItem,:ToSequenceNumber} AND                    cprpd730.repl = cprpd730.supl AND cprpd730.repl = '' AND                    (cprpd730.recg = '' OR cprpd730.recg = tcibd001.citg)", "ListByClusterWithSourcingStrategyForPlanner", layoutDef, Type.GetType("SupplyingRelationships"));
		parameterSpec = new BaanSqlQueryParameterSpec[11];
		parameterSpec[0] = new BaanSqlQueryParameterSpec("FromPlanLevel", "ui1", "cprpd730.plvl" );
		parameterSpec[1] = new BaanSqlQueryParameterSpec("ToPlanLevel", "ui1", "cprpd730.plvl" );
		parameterSpec[2] = new BaanSqlQueryParameterSpec("FromReceivingCluster", "string", "cprpd730.recl" );
		parameterSpec[3] = new BaanSqlQueryParameterSpec("ToReceivingCluster", "string", "cprpd730.recl" );
		parameterSpec[4] = new BaanSqlQueryParameterSpec("FromReceivingItemGroup", "string", "cprpd730.recg" );
		parameterSpec[5] = new BaanSqlQueryParameterSpec("ToReceivingItemGroup", "string", "cprpd730.recg" );
		parameterSpec[6] = new BaanSqlQueryParameterSpec("FromReceivingItem", "string", "cprpd730.repl" );
		parameterSpec[7] = new BaanSqlQueryParameterSpec("ToReceivingItem", "string", "cprpd730.repl" );
		parameterSpec[8] = new BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", "cprpd730.seqn" );
		parameterSpec[9] = new BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", "cprpd730.seqn" );
		parameterSpec[10] = new BaanSqlQueryParameterSpec("Company", "i2", null);
		s_bsq_ListByClusterWithSourcingStrategyForPlanner.setParameters(parameterSpec);

		// Sub layouts for "ListWithSourcingStrategyForPlanner"
		{
			// Runs after all specs above exist, because it links a list query to a show query
			// defined earlier in this constructor.
			BaanSqlQuerySubLayoutSpec[] subLayouts = new BaanSqlQuerySubLayoutSpec[1];
			layoutDef = new BaanSqlQueryLayoutSpec("cprpd710", false);
			// Attaches a cprpd710 layout whose rows come from ShowSourcingStrategyForPlanner,
			// giving each relationship row its nested sourcing strategy.
			subLayouts[0] = new BaanSqlQuerySubLayoutSpec(layoutDef, true, s_bsq_ShowSourcingStrategyForPlanner, true, true);
			// layoutDef here is the cprpd730 layout spec given when the list query was
			// constructed, so that spec must not be built with a null layout.
			s_bsq_ListWithSourcingStrategyForPlanner.layoutDef.setSubLayouts(subLayouts);
		}

		// Sub layouts for "ListByClusterWithSourcingStrategyForPlanner"
		{
			BaanSqlQuerySubLayoutSpec[] subLayouts = new BaanSqlQuerySubLayoutSpec[1];
			layoutDef = new BaanSqlQueryLayoutSpec("cprpd710", false);
			// Pairs the cluster-level list with the cluster strategy query, the same way as the
			// item-level pairing above.
			subLayouts[0] = new BaanSqlQuerySubLayoutSpec(layoutDef, true, s_bsq_ShowSourcingStrategyClusterForPlanner, true, true);
			s_bsq_ListByClusterWithSourcingStrategyForPlanner.layoutDef.setSubLayouts(subLayouts);
		}

	}
}
