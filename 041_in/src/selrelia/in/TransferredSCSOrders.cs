/*
 * Typed wrapper over a generic business object that keeps nine order fields in numbered member
 * slots of the base class. Each field has a get, has and set method that passes its slot index and
 * type code to the base, and set also passes the field's short tag. The static constructor
 * registers the type name, member counts and the tag-to-slot mapping once, before any instance or
 * static member is used. Slot indices, tags and type codes must agree between the accessors and
 * that registration.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferredSCSOrders : BusinessObject
{
    public static string _TAG_NAME = "cppat020";
    /// <summary>
    /// Resolved by simple name, which Type.GetType finds only in the calling assembly or the core
    /// library; if the class moved into a namespace, GetType would return null, reading
    /// AssemblyQualifiedName would throw, and type initialization would fail.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType("TransferredSCSOrders").AssemblyQualifiedName;

    /// <summary>
    /// Each tag is sent on every set of its field and is bound to the matching slot index in the
    /// static constructor, so a tag and its index must stay paired.
    /// </summary>
    private static String TAG_Scenario = "plnc";
    private static String TAG_PlannedOrderType = "plot";
    private static String TAG_PlannedOrderNumber = "plor";
    private static String TAG_OrderType = "koor";
    private static String TAG_OrderNumber = "orno";
    private static String TAG_PositionNumber = "pono";
    private static String TAG_Item = "item";
    private static String TAG_DefaultWarehouse = "dwar";
    private static String TAG_EnterpriseUnit = "grid";

    /// <summary>
    /// Slot indices 0 through 8 address each field in getters, setters and registerTagName alike;
    /// each must be unique and below s_memberCount.
    /// </summary>
    private static int m_Scenario = 0;
    private static int m_PlannedOrderType = 1;
    private static int m_PlannedOrderNumber = 2;
    private static int m_OrderType = 3;
    private static int m_OrderNumber = 4;
    private static int m_PositionNumber = 5;
    private static int m_Item = 6;
    private static int m_DefaultWarehouse = 7;
    private static int m_EnterpriseUnit = 8;
    /// <summary>
    /// These counts go to initializeTypeInfo: nine scalar members, no vector members and no
    /// dependent types, so adding a field means raising s_memberCount.
    /// </summary>
    private static int s_memberCount = 9;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    public TransferredSCSOrders() : base(TransferredSCSOrders._TYPE_NAME) {}

    public TransferredSCSOrders(BusinessObject bo)  : base(bo) {}

    public string getScenario()
    {
        return (string) base.getPrimalMember(System.TypeCode.String, m_Scenario, null, true);
    }

    public bool hasScenario() {
        return base.hasMember(m_Scenario);
    }

    public void setScenario(string p_Scenario)
    {
        base.setPrimalMember(System.TypeCode.String, m_Scenario, p_Scenario, TAG_Scenario, true);
    }

    /// <summary>
    /// The cast unboxes, so it succeeds only if the base returns a boxed byte; a null or another
    /// numeric type throws instead of converting.
    /// </summary>
    public byte getPlannedOrderType()
    {
        return (byte) base.getPrimalMember(System.TypeCode.Byte, m_PlannedOrderType, null, true);
    }

    public bool hasPlannedOrderType() {
        return base.hasMember(m_PlannedOrderType);
    }

    public void setPlannedOrderType(byte p_PlannedOrderType)
    {
        base.setPrimalMember(System.TypeCode.Byte, m_PlannedOrderType, p_PlannedOrderType, TAG_PlannedOrderType, true);
    }

    public string getPlannedOrderNumber()
    {
        return (string) base.getPrimalMember(System.TypeCode.String, m_PlannedOrderNumber, null, true);
    }

    public bool hasPlannedOrderNumber() {
        return base.hasMember(m_PlannedOrderNumber);
    }

    public void setPlannedOrderNumber(string p_PlannedOrderNumber)
    {
        base.setPrimalMember(System.TypeCode.String, m_PlannedOrderNumber, p_PlannedOrderNumber, TAG_PlannedOrderNumber, true);
    }

    public byte getOrderType()
    {
        return (byte) base.getPrimalMember(System.TypeCode.Byte, m_OrderType, null, true);
    }

    public bool hasOrderType() {
        return base.hasMember(m_OrderType);
    }

    public void setOrderType(byte p_OrderType)
    {
        base.setPrimalMember(System.TypeCode.Byte, m_OrderType, p_OrderType, TAG_OrderType, true);
    }

    public string getOrderNumber()
    {
        return (string) base.getPrimalMember(System.TypeCode.String, m_OrderNumber, null, true);
    }

    public bool hasOrderNumber() {
        return base.hasMember(m_OrderNumber);
    }

    public void setOrderNumber(string p_OrderNumber)
    {
        base.setPrimalMember(System.TypeCode.String, m_OrderNumber, p_OrderNumber, TAG_OrderNumber, true);
    }

    /// <summary>
    /// Same unboxing rule as the byte getters: only a boxed Int16 succeeds.
    /// </summary>
    public short getPositionNumber()
    {
        return (short) base.getPrimalMember(System.TypeCode.Int16, m_PositionNumber, null, true);
    }

    public bool hasPositionNumber() {
        return base.hasMember(m_PositionNumber);
    }

    public void setPositionNumber(short p_PositionNumber)
    {
        base.setPrimalMember(System.TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);
    }

    public string getItem()
    {
        return (string) base.getPrimalMember(System.TypeCode.String, m_Item, null, true);
    }

    public bool hasItem() {
        return base.hasMember(m_Item);
    }

    public void setItem(string p_Item)
    {
        base.setPrimalMember(System.TypeCode.String, m_Item, p_Item, TAG_Item, true);
    }

    public string getDefaultWarehouse()
    {
        return (string) base.getPrimalMember(System.TypeCode.String, m_DefaultWarehouse, null, true);
    }

    public bool hasDefaultWarehouse() {
        return base.hasMember(m_DefaultWarehouse);
    }

    public void setDefaultWarehouse(string p_DefaultWarehouse)
    {
        base.setPrimalMember(System.TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true);
    }

    public string getEnterpriseUnit()
    {
        return (string) base.getPrimalMember(System.TypeCode.String, m_EnterpriseUnit, null, true);
    }

    public bool hasEnterpriseUnit() {
        return base.hasMember(m_EnterpriseUnit);
    }

    public void setEnterpriseUnit(string p_EnterpriseUnit)
    {
        base.setPrimalMember(System.TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
    }

    /// <summary>
    /// Reading _TYPE_NAME makes the static constructor run first, so any call here guarantees the
    /// tags and type info are registered; the manager calls it before returning its type list.
    /// </summary>
    public static System.Type initializeClass()
    {
        return System.Type.GetType(TransferredSCSOrders._TYPE_NAME);
    }

    /// <summary>
    /// Runs once before first use, and each tag below is registered against the same slot index its
    /// accessors use.
    /// </summary>
    static TransferredSCSOrders()
    {
        BusinessObject.setNames(System.Type.GetType(TransferredSCSOrders._TYPE_NAME), new string[]{TransferredSCSOrders._TAG_NAME, "TransferredSCSOrders"});
        BusinessObject.setDependencies(System.Type.GetType(TransferredSCSOrders._TYPE_NAME), TransferredSCSOrders.s_typeElements);
        BusinessObject.initializeTypeInfo(TransferredSCSOrders._TYPE_NAME, TransferredSCSOrders._TAG_NAME, TransferredSCSOrders.s_memberCount, TransferredSCSOrders.s_vectorCount, TransferredSCSOrders.s_typeElements, false);
        BusinessObject.registerTagName(TransferredSCSOrders._TYPE_NAME, TAG_Scenario, m_Scenario, -1, -1);
        BusinessObject.registerTagName(TransferredSCSOrders._TYPE_NAME, TAG_PlannedOrderType, m_PlannedOrderType, -1, -1);
        BusinessObject.registerTagName(TransferredSCSOrders._TYPE_NAME, TAG_PlannedOrderNumber, m_PlannedOrderNumber, -1, -1);
        BusinessObject.registerTagName(TransferredSCSOrders._TYPE_NAME, TAG_OrderType, m_OrderType, -1, -1);
        BusinessObject.registerTagName(TransferredSCSOrders._TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
        BusinessObject.registerTagName(TransferredSCSOrders._TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
        BusinessObject.registerTagName(TransferredSCSOrders._TYPE_NAME, TAG_Item, m_Item, -1, -1);
        BusinessObject.registerTagName(TransferredSCSOrders._TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
        BusinessObject.registerTagName(TransferredSCSOrders._TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1);
    }
}
