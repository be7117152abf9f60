/*
 * Wraps a generic BusinessObject as a record of four single string values: TableName, FieldName,
 * From and To. Each value has get, has and set accessors that forward to the base class using a
 * fixed slot number and tag. The static constructor assigns slots 0 to 3 and declares no vectors
 * and no dependent types. It then registers the type and the four tags, and every accessor relies
 * on its slot number matching that registration.
 */
using System;
using GalraVio.Adapter.Boi;
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
[System.Serializable()]
public class Parameter : BusinessObject
{
   public static new string _TAG_NAME = "Parameter";
   private static new string _TYPE_NAME = System.Type.GetType("Parameter").AssemblyQualifiedName;

   private static string TAG_TableName = "TableName";
   private static string TAG_FieldName = "FieldName";
   private static string TAG_From = "From";
   private static string TAG_To = "To";

   private static int m_TableName;
   private static int m_FieldName;
   private static int m_From;
   private static int m_To;

   private static int s_memberCount;
   private static int s_vectorCount;
   private static int s_typeCount;
   private static System.Type[] s_typeElements;

   public Parameter() : base(_TYPE_NAME) { }

   public Parameter(BusinessObject bo) : base(bo) { }

   public string getTableName()
   {
      // A reference cast to string also succeeds on null, unlike the value-type casts used for the
      // DateTime, byte and double members of Period and Routing.
      return (string)getPrimalMember(System.TypeCode.String, m_TableName, null, true);
   }

   public bool hasTableName()
   {
      return hasMember(m_TableName);
   }

   public void setTableName(string p_TableName)
   {
      setPrimalMember(System.TypeCode.String, m_TableName, p_TableName, TAG_TableName, true);
   }

   public string getFieldName()
   {
      return (string)getPrimalMember(System.TypeCode.String, m_FieldName, null, true);
   }

   public bool hasFieldName()
   {
      return hasMember(m_FieldName);
   }

   public void setFieldName(string p_FieldName)
   {
      setPrimalMember(System.TypeCode.String, m_FieldName, p_FieldName, TAG_FieldName, true);
   }

   public string getFrom()
   {
      return (string)getPrimalMember(System.TypeCode.String, m_From, null, true);
   }

   public bool hasFrom()
   {
      return hasMember(m_From);
   }

   public void setFrom(string p_From)
   {
      setPrimalMember(System.TypeCode.String, m_From, p_From, TAG_From, true);
   }

   public string getTo()
   {
      return (string)getPrimalMember(System.TypeCode.String, m_To, null, true);
   }

   public bool hasTo()
   {
      return hasMember(m_To);
   }

   public void setTo(string p_To)
   {
      setPrimalMember(System.TypeCode.String, m_To, p_To, TAG_To, true);
   }

   public static System.Type initializeClass()
   {
      // Calling this static method makes the runtime run the explicit static constructor first if
      // it has not yet run, so the type is registered before its Type is returned.
      return System.Type.GetType(_TYPE_NAME);
   }

   /// <summary>
   /// Runs once, before the first instance or static member is used. The counts passed on must
   /// agree with the slots set here: four members at indices 0 to 3, zero vectors and zero
   /// dependent types, so the dependency array is empty.
   /// </summary>
   static Parameter()
   {
      m_TableName = 0;
      m_FieldName = 1;
      m_From = 2;
      m_To = 3;

      s_memberCount = 4;
      s_vectorCount = 0;
      s_typeCount = 0;
      s_typeElements = new System.Type[s_typeCount];

      setNames(System.Type.GetType(_TYPE_NAME),
         new string[] { _TAG_NAME, "Parameter" });
      setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME,
         _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // Each tag passes -1 in the two positions where OutParameter passes its vector index for
      // FieldName, as none of these four members is a list.
      registerTagName(_TYPE_NAME, TAG_TableName, m_TableName, -1, -1);
      registerTagName(_TYPE_NAME, TAG_FieldName, m_FieldName, -1, -1);
      registerTagName(_TYPE_NAME, TAG_From, m_From, -1, -1);
      registerTagName(_TYPE_NAME, TAG_To, m_To, -1, -1);
   }
}
