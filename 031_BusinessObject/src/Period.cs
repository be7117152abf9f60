/*
 * Wraps a generic BusinessObject as a period with two DateTime values, from and to, read and
 * written through the base class by slot number and tag. The static constructor assigns slot 0 to
 * from and slot 1 to to, then registers both with no vectors or dependent types.
 */
using System;
using GalraVio.Adapter.Boi;
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
[System.Serializable()]
public class Period : BusinessObject
{
   public static new string _TAG_NAME = "Period";
   private static new string _TYPE_NAME = System.Type.GetType("Period").AssemblyQualifiedName;

   /// <summary>
   /// These tags are lowercase, unlike the From and To tags in Parameter. The same strings are used
   /// by the setters and by the registration in the static constructor.
   /// </summary>
   private static string TAG_from = "from";
   private static string TAG_to = "to";

   private static int m_from;
   private static int m_to;

   private static int s_memberCount;
   private static int s_vectorCount;
   private static int s_typeCount;
   private static System.Type[] s_typeElements;

   public Period() : base(_TYPE_NAME) { }

   public Period(BusinessObject bo) : base(bo) { }

   public System.DateTime getFrom()
   {
      // The unboxing cast needs the returned object to be a boxed DateTime. A null would throw
      // NullReferenceException and any other boxed type would throw InvalidCastException here, and
      // getTo follows the same rule.
      return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_from, null, true);
   }

   public bool hasFrom()
   {
      return hasMember(m_from);
   }

   public void setFrom(System.DateTime p_from)
   {
      setPrimalMember(System.TypeCode.DateTime, m_from, p_from, TAG_from, true);
   }

   public System.DateTime getTo()
   {
      return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_to, null, true);
   }

   public bool hasTo()
   {
      return hasMember(m_to);
   }

   public void setTo(System.DateTime p_to)
   {
      setPrimalMember(System.TypeCode.DateTime, m_to, p_to, TAG_to, true);
   }

   public static System.Type initializeClass()
   {
      return System.Type.GetType(_TYPE_NAME);
   }

   static Period()
   {
      m_from = 0;
      m_to = 1;

      s_memberCount = 2;
      s_vectorCount = 0;
      s_typeCount = 0;
      s_typeElements = new System.Type[s_typeCount];

      setNames(System.Type.GetType(_TYPE_NAME),
         new string[] { _TAG_NAME, "Period" });
      setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME,
         _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      registerTagName(_TYPE_NAME, TAG_from, m_from, -1, -1);
      registerTagName(_TYPE_NAME, TAG_to, m_to, -1, -1);
   }
}
