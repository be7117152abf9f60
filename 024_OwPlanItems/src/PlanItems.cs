using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// Summary description for BOI.NET Object PlanItems.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlanItems : BusinessObject
{
	public static string _TAG_NAME = "cprpd100";

	/// <summary>
	/// Type name of this class.
	/// </summary>
	private static string _TYPE_NAME = typeof(PlanItems).AssemblyQualifiedName;
	/// <summary>
	/// Member tags. For any slot, the setter and the registration must use the same constant. Keep
	/// the strings distinct within this type. Some tags are a prefixed form of another, such as
	/// "womth" beside "omth" or "dfcwar" beside "cwar". These are separate members with their own
	/// slots, not aliases.
	/// </summary>
	private static string TAG_PlanItem = "plni";
	private static string TAG_PlanItemType = "plit";
	private static string TAG_Item = "item";
	private static string TAG_Cluster = "clus";
	private static string TAG_DefaultWarehouse = "cwar";
	private static string TAG_ExtraLeadTime = "eltm";
	private static string TAG_ExtraLeadTimeUnit = "eltu";
	private static string TAG_ForecastTimeFence = "fctf";
	private static string TAG_TimeFence = "tmfc";
	private static string TAG_TimeFenceUnit = "tmfu";
	private static string TAG_CTPTimeFence = "hoat";
	private static string TAG_PlanItemsPlanner = "plid";
	private static string TAG_DependentDemandForecast = "depd";
	private static string TAG_DefaultSupplySource = "sour";
	private static string TAG_ComponentCTP = "coat";
	private static string TAG_CapacityCTP = "catp";
	private static string TAG_DerivedFromDefaultWarehouse = "dfcwar";
	private static string TAG_EnterpriseUnit = "grid";
	private static string TAG_ProductionItem = "pritem";
	private static string TAG_OrderQtyDependentRouting = "oqdr";
	private static string TAG_BOMUnit = "unom";
	private static string TAG_OrderLeadTime = "oltm";
	private static string TAG_OrderLeadTimeUnit = "oltu";
	private static string TAG_ItemType = "kitm";
	private static string TAG_ItemSignal = "csig";
	private static string TAG_ItemGroup = "citg";
	private static string TAG_ItemDescription = "dsca";
	private static string TAG_InventoryUnit = "cuni";
	private static string TAG_ProductType = "ctyp";
	private static string TAG_SelectionCode = "csel";
	private static string TAG_Project = "cprj";
	private static string TAG_DerivedFromItem = "dfit";
	private static string TAG_CommodityCode = "ccde";
	private static string TAG_STOItem = "stoi";
	private static string TAG_ProductLine = "cpln";
	private static string TAG_ProductClass = "cpcl";
	private static string TAG_Material = "dscb";
	private static string TAG_Size = "dscc";
	private static string TAG_Standard = "dscd";
	private static string TAG_DerivedFromItemType = "dfkitm";
	private static string TAG_ServiceItem = "tsitem";
	private static string TAG_ABCCode = "abcc";
	private static string TAG_OrderPolicy = "opol";
	private static string TAG_OrderMethod = "omth";
	private static string TAG_OrderQuantityMultipleOf = "oqmf";
	private static string TAG_MinimumOrderQuantity = "mioq";
	private static string TAG_MaximumOrderQuantity = "maoq";
	private static string TAG_SafetyTime = "sftm";
	private static string TAG_OrderingDataTimeUnit = "tuni";
	private static string TAG_SafetyStock = "sfst";
	private static string TAG_MaximumInventory = "maxs";
	private static string TAG_Planner = "cplb";
	private static string TAG_OrderInterval = "oint";
	private static string TAG_OrderIntervalUnit = "oivu";
	private static string TAG_ReOrderPoint = "reop";
	private static string TAG_FixedOrderQuantity = "fioq";
	private static string TAG_WarehouseItem = "witem";
	private static string TAG_UseItemParameters = "wuidt";
	private static string TAG_IDBWOrderMethod = "womth";
	private static string TAG_IDBWOrderQuantityMultipleOf = "woqmf";
	private static string TAG_IDBWMinimumOrderQuantity = "wmioq";
	private static string TAG_IDBWMaximumOrderQuantity = "wmaoq";
	private static string TAG_IDBWMaximumInventory = "wmaxs";
	private static string TAG_IDBWOrderInterval = "woint";
	private static string TAG_IDBWOrderIntervalUnit = "woivu";
	private static string TAG_InboundLeadTime = "wiltm";
	private static string TAG_InboundLeadTimeUnit = "wiltu";
	private static string TAG_OutboundLeadTime = "woltm";
	private static string TAG_OutboundLeadTimeUnit = "woltu";
	private static string TAG_IDBWReOrderPoint = "wreop";
	private static string TAG_IDBWFixedOrderQuantity = "wfioq";
	private static string TAG_DistributionSupplyPercentage = "dssp";
	private static string TAG_ProductionSupplyPercentage = "prsp";
	private static string TAG_PurchaseSupplyPercentage = "pusp";
	private static string TAG_DistributionSupplyPercentageA = "dsspa";
	private static string TAG_ProductionSupplyPercentageA = "prspa";
	private static string TAG_PurchaseSupplyPercentageA = "puspa";
	private static string TAG_DistributionSupplyPercentageB = "dsspb";
	private static string TAG_ProductionSupplyPercentageB = "prspb";
	private static string TAG_PurchaseSupplyPercentageB = "puspb";
	private static string TAG_CostItem = "cstitem";
	private static string TAG_Currency = "ccur";
	/// <summary>
	/// This tag belongs to a member that holds a whole business object rather than a primal value,
	/// so it is registered with c_EstimatedCostPrice instead of -1.
	/// </summary>
	private static string TAG_EstimatedCostPrice = "ecpr";
	private static string TAG_SalesItem = "slsitem";
	private static string TAG_SalesPrice = "pris";
	private static string TAG_PurchaseItem = "puitem";
	private static string TAG_Buyer = "buyr";
	/// <summary>
	/// These two tags belong to list members. They are registered with both a list slot (v_) and a
	/// type slot (c_).
	/// </summary>
	private static string TAG_ItemDataByWarehouseSafetyStock = "whwmd210";
	private static string TAG_DateEffectiveItemData = "tcibd010";
	/// <summary>
	/// Slot numbers in the member table. They run from 0 to 88 without gaps, in declaration order.
	/// s_memberCount is one past the highest (88 + 1 = 89). A new member takes the next number, 89,
	/// and s_memberCount becomes 90. Two members must never share a number.
	/// </summary>
	private static int m_PlanItem = 0;
	private static int m_PlanItemType = 1;
	private static int m_Item = 2;
	private static int m_Cluster = 3;
	private static int m_DefaultWarehouse = 4;
	private static int m_ExtraLeadTime = 5;
	private static int m_ExtraLeadTimeUnit = 6;
	private static int m_ForecastTimeFence = 7;
	private static int m_TimeFence = 8;
	private static int m_TimeFenceUnit = 9;
	private static int m_CTPTimeFence = 10;
	private static int m_PlanItemsPlanner = 11;
	private static int m_DependentDemandForecast = 12;
	private static int m_DefaultSupplySource = 13;
	private static int m_ComponentCTP = 14;
	private static int m_CapacityCTP = 15;
	private static int m_DerivedFromDefaultWarehouse = 16;
	private static int m_EnterpriseUnit = 17;
	private static int m_ProductionItem = 18;
	private static int m_OrderQtyDependentRouting = 19;
	private static int m_BOMUnit = 20;
	private static int m_OrderLeadTime = 21;
	private static int m_OrderLeadTimeUnit = 22;
	private static int m_ItemType = 23;
	private static int m_ItemSignal = 24;
	private static int m_ItemGroup = 25;
	private static int m_ItemDescription = 26;
	private static int m_InventoryUnit = 27;
	private static int m_ProductType = 28;
	private static int m_SelectionCode = 29;
	private static int m_Project = 30;
	private static int m_DerivedFromItem = 31;
	private static int m_CommodityCode = 32;
	private static int m_STOItem = 33;
	private static int m_ProductLine = 34;
	private static int m_ProductClass = 35;
	private static int m_Material = 36;
	private static int m_Size = 37;
	private static int m_Standard = 38;
	private static int m_DerivedFromItemType = 39;
	private static int m_ServiceItem = 40;
	private static int m_ABCCode = 41;
	private static int m_OrderPolicy = 42;
	private static int m_OrderMethod = 43;
	private static int m_OrderQuantityMultipleOf = 44;
	private static int m_MinimumOrderQuantity = 45;
	private static int m_MaximumOrderQuantity = 46;
	private static int m_SafetyTime = 47;
	private static int m_OrderingDataTimeUnit = 48;
	private static int m_SafetyStock = 49;
	private static int m_MaximumInventory = 50;
	private static int m_Planner = 51;
	private static int m_OrderInterval = 52;
	private static int m_OrderIntervalUnit = 53;
	private static int m_ReOrderPoint = 54;
	private static int m_FixedOrderQuantity = 55;
	private static int m_WarehouseItem = 56;
	private static int m_UseItemParameters = 57;
	private static int m_IDBWOrderMethod = 58;
	private static int m_IDBWOrderQuantityMultipleOf = 59;
	private static int m_IDBWMinimumOrderQuantity = 60;
	private static int m_IDBWMaximumOrderQuantity = 61;
	private static int m_IDBWMaximumInventory = 62;
	private static int m_IDBWOrderInterval = 63;
	private static int m_IDBWOrderIntervalUnit = 64;
	private static int m_InboundLeadTime = 65;
	private static int m_InboundLeadTimeUnit = 66;
	private static int m_OutboundLeadTime = 67;
	private static int m_OutboundLeadTimeUnit = 68;
	private static int m_IDBWReOrderPoint = 69;
	private static int m_IDBWFixedOrderQuantity = 70;
	private static int m_DistributionSupplyPercentage = 71;
	private static int m_ProductionSupplyPercentage = 72;
	private static int m_PurchaseSupplyPercentage = 73;
	private static int m_DistributionSupplyPercentageA = 74;
	private static int m_ProductionSupplyPercentageA = 75;
	private static int m_PurchaseSupplyPercentageA = 76;
	private static int m_DistributionSupplyPercentageB = 77;
	private static int m_ProductionSupplyPercentageB = 78;
	private static int m_PurchaseSupplyPercentageB = 79;
	private static int m_CostItem = 80;
	private static int m_Currency = 81;
	private static int m_EstimatedCostPrice = 82;
	/// <summary>
	/// This is not a member slot. It is an index into s_typeElements, where the static constructor
	/// stores EstimatedCostPrice's type at position 0. c_ numbers follow the store order in the
	/// static constructor, not the m_ order.
	/// </summary>
	private static int c_EstimatedCostPrice = 0;
	private static int m_SalesItem = 83;
	private static int m_SalesPrice = 84;
	private static int m_PurchaseItem = 85;
	private static int m_Buyer = 86;
	private static int m_ItemDataByWarehouseSafetyStock = 87;
	/// <summary>
	/// List slots are counted apart from m_ and c_. They are 0 and 1 here, so s_vectorCount is 2.
	/// Each list member carries three numbers: ItemDataByWarehouseSafetyStock is member 87, list 0,
	/// type 1.
	/// </summary>
	private static int v_ItemDataByWarehouseSafetyStock = 0;
	private static int c_ItemDataByWarehouseSafetyStock = 1;
	private static int m_DateEffectiveItemData = 88;
	/// <summary>
	/// DateEffectiveItemData is member 88, list 1, type 2.
	/// </summary>
	private static int v_DateEffectiveItemData = 1;
	private static int c_DateEffectiveItemData = 2;
	/// <summary>
	/// initializeTypeInfo receives these counts, and they must cover every index above.
	/// s_memberCount must exceed the largest m_ (88). s_vectorCount must exceed the largest v_ (1).
	/// s_typeCount must exceed the largest c_ (2) and equal the number of stores into
	/// s_typeElements.
	/// </summary>
	private static int s_memberCount = 89;
	private static int s_vectorCount = 2;
	private static int s_typeCount = 3;
	/// <summary>
	/// Static field initializers run top to bottom, and a field not yet initialized reads as 0. If
	/// this line came before s_typeCount, the array would have length 0. The first store in the
	/// static constructor would then throw IndexOutOfRangeException, and every later use of
	/// PlanItems would throw TypeInitializationException.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Default Constructor.
	/// </summary>
	public PlanItems() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps a BusinessObject obtained elsewhere, the same way getEstimatedCostPrice wraps its
	/// element. The parameterless constructor instead starts from _TYPE_NAME.
	/// </summary>
	public PlanItems(BusinessObject bo) : base(bo)
	{
	}

	/// Get Member PlanItem.
	/// <returns>field PlanItem of type string</returns>
	public string getPlanItem()
	{
		// The result is cast from object. A cast to string lets null through as null. The
		// value-type getters below unbox instead. Unboxing throws NullReferenceException on null
		// and InvalidCastException when the boxed type differs from the cast. So if
		// getPrimalMember can give null for an unset member, only the string getters survive it;
		// call the matching has method first. TypeCode.String must stay paired with the string
		// cast.
		return((string)getPrimalMember(TypeCode.String, m_PlanItem, null, true));
	}

	/// <summary>
	/// Test if member PlanItem is set or not.
	/// <returns>Whether member PlanItem is set or not</returns>
	/// </summary>
	public bool hasPlanItem()
	{
		// Reads by slot number alone, without the tag, so only m_PlanItem has to be right here.
		return base.hasMember(m_PlanItem);
	}

	/// Set Member PlanItem.
	public void setPlanItem(string p_PlanItem)
	{
		// The tag passed here must be the same constant registered for m_PlanItem in the static
		// constructor. The TypeCode must match the one getPlanItem reads with.
		setPrimalMember(TypeCode.String, m_PlanItem, p_PlanItem, TAG_PlanItem, true);
	}

	/// Get Member PlanItemType.
	/// <returns>field PlanItemType of type byte</returns>
	public byte getPlanItemType()
	{
		// Unboxing to byte succeeds only when the stored object is exactly a byte. An int would
		// fail even if its value fits, so TypeCode.Byte must be used in both the getter and the
		// setter.
		return((byte)getPrimalMember(TypeCode.Byte, m_PlanItemType, null, true));
	}

	/// <summary>
	/// Test if member PlanItemType is set or not.
	/// <returns>Whether member PlanItemType is set or not</returns>
	/// </summary>
	public bool hasPlanItemType()
	{
		return base.hasMember(m_PlanItemType);
	}

	/// Set Member PlanItemType.
	public void setPlanItemType(byte p_PlanItemType)
	{
		// The byte argument is boxed as a byte, which is exactly what getPlanItemType unboxes.
		setPrimalMember(TypeCode.Byte, m_PlanItemType, p_PlanItemType, TAG_PlanItemType, true);
	}

	/// Get Member Item.
	/// <returns>field Item of type string</returns>
	public string getItem()
	{
		return((string)getPrimalMember(TypeCode.String, m_Item, null, true));
	}

	/// <summary>
	/// Test if member Item is set or not.
	/// <returns>Whether member Item is set or not</returns>
	/// </summary>
	public bool hasItem()
	{
		return base.hasMember(m_Item);
	}

	/// Set Member Item.
	public void setItem(string p_Item)
	{
		setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
	}

	/// Get Member Cluster.
	/// <returns>field Cluster of type string</returns>
	public string getCluster()
	{
		return((string)getPrimalMember(TypeCode.String, m_Cluster, null, true));
	}

	/// <summary>
	/// Test if member Cluster is set or not.
	/// <returns>Whether member Cluster is set or not</returns>
	/// </summary>
	public bool hasCluster()
	{
		return base.hasMember(m_Cluster);
	}

	/// Set Member Cluster.
	public void setCluster(string p_Cluster)
	{
		setPrimalMember(TypeCode.String, m_Cluster, p_Cluster, TAG_Cluster, true);
	}

	/// Get Member DefaultWarehouse.
	/// <returns>field DefaultWarehouse of type string</returns>
	public string getDefaultWarehouse()
	{
		return((string)getPrimalMember(TypeCode.String, m_DefaultWarehouse, null, true));
	}

	/// <summary>
	/// Test if member DefaultWarehouse is set or not.
	/// <returns>Whether member DefaultWarehouse is set or not</returns>
	/// </summary>
	public bool hasDefaultWarehouse()
	{
		return base.hasMember(m_DefaultWarehouse);
	}

	/// Set Member DefaultWarehouse.
	public void setDefaultWarehouse(string p_DefaultWarehouse)
	{
		setPrimalMember(TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true);
	}

	/// Get Member ExtraLeadTime.
	/// <returns>field ExtraLeadTime of type double</returns>
	public double getExtraLeadTime()
	{
		// A double member unboxes only as double. A stored float or int would make this cast throw
		// InvalidCastException.
		return((double)getPrimalMember(TypeCode.Double, m_ExtraLeadTime, null, true));
	}

	/// <summary>
	/// Test if member ExtraLeadTime is set or not.
	/// <returns>Whether member ExtraLeadTime is set or not</returns>
	/// </summary>
	public bool hasExtraLeadTime()
	{
		return base.hasMember(m_ExtraLeadTime);
	}

	/// Set Member ExtraLeadTime.
	public void setExtraLeadTime(double p_ExtraLeadTime)
	{
		setPrimalMember(TypeCode.Double, m_ExtraLeadTime, p_ExtraLeadTime, TAG_ExtraLeadTime, true);
	}

	/// Get Member ExtraLeadTimeUnit.
	/// <returns>field ExtraLeadTimeUnit of type byte</returns>
	public byte getExtraLeadTimeUnit()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_ExtraLeadTimeUnit, null, true));
	}

	/// <summary>
	/// Test if member ExtraLeadTimeUnit is set or not.
	/// <returns>Whether member ExtraLeadTimeUnit is set or not</returns>
	/// </summary>
	public bool hasExtraLeadTimeUnit()
	{
		return base.hasMember(m_ExtraLeadTimeUnit);
	}

	/// Set Member ExtraLeadTimeUnit.
	public void setExtraLeadTimeUnit(byte p_ExtraLeadTimeUnit)
	{
		setPrimalMember(TypeCode.Byte, m_ExtraLeadTimeUnit, p_ExtraLeadTimeUnit, TAG_ExtraLeadTimeUnit, true);
	}

	/// Get Member ForecastTimeFence.
	/// <returns>field ForecastTimeFence of type short</returns>
	public short getForecastTimeFence()
	{
		// ForecastTimeFence is Int16, while TimeFence is double. The fence members do not share a
		// type, so copy the TypeCode and cast from the member itself, not from a neighbour.
		return((short)getPrimalMember(TypeCode.Int16, m_ForecastTimeFence, null, true));
	}

	/// <summary>
	/// Test if member ForecastTimeFence is set or not.
	/// <returns>Whether member ForecastTimeFence is set or not</returns>
	/// </summary>
	public bool hasForecastTimeFence()
	{
		return base.hasMember(m_ForecastTimeFence);
	}

	/// Set Member ForecastTimeFence.
	public void setForecastTimeFence(short p_ForecastTimeFence)
	{
		setPrimalMember(TypeCode.Int16, m_ForecastTimeFence, p_ForecastTimeFence, TAG_ForecastTimeFence, true);
	}

	/// Get Member TimeFence.
	/// <returns>field TimeFence of type double</returns>
	public double getTimeFence()
	{
		return((double)getPrimalMember(TypeCode.Double, m_TimeFence, null, true));
	}

	/// <summary>
	/// Test if member TimeFence is set or not.
	/// <returns>Whether member TimeFence is set or not</returns>
	/// </summary>
	public bool hasTimeFence()
	{
		return base.hasMember(m_TimeFence);
	}

	/// Set Member TimeFence.
	public void setTimeFence(double p_TimeFence)
	{
		setPrimalMember(TypeCode.Double, m_TimeFence, p_TimeFence, TAG_TimeFence, true);
	}

	/// Get Member TimeFenceUnit.
	/// <returns>field TimeFenceUnit of type byte</returns>
	public byte getTimeFenceUnit()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_TimeFenceUnit, null, true));
	}

	/// <summary>
	/// Test if member TimeFenceUnit is set or not.
	/// <returns>Whether member TimeFenceUnit is set or not</returns>
	/// </summary>
	public bool hasTimeFenceUnit()
	{
		return base.hasMember(m_TimeFenceUnit);
	}

	/// Set Member TimeFenceUnit.
	public void setTimeFenceUnit(byte p_TimeFenceUnit)
	{
		setPrimalMember(TypeCode.Byte, m_TimeFenceUnit, p_TimeFenceUnit, TAG_TimeFenceUnit, true);
	}

	/// Get Member CTPTimeFence.
	/// <returns>field CTPTimeFence of type short</returns>
	public short getCTPTimeFence()
	{
		// Int16, like ForecastTimeFence. The cast, the TypeCode and the setter parameter all have
		// to be short.
		return((short)getPrimalMember(TypeCode.Int16, m_CTPTimeFence, null, true));
	}

	/// <summary>
	/// Test if member CTPTimeFence is set or not.
	/// <returns>Whether member CTPTimeFence is set or not</returns>
	/// </summary>
	public bool hasCTPTimeFence()
	{
		return base.hasMember(m_CTPTimeFence);
	}

	/// Set Member CTPTimeFence.
	public void setCTPTimeFence(short p_CTPTimeFence)
	{
		setPrimalMember(TypeCode.Int16, m_CTPTimeFence, p_CTPTimeFence, TAG_CTPTimeFence, true);
	}

	/// Get Member PlanItemsPlanner.
	/// <returns>field PlanItemsPlanner of type string</returns>
	public string getPlanItemsPlanner()
	{
		return((string)getPrimalMember(TypeCode.String, m_PlanItemsPlanner, null, true));
	}

	/// <summary>
	/// Test if member PlanItemsPlanner is set or not.
	/// <returns>Whether member PlanItemsPlanner is set or not</returns>
	/// </summary>
	public bool hasPlanItemsPlanner()
	{
		return base.hasMember(m_PlanItemsPlanner);
	}

	/// Set Member PlanItemsPlanner.
	public void setPlanItemsPlanner(string p_PlanItemsPlanner)
	{
		setPrimalMember(TypeCode.String, m_PlanItemsPlanner, p_PlanItemsPlanner, TAG_PlanItemsPlanner, true);
	}

	/// Get Member DependentDemandForecast.
	/// <returns>field DependentDemandForecast of type byte</returns>
	public byte getDependentDemandForecast()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_DependentDemandForecast, null, true));
	}

	/// <summary>
	/// Test if member DependentDemandForecast is set or not.
	/// <returns>Whether member DependentDemandForecast is set or not</returns>
	/// </summary>
	public bool hasDependentDemandForecast()
	{
		return base.hasMember(m_DependentDemandForecast);
	}

	/// Set Member DependentDemandForecast.
	public void setDependentDemandForecast(byte p_DependentDemandForecast)
	{
		setPrimalMember(TypeCode.Byte, m_DependentDemandForecast, p_DependentDemandForecast, TAG_DependentDemandForecast, true);
	}

	/// Get Member DefaultSupplySource.
	/// <returns>field DefaultSupplySource of type byte</returns>
	public byte getDefaultSupplySource()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_DefaultSupplySource, null, true));
	}

	/// <summary>
	/// Test if member DefaultSupplySource is set or not.
	/// <returns>Whether member DefaultSupplySource is set or not</returns>
	/// </summary>
	public bool hasDefaultSupplySource()
	{
		return base.hasMember(m_DefaultSupplySource);
	}

	/// Set Member DefaultSupplySource.
	public void setDefaultSupplySource(byte p_DefaultSupplySource)
	{
		setPrimalMember(TypeCode.Byte, m_DefaultSupplySource, p_DefaultSupplySource, TAG_DefaultSupplySource, true);
	}

	/// Get Member ComponentCTP.
	/// <returns>field ComponentCTP of type byte</returns>
	public byte getComponentCTP()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_ComponentCTP, null, true));
	}

	/// <summary>
	/// Test if member ComponentCTP is set or not.
	/// <returns>Whether member ComponentCTP is set or not</returns>
	/// </summary>
	public bool hasComponentCTP()
	{
		return base.hasMember(m_ComponentCTP);
	}

	/// Set Member ComponentCTP.
	public void setComponentCTP(byte p_ComponentCTP)
	{
		setPrimalMember(TypeCode.Byte, m_ComponentCTP, p_ComponentCTP, TAG_ComponentCTP, true);
	}

	/// Get Member CapacityCTP.
	/// <returns>field CapacityCTP of type byte</returns>
	public byte getCapacityCTP()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_CapacityCTP, null, true));
	}

	/// <summary>
	/// Test if member CapacityCTP is set or not.
	/// <returns>Whether member CapacityCTP is set or not</returns>
	/// </summary>
	public bool hasCapacityCTP()
	{
		return base.hasMember(m_CapacityCTP);
	}

	/// Set Member CapacityCTP.
	public void setCapacityCTP(byte p_CapacityCTP)
	{
		setPrimalMember(TypeCode.Byte, m_CapacityCTP, p_CapacityCTP, TAG_CapacityCTP, true);
	}

	/// Get Member DerivedFromDefaultWarehouse.
	/// <returns>field DerivedFromDefaultWarehouse of type string</returns>
	public string getDerivedFromDefaultWarehouse()
	{
		return((string)getPrimalMember(TypeCode.String, m_DerivedFromDefaultWarehouse, null, true));
	}

	/// <summary>
	/// Test if member DerivedFromDefaultWarehouse is set or not.
	/// <returns>Whether member DerivedFromDefaultWarehouse is set or not</returns>
	/// </summary>
	public bool hasDerivedFromDefaultWarehouse()
	{
		return base.hasMember(m_DerivedFromDefaultWarehouse);
	}

	/// Set Member DerivedFromDefaultWarehouse.
	public void setDerivedFromDefaultWarehouse(string p_DerivedFromDefaultWarehouse)
	{
		setPrimalMember(TypeCode.String, m_DerivedFromDefaultWarehouse, p_DerivedFromDefaultWarehouse, TAG_DerivedFromDefaultWarehouse, true);
	}

	/// Get Member EnterpriseUnit.
	/// <returns>field EnterpriseUnit of type string</returns>
	public string getEnterpriseUnit()
	{
		return((string)getPrimalMember(TypeCode.String, m_EnterpriseUnit, null, true));
	}

	/// <summary>
	/// Test if member EnterpriseUnit is set or not.
	/// <returns>Whether member EnterpriseUnit is set or not</returns>
	/// </summary>
	public bool hasEnterpriseUnit()
	{
		return base.hasMember(m_EnterpriseUnit);
	}

	/// Set Member EnterpriseUnit.
	public void setEnterpriseUnit(string p_EnterpriseUnit)
	{
		setPrimalMember(TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
	}

	/// Get Member ProductionItem.
	/// <returns>field ProductionItem of type string</returns>
	public string getProductionItem()
	{
		return((string)getPrimalMember(TypeCode.String, m_ProductionItem, null, true));
	}

	/// <summary>
	/// Test if member ProductionItem is set or not.
	/// <returns>Whether member ProductionItem is set or not</returns>
	/// </summary>
	public bool hasProductionItem()
	{
		return base.hasMember(m_ProductionItem);
	}

	/// Set Member ProductionItem.
	public void setProductionItem(string p_ProductionItem)
	{
		setPrimalMember(TypeCode.String, m_ProductionItem, p_ProductionItem, TAG_ProductionItem, true);
	}

	/// Get Member OrderQtyDependentRouting.
	/// <returns>field OrderQtyDependentRouting of type byte</returns>
	public byte getOrderQtyDependentRouting()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_OrderQtyDependentRouting, null, true));
	}

	/// <summary>
	/// Test if member OrderQtyDependentRouting is set or not.
	/// <returns>Whether member OrderQtyDependentRouting is set or not</returns>
	/// </summary>
	public bool hasOrderQtyDependentRouting()
	{
		return base.hasMember(m_OrderQtyDependentRouting);
	}

	/// Set Member OrderQtyDependentRouting.
	public void setOrderQtyDependentRouting(byte p_OrderQtyDependentRouting)
	{
		setPrimalMember(TypeCode.Byte, m_OrderQtyDependentRouting, p_OrderQtyDependentRouting, TAG_OrderQtyDependentRouting, true);
	}

	/// Get Member BOMUnit.
	/// <returns>field BOMUnit of type double</returns>
	public double getBOMUnit()
	{
		// BOMUnit is read as a double. This differs from the other unit members, which are bytes
		// (ExtraLeadTimeUnit) or strings (InventoryUnit). Its TypeCode and cast must stay Double.
		return((double)getPrimalMember(TypeCode.Double, m_BOMUnit, null, true));
	}

	/// <summary>
	/// Test if member BOMUnit is set or not.
	/// <returns>Whether member BOMUnit is set or not</returns>
	/// </summary>
	public bool hasBOMUnit()
	{
		return base.hasMember(m_BOMUnit);
	}

	/// Set Member BOMUnit.
	public void setBOMUnit(double p_BOMUnit)
	{
		setPrimalMember(TypeCode.Double, m_BOMUnit, p_BOMUnit, TAG_BOMUnit, true);
	}

	/// Get Member OrderLeadTime.
	/// <returns>field OrderLeadTime of type double</returns>
	public double getOrderLeadTime()
	{
		return((double)getPrimalMember(TypeCode.Double, m_OrderLeadTime, null, true));
	}

	/// <summary>
	/// Test if member OrderLeadTime is set or not.
	/// <returns>Whether member OrderLeadTime is set or not</returns>
	/// </summary>
	public bool hasOrderLeadTime()
	{
		return base.hasMember(m_OrderLeadTime);
	}

	/// Set Member OrderLeadTime.
	public void setOrderLeadTime(double p_OrderLeadTime)
	{
		setPrimalMember(TypeCode.Double, m_OrderLeadTime, p_OrderLeadTime, TAG_OrderLeadTime, true);
	}

	/// Get Member OrderLeadTimeUnit.
	/// <returns>field OrderLeadTimeUnit of type byte</returns>
	public byte getOrderLeadTimeUnit()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_OrderLeadTimeUnit, null, true));
	}

	/// <summary>
	/// Test if member OrderLeadTimeUnit is set or not.
	/// <returns>Whether member OrderLeadTimeUnit is set or not</returns>
	/// </summary>
	public bool hasOrderLeadTimeUnit()
	{
		return base.hasMember(m_OrderLeadTimeUnit);
	}

	/// Set Member OrderLeadTimeUnit.
	public void setOrderLeadTimeUnit(byte p_OrderLeadTimeUnit)
	{
		setPrimalMember(TypeCode.Byte, m_OrderLeadTimeUnit, p_OrderLeadTimeUnit, TAG_OrderLeadTimeUnit, true);
	}

	/// Get Member ItemType.
	/// <returns>field ItemType of type byte</returns>
	public byte getItemType()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_ItemType, null, true));
	}

	/// <summary>
	/// Test if member ItemType is set or not.
	/// <returns>Whether member ItemType is set or not</returns>
	/// </summary>
	public bool hasItemType()
	{
		return base.hasMember(m_ItemType);
	}

	/// Set Member ItemType.
	public void setItemType(byte p_ItemType)
	{
		setPrimalMember(TypeCode.Byte, m_ItemType, p_ItemType, TAG_ItemType, true);
	}

	/// Get Member ItemSignal.
	/// <returns>field ItemSignal of type string</returns>
	public string getItemSignal()
	{
		return((string)getPrimalMember(TypeCode.String, m_ItemSignal, null, true));
	}

	/// <summary>
	/// Test if member ItemSignal is set or not.
	/// <returns>Whether member ItemSignal is set or not</returns>
	/// </summary>
	public bool hasItemSignal()
	{
		return base.hasMember(m_ItemSignal);
	}

	/// Set Member ItemSignal.
	public void setItemSignal(string p_ItemSignal)
	{
		setPrimalMember(TypeCode.String, m_ItemSignal, p_ItemSignal, TAG_ItemSignal, true);
	}

	/// Get Member ItemGroup.
	/// <returns>field ItemGroup of type string</returns>
	public string getItemGroup()
	{
		return((string)getPrimalMember(TypeCode.String, m_ItemGroup, null, true));
	}

	/// <summary>
	/// Test if member ItemGroup is set or not.
	/// <returns>Whether member ItemGroup is set or not</returns>
	/// </summary>
	public bool hasItemGroup()
	{
		return base.hasMember(m_ItemGroup);
	}

	/// Set Member ItemGroup.
	public void setItemGroup(string p_ItemGroup)
	{
		setPrimalMember(TypeCode.String, m_ItemGroup, p_ItemGroup, TAG_ItemGroup, true);
	}

	/// Get Member ItemDescription.
	/// <returns>field ItemDescription of type string</returns>
	public string getItemDescription()
	{
		return((string)getPrimalMember(TypeCode.String, m_ItemDescription, null, true));
	}

	/// <summary>
	/// Test if member ItemDescription is set or not.
	/// <returns>Whether member ItemDescription is set or not</returns>
	/// </summary>
	public bool hasItemDescription()
	{
		return base.hasMember(m_ItemDescription);
	}

	/// Set Member ItemDescription.
	public void setItemDescription(string p_ItemDescription)
	{
		setPrimalMember(TypeCode.String, m_ItemDescription, p_ItemDescription, TAG_ItemDescription, true);
	}

	/// Get Member InventoryUnit.
	/// <returns>field InventoryUnit of type string</returns>
	public string getInventoryUnit()
	{
		return((string)getPrimalMember(TypeCode.String, m_InventoryUnit, null, true));
	}

	/// <summary>
	/// Test if member InventoryUnit is set or not.
	/// <returns>Whether member InventoryUnit is set or not</returns>
	/// </summary>
	public bool hasInventoryUnit()
	{
		return base.hasMember(m_InventoryUnit);
	}

	/// Set Member InventoryUnit.
	public void setInventoryUnit(string p_InventoryUnit)
	{
		setPrimalMember(TypeCode.String, m_InventoryUnit, p_InventoryUnit, TAG_InventoryUnit, true);
	}

	/// Get Member ProductType.
	/// <returns>field ProductType of type string</returns>
	public string getProductType()
	{
		return((string)getPrimalMember(TypeCode.String, m_ProductType, null, true));
	}

	/// <summary>
	/// Test if member ProductType is set or not.
	/// <returns>Whether member ProductType is set or not</returns>
	/// </summary>
	public bool hasProductType()
	{
		return base.hasMember(m_ProductType);
	}

	/// Set Member ProductType.
	public void setProductType(string p_ProductType)
	{
		setPrimalMember(TypeCode.String, m_ProductType, p_ProductType, TAG_ProductType, true);
	}

	/// Get Member SelectionCode.
	/// <returns>field SelectionCode of type string</returns>
	public string getSelectionCode()
	{
		return((string)getPrimalMember(TypeCode.String, m_SelectionCode, null, true));
	}

	/// <summary>
	/// Test if member SelectionCode is set or not.
	/// <returns>Whether member SelectionCode is set or not</returns>
	/// </summary>
	public bool hasSelectionCode()
	{
		return base.hasMember(m_SelectionCode);
	}

	/// Set Member SelectionCode.
	public void setSelectionCode(string p_SelectionCode)
	{
		setPrimalMember(TypeCode.String, m_SelectionCode, p_SelectionCode, TAG_SelectionCode, true);
	}

	/// Get Member Project.
	/// <returns>field Project of type string</returns>
	public string getProject()
	{
		return((string)getPrimalMember(TypeCode.String, m_Project, null, true));
	}

	/// <summary>
	/// Test if member Project is set or not.
	/// <returns>Whether member Project is set or not</returns>
	/// </summary>
	public bool hasProject()
	{
		return base.hasMember(m_Project);
	}

	/// Set Member Project.
	public void setProject(string p_Project)
	{
		setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);
	}

	/// Get Member DerivedFromItem.
	/// <returns>field DerivedFromItem of type string</returns>
	public string getDerivedFromItem()
	{
		return((string)getPrimalMember(TypeCode.String, m_DerivedFromItem, null, true));
	}

	/// <summary>
	/// Test if member DerivedFromItem is set or not.
	/// <returns>Whether member DerivedFromItem is set or not</returns>
	/// </summary>
	public bool hasDerivedFromItem()
	{
		return base.hasMember(m_DerivedFromItem);
	}

	/// Set Member DerivedFromItem.
	public void setDerivedFromItem(string p_DerivedFromItem)
	{
		setPrimalMember(TypeCode.String, m_DerivedFromItem, p_DerivedFromItem, TAG_DerivedFromItem, true);
	}

	/// Get Member CommodityCode.
	/// <returns>field CommodityCode of type string</returns>
	public string getCommodityCode()
	{
		return((string)getPrimalMember(TypeCode.String, m_CommodityCode, null, true));
	}

	/// <summary>
	/// Test if member CommodityCode is set or not.
	/// <returns>Whether member CommodityCode is set or not</returns>
	/// </summary>
	public bool hasCommodityCode()
	{
		return base.hasMember(m_CommodityCode);
	}

	/// Set Member CommodityCode.
	public void setCommodityCode(string p_CommodityCode)
	{
		setPrimalMember(TypeCode.String, m_CommodityCode, p_CommodityCode, TAG_CommodityCode, true);
	}

	/// Get Member STOItem.
	/// <returns>field STOItem of type byte</returns>
	public byte getSTOItem()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_STOItem, null, true));
	}

	/// <summary>
	/// Test if member STOItem is set or not.
	/// <returns>Whether member STOItem is set or not</returns>
	/// </summary>
	public bool hasSTOItem()
	{
		return base.hasMember(m_STOItem);
	}

	/// Set Member STOItem.
	public void setSTOItem(byte p_STOItem)
	{
		setPrimalMember(TypeCode.Byte, m_STOItem, p_STOItem, TAG_STOItem, true);
	}

	/// Get Member ProductLine.
	/// <returns>field ProductLine of type string</returns>
	public string getProductLine()
	{
		return((string)getPrimalMember(TypeCode.String, m_ProductLine, null, true));
	}

	/// <summary>
	/// Test if member ProductLine is set or not.
	/// <returns>Whether member ProductLine is set or not</returns>
	/// </summary>
	public bool hasProductLine()
	{
		return base.hasMember(m_ProductLine);
	}

	/// Set Member ProductLine.
	public void setProductLine(string p_ProductLine)
	{
		setPrimalMember(TypeCode.String, m_ProductLine, p_ProductLine, TAG_ProductLine, true);
	}

	/// Get Member ProductClass.
	/// <returns>field ProductClass of type string</returns>
	public string getProductClass()
	{
		return((string)getPrimalMember(TypeCode.String, m_ProductClass, null, true));
	}

	/// <summary>
	/// Test if member ProductClass is set or not.
	/// <returns>Whether member ProductClass is set or not</returns>
	/// </summary>
	public bool hasProductClass()
	{
		return base.hasMember(m_ProductClass);
	}

	/// Set Member ProductClass.
	public void setProductClass(string p_ProductClass)
	{
		setPrimalMember(TypeCode.String, m_ProductClass, p_ProductClass, TAG_ProductClass, true);
	}

	/// Get Member Material.
	/// <returns>field Material of type string</returns>
	public string getMaterial()
	{
		return((string)getPrimalMember(TypeCode.String, m_Material, null, true));
	}

	/// <summary>
	/// Test if member Material is set or not.
	/// <returns>Whether member Material is set or not</returns>
	/// </summary>
	public bool hasMaterial()
	{
		return base.hasMember(m_Material);
	}

	/// Set Member Material.
	public void setMaterial(string p_Material)
	{
		setPrimalMember(TypeCode.String, m_Material, p_Material, TAG_Material, true);
	}

	/// Get Member Size.
	/// <returns>field Size of type string</returns>
	public string getSize()
	{
		return((string)getPrimalMember(TypeCode.String, m_Size, null, true));
	}

	/// <summary>
	/// Test if member Size is set or not.
	/// <returns>Whether member Size is set or not</returns>
	/// </summary>
	public bool hasSize()
	{
		return base.hasMember(m_Size);
	}

	/// Set Member Size.
	public void setSize(string p_Size)
	{
		setPrimalMember(TypeCode.String, m_Size, p_Size, TAG_Size, true);
	}

	/// Get Member Standard.
	/// <returns>field Standard of type string</returns>
	public string getStandard()
	{
		return((string)getPrimalMember(TypeCode.String, m_Standard, null, true));
	}

	/// <summary>
	/// Test if member Standard is set or not.
	/// <returns>Whether member Standard is set or not</returns>
	/// </summary>
	public bool hasStandard()
	{
		return base.hasMember(m_Standard);
	}

	/// Set Member Standard.
	public void setStandard(string p_Standard)
	{
		setPrimalMember(TypeCode.String, m_Standard, p_Standard, TAG_Standard, true);
	}

	/// Get Member DerivedFromItemType.
	/// <returns>field DerivedFromItemType of type byte</returns>
	public byte getDerivedFromItemType()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_DerivedFromItemType, null, true));
	}

	/// <summary>
	/// Test if member DerivedFromItemType is set or not.
	/// <returns>Whether member DerivedFromItemType is set or not</returns>
	/// </summary>
	public bool hasDerivedFromItemType()
	{
		return base.hasMember(m_DerivedFromItemType);
	}

	/// Set Member DerivedFromItemType.
	public void setDerivedFromItemType(byte p_DerivedFromItemType)
	{
		setPrimalMember(TypeCode.Byte, m_DerivedFromItemType, p_DerivedFromItemType, TAG_DerivedFromItemType, true);
	}

	/// Get Member ServiceItem.
	/// <returns>field ServiceItem of type string</returns>
	public string getServiceItem()
	{
		return((string)getPrimalMember(TypeCode.String, m_ServiceItem, null, true));
	}

	/// <summary>
	/// Test if member ServiceItem is set or not.
	/// <returns>Whether member ServiceItem is set or not</returns>
	/// </summary>
	public bool hasServiceItem()
	{
		return base.hasMember(m_ServiceItem);
	}

	/// Set Member ServiceItem.
	public void setServiceItem(string p_ServiceItem)
	{
		setPrimalMember(TypeCode.String, m_ServiceItem, p_ServiceItem, TAG_ServiceItem, true);
	}

	/// Get Member ABCCode.
	/// <returns>field ABCCode of type string</returns>
	public string getABCCode()
	{
		return((string)getPrimalMember(TypeCode.String, m_ABCCode, null, true));
	}

	/// <summary>
	/// Test if member ABCCode is set or not.
	/// <returns>Whether member ABCCode is set or not</returns>
	/// </summary>
	public bool hasABCCode()
	{
		return base.hasMember(m_ABCCode);
	}

	/// Set Member ABCCode.
	public void setABCCode(string p_ABCCode)
	{
		setPrimalMember(TypeCode.String, m_ABCCode, p_ABCCode, TAG_ABCCode, true);
	}

	/// Get Member OrderPolicy.
	/// <returns>field OrderPolicy of type byte</returns>
	public byte getOrderPolicy()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_OrderPolicy, null, true));
	}

	/// <summary>
	/// Test if member OrderPolicy is set or not.
	/// <returns>Whether member OrderPolicy is set or not</returns>
	/// </summary>
	public bool hasOrderPolicy()
	{
		return base.hasMember(m_OrderPolicy);
	}

	/// Set Member OrderPolicy.
	public void setOrderPolicy(byte p_OrderPolicy)
	{
		setPrimalMember(TypeCode.Byte, m_OrderPolicy, p_OrderPolicy, TAG_OrderPolicy, true);
	}

	/// Get Member OrderMethod.
	/// <returns>field OrderMethod of type byte</returns>
	public byte getOrderMethod()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_OrderMethod, null, true));
	}

	/// <summary>
	/// Test if member OrderMethod is set or not.
	/// <returns>Whether member OrderMethod is set or not</returns>
	/// </summary>
	public bool hasOrderMethod()
	{
		return base.hasMember(m_OrderMethod);
	}

	/// Set Member OrderMethod.
	public void setOrderMethod(byte p_OrderMethod)
	{
		setPrimalMember(TypeCode.Byte, m_OrderMethod, p_OrderMethod, TAG_OrderMethod, true);
	}

	/// Get Member OrderQuantityMultipleOf.
	/// <returns>field OrderQuantityMultipleOf of type double</returns>
	public double getOrderQuantityMultipleOf()
	{
		return((double)getPrimalMember(TypeCode.Double, m_OrderQuantityMultipleOf, null, true));
	}

	/// <summary>
	/// Test if member OrderQuantityMultipleOf is set or not.
	/// <returns>Whether member OrderQuantityMultipleOf is set or not</returns>
	/// </summary>
	public bool hasOrderQuantityMultipleOf()
	{
		return base.hasMember(m_OrderQuantityMultipleOf);
	}

	/// Set Member OrderQuantityMultipleOf.
	public void setOrderQuantityMultipleOf(double p_OrderQuantityMultipleOf)
	{
		setPrimalMember(TypeCode.Double, m_OrderQuantityMultipleOf, p_OrderQuantityMultipleOf, TAG_OrderQuantityMultipleOf, true);
	}

	/// Get Member MinimumOrderQuantity.
	/// <returns>field MinimumOrderQuantity of type double</returns>
	public double getMinimumOrderQuantity()
	{
		return((double)getPrimalMember(TypeCode.Double, m_MinimumOrderQuantity, null, true));
	}

	/// <summary>
	/// Test if member MinimumOrderQuantity is set or not.
	/// <returns>Whether member MinimumOrderQuantity is set or not</returns>
	/// </summary>
	public bool hasMinimumOrderQuantity()
	{
		return base.hasMember(m_MinimumOrderQuantity);
	}

	/// Set Member MinimumOrderQuantity.
	public void setMinimumOrderQuantity(double p_MinimumOrderQuantity)
	{
		setPrimalMember(TypeCode.Double, m_MinimumOrderQuantity, p_MinimumOrderQuantity, TAG_MinimumOrderQuantity, true);
	}

	/// Get Member MaximumOrderQuantity.
	/// <returns>field MaximumOrderQuantity of type double</returns>
	public double getMaximumOrderQuantity()
	{
		return((double)getPrimalMember(TypeCode.Double, m_MaximumOrderQuantity, null, true));
	}

	/// <summary>
	/// Test if member MaximumOrderQuantity is set or not.
	/// <returns>Whether member MaximumOrderQuantity is set or not</returns>
	/// </summary>
	public bool hasMaximumOrderQuantity()
	{
		return base.hasMember(m_MaximumOrderQuantity);
	}

	/// Set Member MaximumOrderQuantity.
	public void setMaximumOrderQuantity(double p_MaximumOrderQuantity)
	{
		setPrimalMember(TypeCode.Double, m_MaximumOrderQuantity, p_MaximumOrderQuantity, TAG_MaximumOrderQuantity, true);
	}

	/// Get Member SafetyTime.
	/// <returns>field SafetyTime of type double</returns>
	public double getSafetyTime()
	{
		return((double)getPrimalMember(TypeCode.Double, m_SafetyTime, null, true));
	}

	/// <summary>
	/// Test if member SafetyTime is set or not.
	/// <returns>Whether member SafetyTime is set or not</returns>
	/// </summary>
	public bool hasSafetyTime()
	{
		return base.hasMember(m_SafetyTime);
	}

	/// Set Member SafetyTime.
	public void setSafetyTime(double p_SafetyTime)
	{
		setPrimalMember(TypeCode.Double, m_SafetyTime, p_SafetyTime, TAG_SafetyTime, true);
	}

	/// Get Member OrderingDataTimeUnit.
	/// <returns>field OrderingDataTimeUnit of type byte</returns>
	public byte getOrderingDataTimeUnit()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_OrderingDataTimeUnit, null, true));
	}

	/// <summary>
	/// Test if member OrderingDataTimeUnit is set or not.
	/// <returns>Whether member OrderingDataTimeUnit is set or not</returns>
	/// </summary>
	public bool hasOrderingDataTimeUnit()
	{
		return base.hasMember(m_OrderingDataTimeUnit);
	}

	/// Set Member OrderingDataTimeUnit.
	public void setOrderingDataTimeUnit(byte p_OrderingDataTimeUnit)
	{
		setPrimalMember(TypeCode.Byte, m_OrderingDataTimeUnit, p_OrderingDataTimeUnit, TAG_OrderingDataTimeUnit, true);
	}

	/// Get Member SafetyStock.
	/// <returns>field SafetyStock of type double</returns>
	public double getSafetyStock()
	{
		return((double)getPrimalMember(TypeCode.Double, m_SafetyStock, null, true));
	}

	/// <summary>
	/// Test if member SafetyStock is set or not.
	/// <returns>Whether member SafetyStock is set or not</returns>
	/// </summary>
	public bool hasSafetyStock()
	{
		return base.hasMember(m_SafetyStock);
	}

	/// Set Member SafetyStock.
	public void setSafetyStock(double p_SafetyStock)
	{
		setPrimalMember(TypeCode.Double, m_SafetyStock, p_SafetyStock, TAG_SafetyStock, true);
	}

	/// Get Member MaximumInventory.
	/// <returns>field MaximumInventory of type double</returns>
	public double getMaximumInventory()
	{
		return((double)getPrimalMember(TypeCode.Double, m_MaximumInventory, null, true));
	}

	/// <summary>
	/// Test if member MaximumInventory is set or not.
	/// <returns>Whether member MaximumInventory is set or not</returns>
	/// </summary>
	public bool hasMaximumInventory()
	{
		return base.hasMember(m_MaximumInventory);
	}

	/// Set Member MaximumInventory.
	public void setMaximumInventory(double p_MaximumInventory)
	{
		setPrimalMember(TypeCode.Double, m_MaximumInventory, p_MaximumInventory, TAG_MaximumInventory, true);
	}

	/// Get Member Planner.
	/// <returns>field Planner of type string</returns>
	public string getPlanner()
	{
		return((string)getPrimalMember(TypeCode.String, m_Planner, null, true));
	}

	/// <summary>
	/// Test if member Planner is set or not.
	/// <returns>Whether member Planner is set or not</returns>
	/// </summary>
	public bool hasPlanner()
	{
		return base.hasMember(m_Planner);
	}

	/// Set Member Planner.
	public void setPlanner(string p_Planner)
	{
		setPrimalMember(TypeCode.String, m_Planner, p_Planner, TAG_Planner, true);
	}

	/// Get Member OrderInterval.
	/// <returns>field OrderInterval of type double</returns>
	public double getOrderInterval()
	{
		return((double)getPrimalMember(TypeCode.Double, m_OrderInterval, null, true));
	}

	/// <summary>
	/// Test if member OrderInterval is set or not.
	/// <returns>Whether member OrderInterval is set or not</returns>
	/// </summary>
	public bool hasOrderInterval()
	{
		return base.hasMember(m_OrderInterval);
	}

	/// Set Member OrderInterval.
	public void setOrderInterval(double p_OrderInterval)
	{
		setPrimalMember(TypeCode.Double, m_OrderInterval, p_OrderInterval, TAG_OrderInterval, true);
	}

	/// Get Member OrderIntervalUnit.
	/// <returns>field OrderIntervalUnit of type byte</returns>
	public byte getOrderIntervalUnit()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_OrderIntervalUnit, null, true));
	}

	/// <summary>
	/// Test if member OrderIntervalUnit is set or not.
	/// <returns>Whether member OrderIntervalUnit is set or not</returns>
	/// </summary>
	public bool hasOrderIntervalUnit()
	{
		return base.hasMember(m_OrderIntervalUnit);
	}

	/// Set Member OrderIntervalUnit.
	public void setOrderIntervalUnit(byte p_OrderIntervalUnit)
	{
		setPrimalMember(TypeCode.Byte, m_OrderIntervalUnit, p_OrderIntervalUnit, TAG_OrderIntervalUnit, true);
	}

	/// Get Member ReOrderPoint.
	/// <returns>field ReOrderPoint of type double</returns>
	public double getReOrderPoint()
	{
		return((double)getPrimalMember(TypeCode.Double, m_ReOrderPoint, null, true));
	}

	/// <summary>
	/// Test if member ReOrderPoint is set or not.
	/// <returns>Whether member ReOrderPoint is set or not</returns>
	/// </summary>
	public bool hasReOrderPoint()
	{
		return base.hasMember(m_ReOrderPoint);
	}

	/// Set Member ReOrderPoint.
	public void setReOrderPoint(double p_ReOrderPoint)
	{
		setPrimalMember(TypeCode.Double, m_ReOrderPoint, p_ReOrderPoint, TAG_ReOrderPoint, true);
	}

	/// Get Member FixedOrderQuantity.
	/// <returns>field FixedOrderQuantity of type double</returns>
	public double getFixedOrderQuantity()
	{
		return((double)getPrimalMember(TypeCode.Double, m_FixedOrderQuantity, null, true));
	}

	/// <summary>
	/// Test if member FixedOrderQuantity is set or not.
	/// <returns>Whether member FixedOrderQuantity is set or not</returns>
	/// </summary>
	public bool hasFixedOrderQuantity()
	{
		return base.hasMember(m_FixedOrderQuantity);
	}

	/// Set Member FixedOrderQuantity.
	public void setFixedOrderQuantity(double p_FixedOrderQuantity)
	{
		setPrimalMember(TypeCode.Double, m_FixedOrderQuantity, p_FixedOrderQuantity, TAG_FixedOrderQuantity, true);
	}

	/// Get Member WarehouseItem.
	/// <returns>field WarehouseItem of type string</returns>
	public string getWarehouseItem()
	{
		return((string)getPrimalMember(TypeCode.String, m_WarehouseItem, null, true));
	}

	/// <summary>
	/// Test if member WarehouseItem is set or not.
	/// <returns>Whether member WarehouseItem is set or not</returns>
	/// </summary>
	public bool hasWarehouseItem()
	{
		return base.hasMember(m_WarehouseItem);
	}

	/// Set Member WarehouseItem.
	public void setWarehouseItem(string p_WarehouseItem)
	{
		setPrimalMember(TypeCode.String, m_WarehouseItem, p_WarehouseItem, TAG_WarehouseItem, true);
	}

	/// Get Member UseItemParameters.
	/// <returns>field UseItemParameters of type byte</returns>
	public byte getUseItemParameters()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_UseItemParameters, null, true));
	}

	/// <summary>
	/// Test if member UseItemParameters is set or not.
	/// <returns>Whether member UseItemParameters is set or not</returns>
	/// </summary>
	public bool hasUseItemParameters()
	{
		return base.hasMember(m_UseItemParameters);
	}

	/// Set Member UseItemParameters.
	public void setUseItemParameters(byte p_UseItemParameters)
	{
		setPrimalMember(TypeCode.Byte, m_UseItemParameters, p_UseItemParameters, TAG_UseItemParameters, true);
	}

	/// Get Member IDBWOrderMethod.
	/// <returns>field IDBWOrderMethod of type byte</returns>
	public byte getIDBWOrderMethod()
	{
		// IDBWOrderMethod uses the same TypeCode as OrderMethod. The other IDBW members likewise
		// match their unprefixed counterparts: double for quantities and intervals, byte for the
		// interval unit.
		return((byte)getPrimalMember(TypeCode.Byte, m_IDBWOrderMethod, null, true));
	}

	/// <summary>
	/// Test if member IDBWOrderMethod is set or not.
	/// <returns>Whether member IDBWOrderMethod is set or not</returns>
	/// </summary>
	public bool hasIDBWOrderMethod()
	{
		return base.hasMember(m_IDBWOrderMethod);
	}

	/// Set Member IDBWOrderMethod.
	public void setIDBWOrderMethod(byte p_IDBWOrderMethod)
	{
		setPrimalMember(TypeCode.Byte, m_IDBWOrderMethod, p_IDBWOrderMethod, TAG_IDBWOrderMethod, true);
	}

	/// Get Member IDBWOrderQuantityMultipleOf.
	/// <returns>field IDBWOrderQuantityMultipleOf of type double</returns>
	public double getIDBWOrderQuantityMultipleOf()
	{
		return((double)getPrimalMember(TypeCode.Double, m_IDBWOrderQuantityMultipleOf, null, true));
	}

	/// <summary>
	/// Test if member IDBWOrderQuantityMultipleOf is set or not.
	/// <returns>Whether member IDBWOrderQuantityMultipleOf is set or not</returns>
	/// </summary>
	public bool hasIDBWOrderQuantityMultipleOf()
	{
		return base.hasMember(m_IDBWOrderQuantityMultipleOf);
	}

	/// Set Member IDBWOrderQuantityMultipleOf.
	public void setIDBWOrderQuantityMultipleOf(double p_IDBWOrderQuantityMultipleOf)
	{
		setPrimalMember(TypeCode.Double, m_IDBWOrderQuantityMultipleOf, p_IDBWOrderQuantityMultipleOf, TAG_IDBWOrderQuantityMultipleOf, true);
	}

	/// Get Member IDBWMinimumOrderQuantity.
	/// <returns>field IDBWMinimumOrderQuantity of type double</returns>
	public double getIDBWMinimumOrderQuantity()
	{
		return((double)getPrimalMember(TypeCode.Double, m_IDBWMinimumOrderQuantity, null, true));
	}

	/// <summary>
	/// Test if member IDBWMinimumOrderQuantity is set or not.
	/// <returns>Whether member IDBWMinimumOrderQuantity is set or not</returns>
	/// </summary>
	public bool hasIDBWMinimumOrderQuantity()
	{
		return base.hasMember(m_IDBWMinimumOrderQuantity);
	}

	/// Set Member IDBWMinimumOrderQuantity.
	public void setIDBWMinimumOrderQuantity(double p_IDBWMinimumOrderQuantity)
	{
		setPrimalMember(TypeCode.Double, m_IDBWMinimumOrderQuantity, p_IDBWMinimumOrderQuantity, TAG_IDBWMinimumOrderQuantity, true);
	}

	/// Get Member IDBWMaximumOrderQuantity.
	/// <returns>field IDBWMaximumOrderQuantity of type double</returns>
	public double getIDBWMaximumOrderQuantity()
	{
		return((double)getPrimalMember(TypeCode.Double, m_IDBWMaximumOrderQuantity, null, true));
	}

	/// <summary>
	/// Test if member IDBWMaximumOrderQuantity is set or not.
	/// <returns>Whether member IDBWMaximumOrderQuantity is set or not</returns>
	/// </summary>
	public bool hasIDBWMaximumOrderQuantity()
	{
		return base.hasMember(m_IDBWMaximumOrderQuantity);
	}

	/// Set Member IDBWMaximumOrderQuantity.
	public void setIDBWMaximumOrderQuantity(double p_IDBWMaximumOrderQuantity)
	{
		setPrimalMember(TypeCode.Double, m_IDBWMaximumOrderQuantity, p_IDBWMaximumOrderQuantity, TAG_IDBWMaximumOrderQuantity, true);
	}

	/// Get Member IDBWMaximumInventory.
	/// <returns>field IDBWMaximumInventory of type double</returns>
	public double getIDBWMaximumInventory()
	{
		return((double)getPrimalMember(TypeCode.Double, m_IDBWMaximumInventory, null, true));
	}

	/// <summary>
	/// Test if member IDBWMaximumInventory is set or not.
	/// <returns>Whether member IDBWMaximumInventory is set or not</returns>
	/// </summary>
	public bool hasIDBWMaximumInventory()
	{
		return base.hasMember(m_IDBWMaximumInventory);
	}

	/// Set Member IDBWMaximumInventory.
	public void setIDBWMaximumInventory(double p_IDBWMaximumInventory)
	{
		setPrimalMember(TypeCode.Double, m_IDBWMaximumInventory, p_IDBWMaximumInventory, TAG_IDBWMaximumInventory, true);
	}

	/// Get Member IDBWOrderInterval.
	/// <returns>field IDBWOrderInterval of type double</returns>
	public double getIDBWOrderInterval()
	{
		return((double)getPrimalMember(TypeCode.Double, m_IDBWOrderInterval, null, true));
	}

	/// <summary>
	/// Test if member IDBWOrderInterval is set or not.
	/// <returns>Whether member IDBWOrderInterval is set or not</returns>
	/// </summary>
	public bool hasIDBWOrderInterval()
	{
		return base.hasMember(m_IDBWOrderInterval);
	}

	/// Set Member IDBWOrderInterval.
	public void setIDBWOrderInterval(double p_IDBWOrderInterval)
	{
		setPrimalMember(TypeCode.Double, m_IDBWOrderInterval, p_IDBWOrderInterval, TAG_IDBWOrderInterval, true);
	}

	/// Get Member IDBWOrderIntervalUnit.
	/// <returns>field IDBWOrderIntervalUnit of type byte</returns>
	public byte getIDBWOrderIntervalUnit()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_IDBWOrderIntervalUnit, null, true));
	}

	/// <summary>
	/// Test if member IDBWOrderIntervalUnit is set or not.
	/// <returns>Whether member IDBWOrderIntervalUnit is set or not</returns>
	/// </summary>
	public bool hasIDBWOrderIntervalUnit()
	{
		return base.hasMember(m_IDBWOrderIntervalUnit);
	}

	/// Set Member IDBWOrderIntervalUnit.
	public void setIDBWOrderIntervalUnit(byte p_IDBWOrderIntervalUnit)
	{
		setPrimalMember(TypeCode.Byte, m_IDBWOrderIntervalUnit, p_IDBWOrderIntervalUnit, TAG_IDBWOrderIntervalUnit, true);
	}

	/// Get Member InboundLeadTime.
	/// <returns>field InboundLeadTime of type double</returns>
	public double getInboundLeadTime()
	{
		// Each lead time is a double with its own byte unit member (InboundLeadTimeUnit,
		// OutboundLeadTimeUnit). The two are set and checked independently.
		return((double)getPrimalMember(TypeCode.Double, m_InboundLeadTime, null, true));
	}

	/// <summary>
	/// Test if member InboundLeadTime is set or not.
	/// <returns>Whether member InboundLeadTime is set or not</returns>
	/// </summary>
	public bool hasInboundLeadTime()
	{
		return base.hasMember(m_InboundLeadTime);
	}

	/// Set Member InboundLeadTime.
	public void setInboundLeadTime(double p_InboundLeadTime)
	{
		setPrimalMember(TypeCode.Double, m_InboundLeadTime, p_InboundLeadTime, TAG_InboundLeadTime, true);
	}

	/// Get Member InboundLeadTimeUnit.
	/// <returns>field InboundLeadTimeUnit of type byte</returns>
	public byte getInboundLeadTimeUnit()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_InboundLeadTimeUnit, null, true));
	}

	/// <summary>
	/// Test if member InboundLeadTimeUnit is set or not.
	/// <returns>Whether member InboundLeadTimeUnit is set or not</returns>
	/// </summary>
	public bool hasInboundLeadTimeUnit()
	{
		return base.hasMember(m_InboundLeadTimeUnit);
	}

	/// Set Member InboundLeadTimeUnit.
	public void setInboundLeadTimeUnit(byte p_InboundLeadTimeUnit)
	{
		setPrimalMember(TypeCode.Byte, m_InboundLeadTimeUnit, p_InboundLeadTimeUnit, TAG_InboundLeadTimeUnit, true);
	}

	/// Get Member OutboundLeadTime.
	/// <returns>field OutboundLeadTime of type double</returns>
	public double getOutboundLeadTime()
	{
		return((double)getPrimalMember(TypeCode.Double, m_OutboundLeadTime, null, true));
	}

	/// <summary>
	/// Test if member OutboundLeadTime is set or not.
	/// <returns>Whether member OutboundLeadTime is set or not</returns>
	/// </summary>
	public bool hasOutboundLeadTime()
	{
		return base.hasMember(m_OutboundLeadTime);
	}

	/// Set Member OutboundLeadTime.
	public void setOutboundLeadTime(double p_OutboundLeadTime)
	{
		setPrimalMember(TypeCode.Double, m_OutboundLeadTime, p_OutboundLeadTime, TAG_OutboundLeadTime, true);
	}

	/// Get Member OutboundLeadTimeUnit.
	/// <returns>field OutboundLeadTimeUnit of type byte</returns>
	public byte getOutboundLeadTimeUnit()
	{
		return((byte)getPrimalMember(TypeCode.Byte, m_OutboundLeadTimeUnit, null, true));
	}

	/// <summary>
	/// Test if member OutboundLeadTimeUnit is set or not.
	/// <returns>Whether member OutboundLeadTimeUnit is set or not</returns>
	/// </summary>
	public bool hasOutboundLeadTimeUnit()
	{
		return base.hasMember(m_OutboundLeadTimeUnit);
	}

	/// Set Member OutboundLeadTimeUnit.
	public void setOutboundLeadTimeUnit(byte p_OutboundLeadTimeUnit)
	{
		setPrimalMember(TypeCode.Byte, m_OutboundLeadTimeUnit, p_OutboundLeadTimeUnit, TAG_OutboundLeadTimeUnit, true);
	}

	/// Get Member IDBWReOrderPoint.
	/// <returns>field IDBWReOrderPoint of type double</returns>
	public double getIDBWReOrderPoint()
	{
		return((double)getPrimalMember(TypeCode.Double, m_IDBWReOrderPoint, null, true));
	}

	/// <summary>
	/// Test if member IDBWReOrderPoint is set or not.
	/// <returns>Whether member IDBWReOrderPoint is set or not</returns>
	/// </summary>
	public bool hasIDBWReOrderPoint()
	{
		return base.hasMember(m_IDBWReOrderPoint);
	}

	/// Set Member IDBWReOrderPoint.
	public void setIDBWReOrderPoint(double p_IDBWReOrderPoint)
	{
		setPrimalMember(TypeCode.Double, m_IDBWReOrderPoint, p_IDBWReOrderPoint, TAG_IDBWReOrderPoint, true);
	}

	/// Get Member IDBWFixedOrderQuantity.
	/// <returns>field IDBWFixedOrderQuantity of type double</returns>
	public double getIDBWFixedOrderQuantity()
	{
		return((double)getPrimalMember(TypeCode.Double, m_IDBWFixedOrderQuantity, null, true));
	}

	/// <summary>
	/// Test if member IDBWFixedOrderQuantity is set or not.
	/// <returns>Whether member IDBWFixedOrderQuantity is set or not</returns>
	/// </summary>
	public bool hasIDBWFixedOrderQuantity()
	{
		return base.hasMember(m_IDBWFixedOrderQuantity);
	}

	/// Set Member IDBWFixedOrderQuantity.
	public void setIDBWFixedOrderQuantity(double p_IDBWFixedOrderQuantity)
	{
		setPrimalMember(TypeCode.Double, m_IDBWFixedOrderQuantity, p_IDBWFixedOrderQuantity, TAG_IDBWFixedOrderQuantity, true);
	}

	/// Get Member DistributionSupplyPercentage.
	/// <returns>field DistributionSupplyPercentage of type double</returns>
	public double getDistributionSupplyPercentage()
	{
		// There are nine supply percentage members in three groups of three (plain, A, B), each
		// with its own slot from 71 to 79. This class neither range-checks nor sums them.
		return((double)getPrimalMember(TypeCode.Double, m_DistributionSupplyPercentage, null, true));
	}

	/// <summary>
	/// Test if member DistributionSupplyPercentage is set or not.
	/// <returns>Whether member DistributionSupplyPercentage is set or not</returns>
	/// </summary>
	public bool hasDistributionSupplyPercentage()
	{
		return base.hasMember(m_DistributionSupplyPercentage);
	}

	/// Set Member DistributionSupplyPercentage.
	public void setDistributionSupplyPercentage(double p_DistributionSupplyPercentage)
	{
		setPrimalMember(TypeCode.Double, m_DistributionSupplyPercentage, p_DistributionSupplyPercentage, TAG_DistributionSupplyPercentage, true);
	}

	/// Get Member ProductionSupplyPercentage.
	/// <returns>field ProductionSupplyPercentage of type double</returns>
	public double getProductionSupplyPercentage()
	{
		return((double)getPrimalMember(TypeCode.Double, m_ProductionSupplyPercentage, null, true));
	}

	/// <summary>
	/// Test if member ProductionSupplyPercentage is set or not.
	/// <returns>Whether member ProductionSupplyPercentage is set or not</returns>
	/// </summary>
	public bool hasProductionSupplyPercentage()
	{
		return base.hasMember(m_ProductionSupplyPercentage);
	}

	/// Set Member ProductionSupplyPercentage.
	public void setProductionSupplyPercentage(double p_ProductionSupplyPercentage)
	{
		setPrimalMember(TypeCode.Double, m_ProductionSupplyPercentage, p_ProductionSupplyPercentage, TAG_ProductionSupplyPercentage, true);
	}

	/// Get Member PurchaseSupplyPercentage.
	/// <returns>field PurchaseSupplyPercentage of type double</returns>
	public double getPurchaseSupplyPercentage()
	{
		return((double)getPrimalMember(TypeCode.Double, m_PurchaseSupplyPercentage, null, true));
	}

	/// <summary>
	/// Test if member PurchaseSupplyPercentage is set or not.
	/// <returns>Whether member PurchaseSupplyPercentage is set or not</returns>
	/// </summary>
	public bool hasPurchaseSupplyPercentage()
	{
		return base.hasMember(m_PurchaseSupplyPercentage);
	}

	/// Set Member PurchaseSupplyPercentage.
	public void setPurchaseSupplyPercentage(double p_PurchaseSupplyPercentage)
	{
		setPrimalMember(TypeCode.Double, m_PurchaseSupplyPercentage, p_PurchaseSupplyPercentage, TAG_PurchaseSupplyPercentage, true);
	}

	/// Get Member DistributionSupplyPercentageA.
	/// <returns>field DistributionSupplyPercentageA of type double</returns>
	public double getDistributionSupplyPercentageA()
	{
		return((double)getPrimalMember(TypeCode.Double, m_DistributionSupplyPercentageA, null, true));
	}

	/// <summary>
	/// Test if member DistributionSupplyPercentageA is set or not.
	/// <returns>Whether member DistributionSupplyPercentageA is set or not</returns>
	/// </summary>
	public bool hasDistributionSupplyPercentageA()
	{
		return base.hasMember(m_DistributionSupplyPercentageA);
	}

	/// Set Member DistributionSupplyPercentageA.
	public void setDistributionSupplyPercentageA(double p_DistributionSupplyPercentageA)
	{
		setPrimalMember(TypeCode.Double, m_DistributionSupplyPercentageA, p_DistributionSupplyPercentageA, TAG_DistributionSupplyPercentageA, true);
	}

	/// Get Member ProductionSupplyPercentageA.
	/// <returns>field ProductionSupplyPercentageA of type double</returns>
	public double getProductionSupplyPercentageA()
	{
		return((double)getPrimalMember(TypeCode.Double, m_ProductionSupplyPercentageA, null, true));
	}

	/// <summary>
	/// Test if member ProductionSupplyPercentageA is set or not.
	/// <returns>Whether member ProductionSupplyPercentageA is set or not</returns>
	/// </summary>
	public bool hasProductionSupplyPercentageA()
	{
		return base.hasMember(m_ProductionSupplyPercentageA);
	}

	/// Set Member ProductionSupplyPercentageA.
	public void setProductionSupplyPercentageA(double p_ProductionSupplyPercentageA)
	{
		setPrimalMember(TypeCode.Double, m_ProductionSupplyPercentageA, p_ProductionSupplyPercentageA, TAG_ProductionSupplyPercentageA, true);
	}

	/// Get Member PurchaseSupplyPercentageA.
	/// <returns>field PurchaseSupplyPercentageA of type double</returns>
	public double getPurchaseSupplyPercentageA()
	{
		return((double)getPrimalMember(TypeCode.Double, m_PurchaseSupplyPercentageA, null, true));
	}

	/// <summary>
	/// Test if member PurchaseSupplyPercentageA is set or not.
	/// <returns>Whether member PurchaseSupplyPercentageA is set or not</returns>
	/// </summary>
	public bool hasPurchaseSupplyPercentageA()
	{
		return base.hasMember(m_PurchaseSupplyPercentageA);
	}

	/// Set Member PurchaseSupplyPercentageA.
	public void setPurchaseSupplyPercentageA(double p_PurchaseSupplyPercentageA)
	{
		setPrimalMember(TypeCode.Double, m_PurchaseSupplyPercentageA, p_PurchaseSupplyPercentageA, TAG_PurchaseSupplyPercentageA, true);
	}

	/// Get Member DistributionSupplyPercentageB.
	/// <returns>field DistributionSupplyPercentageB of type double</returns>
	public double getDistributionSupplyPercentageB()
	{
		return((double)getPrimalMember(TypeCode.Double, m_DistributionSupplyPercentageB, null, true));
	}

	/// <summary>
	/// Test if member DistributionSupplyPercentageB is set or not.
	/// <returns>Whether member DistributionSupplyPercentageB is set or not</returns>
	/// </summary>
	public bool hasDistributionSupplyPercentageB()
	{
		return base.hasMember(m_DistributionSupplyPercentageB);
	}

	/// Set Member DistributionSupplyPercentageB.
	public void setDistributionSupplyPercentageB(double p_DistributionSupplyPercentageB)
	{
		setPrimalMember(TypeCode.Double, m_DistributionSupplyPercentageB, p_DistributionSupplyPercentageB, TAG_DistributionSupplyPercentageB, true);
	}

	/// Get Member ProductionSupplyPercentageB.
	/// <returns>field ProductionSupplyPercentageB of type double</returns>
	public double getProductionSupplyPercentageB()
	{
		return((double)getPrimalMember(TypeCode.Double, m_ProductionSupplyPercentageB, null, true));
	}

	/// <summary>
	/// Test if member ProductionSupplyPercentageB is set or not.
	/// <returns>Whether member ProductionSupplyPercentageB is set or not</returns>
	/// </summary>
	public bool hasProductionSupplyPercentageB()
	{
		return base.hasMember(m_ProductionSupplyPercentageB);
	}

	/// Set Member ProductionSupplyPercentageB.
	public void setProductionSupplyPercentageB(double p_ProductionSupplyPercentageB)
	{
		setPrimalMember(TypeCode.Double, m_ProductionSupplyPercentageB, p_ProductionSupplyPercentageB, TAG_ProductionSupplyPercentageB, true);
	}

	/// Get Member PurchaseSupplyPercentageB.
	/// <returns>field PurchaseSupplyPercentageB of type double</returns>
	public double getPurchaseSupplyPercentageB()
	{
		return((double)getPrimalMember(TypeCode.Double, m_PurchaseSupplyPercentageB, null, true));
	}

	/// <summary>
	/// Test if member PurchaseSupplyPercentageB is set or not.
	/// <returns>Whether member PurchaseSupplyPercentageB is set or not</returns>
	/// </summary>
	public bool hasPurchaseSupplyPercentageB()
	{
		return base.hasMember(m_PurchaseSupplyPercentageB);
	}

	/// Set Member PurchaseSupplyPercentageB.
	public void setPurchaseSupplyPercentageB(double p_PurchaseSupplyPercentageB)
	{
		setPrimalMember(TypeCode.Double, m_PurchaseSupplyPercentageB, p_PurchaseSupplyPercentageB, TAG_PurchaseSupplyPercentageB, true);
	}

	/// Get Member CostItem.
	/// <returns>field CostItem of type string</returns>
	public string getCostItem()
	{
		return((string)getPrimalMember(TypeCode.String, m_CostItem, null, true));
	}

	/// <summary>
	/// Test if member CostItem is set or not.
	/// <returns>Whether member CostItem is set or not</returns>
	/// </summary>
	public bool hasCostItem()
	{
		return base.hasMember(m_CostItem);
	}

	/// Set Member CostItem.
	public void setCostItem(string p_CostItem)
	{
		setPrimalMember(TypeCode.String, m_CostItem, p_CostItem, TAG_CostItem, true);
	}

	/// Get Member Currency.
	/// <returns>field Currency of type string</returns>
	public string getCurrency()
	{
		return((string)getPrimalMember(TypeCode.String, m_Currency, null, true));
	}

	/// <summary>
	/// Test if member Currency is set or not.
	/// <returns>Whether member Currency is set or not</returns>
	/// </summary>
	public bool hasCurrency()
	{
		return base.hasMember(m_Currency);
	}

	/// Set Member Currency.
	public void setCurrency(string p_Currency)
	{
		setPrimalMember(TypeCode.String, m_Currency, p_Currency, TAG_Currency, true);
	}

	/// Get Member EstimatedCostPrice.
	/// <returns>Business object EstimatedCostPrice.</returns>
	public EstimatedCostPrice getEstimatedCostPrice()
	{
		// Element members are read with getMemberElement rather than getPrimalMember. The value
		// comes back as a plain BusinessObject that is wrapped here.
		BusinessObject bo = getMemberElement(m_EstimatedCostPrice);
		// An absent element yields null, not an empty wrapper, so callers must test for null (or
		// call hasEstimatedCostPrice) before use. Otherwise each call creates a new wrapper, so
		// two calls never return the same reference.
		if (bo != null)
			return(new EstimatedCostPrice(bo));
		else
			return(null);
	}

	/// <summary>
	/// Test if member EstimatedCostPrice is set or not.
	/// <returns>Whether member EstimatedCostPrice is set or not</returns>
	/// </summary>
	public bool hasEstimatedCostPrice()
	{
		return base.hasMember(m_EstimatedCostPrice);
	}

	/// Set Member EstimatedCostPrice.
	public void setEstimatedCostPrice(EstimatedCostPrice p_EstimatedCostPrice)
	{
		// This takes no tag and no TypeCode. The tag and element type reach this slot only through
		// the registration line that passes c_EstimatedCostPrice.
		setMemberBusinessElement(m_EstimatedCostPrice, p_EstimatedCostPrice);
	}

	/// Get Member SalesItem.
	/// <returns>field SalesItem of type string</returns>
	public string getSalesItem()
	{
		return((string)getPrimalMember(TypeCode.String, m_SalesItem, null, true));
	}

	/// <summary>
	/// Test if member SalesItem is set or not.
	/// <returns>Whether member SalesItem is set or not</returns>
	/// </summary>
	public bool hasSalesItem()
	{
		return base.hasMember(m_SalesItem);
	}

	/// Set Member SalesItem.
	public void setSalesItem(string p_SalesItem)
	{
		setPrimalMember(TypeCode.String, m_SalesItem, p_SalesItem, TAG_SalesItem, true);
	}

	/// Get Member SalesPrice.
	/// <returns>field SalesPrice of type double</returns>
	public double getSalesPrice()
	{
		return((double)getPrimalMember(TypeCode.Double, m_SalesPrice, null, true));
	}

	/// <summary>
	/// Test if member SalesPrice is set or not.
	/// <returns>Whether member SalesPrice is set or not</returns>
	/// </summary>
	public bool hasSalesPrice()
	{
		return base.hasMember(m_SalesPrice);
	}

	/// Set Member SalesPrice.
	public void setSalesPrice(double p_SalesPrice)
	{
		setPrimalMember(TypeCode.Double, m_SalesPrice, p_SalesPrice, TAG_SalesPrice, true);
	}

	/// Get Member PurchaseItem.
	/// <returns>field PurchaseItem of type string</returns>
	public string getPurchaseItem()
	{
		return((string)getPrimalMember(TypeCode.String, m_PurchaseItem, null, true));
	}

	/// <summary>
	/// Test if member PurchaseItem is set or not.
	/// <returns>Whether member PurchaseItem is set or not</returns>
	/// </summary>
	public bool hasPurchaseItem()
	{
		return base.hasMember(m_PurchaseItem);
	}

	/// Set Member PurchaseItem.
	public void setPurchaseItem(string p_PurchaseItem)
	{
		setPrimalMember(TypeCode.String, m_PurchaseItem, p_PurchaseItem, TAG_PurchaseItem, true);
	}

	/// Get Member Buyer.
	/// <returns>field Buyer of type string</returns>
	public string getBuyer()
	{
		return((string)getPrimalMember(TypeCode.String, m_Buyer, null, true));
	}

	/// <summary>
	/// Test if member Buyer is set or not.
	/// <returns>Whether member Buyer is set or not</returns>
	/// </summary>
	public bool hasBuyer()
	{
		return base.hasMember(m_Buyer);
	}

	/// Set Member Buyer.
	public void setBuyer(string p_Buyer)
	{
		setPrimalMember(TypeCode.String, m_Buyer, p_Buyer, TAG_Buyer, true);
	}

	/// Retrieves the number of ItemDataByWarehouseSafetyStock business object references in this PlanItems.
	/// <returns>Number of ItemDataByWarehouseSafetyStock.</returns>
	public int sizeItemDataByWarehouseSafetyStock()
	{
		// Counts by list slot only. Reading a list needs v_ and not the member slot.
		return(sizeVectorElements(v_ItemDataByWarehouseSafetyStock));
	}

	/// <summary>
	/// Returns the ItemDataByWarehouseSafetyStock business object at position index.
	/// <param name="index">Position in vector, index = 0.. sizeItemDataByWarehouseSafetyStock()</param name>
	/// <returns>ItemDataByWarehouseSafetyStock at position index.</returns>
	/// </summary>
	public ItemDataByWarehouseSafetyStock getItemDataByWarehouseSafetyStockAt(int index)
	{
		// Unlike getEstimatedCostPrice, there is no null test here: whatever comes back for this
		// position in list 0 is wrapped. Each call returns a new wrapper.
		return(new ItemDataByWarehouseSafetyStock(getMemberBusinessElementAtReference(v_ItemDataByWarehouseSafetyStock, index)));
	}

	/// <summary>
	/// Adds in the last position a new ItemDataByWarehouseSafetyStock business object reference.
	/// <param name="p_ItemDataByWarehouseSafetyStock">ItemDataByWarehouseSafetyStock to add.</param name>
	/// </summary>
	public void addItemDataByWarehouseSafetyStock(ItemDataByWarehouseSafetyStock p_ItemDataByWarehouseSafetyStock)
	{
		// Appends an entry. After one add to an empty list, the size is 1 and the entry is at
		// position 0. Mutators pass both the member slot and the list slot, and both must belong
		// to the same member (87 with 0 here).
		addMemberBusinessElementReference(m_ItemDataByWarehouseSafetyStock, p_ItemDataByWarehouseSafetyStock, v_ItemDataByWarehouseSafetyStock);
	}

	/// <summary>
	/// Sets the value of a ItemDataByWarehouseSafetyStock business object reference at position index.
	/// <param name="index">Position in vector, index = 0.. sizeItemDataByWarehouseSafetyStock()</param name>
	/// <param name="p_ItemDataByWarehouseSafetyStock">ItemDataByWarehouseSafetyStock to set.</param name>
	/// </summary>
	/// <exception cref="GalraVio.Adapter.Boi.BOIException">Iff operation fails.</exception>
	public void setItemDataByWarehouseSafetyStockAt(ItemDataByWarehouseSafetyStock p_ItemDataByWarehouseSafetyStock, int index)
	{
		// The arguments are the object first, then the index, which is the reverse of
		// removeItemDataByWarehouseSafetyStockAt(index).
		setMemberBusinessElementAtReference(m_ItemDataByWarehouseSafetyStock, p_ItemDataByWarehouseSafetyStock, v_ItemDataByWarehouseSafetyStock, index);
	}

	/// <summary>
	/// Inserts a new ItemDataByWarehouseSafetyStock at position index.
	/// <param name="index">Position in vector, index = 0.. sizeItemDataByWarehouseSafetyStock()</param name>
	/// <param name="p_ItemDataByWarehouseSafetyStock">New ItemDataByWarehouseSafetyStock.</param name>
	/// </summary>
	/// <exception cref="GalraVio.Adapter.Boi.BOIException">Iff operation fails.</exception>
	public void insertItemDataByWarehouseSafetyStockAt(ItemDataByWarehouseSafetyStock p_ItemDataByWarehouseSafetyStock, int index)
	{
		// Inserts rather than overwrites. Entries at index and beyond move one place later.
		// Inserting at 0 into a list of two puts the old first entry at 1, and the size becomes 3.
		insertMemberBusinessElementAtReference(m_ItemDataByWarehouseSafetyStock, p_ItemDataByWarehouseSafetyStock, v_ItemDataByWarehouseSafetyStock, index);
	}

	/// <summary>
	/// Clears every entry of this list in one call. The DateEffectiveItemData list is untouched
	/// because it has its own m_ and v_.
	/// </summary>
	public void removeAllItemDataByWarehouseSafetyStock()
	{
		removeAllMemberBusinessElement(m_ItemDataByWarehouseSafetyStock, v_ItemDataByWarehouseSafetyStock);
	}

	/// <summary>
	/// Removes a ItemDataByWarehouseSafetyStock at position index.
	/// <param name="index">Position in vector, index = 0.. sizeItemDataByWarehouseSafetyStock()</param name>
	/// </summary>
	/// <exception cref="GalraVio.Adapter.Boi.BOIException">Iff operation fails.</exception>
	public void removeItemDataByWarehouseSafetyStockAt(int index)
	{
		// The last argument is a plain string equal to the list field's name. The compiler does
		// not tie it to the field, so renaming v_ItemDataByWarehouseSafetyStock leaves the string
		// as it is.
		removeMemberBusinessElementAt(m_ItemDataByWarehouseSafetyStock, v_ItemDataByWarehouseSafetyStock, index, "v_ItemDataByWarehouseSafetyStock");
	}

	/// <summary>
	/// Removes a ItemDataByWarehouseSafetyStock p.
	/// <param name="p_ItemDataByWarehouseSafetyStock">ItemDataByWarehouseSafetyStock to be removed.</param name>
	/// <returns>true iff ItemDataByWarehouseSafetyStock is removed successfully</returns>
	/// </summary>
	/// <exception cref="GalraVio.Adapter.Boi.BOIException">Iff operation fails.</exception>
	public bool removeItemDataByWarehouseSafetyStock(ItemDataByWarehouseSafetyStock p_ItemDataByWarehouseSafetyStock)
	{
		// Removes by object rather than by position and reports the outcome as a bool. The doc
		// also lists a BOIException when the operation fails, so callers handle both.
		return(removeMemberBusinessElement(m_ItemDataByWarehouseSafetyStock, p_ItemDataByWarehouseSafetyStock, v_ItemDataByWarehouseSafetyStock, "v_ItemDataByWarehouseSafetyStock"));
	}

	/// Retrieves the number of DateEffectiveItemData business object references in this PlanItems.
	/// <returns>Number of DateEffectiveItemData.</returns>
	public int sizeDateEffectiveItemData()
	{
		// Uses list slot 1. The methods below mirror the ItemDataByWarehouseSafetyStock ones, with
		// member 88, list 1 and type 2.
		return(sizeVectorElements(v_DateEffectiveItemData));
	}

	/// <summary>
	/// Returns the DateEffectiveItemData business object at position index.
	/// <param name="index">Position in vector, index = 0.. sizeDateEffectiveItemData()</param name>
	/// <returns>DateEffectiveItemData at position index.</returns>
	/// </summary>
	public DateEffectiveItemData getDateEffectiveItemDataAt(int index)
	{
		// As with the other list, each call wraps the stored entry in a new DateEffectiveItemData
		// without a null test.
		return(new DateEffectiveItemData(getMemberBusinessElementAtReference(v_DateEffectiveItemData, index)));
	}

	/// <summary>
	/// Adds in the last position a new DateEffectiveItemData business object reference.
	/// <param name="p_DateEffectiveItemData">DateEffectiveItemData to add.</param name>
	/// </summary>
	public void addDateEffectiveItemData(DateEffectiveItemData p_DateEffectiveItemData)
	{
		// Appends to list 1. Passing m_ItemDataByWarehouseSafetyStock or list 0 here would write
		// into the other list.
		addMemberBusinessElementReference(m_DateEffectiveItemData, p_DateEffectiveItemData, v_DateEffectiveItemData);
	}

	/// <summary>
	/// Sets the value of a DateEffectiveItemData business object reference at position index.
	/// <param name="index">Position in vector, index = 0.. sizeDateEffectiveItemData()</param name>
	/// <param name="p_DateEffectiveItemData">DateEffectiveItemData to set.</param name>
	/// </summary>
	/// <exception cref="GalraVio.Adapter.Boi.BOIException">Iff operation fails.</exception>
	public void setDateEffectiveItemDataAt(DateEffectiveItemData p_DateEffectiveItemData, int index)
	{
		setMemberBusinessElementAtReference(m_DateEffectiveItemData, p_DateEffectiveItemData, v_DateEffectiveItemData, index);
	}

	/// <summary>
	/// Inserts a new DateEffectiveItemData at position index.
	/// <param name="index">Position in vector, index = 0.. sizeDateEffectiveItemData()</param name>
	/// <param name="p_DateEffectiveItemData">New DateEffectiveItemData.</param name>
	/// </summary>
	/// <exception cref="GalraVio.Adapter.Boi.BOIException">Iff operation fails.</exception>
	public void insertDateEffectiveItemDataAt(DateEffectiveItemData p_DateEffectiveItemData, int index)
	{
		insertMemberBusinessElementAtReference(m_DateEffectiveItemData, p_DateEffectiveItemData, v_DateEffectiveItemData, index);
	}

	/// <summary>
	/// Clears only this list. The ItemDataByWarehouseSafetyStock entries stay.
	/// </summary>
	public void removeAllDateEffectiveItemData()
	{
		removeAllMemberBusinessElement(m_DateEffectiveItemData, v_DateEffectiveItemData);
	}

	/// <summary>
	/// Removes a DateEffectiveItemData at position index.
	/// <param name="index">Position in vector, index = 0.. sizeDateEffectiveItemData()</param name>
	/// </summary>
	/// <exception cref="GalraVio.Adapter.Boi.BOIException">Iff operation fails.</exception>
	public void removeDateEffectiveItemDataAt(int index)
	{
		// The string argument mirrors the field name v_DateEffectiveItemData and does not follow
		// renames.
		removeMemberBusinessElementAt(m_DateEffectiveItemData, v_DateEffectiveItemData, index, "v_DateEffectiveItemData");
	}

	/// <summary>
	/// Removes a DateEffectiveItemData p.
	/// <param name="p_DateEffectiveItemData">DateEffectiveItemData to be removed.</param name>
	/// <returns>true iff DateEffectiveItemData is removed successfully</returns>
	/// </summary>
	/// <exception cref="GalraVio.Adapter.Boi.BOIException">Iff operation fails.</exception>
	public bool removeDateEffectiveItemData(DateEffectiveItemData p_DateEffectiveItemData)
	{
		return(removeMemberBusinessElement(m_DateEffectiveItemData, p_DateEffectiveItemData, v_DateEffectiveItemData, "v_DateEffectiveItemData"));
	}

	/// <summary>
	/// Check and get BOI.NET type of this class.
	/// <returns>BOI.NET Type of this class.</returns>
	/// </summary>
	public static Type initializeClass()
	{
		// Type.GetType with the assembly-qualified name resolves this class from any calling
		// assembly. Because this is a static method of PlanItems, calling it first runs the static
		// constructor below. Other types call it so that PlanItems is set up before they name it
		// as a dependency.
		return(Type.GetType(_TYPE_NAME));
	}

	// Static initializer.
	static PlanItems()
	{
		// Element types come first. Calling a static method of each class runs that class's static
		// initialization before it returns, so their setup has finished before PlanItems names
		// them. The positions are the c_ constants 0, 1 and 2, and storing in another order would
		// pair members with the wrong element type. If any step of this constructor throws, every
		// later use of PlanItems throws TypeInitializationException.
		s_typeElements[0] = EstimatedCostPrice.initializeClass();
		s_typeElements[1] = ItemDataByWarehouseSafetyStock.initializeClass();
		s_typeElements[2] = DateEffectiveItemData.initializeClass();

		// Registers both the tag name and the name "PlanItems" for this type.
		setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "PlanItems" });
		// Must follow the three stores above, because until then the array holds only nulls.
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Receives s_memberCount (89), s_vectorCount (2) and the element types. Every registration
		// below uses indexes within those counts, so this call stays before them.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		// Scalar members pass -1 for both the list slot and the type slot.
		registerTagName(_TYPE_NAME, TAG_PlanItem, m_PlanItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PlanItemType, m_PlanItemType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Cluster, m_Cluster, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ExtraLeadTime, m_ExtraLeadTime, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ExtraLeadTimeUnit, m_ExtraLeadTimeUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ForecastTimeFence, m_ForecastTimeFence, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TimeFence, m_TimeFence, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TimeFenceUnit, m_TimeFenceUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CTPTimeFence, m_CTPTimeFence, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PlanItemsPlanner, m_PlanItemsPlanner, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DependentDemandForecast, m_DependentDemandForecast, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DefaultSupplySource, m_DefaultSupplySource, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ComponentCTP, m_ComponentCTP, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CapacityCTP, m_CapacityCTP, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DerivedFromDefaultWarehouse, m_DerivedFromDefaultWarehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ProductionItem, m_ProductionItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderQtyDependentRouting, m_OrderQtyDependentRouting, -1, -1);
		registerTagName(_TYPE_NAME, TAG_BOMUnit, m_BOMUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderLeadTime, m_OrderLeadTime, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderLeadTimeUnit, m_OrderLeadTimeUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ItemType, m_ItemType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ItemSignal, m_ItemSignal, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ItemGroup, m_ItemGroup, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ItemDescription, m_ItemDescription, -1, -1);
		registerTagName(_TYPE_NAME, TAG_InventoryUnit, m_InventoryUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ProductType, m_ProductType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SelectionCode, m_SelectionCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DerivedFromItem, m_DerivedFromItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CommodityCode, m_CommodityCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_STOItem, m_STOItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ProductLine, m_ProductLine, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ProductClass, m_ProductClass, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Material, m_Material, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Size, m_Size, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Standard, m_Standard, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DerivedFromItemType, m_DerivedFromItemType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ServiceItem, m_ServiceItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ABCCode, m_ABCCode, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderPolicy, m_OrderPolicy, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderMethod, m_OrderMethod, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderQuantityMultipleOf, m_OrderQuantityMultipleOf, -1, -1);
		registerTagName(_TYPE_NAME, TAG_MinimumOrderQuantity, m_MinimumOrderQuantity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_MaximumOrderQuantity, m_MaximumOrderQuantity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SafetyTime, m_SafetyTime, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderingDataTimeUnit, m_OrderingDataTimeUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SafetyStock, m_SafetyStock, -1, -1);
		registerTagName(_TYPE_NAME, TAG_MaximumInventory, m_MaximumInventory, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Planner, m_Planner, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderInterval, m_OrderInterval, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OrderIntervalUnit, m_OrderIntervalUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ReOrderPoint, m_ReOrderPoint, -1, -1);
		registerTagName(_TYPE_NAME, TAG_FixedOrderQuantity, m_FixedOrderQuantity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_WarehouseItem, m_WarehouseItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_UseItemParameters, m_UseItemParameters, -1, -1);
		registerTagName(_TYPE_NAME, TAG_IDBWOrderMethod, m_IDBWOrderMethod, -1, -1);
		registerTagName(_TYPE_NAME, TAG_IDBWOrderQuantityMultipleOf, m_IDBWOrderQuantityMultipleOf, -1, -1);
		registerTagName(_TYPE_NAME, TAG_IDBWMinimumOrderQuantity, m_IDBWMinimumOrderQuantity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_IDBWMaximumOrderQuantity, m_IDBWMaximumOrderQuantity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_IDBWMaximumInventory, m_IDBWMaximumInventory, -1, -1);
		registerTagName(_TYPE_NAME, TAG_IDBWOrderInterval, m_IDBWOrderInterval, -1, -1);
		registerTagName(_TYPE_NAME, TAG_IDBWOrderIntervalUnit, m_IDBWOrderIntervalUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_InboundLeadTime, m_InboundLeadTime, -1, -1);
		registerTagName(_TYPE_NAME, TAG_InboundLeadTimeUnit, m_InboundLeadTimeUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OutboundLeadTime, m_OutboundLeadTime, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OutboundLeadTimeUnit, m_OutboundLeadTimeUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_IDBWReOrderPoint, m_IDBWReOrderPoint, -1, -1);
		registerTagName(_TYPE_NAME, TAG_IDBWFixedOrderQuantity, m_IDBWFixedOrderQuantity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DistributionSupplyPercentage, m_DistributionSupplyPercentage, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ProductionSupplyPercentage, m_ProductionSupplyPercentage, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PurchaseSupplyPercentage, m_PurchaseSupplyPercentage, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DistributionSupplyPercentageA, m_DistributionSupplyPercentageA, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ProductionSupplyPercentageA, m_ProductionSupplyPercentageA, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PurchaseSupplyPercentageA, m_PurchaseSupplyPercentageA, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DistributionSupplyPercentageB, m_DistributionSupplyPercentageB, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ProductionSupplyPercentageB, m_ProductionSupplyPercentageB, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PurchaseSupplyPercentageB, m_PurchaseSupplyPercentageB, -1, -1);
		registerTagName(_TYPE_NAME, TAG_CostItem, m_CostItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Currency, m_Currency, -1, -1);
		// The one single element member passes no list slot (-1) but type slot 0.
		registerTagName(_TYPE_NAME, TAG_EstimatedCostPrice, m_EstimatedCostPrice, -1, c_EstimatedCostPrice);
		registerTagName(_TYPE_NAME, TAG_SalesItem, m_SalesItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SalesPrice, m_SalesPrice, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PurchaseItem, m_PurchaseItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Buyer, m_Buyer, -1, -1);
		// List members pass both slots: list 0 with type 1 here, and list 1 with type 2 on the
		// next line.
		registerTagName(_TYPE_NAME, TAG_ItemDataByWarehouseSafetyStock, m_ItemDataByWarehouseSafetyStock, v_ItemDataByWarehouseSafetyStock, c_ItemDataByWarehouseSafetyStock);
		registerTagName(_TYPE_NAME, TAG_DateEffectiveItemData, m_DateEffectiveItemData, v_DateEffectiveItemData, c_DateEffectiveItemData);
	}
}
