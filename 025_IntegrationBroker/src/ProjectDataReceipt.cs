/*
 * Defines a business object holding two string members, each kept in a base-class slot picked by
 * index. The static constructor first fixes the tag names and slot indices, then registers the
 * type's names, dependencies, type info and member tags with BusinessObject. Each getter,
 * has-check and setter just hands its slot index to a base accessor.
 */
using System;
using System.Xml.Schema ;
using System.Xml.Serialization ;
using System.Runtime.InteropServices ;
using GalraVio.Adapter.Boi ;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ProjectDataReceipt : BusinessObject
{
/**
 *
 * @hidden
 */
public static   String _TAG_NAME ;

private static   String _TYPE_NAME ;

/**
 *
 * @hidden
 */
private static   String TAG_Activity;

/**
 *
 * @hidden
 */
private static   String TAG_Project;

/**
 *
 * @hidden
 */
private static   int m_Activity;

/**
 *
 * @hidden
 */
private static   int m_Project;

/**
 *
 * @hidden
 */
private static   int s_memberCount = 2;

/**
 *
 * @hidden
 */
private static   int s_vectorCount = 0;

/**
 *
 * @hidden
 */
private static   int s_typeCount = 0;

/**
 *
 * @hidden
 */
private static   Type[] s_typeElements = new Type[s_typeCount];

/// <summary>
/// Uses the assembly-qualified name, which the static constructor has already set before any
/// instance exists.
/// </summary>
public ProjectDataReceipt():base(_TYPE_NAME) {}

public ProjectDataReceipt(BusinessObject bo):base(bo) {}

public String  getActivity() 
{
// The cast holds because the slot is read with TypeCode.String.
return (String)getPrimalMember(TypeCode.String,m_Activity,null, true);
}

/**
 *
 * @hidden
 */
	
public bool  hasActivity() 
{
return hasMember(m_Activity);
}

public void  setActivity(String p_Activity) 
{
// Passing the tag lets the base class link the value to its tag.
setPrimalMember(TypeCode.String,m_Activity,p_Activity,TAG_Activity, true);
}

public String  getProject() 
{
return (String)getPrimalMember(TypeCode.String,m_Project,null, true);
}

/**
 *
 * @hidden
 */
	
public bool  hasProject() 
{
return hasMember(m_Project);
}

public void  setProject(String p_Project) 
{
setPrimalMember(TypeCode.String,m_Project,p_Project,TAG_Project, true);
}

public static Type initializeClass() 
{
return Type.GetType(_TYPE_NAME);
}

   /// <summary>
   /// The order matters: the names and indices must be set before the registration calls below read
   /// them.
   /// </summary>
   static ProjectDataReceipt()
    {
      _TAG_NAME = (String)("whinh212");
      _TYPE_NAME = typeof(ProjectDataReceipt).AssemblyQualifiedName;
      TAG_Activity = (String)("cact");
      TAG_Project = (String)("cprj");
      m_Activity = 0;
      // Indices 0 and 1 give the two slots counted by s_memberCount.
      m_Project = 1;
      s_memberCount = 2;
      s_vectorCount = 0;
      s_typeCount = 0;
      // The array is empty, so the type is registered with no dependencies.
      s_typeElements = new Type[s_typeCount];
      BusinessObject.setNames(typeof(ProjectDataReceipt),new String[] {"whinh212","ProjectDataReceipt"});
      BusinessObject.setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
      BusinessObject.initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements, true);
      BusinessObject.registerTagName(_TYPE_NAME,TAG_Activity,m_Activity,-1,-1);
      BusinessObject.registerTagName(_TYPE_NAME,TAG_Project,m_Project,-1,-1);
    }
} // ProjectDataReceipt
