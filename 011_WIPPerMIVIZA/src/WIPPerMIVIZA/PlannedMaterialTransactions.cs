/*
 * Maps two record types onto the BusinessObject base by registering, in each static constructor, a
 * tag string and a numeric slot for every field, then exposing typed get, has and set wrappers
 * that pass those slots to inherited accessors. PlannedMaterialTransactions holds nine scalar
 * fields plus one vector of CostPrices children, and its static constructor makes CostPrices
 * register first. PlannedMaterialTransactionsManager builds four query specs once, fills
 * positional string arguments for them, and wraps results in typed objects or in
 * PlannedMaterialTransactionsIterator. Both list queries get a sub-layout naming the cost price
 * query, whose selected pric and cocu columns are the tags CostPrices registers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using GalraVio.Adapter.Boi;

/// <summary>
/// Child record with a double price in slot 0 and a string currency in slot 1. Its tag "tpptc220"
/// is the same literal that PlannedMaterialTransactions registers for its CostPrices vector and
/// that the manager's sub-layouts name.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CostPrices : BusinessObject
{
    /// <summary>
    /// Type-level tag, passed both to setNames and to initializeTypeInfo.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Resolved once in the static constructor; every Type.GetType call in the class uses it, and
    /// the parameterless constructor hands it to the base.
    /// </summary>
    private static readonly string _TYPE_NAME;
    /// <summary>
    /// Equals the pric column selected by the manager's cost price query, as TAG_Currency equals
    /// its cocu column.
    /// </summary>
    private static readonly string TAG_CostPrice;
    private static readonly string TAG_Currency;
    /// <summary>
    /// Slot index into the base object's member storage; indices 0 and 1 fill the count of 2 given
    /// in s_memberCount, so another field would take index 2 and raise that count to 3.
    /// </summary>
    private static readonly int m_CostPrice;
    private static readonly int m_Currency;
    private static readonly int s_memberCount;
    /// <summary>
    /// Zero because this type has no child collections, which is why both registerTagName calls
    /// pass -1 in their last two positions.
    /// </summary>
    private static readonly int s_vectorCount;
    private static readonly int s_typeCount;
    /// <summary>
    /// Empty, since s_typeCount is 0; it is still passed to setDependencies and initializeTypeInfo.
    /// </summary>
    private static readonly Type[] s_typeElements;
    /// <summary>
    /// Runs once before first use. The order matters: _TYPE_NAME, the tags and the slot numbers are
    /// assigned before the registration calls read them, otherwise those calls would see null
    /// strings and zero counts.
    /// </summary>
    static CostPrices()
    {
        _TAG_NAME = "tpptc220";
        // Type.GetType with a bare name searches only the calling assembly and the core library;
        // if the class moved into a namespace it would return null, reading AssemblyQualifiedName
        // would throw, and the type would fail to initialize.
        _TYPE_NAME = Type.GetType("CostPrices").AssemblyQualifiedName;
        TAG_CostPrice = "pric";
        TAG_Currency = "cocu";
        CostPrices.m_CostPrice = 0;
        CostPrices.m_Currency = 1;
        s_memberCount = 2;
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CostPrices" });
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CostPrice, m_CostPrice, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Currency, m_Currency, -1, -1);
    }
    /// <summary>
    /// Starts a new, empty record registered under _TYPE_NAME.
    /// </summary>
    public CostPrices() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing BusinessObject; getCostPricesAt uses this to turn a vector element into a
    /// typed child.
    /// </summary>
    public CostPrices(BusinessObject bo) : base(bo)
    {
    }
    /// <summary>
    /// Reads slot m_CostPrice as TypeCode.Double and unboxes it; if the base returns null for an
    /// unset value the unboxing throws, so callers can check hasCostPrice first.
    /// </summary>
    public double getCostPrice()
    {
        return (double)(getPrimalMember(TypeCode.Double, m_CostPrice, null, true));
    }
    public bool hasCostPrice()
    {
        return hasMember(m_CostPrice);
    }
    /// <summary>
    /// Passes both slot and tag so the base can address the value either way.
    /// </summary>
    public void setCostPrice(double p_CostPrice)
    {
        setPrimalMember(TypeCode.Double, m_CostPrice, p_CostPrice, TAG_CostPrice, true);
    }
    /// <summary>
    /// Unlike the double getter, a null result simply passes through the string cast.
    /// </summary>
    public string getCurrency()
    {
        return (string)(getPrimalMember(TypeCode.String, m_Currency, null, true));
    }
    public bool hasCurrency()
    {
        return hasMember(m_Currency);
    }
    public void setCurrency(string p_Currency)
    {
        setPrimalMember(TypeCode.String, m_Currency, p_Currency, TAG_Currency, true);
    }
    /// <summary>
    /// Calling this static method runs the static constructor first if it has not run yet, which is
    /// why the parent type calls it while building its dependency list.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
}

/// <summary>
/// Record with scalar fields in slots 0 to 8 and a CostPrices vector in slot 9, so s_memberCount of
/// 10 counts the vector slot as a member too.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedMaterialTransactions : BusinessObject
{
    public static string _TAG_NAME;
    private static readonly string _TYPE_NAME;
    private static readonly string TAG_Project;
    private static readonly string TAG_TransactionTime;
    private static readonly string TAG_Item;
    private static readonly string TAG_PlannedQuantity;
    private static readonly string TAG_SequenceNumber;
    private static readonly string TAG_Warehouse;
    private static readonly string TAG_DefaultWarehouse;
    private static readonly string TAG_EnterpriseUnit;
    private static readonly string TAG_ProjectDescription;
    private static readonly string TAG_CostPrices;
    private static readonly int m_Project;
    private static readonly int m_TransactionTime;
    private static readonly int m_Item;
    private static readonly int m_PlannedQuantity;
    private static readonly int m_SequenceNumber;
    private static readonly int m_Warehouse;
    private static readonly int m_DefaultWarehouse;
    private static readonly int m_EnterpriseUnit;
    private static readonly int m_ProjectDescription;
    private static readonly int m_CostPrices;
    /// <summary>
    /// Position of this vector among the s_vectorCount (1) vectors; every collection method passes
    /// it, and the mutating ones also pass slot m_CostPrices.
    /// </summary>
    private static readonly int v_CostPrices;
    /// <summary>
    /// Used only as the final argument of the vector's registerTagName call.
    /// </summary>
    private static readonly int c_CostPrices;
    private static readonly int s_memberCount;
    private static readonly int s_vectorCount;
    private static readonly int s_typeCount;
    /// <summary>
    /// Holds the one child type, CostPrices, filled in the static constructor.
    /// </summary>
    private static readonly Type[] s_typeElements;
    /// <summary>
    /// Assigns tags, slots and counts before any registration call reads them, and resolves the
    /// child type before setDependencies and initializeTypeInfo receive s_typeElements.
    /// </summary>
    static PlannedMaterialTransactions()
    {
        _TAG_NAME = "tppss600";
        _TYPE_NAME = Type.GetType("PlannedMaterialTransactions").AssemblyQualifiedName;
        TAG_Project = "cprj";
        TAG_TransactionTime = "date";
        TAG_Item = "item";
        TAG_PlannedQuantity = "quan";
        TAG_SequenceNumber = "sern";
        // "cwar" is the alias the list queries give to tppss615.cwar, while "dcwar" below is their
        // alias for cprpd100.cwar.
        TAG_Warehouse = "cwar";
        TAG_DefaultWarehouse = "dcwar";
        // "grid" is not among the aliases selected by either list query.
        TAG_EnterpriseUnit = "grid";
        TAG_ProjectDescription = "dsca";
        // Same literal as CostPrices._TAG_NAME, tying the vector member to the child type.
        TAG_CostPrices = "tpptc220";
        PlannedMaterialTransactions.m_Project = 0;
        PlannedMaterialTransactions.m_TransactionTime = 1;
        PlannedMaterialTransactions.m_Item = 2;
        PlannedMaterialTransactions.m_PlannedQuantity = 3;
        PlannedMaterialTransactions.m_SequenceNumber = 4;
        PlannedMaterialTransactions.m_Warehouse = 5;
        PlannedMaterialTransactions.m_DefaultWarehouse = 6;
        PlannedMaterialTransactions.m_EnterpriseUnit = 7;
        PlannedMaterialTransactions.m_ProjectDescription = 8;
        PlannedMaterialTransactions.m_CostPrices = 9;
        PlannedMaterialTransactions.v_CostPrices = 0;
        PlannedMaterialTransactions.c_CostPrices = 0;
        s_memberCount = 10;
        s_vectorCount = 1;
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];
        // Calling initializeClass runs the CostPrices static constructor, so the child type is
        // registered before this type declares it as a dependency.
        s_typeElements[0] = CostPrices.initializeClass();
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "PlannedMaterialTransactions" });
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TransactionTime, m_TransactionTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannedQuantity, m_PlannedQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ProjectDescription, m_ProjectDescription, -1, -1);
        // The only registration that passes vector positions instead of -1, marking slot 9 as the
        // collection.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CostPrices, m_CostPrices, v_CostPrices, c_CostPrices);
    }
    public PlannedMaterialTransactions() : base(_TYPE_NAME)
    {
    }
    public PlannedMaterialTransactions(BusinessObject bo) : base(bo)
    {
    }
    public string getProject()
    {
        return (string)(getPrimalMember(TypeCode.String, m_Project, null, true));
    }
    public bool hasProject()
    {
        return hasMember(m_Project);
    }
    public void setProject(string p_Project)
    {
        setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);
    }
    /// <summary>
    /// Unboxes to DateTime, so an unset value coming back as null would throw here.
    /// </summary>
    public DateTime getTransactionTime()
    {
        return (DateTime)(getPrimalMember(TypeCode.DateTime, m_TransactionTime, null, true));
    }
    public bool hasTransactionTime()
    {
        return hasMember(m_TransactionTime);
    }
    public void setTransactionTime(DateTime p_TransactionTime)
    {
        setPrimalMember(TypeCode.DateTime, m_TransactionTime, p_TransactionTime, TAG_TransactionTime, true);
    }
    public string getItem()
    {
        return (string)(getPrimalMember(TypeCode.String, m_Item, null, true));
    }
    public bool hasItem()
    {
        return hasMember(m_Item);
    }
    public void setItem(string p_Item)
    {
        setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
    }
    public double getPlannedQuantity()
    {
        return (double)(getPrimalMember(TypeCode.Double, m_PlannedQuantity, null, true));
    }
    public bool hasPlannedQuantity()
    {
        return hasMember(m_PlannedQuantity);
    }
    public void setPlannedQuantity(double p_PlannedQuantity)
    {
        setPrimalMember(TypeCode.Double, m_PlannedQuantity, p_PlannedQuantity, TAG_PlannedQuantity, true);
    }
    /// <summary>
    /// The cast unboxes, so the stored object must be exactly an Int16; a boxed int would throw
    /// InvalidCastException.
    /// </summary>
    public short getSequenceNumber()
    {
        return (short)(getPrimalMember(TypeCode.Int16, m_SequenceNumber, null, true));
    }
    public bool hasSequenceNumber()
    {
        return hasMember(m_SequenceNumber);
    }
    public void setSequenceNumber(short p_SequenceNumber)
    {
        setPrimalMember(TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
    }
    public string getWarehouse()
    {
        return (string)(getPrimalMember(TypeCode.String, m_Warehouse, null, true));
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
        return (string)(getPrimalMember(TypeCode.String, m_DefaultWarehouse, null, true));
    }
    public bool hasDefaultWarehouse()
    {
        return hasMember(m_DefaultWarehouse);
    }
    public void setDefaultWarehouse(string p_DefaultWarehouse)
    {
        setPrimalMember(TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true);
    }
    public string getEnterpriseUnit()
    {
        return (string)(getPrimalMember(TypeCode.String, m_EnterpriseUnit, null, true));
    }
    public bool hasEnterpriseUnit()
    {
        return hasMember(m_EnterpriseUnit);
    }
    public void setEnterpriseUnit(string p_EnterpriseUnit)
    {
        setPrimalMember(TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
    }
    public string getProjectDescription()
    {
        return (string)(getPrimalMember(TypeCode.String, m_ProjectDescription, null, true));
    }
    public bool hasProjectDescription()
    {
        return hasMember(m_ProjectDescription);
    }
    public void setProjectDescription(string p_ProjectDescription)
    {
        setPrimalMember(TypeCode.String, m_ProjectDescription, p_ProjectDescription, TAG_ProjectDescription, true);
    }
    /// <summary>
    /// Counts elements through the vector index alone, without the slot number.
    /// </summary>
    public int sizeCostPrices()
    {
        return sizeVectorElements(v_CostPrices);
    }
    /// <summary>
    /// Each call allocates a new CostPrices wrapper around the element returned by the base, so two
    /// calls with the same index give distinct wrapper objects; index checking is left to the base.
    /// </summary>
    public CostPrices getCostPricesAt(int index)
    {
        return new CostPrices(base.getMemberBusinessElementAtReference(v_CostPrices, index));
    }
    /// <summary>
    /// Appends to the vector, addressed by both slot and vector index.
    /// </summary>
    public void addCostPrices(CostPrices p_CostPrices)
    {
        addMemberBusinessElementReference(m_CostPrices, p_CostPrices, v_CostPrices);
    }
    public void setCostPricesAt(CostPrices p_CostPrices, int index)
    {
        setMemberBusinessElementAtReference(m_CostPrices, p_CostPrices, v_CostPrices, index);
    }
    /// <summary>
    /// Inserts at index, unlike setCostPricesAt, which replaces the element there.
    /// </summary>
    public void insertCostPricesAt(CostPrices p_CostPrices, int index)
    {
        insertMemberBusinessElementAtReference(m_CostPrices, p_CostPrices, v_CostPrices, index);
    }
    public void removeAllCostPrices()
    {
        removeAllMemberBusinessElement(m_CostPrices, v_CostPrices);
    }
    /// <summary>
    /// Also passes the field name "v_CostPrices" as a string, along with slot, vector and index.
    /// </summary>
    public void removeCostPricesAt(int index)
    {
        removeMemberBusinessElementAt(m_CostPrices, v_CostPrices, index, "v_CostPrices");
    }
    /// <summary>
    /// Returns the base's boolean result for removing that specific child.
    /// </summary>
    public bool removeCostPrices(CostPrices p_CostPrices)
    {
        return removeMemberBusinessElement(m_CostPrices, p_CostPrices, v_CostPrices, "v_CostPrices");
    }
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
}

/// <summary>
/// Typed view over a generic Iterator that converts each raw element into a
/// PlannedMaterialTransactions.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedMaterialTransactionsIterator
{
    /// <summary>
    /// Underlying iterator; all three methods forward to it, and this class keeps no state of its
    /// own.
    /// </summary>
    private Iterator m_impl;
    public PlannedMaterialTransactionsIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }
    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }
    /// <summary>
    /// Each call advances the underlying iterator once and wraps whatever it returns in a new
    /// record object.
    /// </summary>
    public PlannedMaterialTransactions nextElement()
    {
        return new PlannedMaterialTransactions(m_impl.nextElement());
    }
    /// <summary>
    /// Forwarded unchanged to the underlying iterator.
    /// </summary>
    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}

/// <summary>
/// Holds the static query specs for PlannedMaterialTransactions and turns typed method arguments
/// into the positional string arrays those specs take.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedMaterialTransactionsManager : BusinessObjectManager
{
    /// <summary>
    /// Resolved with Type.GetType, which does not run the record type's static constructor;
    /// getBusinessObjectTypes does that separately.
    /// </summary>
    private static readonly Type[] s_businessObjectTypes;
    private static readonly BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner;
    private static readonly BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlannerForPhase;
    private static readonly BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;
    private static readonly BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListCostPricesForPlanner;
    /// <summary>
    /// Builds every spec once. The cost price spec is created before the sub-layouts that reference
    /// it, and the two list specs get their sub-layouts last.
    /// </summary>
    static PlannedMaterialTransactionsManager()
    {
        s_businessObjectTypes = new Type[] {Type.GetType("PlannedMaterialTransactions")};
        BusinessObjectManager.BaanSqlQueryLayoutSpec layout;
        // Each list query gets its own layout object on "tppss600"; the local variable is reused
        // but points at new instances.
        layout = new BusinessObjectManager.BaanSqlQueryLayoutSpec("tppss600", false);
        // Selects tppss600 rows in the INRANGE bounds on _index5 with quan above zero, kotr equal
        // to tckotr.receipt and koor not equal to tckoor.act.trf. The column aliases match the
        // tags PlannedMaterialTransactions registers. cprpd100 is an inner join, so rows with no
        // match on item and tcemm112.dicl are dropped; the other three tables are left joins.
        s_bsq_ListForPlanner = new BusinessObjectManager.BaanSqlQuerySpec("SELECT   tppss600.quan:quan, tppss600.item:item, tppss600.date:date, tppss600.cprj:cprj, tppss600.sern:sern,                 tppss615.cwar:cwar, cprpd100.cwar:dcwar, tcmcs052.dsca:dsca         FROM                 tppss600 left join tcmcs052 on tcmcs052._index1 = { tppss600.cprj }                          left join tppss615 on tppss615._index1 = { tppss600.cprj, tppss600.orno }                          left join tcemm112 on tcemm112._index1 = { :Company, tppss615.cwar }                          join cprpd100 on cprpd100._index9 = { tppss600.item, tcemm112.dicl }         WHERE \t\ttppss600._index5 INRANGE { :FromProject , :FromItem , :FromActivity } AND              \t   \t\t\t { :ToProject   , :ToItem   , :ToActivity   } AND                    tppss600.quan > 0 AND                 tppss600.kotr = tckotr.receipt AND                 tppss600.koor <> tckoor.act.trf", "ListForPlanner", layout, Type.GetType("PlannedMaterialTransactions"));
        BusinessObjectManager.BaanSqlQueryParameterSpec[] p_list;
        // Parameter positions 0 to 6 match the array built in ListForPlanner and
        // addListForPlanner, so a reorder here must be mirrored there.
        p_list = new BusinessObjectManager.BaanSqlQueryParameterSpec[7];
        p_list[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromProject", "string", "tppss600.cprj");
        p_list[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToProject", "string", "tppss600.cprj");
        p_list[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", "tppss600.item");
        p_list[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", "tppss600.item");
        p_list[4] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromActivity", "string", "tppss600.cact");
        p_list[5] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToActivity", "string", "tppss600.cact");
        // Company has type "i2" and no column; callers pass a short as text, for example 5 becomes
        // "5".
        p_list[6] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Company", "i2", null);
        s_bsq_ListForPlanner.setParameters(p_list);
        layout = new BusinessObjectManager.BaanSqlQueryLayoutSpec("tppss600", false);
        // Same as ListForPlanner, with a left join to tppdm600 on project and an extra filter that
        // its cstg equals :Phase.
        s_bsq_ListForPlannerForPhase = new BusinessObjectManager.BaanSqlQuerySpec("SELECT   tppss600.quan:quan, tppss600.item:item, tppss600.date:date, tppss600.cprj:cprj, tppss600.sern:sern,                 tppss615.cwar:cwar, cprpd100.cwar:dcwar, tcmcs052.dsca:dsca         FROM                 tppss600 left join tcmcs052 on tcmcs052._index1 = { tppss600.cprj } \t\t         left join tppdm600 on tppdm600._index1 = { tppss600.cprj}                          left join tppss615 on tppss615._index1 = { tppss600.cprj, tppss600.orno }                          left join tcemm112 on tcemm112._index1 = { :Company, tppss615.cwar }                          join cprpd100 on cprpd100._index9 = { tppss600.item, tcemm112.dicl }         WHERE \t\ttppss600._index5 INRANGE { :FromProject , :FromItem , :FromActivity } AND              \t   \t\t\t { :ToProject   , :ToItem   , :ToActivity   } AND                    tppss600.quan > 0 AND                 tppss600.kotr = tckotr.receipt AND                 tppss600.koor <> tckoor.act.trf AND \t\ttppdm600.cstg = :Phase", "ListForPlannerForPhase", layout, Type.GetType("PlannedMaterialTransactions"));
        p_list = new BusinessObjectManager.BaanSqlQueryParameterSpec[8];
        p_list[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromProject", "string", "tppss600.cprj");
        p_list[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToProject", "string", "tppss600.cprj");
        p_list[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", "tppss600.item");
        p_list[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", "tppss600.item");
        p_list[4] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromActivity", "string", "tppss600.cact");
        p_list[5] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToActivity", "string", "tppss600.cact");
        p_list[6] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Company", "i2", null);
        // The eighth position, filled by p_Phase in the phase methods.
        p_list[7] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Phase", "string", null);
        s_bsq_ListForPlannerForPhase.setParameters(p_list);
        // Show and the cost price query are built with no layout.
        layout = null;
        // Fetches the tppss600 row matching all four key values exactly.
        s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec("select tppss600.*  \t\t\tfrom tppss600 where tppss600.cprj = :Project and tppss600.item = :Item  \t\t\tand tppss600.date = :TransactionTime  \t\t\tand tppss600.sern = :SequenceNumber", "Show", layout, Type.GetType("PlannedMaterialTransactions"));
        p_list = new BusinessObjectManager.BaanSqlQueryParameterSpec[4];
        p_list[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Project", "string", "tppss600.cprj");
        p_list[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Item", "string", "tppss600.item");
        // Filled from DateTime2String in Show and addShow.
        p_list[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("TransactionTime", "dateTime", "tppss600.date");
        p_list[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("SequenceNumber", "i2", "tppss600.sern");
        s_bsq_Show.setParameters(p_list);
        layout = null;
        // Reads pric and cocu plus key columns from tpptc220 for one project, item and activity,
        // ordered by _index2. It is built with no business object type and used only as a
        // sub-query.
        s_bsq_ListCostPricesForPlanner = new BusinessObjectManager.BaanSqlQuerySpec("SELECT pric, cocu, cprj, item, cact, cpla, sern              FROM   tpptc220             WHERE  cprj = :Project     AND                    item = :Item        AND                    cact = :Activity                 ORDER BY tpptc220._index2             AS SET WITH 1 ROWS", "ListCostPricesForPlanner", layout, null);
        p_list = new BusinessObjectManager.BaanSqlQueryParameterSpec[3];
        // These parameter specs name tppss600 columns, the parent table of the list queries using
        // this spec.
        p_list[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Project", "string", "tppss600.cprj");
        p_list[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Item", "string", "tppss600.item");
        p_list[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("Activity", "string", "tppss600.cact");
        s_bsq_ListCostPricesForPlanner.setParameters(p_list);
        BusinessObjectManager.BaanSqlQuerySubLayoutSpec[] p_list1;
        // Each list spec gets its own array and its own "tpptc220" layout, both pointing at the
        // same cost price spec.
        p_list1 = new BusinessObjectManager.BaanSqlQuerySubLayoutSpec[1];
        layout = new BusinessObjectManager.BaanSqlQueryLayoutSpec("tpptc220", false);
        p_list1[0] = new BusinessObjectManager.BaanSqlQuerySubLayoutSpec(layout, true, s_bsq_ListCostPricesForPlanner, true, true);
        s_bsq_ListForPlanner.layoutDef.setSubLayouts(p_list1);
        p_list1 = new BusinessObjectManager.BaanSqlQuerySubLayoutSpec[1];
        layout = new BusinessObjectManager.BaanSqlQueryLayoutSpec("tpptc220", false);
        p_list1[0] = new BusinessObjectManager.BaanSqlQuerySubLayoutSpec(layout, true, s_bsq_ListCostPricesForPlanner, true, true);
        s_bsq_ListForPlannerForPhase.layoutDef.setSubLayouts(p_list1);
    }
    public PlannedMaterialTransactionsManager()
    {
    }
    /// <summary>
    /// Packs the arguments into the order declared for s_bsq_ListForPlanner and returns an iterator
    /// over the results.
    /// </summary>
    public PlannedMaterialTransactionsIterator ListForPlanner(string p_FromProject, string p_ToProject, string p_FromItem, string p_ToItem, string p_FromActivity, string p_ToActivity, short p_Company)
    {
        string[] p_list = new string[7];
        p_list[0] = p_FromProject;
        p_list[1] = p_ToProject;
        p_list[2] = p_FromItem;
        p_list[3] = p_ToItem;
        p_list[4] = p_FromActivity;
        p_list[5] = p_ToActivity;
        p_list[6] = p_Company.ToString();
        return new PlannedMaterialTransactionsIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, p_list));
    }
    /// <summary>
    /// Uses the same argument array as ListForPlanner but passes it to addBaanSqlQuery and returns
    /// nothing.
    /// </summary>
    public void addListForPlanner(string p_FromProject, string p_ToProject, string p_FromItem, string p_ToItem, string p_FromActivity, string p_ToActivity, short p_Company)
    {
        string[] p_list = new string[7];
        p_list[0] = p_FromProject;
        p_list[1] = p_ToProject;
        p_list[2] = p_FromItem;
        p_list[3] = p_ToItem;
        p_list[4] = p_FromActivity;
        p_list[5] = p_ToActivity;
        p_list[6] = p_Company.ToString();
        addBaanSqlQuery(s_bsq_ListForPlanner, p_list);
    }
    /// <summary>
    /// Like ListForPlanner, with p_Phase in position 7 for the extra filter.
    /// </summary>
    public PlannedMaterialTransactionsIterator ListForPlannerForPhase(string p_FromProject, string p_ToProject, string p_FromItem, string p_ToItem, string p_FromActivity, string p_ToActivity, short p_Company, string p_Phase)
    {
        string[] p_list = new string[8];
        p_list[0] = p_FromProject;
        p_list[1] = p_ToProject;
        p_list[2] = p_FromItem;
        p_list[3] = p_ToItem;
        p_list[4] = p_FromActivity;
        p_list[5] = p_ToActivity;
        p_list[6] = p_Company.ToString();
        p_list[7] = p_Phase;
        return new PlannedMaterialTransactionsIterator(baanSqlQueryIterator(s_bsq_ListForPlannerForPhase, p_list));
    }
    /// <summary>
    /// The non-returning counterpart of ListForPlannerForPhase, with the same eight positions.
    /// </summary>
    public void addListForPlannerForPhase(string p_FromProject, string p_ToProject, string p_FromItem, string p_ToItem, string p_FromActivity, string p_ToActivity, short p_Company, string p_Phase)
    {
        string[] p_list = new string[8];
        p_list[0] = p_FromProject;
        p_list[1] = p_ToProject;
        p_list[2] = p_FromItem;
        p_list[3] = p_ToItem;
        p_list[4] = p_FromActivity;
        p_list[5] = p_ToActivity;
        p_list[6] = p_Company.ToString();
        p_list[7] = p_Phase;
        addBaanSqlQuery(s_bsq_ListForPlannerForPhase, p_list);
    }
    /// <summary>
    /// Looks up a single row by its four key values.
    /// </summary>
    public PlannedMaterialTransactions Show(string p_Project, string p_Item, DateTime p_TransactionTime, short p_SequenceNumber)
    {
        string[] p_list = new string[4];
        p_list[0] = p_Project;
        p_list[1] = p_Item;
        // The DateTime goes through the inherited DateTime2String, while the short key simply uses
        // ToString.
        p_list[2] = DateTime2String(p_TransactionTime);
        p_list[3] = p_SequenceNumber.ToString();
        BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, p_list);
        // When the base finds no row, null is returned instead of an empty wrapper.
        return bo == null ? null : new PlannedMaterialTransactions(bo);
    }
    /// <summary>
    /// Builds the same argument array as Show but hands it to addBaanSqlQuery.
    /// </summary>
    public void addShow(string p_Project, string p_Item, DateTime p_TransactionTime, short p_SequenceNumber)
    {
        string[] p_list = new string[4];
        p_list[0] = p_Project;
        p_list[1] = p_Item;
        p_list[2] = DateTime2String(p_TransactionTime);
        p_list[3] = p_SequenceNumber.ToString();
        addBaanSqlQuery(s_bsq_Show, p_list);
    }
    /// <summary>
    /// Calls initializeClass first so the record type, and through it CostPrices, is registered
    /// before its Type is handed out.
    /// </summary>
    protected override Type[] getBusinessObjectTypes()
    {
        PlannedMaterialTransactions.initializeClass();
        return PlannedMaterialTransactionsManager.s_businessObjectTypes;
    }
}
