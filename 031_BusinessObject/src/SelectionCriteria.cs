/*
 * Wraps a selection record whose three members, Period, In and Out, are themselves business
 * objects rather than scalars. Each getter fetches the nested element by index and, when one is
 * present, wraps it in a new typed object; each setter hands the typed object to the base. The
 * static constructor registers the three element types as dependencies and maps each tag to its
 * member index and its position in s_typeElements, with no vector slots.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// Business Object Interfaces
/// SelectionCriteria
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SelectionCriteria : BusinessObject
{
	//------------------------------------------------------------
	// Tag Name and Type Name
	//------------------------------------------------------------
	public static string _TAG_NAME				          		= "SelectionCriteria";
	/// <summary>
	/// This uses the same unqualified Type.GetType lookup as the other wrappers, so the class must
	/// stay in the global namespace.
	/// </summary>
	private static string _TYPE_NAME				      		= Type.GetType("SelectionCriteria").AssemblyQualifiedName;

	//------------------------------------------------------------
	// Tag Name of Member Variable
	//------------------------------------------------------------
	private static string TAG_Period                     		= "Period";
	private static string TAG_In                         		= "In";
	private static string TAG_Out                        		= "Out";

	//------------------------------------------------------------
	// Member Sequence Number of Member Variable
	//------------------------------------------------------------
	private static int m_Period                    				= 0;
	/// <summary>
	/// The c_ values are positions in s_typeElements, where Period is 0, In is 1 and Out is 2. Each
	/// happens to equal its member index here, but they are separate numbers with separate roles.
	/// </summary>
	private static int c_Period                    				= 0;
	private static int m_In                        				= 1;
	private static int c_In                        				= 1;
	private static int m_Out                       				= 2;
	private static int c_Out                       				= 2;

	//------------------------------------------------------------
	// Constructor
	//------------------------------------------------------------
	public SelectionCriteria() :base(_TYPE_NAME)
	{
	}

	public SelectionCriteria(BusinessObject bo) : base(bo)
	{
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "Period" Period
	//------------------------------------------------------------
	public Period getPeriod()
	{
		// The base returns a BusinessObject, or null.
		BusinessObject member = 				base.getMemberElement(m_Period);
		// A null element becomes a null Period rather than a wrapper, so callers must check the
		// result or call hasPeriod first.
		return ((Period)((member != null) ? new Period(member) : null));
	}

	public bool hasPeriod()
	{
		return base.hasMember(m_Period);
	}

	public void setPeriod(Period p_Period)
	{
		// The typed object is passed as a BusinessObject, with only the member index.
		base.setMemberBusinessElement(m_Period, p_Period);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "In" In
	//------------------------------------------------------------
	public In getIn()
	{
		BusinessObject member = 				base.getMemberElement(m_In);
		return ((In)((member != null) ? new In(member) : null));
	}

	public bool hasIn()
	{
		return base.hasMember(m_In);
	}

	public void setIn(In p_In)
	{
		base.setMemberBusinessElement(m_In, p_In);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "Out" Out
	//------------------------------------------------------------
	public Out getOut()
	{
		BusinessObject member = 				base.getMemberElement(m_Out);
		return ((Out)((member != null) ? new Out(member) : null));
	}

	public bool hasOut()
	{
		return base.hasMember(m_Out);
	}

	public void setOut(Out p_Out)
	{
		base.setMemberBusinessElement(m_Out, p_Out);
	}

	//------------------------------------------------------------
	// initialize
	//------------------------------------------------------------
	public static Type initializeClass()
	{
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
	static SelectionCriteria()
	{
		// The three members are all nested elements; there are no scalar fields and no vectors.
		s_memberCount				= 3;
		s_vectorCount			    = 0;
		s_typeCount				    = 3;
		s_typeElements			    = new Type[s_typeCount];
		// Each initializeClass call runs that type's static constructor first, so Period, In and
		// Out are registered before this type depends on them.
		s_typeElements[0]           = Period.initializeClass();
		s_typeElements[1]           = In.initializeClass();
		s_typeElements[2]           = Out.initializeClass();

		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "SelectionCriteria"});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// This type passes false as the final argument, where the other two wrappers here pass
		// true.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// -1 means no vector slot. The last argument is the element's position in s_typeElements.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Period, m_Period,-1,c_Period);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_In, m_In,-1,c_In);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Out, m_Out,-1,c_Out);
	}
}
