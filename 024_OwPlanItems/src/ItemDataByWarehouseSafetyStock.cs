/*
 * Wraps BusinessObject as a typed record holding a string, a byte and a double, and adds an
 * iterator that yields these records. The static constructor calls setNames, then setDependencies,
 * then initializeTypeInfo, and registers the three tags last. It does this before any instance or
 * static member is used. Accessors read and write members by index. The iterator only forwards
 * calls and wraps results.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemDataByWarehouseSafetyStock
	: BusinessObject
{
	// Constructor and accessors:

	public ItemDataByWarehouseSafetyStock()
		: base(_TYPE_NAME)
	{
	}

	public ItemDataByWarehouseSafetyStock(BusinessObject bo)
		: base(bo)
	{
	}
	
	public String getWarehouse()
	{
		// (String) is a reference cast, so a null result comes back as null instead of throwing,
		// unlike the byte and double getters.
		return (String)getPrimalMember(
			TypeCode.String, m_Warehouse, null, true);
	}
	
	public bool hasWarehouse()
	{
		return hasMember(m_Warehouse);
	}
	
	public void setWarehouse(
		String p_Warehouse)
	{
		setPrimalMember(
			TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
	}
	
	public byte getUseItemParameters()
	{
		return (byte)getPrimalMember(
			TypeCode.Byte, m_UseItemParameters, null, true);
	}
	
	public bool hasUseItemParameters()
	{
		return hasMember(m_UseItemParameters);
	}
	
	public void setUseItemParameters(
		byte p_UseItemParameters)
	{
		setPrimalMember(
			TypeCode.Byte, m_UseItemParameters, p_UseItemParameters, TAG_UseItemParameters, true);
	}
	
	public double getSafetyStock()
	{
		return (double)getPrimalMember(
			TypeCode.Double, m_SafetyStock, null, true);
	}
	
	public bool hasSafetyStock()
	{
		return hasMember(m_SafetyStock);
	}
	
	public void setSafetyStock(
		double p_SafetyStock)
	{
		setPrimalMember(
			TypeCode.Double, m_SafetyStock, p_SafetyStock, TAG_SafetyStock, true);
	}

	public static System.Type initializeClass()
	{
		return System.Type.GetType(_TYPE_NAME);
	}

	//
	// ItemDataByWarehouseSafetyStock member data:
	//
	
	private static String TAG_Warehouse = "cwar";
	/// <summary>
	/// Each index pairs with the tag declared just above it, and the same index appears in that
	/// member's getter, has-check and setter.
	/// </summary>
	private static int m_Warehouse = 0;
	private static String TAG_UseItemParameters = "uidt";
	private static int m_UseItemParameters = 1;
	private static String TAG_SafetyStock = "sfst";
	private static int m_SafetyStock = 2;

	private static int s_memberCount = 3;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;

	private static System.Type[] s_typeElements =
		new System.Type[s_typeCount];
	
	//
	// Static constructor:
	// Initialize static data.
	//

	static ItemDataByWarehouseSafetyStock()
	{
		System.Type objectType =
			System.Type.GetType(_TYPE_NAME);
		
		String[] names = { _TAG_NAME, "ItemDataByWarehouseSafetyStock" };

		BusinessObject.setNames(objectType, names);
		// The same Type.GetType lookup is repeated inline here instead of reusing objectType; both
		// resolve the same name.
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		BusinessObject.initializeTypeInfo(
			_TYPE_NAME, _TAG_NAME,
			s_memberCount, s_vectorCount, s_typeElements, true);

		BusinessObject.registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_UseItemParameters, m_UseItemParameters, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_SafetyStock, m_SafetyStock, -1, -1);
	}
	
	public static String _TAG_NAME = "whwmd210";
	private static String _TYPE_NAME =
		System.Type.GetType(
			"ItemDataByWarehouseSafetyStock").AssemblyQualifiedName;
	
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemDataByWarehouseSafetyStockIterator
{
	/// <summary>
	/// A null pImpl is stored as given and makes every later call throw NullReferenceException.
	/// </summary>
	public ItemDataByWarehouseSafetyStockIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	public ItemDataByWarehouseSafetyStock nextElement()
	{
		// Each call builds a new wrapper through the BusinessObject constructor around whatever
		// the inner iterator returns next.
		return new ItemDataByWarehouseSafetyStock(m_impl.nextElement());
	}

	public void setFetchSize(int iSize)
	{
		// The fetch size goes straight to the inner iterator; this class keeps no buffer of its
		// own.
		m_impl.setFetchSize(iSize);
	}

	private Iterator m_impl;
}
