/*
 * Wraps BusinessObject as a typed record holding one byte and two dates, and adds an iterator that
 * turns raw query results into that record. The static constructor runs before any instance is
 * built or static member is read. It registers the class, its tag name, its member count and three
 * tag-to-index pairs. After that, each accessor refers to its member only by index.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual gives COM clients a dual class interface, so they can reach these public accessor
/// methods.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class DateEffectiveItemData
	: BusinessObject
{
	// Constructor and accessors:

	public DateEffectiveItemData()
		: base(_TYPE_NAME)
	{
	}

	public DateEffectiveItemData(BusinessObject bo)
		: base(bo)
	{
	}
	
	public byte getItemType()
	{
		// The boxed result is unboxed straight to byte, so it must be a boxed byte; a null result
		// would throw NullReferenceException.
		return (byte)getPrimalMember(
			TypeCode.Byte, m_ItemType, null, true);
	}
	
	public bool hasItemType()
	{
		return hasMember(m_ItemType);
	}
	
	public void setItemType(
		byte p_ItemType)
	{
		setPrimalMember(
			TypeCode.Byte, m_ItemType, p_ItemType, TAG_ItemType, true);
	}
	
	public System.DateTime getEffectiveDate()
	{
		return (System.DateTime)getPrimalMember(
			TypeCode.DateTime, m_EffectiveDate, null, true);
	}
	
	public bool hasEffectiveDate()
	{
		return hasMember(m_EffectiveDate);
	}
	
	public void setEffectiveDate(
		System.DateTime p_EffectiveDate)
	{
		setPrimalMember(
			TypeCode.DateTime, m_EffectiveDate, p_EffectiveDate, TAG_EffectiveDate, true);
	}
	
	public System.DateTime getExpiryDate()
	{
		return (System.DateTime)getPrimalMember(
			TypeCode.DateTime, m_ExpiryDate, null, true);
	}
	
	public bool hasExpiryDate()
	{
		return hasMember(m_ExpiryDate);
	}
	
	public void setExpiryDate(
		System.DateTime p_ExpiryDate)
	{
		setPrimalMember(
			TypeCode.DateTime, m_ExpiryDate, p_ExpiryDate, TAG_ExpiryDate, true);
	}

	/// <summary>
	/// Reading _TYPE_NAME here makes the static constructor run first if it has not already, so
	/// this call also completes registration.
	/// </summary>
	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	//
	// DateEffectiveItemData member data:
	//
	
	private static String TAG_ItemType = "kitm";
	/// <summary>
	/// The indexes 0, 1 and 2 pair with the tags above. Setters pass both the index and the tag,
	/// while getters and has-checks pass only the index.
	/// </summary>
	private static int m_ItemType = 0;
	private static String TAG_EffectiveDate = "efdt";
	private static int m_EffectiveDate = 1;
	private static String TAG_ExpiryDate = "exdt";
	private static int m_ExpiryDate = 2;

	private static int s_memberCount = 3;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;

	private static System.Type[] s_typeElements =
		new System.Type[s_typeCount];
	
	//
	// Static constructor:
	// Initialize static data.
	//

	static DateEffectiveItemData()
	{
		System.Type objectType =
			System.Type.GetType(_TYPE_NAME);
		
		String[] names = { _TAG_NAME, "DateEffectiveItemData" };

		BusinessObject.setNames(objectType, names);
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		BusinessObject.initializeTypeInfo(
			_TYPE_NAME, _TAG_NAME,
			s_memberCount, s_vectorCount, s_typeElements, true);

		BusinessObject.registerTagName(_TYPE_NAME, TAG_ItemType, m_ItemType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_EffectiveDate, m_EffectiveDate, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ExpiryDate, m_ExpiryDate, -1, -1);
	}
	
	public static String _TAG_NAME = "tcibd010";
	/// <summary>
	/// Static field initializers run before the static constructor body, so this value is ready
	/// when registration reads it.
	/// </summary>
	private static String _TYPE_NAME =
		System.Type.GetType(
			"DateEffectiveItemData").AssemblyQualifiedName;
	
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class DateEffectiveItemDataIterator
{
	public DateEffectiveItemDataIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	public DateEffectiveItemData nextElement()
	{
		return new DateEffectiveItemData(m_impl.nextElement());
	}

	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}

	private Iterator m_impl;
}
