/*
 * Maps rows of table tdsls098 to a business object with three string members. It also wraps
 * iterators that yield those objects and provides a manager that runs two fixed queries against
 * the table. The static constructor of ChangeTypes registers names, type info and tag-to-index
 * mappings with the base class, and the manager's getBusinessObjectTypes calls initializeClass so
 * that this registration has run. ListForOP returns an iterator over a range of codes, and Show
 * returns one object or null. The add variants pass the same query and parameters to
 * addBaanSqlQuery rather than returning results.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;


[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeTypes : BusinessObject
{
   static public string _TAG_NAME = "tdsls098";
   /// <summary>
   /// Resolves by unqualified name, which works only while the class stays in the global namespace
   /// of this assembly; otherwise GetType returns null and this initializer throws.
   /// </summary>
   static string _TYPE_NAME = Type.GetType("ChangeTypes").AssemblyQualifiedName;

   static string TAG_ChangeTypeLines = "ctcd";
   static string TAG_Description     = "dsca";
   static string TAG_EnterpriseUnit  = "unit";

   /// <summary>
   /// Slot indices shared by each get/has/set trio and by registerTagName; they must stay unique
   /// and below s_memberCount.
   /// </summary>
   static int m_ChangeTypeLines = 0;
   static int m_Description     = 1;
   static int m_EnterpriseUnit  = 2;

   /// <summary>
   /// Three members, no vectors and no nested types, so s_typeElements is an empty array.
   /// </summary>
   static int s_memberCount      = 3;
   static int s_vectorCount      = 0;
   static int s_typeCount        = 0;
   static Type[] s_typeElements   = new Type[s_typeCount];

   public ChangeTypes() : base( _TYPE_NAME )
   {
   }

   public ChangeTypes( BusinessObject bo ) : base( bo )
   {
   }

   /// <summary>
   /// Every setter passes the member's tag along with its index, while getters and has-checks use
   /// the index alone.
   /// </summary>
   public String getChangeTypeLines() { return (String) getPrimalMember( TypeCode.String, m_ChangeTypeLines, null, true ); }

   public bool hasChangeTypeLines()   { return hasMember( m_ChangeTypeLines ); }

   public void setChangeTypeLines( String p_ChangeTypeLines ) { setPrimalMember( TypeCode.String, m_ChangeTypeLines, (object) p_ChangeTypeLines, TAG_ChangeTypeLines, true ); }

   public String getDescription() { return (String) getPrimalMember( TypeCode.String, m_Description, null, true ); }

   public bool hasDescription()   { return hasMember( m_Description ); }

   public void setDescription( String p_Description ) { setPrimalMember( TypeCode.String, m_Description, (object) p_Description, TAG_Description, true ); }

   public String getEnterpriseUnit() { return (String) getPrimalMember( TypeCode.String, m_EnterpriseUnit, null, true ); }

   public bool hasEnterpriseUnit()   { return hasMember( m_EnterpriseUnit ); }

   public void setEnterpriseUnit( String p_EnterpriseUnit ) { setPrimalMember( TypeCode.String, m_EnterpriseUnit, (object) p_EnterpriseUnit, TAG_EnterpriseUnit, true ); }

   public static Type initializeClass()
   {
      return Type.GetType( _TYPE_NAME );
   }

   /// <summary>
   /// Runs once, after the static field initializers, so _TYPE_NAME and the tag and index fields
   /// already hold their values here.
   /// </summary>
   static ChangeTypes()
   {
      setNames( Type.GetType( _TYPE_NAME ), new string[] { _TAG_NAME, "ChangeTypes" } );
      setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements);
      initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // Binds each column tag to its slot index, e.g. "dsca" to slot 1.
      registerTagName( _TYPE_NAME, TAG_ChangeTypeLines, m_ChangeTypeLines, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_Description, m_Description, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1 );
   }


}

/// <summary>
/// A wrapper class for iterators that return ChangeTypes instances.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeTypesIterator
{
   private Iterator m_impl;

   /// <summary>
   /// A constructor that wraps the specified iterator.
   /// </summary>
   /// <param name="pImpl">The iterator to encapsulate.</param>
   public ChangeTypesIterator( Iterator pImpl )
   {
      m_impl = pImpl;
   }

   /// <summary>
   /// Returns true if there are more elements to be iterated, or false if not.
   /// </summary>
   /// <returns>
   /// A Boolean value that indicates if there are ChangeTypes more to be iterated.
   /// </returns>
   public bool hasMoreElements()
   {
      return m_impl.hasMoreElements();
   }

   /// <summary>
   /// Returns the next element.
   /// </summary>
   /// <returns>
   /// A ChangeTypes instance.
   /// </returns>
   public ChangeTypes nextElement()
   {
      // Each call wraps the next underlying object in a new ChangeTypes instance.
      BusinessObject boi_bo = m_impl.nextElement();
      return new ChangeTypes( boi_bo );
   }

   /// <summary>
   /// Forwards the size unchanged to the wrapped iterator.
   /// </summary>
   public void setFetchSize( int iSize )
   {
      m_impl.setFetchSize( iSize );
   }
}

/// <summary>
/// A specialized BusinessObjectManager class.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeTypesManager : BusinessObjectManager
{
   private static Type[] s_businessObjectTypes = new Type[] { Type.GetType( "ChangeTypes" ) };

   private static BaanSqlQueryLayoutSpec blsq_ListForOP_Layout = null;
   /// <summary>
   /// Field initializers run in textual order, so the layout passed here is the null assigned just
   /// above. The placeholders are named parameters whose specs are attached in the static
   /// constructor.
   /// </summary>
   private static BaanSqlQuerySpec s_bsq_ListForOP = new BaanSqlQuerySpec( "SELECT tdsls098.ctcd, tdsls098.dsca " +
            "FROM   tdsls098 " + 
            "WHERE  tdsls098._index1 INRANGE {:FromChangeTypeLines} AND {:ToChangeTypeLines} AND " +
            "       tdsls098.ctyp = ecedi.ctyp.chg.line",
            "ListForOP",
            blsq_ListForOP_Layout,
            Type.GetType( "ChangeTypes" ) );

   /// <summary>
   /// Array order must match the parameter specs: the lower bound first, then the upper bound.
   /// </summary>
   public ChangeTypesIterator ListForOP( string p_FromChangeTypeLines, string p_ToChangeTypeLines )
   {
      string[] parms = new[] { p_FromChangeTypeLines, p_ToChangeTypeLines };
      Iterator boi_iter        = baanSqlQueryIterator( s_bsq_ListForOP, parms );
      return new ChangeTypesIterator( boi_iter );
   }

   public void addListForOP( string p_FromChangeTypeLines, string p_ToChangeTypeLines )
   {
      string[] parms = new[] { p_FromChangeTypeLines, p_ToChangeTypeLines };
      addBaanSqlQuery( s_bsq_ListForOP, parms );
   }
   private static BaanSqlQueryLayoutSpec blsq_Show_Layout = null;
   /// <summary>
   /// Selects every column of the single row whose ctcd equals the given code.
   /// </summary>
   private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec( "SELECT tdsls098.* " +
            "FROM   tdsls098 " + 
            "WHERE  tdsls098.ctcd = :ChangeTypeLines",
            "Show",
            blsq_Show_Layout,
            Type.GetType( "ChangeTypes" ) );

   public ChangeTypes Show( string p_ChangeTypeLines )
   {
      string[] parms = new[] { p_ChangeTypeLines };
      BusinessObject boi_bo  = baanSqlQueryBusinessObject( s_bsq_Show, parms );
      // A missing row yields null instead of an empty wrapper.
      return ( boi_bo == null ) ? null : new ChangeTypes( boi_bo ) ;
   }

   public void addShow( string p_ChangeTypeLines )
   {
      string[] parms = new[] { p_ChangeTypeLines };
      addBaanSqlQuery( s_bsq_Show, parms );
   }
   protected override Type[] getBusinessObjectTypes()
   {
      // Calling a static method of ChangeTypes runs its static constructor first, so the type is
      // registered before its Type is handed back.
      ChangeTypes.initializeClass();
      return s_businessObjectTypes;
   }

   /// <summary>
   /// Runs after the query spec initializers, so both specs exist when setParameters is called.
   /// Every parameter is typed string and tied to column tdsls098.ctcd.
   /// </summary>
   static ChangeTypesManager()
   {
      BaanSqlQueryParameterSpec[] bsq_params;
      bsq_params = new BaanSqlQueryParameterSpec[ 2 ];
      bsq_params[ 0 ] = new BaanSqlQueryParameterSpec( 
            "FromChangeTypeLines", 
            "string",
            "tdsls098.ctcd");
      bsq_params[ 1 ] = new BaanSqlQueryParameterSpec( 
            "ToChangeTypeLines", 
            "string",
            "tdsls098.ctcd");
      s_bsq_ListForOP.setParameters( bsq_params );

      bsq_params = new BaanSqlQueryParameterSpec[ 1 ];
      bsq_params[ 0 ] = new BaanSqlQueryParameterSpec( 
            "ChangeTypeLines", 
            "string",
            "tdsls098.ctcd");
      s_bsq_Show.setParameters( bsq_params );
   }
}
