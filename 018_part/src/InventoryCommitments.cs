/*
 * Represents one whinp200 row as a business object with five members, each read and written by its
 * index through the BusinessObject base accessors. The static constructor runs once, before the
 * first use of the class. It registers the type name, the tag name, the member count and each
 * member's tag-to-index pair. Every accessor therefore has to use the same index and tag that are
 * registered below. Getters cast the object returned by getPrimalMember to the member's primitive
 * type, and the has-methods ask the base whether a member is present.
 */
using System;

using GalraVio.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class InventoryCommitments : BusinessObject {
    // TAG_NAME & businessObjectType info
    public static string _TAG_NAME; 
    /// <summary>
    /// Type.GetType with a bare, unqualified name only finds a class with no namespace in this
    /// assembly; if the lookup returns null, reading AssemblyQualifiedName throws while the type is
    /// being initialized.
    /// </summary>
    private static readonly string _TYPE_NAME = System.Type.GetType("InventoryCommitments").AssemblyQualifiedName;
    
    // member TAG-names
    private static readonly string TAG_orderOrigin = "oorg";
    private static readonly string TAG_order = "orno";
    /// <summary>
    /// The listForScheduler query aliases ticst001.opno as "operation", so this tag matches that
    /// result column rather than a whinp200 field.
    /// </summary>
    private static readonly string TAG_operation = "operation";
    private static readonly string TAG_item = "item";
    private static readonly string TAG_committedQtyInventoryUnit = "qsts";
    
    // member indexes
    private static readonly int m_orderOrigin = 0;
    /// <summary>
    /// Indexes 0 to 4 number the member slots, and s_memberCount must stay equal to the number of
    /// indexes.
    /// </summary>
    private static readonly int m_order = 1;
    private static readonly int m_operation = 2;
    private static readonly int m_item = 3;
    private static readonly int m_committedQtyInventoryUnit = 4;
    
    // static member-counters
    private static int s_memberCount = 5;
    /// <summary>
    /// There are no vector members and no dependent types, so s_typeElements is an empty array that
    /// is passed to both setDependencies and initializeTypeInfo.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements = new Type[s_typeCount];


public InventoryCommitments() : base(_TYPE_NAME) {
}

public InventoryCommitments(BusinessObject bo) : base(bo) {
}

/// <summary>
/// The byte range 0 to 255 matches the "ui1" type that the manager declares for whinp200.oorg.
/// </summary>
public byte getOrderOrigin() { return (byte)getPrimalMember(TypeCode.Byte, m_orderOrigin, null, true); }
public Boolean hasOrderOrigin() { return hasMember(m_orderOrigin); }
public void setOrderOrigin(byte p_orderOrigin) { setPrimalMember(TypeCode.Byte, m_orderOrigin, p_orderOrigin, TAG_orderOrigin, true);}
public string getOrder() { return (string)getPrimalMember(TypeCode.String, m_order, null, true); }
public Boolean hasOrder() { return hasMember(m_order); }
public void setOrder(string p_order) { setPrimalMember(TypeCode.String, m_order, p_order, TAG_order, true);}
public short getOperation() { return (short)getPrimalMember(TypeCode.Int16, m_operation, null, true); }
public Boolean hasOperation() { return hasMember(m_operation); }
public void setOperation(short p_operation) { setPrimalMember(TypeCode.Int16, m_operation, p_operation, TAG_operation, true);}
public string getItem() { return (string)getPrimalMember(TypeCode.String, m_item, null, true); }
public Boolean hasItem() { return hasMember(m_item); }
public void setItem(string p_item) { setPrimalMember(TypeCode.String, m_item, p_item, TAG_item, true);}
/// <summary>
/// The committed quantity is held as a double.
/// </summary>
public double getCommittedQtyInventoryUnit() { return (double)getPrimalMember(TypeCode.Double, m_committedQtyInventoryUnit, null, true); }
public Boolean hasCommittedQtyInventoryUnit() { return hasMember(m_committedQtyInventoryUnit); }
public void setCommittedQtyInventoryUnit(double p_committedQtyInventoryUnit) { setPrimalMember(TypeCode.Double, m_committedQtyInventoryUnit, p_committedQtyInventoryUnit, TAG_committedQtyInventoryUnit, true);}

/// <summary>
/// Calling this static method forces the static constructor to run first, so the registration is
/// complete before the returned Type is used.
/// </summary>
static public Type initializeClass() {
    return Type.GetType(_TYPE_NAME);
}


static InventoryCommitments() {
    // The tag name equals the table name whinp200 that the manager's queries select from.
    _TAG_NAME = "whinp200"; 

    // register class info
    setNames(Type.GetType(_TYPE_NAME),new string[]{_TAG_NAME, "InventoryCommitments"});
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
    
    // register member tag names
    registerTagName(_TYPE_NAME,TAG_orderOrigin, m_orderOrigin, -1, -1);
    registerTagName(_TYPE_NAME,TAG_order, m_order, -1, -1);
    registerTagName(_TYPE_NAME,TAG_operation, m_operation, -1, -1);
    registerTagName(_TYPE_NAME,TAG_item, m_item, -1, -1);
    registerTagName(_TYPE_NAME,TAG_committedQtyInventoryUnit, m_committedQtyInventoryUnit, -1, -1);
}
}
