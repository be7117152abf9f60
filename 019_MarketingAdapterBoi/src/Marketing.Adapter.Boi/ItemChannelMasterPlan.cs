using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using GalraVio.Adapter.Boi;

/// <summary>
/// This object manages the Item Channel Master Plan Business Object.
/// </summary>
[ClassInterface( ClassInterfaceType.AutoDual )]
public class ItemChannelMasterPlan : GalraVio.Adapter.Boi.BusinessObject
{
	// Constants.
	public static string _TAG_NAME;
	/// <summary>
	/// This field is set only in the static constructor. It is the key under which type info and
	/// tags are registered, and the instance constructor passes it to the base.
	/// </summary>
	private static string _TYPE_NAME;
	/// <summary>
	/// The four-letter tags are the cprmp300 column names used in the queries below. A tag that
	/// differs from its column or alias leaves that member unset when the row is mapped.
	/// </summary>
	private static string TAG_Channel = "chan";
	private static string TAG_ConsumedDemandForecast = "csdf";
	private static string TAG_DemandForecast = "demf";
	private static string TAG_ExtraDemand = "exdt";
	private static string TAG_PeriodFinishDate = "pdat";
	private static string TAG_Period = "pern";
	private static string TAG_Scenario = "plnc";
	private static string TAG_PlanItem = "plni";
	/// <summary>
	/// This tag matches the "plvl" alias in Show, which reads the level from cprpd100.
	/// </summary>
	private static string TAG_PlanLevel = "plvl";
	private static string TAG_SpecialDemand = "spde";
	private static string TAG_InventoryPlan = "pstc";
	/// <summary>
	/// This tag matches the alias in "cprpd100.cwar:defaultwarehouse". It is filled from the joined
	/// item table, not from a cprmp300 column, so the tag and the alias must change together.
	/// </summary>
	private static string TAG_DefaultWarehouse = "defaultwarehouse";
	/// <summary>
	/// This tag matches the alias "tcemm112.grid:grid" from the LEFT JOIN. It stays unset when that
	/// join finds no row.
	/// </summary>
	private static string TAG_EnterpriseUnit = "grid";


	// Member Index Constants
	private static int m_Channel = 0;
	private static int m_ConsumedDemandForecast = 1;
	private static int m_DemandForecast = 2;
	private static int m_ExtraDemand = 3;
	private static int m_PeriodFinishDate = 4;
	private static int m_Period = 5;
	private static int m_Scenario = 6;
	private static int m_PlanItem = 7;
	private static int m_PlanLevel = 8;
	private static int m_SpecialDemand = 9;
	private static int m_InventoryPlan = 10;
	private static int m_DefaultWarehouse = 11;
	private static int m_EnterpriseUnit = 12;
	/// <summary>
	/// Member indices run from 0 to 12 without gaps, and this count is one above the highest index.
	/// A new member needs index 13, this count raised to 14, and its own registerTagName call.
	/// </summary>
	private static int s_memberCount = 13;

	// Member Vector Index Constants
	private static int s_vectorCount = 0;

	// Member Type Index Constants
	private static int s_typeCount = 0;
	/// <summary>
	/// Static field initializers run in textual order, so s_typeCount must stay declared above this
	/// line for its value to size the array. At 0 the array is empty and no dependent types are
	/// declared.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	/// <summary>
	/// Class constructor.
	/// Creates a new BOM object with all default members.
	/// </summary>
	public ItemChannelMasterPlan() : base( _TYPE_NAME ) {}

	/// <summary>
	/// Class constructor.
	/// Creates a typed BOM object from an untyped BOM object.
	/// </summary>
	/// <param name="bo">Untyped Business Object.</param>
	public ItemChannelMasterPlan( BusinessObject bo ) : base( bo ) {}

	// Member Functions

	/// <summary>
	/// Channel
	/// </summary>
	/// <returns>Channel</returns>
	public string getChannel()
	{ return (string) getPrimalMember( TypeCode.String, m_Channel, null, true ); }

	/// <summary>
	/// Determine if field Channel is set in this BusinessObject.
	/// </summary>
	/// <returns>true if Channel is set; false otherwise</returns>
	public bool hasChannel()
	{ return hasMember( m_Channel ); }

	/// <summary>
	/// Channel
	/// </summary>
	/// <param name="p_Channel">Channel</param>
	public void setChannel( string p_Channel )
	{ setPrimalMember( TypeCode.String, m_Channel, p_Channel, TAG_Channel, true ); }

	/// <summary>
	/// ConsumedDemandForecast
	/// </summary>
	/// <returns>ConsumedDemandForecast</returns>
	public double getConsumedDemandForecast()
	{ return (double) getPrimalMember( TypeCode.Double, m_ConsumedDemandForecast, null, true ); }

	/// <summary>
	/// Determine if field ConsumedDemandForecast is set in this BusinessObject.
	/// </summary>
	/// <returns>true if ConsumedDemandForecast is set; false otherwise</returns>
	public bool hasConsumedDemandForecast()
	{ return hasMember( m_ConsumedDemandForecast ); }

	/// <summary>
	/// ConsumedDemandForecast
	/// </summary>
	/// <param name="p_ConsumedDemandForecast">ConsumedDemandForecast</param>
	public void setConsumedDemandForecast( double p_ConsumedDemandForecast )
	{ setPrimalMember( TypeCode.Double, m_ConsumedDemandForecast, p_ConsumedDemandForecast, TAG_ConsumedDemandForecast, true ); }

	/// <summary>
	/// DemandForecast
	/// </summary>
	/// <returns>DemandForecast</returns>
	public double getDemandForecast()
	{ return (double) getPrimalMember( TypeCode.Double, m_DemandForecast, null, true ); }

	/// <summary>
	/// Determine if field DemandForecast is set in this BusinessObject.
	/// </summary>
	/// <returns>true if DemandForecast is set; false otherwise</returns>
	public bool hasDemandForecast()
	{ return hasMember( m_DemandForecast ); }

	/// <summary>
	/// DemandForecast
	/// </summary>
	/// <param name="p_DemandForecast">DemandForecast</param>
	public void setDemandForecast( double p_DemandForecast )
	{ setPrimalMember( TypeCode.Double, m_DemandForecast, p_DemandForecast, TAG_DemandForecast, true ); }

	/// <summary>
	/// ExtraDemand
	/// </summary>
	/// <returns>ExtraDemand</returns>
	public double getExtraDemand()
	{ return (double) getPrimalMember( TypeCode.Double, m_ExtraDemand, null, true ); }

	/// <summary>
	/// Determine if field ExtraDemand is set in this BusinessObject.
	/// </summary>
	/// <returns>true if ExtraDemand is set; false otherwise</returns>
	public bool hasExtraDemand()
	{ return hasMember( m_ExtraDemand ); }

	/// <summary>
	/// ExtraDemand
	/// </summary>
	/// <param name="p_ExtraDemand">ExtraDemand</param>
	public void setExtraDemand( double p_ExtraDemand )
	{ setPrimalMember( TypeCode.Double, m_ExtraDemand, p_ExtraDemand, TAG_ExtraDemand, true ); }

	/// <summary>
	/// PeriodFinishDate
	/// </summary>
	/// <returns>PeriodFinishDate</returns>
	public DateTime getPeriodFinishDate()
	{ return (DateTime) getPrimalMember( TypeCode.DateTime, m_PeriodFinishDate, null, true ); }

	/// <summary>
	/// Determine if field PeriodFinishDate is set in this BusinessObject.
	/// </summary>
	/// <returns>true if PeriodFinishDate is set; false otherwise</returns>
	public bool hasPeriodFinishDate()
	{ return hasMember( m_PeriodFinishDate ); }

	/// <summary>
	/// PeriodFinishDate
	/// </summary>
	/// <param name="p_PeriodFinishDate">PeriodFinishDate</param>
	public void setPeriodFinishDate( DateTime p_PeriodFinishDate )
	{ setPrimalMember( TypeCode.DateTime, m_PeriodFinishDate, p_PeriodFinishDate, TAG_PeriodFinishDate, true ); }

	/// <summary>
	/// Period
	/// </summary>
	/// <returns>Period</returns>
	public short getPeriod()
	{ return (short) getPrimalMember( TypeCode.Int16, m_Period, null, true ); }

	/// <summary>
	/// Determine if field Period is set in this BusinessObject.
	/// </summary>
	/// <returns>true if Period is set; false otherwise</returns>
	public bool hasPeriod()
	{ return hasMember( m_Period ); }

	/// <summary>
	/// Period
	/// </summary>
	/// <param name="p_Period">Period</param>
	public void setPeriod( short p_Period )
	{ setPrimalMember( TypeCode.Int16, m_Period, p_Period, TAG_Period, true ); }

	/// <summary>
	/// Scenario
	/// </summary>
	/// <returns>Scenario</returns>
	public string getScenario()
	{ return (string) getPrimalMember( TypeCode.String, m_Scenario, null, true ); }

	/// <summary>
	/// Determine if field Scenario is set in this BusinessObject.
	/// </summary>
	/// <returns>true if Scenario is set; false otherwise</returns>
	public bool hasScenario()
	{ return hasMember( m_Scenario ); }

	/// <summary>
	/// Scenario
	/// </summary>
	/// <param name="p_Scenario">Scenario</param>
	public void setScenario( string p_Scenario )
	{ setPrimalMember( TypeCode.String, m_Scenario, p_Scenario, TAG_Scenario, true ); }

	/// <summary>
	/// PlanItem
	/// </summary>
	/// <returns>PlanItem</returns>
	public string getPlanItem()
	{ return (string) getPrimalMember( TypeCode.String, m_PlanItem, null, true ); }

	/// <summary>
	/// Determine if field PlanItem is set in this BusinessObject.
	/// </summary>
	/// <returns>true if PlanItem is set; false otherwise</returns>
	public bool hasPlanItem()
	{ return hasMember( m_PlanItem ); }

	/// <summary>
	/// PlanItem
	/// </summary>
	/// <param name="p_PlanItem">PlanItem</param>
	public void setPlanItem( string p_PlanItem )
	{ setPrimalMember( TypeCode.String, m_PlanItem, p_PlanItem, TAG_PlanItem, true ); }

	/// <summary>
	/// PlanLevel
	/// </summary>
	/// <returns>PlanLevel</returns>
	public byte getPlanLevel()
	{ return (byte) getPrimalMember( TypeCode.Byte, m_PlanLevel, null, true ); }

	/// <summary>
	/// Determine if field PlanLevel is set in this BusinessObject.
	/// </summary>
	/// <returns>true if PlanLevel is set; false otherwise</returns>
	public bool hasPlanLevel()
	{ return hasMember( m_PlanLevel ); }

	/// <summary>
	/// PlanLevel
	/// </summary>
	/// <param name="p_PlanLevel">PlanLevel</param>
	public void setPlanLevel( byte p_PlanLevel )
	{ setPrimalMember( TypeCode.Byte, m_PlanLevel, p_PlanLevel, TAG_PlanLevel, true ); }

	/// <summary>
	/// SpecialDemand
	/// </summary>
	/// <returns>SpecialDemand</returns>
	public double getSpecialDemand()
	{ return (double) getPrimalMember( TypeCode.Double, m_SpecialDemand, null, true ); }

	/// <summary>
	/// Determine if field SpecialDemand is set in this BusinessObject.
	/// </summary>
	/// <returns>true if SpecialDemand is set; false otherwise</returns>
	public bool hasSpecialDemand()
	{ return hasMember( m_SpecialDemand ); }

	/// <summary>
	/// SpecialDemand
	/// </summary>
	/// <param name="p_SpecialDemand">SpecialDemand</param>
	public void setSpecialDemand( double p_SpecialDemand )
	{ setPrimalMember( TypeCode.Double, m_SpecialDemand, p_SpecialDemand, TAG_SpecialDemand, true ); }

	/// <summary>
	/// InventoryPlan
	/// </summary>
	/// <returns>InventoryPlan</returns>
	public double getInventoryPlan()
	{ return (double) getPrimalMember( TypeCode.Double, m_InventoryPlan, null, true ); }

	/// <summary>
	/// Determine if field InventoryPlan is set in this BusinessObject.
	/// </summary>
	/// <returns>true if InventoryPlan is set; false otherwise</returns>
	public bool hasInventoryPlan()
	{ return hasMember( m_InventoryPlan ); }

	/// <summary>
	/// InventoryPlan
	/// </summary>
	/// <param name="p_InventoryPlan">InventoryPlan</param>
	public void setInventoryPlan( double p_InventoryPlan )
	{ setPrimalMember( TypeCode.Double, m_InventoryPlan, p_InventoryPlan, TAG_InventoryPlan, true ); }

	/// <summary>
	/// DefaultWarehouse
	/// </summary>
	/// <returns>DefaultWarehouse</returns>
	public string getDefaultWarehouse()
	{ return (string) getPrimalMember( TypeCode.String, m_DefaultWarehouse, null, true ); }

	/// <summary>
	/// Determine if field DefaultWarehouse is set in this BusinessObject.
	/// </summary>
	/// <returns>true if DefaultWarehouse is set; false otherwise</returns>
	public bool hasDefaultWarehouse()
	{ return hasMember( m_DefaultWarehouse ); }

	/// <summary>
	/// DefaultWarehouse
	/// </summary>
	/// <param name="p_DefaultWarehouse">DefaultWarehouse</param>
	public void setDefaultWarehouse( string p_DefaultWarehouse )
	{ setPrimalMember( TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true ); }

	/// <summary>
	/// EnterpriseUnit
	/// </summary>
	/// <returns>EnterpriseUnit</returns>
	public string getEnterpriseUnit()
	{ return (string) getPrimalMember( TypeCode.String, m_EnterpriseUnit, null, true ); }

	/// <summary>
	/// Determine if field EnterpriseUnit is set in this BusinessObject.
	/// </summary>
	/// <returns>true if EnterpriseUnit is set; false otherwise</returns>
	public bool hasEnterpriseUnit()
	{ return hasMember( m_EnterpriseUnit ); }

	/// <summary>
	/// EnterpriseUnit
	/// </summary>
	/// <param name="p_EnterpriseUnit">EnterpriseUnit</param>
	public void setEnterpriseUnit( string p_EnterpriseUnit )
	{ setPrimalMember( TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true ); }

	/// <summary>
	/// Initializes the memory static structures
	/// </summary>
	public static System.Type initializeClass()
	{
		// The main effect is the static constructor run caused by touching _TYPE_NAME. The
		// returned Type is the one resolved from the assembly-qualified name.
		return System.Type.GetType( _TYPE_NAME );
	}

	// Other Declarations
	static ItemChannelMasterPlan()
	{
		// Set variable constants.
		_TAG_NAME = "cprmp300";
		// Type.GetType with a bare name only searches the calling assembly and the core library,
		// so this class must stay in the global namespace under this exact name. If it is moved or
		// renamed, GetType returns null, the static constructor throws, and every later use of the
		// type fails with TypeInitializationException.
		_TYPE_NAME = System.Type.GetType( "ItemChannelMasterPlan" ).AssemblyQualifiedName;

		// This call sets the BO and member names and also determines the BO's dependencies.
		GalraVio.Adapter.Boi.BusinessObject.setNames( System.Type.GetType( _TYPE_NAME ), new string[]
		{ _TAG_NAME, "ItemChannelMasterPlan" } );
		// The empty s_typeElements array gives this type no dependencies on other business object
		// types.
		GalraVio.Adapter.Boi.BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );
		// Zero vector members and no typed members: every one of the 13 members is a primitive
		// reached through the get/setPrimalMember calls.
		GalraVio.Adapter.Boi.BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

		// Registers member tagNames in hash tables.
		GalraVio.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_Channel, m_Channel, -1, -1 );
		// Each index from 0 to 12 is registered exactly once, paired with its tag. An index left
		// out here is never matched to a tag when rows are mapped.
		GalraVio.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_ConsumedDemandForecast, m_ConsumedDemandForecast, -1, -1 );
		GalraVio.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_DemandForecast, m_DemandForecast, -1, -1 );
		GalraVio.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_ExtraDemand, m_ExtraDemand, -1, -1 );
		GalraVio.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_PeriodFinishDate, m_PeriodFinishDate, -1, -1 );
		GalraVio.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_Period, m_Period, -1, -1 );
		GalraVio.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_Scenario, m_Scenario, -1, -1 );
		GalraVio.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_PlanItem, m_PlanItem, -1, -1 );
		GalraVio.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_PlanLevel, m_PlanLevel, -1, -1 );
		GalraVio.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_SpecialDemand, m_SpecialDemand, -1, -1 );
		GalraVio.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_InventoryPlan, m_InventoryPlan, -1, -1 );
		GalraVio.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1 );
		GalraVio.Adapter.Boi.BusinessObject.registerTagName( _TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1 );
	}
}

/// <summary>
/// This ItemChannelMasterPlanIterator class is the iterator for the ItemChannelMasterPlan Business Object.
/// </summary>
[ClassInterface( ClassInterfaceType.AutoDual )]
public class ItemChannelMasterPlanIterator
{
	/// <summary>
	/// The wrapped iterator supplies the rows. nextElement builds a new typed wrapper around each
	/// row it returns.
	/// </summary>
	private GalraVio.Adapter.Boi.Iterator m_impl;

	/// <summary>
	/// Constructor
	/// </summary>
	/// <param name="pImpl">A GalraVio.Adapter.Boi.Iterator object</param>
	public ItemChannelMasterPlanIterator( GalraVio.Adapter.Boi.Iterator pImpl )
	{
		// pImpl is stored as given. A null value fails only at the first call that uses it.
		m_impl = pImpl;
	}

	/// <summary>
	/// HasMoreElements
	/// </summary>
	/// <returns>A Boolean object</returns>
	public bool hasMoreElements()
	{	return m_impl.hasMoreElements();	}

	/// <summary>
	/// NextElement
	/// </summary>
	/// <returns>A ItemChannelMasterPlan object</returns>
	public ItemChannelMasterPlan nextElement()
	{	return new ItemChannelMasterPlan(m_impl.nextElement());	}

	/// <summary>
	/// SetFetchSize
	/// </summary>
	/// <param name="iSize">A Int32 object</param>
	public void setFetchSize( int iSize )
	{	m_impl.setFetchSize(iSize);	}
}

/// <summary>
/// This ItemChannelMasterPlanManager class provides operations for managing ItemChannelMasterPlan.
/// </summary>
[ClassInterface( ClassInterfaceType.AutoDual )]
public class ItemChannelMasterPlanManager : GalraVio.Adapter.Boi.BusinessObjectManager
{
	/// <summary>
	/// GetType does not run the type's static constructor, so this array alone leaves the tag
	/// registrations undone. getBusinessObjectTypes forces them first. The same global-namespace
	/// rule applies; a renamed class leaves a null entry here.
	/// </summary>
	private static System.Type[] s_aTypes = new System.Type[] { System.Type.GetType("ItemChannelMasterPlan") };

	private static GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListInventoryPlanForPlanner;
	private static GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;
	private static GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForecastForPlanner;

	// Constructors.

	/// <summary>
	/// Class constructor.
	/// </summary>
	public ItemChannelMasterPlanManager() : base() {}

	// Operations

	/// <summary>
	/// ListInventoryPlanForPlanner
	/// </summary>
	/// <param name="p_FromScenario">String</param>
	/// <param name="p_ToScenario">String</param>
	/// <param name="p_FromPlanLevel">Byte</param>
	/// <param name="p_ToPlanLevel">Byte</param>
	/// <param name="p_FromPlanItem">String</param>
	/// <param name="p_ToPlanItem">String</param>
	/// <param name="p_FromPeriod">Int16</param>
	/// <param name="p_ToPeriod">Int16</param>
	/// <param name="p_FromChannel">String</param>
	/// <param name="p_ToChannel">String</param>
	/// <param name="p_Company">Int16</param>
	/// <returns>Qry static cprmp300</returns>
	public ItemChannelMasterPlanIterator ListInventoryPlanForPlanner(System.String p_FromScenario, System.String p_ToScenario, System.Byte p_FromPlanLevel, System.Byte p_ToPlanLevel, System.String p_FromPlanItem, System.String p_ToPlanItem, System.Int16 p_FromPeriod, System.Int16 p_ToPeriod, System.String p_FromChannel, System.String p_ToChannel, System.Int16 p_Company)
	{
		// The arguments are passed as strings, in the order of the parameter list set up in the
		// static constructor. Byte and short values are turned into strings with ToString before
		// the call.
		return new ItemChannelMasterPlanIterator( baanSqlQueryIterator( s_bsq_ListInventoryPlanForPlanner, new string[]{ p_FromScenario, p_ToScenario, p_FromPlanLevel.ToString(), p_ToPlanLevel.ToString(), p_FromPlanItem, p_ToPlanItem, p_FromPeriod.ToString(), p_ToPeriod.ToString(), p_FromChannel, p_ToChannel, p_Company.ToString() } ) );
	}

	/// <summary>
	/// ListInventoryPlanForPlanner
	/// </summary>
	/// <param name="p_FromScenario">String</param>
	/// <param name="p_ToScenario">String</param>
	/// <param name="p_FromPlanLevel">Byte</param>
	/// <param name="p_ToPlanLevel">Byte</param>
	/// <param name="p_FromPlanItem">String</param>
	/// <param name="p_ToPlanItem">String</param>
	/// <param name="p_FromPeriod">Int16</param>
	/// <param name="p_ToPeriod">Int16</param>
	/// <param name="p_FromChannel">String</param>
	/// <param name="p_ToChannel">String</param>
	/// <param name="p_Company">Int16</param>
	public void addListInventoryPlanForPlanner(System.String p_FromScenario, System.String p_ToScenario, System.Byte p_FromPlanLevel, System.Byte p_ToPlanLevel, System.String p_FromPlanItem, System.String p_ToPlanItem, System.Int16 p_FromPeriod, System.Int16 p_ToPeriod, System.String p_FromChannel, System.String p_ToChannel, System.Int16 p_Company)
	{
		// Queues the same query with the same argument order as ListInventoryPlanForPlanner,
		// without running it here or returning rows.
		addBaanSqlQuery( s_bsq_ListInventoryPlanForPlanner, new string[]{ p_FromScenario, p_ToScenario, p_FromPlanLevel.ToString(), p_ToPlanLevel.ToString(), p_FromPlanItem, p_ToPlanItem, p_FromPeriod.ToString(), p_ToPeriod.ToString(), p_FromChannel, p_ToChannel, p_Company.ToString() } );
	}

	/// <summary>
	/// Show
	/// </summary>
	/// <param name="p_Scenario">String</param>
	/// <param name="p_PlanLevel">Byte</param>
	/// <param name="p_PlanItem">String</param>
	/// <param name="p_Period">Int16</param>
	/// <param name="p_Channel">String</param>
	/// <returns>Qry static cprmp300</returns>
	public ItemChannelMasterPlan Show(System.String p_Scenario, System.Byte p_PlanLevel, System.String p_PlanItem, System.Int16 p_Period, System.String p_Channel)
	{
		// One key tuple and one plan level select at most one record of interest.
		BusinessObject bo = baanSqlQueryBusinessObject( s_bsq_Show, new string[]{ p_Scenario, p_PlanLevel.ToString(), p_PlanItem, p_Period.ToString(), p_Channel } );
		// No match gives null instead of an empty wrapper, so callers must check the result.
		return ( bo != null ) ? ( new ItemChannelMasterPlan( bo ) ) : null;
	}

	/// <summary>
	/// Show
	/// </summary>
	/// <param name="p_Scenario">String</param>
	/// <param name="p_PlanLevel">Byte</param>
	/// <param name="p_PlanItem">String</param>
	/// <param name="p_Period">Int16</param>
	/// <param name="p_Channel">String</param>
	public void addShow(System.String p_Scenario, System.Byte p_PlanLevel, System.String p_PlanItem, System.Int16 p_Period, System.String p_Channel)
	{
		// Same argument order as Show; the query is queued rather than run.
		addBaanSqlQuery( s_bsq_Show, new string[]{ p_Scenario, p_PlanLevel.ToString(), p_PlanItem, p_Period.ToString(), p_Channel } );
	}

	/// <summary>
	/// ListForecastForPlanner
	/// </summary>
	/// <param name="p_FromScenario">String</param>
	/// <param name="p_ToScenario">String</param>
	/// <param name="p_FromPlanLevel">Byte</param>
	/// <param name="p_ToPlanLevel">Byte</param>
	/// <param name="p_FromPlanItem">String</param>
	/// <param name="p_ToPlanItem">String</param>
	/// <param name="p_FromPeriod">Int16</param>
	/// <param name="p_ToPeriod">Int16</param>
	/// <param name="p_FromChannel">String</param>
	/// <param name="p_ToChannel">String</param>
	/// <param name="p_Company">Int16</param>
	/// <returns>Qry static cprmp300</returns>
	public ItemChannelMasterPlanIterator ListForecastForPlanner(System.String p_FromScenario, System.String p_ToScenario, System.Byte p_FromPlanLevel, System.Byte p_ToPlanLevel, System.String p_FromPlanItem, System.String p_ToPlanItem, System.Int16 p_FromPeriod, System.Int16 p_ToPeriod, System.String p_FromChannel, System.String p_ToChannel, System.Int16 p_Company)
	{
		// Argument order matches aParameters_s_bsq_ListForecastForPlanner.
		return new ItemChannelMasterPlanIterator( baanSqlQueryIterator( s_bsq_ListForecastForPlanner, new string[]{ p_FromScenario, p_ToScenario, p_FromPlanLevel.ToString(), p_ToPlanLevel.ToString(), p_FromPlanItem, p_ToPlanItem, p_FromPeriod.ToString(), p_ToPeriod.ToString(), p_FromChannel, p_ToChannel, p_Company.ToString() } ) );
	}

	/// <summary>
	/// ListForecastForPlanner
	/// </summary>
	/// <param name="p_FromScenario">String</param>
	/// <param name="p_ToScenario">String</param>
	/// <param name="p_FromPlanLevel">Byte</param>
	/// <param name="p_ToPlanLevel">Byte</param>
	/// <param name="p_FromPlanItem">String</param>
	/// <param name="p_ToPlanItem">String</param>
	/// <param name="p_FromPeriod">Int16</param>
	/// <param name="p_ToPeriod">Int16</param>
	/// <param name="p_FromChannel">String</param>
	/// <param name="p_ToChannel">String</param>
	/// <param name="p_Company">Int16</param>
	public void addListForecastForPlanner(System.String p_FromScenario, System.String p_ToScenario, System.Byte p_FromPlanLevel, System.Byte p_ToPlanLevel, System.String p_FromPlanItem, System.String p_ToPlanItem, System.Int16 p_FromPeriod, System.Int16 p_ToPeriod, System.String p_FromChannel, System.String p_ToChannel, System.Int16 p_Company)
	{
		// Queued variant of ListForecastForPlanner with the same argument order.
		addBaanSqlQuery( s_bsq_ListForecastForPlanner, new string[]{ p_FromScenario, p_ToScenario, p_FromPlanLevel.ToString(), p_ToPlanLevel.ToString(), p_FromPlanItem, p_ToPlanItem, p_FromPeriod.ToString(), p_ToPeriod.ToString(), p_FromChannel, p_ToChannel, p_Company.ToString() } );
	}

	/// <summary>
	/// The base manager asks for its types through this override, which first makes sure the
	/// business object class is initialized.
	/// </summary>
	protected override System.Type[] getBusinessObjectTypes()
	{
		// Reading _TYPE_NAME inside initializeClass triggers ItemChannelMasterPlan's static
		// constructor. That registers names, type info and tags before the base class works with
		// the types returned below. Keep this call ahead of the return.
		ItemChannelMasterPlan.initializeClass(); 
		return s_aTypes;
	}

	// Other Declarations

	static ItemChannelMasterPlanManager()
	{
		// All three queries are built with this null layout.
		GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec bw_default_layout = null;

		// INRANGE here applies to the whole composite index (scenario, plan item, period,
		// channel), not to each field alone. With From {S1, I1, 1, C1} and To {S1, I3, 4, C9}, a
		// row {S1, I2, 12, A} is still returned, because I2 already lies strictly between I1 and
		// I3. Plan level is not in this index, so it is filtered separately on cprpd100. The LEFT
		// JOIN keeps rows with no tcemm112 match for the Company and warehouse pair; those rows
		// carry no grid value. Only rows whose item has osys set to yes are listed. Only the
		// selected columns and aliases are read, so the other members of each returned object are
		// not filled by this query.
		s_bsq_ListInventoryPlanForPlanner = new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
			"SELECT cprmp300.plni, cprmp300.pdat, cprmp300.pstc, cprpd100.cwar:defaultwarehouse, " +
			"                   tcemm112.grid:grid " +
			"             FROM   cprmp300 " +
			"                   JOIN cprpd100 on ( cprpd100._index1 = cprmp300.plni ) " +
			"                   LEFT JOIN tcemm112 on ( tcemm112._index1 = {:Company, cprpd100.cwar} ) " +
			"            WHERE  cprmp300._index1 INRANGE {:FromScenario,:FromPlanItem,:FromPeriod,:FromChannel} AND {:ToScenario,:ToPlanItem,:ToPeriod,:ToChannel} " +
			"                    AND cprpd100.plvl INRANGE :FromPlanLevel AND :ToPlanLevel " +
			"                    AND cprpd100.osys = cpcom.yeno.yes", 
			"ListInventoryPlanForPlanner", bw_default_layout, System.Type.GetType( "ItemChannelMasterPlan" ) );

		// The argument arrays built in the operations are passed in the order of this list, not in
		// the order the names appear in the SQL. The type codes match the C# types: "ui1" for byte
		// and "i2" for short. Company has no column because it is used only in the join to
		// tcemm112.
		GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[] aParameters_s_bsq_ListInventoryPlanForPlanner = new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[]
		{ 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "FromScenario", "string",  "cprmp300.plnc" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "ToScenario", "string",  "cprmp300.plnc" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "FromPlanLevel", "ui1",  "cprpd100.plvl" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "ToPlanLevel", "ui1",  "cprpd100.plvl" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "FromPlanItem", "string",  "cprmp300.plni" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "ToPlanItem", "string",  "cprmp300.plni" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "FromPeriod", "i2",  "cprmp300.pern" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "ToPeriod", "i2",  "cprmp300.pern" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "FromChannel", "string",  "cprmp300.chan" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "ToChannel", "string",  "cprmp300.chan" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "Company", "i2", null ) 
		};
		// Parameters are attached after the spec is built. The spec is not used by any operation
		// until its static constructor has finished.
		s_bsq_ListInventoryPlanForPlanner.setParameters( aParameters_s_bsq_ListInventoryPlanForPlanner );

		// The index key must match exactly, and the item's plan level must equal PlanLevel. When
		// the item exists at another level, no row comes back and Show returns null. cprmp300.*
		// fills the table's own members, and plvl is returned under its own alias.
		// defaultwarehouse and grid are not fetched here.
		s_bsq_Show = new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
			"SELECT cprmp300.*, cprpd100.plvl:plvl " +
			"            FROM   cprmp300 " +
			"                    JOIN cprpd100 on ( cprpd100._index1 = cprmp300.plni ) " +
			"            WHERE  cprmp300._index1 = {:Scenario, :PlanItem, :Period, :Channel} " +
			"                   AND cprpd100.plvl = :PlanLevel", 
			"Show", bw_default_layout, System.Type.GetType( "ItemChannelMasterPlan" ) );

		// Scenario, PlanLevel, PlanItem, Period, Channel is the order Show and addShow must use
		// when building their argument arrays.
		GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[] aParameters_s_bsq_Show = new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[]
		{ 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "Scenario", "string",  "cprmp300.plnc" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "PlanLevel", "ui1",  "cprpd100.plvl" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "PlanItem", "string",  "cprmp300.plni" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "Period", "i2",  "cprmp300.pern" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "Channel", "string",  "cprmp300.chan" ) 
		};
		s_bsq_Show.setParameters( aParameters_s_bsq_Show );

		// A row is kept only when demf + spde + exdt is above zero; csdf is not part of that sum.
		// Example: demf 10, spde -4, exdt 0 gives 6 and is kept. demf 0, spde 0, exdt 0 with csdf
		// 5 gives 0 and is dropped. The key range works as in ListInventoryPlanForPlanner. This
		// query also returns chan, but not pstc, and it has no osys filter.
		s_bsq_ListForecastForPlanner = new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
			"SELECT cprmp300.plni, cprmp300.pdat, cprmp300.demf, cprmp300.csdf, cprmp300.spde, " +
			"                    cprmp300.exdt, cprmp300.chan, cprpd100.cwar:defaultwarehouse, " +
			"                    tcemm112.grid:grid " +
			"            FROM   cprmp300 " +
			"                   JOIN cprpd100 on ( cprpd100._index1 = cprmp300.plni ) " +
			"                   LEFT JOIN tcemm112 on ( tcemm112._index1 = {:Company, cprpd100.cwar} ) " +
			"            WHERE  cprmp300._index1 INRANGE {:FromScenario,:FromPlanItem,:FromPeriod,:FromChannel} AND {:ToScenario,:ToPlanItem,:ToPeriod,:ToChannel} " +
			"                    AND cprpd100.plvl INRANGE :FromPlanLevel AND :ToPlanLevel " +
			"                    AND (cprmp300.demf + cprmp300.spde + cprmp300.exdt > 0)", 
			"ListForecastForPlanner", bw_default_layout, System.Type.GetType( "ItemChannelMasterPlan" ) );

		// Same names, order and types as the ListInventoryPlanForPlanner list. A change to one
		// should be checked against the other and against both call sites.
		GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[] aParameters_s_bsq_ListForecastForPlanner = new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[]
		{ 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "FromScenario", "string",  "cprmp300.plnc" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "ToScenario", "string",  "cprmp300.plnc" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "FromPlanLevel", "ui1",  "cprpd100.plvl" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "ToPlanLevel", "ui1",  "cprpd100.plvl" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "FromPlanItem", "string",  "cprmp300.plni" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "ToPlanItem", "string",  "cprmp300.plni" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "FromPeriod", "i2",  "cprmp300.pern" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "ToPeriod", "i2",  "cprmp300.pern" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "FromChannel", "string",  "cprmp300.chan" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "ToChannel", "string",  "cprmp300.chan" ), 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "Company", "i2", null ) 
		};
		s_bsq_ListForecastForPlanner.setParameters( aParameters_s_bsq_ListForecastForPlanner );
	}
}
