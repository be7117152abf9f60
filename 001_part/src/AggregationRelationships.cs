/*
 * Exposes rows of the cprpd310 record, joined with other tables, as typed objects that COM clients
 * can use. AggregationRelationships keeps nine indexed members, and its static constructor binds
 * each member to a tag name, so query columns aliased to those tags fill the matching member.
 * AggregationRelationshipsManager holds two parameterised query specs. ListForPlanner returns a
 * range of rows through AggregationRelationshipsIterator, which wraps each raw result, and Show
 * returns one row or null. Each add* method hands the same query and arguments to addBaanSqlQuery
 * instead of returning results.
 */
using GalraVio.Adapter.Boi;
using System;
using System.Runtime.InteropServices;


/// <summary>
/// AutoDual generates a dual class interface, so COM clients can reach every public accessor. Each
/// field has a get/has/set trio, and the trio passes only the field's index, its TypeCode and, on
/// set, its tag to the base object.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class AggregationRelationships : BusinessObject {

	/// <summary>
	/// The type's tag is the same identifier as the table the manager's queries select from.
	/// setNames and initializeTypeInfo both receive it.
	/// </summary>
	public static string _TAG_NAME = "cprpd310";
	/// <summary>
	/// Assembly-qualified, so Type.GetType can resolve it from any assembly. Field initializers run
	/// before the static constructor, so the constructor sees this value already set.
	/// </summary>
	private static string _TYPE_NAME 										= typeof(AggregationRelationships).AssemblyQualifiedName;

	/// <summary>
	/// The tags also act as column aliases in the ListForPlanner query, for example childitem,
	/// childcwar, grid and parentkitm. Renaming a tag here means changing the matching alias in
	/// that SQL too.
	/// </summary>
	private static String TAG_ParentPlanItem 										= "plni";
	private static String TAG_ParentChannel 										= "chan";
	private static String TAG_ParentPlanItemDefaultWarehouse 										= "cwar";
	private static String TAG_AggregationType 										= "agty";
	private static String TAG_ChildPlanItem 										= "childitem";
	private static String TAG_ChildCluster 										= "sclu";
	private static String TAG_ChildPlanItemDefaultWarehouse 										= "childcwar";
	private static String TAG_EnterpriseUnit 										= "grid";
	private static String TAG_ParentItemType 										= "parentkitm";

	/// <summary>
	/// Member indices run 0 to 8 with no gaps. s_memberCount (9) is one past the highest index. A
	/// tenth field would take index 9, raise the count to 10, and need its own registerTagName
	/// call.
	/// </summary>
	private static int m_ParentPlanItem 									= 0;
	private static int m_ParentChannel 									= 1;
	private static int m_ParentPlanItemDefaultWarehouse 									= 2;
	private static int m_AggregationType 									= 3;
	private static int m_ChildPlanItem 									= 4;
	private static int m_ChildCluster 									= 5;
	private static int m_ChildPlanItemDefaultWarehouse 									= 6;
	private static int m_EnterpriseUnit 									= 7;
	private static int m_ParentItemType 									= 8;
	private static int s_memberCount 										= 9;
	private static int s_vectorCount 										= 0;

	/// <summary>
	/// Initializers run in textual order, so s_typeCount must stay above s_typeElements. With a
	/// count of 0, the dependency array is empty.
	/// </summary>
	private static int s_typeCount 											= 0;
	private static Type[] s_typeElements 									= new Type[s_typeCount];


	/// <summary>
	/// Passes the type name so the base builds a fresh object of this registered type.
	/// </summary>
	public AggregationRelationships() : base(_TYPE_NAME) {}
	/// <summary>
	/// Wraps an existing base object. The iterator and Show use it to type the raw query results.
	/// </summary>
	public AggregationRelationships(BusinessObject bo) : base(bo) {}

	/// <summary>
	/// The cast to string lets a null result through unchanged.
	/// </summary>
	public string getParentPlanItem() {
		return (string)getPrimalMember(TypeCode.String, m_ParentPlanItem, null, true);
	}
	public bool hasParentPlanItem() {
		return hasMember(m_ParentPlanItem);
	}
	public void setParentPlanItem(string p_ParentPlanItem) {
		setPrimalMember(TypeCode.String, m_ParentPlanItem, p_ParentPlanItem, TAG_ParentPlanItem, true);
	}
	public string getParentChannel() {
		return (string)getPrimalMember(TypeCode.String, m_ParentChannel, null, true);
	}
	public bool hasParentChannel() {
		return hasMember(m_ParentChannel);
	}
	public void setParentChannel(string p_ParentChannel) {
		setPrimalMember(TypeCode.String, m_ParentChannel, p_ParentChannel, TAG_ParentChannel, true);
	}
	public string getParentPlanItemDefaultWarehouse() {
		return (string)getPrimalMember(TypeCode.String, m_ParentPlanItemDefaultWarehouse, null, true);
	}
	public bool hasParentPlanItemDefaultWarehouse() {
		return hasMember(m_ParentPlanItemDefaultWarehouse);
	}
	public void setParentPlanItemDefaultWarehouse(string p_ParentPlanItemDefaultWarehouse) {
		setPrimalMember(TypeCode.String, m_ParentPlanItemDefaultWarehouse, p_ParentPlanItemDefaultWarehouse, TAG_ParentPlanItemDefaultWarehouse, true);
	}
	/// <summary>
	/// Unboxing to byte needs the returned object to be a boxed byte. A null or any other boxed
	/// type throws at this cast, unlike in the string getters.
	/// </summary>
	public byte getAggregationType() {
		return (byte)getPrimalMember(TypeCode.Byte, m_AggregationType, null, true);
	}
	public bool hasAggregationType() {
		return hasMember(m_AggregationType);
	}
	public void setAggregationType(byte p_AggregationType) {
		setPrimalMember(TypeCode.Byte, m_AggregationType, p_AggregationType, TAG_AggregationType, true);
	}
	public string getChildPlanItem() {
		return (string)getPrimalMember(TypeCode.String, m_ChildPlanItem, null, true);
	}
	public bool hasChildPlanItem() {
		return hasMember(m_ChildPlanItem);
	}
	public void setChildPlanItem(string p_ChildPlanItem) {
		setPrimalMember(TypeCode.String, m_ChildPlanItem, p_ChildPlanItem, TAG_ChildPlanItem, true);
	}

	public string getChildCluster() {
		return (string)getPrimalMember(TypeCode.String, m_ChildCluster, null, true);
	}
	public bool hasChildCluster() {
		return hasMember(m_ChildCluster);
	}
	public void setChildCluster(string p_ChildCluster) {
		setPrimalMember(TypeCode.String, m_ChildCluster, p_ChildCluster, TAG_ChildCluster, true);
	}
	public string getChildPlanItemDefaultWarehouse() {
		return (string)getPrimalMember(TypeCode.String, m_ChildPlanItemDefaultWarehouse, null, true);
	}
	public bool hasChildPlanItemDefaultWarehouse() {
		return hasMember(m_ChildPlanItemDefaultWarehouse);
	}
	public void setChildPlanItemDefaultWarehouse(string p_ChildPlanItemDefaultWarehouse) {
		setPrimalMember(TypeCode.String, m_ChildPlanItemDefaultWarehouse, p_ChildPlanItemDefaultWarehouse, TAG_ChildPlanItemDefaultWarehouse, true);
	}
	public string getEnterpriseUnit() {
		return (string)getPrimalMember(TypeCode.String, m_EnterpriseUnit, null, true);
	}
	public bool hasEnterpriseUnit() {
		return hasMember(m_EnterpriseUnit);
	}
	public void setEnterpriseUnit(string p_EnterpriseUnit) {
		setPrimalMember(TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
	}
	public byte getParentItemType() {
		return (byte)getPrimalMember(TypeCode.Byte, m_ParentItemType, null, true);
	}
	public bool hasParentItemType() {
		return hasMember(m_ParentItemType);
	}
	public void setParentItemType(byte p_ParentItemType) {
		setPrimalMember(TypeCode.Byte, m_ParentItemType, p_ParentItemType, TAG_ParentItemType, true);
	}
	/// <summary>
	/// Calling any static member of a type with an explicit static constructor makes that
	/// constructor run first. So this call also guarantees that the names, the type info and all
	/// nine tags are registered.
	/// </summary>
	public static Type initializeClass() {
		return Type.GetType(_TYPE_NAME);
	}

	/// <summary>
	/// Runs in this order: the names and the empty dependency list first, then the type info with
	/// its member and vector counts, then each tag bound to its index. The index passed in each
	/// registerTagName call must match the one its accessors use.
	/// </summary>
	static AggregationRelationships() {
		setNames(Type.GetType(_TYPE_NAME), new string [] {_TAG_NAME,	typeof(AggregationRelationships).Name});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

		registerTagName(_TYPE_NAME, TAG_ParentPlanItem, m_ParentPlanItem, -1,	-1);
		registerTagName(_TYPE_NAME, TAG_ParentChannel, m_ParentChannel, -1,	-1);
		registerTagName(_TYPE_NAME, TAG_ParentPlanItemDefaultWarehouse, m_ParentPlanItemDefaultWarehouse, -1,	-1);
		registerTagName(_TYPE_NAME, TAG_AggregationType, m_AggregationType, -1,	-1);
		registerTagName(_TYPE_NAME, TAG_ChildPlanItem, m_ChildPlanItem, -1,	-1);
		registerTagName(_TYPE_NAME, TAG_ChildCluster, m_ChildCluster, -1,	-1);
		registerTagName(_TYPE_NAME, TAG_ChildPlanItemDefaultWarehouse, m_ChildPlanItemDefaultWarehouse, -1,	-1);
		registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1,	-1);
		registerTagName(_TYPE_NAME, TAG_ParentItemType, m_ParentItemType, -1,	-1);
	}

}

/// <summary>
/// Forwards every call to the wrapped Iterator. Each nextElement result is wrapped in a new
/// AggregationRelationships, and setFetchSize is passed through unchanged.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class AggregationRelationshipsIterator {
	private Iterator m_impl;
	public AggregationRelationshipsIterator(Iterator pImpl){
		m_impl = pImpl;
	}
	public bool hasMoreElements() {
		return m_impl.hasMoreElements();
	}
	public AggregationRelationships nextElement() {
		return new AggregationRelationships(m_impl.nextElement());
	}
	
	public void setFetchSize(int iSize) {
		m_impl.setFetchSize(iSize);
	}
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class AggregationRelationshipsManager : BusinessObjectManager {
	/// <summary>
	/// Type.GetType with a name that is not assembly-qualified searches only the calling assembly
	/// and the core library, and returns null when the type is found in neither.
	/// </summary>
	private static Type[] s_businessObjectTypes =
		new Type[]{
			Type.GetType("AggregationRelationships")
		};

	/// <summary>
	/// Uses cprpd100 twice, once joined on the parent plan item and once, as cprpd100a, on spli.
	/// The aliases route columns into members: spli becomes sclu, the second item becomes
	/// childitem, and the two warehouses become cwar and childcwar. Only tcemm112 is a left join,
	/// so grid comes back null when it has no match. Any other missing join drops the row. Both the
	/// parent's and the child's pbpl must fall inside the same planner range.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListForPlanner = new BaanSqlQuerySpec("SELECT cprpd310.plni, cprpd310.plni :clus, cprpd310.spli, cprpd310.spli :sclu, cprpd100a.item :childitem,                     cprpd100.cwar:cwar, cprpd100a.cwar:childcwar, tcemm112.grid:grid, tcibd001.kitm:parentkitm             FROM cprpd310 join cprpd100 on cprpd100._index1 = {cprpd310.plni} \t\t\t  join cprpd100 cprpd100a on cprpd100a._index1 = {cprpd310.spli} \t\t     left join tcemm112 on tcemm112._index1 = {:Company, cprpd100.cwar} \t\t\t  join tcibd001 on tcibd001._index1 = {cprpd100.item} \t\twhere cprpd310.mplc = (select cprpd000.aplc from cprpd000 where cprpd000.indt = 0) \t\t\tand cprpd310.plni inrange :FromParentPlanItem  and :ToParentPlanItem \t\t\tand cprpd310.chan inrange :FromParentChannel and :ToParentChannel \t\t\tand cprpd310.agty inrange :FromAggregationType and :ToAggregationType \t\t\tand cprpd310.splc inrange :FromSubScenario and :ToSubScenario \t\t\tand cprpd310.spli inrange :FromSubPlanItem and :ToSubPlanItem \t\t\tand cprpd310.scha inrange :FromSubchannel and :ToSubchannel \t\t\tand cprpd310.indt inrange :FromEffectivityDate and :ToEffectivityDate \t\t\tand cprpd310.ncmp = :Company and                   cprpd100.pbpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner AND                    cprpd100a.pbpl INRANGE :FromPlannedByPlanner AND :ToPlannedByPlanner", "ListForPlanner",
			null,
			typeof(AggregationRelationships));
	/// <summary>
	/// Matches a single row exactly on eight columns. The same mplc subquery and company filter as
	/// ListForPlanner apply.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec("select cprpd310.*  \t\tfrom cprpd310  \t\twhere cprpd310.mplc = (select cprpd000.aplc from cprpd000 where cprpd000.indt = 0) \t\tand cprpd310.plni = :ParentPlanItem  \t\tand cprpd310.chan = :ParentChannel  \t\tand cprpd310.agty = :AggregationType  \t\tand cprpd310.splc = :SubScenario  \t\tand cprpd310.spli = :SubPlanItem  \t\tand cprpd310.scha = :Subchannel  \t\tand cprpd310.indt = :EffectivityDate  \t\tand cprpd310.ncmp = :Company", "Show",
			null,
			typeof(AggregationRelationships));
	/// <summary>
	/// Each spec's name must match a :placeholder in its SQL, and the specs must stay in the same
	/// order as the argument arrays built below. The type strings follow the C# parameters: ui1 for
	/// byte, i2 for short, dateTime for DateTime. FromPlannedByPlanner and ToPlannedByPlanner are
	/// declared against cprpd100.pbpl but also bound in the cprpd100a condition.
	/// </summary>
	static AggregationRelationshipsManager() {
		s_bsq_ListForPlanner.setParameters(new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("FromParentPlanItem", "string", "cprpd310.plni"),
			new BaanSqlQueryParameterSpec("ToParentPlanItem", "string", "cprpd310.plni"),
			new BaanSqlQueryParameterSpec("FromParentChannel", "string", "cprpd310.chan"),
			new BaanSqlQueryParameterSpec("ToParentChannel", "string", "cprpd310.chan"),
			new BaanSqlQueryParameterSpec("FromAggregationType", "ui1", "cprpd310.agty"),
			new BaanSqlQueryParameterSpec("ToAggregationType", "ui1", "cprpd310.agty"),
			new BaanSqlQueryParameterSpec("FromSubScenario", "string", "cprpd310.splc"),
			new BaanSqlQueryParameterSpec("ToSubScenario", "string", "cprpd310.splc"),
			new BaanSqlQueryParameterSpec("FromSubPlanItem", "string", "cprpd310.spli"),
			new BaanSqlQueryParameterSpec("ToSubPlanItem", "string", "cprpd310.spli"),
			new BaanSqlQueryParameterSpec("FromSubchannel", "string", "cprpd310.scha"),
			new BaanSqlQueryParameterSpec("ToSubchannel", "string", "cprpd310.scha"),
			new BaanSqlQueryParameterSpec("FromEffectivityDate", "dateTime", "cprpd310.indt"),
			new BaanSqlQueryParameterSpec("ToEffectivityDate", "dateTime", "cprpd310.indt"),
			new BaanSqlQueryParameterSpec("Company", "i2", "cprpd310.ncmp"),
			new BaanSqlQueryParameterSpec("FromPlannedByPlanner", "ui1", "cprpd100.pbpl"),
			new BaanSqlQueryParameterSpec("ToPlannedByPlanner", "ui1", "cprpd100.pbpl")
		});
		s_bsq_Show.setParameters(new BaanSqlQueryParameterSpec[]{
			new BaanSqlQueryParameterSpec("ParentPlanItem", "string", "cprpd310.plni"),
			new BaanSqlQueryParameterSpec("ParentChannel", "string", "cprpd310.chan"),
			new BaanSqlQueryParameterSpec("AggregationType", "ui1", "cprpd310.agty"),
			new BaanSqlQueryParameterSpec("SubScenario", "string", "cprpd310.splc"),
			new BaanSqlQueryParameterSpec("SubPlanItem", "string", "cprpd310.spli"),
			new BaanSqlQueryParameterSpec("Subchannel", "string", "cprpd310.scha"),
			new BaanSqlQueryParameterSpec("EffectivityDate", "dateTime", "cprpd310.indt"),
			new BaanSqlQueryParameterSpec("Company", "i2", "cprpd310.ncmp")
		});
	}

	public AggregationRelationshipsManager() {}

	public AggregationRelationshipsIterator ListForPlanner(
		string p_FromParentPlanItem,
		string p_ToParentPlanItem,
		string p_FromParentChannel,
		string p_ToParentChannel,
		byte p_FromAggregationType,
		byte p_ToAggregationType,
		string p_FromSubScenario,
		string p_ToSubScenario,
		string p_FromSubPlanItem,
		string p_ToSubPlanItem,
		string p_FromSubchannel,
		string p_ToSubchannel,
		DateTime p_FromEffectivityDate,
		DateTime p_ToEffectivityDate,
		short p_Company,
		byte p_FromPlannedByPlanner,
		byte p_ToPlannedByPlanner
	) {
		// Every argument is passed as a string, in spec order. For example, aggregation types 1 to
		// 3 and company 5 become "1", "3" and "5" at positions 5, 6 and 15, counting from 1. Dates
		// go through DateTime2String.
		return new AggregationRelationshipsIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, new string []{
			p_FromParentPlanItem,
			p_ToParentPlanItem,
			p_FromParentChannel,
			p_ToParentChannel,
			p_FromAggregationType.ToString(),
			p_ToAggregationType.ToString(),
			p_FromSubScenario,
			p_ToSubScenario,
			p_FromSubPlanItem,
			p_ToSubPlanItem,
			p_FromSubchannel,
			p_ToSubchannel,
			DateTime2String(p_FromEffectivityDate),
			DateTime2String(p_ToEffectivityDate),
			p_Company.ToString(),
			p_FromPlannedByPlanner.ToString(),
			p_ToPlannedByPlanner.ToString()
		}));
	}
	
	/// <summary>
	/// Builds the same 17-element argument array as ListForPlanner but passes it to
	/// addBaanSqlQuery, so nothing is returned here. The two methods must be kept in step whenever
	/// a parameter changes.
	/// </summary>
	public void addListForPlanner(
		string p_FromParentPlanItem,
		string p_ToParentPlanItem,
		string p_FromParentChannel,
		string p_ToParentChannel,
		byte p_FromAggregationType,
		byte p_ToAggregationType,
		string p_FromSubScenario,
		string p_ToSubScenario,
		string p_FromSubPlanItem,
		string p_ToSubPlanItem,
		string p_FromSubchannel,
		string p_ToSubchannel,
		DateTime p_FromEffectivityDate,
		DateTime p_ToEffectivityDate,
		short p_Company,
		byte p_FromPlannedByPlanner,
		byte p_ToPlannedByPlanner
	) {
		addBaanSqlQuery(s_bsq_ListForPlanner, new string []{
			p_FromParentPlanItem,
			p_ToParentPlanItem,
			p_FromParentChannel,
			p_ToParentChannel,
			p_FromAggregationType.ToString(),
			p_ToAggregationType.ToString(),
			p_FromSubScenario,
			p_ToSubScenario,
			p_FromSubPlanItem,
			p_ToSubPlanItem,
			p_FromSubchannel,
			p_ToSubchannel,
			DateTime2String(p_FromEffectivityDate),
			DateTime2String(p_ToEffectivityDate),
			p_Company.ToString(),
			p_FromPlannedByPlanner.ToString(),
			p_ToPlannedByPlanner.ToString()
		});
	}
	public AggregationRelationships Show(
		string p_ParentPlanItem,
		string p_ParentChannel,
		byte p_AggregationType,
		string p_SubScenario,
		string p_SubPlanItem,
		string p_Subchannel,
		DateTime p_EffectivityDate,
		short p_Company
	) {
		// The eight values follow the Show spec order: the key strings as given, the byte and
		// short through ToString, and the date through DateTime2String.
		BusinessObject o = baanSqlQueryBusinessObject(s_bsq_Show, new string []{
			p_ParentPlanItem,
			p_ParentChannel,
			p_AggregationType.ToString(),
			p_SubScenario,
			p_SubPlanItem,
			p_Subchannel,
			DateTime2String(p_EffectivityDate),
			p_Company.ToString()
		});
		// A null from the base means no row matched. The null is passed on rather than wrapped.
		return o != null ? new AggregationRelationships(o) : null;
	}
	
	public void addShow(
		string p_ParentPlanItem,
		string p_ParentChannel,
		byte p_AggregationType,
		string p_SubScenario,
		string p_SubPlanItem,
		string p_Subchannel,
		DateTime p_EffectivityDate,
		short p_Company
	) {
		// Same arguments as Show, but they are only added through addBaanSqlQuery, and no object
		// is returned.
		addBaanSqlQuery(s_bsq_Show, new string []{
			p_ParentPlanItem,
			p_ParentChannel,
			p_AggregationType.ToString(),
			p_SubScenario,
			p_SubPlanItem,
			p_Subchannel,
			DateTime2String(p_EffectivityDate),
			p_Company.ToString()
		});
	}
	/// <summary>
	/// Calling initializeClass first ensures the record type's static registration has run before
	/// the base receives the type list.
	/// </summary>
	protected override Type[] getBusinessObjectTypes() {
		AggregationRelationships.initializeClass();
		return s_businessObjectTypes;
	}
}
