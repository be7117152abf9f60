/*
 * Wraps the library BusinessObject in a typed class with nine fields, each stored in a numbered
 * member slot and paired with a short tag string. Before any instance is built or any static
 * member is used, the static constructor registers the type names, an empty dependency list, the
 * type info and every tag-to-slot pairing. Each field then has a getter, a has-check and a setter,
 * which pass the slot index to the base class; the setter also passes the tag.
 */
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual makes .NET generate a dual COM class interface, so renaming or reordering public
/// members changes what COM clients see.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class Warehouses : GalraVio.Adapter.Boi.BusinessObject
{
	/// <summary>
	/// Reading _TYPE_NAME runs the static initializers and the static constructor first, so the
	/// tags are registered before the base receives the name.
	/// </summary>
	public Warehouses() : base(_TYPE_NAME)
	{
	}

	public Warehouses(BusinessObject bo) : base(bo)
	{
	}

	public string getWarehouse()
	{
		// Asks the base for slot m_Warehouse as a String, passing null and true, and casts the
		// object it returns; a null result stays null, but a result that is not a string throws
		// InvalidCastException.
		return (string)getPrimalMember(System.TypeCode.String, m_Warehouse, null, true);
	}

	public bool hasWarehouse()
	{
		return hasMember(m_Warehouse);
	}

	public void setWarehouse(string p_Warehouse)
	{
		// Unlike the getter, the setter also passes the tag; keep the TypeCode the same as in the
		// matching getter, because the getter casts to that type.
		setPrimalMember(System.TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
	}

	public string getDescription()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_Description, null, true);
	}

	public bool hasDescription()
	{
		return hasMember(m_Description);
	}

	public void setDescription(string p_Description)
	{
		setPrimalMember(System.TypeCode.String, m_Description, p_Description, TAG_Description, true);
	}

	public byte getIncludeInEnterprisePlanning()
	{
		// The byte cast unboxes the result, so a null return throws NullReferenceException and a
		// value boxed as another type throws InvalidCastException.
		return (byte)getPrimalMember(System.TypeCode.Byte, m_IncludeInEnterprisePlanning, null, true);
	}

	public bool hasIncludeInEnterprisePlanning()
	{
		return hasMember(m_IncludeInEnterprisePlanning);
	}

	public void setIncludeInEnterprisePlanning(byte p_IncludeInEnterprisePlanning)
	{
		setPrimalMember(System.TypeCode.Byte, m_IncludeInEnterprisePlanning, p_IncludeInEnterprisePlanning, TAG_IncludeInEnterprisePlanning, true);
	}

	public byte getWarehouseType()
	{
		return (byte)getPrimalMember(System.TypeCode.Byte, m_WarehouseType, null, true);
	}

	public bool hasWarehouseType()
	{
		return hasMember(m_WarehouseType);
	}

	public void setWarehouseType(byte p_WarehouseType)
	{
		setPrimalMember(System.TypeCode.Byte, m_WarehouseType, p_WarehouseType, TAG_WarehouseType, true);
	}

	public string getCalendarCode()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_CalendarCode, null, true);
	}

	public bool hasCalendarCode()
	{
		return hasMember(m_CalendarCode);
	}

	public void setCalendarCode(string p_CalendarCode)
	{
		setPrimalMember(System.TypeCode.String, m_CalendarCode, p_CalendarCode, TAG_CalendarCode, true);
	}

	public string getAvailabilityType()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_AvailabilityType, null, true);
	}

	public bool hasAvailabilityType()
	{
		return hasMember(m_AvailabilityType);
	}

	public void setAvailabilityType(string p_AvailabilityType)
	{
		setPrimalMember(System.TypeCode.String, m_AvailabilityType, p_AvailabilityType, TAG_AvailabilityType, true);
	}

	public string getDistributionCluster()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_DistributionCluster, null, true);
	}

	public bool hasDistributionCluster()
	{
		return hasMember(m_DistributionCluster);
	}

	public void setDistributionCluster(string p_DistributionCluster)
	{
		setPrimalMember(System.TypeCode.String, m_DistributionCluster, p_DistributionCluster, TAG_DistributionCluster, true);
	}

	public string getEnterpriseUnit()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_EnterpriseUnit, null, true);
	}

	public bool hasEnterpriseUnit()
	{
		return hasMember(m_EnterpriseUnit);
	}

	public void setEnterpriseUnit(string p_EnterpriseUnit)
	{
		setPrimalMember(System.TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
	}

	public string getTimeZone()
	{
		return (string)getPrimalMember(System.TypeCode.String, m_TimeZone, null, true);
	}

	public bool hasTimeZone()
	{
		return hasMember(m_TimeZone);
	}

	public void setTimeZone(string p_TimeZone)
	{
		setPrimalMember(System.TypeCode.String, m_TimeZone, p_TimeZone, TAG_TimeZone, true);
	}

	public static System.Type initializeClass()
	{
		// Calling this static method also makes the runtime run the static constructor if it has
		// not yet run; WarehousesManager calls it and ignores the returned Type.
		return System.Type.GetType(_TYPE_NAME);
	}

	// 'Magic' variables.
	public static string _TAG_NAME = "tcmcs003";
	/// <summary>
	/// The unqualified GetType finds Warehouses only because the class is in the global namespace
	/// of this assembly; in a namespace, GetType would return null and the type initializer would
	/// fail.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("Warehouses").AssemblyQualifiedName;
	private static string TAG_Warehouse = "cwar";
	private static string TAG_Description = "dsca";
	private static string TAG_IncludeInEnterprisePlanning = "inep";
	private static string TAG_WarehouseType = "typw";
	private static string TAG_CalendarCode = "ccal";
	private static string TAG_AvailabilityType = "ract";
	private static string TAG_DistributionCluster = "dicl";
	private static string TAG_EnterpriseUnit = "grid";
	private static string TAG_TimeZone = "tzid";
	/// <summary>
	/// Slot indexes run 0 to 8, one per field, all below s_memberCount; a new field needs a new
	/// index, a tag, a higher count and a registerTagName call.
	/// </summary>
	private static int m_Warehouse = 0;
	private static int m_Description = 1;
	private static int m_IncludeInEnterprisePlanning = 2;
	private static int m_WarehouseType = 3;
	private static int m_CalendarCode = 4;
	private static int m_AvailabilityType = 5;
	private static int m_DistributionCluster = 6;
	private static int m_EnterpriseUnit = 7;
	private static int m_TimeZone = 8;
	private static int s_memberCount = 9;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// This is declared after s_typeCount, so its initializer reads 0 and makes an empty array,
	/// which is used both as the dependency list and as the type elements.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	static Warehouses()
	{
		// SetElementary Type Information.
		BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "Warehouses"});
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// Initialize Type Information.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		// Initialize member information.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_IncludeInEnterprisePlanning, m_IncludeInEnterprisePlanning, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_WarehouseType, m_WarehouseType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CalendarCode, m_CalendarCode, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_AvailabilityType, m_AvailabilityType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_DistributionCluster, m_DistributionCluster, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TimeZone, m_TimeZone, -1, -1);
	}
}
