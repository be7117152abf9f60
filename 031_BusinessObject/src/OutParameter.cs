/*
 * Wraps a generic BusinessObject as a record with one string TableName and a list of string
 * FieldName entries. Each accessor forwards to the base class with a fixed slot number and tag.
 * The static constructor fixes those numbers: TableName slot 0, FieldName slot 1, FieldName vector
 * 0. It also registers the type, its names and its tags before any instance or accessor is used,
 * so every accessor depends on those numbers matching that registration.
 */
using System;
using GalraVio.Adapter.Boi;
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
[System.Serializable()]
public class OutParameter : BusinessObject
{
   public static new string _TAG_NAME = "Parameter";
   /// <summary>
   /// Field initializers run before the static constructor body, so this assembly-qualified name is
   /// ready when the constructor registers the type. The new modifier hides the base class field of
   /// the same name.
   /// </summary>
   private static new string _TYPE_NAME = System.Type.GetType("OutParameter").AssemblyQualifiedName;

   private static string TAG_TableName = "TableName";
   private static string TAG_FieldName = "FieldName";

   private static int m_TableName;
   private static int m_FieldName;
   private static int v_FieldName;

   private static int s_memberCount;
   private static int s_vectorCount;
   private static int s_typeCount;
   private static System.Type[] s_typeElements;

   public OutParameter() : base(_TYPE_NAME) { }

   public OutParameter(BusinessObject bo) : base(bo) { }

   public string getTableName()
   {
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

   public int sizeFieldName()
   {
      return sizeVectorElements(v_FieldName);
   }

   public string getFieldNameAt(int index)
   {
      return (string)getPrimalMemberAt(System.TypeCode.String, v_FieldName, index);
   }

   public void addFieldName(string p_FieldName)
   {
      // The value is stored under member slot 1 and appended to vector 0. Both indices must match
      // the ones registered for the FieldName tag in the static constructor.
      addPrimalMember(System.TypeCode.String,
                    m_FieldName, p_FieldName, TAG_FieldName, v_FieldName);
   }

   public void setFieldNameAt(string p_FieldName, int index)
   {
      setPrimalMemberAt(System.TypeCode.String,
                        m_FieldName, p_FieldName, TAG_FieldName, v_FieldName, index);
   }

   public void insertFieldNameAt(string p_FieldName, int index)
   {
      insertPrimalMemberAt(System.TypeCode.String,
                           m_FieldName, p_FieldName, TAG_FieldName, v_FieldName, index);
   }

   public void removeAllFieldName()
   {
      removeAllMemberBusinessElement(m_FieldName, v_FieldName);
   }

   public void removeFieldNameAt(int index)
   {
      // The vector's field name is passed as a string alongside its index, as
      // removeRoutingOperationsAt does in Routing.
      removeMemberBusinessElementAt(m_FieldName, v_FieldName, index, "v_FieldName");
   }

   public static System.Type initializeClass()
   {
      return System.Type.GetType(_TYPE_NAME);
   }

   static OutParameter()
   {
      m_TableName = 0;
      m_FieldName = 1;
      v_FieldName = 0;

      s_memberCount = 2;
      s_vectorCount = 1;
      s_typeCount = 0;
      s_typeElements = new System.Type[s_typeCount];

      setNames(System.Type.GetType(_TYPE_NAME),
         new string[] { _TAG_NAME, "OutParameter" });
      setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
      initializeTypeInfo(_TYPE_NAME,
         _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      registerTagName(_TYPE_NAME, TAG_TableName, m_TableName, -1, -1);
      // Unlike TableName, which passes -1, FieldName is registered with its vector index 0, tying
      // the tag to the list that the FieldName accessors read and change.
      registerTagName(_TYPE_NAME, TAG_FieldName, m_FieldName, v_FieldName, -1);
   }
}
