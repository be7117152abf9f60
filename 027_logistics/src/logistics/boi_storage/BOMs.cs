/*
 * Wraps a generic business object as a bill-of-material record with 22 typed scalar fields, each
 * reached through a get, has and set method. Every field is identified twice, once by a short tag
 * string and once by an integer index. Getters and has-checks pass only the index to the inherited
 * member routines, while setters also pass a type code and the tag. The static constructor
 * registers the type's names, its member and vector counts, and each tag-to-index pair with the
 * base class, and initializeClass can force it to run. Instances are either built empty from the
 * type name or wrap an existing BusinessObject.
 */
using System;
using GalraVio.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// AutoDual has COM generate a dual interface from the public members, so COM clients can call the
/// get, has and set methods either directly or through dispatch.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class BOMs : BusinessObject
{
    /// <summary>
    /// External tag for the whole type; the static constructor passes it to setNames next to the
    /// class name and to initializeTypeInfo.
    /// </summary>
    public static string _TAG_NAME = "tiipd001";
    /// <summary>
    /// Type.GetType with a bare name only searches the calling assembly and the core library, which
    /// finds this global-namespace class. If it ever returned null, reading AssemblyQualifiedName
    /// would throw and the type initializer would fail with a TypeInitializationException.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("BOMs").AssemblyQualifiedName;
    /// <summary>
    /// One tag per field. Each tag is passed to setPrimalMember on writes and paired with the
    /// matching m_ index in registerTagName, so a tag and its index must change together.
    /// </summary>
    private static string TAG_Item = "item";
    private static string TAG_BOMUnit = "unom";
    private static string TAG_RoutingCode = "opro";
    private static string TAG_Warehouse = "cwar";
    private static string TAG_DefaultWarehouse = "dwar";
    private static string TAG_Cluster = "clus";
    private static string TAG_EnterpriseUnit = "grid";
    private static string TAG_Phantom = "cpha";
    private static string TAG_ExpiryDate = "exdt";
    private static string TAG_EffectiveDate = "indt";
    private static string TAG_MaterialROURelations = "mrou";
    private static string TAG_Operation = "opno";
    private static string TAG_Position = "pono";
    private static string TAG_NetQuantity = "qana";
    private static string TAG_ScrapFactor = "scpf";
    private static string TAG_ScrapQuantity = "scpq";
    private static string TAG_SequenceNumber = "seqn";
    private static string TAG_ChildItem = "sitm";
    private static string TAG_MaterialRelationOperation = "mropno";
    private static string TAG_ItemType = "kitm";
    private static string TAG_PlanningPercentage = "pper";
    private static string TAG_PlanningQuantity = "pqan";


    /// <summary>
    /// Member indices run densely from 0 to 21 with no repeats, one per tag, and the highest index
    /// plus one equals s_memberCount.
    /// </summary>
    private static int m_Item = 0;
    private static int m_BOMUnit = 1;
    private static int m_RoutingCode = 2;
    private static int m_Warehouse = 3;
    private static int m_DefaultWarehouse = 4;
    private static int m_Cluster = 5;
    private static int m_EnterpriseUnit = 6;
    private static int m_Phantom = 7;
    private static int m_ExpiryDate = 8;
    private static int m_EffectiveDate = 9;
    private static int m_MaterialROURelations = 10;
    private static int m_Operation = 11;
    private static int m_Position = 12;
    private static int m_NetQuantity = 13;
    private static int m_ScrapFactor = 14;
    private static int m_ScrapQuantity = 15;
    private static int m_SequenceNumber = 16;
    private static int m_ChildItem = 17;
    private static int m_MaterialRelationOperation = 18;
    private static int m_ItemType = 19;
    private static int m_PlanningPercentage = 20;
    private static int m_PlanningQuantity = 21;


    /// <summary>
    /// 22 scalar members, no vector members and no dependent types; all three counts go to
    /// initializeTypeInfo, so adding a field also means raising s_memberCount.
    /// </summary>
    private static int s_memberCount = 22;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    /// <summary>
    /// Static initializers run in textual order, so s_typeCount is already 0 here and the array has
    /// length zero. The same array is handed to both setDependencies and initializeTypeInfo.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// Creates an empty instance of this registered type by giving the base constructor the
    /// assembly-qualified name built above.
    /// </summary>
    public BOMs()
        : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing business object under this typed view, as BOMsIterator does for each
    /// element it returns.
    /// </summary>
    public BOMs(BusinessObject bo)
        : base(bo)
    {
    }

    public string getItem()
    {
        // A cast to string yields null instead of throwing when the returned object is null,
        // unlike the value-type getters below.
        return (string)getPrimalMember(TypeCode.String, m_Item, null, true);
    }

    public bool hasItem()
    {
        return hasMember(m_Item);
    }

    public void setItem(string p_Item)
    {
        setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
    }

    public double getBOMUnit()
    {
        // Unboxing to double throws NullReferenceException if the returned object is null, and
        // InvalidCastException if it holds any other boxed type (a boxed float, for example). Call
        // hasBOMUnit first when the field may be unset.
        return (double)getPrimalMember(TypeCode.Double, m_BOMUnit, null, true);
    }

    public bool hasBOMUnit()
    {
        return hasMember(m_BOMUnit);
    }

    public void setBOMUnit(double p_BOMUnit)
    {
        setPrimalMember(TypeCode.Double, m_BOMUnit, p_BOMUnit, TAG_BOMUnit, true);
    }

    public string getRoutingCode()
    {
        return (string)getPrimalMember(TypeCode.String, m_RoutingCode, null, true);
    }

    public bool hasRoutingCode()
    {
        return hasMember(m_RoutingCode);
    }

    public void setRoutingCode(string p_RoutingCode)
    {
        setPrimalMember(TypeCode.String, m_RoutingCode, p_RoutingCode, TAG_RoutingCode, true);
    }

    public string getWarehouse()
    {
        return (string)getPrimalMember(TypeCode.String, m_Warehouse, null, true);
    }

    public bool hasWarehouse()
    {
        return hasMember(m_Warehouse);
    }

    public void setWarehouse(string p_Warehouse)
    {
        setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
    }

    public string getDefaultWarehouse()
    {
        return (string)getPrimalMember(TypeCode.String, m_DefaultWarehouse, null, true);
    }

    public bool hasDefaultWarehouse()
    {
        return hasMember(m_DefaultWarehouse);
    }

    public void setDefaultWarehouse(string p_DefaultWarehouse)
    {
        setPrimalMember(TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true);
    }

    public string getCluster()
    {
        return (string)getPrimalMember(TypeCode.String, m_Cluster, null, true);
    }

    public bool hasCluster()
    {
        return hasMember(m_Cluster);
    }

    public void setCluster(string p_Cluster)
    {
        setPrimalMember(TypeCode.String, m_Cluster, p_Cluster, TAG_Cluster, true);
    }

    public string getEnterpriseUnit()
    {
        return (string)getPrimalMember(TypeCode.String, m_EnterpriseUnit, null, true);
    }

    public bool hasEnterpriseUnit()
    {
        return hasMember(m_EnterpriseUnit);
    }

    public void setEnterpriseUnit(string p_EnterpriseUnit)
    {
        setPrimalMember(TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
    }

    public byte getPhantom()
    {
        // The byte unboxing must match the boxed type exactly; a value stored as an int would not
        // unbox to byte and would throw InvalidCastException.
        return (byte)getPrimalMember(TypeCode.Byte, m_Phantom, null, true);
    }

    public bool hasPhantom()
    {
        return hasMember(m_Phantom);
    }

    public void setPhantom(byte p_Phantom)
    {
        // The byte argument is boxed as a byte, which agrees with TypeCode.Byte and with the
        // unboxing in getPhantom.
        setPrimalMember(TypeCode.Byte, m_Phantom, p_Phantom, TAG_Phantom, true);
    }

    public DateTime getExpiryDate()
    {
        // DateTime is a value type, so the null and exact-type rules of the double getters apply
        // here as well.
        return (DateTime)getPrimalMember(TypeCode.DateTime, m_ExpiryDate, null, true);
    }

    public bool hasExpiryDate()
    {
        return hasMember(m_ExpiryDate);
    }

    public void setExpiryDate(DateTime p_ExpiryDate)
    {
        setPrimalMember(TypeCode.DateTime, m_ExpiryDate, p_ExpiryDate, TAG_ExpiryDate, true);
    }

    public DateTime getEffectiveDate()
    {
        return (DateTime)getPrimalMember(TypeCode.DateTime, m_EffectiveDate, null, true);
    }

    public bool hasEffectiveDate()
    {
        return hasMember(m_EffectiveDate);
    }

    public void setEffectiveDate(DateTime p_EffectiveDate)
    {
        setPrimalMember(TypeCode.DateTime, m_EffectiveDate, p_EffectiveDate, TAG_EffectiveDate, true);
    }

    public byte getMaterialROURelations()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_MaterialROURelations, null, true);
    }

    public bool hasMaterialROURelations()
    {
        return hasMember(m_MaterialROURelations);
    }

    public void setMaterialROURelations(byte p_MaterialROURelations)
    {
        setPrimalMember(TypeCode.Byte, m_MaterialROURelations, p_MaterialROURelations, TAG_MaterialROURelations, true);
    }

    public short getOperation()
    {
        // Int16 fields unbox only as short; a boxed int of the same value would throw
        // InvalidCastException.
        return (short)getPrimalMember(TypeCode.Int16, m_Operation, null, true);
    }

    public bool hasOperation()
    {
        return hasMember(m_Operation);
    }

    public void setOperation(short p_Operation)
    {
        setPrimalMember(TypeCode.Int16, m_Operation, p_Operation, TAG_Operation, true);
    }

    public short getPosition()
    {
        return (short)getPrimalMember(TypeCode.Int16, m_Position, null, true);
    }

    public bool hasPosition()
    {
        return hasMember(m_Position);
    }

    public void setPosition(short p_Position)
    {
        setPrimalMember(TypeCode.Int16, m_Position, p_Position, TAG_Position, true);
    }

    public double getNetQuantity()
    {
        return (double)getPrimalMember(TypeCode.Double, m_NetQuantity, null, true);
    }

    public bool hasNetQuantity()
    {
        return hasMember(m_NetQuantity);
    }

    public void setNetQuantity(double p_NetQuantity)
    {
        setPrimalMember(TypeCode.Double, m_NetQuantity, p_NetQuantity, TAG_NetQuantity, true);
    }

    public double getScrapFactor()
    {
        return (double)getPrimalMember(TypeCode.Double, m_ScrapFactor, null, true);
    }

    public bool hasScrapFactor()
    {
        return hasMember(m_ScrapFactor);
    }

    public void setScrapFactor(double p_ScrapFactor)
    {
        setPrimalMember(TypeCode.Double, m_ScrapFactor, p_ScrapFactor, TAG_ScrapFactor, true);
    }

    public double getScrapQuantity()
    {
        return (double)getPrimalMember(TypeCode.Double, m_ScrapQuantity, null, true);
    }

    public bool hasScrapQuantity()
    {
        return hasMember(m_ScrapQuantity);
    }

    public void setScrapQuantity(double p_ScrapQuantity)
    {
        setPrimalMember(TypeCode.Double, m_ScrapQuantity, p_ScrapQuantity, TAG_ScrapQuantity, true);
    }

    public short getSequenceNumber()
    {
        return (short)getPrimalMember(TypeCode.Int16, m_SequenceNumber, null, true);
    }

    public bool hasSequenceNumber()
    {
        return hasMember(m_SequenceNumber);
    }

    public void setSequenceNumber(short p_SequenceNumber)
    {
        setPrimalMember(TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
    }

    public string getChildItem()
    {
        return (string)getPrimalMember(TypeCode.String, m_ChildItem, null, true);
    }

    public bool hasChildItem()
    {
        return hasMember(m_ChildItem);
    }

    public void setChildItem(string p_ChildItem)
    {
        setPrimalMember(TypeCode.String, m_ChildItem, p_ChildItem, TAG_ChildItem, true);
    }

    public short getMaterialRelationOperation()
    {
        return (short)getPrimalMember(TypeCode.Int16, m_MaterialRelationOperation, null, true);
    }

    public bool hasMaterialRelationOperation()
    {
        return hasMember(m_MaterialRelationOperation);
    }

    public void setMaterialRelationOperation(short p_MaterialRelationOperation)
    {
        // This field has its own six-letter tag and index 18, separate from Operation (opno, index
        // 11), although both are Int16.
        setPrimalMember(TypeCode.Int16, m_MaterialRelationOperation, p_MaterialRelationOperation, TAG_MaterialRelationOperation, true);
    }

    public byte getItemType()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_ItemType, null, true);
    }

    public bool hasItemType()
    {
        return hasMember(m_ItemType);
    }

    public void setItemType(byte p_ItemType)
    {
        setPrimalMember(TypeCode.Byte, m_ItemType, p_ItemType, TAG_ItemType, true);
    }

    public byte getPlanningPercentage()
    {
        return (byte)getPrimalMember(TypeCode.Byte, m_PlanningPercentage, null, true);
    }

    public bool hasPlanningPercentage()
    {
        return hasMember(m_PlanningPercentage);
    }

    public void setPlanningPercentage(byte p_PlanningPercentage)
    {
        setPrimalMember(TypeCode.Byte, m_PlanningPercentage, p_PlanningPercentage, TAG_PlanningPercentage, true);
    }

    public double getPlanningQuantity()
    {
        return (double)getPrimalMember(TypeCode.Double, m_PlanningQuantity, null, true);
    }

    public bool hasPlanningQuantity()
    {
        return hasMember(m_PlanningQuantity);
    }

    public void setPlanningQuantity(double p_PlanningQuantity)
    {
        setPrimalMember(TypeCode.Double, m_PlanningQuantity, p_PlanningQuantity, TAG_PlanningQuantity, true);
    }

    /**
     * Triggers the static constructor to run manually.
     */
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

	static BOMs() {
		// Registers two names for the type, the external tag and the plain class name.
		setNames( Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "BOMs" } );
		setDependencies( Type.GetType(_TYPE_NAME), s_typeElements );
		// Type info is set up with 22 members, 0 vectors and the empty dependency array before any
		// tag is registered.
		initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true );

		// Tags are registered in index order from 0 to 21, each with the same index its accessors
		// use. Every call passes -1, -1 as the last two arguments.
		registerTagName( _TYPE_NAME, TAG_Item, m_Item, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_BOMUnit, m_BOMUnit, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_RoutingCode, m_RoutingCode, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_Cluster, m_Cluster, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_Phantom, m_Phantom, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_ExpiryDate, m_ExpiryDate, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_EffectiveDate, m_EffectiveDate, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_MaterialROURelations, m_MaterialROURelations, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_Operation, m_Operation, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_Position, m_Position, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_NetQuantity, m_NetQuantity, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_ScrapFactor, m_ScrapFactor, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_ScrapQuantity, m_ScrapQuantity, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_ChildItem, m_ChildItem, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_MaterialRelationOperation, m_MaterialRelationOperation, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_ItemType, m_ItemType, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_PlanningPercentage, m_PlanningPercentage, -1, -1 );
		registerTagName( _TYPE_NAME, TAG_PlanningQuantity, m_PlanningQuantity, -1, -1 );
	}
}
