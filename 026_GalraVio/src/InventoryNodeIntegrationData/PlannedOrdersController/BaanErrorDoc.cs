/* Generated: Tue, 03/17/2015, 12:16:14 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// Class ClassInterfaceType<c>BaanErrorDoc</c>
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanErrorDoc : BusinessObject
{
	//required members
	public static string _TAG_NAME = "BaanErrorDoc";
	/// <summary>
	/// Type.GetType with a bare name only finds this class while it sits in the global namespace of
	/// the calling assembly. Otherwise it returns null, and reading AssemblyQualifiedName throws
	/// inside the type initializer.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("BaanErrorDoc").AssemblyQualifiedName;
	private static string TAG_BaanErrorStructure = "BaanErrorStructure";

	//indices used to access element data
	private static int m_BaanErrorStructure = 0;
	/// <summary>
	/// Slot 0 serves as the member, vector and count index, because this one list member is the
	/// only member the class holds.
	/// </summary>
	private static int v_BaanErrorStructure = 0; // vector index for BaanErrorStructure
	private static int c_BaanErrorStructure = 0; // count index for BaanErrorStructure

	//type information
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	//constructors
	/// <summary>
	/// ClassInterfaceType Method<c>BaanErrorDoc(void)</c>
	/// Constructor.
	/// </summary>
	public BaanErrorDoc() : base(_TYPE_NAME)
	{
	}
	/// <summary>
	/// ClassInterfaceType Method<c>BaanErrorDoc(BusinessObject)</c>
	/// Constructor.
	/// </summary>
	public BaanErrorDoc(BusinessObject bo) : base(bo)
	{
	}

	//helper functions
	/// <summary>
	/// method <c>sizeBaanErrorStructure()</c>.
	/// Method to return the number of BaanErrorStructure elements in this BOElement.
	/// </summary>
	public int sizeBaanErrorStructure()
	{
		return sizeVectorElements(v_BaanErrorStructure);
	}// end of sizeBaanErrorStructure
	/// <summary>
	/// method <c>getBaanErrorStructureAt(int)</c>
	/// Retrieves a particular BaanErrorStructure from the list of BaanErrorStructure Elements.
	/// </summary>
	public BaanErrorStructure getBaanErrorStructureAt(int index)
	{
		// Each call wraps the element in a new BaanErrorStructure, so two calls for the same index
		// never return the same reference.
		return new BaanErrorStructure(getMemberBusinessElementAt(v_BaanErrorStructure , index));
	}// end of getBaanErrorStructureAt

	/// <summary>
	/// method <c>addBaanErrorStructure(BusinessObject)</c>
	/// Adds a new BaanErrorStructure to the end of the list of BaanErrorStructure Elements.
	/// </summary>
	public void addBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure)
	{
		addMemberBusinessElement(m_BaanErrorStructure,p_BaanErrorStructure,v_BaanErrorStructure);
	}// end of addBaanErrorStructure

	/// <summary>
	/// method <c>setBaanErrorStructureAt(BusinessObject,int)</c>
	/// Assigns new BaanErrorStructure to replace the BaanErrorStructure at a particular position
	/// in the list of BaanErrorStructure Elements.
	/// </summary>
	public void setBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index)
	{
		setMemberBusinessElementAt(m_BaanErrorStructure,p_BaanErrorStructure,v_BaanErrorStructure,index);
	}// end of setBaanErrorStructureAt

	/// <summary>
	/// method <c>insertBaanErrorStructureAt(BusinessObject,int)</c>
	/// Assigns new BaanErrorStructure to be inserted before a particular position
	/// in the list of BaanErrorStructure Elements.
	/// </summary>
	public void insertBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure , int index)
	{
		insertMemberBusinessElementAt(m_BaanErrorStructure,p_BaanErrorStructure,v_BaanErrorStructure,index);
	}// end of insertBaanErrorStructureAt

	/// <summary>
	/// method <c>removeAllBaanErrorStructure()</c>.
	/// Remove all BaanErrorStructure.
	/// </summary>
	public void removeAllBaanErrorStructure()
	{
		removeAllMemberBusinessElement(m_BaanErrorStructure,v_BaanErrorStructure);
	}// end of removeAllBaanErrorStructure
	/// <summary>
	/// method <c>removeBaanErrorStructureAt(int)</c>.
	/// Remove BaanErrorStructure At particular index.
	/// </summary>
	public void removeBaanErrorStructureAt(int index)
	{
		removeMemberBusinessElementAt(m_BaanErrorStructure,v_BaanErrorStructure,index,"v_BaanErrorStructure");
	}// end of removeBaanErrorStructureAt
	/// <summary>
	/// method <c>removeBaanErrorStructure(BusinessObject)</c>.
	/// Remove BaanErrorStructure.
	/// </summary>
	public bool removeBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure)
	{
		return removeMemberBusinessElement(m_BaanErrorStructure,p_BaanErrorStructure,v_BaanErrorStructure,"v_BaanErrorStructure");
	}// end of removeBaanErrorStructure

	//class initializer
	/// <summary>
	/// Method <c>BaanErrorDoc.initializeClass(void)</c>.
	/// Forces the initializer of this class to be called. This is obscure and necessary.
	/// </summary>
	public static Type initializeClass()
	{
		// Touching a static member runs the static constructor first, so this call registers the
		// type before it returns its Type.
		return Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// Method <c>BaanErrorDoc.BaanErrorDoc(void)</c>
	/// Class initializer.
	/// </summary>
	static BaanErrorDoc()
	{
		//set number of primal and element data members
		s_memberCount = 1;
		//set number of vector data members
		s_vectorCount = 1;
		s_typeCount = 1;
		s_typeElements = new Type[s_typeCount];
		// Calling initializeClass here registers BaanErrorStructure before this class lists it as
		// a dependency below.
		s_typeElements[0]=BaanErrorStructure.initializeClass();

		string [] names = {_TAG_NAME , "BaanErrorDoc"};
		// Both names are the same string here because the tag equals the class name.
		BusinessObject.setNames(Type.GetType(_TYPE_NAME),names);
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,
			s_typeElements,false);
		// The list member is registered with its member, vector and count slots, all 0, which stay
		// within the counts of 1 set above.
		BusinessObject.registerTagName(_TYPE_NAME,TAG_BaanErrorStructure,m_BaanErrorStructure,v_BaanErrorStructure,c_BaanErrorStructure);
		}// end of BaanErrorDoc

}// end of class BaanErrorDoc
