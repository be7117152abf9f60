/*
 * Defines a container record that holds three ordered lists: planned orders, planned inventory
 * movements by item, and planned capacity use. Its static constructor gets each element class's
 * Type through initializeClass, records those Types as dependencies and registers one tag per
 * list, reusing each element class's own tag name. Accessors work on a list through its vector
 * slot: they report its size, and add, set, insert or remove elements. On reads they wrap the
 * stored business object in a new instance of the element class.
 */
using GalraVio.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// As with the element classes, COM clients see a generated dual interface of all public members.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedOrderDetails : BusinessObject
{
   /// <summary>
   /// The element records use a short code as their tag, but this tag is the class name itself.
   /// </summary>
   public static String _TAG_NAME = "PlannedOrderDetails";
   private static String _TYPE_NAME = Type.GetType("PlannedOrderDetails").AssemblyQualifiedName;

   /// <summary>
   /// Each list is tagged with the element class's public _TAG_NAME. For
   /// PlannedInventoryMovementsByItem, reading that field here already runs its static constructor
   /// during this class's field initialization.
   /// </summary>
   private static String TAG_PlannedOrders = PlannedOrders._TAG_NAME;
   private static String TAG_PlannedInventoryMovementsByItem = PlannedInventoryMovementsByItem._TAG_NAME;
   private static String TAG_PlannedCapacityUse = PlannedCapacityUse._TAG_NAME;
   /// <summary>
   /// Each list has three indices: m_ for the member slot, v_ for its vector, and c_, which matches
   /// the s_typeElements entry for the same class. All three are equal within each list: 0, 1 and
   /// 2.
   /// </summary>
   private static int m_PlannedOrders = 0;
   private static int v_PlannedOrders = 0;
   private static int c_PlannedOrders = 0;
   private static int m_PlannedInventoryMovementsByItem = 1;
   private static int v_PlannedInventoryMovementsByItem = 1;
   private static int c_PlannedInventoryMovementsByItem = 1;
   private static int m_PlannedCapacityUse = 2;
   private static int v_PlannedCapacityUse = 2;
   private static int c_PlannedCapacityUse = 2;
   /// <summary>
   /// Three members, all of them lists, so both counts are 3.
   /// </summary>
   private static int s_memberCount = 3;
   private static int s_vectorCount = 3;

   /// <summary>
   /// Must stay above s_typeElements. If s_typeCount were still 0 when the array is created, the
   /// array would have length 0 and the first store in the static constructor would throw
   /// IndexOutOfRangeException.
   /// </summary>
   private static int s_typeCount = 3;
   private static Type[] s_typeElements = new Type[s_typeCount];

   static PlannedOrderDetails()
   {
      // The array is filled before setDependencies and initializeTypeInfo receive it, so they get
      // the three element Types rather than nulls.
      s_typeElements[0] = PlannedOrders.initializeClass();
      s_typeElements[1] = PlannedInventoryMovementsByItem.initializeClass();
      s_typeElements[2] = PlannedCapacityUse.initializeClass();
      setNames(Type.GetType(_TYPE_NAME), new String[2] { _TAG_NAME, "PlannedOrderDetails" });

      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // Lists pass their vector and type indices here, where scalar members in
      // PlannedInventoryMovementsByItem pass -1.
      registerTagName(_TYPE_NAME, TAG_PlannedOrders, m_PlannedOrders, v_PlannedOrders, c_PlannedOrders);
      registerTagName(_TYPE_NAME, TAG_PlannedInventoryMovementsByItem, m_PlannedInventoryMovementsByItem, v_PlannedInventoryMovementsByItem, c_PlannedInventoryMovementsByItem);
      registerTagName(_TYPE_NAME, TAG_PlannedCapacityUse, m_PlannedCapacityUse, v_PlannedCapacityUse, c_PlannedCapacityUse);

   }

   public PlannedOrderDetails() : base(_TYPE_NAME)
   {
   }

   public PlannedOrderDetails(BusinessObject bo): base(bo)
   {
   }

   //
   // PlannedOrders access methods
   //
   public int sizePlannedOrders()
   {
      // Counting uses only the vector slot v_, not the member slot m_. The two happen to be equal
      // here, but each call keeps them separate.
      return sizeVectorElements(v_PlannedOrders);
   }

   public PlannedOrders getPlannedOrdersAt(int index)
   {
      // Each call builds a fresh PlannedOrders wrapper around the stored element, so two calls for
      // the same index return distinct wrapper objects.
      return (new PlannedOrders(getMemberBusinessElementAt(v_PlannedOrders, index)));
   }

   public void addPlannedOrders(PlannedOrders p_PlannedOrders) {
      // Changing calls pass both the member slot and the vector slot, while reads pass only the
      // vector slot.
      addMemberBusinessElement(m_PlannedOrders, p_PlannedOrders, v_PlannedOrders);
   }

   public void setPlannedOrdersAt(PlannedOrders p_PlannedOrders, int index) {
      setMemberBusinessElementAt(m_PlannedOrders, p_PlannedOrders, v_PlannedOrders, index);
   }

   public void insertPlannedOrdersAt(PlannedOrders p_PlannedOrders, int index) {
      insertMemberBusinessElementAt(m_PlannedOrders, p_PlannedOrders, v_PlannedOrders, index);
   }

   public void removeAllPlannedOrders() {
      removeAllMemberBusinessElement(m_PlannedOrders, v_PlannedOrders);
   }

   public void removePlannedOrdersAt(int index) {
      // The last argument is the vector field's name as a string literal, so renaming
      // v_PlannedOrders would not update it.
      removeMemberBusinessElementAt(m_PlannedOrders, v_PlannedOrders, index, "v_PlannedOrders");
   }

   public bool removePlannedOrders(PlannedOrders p_PlannedOrders) {
      return removeMemberBusinessElement(m_PlannedOrders, p_PlannedOrders, v_PlannedOrders, "v_PlannedOrders");
   }

   //
   // PlannedInventoryMovementsByItem access methods
   //
   public int sizePlannedInventoryMovementsByItem()
   {
      return sizeVectorElements(v_PlannedInventoryMovementsByItem);
   }

   public PlannedInventoryMovementsByItem getPlannedInventoryMovementsByItemAt(int index)
   {
      // Wraps the element in a new PlannedInventoryMovementsByItem through its BusinessObject
      // constructor; that wrapper's typed getters then read the element's scalar slots.
      return (new PlannedInventoryMovementsByItem(getMemberBusinessElementAt(v_PlannedInventoryMovementsByItem, index)));
   }

   public void addPlannedInventoryMovementsByItem(PlannedInventoryMovementsByItem p_PlannedInventoryMovementsByItem) {
      addMemberBusinessElement(m_PlannedInventoryMovementsByItem, p_PlannedInventoryMovementsByItem, v_PlannedInventoryMovementsByItem);
   }

   public void setPlannedInventoryMovementsByItemAt(PlannedInventoryMovementsByItem p_PlannedInventoryMovementsByItem, int index) {
      setMemberBusinessElementAt(m_PlannedInventoryMovementsByItem, p_PlannedInventoryMovementsByItem, v_PlannedInventoryMovementsByItem, index);
   }

   public void insertPlannedInventoryMovementsByItemAt(PlannedInventoryMovementsByItem p_PlannedInventoryMovementsByItem, int index) {
      insertMemberBusinessElementAt(m_PlannedInventoryMovementsByItem, p_PlannedInventoryMovementsByItem, v_PlannedInventoryMovementsByItem, index);
   }

   public void removeAllPlannedInventoryMovementsByItem() {
      removeAllMemberBusinessElement(m_PlannedInventoryMovementsByItem, v_PlannedInventoryMovementsByItem);
   }

   public void removePlannedInventoryMovementsByItemAt(int index) {
      removeMemberBusinessElementAt(m_PlannedInventoryMovementsByItem, v_PlannedInventoryMovementsByItem, index, "v_PlannedInventoryMovementsByItem");
   }

   public bool removePlannedInventoryMovementsByItem(PlannedInventoryMovementsByItem p_PlannedInventoryMovementsByItem) {
      return removeMemberBusinessElement(m_PlannedInventoryMovementsByItem, p_PlannedInventoryMovementsByItem, v_PlannedInventoryMovementsByItem, "v_PlannedInventoryMovementsByItem");
   }

   //
   // PlannedCapacityUse access methods
   //
   public int sizePlannedCapacityUse()
   {
      return sizeVectorElements(v_PlannedCapacityUse);
   }

   public PlannedCapacityUse getPlannedCapacityUseAt(int index)
   {
      // Capacity-use elements get the same fresh wrapper on every call.
      return (new PlannedCapacityUse(getMemberBusinessElementAt(v_PlannedCapacityUse, index)));
   }

   public void addPlannedCapacityUse(PlannedCapacityUse p_PlannedCapacityUse) {
      addMemberBusinessElement(m_PlannedCapacityUse, p_PlannedCapacityUse, v_PlannedCapacityUse);
   }

   public void setPlannedCapacityUseAt(PlannedCapacityUse p_PlannedCapacityUse, int index) {
      setMemberBusinessElementAt(m_PlannedCapacityUse, p_PlannedCapacityUse, v_PlannedCapacityUse, index);
   }

   public void insertPlannedCapacityUseAt(PlannedCapacityUse p_PlannedCapacityUse, int index) {
      insertMemberBusinessElementAt(m_PlannedCapacityUse, p_PlannedCapacityUse, v_PlannedCapacityUse, index);
   }

   public void removeAllPlannedCapacityUse() {
      removeAllMemberBusinessElement(m_PlannedCapacityUse, v_PlannedCapacityUse);
   }

   public void removePlannedCapacityUseAt(int index) {
      removeMemberBusinessElementAt(m_PlannedCapacityUse, v_PlannedCapacityUse, index, "v_PlannedCapacityUse");
   }

   public bool removePlannedCapacityUse(PlannedCapacityUse p_PlannedCapacityUse) {
      return removeMemberBusinessElement(m_PlannedCapacityUse, p_PlannedCapacityUse, v_PlannedCapacityUse, "v_PlannedCapacityUse");
   }

   /// <summary>
   /// Lets a containing type get this Type; making that call also runs this class's static
   /// registration first.
   /// </summary>
   public static Type initializeClass() {return Type.GetType(_TYPE_NAME);}

}
