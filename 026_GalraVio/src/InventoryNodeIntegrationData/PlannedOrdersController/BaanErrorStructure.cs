/* Generated: Tue, 03/17/2015, 12:16:14 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;


/// <summary>
/// Class ClassInterfaceType<c>BaanErrorStructure</c>
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanErrorStructure : BusinessObject
{
	//required members
	public static string _TAG_NAME = "BaanErrorStructure";
	/// <summary>
	/// The bare name only resolves while the class stays in the global namespace of this assembly.
	/// Otherwise GetType returns null and the type initializer throws.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("BaanErrorStructure").AssemblyQualifiedName;
	private static string TAG_ObjectID = "ObjectID";
	private static string TAG_NumberOfRow = "NumberOfRow";
	private static string TAG_Field = "Field";
	private static string TAG_ErrorCode = "ErrorCode";
	private static string TAG_ErrorDescription = "ErrorDescription";

	//indices used to access element data
	private static int m_ObjectID = 0;
	private static int m_NumberOfRow = 1;
	private static int m_Field = 2;
	private static int m_ErrorCode = 3;
	/// <summary>
	/// Indices 0 to 4 cover exactly the five members in s_memberCount. A new member needs index 5
	/// and a count of 6.
	/// </summary>
	private static int m_ErrorDescription = 4;

	//type information
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;

	//constructors
	/// <summary>
	/// ClassInterfaceType Method<c>BaanErrorStructure(void)</c>
	/// Constructor.
	/// </summary>
	public BaanErrorStructure() : base(_TYPE_NAME)
	{
	}
	/// <summary>
	/// ClassInterfaceType Method<c>BaanErrorStructure(BusinessObject)</c>
	/// Constructor.
	/// </summary>
	public BaanErrorStructure(BusinessObject bo) : base(bo)
	{
	}

	//helper functions
	/// <summary>
	/// Method <c>getObjectID(void)</c>
	/// Retrieves the  value.
	/// </summary>
	public byte getObjectID()
	{
		// This cast unboxes, so it throws if the returned object is null or anything other than a
		// boxed byte.
		return (byte)getPrimalMember(TypeCode.Byte,m_ObjectID,null,true);//type id 2
	}
	/// <summary>
	/// Method <c>hasObjectID(void)</c>
	/// Determines whether  value has been set.
	/// </summary>
	public bool hasObjectID()
	{
		return hasMember(m_ObjectID);
	}
	/// <summary>
	/// Method <c>setObjectID(byte)</c>.
	/// Sets the  value.
	/// </summary>
	public void setObjectID(byte p_ObjectID)
	{
		setPrimalMember(TypeCode.Byte,m_ObjectID,p_ObjectID,TAG_ObjectID,true);
	}
	/// <summary>
	/// Method <c>getNumberOfRow(void)</c>
	/// Retrieves the  value.
	/// </summary>
	public int getNumberOfRow()
	{
		// Unboxing to int throws on null or on any boxed type other than Int32.
		return (int)getPrimalMember(TypeCode.Int32,m_NumberOfRow,null,true);//type id 3
	}
	/// <summary>
	/// Method <c>hasNumberOfRow(void)</c>
	/// Determines whether  value has been set.
	/// </summary>
	public bool hasNumberOfRow()
	{
		return hasMember(m_NumberOfRow);
	}
	/// <summary>
	/// Method <c>setNumberOfRow(int)</c>.
	/// Sets the  value.
	/// </summary>
	public void setNumberOfRow(int p_NumberOfRow)
	{
		setPrimalMember(TypeCode.Int32,m_NumberOfRow,p_NumberOfRow,TAG_NumberOfRow,true);
	}
	/// <summary>
	/// Method <c>getField(void)</c>
	/// Retrieves the  value.
	/// </summary>
	public string getField()
	{
		// A null result passes through a string cast unchanged, so callers get null rather than an
		// exception.
		return (string)getPrimalMember(TypeCode.String,m_Field,null,true);//type id 4
	}
	/// <summary>
	/// Method <c>hasField(void)</c>
	/// Determines whether  value has been set.
	/// </summary>
	public bool hasField()
	{
		return hasMember(m_Field);
	}
	/// <summary>
	/// Method <c>setField(string)</c>.
	/// Sets the  value.
	/// </summary>
	public void setField(string p_Field)
	{
		setPrimalMember(TypeCode.String,m_Field,p_Field,TAG_Field,true);
	}
	/// <summary>
	/// Method <c>getErrorCode(void)</c>
	/// Retrieves the  value.
	/// </summary>
	public string getErrorCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_ErrorCode,null,true);//type id 4
	}
	/// <summary>
	/// Method <c>hasErrorCode(void)</c>
	/// Determines whether  value has been set.
	/// </summary>
	public bool hasErrorCode()
	{
		return hasMember(m_ErrorCode);
	}
	/// <summary>
	/// Method <c>setErrorCode(string)</c>.
	/// Sets the  value.
	/// </summary>
	public void setErrorCode(string p_ErrorCode)
	{
		setPrimalMember(TypeCode.String,m_ErrorCode,p_ErrorCode,TAG_ErrorCode,true);
	}
	/// <summary>
	/// Method <c>getErrorDescription(void)</c>
	/// Retrieves the  value.
	/// </summary>
	public string getErrorDescription()
	{
		return (string)getPrimalMember(TypeCode.String,m_ErrorDescription,null,true);//type id 4
	}
	/// <summary>
	/// Method <c>hasErrorDescription(void)</c>
	/// Determines whether  value has been set.
	/// </summary>
	public bool hasErrorDescription()
	{
		return hasMember(m_ErrorDescription);
	}
	/// <summary>
	/// Method <c>setErrorDescription(string)</c>.
	/// Sets the  value.
	/// </summary>
	public void setErrorDescription(string p_ErrorDescription)
	{
		setPrimalMember(TypeCode.String,m_ErrorDescription,p_ErrorDescription,TAG_ErrorDescription,true);
	}

	//class initializer
	/// <summary>
	/// Method <c>BaanErrorStructure.initializeClass(void)</c>.
	/// Forces the initializer of this class to be called. This is obscure and necessary.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}
	/// <summary>
	/// Method <c>BaanErrorStructure.BaanErrorStructure(void)</c>
	/// Class initializer.
	/// </summary>
	static BaanErrorStructure()
	{
		//set number of primal and element data members
		s_memberCount = 5;

		//set number of vector data members
		s_vectorCount = 0;

		// With no list or nested element members, the dependency array is empty but still created,
		// so later calls receive a non-null array.
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];

		string [] names = {_TAG_NAME , "BaanErrorStructure"};
		BusinessObject.setNames(Type.GetType(_TYPE_NAME),names);
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,
			s_typeElements,false);
		// The vector and count slots take -1 because here only list and nested element members use
		// them; all five members are plain values.
		BusinessObject.registerTagName(_TYPE_NAME,TAG_ObjectID,m_ObjectID,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_NumberOfRow,m_NumberOfRow,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_Field,m_Field,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_ErrorCode,m_ErrorCode,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME,TAG_ErrorDescription,m_ErrorDescription,-1,-1);
		}// end of BaanErrorStructure

}// end of class BaanErrorStructure
