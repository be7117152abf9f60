/*
 * Wraps a generic BusinessObject as a typed record with 53 members and exposes a get, has and set
 * method for each to COM. Every member has a fixed integer slot (the m_ fields, 0 to 52) and a
 * short tag string (the TAG_ fields). The static constructor pairs each slot with its tag through
 * registerTagName, and it passes the type's names, its one nested type and its member count to the
 * base class. Scalar members go through getPrimalMember and setPrimalMember with a TypeCode that
 * has to agree with the C# cast, and EstimatedCostPrice is the one nested object, reached through
 * getMemberElement. C# runs the static constructor before the first instance is built or any
 * static member is touched, so registration is complete before any accessor runs.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual has COM generate a class interface from the public methods in declaration order.
/// Adding, removing or reordering accessors therefore changes the interface that early-bound COM
/// callers were compiled against.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Items : BusinessObject
{
    /// <summary>
    /// Builds an empty object of this type by giving the base the assembly-qualified name held in
    /// _TYPE_NAME. Reading that static field means the static constructor has already registered
    /// every tag before this body runs.
    /// </summary>
    public Items()
        : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject so its data can be read through the typed accessors.
    /// getEstimatedCostPrice uses EstimatedCostPrice's matching constructor the same way. Nothing
    /// here checks that bo belongs to this type.
    /// </summary>
    public Items(BusinessObject bo)
        : base(bo)
    {
    }

    /// <summary>
    /// Reads slot 0 as a String. It passes null for the tag and true for the last flag, as every
    /// slot getter here does except getActionType, which passes its tag and false.
    /// </summary>
    public String getItem()
    {
        // A cast to String accepts null, so this getter cannot fail on a null result. The Byte,
        // Single and Double getters below unbox, and unboxing a null reference throws
        // NullReferenceException.
        return (String)getPrimalMember(TypeCode.String, m_Item, null, true);
    }

    /// <summary>
    /// Looks the member up by slot index rather than by tag. Call it before a value-type getter
    /// whenever the member may be absent.
    /// </summary>
    public Boolean hasItem()
    {
        return hasMember(m_Item);
    }

    /// <summary>
    /// Writes slot 0 and also passes TAG_Item, so the setter hands the base both keys while the
    /// getter passes only the index.
    /// </summary>
    public void setItem(String p_Item)
    {
        setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
    }

    /// <summary>
    /// TypeCode.Byte must stay in step with the (Byte) cast. Unboxing succeeds only when the
    /// returned object is exactly a boxed Byte; a boxed Int32 holding 3, for example, throws
    /// InvalidCastException.
    /// </summary>
    public Byte getItemType()
    {
        // If the base returns null for an unset slot 1, this cast throws, so check hasItemType
        // first.
        return (Byte)getPrimalMember(TypeCode.Byte, m_ItemType, null, true);
    }

    public Boolean hasItemType()
    {
        return hasMember(m_ItemType);
    }

    /// <summary>
    /// The Byte parameter limits callers to values from 0 to 255 before anything reaches
    /// setPrimalMember. Widening the range means changing the parameter type, the TypeCode and the
    /// getter's cast together.
    /// </summary>
    public void setItemType(Byte p_ItemType)
    {
        setPrimalMember(TypeCode.Byte, m_ItemType, p_ItemType, TAG_ItemType, true);
    }

    /// <summary>
    /// Slot 2 follows the same String pattern as getItem, with its own tag, dsca.
    /// </summary>
    public String getItemDescription()
    {
        return (String)getPrimalMember(TypeCode.String, m_ItemDescription, null, true);
    }

    public Boolean hasItemDescription()
    {
        return hasMember(m_ItemDescription);
    }

    public void setItemDescription(String p_ItemDescription)
    {
        setPrimalMember(TypeCode.String, m_ItemDescription, p_ItemDescription, TAG_ItemDescription, true);
    }

    /// <summary>
    /// Slot 3 is an independent String member. Setting it does not touch any quantity field below,
    /// so the code never links a unit to a quantity.
    /// </summary>
    public String getInventoryUnit()
    {
        return (String)getPrimalMember(TypeCode.String, m_InventoryUnit, null, true);
    }

    public Boolean hasInventoryUnit()
    {
        return hasMember(m_InventoryUnit);
    }

    public void setInventoryUnit(String p_InventoryUnit)
    {
        setPrimalMember(TypeCode.String, m_InventoryUnit, p_InventoryUnit, TAG_InventoryUnit, true);
    }

    /// <summary>
    /// Slot 4 is a String read with the same flags as every other slot getter.
    /// </summary>
    public String getItemGroup()
    {
        return (String)getPrimalMember(TypeCode.String, m_ItemGroup, null, true);
    }

    public Boolean hasItemGroup()
    {
        return hasMember(m_ItemGroup);
    }

    public void setItemGroup(String p_ItemGroup)
    {
        setPrimalMember(TypeCode.String, m_ItemGroup, p_ItemGroup, TAG_ItemGroup, true);
    }

    /// <summary>
    /// Warehouse (slot 5) and WarehouseItem (slot 30) are separate members with separate tags, and
    /// writing one leaves the other as it was.
    /// </summary>
    public String getWarehouse()
    {
        return (String)getPrimalMember(TypeCode.String, m_Warehouse, null, true);
    }

    public Boolean hasWarehouse()
    {
        return hasMember(m_Warehouse);
    }

    public void setWarehouse(String p_Warehouse)
    {
        setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
    }

    /// <summary>
    /// Slot 6 is a String, and like every String getter here it never fails on a missing value.
    /// </summary>
    public String getSelectionCode()
    {
        return (String)getPrimalMember(TypeCode.String, m_SelectionCode, null, true);
    }

    public Boolean hasSelectionCode()
    {
        return hasMember(m_SelectionCode);
    }

    public void setSelectionCode(String p_SelectionCode)
    {
        setPrimalMember(TypeCode.String, m_SelectionCode, p_SelectionCode, TAG_SelectionCode, true);
    }

    /// <summary>
    /// ProductType, ProductLine and ProductClass hold consecutive slots 7, 8 and 9. Each is
    /// registered separately in the static constructor, so reordering the slot numbers means
    /// changing the m_ fields only, not these bodies.
    /// </summary>
    public String getProductType()
    {
        return (String)getPrimalMember(TypeCode.String, m_ProductType, null, true);
    }

    public Boolean hasProductType()
    {
        return hasMember(m_ProductType);
    }

    public void setProductType(String p_ProductType)
    {
        setPrimalMember(TypeCode.String, m_ProductType, p_ProductType, TAG_ProductType, true);
    }

    public String getProductLine()
    {
        return (String)getPrimalMember(TypeCode.String, m_ProductLine, null, true);
    }

    public Boolean hasProductLine()
    {
        return hasMember(m_ProductLine);
    }

    public void setProductLine(String p_ProductLine)
    {
        setPrimalMember(TypeCode.String, m_ProductLine, p_ProductLine, TAG_ProductLine, true);
    }

    public String getProductClass()
    {
        return (String)getPrimalMember(TypeCode.String, m_ProductClass, null, true);
    }

    public Boolean hasProductClass()
    {
        return hasMember(m_ProductClass);
    }

    public void setProductClass(String p_ProductClass)
    {
        setPrimalMember(TypeCode.String, m_ProductClass, p_ProductClass, TAG_ProductClass, true);
    }

    /// <summary>
    /// Slot 10 is read and written as a plain String, with no format check on either side.
    /// </summary>
    public String getItemSignal()
    {
        return (String)getPrimalMember(TypeCode.String, m_ItemSignal, null, true);
    }

    public Boolean hasItemSignal()
    {
        return hasMember(m_ItemSignal);
    }

    public void setItemSignal(String p_ItemSignal)
    {
        setPrimalMember(TypeCode.String, m_ItemSignal, p_ItemSignal, TAG_ItemSignal, true);
    }

    /// <summary>
    /// Slot 11 carries the tag grid. The tag is only a registration key and implies nothing about
    /// the value's format.
    /// </summary>
    public String getEnterpriseUnit()
    {
        return (String)getPrimalMember(TypeCode.String, m_EnterpriseUnit, null, true);
    }

    public Boolean hasEnterpriseUnit()
    {
        return hasMember(m_EnterpriseUnit);
    }

    public void setEnterpriseUnit(String p_EnterpriseUnit)
    {
        setPrimalMember(TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
    }

    /// <summary>
    /// Slot 12 is a String with tag dicl.
    /// </summary>
    public String getCluster()
    {
        return (String)getPrimalMember(TypeCode.String, m_Cluster, null, true);
    }

    public Boolean hasCluster()
    {
        return hasMember(m_Cluster);
    }

    public void setCluster(String p_Cluster)
    {
        setPrimalMember(TypeCode.String, m_Cluster, p_Cluster, TAG_Cluster, true);
    }

    /// <summary>
    /// Slot 13 is the first member with a long tag, proditem. Tags here vary in length, and nothing
    /// in this class limits it.
    /// </summary>
    public String getProductionItem()
    {
        return (String)getPrimalMember(TypeCode.String, m_ProductionItem, null, true);
    }

    public Boolean hasProductionItem()
    {
        return hasMember(m_ProductionItem);
    }

    public void setProductionItem(String p_ProductionItem)
    {
        setPrimalMember(TypeCode.String, m_ProductionItem, p_ProductionItem, TAG_ProductionItem, true);
    }

    /// <summary>
    /// Reads slot 14 as a Single. A float keeps about 7 significant digits, so a stored 1.1f
    /// assigned to a double on the caller's side reads as 1.100000023841858.
    /// </summary>
    public Single getOrderLeadTime()
    {
        return (Single)getPrimalMember(TypeCode.Single, m_OrderLeadTime, null, true);
    }

    public Boolean hasOrderLeadTime()
    {
        return hasMember(m_OrderLeadTime);
    }

    public void setOrderLeadTime(Single p_OrderLeadTime)
    {
        // Stores the float as given, with no range or sign check, so negatives, NaN and infinity
        // all pass through to setPrimalMember.
        setPrimalMember(TypeCode.Single, m_OrderLeadTime, p_OrderLeadTime, TAG_OrderLeadTime, true);
    }

    /// <summary>
    /// The unit for OrderLeadTime is its own Byte member in slot 15. Setting the lead time never
    /// sets its unit, so a caller who needs both must write both.
    /// </summary>
    public Byte getUnitForOrderLeadTime()
    {
        return (Byte)getPrimalMember(TypeCode.Byte, m_UnitForOrderLeadTime, null, true);
    }

    public Boolean hasUnitForOrderLeadTime()
    {
        return hasMember(m_UnitForOrderLeadTime);
    }

    public void setUnitForOrderLeadTime(Byte p_UnitForOrderLeadTime)
    {
        setPrimalMember(TypeCode.Byte, m_UnitForOrderLeadTime, p_UnitForOrderLeadTime, TAG_UnitForOrderLeadTime, true);
    }

    /// <summary>
    /// Slot 16 holds a Byte code. The class declares no names for its values, so any value from 0
    /// to 255 is accepted.
    /// </summary>
    public Byte getOrderPolicy()
    {
        return (Byte)getPrimalMember(TypeCode.Byte, m_OrderPolicy, null, true);
    }

    public Boolean hasOrderPolicy()
    {
        return hasMember(m_OrderPolicy);
    }

    public void setOrderPolicy(Byte p_OrderPolicy)
    {
        setPrimalMember(TypeCode.Byte, m_OrderPolicy, p_OrderPolicy, TAG_OrderPolicy, true);
    }

    /// <summary>
    /// Slot 17 is the plain order method. IDBWOrderMethod in slot 32 is a separate Byte member with
    /// tag whomth.
    /// </summary>
    public Byte getOrderMethod()
    {
        return (Byte)getPrimalMember(TypeCode.Byte, m_OrderMethod, null, true);
    }

    public Boolean hasOrderMethod()
    {
        return hasMember(m_OrderMethod);
    }

    public void setOrderMethod(Byte p_OrderMethod)
    {
        setPrimalMember(TypeCode.Byte, m_OrderMethod, p_OrderMethod, TAG_OrderMethod, true);
    }

    /// <summary>
    /// The order quantities are Double, unlike the Single lead times, and the (Double) cast has to
    /// match TypeCode.Double exactly; a boxed Single would throw InvalidCastException.
    /// </summary>
    public Double getOrderQuantityMultipleOf()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_OrderQuantityMultipleOf, null, true);
    }

    public Boolean hasOrderQuantityMultipleOf()
    {
        return hasMember(m_OrderQuantityMultipleOf);
    }

    public void setOrderQuantityMultipleOf(Double p_OrderQuantityMultipleOf)
    {
        // No check that the multiple is positive; 0 or a negative value is handed on unchanged.
        setPrimalMember(TypeCode.Double, m_OrderQuantityMultipleOf, p_OrderQuantityMultipleOf, TAG_OrderQuantityMultipleOf, true);
    }

    /// <summary>
    /// The minimum (slot 19) and the maximum (slot 20) are stored independently. Neither setter
    /// compares them, so a minimum of 50 with a maximum of 10 is accepted here.
    /// </summary>
    public Double getMinimumOrderQuantity()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_MinimumOrderQuantity, null, true);
    }

    public Boolean hasMinimumOrderQuantity()
    {
        return hasMember(m_MinimumOrderQuantity);
    }

    public void setMinimumOrderQuantity(Double p_MinimumOrderQuantity)
    {
        setPrimalMember(TypeCode.Double, m_MinimumOrderQuantity, p_MinimumOrderQuantity, TAG_MinimumOrderQuantity, true);
    }

    public Double getMaximumOrderQuantity()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_MaximumOrderQuantity, null, true);
    }

    public Boolean hasMaximumOrderQuantity()
    {
        return hasMember(m_MaximumOrderQuantity);
    }

    public void setMaximumOrderQuantity(Double p_MaximumOrderQuantity)
    {
        setPrimalMember(TypeCode.Double, m_MaximumOrderQuantity, p_MaximumOrderQuantity, TAG_MaximumOrderQuantity, true);
    }

    /// <summary>
    /// SafetyTime is a Double in slot 21, whereas OrderLeadTime and OrderInterval are Single, so
    /// callers mixing them should expect float-to-double widening.
    /// </summary>
    public Double getSafetyTime()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_SafetyTime, null, true);
    }

    public Boolean hasSafetyTime()
    {
        return hasMember(m_SafetyTime);
    }

    public void setSafetyTime(Double p_SafetyTime)
    {
        setPrimalMember(TypeCode.Double, m_SafetyTime, p_SafetyTime, TAG_SafetyTime, true);
    }

    /// <summary>
    /// Slot 22 is a Double read with the same flags as the other scalars.
    /// </summary>
    public Double getSafetyStock()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_SafetyStock, null, true);
    }

    public Boolean hasSafetyStock()
    {
        return hasMember(m_SafetyStock);
    }

    public void setSafetyStock(Double p_SafetyStock)
    {
        setPrimalMember(TypeCode.Double, m_SafetyStock, p_SafetyStock, TAG_SafetyStock, true);
    }

    /// <summary>
    /// Slot 23 is a Double. Nothing relates it to SafetyStock or ReOrderPoint in this class.
    /// </summary>
    public Double getMaximumInventory()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_MaximumInventory, null, true);
    }

    public Boolean hasMaximumInventory()
    {
        return hasMember(m_MaximumInventory);
    }

    public void setMaximumInventory(Double p_MaximumInventory)
    {
        setPrimalMember(TypeCode.Double, m_MaximumInventory, p_MaximumInventory, TAG_MaximumInventory, true);
    }

    /// <summary>
    /// Planner (slot 24) and PlanItemsPlanner (slot 25) are distinct String members with different
    /// tags, cplb and plid.
    /// </summary>
    public String getPlanner()
    {
        return (String)getPrimalMember(TypeCode.String, m_Planner, null, true);
    }

    public Boolean hasPlanner()
    {
        return hasMember(m_Planner);
    }

    public void setPlanner(String p_Planner)
    {
        setPrimalMember(TypeCode.String, m_Planner, p_Planner, TAG_Planner, true);
    }

    public String getPlanItemsPlanner()
    {
        return (String)getPrimalMember(TypeCode.String, m_PlanItemsPlanner, null, true);
    }

    public Boolean hasPlanItemsPlanner()
    {
        return hasMember(m_PlanItemsPlanner);
    }

    public void setPlanItemsPlanner(String p_PlanItemsPlanner)
    {
        setPrimalMember(TypeCode.String, m_PlanItemsPlanner, p_PlanItemsPlanner, TAG_PlanItemsPlanner, true);
    }

    /// <summary>
    /// Slot 26 is a Single interval. Its unit is the Byte in slot 29, which has its own accessors
    /// below.
    /// </summary>
    public Single getOrderInterval()
    {
        return (Single)getPrimalMember(TypeCode.Single, m_OrderInterval, null, true);
    }

    public Boolean hasOrderInterval()
    {
        return hasMember(m_OrderInterval);
    }

    public void setOrderInterval(Single p_OrderInterval)
    {
        setPrimalMember(TypeCode.Single, m_OrderInterval, p_OrderInterval, TAG_OrderInterval, true);
    }

    /// <summary>
    /// Slot 27 is a Double read back exactly as stored, with no rounding step here.
    /// </summary>
    public Double getReOrderPoint()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_ReOrderPoint, null, true);
    }

    public Boolean hasReOrderPoint()
    {
        return hasMember(m_ReOrderPoint);
    }

    public void setReOrderPoint(Double p_ReOrderPoint)
    {
        setPrimalMember(TypeCode.Double, m_ReOrderPoint, p_ReOrderPoint, TAG_ReOrderPoint, true);
    }

    /// <summary>
    /// Slot 28 is a Double with tag fioq.
    /// </summary>
    public Double getFixedOrderQuantity()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_FixedOrderQuantity, null, true);
    }

    public Boolean hasFixedOrderQuantity()
    {
        return hasMember(m_FixedOrderQuantity);
    }

    public void setFixedOrderQuantity(Double p_FixedOrderQuantity)
    {
        setPrimalMember(TypeCode.Double, m_FixedOrderQuantity, p_FixedOrderQuantity, TAG_FixedOrderQuantity, true);
    }

    /// <summary>
    /// Slot 29 holds the Byte unit that goes with OrderInterval in slot 26; the two are set
    /// separately.
    /// </summary>
    public Byte getOrderIntervalUnit()
    {
        return (Byte)getPrimalMember(TypeCode.Byte, m_OrderIntervalUnit, null, true);
    }

    public Boolean hasOrderIntervalUnit()
    {
        return hasMember(m_OrderIntervalUnit);
    }

    public void setOrderIntervalUnit(Byte p_OrderIntervalUnit)
    {
        setPrimalMember(TypeCode.Byte, m_OrderIntervalUnit, p_OrderIntervalUnit, TAG_OrderIntervalUnit, true);
    }

    /// <summary>
    /// Slot 30 is a String, separate from the Warehouse member in slot 5.
    /// </summary>
    public String getWarehouseItem()
    {
        return (String)getPrimalMember(TypeCode.String, m_WarehouseItem, null, true);
    }

    public Boolean hasWarehouseItem()
    {
        return hasMember(m_WarehouseItem);
    }

    public void setWarehouseItem(String p_WarehouseItem)
    {
        setPrimalMember(TypeCode.String, m_WarehouseItem, p_WarehouseItem, TAG_WarehouseItem, true);
    }

    /// <summary>
    /// Slot 31 is a Byte flag-like member. The class does not restrict it to 0 or 1; any byte value
    /// is stored.
    /// </summary>
    public Byte getUseItemParameters()
    {
        return (Byte)getPrimalMember(TypeCode.Byte, m_UseItemParameters, null, true);
    }

    public Boolean hasUseItemParameters()
    {
        return hasMember(m_UseItemParameters);
    }

    public void setUseItemParameters(Byte p_UseItemParameters)
    {
        setPrimalMember(TypeCode.Byte, m_UseItemParameters, p_UseItemParameters, TAG_UseItemParameters, true);
    }

    /// <summary>
    /// The IDBW accessors in slots 32 to 38 mirror the plain order fields with their own slots and
    /// tags, for example slot 32 against OrderMethod's slot 17. Writing one never updates the other
    /// in this class.
    /// </summary>
    public Byte getIDBWOrderMethod()
    {
        return (Byte)getPrimalMember(TypeCode.Byte, m_IDBWOrderMethod, null, true);
    }

    public Boolean hasIDBWOrderMethod()
    {
        return hasMember(m_IDBWOrderMethod);
    }

    public void setIDBWOrderMethod(Byte p_IDBWOrderMethod)
    {
        setPrimalMember(TypeCode.Byte, m_IDBWOrderMethod, p_IDBWOrderMethod, TAG_IDBWOrderMethod, true);
    }

    public Double getIDBWOrderQuantityMultipleOf()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_IDBWOrderQuantityMultipleOf, null, true);
    }

    public Boolean hasIDBWOrderQuantityMultipleOf()
    {
        return hasMember(m_IDBWOrderQuantityMultipleOf);
    }

    public void setIDBWOrderQuantityMultipleOf(Double p_IDBWOrderQuantityMultipleOf)
    {
        setPrimalMember(TypeCode.Double, m_IDBWOrderQuantityMultipleOf, p_IDBWOrderQuantityMultipleOf, TAG_IDBWOrderQuantityMultipleOf, true);
    }

    public Double getIDBWMinimumOrderQuantity()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_IDBWMinimumOrderQuantity, null, true);
    }

    public Boolean hasIDBWMinimumOrderQuantity()
    {
        return hasMember(m_IDBWMinimumOrderQuantity);
    }

    public void setIDBWMinimumOrderQuantity(Double p_IDBWMinimumOrderQuantity)
    {
        setPrimalMember(TypeCode.Double, m_IDBWMinimumOrderQuantity, p_IDBWMinimumOrderQuantity, TAG_IDBWMinimumOrderQuantity, true);
    }

    public Double getIDBWMaximumOrderQuantity()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_IDBWMaximumOrderQuantity, null, true);
    }

    public Boolean hasIDBWMaximumOrderQuantity()
    {
        return hasMember(m_IDBWMaximumOrderQuantity);
    }

    public void setIDBWMaximumOrderQuantity(Double p_IDBWMaximumOrderQuantity)
    {
        setPrimalMember(TypeCode.Double, m_IDBWMaximumOrderQuantity, p_IDBWMaximumOrderQuantity, TAG_IDBWMaximumOrderQuantity, true);
    }

    public Double getIDBWMaximumInventory()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_IDBWMaximumInventory, null, true);
    }

    public Boolean hasIDBWMaximumInventory()
    {
        return hasMember(m_IDBWMaximumInventory);
    }

    public void setIDBWMaximumInventory(Double p_IDBWMaximumInventory)
    {
        setPrimalMember(TypeCode.Double, m_IDBWMaximumInventory, p_IDBWMaximumInventory, TAG_IDBWMaximumInventory, true);
    }

    public Double getIDBWSafetyStock()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_IDBWSafetyStock, null, true);
    }

    public Boolean hasIDBWSafetyStock()
    {
        return hasMember(m_IDBWSafetyStock);
    }

    public void setIDBWSafetyStock(Double p_IDBWSafetyStock)
    {
        setPrimalMember(TypeCode.Double, m_IDBWSafetyStock, p_IDBWSafetyStock, TAG_IDBWSafetyStock, true);
    }

    /// <summary>
    /// Slot 38 is a Single, matching the type of the plain OrderInterval.
    /// </summary>
    public Single getIDBWOrderInterval()
    {
        return (Single)getPrimalMember(TypeCode.Single, m_IDBWOrderInterval, null, true);
    }

    public Boolean hasIDBWOrderInterval()
    {
        return hasMember(m_IDBWOrderInterval);
    }

    public void setIDBWOrderInterval(Single p_IDBWOrderInterval)
    {
        setPrimalMember(TypeCode.Single, m_IDBWOrderInterval, p_IDBWOrderInterval, TAG_IDBWOrderInterval, true);
    }

    /// <summary>
    /// Inbound (slot 39) and outbound (slot 40) lead times are Single values, and their units sit
    /// in slots 41 and 42.
    /// </summary>
    public Single getInboundLeadTime()
    {
        return (Single)getPrimalMember(TypeCode.Single, m_InboundLeadTime, null, true);
    }

    public Boolean hasInboundLeadTime()
    {
        return hasMember(m_InboundLeadTime);
    }

    public void setInboundLeadTime(Single p_InboundLeadTime)
    {
        setPrimalMember(TypeCode.Single, m_InboundLeadTime, p_InboundLeadTime, TAG_InboundLeadTime, true);
    }

    public Single getOutboundLeadTime()
    {
        return (Single)getPrimalMember(TypeCode.Single, m_OutboundLeadTime, null, true);
    }

    public Boolean hasOutboundLeadTime()
    {
        return hasMember(m_OutboundLeadTime);
    }

    public void setOutboundLeadTime(Single p_OutboundLeadTime)
    {
        setPrimalMember(TypeCode.Single, m_OutboundLeadTime, p_OutboundLeadTime, TAG_OutboundLeadTime, true);
    }

    public Byte getInboundLeadTimeUnit()
    {
        return (Byte)getPrimalMember(TypeCode.Byte, m_InboundLeadTimeUnit, null, true);
    }

    public Boolean hasInboundLeadTimeUnit()
    {
        return hasMember(m_InboundLeadTimeUnit);
    }

    public void setInboundLeadTimeUnit(Byte p_InboundLeadTimeUnit)
    {
        setPrimalMember(TypeCode.Byte, m_InboundLeadTimeUnit, p_InboundLeadTimeUnit, TAG_InboundLeadTimeUnit, true);
    }

    public Byte getOutboundLeadTimeUnit()
    {
        return (Byte)getPrimalMember(TypeCode.Byte, m_OutboundLeadTimeUnit, null, true);
    }

    public Boolean hasOutboundLeadTimeUnit()
    {
        return hasMember(m_OutboundLeadTimeUnit);
    }

    public void setOutboundLeadTimeUnit(Byte p_OutboundLeadTimeUnit)
    {
        setPrimalMember(TypeCode.Byte, m_OutboundLeadTimeUnit, p_OutboundLeadTimeUnit, TAG_OutboundLeadTimeUnit, true);
    }

    /// <summary>
    /// Slot 43 is a third lead-time unit, separate from the inbound and outbound units, and each
    /// one is set on its own.
    /// </summary>
    public Byte getLeadTimeUnit()
    {
        return (Byte)getPrimalMember(TypeCode.Byte, m_LeadTimeUnit, null, true);
    }

    public Boolean hasLeadTimeUnit()
    {
        return hasMember(m_LeadTimeUnit);
    }

    public void setLeadTimeUnit(Byte p_LeadTimeUnit)
    {
        setPrimalMember(TypeCode.Byte, m_LeadTimeUnit, p_LeadTimeUnit, TAG_LeadTimeUnit, true);
    }

    /// <summary>
    /// IDBWReOrderPoint takes slot 44, after the lead-time fields, so the IDBW slots are not
    /// contiguous: they are 32 to 38 and 44.
    /// </summary>
    public Double getIDBWReOrderPoint()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_IDBWReOrderPoint, null, true);
    }

    public Boolean hasIDBWReOrderPoint()
    {
        return hasMember(m_IDBWReOrderPoint);
    }

    public void setIDBWReOrderPoint(Double p_IDBWReOrderPoint)
    {
        setPrimalMember(TypeCode.Double, m_IDBWReOrderPoint, p_IDBWReOrderPoint, TAG_IDBWReOrderPoint, true);
    }

    /// <summary>
    /// Slot 45 is a String with the tag costitem.
    /// </summary>
    public String getCostItem()
    {
        return (String)getPrimalMember(TypeCode.String, m_CostItem, null, true);
    }

    public Boolean hasCostItem()
    {
        return hasMember(m_CostItem);
    }

    public void setCostItem(String p_CostItem)
    {
        setPrimalMember(TypeCode.String, m_CostItem, p_CostItem, TAG_CostItem, true);
    }

    /// <summary>
    /// Slot 46 is a String. No currency code format is enforced here.
    /// </summary>
    public String getCurrency()
    {
        return (String)getPrimalMember(TypeCode.String, m_Currency, null, true);
    }

    public Boolean hasCurrency()
    {
        return hasMember(m_Currency);
    }

    public void setCurrency(String p_Currency)
    {
        setPrimalMember(TypeCode.String, m_Currency, p_Currency, TAG_Currency, true);
    }

    /// <summary>
    /// Returns the nested object in slot 47, or null when getMemberElement yields nothing. Each
    /// call builds a new wrapper around the element it gets back.
    /// </summary>
    public EstimatedCostPrice getEstimatedCostPrice()
    
    {
        // getMemberElement returns the raw BusinessObject without a TypeCode, because this member
        // is an object and not a scalar.
        BusinessObject try_result = getMemberElement(m_EstimatedCostPrice);
        // The null test keeps a missing element from reaching the EstimatedCostPrice constructor
        // and lets callers test the result against null.
        if (try_result != null) return new EstimatedCostPrice(try_result);
        else return null;
    }

    /// <summary>
    /// Checks slot 47 by index, the same way as the scalar members.
    /// </summary>
    public Boolean hasEstimatedCostPrice()
    {
        return hasMember(m_EstimatedCostPrice);
    }

    /// <summary>
    /// Stores the nested object through setMemberBusinessElement instead of setPrimalMember, so no
    /// TypeCode or tag is passed. The link to ecpr and to the nested type comes from the
    /// registration that uses c_EstimatedCostPrice.
    /// </summary>
    public void setEstimatedCostPrice(EstimatedCostPrice p_EstimatedCostPrice)
    {
        setMemberBusinessElement(m_EstimatedCostPrice, p_EstimatedCostPrice);
    }

    /// <summary>
    /// Slot 48 is a String with tag puritem.
    /// </summary>
    public String getPurchaseItem()
    {
        return (String)getPrimalMember(TypeCode.String, m_PurchaseItem, null, true);
    }

    public Boolean hasPurchaseItem()
    {
        return hasMember(m_PurchaseItem);
    }

    public void setPurchaseItem(String p_PurchaseItem)
    {
        setPrimalMember(TypeCode.String, m_PurchaseItem, p_PurchaseItem, TAG_PurchaseItem, true);
    }

    /// <summary>
    /// Slot 49 is a String with tag buyr.
    /// </summary>
    public String getBuyer()
    {
        return (String)getPrimalMember(TypeCode.String, m_Buyer, null, true);
    }

    public Boolean hasBuyer()
    {
        return hasMember(m_Buyer);
    }

    public void setBuyer(String p_Buyer)
    {
        setPrimalMember(TypeCode.String, m_Buyer, p_Buyer, TAG_Buyer, true);
    }

    /// <summary>
    /// Slot 50 is a Single. Its unit is the Byte in slot 51, which is written separately.
    /// </summary>
    public Single getSupplyTime()
    {
        return (Single)getPrimalMember(TypeCode.Single, m_SupplyTime, null, true);
    }

    public Boolean hasSupplyTime()
    {
        return hasMember(m_SupplyTime);
    }

    public void setSupplyTime(Single p_SupplyTime)
    {
        setPrimalMember(TypeCode.Single, m_SupplyTime, p_SupplyTime, TAG_SupplyTime, true);
    }

    /// <summary>
    /// Slot 51 holds the Byte unit for SupplyTime.
    /// </summary>
    public Byte getUnitForSupplyTime()
    {
        return (Byte)getPrimalMember(TypeCode.Byte, m_UnitForSupplyTime, null, true);
    }

    public Boolean hasUnitForSupplyTime()
    {
        return hasMember(m_UnitForSupplyTime);
    }

    public void setUnitForSupplyTime(Byte p_UnitForSupplyTime)
    {
        setPrimalMember(TypeCode.Byte, m_UnitForSupplyTime, p_UnitForSupplyTime, TAG_UnitForSupplyTime, true);
    }
    /// <summary>
    /// Unlike every slot getter, this one passes TAG_ActionType and false, so the base receives the
    /// tag name along with slot 52.
    /// </summary>
    public String getActionType()
    {
        return (String)getPrimalMember(TypeCode.String, m_ActionType, TAG_ActionType, false);
    }

    /// <summary>
    /// Uses the same tag and false flag as the getter. Keep the two calls in step if either
    /// changes.
    /// </summary>
    public void setActionType(String p_ActionType)
    {
        setPrimalMember(TypeCode.String, m_ActionType, p_ActionType, TAG_ActionType, false);
    }
    /// <summary>
    /// Tests by tag through hasAttribute, not by slot through hasMember as all the other has
    /// methods do.
    /// </summary>
    public Boolean hasActionType()
    {
        return hasAttribute(TAG_ActionType);
    }

    /// <summary>
    /// Resolves this class's Type from _TYPE_NAME. Calling this static method first runs the static
    /// constructor, so a caller, such as another class's static constructor, gets Items fully
    /// registered.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Public and not readonly, but it is read once in the static constructor by setNames and
    /// initializeTypeInfo. Reassigning it later does not change what was already registered.
    /// </summary>
    public static String _TAG_NAME = "tcibd001";
    /// <summary>
    /// An unqualified name makes Type.GetType search the calling assembly and mscorlib, which finds
    /// Items because it is in the global namespace. If the class moves into a namespace, GetType
    /// returns null, AssemblyQualifiedName throws, and type initialization fails with
    /// TypeInitializationException.
    /// </summary>
    private static String _TYPE_NAME = Type.GetType("Items").AssemblyQualifiedName; //$NON-NLS$

    /// <summary>
    /// Each tag string is paired with its slot by one registerTagName call in the static
    /// constructor. All the tags here are distinct, and changing one changes the name under which
    /// that member is registered.
    /// </summary>
    private static String TAG_Item = "item"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_ItemType = "kitm"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_ItemDescription = "dsca"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_InventoryUnit = "cuni"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_ItemGroup = "citg"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_Warehouse = "cwar"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_SelectionCode = "csel"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_ProductType = "ctyp"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_ProductLine = "cpln"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_ProductClass = "cpcl"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_ItemSignal = "csig"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_EnterpriseUnit = "grid"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_Cluster = "dicl"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_ProductionItem = "proditem"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_OrderLeadTime = "ipdoltm"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_UnitForOrderLeadTime = "ipdoltu"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_OrderPolicy = "opol"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_OrderMethod = "omth"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_OrderQuantityMultipleOf = "oqmf"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_MinimumOrderQuantity = "mioq"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_MaximumOrderQuantity = "maoq"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_SafetyTime = "sftm"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_SafetyStock = "sfst"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_MaximumInventory = "maxs"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_Planner = "cplb"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_PlanItemsPlanner = "plid"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_OrderInterval = "oint"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_ReOrderPoint = "reop"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_FixedOrderQuantity = "fioq"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_OrderIntervalUnit = "oivu"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_WarehouseItem = "whitem"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_UseItemParameters = "uidt"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_IDBWOrderMethod = "whomth"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_IDBWOrderQuantityMultipleOf = "whoqmf"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_IDBWMinimumOrderQuantity = "whmioq"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_IDBWMaximumOrderQuantity = "whmaoq"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_IDBWMaximumInventory = "whmaxs"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_IDBWSafetyStock = "whsfst"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_IDBWOrderInterval = "whoint"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_InboundLeadTime = "iltm"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_OutboundLeadTime = "wholtm"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_InboundLeadTimeUnit = "wiltu"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_OutboundLeadTimeUnit = "woltu"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_LeadTimeUnit = "tope"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_IDBWReOrderPoint = "whreop"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_CostItem = "costitem"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_Currency = "ccur"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_EstimatedCostPrice = "ecpr"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_PurchaseItem = "puritem"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_Buyer = "buyr"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_SupplyTime = "pursuti"; //$NON-NLS$ //$NON-NLS-1$
    private static String TAG_UnitForSupplyTime = "pursutu"; //$NON-NLS$ //$NON-NLS-1$
    /// <summary>
    /// The only mixed-case tag. getActionType, setActionType and hasActionType use it directly as
    /// well as through registration.
    /// </summary>
    private static String TAG_ActionType = "ActionType"; //$NON-NLS$ //$NON-NLS-1$

    /// <summary>
    /// Slot indices run from 0 to 52 with no gaps or repeats, one per member, and they are the keys
    /// every get, has and set call passes to the base.
    /// </summary>
    private static int m_Item = 0;
    private static int m_ItemType = 1;
    private static int m_ItemDescription = 2;
    private static int m_InventoryUnit = 3;
    private static int m_ItemGroup = 4;
    private static int m_Warehouse = 5;
    private static int m_SelectionCode = 6;
    private static int m_ProductType = 7;
    private static int m_ProductLine = 8;
    private static int m_ProductClass = 9;
    private static int m_ItemSignal = 10;
    private static int m_EnterpriseUnit = 11;
    private static int m_Cluster = 12;
    private static int m_ProductionItem = 13;
    private static int m_OrderLeadTime = 14;
    private static int m_UnitForOrderLeadTime = 15;
    private static int m_OrderPolicy = 16;
    private static int m_OrderMethod = 17;
    private static int m_OrderQuantityMultipleOf = 18;
    private static int m_MinimumOrderQuantity = 19;
    private static int m_MaximumOrderQuantity = 20;
    private static int m_SafetyTime = 21;
    private static int m_SafetyStock = 22;
    private static int m_MaximumInventory = 23;
    private static int m_Planner = 24;
    private static int m_PlanItemsPlanner = 25;
    private static int m_OrderInterval = 26;
    private static int m_ReOrderPoint = 27;
    private static int m_FixedOrderQuantity = 28;
    private static int m_OrderIntervalUnit = 29;
    private static int m_WarehouseItem = 30;
    private static int m_UseItemParameters = 31;
    private static int m_IDBWOrderMethod = 32;
    private static int m_IDBWOrderQuantityMultipleOf = 33;
    private static int m_IDBWMinimumOrderQuantity = 34;
    private static int m_IDBWMaximumOrderQuantity = 35;
    private static int m_IDBWMaximumInventory = 36;
    private static int m_IDBWSafetyStock = 37;
    private static int m_IDBWOrderInterval = 38;
    private static int m_InboundLeadTime = 39;
    private static int m_OutboundLeadTime = 40;
    private static int m_InboundLeadTimeUnit = 41;
    private static int m_OutboundLeadTimeUnit = 42;
    private static int m_LeadTimeUnit = 43;
    private static int m_IDBWReOrderPoint = 44;
    private static int m_CostItem = 45;
    private static int m_Currency = 46;
    /// <summary>
    /// c_EstimatedCostPrice is the position in s_typeElements where the static constructor stores
    /// EstimatedCostPrice's Type, and it is the only non-negative fifth argument given to
    /// registerTagName.
    /// </summary>
    private static int m_EstimatedCostPrice = 47; private static int c_EstimatedCostPrice = 0;
    private static int m_PurchaseItem = 48;
    private static int m_Buyer = 49;
    private static int m_SupplyTime = 50;
    private static int m_UnitForSupplyTime = 51;
    /// <summary>
    /// ActionType has a slot and a registration like the other members, even though its has method
    /// works through the tag.
    /// </summary>
    private static int m_ActionType = 52;

    /// <summary>
    /// Equals the highest slot plus one: 52 + 1 = 53. Adding a member means a new slot, a higher
    /// count and a new registerTagName call.
    /// </summary>
    private static int s_memberCount = 53;
    private static int s_vectorCount = 0;
    /// <summary>
    /// s_typeCount has to be declared above s_typeElements, because static initializers run in
    /// textual order. If the order were swapped, the array would be created while the count was
    /// still 0, and storing into index 0 in the static constructor would throw
    /// IndexOutOfRangeException.
    /// </summary>
    private static int s_typeCount = 1;
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// Runs once, before the first instance or static access. It fills the nested-type table, sets
    /// names and dependencies, hands the counts to initializeTypeInfo, and then pairs every tag
    /// with its slot.
    /// </summary>
    static Items()
    {
        // Filled before setDependencies and initializeTypeInfo receive the array, so they never
        // see an empty entry. Calling EstimatedCostPrice.initializeClass also runs that class's
        // own static initialization before its Type is used.
        s_typeElements[0] = EstimatedCostPrice.initializeClass();
        // Registers both _TAG_NAME and the plain class name for this type.
        setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "Items" }); //$NON-NLS-1$
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Passes 53 members, 0 vectors and the one-entry type table, and all the registerTagName
        // calls below come after it.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

        // One call per slot, 0 through 52, each linking a tag to its index. Only
        // EstimatedCostPrice passes a type position; every other call passes -1 for both trailing
        // arguments.
        registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemType, m_ItemType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemDescription, m_ItemDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_InventoryUnit, m_InventoryUnit, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemGroup, m_ItemGroup, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SelectionCode, m_SelectionCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ProductType, m_ProductType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ProductLine, m_ProductLine, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ProductClass, m_ProductClass, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemSignal, m_ItemSignal, -1, -1);
        registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Cluster, m_Cluster, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ProductionItem, m_ProductionItem, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderLeadTime, m_OrderLeadTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_UnitForOrderLeadTime, m_UnitForOrderLeadTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderPolicy, m_OrderPolicy, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderMethod, m_OrderMethod, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderQuantityMultipleOf, m_OrderQuantityMultipleOf, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MinimumOrderQuantity, m_MinimumOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MaximumOrderQuantity, m_MaximumOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SafetyTime, m_SafetyTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SafetyStock, m_SafetyStock, -1, -1);
        registerTagName(_TYPE_NAME, TAG_MaximumInventory, m_MaximumInventory, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Planner, m_Planner, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlanItemsPlanner, m_PlanItemsPlanner, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderInterval, m_OrderInterval, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ReOrderPoint, m_ReOrderPoint, -1, -1);
        registerTagName(_TYPE_NAME, TAG_FixedOrderQuantity, m_FixedOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderIntervalUnit, m_OrderIntervalUnit, -1, -1);
        registerTagName(_TYPE_NAME, TAG_WarehouseItem, m_WarehouseItem, -1, -1);
        registerTagName(_TYPE_NAME, TAG_UseItemParameters, m_UseItemParameters, -1, -1);
        registerTagName(_TYPE_NAME, TAG_IDBWOrderMethod, m_IDBWOrderMethod, -1, -1);
        registerTagName(_TYPE_NAME, TAG_IDBWOrderQuantityMultipleOf, m_IDBWOrderQuantityMultipleOf, -1, -1);
        registerTagName(_TYPE_NAME, TAG_IDBWMinimumOrderQuantity, m_IDBWMinimumOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_IDBWMaximumOrderQuantity, m_IDBWMaximumOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_IDBWMaximumInventory, m_IDBWMaximumInventory, -1, -1);
        registerTagName(_TYPE_NAME, TAG_IDBWSafetyStock, m_IDBWSafetyStock, -1, -1);
        registerTagName(_TYPE_NAME, TAG_IDBWOrderInterval, m_IDBWOrderInterval, -1, -1);
        registerTagName(_TYPE_NAME, TAG_InboundLeadTime, m_InboundLeadTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OutboundLeadTime, m_OutboundLeadTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_InboundLeadTimeUnit, m_InboundLeadTimeUnit, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OutboundLeadTimeUnit, m_OutboundLeadTimeUnit, -1, -1);
        registerTagName(_TYPE_NAME, TAG_LeadTimeUnit, m_LeadTimeUnit, -1, -1);
        registerTagName(_TYPE_NAME, TAG_IDBWReOrderPoint, m_IDBWReOrderPoint, -1, -1);
        registerTagName(_TYPE_NAME, TAG_CostItem, m_CostItem, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Currency, m_Currency, -1, -1);
        // Passes c_EstimatedCostPrice (0) so the tag ecpr and slot 47 point at s_typeElements[0],
        // the EstimatedCostPrice Type stored above.
        registerTagName(_TYPE_NAME, TAG_EstimatedCostPrice, m_EstimatedCostPrice, -1, c_EstimatedCostPrice);
        registerTagName(_TYPE_NAME, TAG_PurchaseItem, m_PurchaseItem, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Buyer, m_Buyer, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SupplyTime, m_SupplyTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_UnitForSupplyTime, m_UnitForSupplyTime, -1, -1);
        // ActionType is registered by slot like the others, while its accessors also address it by
        // tag with the false flag.
        registerTagName(_TYPE_NAME, TAG_ActionType, m_ActionType, -1, -1);
    }
}
