/*
 * Defines a record type with twelve scalar members: scenario, receiving site, order type, planned
 * order, line and position numbers, operation, transaction type, plan item, date, quantity and BOM
 * main item. The BusinessObject base stores these members and addresses each by an integer slot.
 * The static constructor registers the type's names and maps each short tag string to its slot.
 * Each typed getter or setter then passes that slot and a TypeCode to the base's getPrimalMember
 * or setPrimalMember. PlannedOrderDetails holds an ordered list of these records.
 */
using GalraVio.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual makes COM clients see a generated dual interface covering the public members, inherited
/// ones included, so renaming or reordering public members changes that interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedInventoryMovementsByItem : BusinessObject
{
   /// <summary>
   /// Public so that a containing type can reuse it as the tag for its list of these records, as
   /// PlannedOrderDetails does.
   /// </summary>
   public static String _TAG_NAME = "cprrp010";
   /// <summary>
   /// Type.GetType with a bare name searches only the calling assembly and the core library, so
   /// this lookup depends on the class staying in the global namespace of this assembly. It sits
   /// above the static constructor's uses because static field initializers run, in textual order,
   /// before the constructor body.
   /// </summary>
   private static String _TYPE_NAME = Type.GetType("PlannedInventoryMovementsByItem").AssemblyQualifiedName;

   /// <summary>
   /// Short external tag strings, each paired in the static constructor with the slot index of the
   /// same name below.
   /// </summary>
   private static String TAG_Scenario = "plnc";
   private static String TAG_ReceivingSite = "resi";
   private static String TAG_OrderType = "koor";
   private static String TAG_PlannedOrder = "orno";
   private static String TAG_LinePositionNumber = "lpon";
   private static String TAG_PositionNumber = "pono";
   private static String TAG_Operation = "opno";
   private static String TAG_TransactionType = "kotr";
   private static String TAG_PlanItem = "item";
   private static String TAG_Date = "date";
   private static String TAG_Quantity = "qana";
   private static String TAG_BOMMainItem = "bitm";
   /// <summary>
   /// Slot indices 0 to 11, one per member, in registration order. Each getter, has-check and
   /// setter passes the same index as its registerTagName call, so two members sharing a number
   /// would pass the same slot to the base.
   /// </summary>
   private static int m_Scenario = 0;
   private static int m_ReceivingSite = 1;
   private static int m_OrderType = 2;
   private static int m_PlannedOrder = 3;
   private static int m_LinePositionNumber = 4;
   private static int m_PositionNumber = 5;
   private static int m_Operation = 6;
   private static int m_TransactionType = 7;
   private static int m_PlanItem = 8;
   private static int m_Date = 9;
   private static int m_Quantity = 10;
   private static int m_BOMMainItem = 11;
   /// <summary>
   /// Equals the number of slots, one past the highest index, 11. A new member needs index 12, this
   /// count raised to 13, and its own registerTagName call.
   /// </summary>
   private static int s_memberCount = 12;
   /// <summary>
   /// No list-valued members here, unlike PlannedOrderDetails, whose three lists give it a vector
   /// count of 3.
   /// </summary>
   private static int s_vectorCount = 0;

   /// <summary>
   /// This type depends on no other record types, so the array passed to setDependencies and
   /// initializeTypeInfo is empty. s_typeCount must stay above s_typeElements because field
   /// initializers run top to bottom.
   /// </summary>
   private static int s_typeCount = 0;
   private static Type[] s_typeElements = new Type[s_typeCount];

   static PlannedInventoryMovementsByItem()
   {
      // Names are set and dependencies declared before initializeTypeInfo and the tag
      // registrations, all keyed by the same assembly-qualified name.
      setNames(Type.GetType(_TYPE_NAME), new String[2] { _TAG_NAME, "PlannedInventoryMovementsByItem" });

      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // Scalar members pass -1 for the two trailing indices, where the lists in
      // PlannedOrderDetails pass their vector and type indices.
      registerTagName(_TYPE_NAME, TAG_Scenario, m_Scenario, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ReceivingSite, m_ReceivingSite, -1, -1);
      registerTagName(_TYPE_NAME, TAG_OrderType, m_OrderType, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PlannedOrder, m_PlannedOrder, -1, -1);
      registerTagName(_TYPE_NAME, TAG_LinePositionNumber, m_LinePositionNumber, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Operation, m_Operation, -1, -1);
      registerTagName(_TYPE_NAME, TAG_TransactionType, m_TransactionType, -1, -1);
      registerTagName(_TYPE_NAME, TAG_PlanItem, m_PlanItem, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Date, m_Date, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Quantity, m_Quantity, -1, -1);
      registerTagName(_TYPE_NAME, TAG_BOMMainItem, m_BOMMainItem, -1, -1);
   }

   /// <summary>
   /// Creates an empty record of this registered type.
   /// </summary>
   public PlannedInventoryMovementsByItem() : base(_TYPE_NAME)
   {
   }

   /// <summary>
   /// Wraps an existing business object, as PlannedOrderDetails does for each element it returns
   /// from its list.
   /// </summary>
   public PlannedInventoryMovementsByItem(BusinessObject bo): base(bo)
   {
   }

   //
   // Scenario access methods
   //
   public String getScenario()
   {
      return (String)getPrimalMember(TypeCode.String, m_Scenario, null, true);
   }

   public bool hasScenario()
   {
      return hasMember(m_Scenario);
   }

   public void setScenario(String p_Scenario)
   {
      setPrimalMember(TypeCode.String, m_Scenario, p_Scenario, TAG_Scenario, true);
   }

   //
   // ReceivingSite access methods
   //
   public short getReceivingSite()
   {
      // The cast unboxes, so the base must return a boxed Int16 for this slot; a null, or a boxed
      // value of another numeric type, throws instead of converting. The same holds for every
      // value-typed getter here.
      return (short)getPrimalMember(TypeCode.Int16, m_ReceivingSite, null, true);
   }

   public bool hasReceivingSite()
   {
      return hasMember(m_ReceivingSite);
   }

   public void setReceivingSite(short p_ReceivingSite)
   {
      setPrimalMember(TypeCode.Int16, m_ReceivingSite, p_ReceivingSite, TAG_ReceivingSite, true);
   }

   //
   // OrderType access methods
   //
   public byte getOrderType()
   {
      return (byte)getPrimalMember(TypeCode.Byte, m_OrderType, null, true);
   }

   public bool hasOrderType()
   {
      return hasMember(m_OrderType);
   }

   public void setOrderType(byte p_OrderType)
   {
      setPrimalMember(TypeCode.Byte, m_OrderType, p_OrderType, TAG_OrderType, true);
   }

   //
   // PlannedOrder access methods
   //
   public String getPlannedOrder()
   {
      return (String)getPrimalMember(TypeCode.String, m_PlannedOrder, null, true);
   }

   public bool hasPlannedOrder()
   {
      return hasMember(m_PlannedOrder);
   }

   public void setPlannedOrder(String p_PlannedOrder)
   {
      setPrimalMember(TypeCode.String, m_PlannedOrder, p_PlannedOrder, TAG_PlannedOrder, true);
   }

   //
   // LinePositionNumber access methods
   //
   public short getLinePositionNumber()
   {
      return (short)getPrimalMember(TypeCode.Int16, m_LinePositionNumber, null, true);
   }

   public bool hasLinePositionNumber()
   {
      return hasMember(m_LinePositionNumber);
   }

   public void setLinePositionNumber(short p_LinePositionNumber)
   {
      setPrimalMember(TypeCode.Int16, m_LinePositionNumber, p_LinePositionNumber, TAG_LinePositionNumber, true);
   }

   //
   // PositionNumber access methods
   //
   public short getPositionNumber()
   {
      return (short)getPrimalMember(TypeCode.Int16, m_PositionNumber, null, true);
   }

   public bool hasPositionNumber()
   {
      return hasMember(m_PositionNumber);
   }

   public void setPositionNumber(short p_PositionNumber)
   {
      setPrimalMember(TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);
   }

   //
   // Operation access methods
   //
   public short getOperation()
   {
      return (short)getPrimalMember(TypeCode.Int16, m_Operation, null, true);
   }

   public bool hasOperation()
   {
      return hasMember(m_Operation);
   }

   public void setOperation(short p_Operation)
   {
      setPrimalMember(TypeCode.Int16, m_Operation, p_Operation, TAG_Operation, true);
   }

   //
   // TransactionType access methods
   //
   public byte getTransactionType()
   {
      return (byte)getPrimalMember(TypeCode.Byte, m_TransactionType, null, true);
   }

   public bool hasTransactionType()
   {
      return hasMember(m_TransactionType);
   }

   public void setTransactionType(byte p_TransactionType)
   {
      setPrimalMember(TypeCode.Byte, m_TransactionType, p_TransactionType, TAG_TransactionType, true);
   }

   //
   // PlanItem access methods
   //
   public String getPlanItem()
   {
      return (String)getPrimalMember(TypeCode.String, m_PlanItem, null, true);
   }

   public bool hasPlanItem()
   {
      return hasMember(m_PlanItem);
   }

   public void setPlanItem(String p_PlanItem)
   {
      setPrimalMember(TypeCode.String, m_PlanItem, p_PlanItem, TAG_PlanItem, true);
   }

   //
   // Date access methods
   //
   public DateTime getDate()
   {
      return (DateTime)getPrimalMember(TypeCode.DateTime, m_Date, null, true);
   }

   public bool hasDate()
   {
      return hasMember(m_Date);
   }

   public void setDate(DateTime p_Date)
   {
      setPrimalMember(TypeCode.DateTime, m_Date, p_Date, TAG_Date, true);
   }

   //
   // Quantity access methods
   //
   public double getQuantity()
   {
      // Quantity is stored as Double, so fractional quantities such as 2.5 keep their value.
      return (double)getPrimalMember(TypeCode.Double, m_Quantity, null, true);
   }

   public bool hasQuantity()
   {
      return hasMember(m_Quantity);
   }

   public void setQuantity(double p_Quantity)
   {
      setPrimalMember(TypeCode.Double, m_Quantity, p_Quantity, TAG_Quantity, true);
   }

   //
   // BOMMainItem access methods
   //
   public String getBOMMainItem()
   {
      return (String)getPrimalMember(TypeCode.String, m_BOMMainItem, null, true);
   }

   public bool hasBOMMainItem()
   {
      return hasMember(m_BOMMainItem);
   }

   public void setBOMMainItem(String p_BOMMainItem)
   {
      setPrimalMember(TypeCode.String, m_BOMMainItem, p_BOMMainItem, TAG_BOMMainItem, true);
   }

   /// <summary>
   /// Returns this class's Type. When another class calls it, this class's static constructor runs
   /// first, so its tags are registered before the caller lists it as a dependency.
   /// </summary>
   public static Type initializeClass() {return Type.GetType(_TYPE_NAME);}


}
