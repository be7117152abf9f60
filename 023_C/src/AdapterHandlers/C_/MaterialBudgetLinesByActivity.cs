using System;
using System.Runtime.InteropServices;

using GalraVio.Adapter.Boi;

#pragma warning disable
	/// <summary>
	/// Business object for class MaterialBudgetLinesByActivity
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class MaterialBudgetLinesByActivity : BusinessObject 
	{

		/// <summary>The name of the tag of this class</summary>
		public static String _TAG_NAME = "tpptc220";
		/// <summary>
		/// Type.GetType with a bare name only finds a type that has no namespace and lives in this
		/// assembly or the core library. If the class were put into a namespace, the call would
		/// return null, and reading AssemblyQualifiedName would make the whole type initialization
		/// fail.
		/// </summary>
		private static String _TYPE_NAME = Type.GetType("MaterialBudgetLinesByActivity").AssemblyQualifiedName;

		/// <summary>
		/// The tag values are the column names, or the aliases after the colon in the list queries,
		/// that fill each member. dcwar, cwar and dsca come from joined tables rather than from
		/// tpptc220.
		/// </summary>
		private static String TAG_Project = "cprj";
		private static String TAG_Plan = "cpla";
		private static String TAG_Activity = "cact";
		private static String TAG_SequenceNumber = "sern";
		private static String TAG_Item = "item";
		private static String TAG_NetQuantity = "quan";
		private static String TAG_Currency = "cocu";
		private static String TAG_CostPrice = "pric";
		private static String TAG_BudgetStatus = "stat";
		private static String TAG_RelatedStartDate = "rsta";
		private static String TAG_Warehouse = "cwar";
		private static String TAG_DefaultWarehouse = "dcwar";
		private static String TAG_EnterpriseUnit = "grid";
		private static String TAG_ProjectDescription = "dsca";

		/// <summary>
		/// The slot indices run from 0 to 13, one per member, matching s_memberCount of 14 and the
		/// registerTagName calls. A new member needs a new index, a tag, a registration and a
		/// higher count.
		/// </summary>
		private static int m_Project = 0;
		private static int m_Plan = 1;
		private static int m_Activity = 2;
		private static int m_SequenceNumber = 3;
		private static int m_Item = 4;
		private static int m_NetQuantity = 5;
		private static int m_Currency = 6;
		private static int m_CostPrice = 7;
		private static int m_BudgetStatus = 8;
		private static int m_RelatedStartDate = 9;
		private static int m_Warehouse = 10;
		private static int m_DefaultWarehouse = 11;
		private static int m_EnterpriseUnit = 12;
		private static int m_ProjectDescription = 13;

		private static int s_memberCount = 14;
		/// <summary>
		/// There are no vector members and no nested business-object types, so s_typeElements ends
		/// up as an empty array.
		/// </summary>
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static Type[] s_typeElements;

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public MaterialBudgetLinesByActivity() : base( _TYPE_NAME ) {
		}

		/// <summary>
		/// Constructor using an GalraVio.Adapter.Boi.BusinessObject.
		/// </summary>
		/// <param name="bo">an GalraVio.Adapter.Boi.BusinessObject</param>
		public MaterialBudgetLinesByActivity( BusinessObject bo ) : base( bo ) {
		}

		/// <summary>
		/// Get the content of the Project element.
		/// </summary>
		/// <returns>the content of the Project element.</returns>
		public  System.String getProject() {
			return (System.String)getPrimalMember( TypeCode.String, m_Project,				null, true);
		}

		/// <summary>
		/// Return true if member Project has been set.
		/// </summary>
		/// <returns>true if member Project has been set.</returns>
		public  bool hasProject() {
			return hasMember( m_Project ) ;
		}

		/// <summary>
		/// Set the content of the Project element.
		/// </summary>
		/// <param name="p_Project">the content of the Project element.</param>
		public  void setProject( System.String p_Project ) {
			// The TypeCode and index here must match those in getProject. The tag ties slot 0 to
			// the element name cprj.
			setPrimalMember( TypeCode.String, m_Project, p_Project, TAG_Project, true );
		}

		/// <summary>
		/// Get the content of the Plan element.
		/// </summary>
		/// <returns>the content of the Plan element.</returns>
		public  System.String getPlan() {
			return (System.String)getPrimalMember( TypeCode.String, m_Plan,				null, true);
		}

		/// <summary>
		/// Return true if member Plan has been set.
		/// </summary>
		/// <returns>true if member Plan has been set.</returns>
		public  bool hasPlan() {
			return hasMember( m_Plan ) ;
		}

		/// <summary>
		/// Set the content of the Plan element.
		/// </summary>
		/// <param name="p_Plan">the content of the Plan element.</param>
		public  void setPlan( System.String p_Plan ) {
			setPrimalMember( TypeCode.String, m_Plan, p_Plan, TAG_Plan, true );
		}

		/// <summary>
		/// Get the content of the Activity element.
		/// </summary>
		/// <returns>the content of the Activity element.</returns>
		public  System.String getActivity() {
			return (System.String)getPrimalMember( TypeCode.String, m_Activity,				null, true);
		}

		/// <summary>
		/// Return true if member Activity has been set.
		/// </summary>
		/// <returns>true if member Activity has been set.</returns>
		public  bool hasActivity() {
			return hasMember( m_Activity ) ;
		}

		/// <summary>
		/// Set the content of the Activity element.
		/// </summary>
		/// <param name="p_Activity">the content of the Activity element.</param>
		public  void setActivity( System.String p_Activity ) {
			setPrimalMember( TypeCode.String, m_Activity, p_Activity, TAG_Activity, true );
		}

		/// <summary>
		/// Get the content of the SequenceNumber element.
		/// </summary>
		/// <returns>the content of the SequenceNumber element.</returns>
		public  System.Int16 getSequenceNumber() {
			// The cast unboxes, so the stored object must be exactly a boxed Int16. A null or a
			// boxed Int32 would throw instead of converting. hasSequenceNumber tells whether the
			// member was set.
			return (System.Int16)getPrimalMember( TypeCode.Int16, m_SequenceNumber,				null, true);
		}

		/// <summary>
		/// Return true if member SequenceNumber has been set.
		/// </summary>
		/// <returns>true if member SequenceNumber has been set.</returns>
		public  bool hasSequenceNumber() {
			return hasMember( m_SequenceNumber ) ;
		}

		/// <summary>
		/// Set the content of the SequenceNumber element.
		/// </summary>
		/// <param name="p_SequenceNumber">the content of the SequenceNumber element.</param>
		public  void setSequenceNumber( System.Int16 p_SequenceNumber ) {
			setPrimalMember( TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true );
		}

		/// <summary>
		/// Get the content of the Item element.
		/// </summary>
		/// <returns>the content of the Item element.</returns>
		public  System.String getItem() {
			return (System.String)getPrimalMember( TypeCode.String, m_Item,				null, true);
		}

		/// <summary>
		/// Return true if member Item has been set.
		/// </summary>
		/// <returns>true if member Item has been set.</returns>
		public  bool hasItem() {
			return hasMember( m_Item ) ;
		}

		/// <summary>
		/// Set the content of the Item element.
		/// </summary>
		/// <param name="p_Item">the content of the Item element.</param>
		public  void setItem( System.String p_Item ) {
			setPrimalMember( TypeCode.String, m_Item, p_Item, TAG_Item, true );
		}

		/// <summary>
		/// Get the content of the NetQuantity element.
		/// </summary>
		/// <returns>the content of the NetQuantity element.</returns>
		public  System.Double getNetQuantity() {
			// As with the other value-type getters, the cast needs a boxed Double and throws on
			// null.
			return (System.Double)getPrimalMember( TypeCode.Double, m_NetQuantity,				null, true);
		}

		/// <summary>
		/// Return true if member NetQuantity has been set.
		/// </summary>
		/// <returns>true if member NetQuantity has been set.</returns>
		public  bool hasNetQuantity() {
			return hasMember( m_NetQuantity ) ;
		}

		/// <summary>
		/// Set the content of the NetQuantity element.
		/// </summary>
		/// <param name="p_NetQuantity">the content of the NetQuantity element.</param>
		public  void setNetQuantity( System.Double p_NetQuantity ) {
			setPrimalMember( TypeCode.Double, m_NetQuantity, p_NetQuantity, TAG_NetQuantity, true );
		}

		/// <summary>
		/// Get the content of the Currency element.
		/// </summary>
		/// <returns>the content of the Currency element.</returns>
		public  System.String getCurrency() {
			return (System.String)getPrimalMember( TypeCode.String, m_Currency,				null, true);
		}

		/// <summary>
		/// Return true if member Currency has been set.
		/// </summary>
		/// <returns>true if member Currency has been set.</returns>
		public  bool hasCurrency() {
			return hasMember( m_Currency ) ;
		}

		/// <summary>
		/// Set the content of the Currency element.
		/// </summary>
		/// <param name="p_Currency">the content of the Currency element.</param>
		public  void setCurrency( System.String p_Currency ) {
			setPrimalMember( TypeCode.String, m_Currency, p_Currency, TAG_Currency, true );
		}

		/// <summary>
		/// Get the content of the CostPrice element.
		/// </summary>
		/// <returns>the content of the CostPrice element.</returns>
		public  System.Double getCostPrice() {
			return (System.Double)getPrimalMember( TypeCode.Double, m_CostPrice,				null, true);
		}

		/// <summary>
		/// Return true if member CostPrice has been set.
		/// </summary>
		/// <returns>true if member CostPrice has been set.</returns>
		public  bool hasCostPrice() {
			return hasMember( m_CostPrice ) ;
		}

		/// <summary>
		/// Set the content of the CostPrice element.
		/// </summary>
		/// <param name="p_CostPrice">the content of the CostPrice element.</param>
		public  void setCostPrice( System.Double p_CostPrice ) {
			setPrimalMember( TypeCode.Double, m_CostPrice, p_CostPrice, TAG_CostPrice, true );
		}

		/// <summary>
		/// Get the content of the BudgetStatus element.
		/// </summary>
		/// <returns>the content of the BudgetStatus element.</returns>
		public  System.Byte getBudgetStatus() {
			// The cast needs a boxed Byte and throws on null.
			return (System.Byte)getPrimalMember( TypeCode.Byte, m_BudgetStatus,				null, true);
		}

		/// <summary>
		/// Return true if member BudgetStatus has been set.
		/// </summary>
		/// <returns>true if member BudgetStatus has been set.</returns>
		public  bool hasBudgetStatus() {
			return hasMember( m_BudgetStatus ) ;
		}

		/// <summary>
		/// Set the content of the BudgetStatus element.
		/// </summary>
		/// <param name="p_BudgetStatus">the content of the BudgetStatus element.</param>
		public  void setBudgetStatus( System.Byte p_BudgetStatus ) {
			setPrimalMember( TypeCode.Byte, m_BudgetStatus, p_BudgetStatus, TAG_BudgetStatus, true );
		}

		/// <summary>
		/// Get the content of the RelatedStartDate element.
		/// </summary>
		/// <returns>the content of the RelatedStartDate element.</returns>
		public  System.DateTime getRelatedStartDate() {
			// The cast needs a boxed DateTime and throws on null.
			return (System.DateTime)getPrimalMember( TypeCode.DateTime, m_RelatedStartDate,				null, true);
		}

		/// <summary>
		/// Return true if member RelatedStartDate has been set.
		/// </summary>
		/// <returns>true if member RelatedStartDate has been set.</returns>
		public  bool hasRelatedStartDate() {
			return hasMember( m_RelatedStartDate ) ;
		}

		/// <summary>
		/// Set the content of the RelatedStartDate element.
		/// </summary>
		/// <param name="p_RelatedStartDate">the content of the RelatedStartDate element.</param>
		public  void setRelatedStartDate( System.DateTime p_RelatedStartDate ) {
			setPrimalMember( TypeCode.DateTime, m_RelatedStartDate, p_RelatedStartDate, TAG_RelatedStartDate, true );
		}

		/// <summary>
		/// Get the content of the Warehouse element.
		/// </summary>
		/// <returns>the content of the Warehouse element.</returns>
		public  System.String getWarehouse() {
			return (System.String)getPrimalMember( TypeCode.String, m_Warehouse,				null, true);
		}

		/// <summary>
		/// Return true if member Warehouse has been set.
		/// </summary>
		/// <returns>true if member Warehouse has been set.</returns>
		public  bool hasWarehouse() {
			return hasMember( m_Warehouse ) ;
		}

		/// <summary>
		/// Set the content of the Warehouse element.
		/// </summary>
		/// <param name="p_Warehouse">the content of the Warehouse element.</param>
		public  void setWarehouse( System.String p_Warehouse ) {
			setPrimalMember( TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true );
		}

		/// <summary>
		/// Get the content of the DefaultWarehouse element.
		/// </summary>
		/// <returns>the content of the DefaultWarehouse element.</returns>
		public  System.String getDefaultWarehouse() {
			return (System.String)getPrimalMember( TypeCode.String, m_DefaultWarehouse,				null, true);
		}

		/// <summary>
		/// Return true if member DefaultWarehouse has been set.
		/// </summary>
		/// <returns>true if member DefaultWarehouse has been set.</returns>
		public  bool hasDefaultWarehouse() {
			return hasMember( m_DefaultWarehouse ) ;
		}

		/// <summary>
		/// Set the content of the DefaultWarehouse element.
		/// </summary>
		/// <param name="p_DefaultWarehouse">the content of the DefaultWarehouse element.</param>
		public  void setDefaultWarehouse( System.String p_DefaultWarehouse ) {
			setPrimalMember( TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true );
		}

		/// <summary>
		/// Get the content of the EnterpriseUnit element.
		/// </summary>
		/// <returns>the content of the EnterpriseUnit element.</returns>
		public  System.String getEnterpriseUnit() {
			return (System.String)getPrimalMember( TypeCode.String, m_EnterpriseUnit,				null, true);
		}

		/// <summary>
		/// Return true if member EnterpriseUnit has been set.
		/// </summary>
		/// <returns>true if member EnterpriseUnit has been set.</returns>
		public  bool hasEnterpriseUnit() {
			return hasMember( m_EnterpriseUnit ) ;
		}

		/// <summary>
		/// Set the content of the EnterpriseUnit element.
		/// </summary>
		/// <param name="p_EnterpriseUnit">the content of the EnterpriseUnit element.</param>
		public  void setEnterpriseUnit( System.String p_EnterpriseUnit ) {
			setPrimalMember( TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true );
		}

		/// <summary>
		/// Get the content of the ProjectDescription element.
		/// </summary>
		/// <returns>the content of the ProjectDescription element.</returns>
		public  System.String getProjectDescription() {
			return (System.String)getPrimalMember( TypeCode.String, m_ProjectDescription,				null, true);
		}

		/// <summary>
		/// Return true if member ProjectDescription has been set.
		/// </summary>
		/// <returns>true if member ProjectDescription has been set.</returns>
		public  bool hasProjectDescription() {
			return hasMember( m_ProjectDescription ) ;
		}

		/// <summary>
		/// Set the content of the ProjectDescription element.
		/// </summary>
		/// <param name="p_ProjectDescription">the content of the ProjectDescription element.</param>
		public  void setProjectDescription( System.String p_ProjectDescription ) {
			setPrimalMember( TypeCode.String, m_ProjectDescription, p_ProjectDescription, TAG_ProjectDescription, true );
		}

		/// <summary>
		/// Initialize the class.
		/// </summary>
		public static System.Type initializeClass() {
			return Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// This runs after all the static field initializers, so _TYPE_NAME and the tag and index
		/// fields already hold their values here.
		/// </summary>
		static MaterialBudgetLinesByActivity() {

			// One empty array is shared by setDependencies and initializeTypeInfo, so it must
			// exist before either call.
			s_typeElements = new System.Type[s_typeCount];
			// This registers both the tag name and the class name for this type.
			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[]{ _TAG_NAME, "MaterialBudgetLinesByActivity"});

			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			
			// This declares 14 slots and no vectors. The registerTagName calls below map each tag
			// to one of those slots, so they come after it.
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true );
		
			BusinessObject.registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1 ); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_Plan, m_Plan, -1, -1 ); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_Activity, m_Activity, -1, -1 ); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1 ); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1 ); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_NetQuantity, m_NetQuantity, -1, -1 ); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_Currency, m_Currency, -1, -1 ); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_CostPrice, m_CostPrice, -1, -1 ); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_BudgetStatus, m_BudgetStatus, -1, -1 ); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_RelatedStartDate, m_RelatedStartDate, -1, -1 ); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1 ); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1 ); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1 ); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ProjectDescription, m_ProjectDescription, -1, -1 ); 
		}
	}
#pragma warning restore

#pragma warning disable
	/// <summary>
	/// Iterator class for class MaterialBudgetLinesByActivity
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class MaterialBudgetLinesByActivityIterator
	{
		private Iterator m_impl;

		/// <summary>Constructor.</summary>
		public MaterialBudgetLinesByActivityIterator(Iterator pImpl)
		{
			// A null pImpl is stored without a check, and the first call on this iterator then
			// throws NullReferenceException.
			m_impl = pImpl;
		}

		/// <summary>Returns true if the iteration has more elements.</summary>
		public bool hasMoreElements()
		{
			return m_impl.hasMoreElements();
		}

		/// <summary>Returns the next element in the iteration.</summary>
		public MaterialBudgetLinesByActivity nextElement()
		{
			// Each call wraps the next raw object in a new instance, so two calls never return the
			// same wrapper.
			return new MaterialBudgetLinesByActivity(m_impl.nextElement());
		}

		/// <summary>Sets the fetch size for this iterator.</summary>
		public void setFetchSize(int iSize)
		{
			m_impl.setFetchSize(iSize);
		}
	}
#pragma warning restore

#pragma warning disable
	/// <summary>
	/// Manager class for class MaterialBudgetLinesByActivity
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class MaterialBudgetLinesByActivityManager : BusinessObjectManager
	{

		/// <summary>
		/// This uses the same bare-name lookup as the business object, so it also depends on the
		/// class staying outside any namespace.
		/// </summary>
		private static Type[] s_businessObjectTypes = new Type[]{ Type.GetType("MaterialBudgetLinesByActivity")};


		/// <summary>Constructor.</summary>
		public MaterialBudgetLinesByActivityManager()
		{
		}

		// BaanSqlQuerySpec definition for query: ListForPlanner
		private static BaanSqlQuerySpec s_bsq_ListForPlanner = new BaanSqlQuerySpec("SELECT \ttpptc220.rsta, tpptc220.quan, tpptc220.item, tpptc220.cprj, tpptc220.cpla,                     \ttpptc220.cact, tpptc220.sern, tpptc220.stat, tpptc220.pric, tpptc220.cocu,                     \tcprpd100.cwar:dcwar,                     \ttppdm600.pwar:cwar,  \t\t   \ttcmcs052.dsca:dsca  \t     FROM \t\t\ttpptc220 left join tcmcs052 on tcmcs052._index1 = { tpptc220.cprj } \t                         left join tppdm600 on tppdm600._index1 = { tpptc220.cprj } \t                              join tcibd200 on tcibd200._index2 = { tcosys.mps, tpptc220.item } \t                         left join tppdm005 on tppdm005._index1 = { tpptc220.item } \t                         left join tcemm112 on tcemm112._index1 = { :Company, tppdm600.pwar} \t\t\t\t left join cprpd100 on cprpd100._index9 = { tpptc220.item, tcemm112.dicl}             WHERE \ttpptc220._index1 INRANGE { :FromProject, :FromPlan, :FromActivity, :FromSequenceNumber}  \t\t\t\t\t     AND { :ToProject,   :ToPlan,   :ToActivity,   :ToSequenceNumber}  \t\t\t\t\t     AND (tpptc220.stat = tpptc.stat.free Or tppdm005.osys = tppdm.osyb.mnl)", "ListForPlanner", null, Type.GetType("MaterialBudgetLinesByActivity"));

		// BaanSqlQuerySpec definition for query: ListForPlannerForPhase
		private static BaanSqlQuerySpec s_bsq_ListForPlannerForPhase = new BaanSqlQuerySpec("SELECT \ttpptc220.rsta, tpptc220.quan, tpptc220.item, tpptc220.cprj, tpptc220.cpla,                     \ttpptc220.cact, tpptc220.sern, tpptc220.stat, tpptc220.pric, tpptc220.cocu,                     \tcprpd100.cwar:dcwar,                     \ttppdm600.pwar:cwar,  \t\t   \ttcmcs052.dsca:dsca  \t     FROM \t\t\ttpptc220 left join tcmcs052 on tcmcs052._index1 = { tpptc220.cprj } \t                         left join tppdm600 on tppdm600._index1 = { tpptc220.cprj } \t                              join tcibd200 on tcibd200._index2 = { tcosys.mps, tpptc220.item } \t                         left join tppdm005 on tppdm005._index1 = { tpptc220.item } \t                         left join tcemm112 on tcemm112._index1 = { :Company, tppdm600.pwar} \t\t\t\t left join cprpd100 on cprpd100._index9 = { tpptc220.item, tcemm112.dicl}             WHERE \ttpptc220._index1 INRANGE { :FromProject, :FromPlan, :FromActivity, :FromSequenceNumber}  \t\t\t\t\t     AND { :ToProject,   :ToPlan,   :ToActivity,   :ToSequenceNumber}  \t\t\t\t\t     AND (tpptc220.stat = tpptc.stat.free Or tppdm005.osys = tppdm.osyb.mnl) \t\t\t\t\t     AND tppdm600.cstg = :Phase", "ListForPlannerForPhase", null, Type.GetType("MaterialBudgetLinesByActivity"));

		// BaanSqlQuerySpec definition for query: Show
		private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec("select tpptc220.*  \tfrom tpptc220  \t\twhere tpptc220.cprj = :Project  \t\tAND tpptc220.cpla = :Plan  \t\tAND tpptc220.cact = :Activity  \t\tAND tpptc220.sern = :SequenceNumber", "Show", null, Type.GetType("MaterialBudgetLinesByActivity"));

		/// <summary>Runs the 'ListForPlanner' query.</summary>
		public MaterialBudgetLinesByActivityIterator ListForPlanner( System.String p_FromProject, System.String p_ToProject, System.String p_FromPlan, System.String p_ToPlan, System.String p_FromActivity, System.String p_ToActivity, System.Int16 p_FromSequenceNumber, System.Int16 p_ToSequenceNumber, System.Int16 p_Company)
		{
			// The array follows the order of the parameter specs set in the static constructor,
			// with each From directly before its To. That is not the order of the placeholders in
			// the SQL text, so keep the array and the spec list in the same order. INRANGE works
			// on the combined key. To list one activity, pass equal project, plan and activity
			// bounds and sequence numbers from 0 to 32767, which is Int16.MaxValue. Only the
			// tcibd200 join is inner, so lines with no match there are left out. The other joins
			// are left joins, and dcwar, cwar and dsca come from the joined tables under the
			// aliases after the colon. Beyond the key range, a line is kept only when
			// tpptc220.stat is tpptc.stat.free or tppdm005.osys equals tppdm.osyb.mnl. Company
			// appears only in the tcemm112 join key, together with the project's pwar.
			return new MaterialBudgetLinesByActivityIterator(baanSqlQueryIterator( s_bsq_ListForPlanner, new String[]{ p_FromProject, p_ToProject, p_FromPlan, p_ToPlan, p_FromActivity, p_ToActivity, p_FromSequenceNumber.ToString(), p_ToSequenceNumber.ToString(), p_Company.ToString()}));
		}

		/// <summary>Prepares a 'ListForPlanner' query.</summary>
		public void addListForPlanner( System.String p_FromProject, System.String p_ToProject, System.String p_FromPlan, System.String p_ToPlan, System.String p_FromActivity, System.String p_ToActivity, System.Int16 p_FromSequenceNumber, System.Int16 p_ToSequenceNumber, System.Int16 p_Company)
		{
			// The arguments go in the same order as for ListForPlanner.
			addBaanSqlQuery(s_bsq_ListForPlanner, new String[]{ p_FromProject, p_ToProject, p_FromPlan, p_ToPlan, p_FromActivity, p_ToActivity, p_FromSequenceNumber.ToString(), p_ToSequenceNumber.ToString(), p_Company.ToString()});
		}

		/// <summary>Runs the 'ListForPlannerForPhase' query.</summary>
		public MaterialBudgetLinesByActivityIterator ListForPlannerForPhase( System.String p_FromProject, System.String p_ToProject, System.String p_FromPlan, System.String p_ToPlan, System.String p_FromActivity, System.String p_ToActivity, System.Int16 p_FromSequenceNumber, System.Int16 p_ToSequenceNumber, System.Int16 p_Company, System.String p_Phase)
		{
			// This is the same as ListForPlanner with Phase appended last, matching its position
			// in the spec list. It adds the condition that tppdm600.cstg equals Phase.
			return new MaterialBudgetLinesByActivityIterator(baanSqlQueryIterator( s_bsq_ListForPlannerForPhase, new String[]{ p_FromProject, p_ToProject, p_FromPlan, p_ToPlan, p_FromActivity, p_ToActivity, p_FromSequenceNumber.ToString(), p_ToSequenceNumber.ToString(), p_Company.ToString(), p_Phase}));
		}

		/// <summary>Prepares a 'ListForPlannerForPhase' query.</summary>
		public void addListForPlannerForPhase( System.String p_FromProject, System.String p_ToProject, System.String p_FromPlan, System.String p_ToPlan, System.String p_FromActivity, System.String p_ToActivity, System.Int16 p_FromSequenceNumber, System.Int16 p_ToSequenceNumber, System.Int16 p_Company, System.String p_Phase)
		{
			addBaanSqlQuery(s_bsq_ListForPlannerForPhase, new String[]{ p_FromProject, p_ToProject, p_FromPlan, p_ToPlan, p_FromActivity, p_ToActivity, p_FromSequenceNumber.ToString(), p_ToSequenceNumber.ToString(), p_Company.ToString(), p_Phase});
		}

		/// <summary>Runs the 'Show' query.</summary>
		public MaterialBudgetLinesByActivity Show( System.String p_Project, System.String p_Plan, System.String p_Activity, System.Int16 p_SequenceNumber)
		{
			BusinessObject bo = null;
			// Show selects tpptc220 columns only, without the joins the list queries use. Values
			// that the lists take from tcmcs052, tppdm600 and cprpd100 under dsca, cwar and dcwar
			// are not read from those tables here. The four key values together select a single
			// line.
			bo = baanSqlQueryBusinessObject( s_bsq_Show, new String[]{ p_Project, p_Plan, p_Activity, p_SequenceNumber.ToString()});
			// When no row matches, the result is null rather than an empty wrapper, so callers
			// check for null before using it.
			return ( bo == null ) ? null : new MaterialBudgetLinesByActivity(bo);
		}

		/// <summary>Prepares a 'Show' query.</summary>
		public void addShow( System.String p_Project, System.String p_Plan, System.String p_Activity, System.Int16 p_SequenceNumber)
		{
			addBaanSqlQuery(s_bsq_Show, new String[]{ p_Project, p_Plan, p_Activity, p_SequenceNumber.ToString()});
		}

		/// <summary>Provides a list of this manager's types</summary> 
		/// <returns>this manager's types</returns> 
		protected override Type[] getBusinessObjectTypes()
		{
			// Calling a static method runs this class's static constructor if it has not run yet,
			// so the names, tags and slot count are registered before the manager hands out its
			// type list. The returned Type is not needed here.
			MaterialBudgetLinesByActivity.initializeClass();
			return s_businessObjectTypes;
		}

		/// <summary>
		/// Field initializers create the three query specs before this body runs. The explicit
		/// static constructor runs before any instance or static member is used, so every query has
		/// its parameters attached before it can be run.
		/// </summary>
		static MaterialBudgetLinesByActivityManager()
		{
			// The third argument names the tpptc220 column each parameter corresponds to, and "i2"
			// pairs with the Int16 arguments. Company has no column because it is used only in a
			// join key.
			s_bsq_ListForPlanner.setParameters(new BaanSqlQueryParameterSpec[]{
				new BaanSqlQueryParameterSpec("FromProject", "string", "tpptc220.cprj"),
				new BaanSqlQueryParameterSpec("ToProject", "string", "tpptc220.cprj"),
				new BaanSqlQueryParameterSpec("FromPlan", "string", "tpptc220.cpla"),
				new BaanSqlQueryParameterSpec("ToPlan", "string", "tpptc220.cpla"),
				new BaanSqlQueryParameterSpec("FromActivity", "string", "tpptc220.cact"),
				new BaanSqlQueryParameterSpec("ToActivity", "string", "tpptc220.cact"),
				new BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", "tpptc220.sern"),
				new BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", "tpptc220.sern"),
				new BaanSqlQueryParameterSpec("Company", "i2", null)});

			// Phase has no tpptc220 column because it is compared with tppdm600.cstg instead.
			s_bsq_ListForPlannerForPhase.setParameters(new BaanSqlQueryParameterSpec[]{
				new BaanSqlQueryParameterSpec("FromProject", "string", "tpptc220.cprj"),
				new BaanSqlQueryParameterSpec("ToProject", "string", "tpptc220.cprj"),
				new BaanSqlQueryParameterSpec("FromPlan", "string", "tpptc220.cpla"),
				new BaanSqlQueryParameterSpec("ToPlan", "string", "tpptc220.cpla"),
				new BaanSqlQueryParameterSpec("FromActivity", "string", "tpptc220.cact"),
				new BaanSqlQueryParameterSpec("ToActivity", "string", "tpptc220.cact"),
				new BaanSqlQueryParameterSpec("FromSequenceNumber", "i2", "tpptc220.sern"),
				new BaanSqlQueryParameterSpec("ToSequenceNumber", "i2", "tpptc220.sern"),
				new BaanSqlQueryParameterSpec("Company", "i2", null),
				new BaanSqlQueryParameterSpec("Phase", "string", null)});

			s_bsq_Show.setParameters(new BaanSqlQueryParameterSpec[]{
				new BaanSqlQueryParameterSpec("Project", "string", "tpptc220.cprj"),
				new BaanSqlQueryParameterSpec("Plan", "string", "tpptc220.cpla"),
				new BaanSqlQueryParameterSpec("Activity", "string", "tpptc220.cact"),
				new BaanSqlQueryParameterSpec("SequenceNumber", "i2", "tpptc220.sern")});
		}
	}
#pragma warning restore
