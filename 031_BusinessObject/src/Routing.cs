/*
 * Wraps a generic BusinessObject as a routing record. It holds five scalar values (three strings,
 * a byte and a double), a list of RoutingOperations child objects, and an ActionType string. The
 * scalars and the list go through the base class by slot number, registered under short tags such
 * as mitm or tirou102. ActionType is read and written with its tag and a false flag, and tested
 * with hasAttribute rather than by slot. The static constructor fixes slots 0 to 6 and records the
 * Type of RoutingOperations as the single dependency.
 */
using System;
using GalraVio.Adapter.Boi;
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
[System.Serializable()]
public class Routing : BusinessObject
{
   /// <summary>
   /// The element tag is a short code, not the class name. The static constructor adds Routing as a
   /// second name next to it.
   /// </summary>
   public static new string _TAG_NAME = "tirou101";
   private static new string _TYPE_NAME = System.Type.GetType("Routing").AssemblyQualifiedName;

   private static string TAG_ManufacturedItem = "mitm";
   private static string TAG_RoutingCode = "opro";
   private static string TAG_RoutingDescription = "dsca";
   private static string TAG_StandardRouting = "stor";
   private static string TAG_RoutingUnit = "runi";
   private static string TAG_RoutingOperations = "tirou102";
   private static string TAG_ActionType = "ActionType";

   private static int m_ManufacturedItem;
   private static int m_RoutingCode;
   private static int m_RoutingDescription;
   private static int m_StandardRouting;
   private static int m_RoutingUnit;
   private static int m_RoutingOperations;
   private static int v_RoutingOperations;
   /// <summary>
   /// Passed as the last argument only when registering the RoutingOperations tag, where every
   /// other tag passes -1. It is set to 0 in the static constructor.
   /// </summary>
   private static int c_RoutingOperations;

   private static int m_ActionType;

   private static int s_memberCount;
   private static int s_vectorCount;
   private static int s_typeCount;
   private static System.Type[] s_typeElements;

   public Routing() : base(_TYPE_NAME) { }

   public Routing(BusinessObject bo) : base(bo) { }

   public string getManufacturedItem()
   {
      return (string)getPrimalMember(System.TypeCode.String, m_ManufacturedItem, null, true);
   }

   public bool hasManufacturedItem()
   {
      return hasMember(m_ManufacturedItem);
   }

   public void setManufacturedItem(string p_ManufacturedItem)
   {
      setPrimalMember(System.TypeCode.String, m_ManufacturedItem, p_ManufacturedItem, TAG_ManufacturedItem, true);
   }

   public string getRoutingCode()
   {
      return (string)getPrimalMember(System.TypeCode.String, m_RoutingCode, null, true);
   }

   public bool hasRoutingCode()
   {
      return hasMember(m_RoutingCode);
   }

   public void setRoutingCode(string p_RoutingCode)
   {
      setPrimalMember(System.TypeCode.String, m_RoutingCode, p_RoutingCode, TAG_RoutingCode, true);
   }

   public string getRoutingDescription()
   {
      return (string)getPrimalMember(System.TypeCode.String, m_RoutingDescription, null, true);
   }

   public bool hasRoutingDescription()
   {
      return hasMember(m_RoutingDescription);
   }

   public void setRoutingDescription(string p_RoutingDescription)
   {
      setPrimalMember(System.TypeCode.String, m_RoutingDescription, p_RoutingDescription, TAG_RoutingDescription, true);
   }

   public byte getStandardRouting()
   {
      // The unboxing cast requires a boxed byte exactly, so a boxed int or a null would throw
      // here. getRoutingUnit has the same rule for double.
      return (byte)getPrimalMember(System.TypeCode.Byte, m_StandardRouting, null, true);
   }

   public bool hasStandardRouting()
   {
      return hasMember(m_StandardRouting);
   }

   public void setStandardRouting(byte p_StandardRouting)
   {
      setPrimalMember(System.TypeCode.Byte, m_StandardRouting, p_StandardRouting, TAG_StandardRouting, true);
   }

   public double getRoutingUnit()
   {
      return (double)getPrimalMember(System.TypeCode.Double, m_RoutingUnit, null, true);
   }

   public bool hasRoutingUnit()
   {
      return hasMember(m_RoutingUnit);
   }

   public void setRoutingUnit(double p_RoutingUnit)
   {
      setPrimalMember(System.TypeCode.Double, m_RoutingUnit, p_RoutingUnit, TAG_RoutingUnit, true);
   }

   public int sizeRoutingOperations()
   {
      return sizeVectorElements(v_RoutingOperations);
   }

   public RoutingOperations getRoutingOperationsAt(int index)
   {
      // Builds a new RoutingOperations around the element the base class returns for vector 0 at
      // this index. Two calls for the same index therefore give two distinct wrapper objects.
      return new RoutingOperations(
         getMemberBusinessElementAtReference(v_RoutingOperations, index)
         );
   }

   public void addRoutingOperations(RoutingOperations p_RoutingOperations)
   {
      addMemberBusinessElementReference(m_RoutingOperations,
      p_RoutingOperations, v_RoutingOperations);
   }

   public void setRoutingOperationsAt(RoutingOperations p_RoutingOperations, int index)
   {
      setMemberBusinessElementAtReference(m_RoutingOperations,
         p_RoutingOperations, v_RoutingOperations, index);
   }

   public void insertRoutingOperationsAt(RoutingOperations p_RoutingOperations, int index)
   {
      insertMemberBusinessElementAtReference(m_RoutingOperations,
         p_RoutingOperations, v_RoutingOperations, index);
   }

   public void removeAllRoutingOperations()
   {
      removeAllMemberBusinessElement(m_RoutingOperations, v_RoutingOperations);
   }

   public void removeRoutingOperationsAt(int index)
   {
      removeMemberBusinessElementAt(m_RoutingOperations, v_RoutingOperations, index, "v_RoutingOperations");
   }

   /// <summary>
   /// Returns the base class's bool result, whereas removeRoutingOperationsAt returns nothing.
   /// </summary>
   public bool removeRoutingOperations(RoutingOperations p_RoutingOperations)
   {
      return removeMemberBusinessElement(m_RoutingOperations,
         p_RoutingOperations, v_RoutingOperations, "v_RoutingOperations");
   }

   public string getActionType()
   {
      // Unlike the other getters, this passes the tag and false instead of null and true.
      return (string)getPrimalMember(System.TypeCode.String, m_ActionType, TAG_ActionType, false);
   }

   public void setActionType(string p_ActionType)
   {
      setPrimalMember(System.TypeCode.String, m_ActionType, p_ActionType, TAG_ActionType, false);
   }

   public bool hasActionType()
   {
      return hasAttribute(TAG_ActionType);
   }

   public static System.Type initializeClass()
   {
      // Calling this static method forces the explicit static constructor to run first, so Routing
      // is registered before its Type is returned.
      return System.Type.GetType(_TYPE_NAME);
   }

   static Routing()
   {
      m_ManufacturedItem = 0;
      m_RoutingCode = 1;
      m_RoutingDescription = 2;
      m_StandardRouting = 3;
      m_RoutingUnit = 4;
      m_RoutingOperations = 5;
      v_RoutingOperations = 0;
      c_RoutingOperations = 0;

      // ActionType takes slot 6, after the list member at slot 5, which is why the member count is
      // 7.
      m_ActionType = 6;

      s_memberCount = 7;
      s_vectorCount = 1;
      s_typeCount = 1;
      s_typeElements = new System.Type[s_typeCount];
      // The one dependent type's Type comes from RoutingOperations.initializeClass and is stored
      // before setDependencies and initializeTypeInfo receive the array.
      s_typeElements[0] = RoutingOperations.initializeClass();

      setNames(System.Type.GetType(_TYPE_NAME),
         new string[] { _TAG_NAME, "Routing" });
      setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      // Passes true as the last argument, where OutParameter, Parameter and Period pass false.
      initializeTypeInfo(_TYPE_NAME,
         _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

      registerTagName(_TYPE_NAME, TAG_ManufacturedItem, m_ManufacturedItem, -1, -1);
      registerTagName(_TYPE_NAME, TAG_RoutingCode, m_RoutingCode, -1, -1);
      registerTagName(_TYPE_NAME, TAG_RoutingDescription, m_RoutingDescription, -1, -1);
      registerTagName(_TYPE_NAME, TAG_StandardRouting, m_StandardRouting, -1, -1);
      registerTagName(_TYPE_NAME, TAG_RoutingUnit, m_RoutingUnit, -1, -1);
      // If slots are reordered, these arguments and the list accessors must be updated together.
      registerTagName(_TYPE_NAME, TAG_RoutingOperations, m_RoutingOperations, v_RoutingOperations, c_RoutingOperations);

      registerTagName(_TYPE_NAME, TAG_ActionType, m_ActionType, -1, -1);
   }
}
