/*
 * Gives typed access to a BusinessObject record holding one item's stock figures for one
 * warehouse. Each property is a numbered slot read and written through getPrimalMember and
 * setPrimalMember with a fixed TypeCode. The static constructor registers the type's names, its
 * nine slots and each slot's tag with BusinessObject, so the slot numbers and tags here must stay
 * paired with the registration calls at the bottom.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemInventoryByWarehouse : BusinessObject {

	public static string _TAG_NAME = "whwmd215";
	/// <summary>
	/// Lookup by simple name finds the class only while it sits in the global namespace of the
	/// executing assembly; otherwise Type.GetType returns null and reading AssemblyQualifiedName
	/// throws during type initialization.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("ItemInventoryByWarehouse").AssemblyQualifiedName;

	private static string TAG_Warehouse = "cwar";
	private static string TAG_Item = "item";
	private static string TAG_InventoryOnHand = "stoc";
	private static string TAG_TotalInventoryOnHand = "totalinventoryonhand";
	private static string TAG_TotalCommittedInventory = "totalcommittedinventory";
	private static string TAG_ItemType = "Itemtype";
	private static string TAG_DefaultWarehouse = "dcwar";
	private static string TAG_EnterpriseUnit = "grid";
	private static string TAG_ActionType = "ActionType";

	/// <summary>
	/// Slot numbers 0 to 8, registered in the same order below; two fields with the same number
	/// would make their properties share one slot.
	/// </summary>
	private static int m_Warehouse = 0;
	private static int m_Item = 1;
	private static int m_InventoryOnHand = 2;
	private static int m_TotalInventoryOnHand = 3;
	private static int m_TotalCommittedInventory = 4;
	private static int m_ItemType = 5;
	private static int m_DefaultWarehouse = 6;
	private static int m_EnterpriseUnit = 7;
	private static int m_ActionType = 8;
	private static int s_memberCount = 9;
	/// <summary>
	/// s_typeCount is initialized before s_typeElements because field initializers run in textual
	/// order; here both counts are zero, so the dependency array is empty.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	public ItemInventoryByWarehouse() : base( _TYPE_NAME ) {
	}

	/// <summary>
	/// Builds this type from an existing BusinessObject, which is how the iterator turns each
	/// fetched element into an ItemInventoryByWarehouse.
	/// </summary>
	public ItemInventoryByWarehouse( BusinessObject bo ) : base( bo ) {
	}

	public String getWarehouse() {
		return (string)getPrimalMember( TypeCode.String, m_Warehouse, null, true );
	}

	public bool hasWarehouse() {
		return hasMember( m_Warehouse );
	}

	public void setWarehouse( String p_Warehouse ) {
		setPrimalMember( TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true );
	}

	public String getItem() {
		return (string)getPrimalMember( TypeCode.String, m_Item, null, true );
	}

	public bool hasItem() {
		return hasMember( m_Item );
	}

	public void setItem( String p_Item ) {
		setPrimalMember( TypeCode.String, m_Item, p_Item, TAG_Item, true );
	}

	/// <summary>
	/// The result is unboxed to double, so if the base returns null for this slot the cast throws
	/// NullReferenceException rather than giving 0; the other Double getters behave the same.
	/// </summary>
	public Double getInventoryOnHand() {
		return (double)getPrimalMember( TypeCode.Double, m_InventoryOnHand, null, true );
	}

	public bool hasInventoryOnHand() {
		return hasMember( m_InventoryOnHand );
	}

	public void setInventoryOnHand( Double p_InventoryOnHand ) {
		setPrimalMember( TypeCode.Double, m_InventoryOnHand, p_InventoryOnHand, TAG_InventoryOnHand, true );
	}

	public Double getTotalInventoryOnHand() {
		return (double)getPrimalMember( TypeCode.Double, m_TotalInventoryOnHand, null, true );
	}

	public bool hasTotalInventoryOnHand() {
		return hasMember( m_TotalInventoryOnHand );
	}

	public void setTotalInventoryOnHand( Double p_TotalInventoryOnHand ) {
		setPrimalMember( TypeCode.Double, m_TotalInventoryOnHand, p_TotalInventoryOnHand, TAG_TotalInventoryOnHand, true );
	}

	public Double getTotalCommittedInventory() {
		return (double)getPrimalMember( TypeCode.Double, m_TotalCommittedInventory, null, true );
	}

	public bool hasTotalCommittedInventory() {
		return hasMember( m_TotalCommittedInventory );
	}

	public void setTotalCommittedInventory( Double p_TotalCommittedInventory ) {
		setPrimalMember( TypeCode.Double, m_TotalCommittedInventory, p_TotalCommittedInventory, TAG_TotalCommittedInventory, true );
	}

	/// <summary>
	/// Unboxing needs the stored object to be exactly a byte, so a value stored as another numeric
	/// type makes this cast throw InvalidCastException.
	/// </summary>
	public Byte getItemType() {
		return (byte)getPrimalMember( TypeCode.Byte, m_ItemType, null, true );
	}

	public bool hasItemType() {
		return hasMember( m_ItemType );
	}

	public void setItemType( Byte p_ItemType ) {
		setPrimalMember( TypeCode.Byte, m_ItemType, p_ItemType, TAG_ItemType, true );
	}

	public String getDefaultWarehouse() {
		return (string)getPrimalMember( TypeCode.String, m_DefaultWarehouse, null, true );
	}

	public bool hasDefaultWarehouse() {
		return hasMember( m_DefaultWarehouse );
	}

	public void setDefaultWarehouse( String p_DefaultWarehouse ) {
		setPrimalMember( TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true );
	}

	public String getEnterpriseUnit() {
		return (string)getPrimalMember( TypeCode.String, m_EnterpriseUnit, null, true );
	}

	public bool hasEnterpriseUnit() {
		return hasMember( m_EnterpriseUnit );
	}

	public void setEnterpriseUnit( String p_EnterpriseUnit ) {
		setPrimalMember( TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true );
	}

	/// <summary>
	/// Unlike the other accessors, these pass the tag and false, and hasActionType calls
	/// hasAttribute by tag name instead of hasMember by slot, although ActionType is also
	/// registered as slot 8.
	/// </summary>
	public String getActionType() {
		return (string)getPrimalMember( TypeCode.String, m_ActionType, TAG_ActionType, false);
	}

	public void setActionType( String p_ActionType ) {
		setPrimalMember( TypeCode.String, m_ActionType, p_ActionType, TAG_ActionType , false);
	}
	public bool hasActionType(){
		return hasAttribute( TAG_ActionType );
	}

	/// <summary>
	/// Because this is a static member access, it runs the static constructor first, so the type is
	/// registered before the Type is returned; ParameterCollection relies on the same pattern with
	/// Parameter.
	/// </summary>
	public static System.Type initializeClass() {
		return System.Type.GetType( _TYPE_NAME );
	}

	static ItemInventoryByWarehouse() {

		// Each later registerTagName passes -1 for the vector and type indices because every slot
		// here holds a single value, unlike ParameterCollection's vector member.
		BusinessObject.setNames( System.Type.GetType( _TYPE_NAME ), new string[] {_TAG_NAME, "ItemInventoryByWarehouse"} );
		BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );
		BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_Item, m_Item, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_InventoryOnHand, m_InventoryOnHand, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_TotalInventoryOnHand, m_TotalInventoryOnHand, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_TotalCommittedInventory, m_TotalCommittedInventory, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_ItemType, m_ItemType, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_ActionType, m_ActionType, -1, -1 );
	}

} // class ItemInventoryByWarehouse 
