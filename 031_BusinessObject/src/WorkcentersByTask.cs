/*
 * Wraps one element of RoutingOperations' work-center list, with three scalar fields (a string, an
 * Int32 and a Double) read and written by index through the BusinessObject base. It reuses the
 * tags cwoc, fxsu and rutm that RoutingOperations uses for its own fields. Registration passes
 * this type's own name, so its indices 0 to 2 stand beside RoutingOperations' 5, 7 and 9 for the
 * same tags. The static constructor registers the type with no vectors and no dependent types.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// Business Object Interfaces
/// WorkcentersByTask
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class WorkcentersByTask : BusinessObject
{
	//------------------------------------------------------------
	// Tag Name and Type Name
	//------------------------------------------------------------
	public static string _TAG_NAME				          		= "tirou004";
	/// <summary>
	/// The same unqualified lookup as the other wrappers, so this class must stay in the global
	/// namespace of this assembly.
	/// </summary>
	private static string _TYPE_NAME				      		= Type.GetType("WorkcentersByTask").AssemblyQualifiedName;

	//------------------------------------------------------------
	// Tag Name of Member Variable
	//------------------------------------------------------------
	private static string TAG_WorkCenter                 		= "cwoc";
	private static string TAG_FixedSetupTime             		= "fxsu";
	private static string TAG_CycleTime                  		= "rutm";

	//------------------------------------------------------------
	// Member Sequence Number of Member Variable
	//------------------------------------------------------------
	private static int m_WorkCenter                				= 0;
	private static int m_FixedSetupTime            				= 1;
	private static int m_CycleTime                 				= 2;

	//------------------------------------------------------------
	// Constructor
	//------------------------------------------------------------
	public WorkcentersByTask() :base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// RoutingOperations.getWorkcentersByTaskAt uses this constructor to wrap each list element.
	/// </summary>
	public WorkcentersByTask(BusinessObject bo) : base(bo)
	{
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "cwoc" WorkCenter
	//------------------------------------------------------------
	public string getWorkCenter()
	{
		return ((string)((string)base.getPrimalMember(TypeCode.String, m_WorkCenter, null, true)));
	}

	public bool hasWorkCenter()
	{
		return base.hasMember(m_WorkCenter);
	}

	public void setWorkCenter(string p_WorkCenter)
	{
		base.setPrimalMember(TypeCode.String, m_WorkCenter, p_WorkCenter, TAG_WorkCenter, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "fxsu" FixedSetupTime
	//------------------------------------------------------------
	public int getFixedSetupTime()
	{
		// The unboxing cast needs a boxed Int32; TypeCode.Int32 in the setter keeps the two in
		// step.
		return ((int)((int)base.getPrimalMember(TypeCode.Int32, m_FixedSetupTime, null, true)));
	}

	public bool hasFixedSetupTime()
	{
		return base.hasMember(m_FixedSetupTime);
	}

	public void setFixedSetupTime(int p_FixedSetupTime)
	{
		base.setPrimalMember(TypeCode.Int32, m_FixedSetupTime, p_FixedSetupTime, TAG_FixedSetupTime, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "rutm" CycleTime
	//------------------------------------------------------------
	public double getCycleTime()
	{
		// CycleTime is a Double here, as in RoutingOperations.
		return ((double)((double)base.getPrimalMember(TypeCode.Double, m_CycleTime, null, true)));
	}

	public bool hasCycleTime()
	{
		return base.hasMember(m_CycleTime);
	}

	public void setCycleTime(double p_CycleTime)
	{
		base.setPrimalMember(TypeCode.Double, m_CycleTime, p_CycleTime, TAG_CycleTime, true);
	}

	//------------------------------------------------------------
	// initialize
	//------------------------------------------------------------
	public static Type initializeClass()
	{
		// Calling this from RoutingOperations' static constructor is what makes this type's static
		// constructor run first.
		return Type.GetType(_TYPE_NAME);
	}

	//------------------------------------------------------------
	// initialize class member
	//------------------------------------------------------------
	private static int s_memberCount							= 0;
	private static int s_vectorCount							    = 0;
	private static int s_typeCount								= 0;
	private static Type[] s_typeElements						    = null;

	//------------------------------------------------------------
	// initialize static
	//------------------------------------------------------------
	static WorkcentersByTask()
	{
		s_memberCount				= 3;
		s_vectorCount			    = 0;
		// With no nested types, the array is empty, but it is still passed to setDependencies and
		// initializeTypeInfo.
		s_typeCount				    = 0;
		s_typeElements			    = new Type[s_typeCount];

		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "WorkcentersByTask"});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// The final true matches RoutingOperations.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

		// Every member registers with -1 for slot and type position, because none is a vector or a
		// nested element.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_WorkCenter, m_WorkCenter,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_FixedSetupTime, m_FixedSetupTime,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CycleTime, m_CycleTime,-1,-1);
	}
}
