/* Generated: Tue, 03/17/2015, 12:16:14 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// Class ClassInterfaceType<c>CreateResultPlannedOrders</c>
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateResultPlannedOrders : BusinessObject
{
	//required members
	public static string _TAG_NAME = "cpboi.dll0001.insertplannedorders";
	/// <summary>
	/// The bare name only resolves while the class stays in the global namespace of this assembly.
	/// Otherwise the type initializer throws.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("CreateResultPlannedOrders").AssemblyQualifiedName;
	/// <summary>
	/// This member's tag is the same string as _TAG_NAME, so the return value and the whole result
	/// share one name.
	/// </summary>
	private static string TAG_CreateRetvalPlannedOrders = "cpboi.dll0001.insertplannedorders";
	private static string TAG_RecordSetPlannedOrders = "RecordSetPlannedOrders";
	private static string TAG_BaanErrorDoc = "BaanErrorDoc";

	//indices used to access element data
	private static int m_CreateRetvalPlannedOrders = 0;
	private static int m_RecordSetPlannedOrders = 1;
	/// <summary>
	/// Count indices number only the two nested elements, 0 and 1, separately from their member
	/// indices 1 and 2.
	/// </summary>
	private static int c_RecordSetPlannedOrders = 0; // count index for RecordSetPlannedOrders
	private static int m_BaanErrorDoc = 2;
	private static int c_BaanErrorDoc = 1; // count index for BaanErrorDoc

	//type information
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	//constructors
	/// <summary>
	/// ClassInterfaceType Method<c>CreateResultPlannedOrders(void)</c>
	/// Constructor.
	/// </summary>
	public CreateResultPlannedOrders() : base(_TYPE_NAME)
	{
	}
	/// <summary>
	/// ClassInterfaceType Method<c>CreateResultPlannedOrders(BusinessObject)</c>
	/// Constructor.
	/// </summary>
	public CreateResultPlannedOrders(BusinessObject bo) : base(bo)
	{
	}

	//helper functions
	/// <summary>
	/// Method <c>getCreateRetvalPlannedOrders(void)</c>
	/// Retrieves the  value.
	/// </summary>
	public int getCreateRetvalPlannedOrders()
	{
		// Unboxing to int throws if the returned object is null or not a boxed Int32.
		return (int)getPrimalMember(TypeCode.Int32,m_CreateRetvalPlannedOrders,null,true);//type id 3
	}
	/// <summary>
	/// Method <c>hasCreateRetvalPlannedOrders(void)</c>
	/// Determines whether  value has been set.
	/// </summary>
	public bool hasCreateRetvalPlannedOrders()
	{
		return hasMember(m_CreateRetvalPlannedOrders);
	}
	/// <summary>
	/// Method <c>setCreateRetvalPlannedOrders(int)</c>.
	/// Sets the  value.
	/// </summary>
	public void setCreateRetvalPlannedOrders(int p_CreateRetvalPlannedOrders)
	{
		setPrimalMember(TypeCode.Int32,m_CreateRetvalPlannedOrders,p_CreateRetvalPlannedOrders,TAG_CreateRetvalPlannedOrders,true);
	}
	/// <summary>
	/// Method <c>getRecordSetPlannedOrders(void)</c>
	/// Retrieves the RecordSetPlannedOrders element.
	/// </summary>
	public RecordSetPlannedOrders getRecordSetPlannedOrders()
	{
		BusinessObject business = getMemberElement(m_RecordSetPlannedOrders);
		// Returns null when no element is stored, so callers must check. Otherwise each call
		// builds a new wrapper.
		if (business != null)
			return new RecordSetPlannedOrders(business);
		else
			return null;
	}
	/// <summary>
	/// Method <c>hasRecordSetPlannedOrders(void)</c>
	/// Determines whether RecordSetPlannedOrders has been set.
	/// </summary>
	public bool hasRecordSetPlannedOrders()
	{
		return hasMember(m_RecordSetPlannedOrders);
	}
	/// <summary>
	/// Method <c>setRecordSetPlannedOrders(RecordSetPlannedOrders)</c>.
	/// Sets the RecordSetPlannedOrders element.
	/// </summary>
	public void setRecordSetPlannedOrders(RecordSetPlannedOrders p_RecordSetPlannedOrders)
	{
		setMemberBusinessElement(m_RecordSetPlannedOrders,p_RecordSetPlannedOrders);
	}
	/// <summary>
	/// Method <c>getBaanErrorDoc(void)</c>
	/// Retrieves the BaanErrorDoc element.
	/// </summary>
	public BaanErrorDoc getBaanErrorDoc()
	{
		BusinessObject business = getMemberElement(m_BaanErrorDoc);
		if (business != null)
			return new BaanErrorDoc(business);
		else
			return null;
	}
	/// <summary>
	/// Method <c>hasBaanErrorDoc(void)</c>
	/// Determines whether BaanErrorDoc has been set.
	/// </summary>
	public bool hasBaanErrorDoc()
	{
		return hasMember(m_BaanErrorDoc);
	}
	/// <summary>
	/// Method <c>setBaanErrorDoc(BaanErrorDoc)</c>.
	/// Sets the BaanErrorDoc element.
	/// </summary>
	public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc)
	{
		setMemberBusinessElement(m_BaanErrorDoc,p_BaanErrorDoc);
	}

	//class initializer
	/// <summary>
	/// Method <c>CreateResultPlannedOrders.initializeClass(void)</c>.
	/// Forces the initializer of this class to be called. This is obscure and necessary.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// Method <c>CreateResultPlannedOrders.CreateResultPlannedOrders(void)</c>
	/// Class initializer.
	/// </summary>
	static CreateResultPlannedOrders()
	{
		//set number of primal and element data members
		s_memberCount = 3;

		//set number of vector data members
		s_vectorCount = 0;

		s_typeCount = 2;
		s_typeElements = new Type[s_typeCount];
		// Both nested types are initialized before this class registers them, in the same order as
		// their count indices 0 and 1.
		s_typeElements[0]=RecordSetPlannedOrders.initializeClass();
		s_typeElements[1]=BaanErrorDoc.initializeClass();

		string [] names = {_TAG_NAME , "CreateResultPlannedOrders"};
		BusinessObject.setNames(Type.GetType(_TYPE_NAME),names);
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,
			s_typeElements,false);
		// The return value is a plain value and takes -1 for both slots. The two elements below
		// are single elements rather than lists, so they take -1 only for the vector slot.
		BusinessObject.registerTagName(_TYPE_NAME,TAG_CreateRetvalPlannedOrders,m_CreateRetvalPlannedOrders,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_RecordSetPlannedOrders,m_RecordSetPlannedOrders,-1,c_RecordSetPlannedOrders);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_BaanErrorDoc,m_BaanErrorDoc,-1,c_BaanErrorDoc);
		}// end of CreateResultPlannedOrders

}// end of class CreateResultPlannedOrders
