/*
 * Defines two typed wrappers over the adapter's BusinessObject base class and an iterator that
 * yields one of them. Neither wrapper keeps per-instance fields of its own. Each get, has and set
 * call passes a fixed slot index, a TypeCode and, for writes, a short tag string to the base
 * class, which holds the values. Each static constructor fills in the tags and indexes, then
 * registers the type, its dependency types and every tag-to-index pair with the base class before
 * any instance is built. SupplyingRelationships has one slot that refers to a
 * DistributionSourcingStrategy, so its static constructor makes that class register first.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;


/// <summary>
/// Typed view with four primal slots, indexes 0 to 3. AutoDual makes COM interop generate a dual
/// class interface from the public members, so adding, removing or reordering public methods
/// changes the layout that COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class DistributionSourcingStrategy : BusinessObject
{
    // Declaration for the static name and type class.
    public static string         _TAG_NAME;
    /// <summary>
    /// Set to the assembly-qualified name in the static constructor. The default constructor hands
    /// it to the base, and the runtime runs the static constructor before the first instance, so it
    /// is never read unset.
    /// </summary>
    private static string        _TYPE_NAME;

    // Declaration for static member variables that hold the tag names
    private static string        TAG_ReceivingItem;
    private static string        TAG_Percentage;
    private static string        TAG_PercentageTotal;
    private static string        TAG_SourceAllocationRule;

    // Declaration for static member variables that hold the primal index of
    //  the m_Members member array.
    private static int           m_ReceivingItem;
    /// <summary>
    /// Each index names a slot in the base class's member array. They run 0 to 3 with no gaps, and
    /// the static constructor pairs each one with its tag.
    /// </summary>
    private static int           m_Percentage;
    private static int           m_PercentageTotal;
    private static int           m_SourceAllocationRule;

    // Declaration for number of members, vectors, and types in the class
    private static int           s_memberCount;
    /// <summary>
    /// Zero because no member of this class is vectored.
    /// </summary>
    private static int           s_vectorCount;
    private static int           s_typeCount;
    /// <summary>
    /// Lists the types this class depends on. It stays empty because every member is a primal
    /// value.
    /// </summary>
    private static Type[]        s_typeElements;


    // Declaration of constructors to pass up to the superclass constructors
    public DistributionSourcingStrategy()
        : base (_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing BusinessObject. SupplyingRelationships.getDistributionSourcingStrategy
    /// uses it to put this typed view over the element it references.
    /// </summary>
    public DistributionSourcingStrategy(BusinessObject bo)
        : base (bo)
    {
    }


    // Accessor methods for all of the primal values in the class.
    public string getReceivingItem()
    {
        // The cast unboxes, so the stored object must be exactly a boxed string or null. For the
        // value-type getters below, a null or a boxed value of another type makes the cast throw.
        return (string)getPrimalMember (TypeCode.String, m_ReceivingItem, null, true);
    }
    /// <summary>
    /// Asks the base class whether slot 0 holds a value. Callers can check this before a getter
    /// whose cast cannot take null.
    /// </summary>
    public bool hasReceivingItem()
    {
        return hasMember(m_ReceivingItem);
    }
    public void setReceivingItem(string p_ReceivingItem)
    {
        // Passes the tag as well as the index. The same tag is registered against this index at
        // load time.
        setPrimalMember (TypeCode.String, m_ReceivingItem, p_ReceivingItem, TAG_ReceivingItem, true);
    }
    public float getPercentage()
    {
        // Percentage is stored as Single while PercentageTotal is Double, so each TypeCode and
        // cast pair must be kept as written or unboxing fails.
        return (float)getPrimalMember (TypeCode.Single, m_Percentage, null, true);
    }
    public bool hasPercentage()
    {
        return hasMember(m_Percentage);
    }
    public void setPercentage(float p_Percentage)
    {
        setPrimalMember (TypeCode.Single, m_Percentage, p_Percentage, TAG_Percentage, true);
    }
    public double getPercentageTotal()
    {
        // Reads slot 2 as a boxed Double. Reading it through a float cast would throw even though
        // the number would fit.
        return (double)getPrimalMember (TypeCode.Double, m_PercentageTotal, null, true);
    }
    public bool hasPercentageTotal()
    {
        return hasMember(m_PercentageTotal);
    }
    public void setPercentageTotal(double p_PercentageTotal)
    {
        setPrimalMember (TypeCode.Double, m_PercentageTotal, p_PercentageTotal, TAG_PercentageTotal, true);
    }
    public byte getSourceAllocationRule()
    {
        // Reads the rule as a raw byte. Nothing here checks or names its allowed values.
        return (byte)getPrimalMember (TypeCode.Byte, m_SourceAllocationRule, null, true);
    }
    public bool hasSourceAllocationRule()
    {
        return hasMember(m_SourceAllocationRule);
    }
    public void setSourceAllocationRule(byte p_SourceAllocationRule)
    {
        setPrimalMember (TypeCode.Byte, m_SourceAllocationRule, p_SourceAllocationRule, TAG_SourceAllocationRule, true);
    }

    // Method to call for initialize the class
    public static Type initializeClass()
    {
        // Returns the runtime Type. When another class calls it, the runtime first runs this
        // class's static constructor. SupplyingRelationships depends on that to have this type
        // registered before listing it as a dependency.
        return Type.GetType(_TYPE_NAME);
    }

    // Method that initializes the class when loaded
    static DistributionSourcingStrategy()
    {
        // SupplyingRelationships uses the same literal as the tag of its reference member, so the
        // two strings line up.
        _TAG_NAME = "cprpd710";
        // The lookup by bare name succeeds only while the class has no namespace and lives in the
        // executing assembly. Otherwise Type.GetType returns null, reading AssemblyQualifiedName
        // throws, and the type fails with TypeInitializationException.
        _TYPE_NAME = Type.GetType("DistributionSourcingStrategy").AssemblyQualifiedName;
        TAG_ReceivingItem = "repl";
        TAG_Percentage = "perc";
        TAG_PercentageTotal = "tperc";
        TAG_SourceAllocationRule = "soal";
        // A new member would take index 4 and raise s_memberCount to 5. It would also need its own
        // tag field and registerTagName call below.
        m_ReceivingItem = 0;
        m_Percentage = 1;
        m_PercentageTotal = 2;
        m_SourceAllocationRule = 3;
        // Must equal the number of indexes in use. Four slots, 0 to 3, give 4.
        s_memberCount = 4;
        s_vectorCount = 0;

        s_typeCount = 0;
        // A zero-length array, not null, so setDependencies and initializeTypeInfo receive an
        // empty list.
        s_typeElements = new Type[s_typeCount];
        


        // Initial call to set the class name and tag enumerations
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "DistributionSourcingStrategy" });

        // Set the dependencies for this member, this is a static function
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Initialize the external type info in one fail swoop
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);


        // Register all tags that are native to this class
        registerTagName(_TYPE_NAME, TAG_ReceivingItem, m_ReceivingItem);
        // Each call keys the tag with this class's own _TYPE_NAME. So "perc" and "repl" here are
        // registered apart from the same strings in SupplyingRelationships.
        registerTagName(_TYPE_NAME, TAG_Percentage, m_Percentage);
        registerTagName(_TYPE_NAME, TAG_PercentageTotal, m_PercentageTotal);
        registerTagName(_TYPE_NAME, TAG_SourceAllocationRule, m_SourceAllocationRule);
    }
}


/// <summary>
/// Typed view with 25 slots. Indexes 0 to 23 hold primal values: dates, doubles, a float, strings,
/// shorts and bytes. Index 24 refers to a DistributionSourcingStrategy element.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SupplyingRelationships : BusinessObject
{
    // Declaration for the static name and type class.
    public static string         _TAG_NAME;
    /// <summary>
    /// Set in the static constructor before any instance can be built, and handed to the base by
    /// the default constructor.
    /// </summary>
    private static string        _TYPE_NAME;

    // Declaration for static member variables that hold the tag names
    private static string        TAG_EffectivityDate;
    private static string        TAG_ExpiryDate;
    private static string        TAG_MaximumOrderQuantity;
    private static string        TAG_MaximumVolume;
    private static string        TAG_MinimumOrderQuantity;
    private static string        TAG_MinimumVolume;
    /// <summary>
    /// Holds "perc", the same literal DistributionSourcingStrategy uses. The registration keys it
    /// with this class's type name.
    /// </summary>
    private static string        TAG_Percentage;
    private static string        TAG_ReceivingItemGroup;
    private static string        TAG_ReceivingCluster;
    private static string        TAG_ReceivingItem;
    private static string        TAG_ReceivingItemDefaultWarehouse;
    private static string        TAG_SequenceNumber;
    private static string        TAG_SupplyingCluster;
    private static string        TAG_SupplyCost;
    private static string        TAG_SupplyingItem;
    private static string        TAG_SupplyingItemDefaultWarehouse;
    private static string        TAG_SupplyingSite;
    private static string        TAG_SupplyLeadTime;
    private static string        TAG_UnitForSupplyLeadTime;
    private static string        TAG_ReceivingEnterpriseUnit;
    private static string        TAG_SupplyingEnterpriseUnit;
    private static string        TAG_SupplyingPlanItem;
    private static string        TAG_ReceivingPlanItem;
    private static string        TAG_DefaultSupplySource;
    /// <summary>
    /// Holds the literal that DistributionSourcingStrategy uses as its own _TAG_NAME, so the
    /// reference member is tagged with the referenced class's tag.
    /// </summary>
    private static string        TAG_DistributionSourcingStrategy;

    // Declaration for static member variables that hold the primal index of
    //  the m_Members member array.
    private static int           m_EffectivityDate;
    private static int           m_ExpiryDate;
    private static int           m_MaximumOrderQuantity;
    private static int           m_MaximumVolume;
    private static int           m_MinimumOrderQuantity;
    private static int           m_MinimumVolume;
    private static int           m_Percentage;
    private static int           m_ReceivingItemGroup;
    private static int           m_ReceivingCluster;
    private static int           m_ReceivingItem;
    private static int           m_ReceivingItemDefaultWarehouse;
    private static int           m_SequenceNumber;
    private static int           m_SupplyingCluster;
    private static int           m_SupplyCost;
    private static int           m_SupplyingItem;
    private static int           m_SupplyingItemDefaultWarehouse;
    private static int           m_SupplyingSite;
    private static int           m_SupplyLeadTime;
    private static int           m_UnitForSupplyLeadTime;
    private static int           m_ReceivingEnterpriseUnit;
    private static int           m_SupplyingEnterpriseUnit;
    private static int           m_SupplyingPlanItem;
    private static int           m_ReceivingPlanItem;
    private static int           m_DefaultSupplySource;
    /// <summary>
    /// The last index, 24. It is the only slot read and written through element-reference calls
    /// rather than getPrimalMember and setPrimalMember.
    /// </summary>
    private static int           m_DistributionSourcingStrategy;

    // One declaration (can be made more if needed) for the vector offset for each vectored member element.
    private static int           c_DistributionSourcingStrategy;

    // Declaration for number of members, vectors, and types in the class
    private static int           s_memberCount;
    /// <summary>
    /// Stays zero even though a vector offset is declared above. That offset is only passed to
    /// registerTagName.
    /// </summary>
    private static int           s_vectorCount;
    private static int           s_typeCount;
    /// <summary>
    /// Holds one entry, the DistributionSourcingStrategy type, filled in by the static constructor.
    /// </summary>
    private static Type[]        s_typeElements;


    // Declaration of constructors to pass up to the superclass constructors
    public SupplyingRelationships()
        : base (_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing BusinessObject. SupplyingRelationshipsIterator.nextElement uses it for
    /// each element it returns.
    /// </summary>
    public SupplyingRelationships(BusinessObject bo)
        : base (bo)
    {
    }


    // Accessor methods for all of the primal values in the class.
    public DateTime getEffectivityDate()
    {
        // Unboxes to DateTime, so a missing or null value makes the cast throw rather than return
        // a default date.
        return (DateTime)getPrimalMember (TypeCode.DateTime, m_EffectivityDate, null, true);
    }
    public bool hasEffectivityDate()
    {
        return hasMember(m_EffectivityDate);
    }
    public void setEffectivityDate(DateTime p_EffectivityDate)
    {
        // DateTime is a value type, so the setter always passes a concrete date and cannot store
        // null through this method.
        setPrimalMember (TypeCode.DateTime, m_EffectivityDate, p_EffectivityDate, TAG_EffectivityDate, true);
    }
    public DateTime getExpiryDate()
    {
        return (DateTime)getPrimalMember (TypeCode.DateTime, m_ExpiryDate, null, true);
    }
    public bool hasExpiryDate()
    {
        return hasMember(m_ExpiryDate);
    }
    public void setExpiryDate(DateTime p_ExpiryDate)
    {
        setPrimalMember (TypeCode.DateTime, m_ExpiryDate, p_ExpiryDate, TAG_ExpiryDate, true);
    }
    public double getMaximumOrderQuantity()
    {
        return (double)getPrimalMember (TypeCode.Double, m_MaximumOrderQuantity, null, true);
    }
    public bool hasMaximumOrderQuantity()
    {
        return hasMember(m_MaximumOrderQuantity);
    }
    public void setMaximumOrderQuantity(double p_MaximumOrderQuantity)
    {
        setPrimalMember (TypeCode.Double, m_MaximumOrderQuantity, p_MaximumOrderQuantity, TAG_MaximumOrderQuantity, true);
    }
    public double getMaximumVolume()
    {
        return (double)getPrimalMember (TypeCode.Double, m_MaximumVolume, null, true);
    }
    public bool hasMaximumVolume()
    {
        return hasMember(m_MaximumVolume);
    }
    public void setMaximumVolume(double p_MaximumVolume)
    {
        setPrimalMember (TypeCode.Double, m_MaximumVolume, p_MaximumVolume, TAG_MaximumVolume, true);
    }
    public double getMinimumOrderQuantity()
    {
        return (double)getPrimalMember (TypeCode.Double, m_MinimumOrderQuantity, null, true);
    }
    public bool hasMinimumOrderQuantity()
    {
        return hasMember(m_MinimumOrderQuantity);
    }
    public void setMinimumOrderQuantity(double p_MinimumOrderQuantity)
    {
        setPrimalMember (TypeCode.Double, m_MinimumOrderQuantity, p_MinimumOrderQuantity, TAG_MinimumOrderQuantity, true);
    }
    public double getMinimumVolume()
    {
        return (double)getPrimalMember (TypeCode.Double, m_MinimumVolume, null, true);
    }
    public bool hasMinimumVolume()
    {
        return hasMember(m_MinimumVolume);
    }
    public void setMinimumVolume(double p_MinimumVolume)
    {
        setPrimalMember (TypeCode.Double, m_MinimumVolume, p_MinimumVolume, TAG_MinimumVolume, true);
    }
    /// <summary>
    /// Stored as Single, unlike the Double quantity, volume, cost and lead-time fields, so the cast
    /// must stay float.
    /// </summary>
    public float getPercentage()
    {
        return (float)getPrimalMember (TypeCode.Single, m_Percentage, null, true);
    }
    public bool hasPercentage()
    {
        return hasMember(m_Percentage);
    }
    public void setPercentage(float p_Percentage)
    {
        setPrimalMember (TypeCode.Single, m_Percentage, p_Percentage, TAG_Percentage, true);
    }
    public string getReceivingItemGroup()
    {
        return (string)getPrimalMember (TypeCode.String, m_ReceivingItemGroup, null, true);
    }
    public bool hasReceivingItemGroup()
    {
        return hasMember(m_ReceivingItemGroup);
    }
    public void setReceivingItemGroup(string p_ReceivingItemGroup)
    {
        setPrimalMember (TypeCode.String, m_ReceivingItemGroup, p_ReceivingItemGroup, TAG_ReceivingItemGroup, true);
    }
    public string getReceivingCluster()
    {
        return (string)getPrimalMember (TypeCode.String, m_ReceivingCluster, null, true);
    }
    public bool hasReceivingCluster()
    {
        return hasMember(m_ReceivingCluster);
    }
    public void setReceivingCluster(string p_ReceivingCluster)
    {
        setPrimalMember (TypeCode.String, m_ReceivingCluster, p_ReceivingCluster, TAG_ReceivingCluster, true);
    }
    public string getReceivingItem()
    {
        return (string)getPrimalMember (TypeCode.String, m_ReceivingItem, null, true);
    }
    public bool hasReceivingItem()
    {
        return hasMember(m_ReceivingItem);
    }
    public void setReceivingItem(string p_ReceivingItem)
    {
        setPrimalMember (TypeCode.String, m_ReceivingItem, p_ReceivingItem, TAG_ReceivingItem, true);
    }
    public string getReceivingItemDefaultWarehouse()
    {
        return (string)getPrimalMember (TypeCode.String, m_ReceivingItemDefaultWarehouse, null, true);
    }
    public bool hasReceivingItemDefaultWarehouse()
    {
        return hasMember(m_ReceivingItemDefaultWarehouse);
    }
    public void setReceivingItemDefaultWarehouse(string p_ReceivingItemDefaultWarehouse)
    {
        setPrimalMember (TypeCode.String, m_ReceivingItemDefaultWarehouse, p_ReceivingItemDefaultWarehouse, TAG_ReceivingItemDefaultWarehouse, true);
    }
    /// <summary>
    /// Int16: a stored value is limited to -32768 to 32767, and the cast must stay short.
    /// </summary>
    public short getSequenceNumber()
    {
        return (short)getPrimalMember (TypeCode.Int16, m_SequenceNumber, null, true);
    }
    public bool hasSequenceNumber()
    {
        return hasMember(m_SequenceNumber);
    }
    public void setSequenceNumber(short p_SequenceNumber)
    {
        setPrimalMember (TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
    }
    public string getSupplyingCluster()
    {
        return (string)getPrimalMember (TypeCode.String, m_SupplyingCluster, null, true);
    }
    public bool hasSupplyingCluster()
    {
        return hasMember(m_SupplyingCluster);
    }
    public void setSupplyingCluster(string p_SupplyingCluster)
    {
        setPrimalMember (TypeCode.String, m_SupplyingCluster, p_SupplyingCluster, TAG_SupplyingCluster, true);
    }
    public double getSupplyCost()
    {
        return (double)getPrimalMember (TypeCode.Double, m_SupplyCost, null, true);
    }
    public bool hasSupplyCost()
    {
        return hasMember(m_SupplyCost);
    }
    public void setSupplyCost(double p_SupplyCost)
    {
        setPrimalMember (TypeCode.Double, m_SupplyCost, p_SupplyCost, TAG_SupplyCost, true);
    }
    public string getSupplyingItem()
    {
        return (string)getPrimalMember (TypeCode.String, m_SupplyingItem, null, true);
    }
    public bool hasSupplyingItem()
    {
        return hasMember(m_SupplyingItem);
    }
    public void setSupplyingItem(string p_SupplyingItem)
    {
        setPrimalMember (TypeCode.String, m_SupplyingItem, p_SupplyingItem, TAG_SupplyingItem, true);
    }
    public string getSupplyingItemDefaultWarehouse()
    {
        return (string)getPrimalMember (TypeCode.String, m_SupplyingItemDefaultWarehouse, null, true);
    }
    public bool hasSupplyingItemDefaultWarehouse()
    {
        return hasMember(m_SupplyingItemDefaultWarehouse);
    }
    public void setSupplyingItemDefaultWarehouse(string p_SupplyingItemDefaultWarehouse)
    {
        setPrimalMember (TypeCode.String, m_SupplyingItemDefaultWarehouse, p_SupplyingItemDefaultWarehouse, TAG_SupplyingItemDefaultWarehouse, true);
    }
    /// <summary>
    /// The supplying site is read as Int16, while the cluster, item and warehouse fields around it
    /// are strings.
    /// </summary>
    public short getSupplyingSite()
    {
        return (short)getPrimalMember (TypeCode.Int16, m_SupplyingSite, null, true);
    }
    public bool hasSupplyingSite()
    {
        return hasMember(m_SupplyingSite);
    }
    public void setSupplyingSite(short p_SupplyingSite)
    {
        setPrimalMember (TypeCode.Int16, m_SupplyingSite, p_SupplyingSite, TAG_SupplyingSite, true);
    }
    public double getSupplyLeadTime()
    {
        return (double)getPrimalMember (TypeCode.Double, m_SupplyLeadTime, null, true);
    }
    public bool hasSupplyLeadTime()
    {
        return hasMember(m_SupplyLeadTime);
    }
    public void setSupplyLeadTime(double p_SupplyLeadTime)
    {
        setPrimalMember (TypeCode.Double, m_SupplyLeadTime, p_SupplyLeadTime, TAG_SupplyLeadTime, true);
    }
    /// <summary>
    /// A raw byte with no range check. What each value means for the lead time is not set out here.
    /// </summary>
    public byte getUnitForSupplyLeadTime()
    {
        return (byte)getPrimalMember (TypeCode.Byte, m_UnitForSupplyLeadTime, null, true);
    }
    public bool hasUnitForSupplyLeadTime()
    {
        return hasMember(m_UnitForSupplyLeadTime);
    }
    public void setUnitForSupplyLeadTime(byte p_UnitForSupplyLeadTime)
    {
        setPrimalMember (TypeCode.Byte, m_UnitForSupplyLeadTime, p_UnitForSupplyLeadTime, TAG_UnitForSupplyLeadTime, true);
    }
    public string getReceivingEnterpriseUnit()
    {
        return (string)getPrimalMember (TypeCode.String, m_ReceivingEnterpriseUnit, null, true);
    }
    public bool hasReceivingEnterpriseUnit()
    {
        return hasMember(m_ReceivingEnterpriseUnit);
    }
    public void setReceivingEnterpriseUnit(string p_ReceivingEnterpriseUnit)
    {
        setPrimalMember (TypeCode.String, m_ReceivingEnterpriseUnit, p_ReceivingEnterpriseUnit, TAG_ReceivingEnterpriseUnit, true);
    }
    public string getSupplyingEnterpriseUnit()
    {
        return (string)getPrimalMember (TypeCode.String, m_SupplyingEnterpriseUnit, null, true);
    }
    public bool hasSupplyingEnterpriseUnit()
    {
        return hasMember(m_SupplyingEnterpriseUnit);
    }
    public void setSupplyingEnterpriseUnit(string p_SupplyingEnterpriseUnit)
    {
        setPrimalMember (TypeCode.String, m_SupplyingEnterpriseUnit, p_SupplyingEnterpriseUnit, TAG_SupplyingEnterpriseUnit, true);
    }
    public string getSupplyingPlanItem()
    {
        return (string)getPrimalMember (TypeCode.String, m_SupplyingPlanItem, null, true);
    }
    public bool hasSupplyingPlanItem()
    {
        return hasMember(m_SupplyingPlanItem);
    }
    public void setSupplyingPlanItem(string p_SupplyingPlanItem)
    {
        setPrimalMember (TypeCode.String, m_SupplyingPlanItem, p_SupplyingPlanItem, TAG_SupplyingPlanItem, true);
    }
    public string getReceivingPlanItem()
    {
        return (string)getPrimalMember (TypeCode.String, m_ReceivingPlanItem, null, true);
    }
    public bool hasReceivingPlanItem()
    {
        return hasMember(m_ReceivingPlanItem);
    }
    public void setReceivingPlanItem(string p_ReceivingPlanItem)
    {
        setPrimalMember (TypeCode.String, m_ReceivingPlanItem, p_ReceivingPlanItem, TAG_ReceivingPlanItem, true);
    }
    /// <summary>
    /// Read as a raw byte, with the same unboxing rule as the other value-type getters.
    /// </summary>
    public byte getDefaultSupplySource()
    {
        return (byte)getPrimalMember (TypeCode.Byte, m_DefaultSupplySource, null, true);
    }
    public bool hasDefaultSupplySource()
    {
        return hasMember(m_DefaultSupplySource);
    }
    public void setDefaultSupplySource(byte p_DefaultSupplySource)
    {
        setPrimalMember (TypeCode.Byte, m_DefaultSupplySource, p_DefaultSupplySource, TAG_DefaultSupplySource, true);
    }
    public DistributionSourcingStrategy getDistributionSourcingStrategy()
    {
        // Reads the slot as a BusinessObject reference instead of unboxing a primal value.
        BusinessObject tempBusinessObject = getMemberElementReference(m_DistributionSourcingStrategy);
        // An absent reference gives null. Otherwise a new wrapper is built on every call, so two
        // calls return different wrapper objects over the same element.
        if(tempBusinessObject != null) return new DistributionSourcingStrategy(tempBusinessObject); else return null;
    }
    public bool hasDistributionSourcingStrategy()
    {
        return hasMember(m_DistributionSourcingStrategy);
    }
    public void setDistributionSourcingStrategy(DistributionSourcingStrategy p_DistributionSourcingStrategy)
    {
        // Stores the typed wrapper directly, since DistributionSourcingStrategy is itself a
        // BusinessObject. No tag is passed here, unlike the primal setters.
        setMemberBusinessElementReference(m_DistributionSourcingStrategy, p_DistributionSourcingStrategy);
        
    }

    // Method to call for initialize the class
    public static Type initializeClass()
    {
        // Returns the runtime Type, which also forces this class's static constructor to run
        // first.
        return Type.GetType(_TYPE_NAME);
    }

    // Method that initializes the class when loaded
    static SupplyingRelationships()
    {
        // Type-level tag of this class, passed to setNames and initializeTypeInfo.
        _TAG_NAME = "cprpd730";
        // Works only while the class has no namespace and sits in the executing assembly.
        // Otherwise GetType returns null and the static constructor throws.
        _TYPE_NAME = Type.GetType("SupplyingRelationships").AssemblyQualifiedName;
        TAG_EffectivityDate = "effd";
        TAG_ExpiryDate = "expd";
        TAG_MaximumOrderQuantity = "maoq";
        TAG_MaximumVolume = "maqu";
        TAG_MinimumOrderQuantity = "mioq";
        TAG_MinimumVolume = "miqu";
        TAG_Percentage = "perc";
        TAG_ReceivingItemGroup = "recg";
        TAG_ReceivingCluster = "recl";
        TAG_ReceivingItem = "repl";
        TAG_ReceivingItemDefaultWarehouse = "cwar";
        TAG_SequenceNumber = "seqn";
        TAG_SupplyingCluster = "sucl";
        TAG_SupplyCost = "suco";
        TAG_SupplyingItem = "supl";
        TAG_SupplyingItemDefaultWarehouse = "supcwar";
        TAG_SupplyingSite = "susi";
        TAG_SupplyLeadTime = "trtm";
        TAG_UnitForSupplyLeadTime = "trtu";
        TAG_ReceivingEnterpriseUnit = "rgrid";
        TAG_SupplyingEnterpriseUnit = "sgrid";
        TAG_SupplyingPlanItem = "splni";
        TAG_ReceivingPlanItem = "rplni";
        TAG_DefaultSupplySource = "sour";
        TAG_DistributionSourcingStrategy = "cprpd710";
        // Indexes run 0 to 24 with no gaps, in the order the fields are declared.
        m_EffectivityDate = 0;
        m_ExpiryDate = 1;
        m_MaximumOrderQuantity = 2;
        m_MaximumVolume = 3;
        m_MinimumOrderQuantity = 4;
        m_MinimumVolume = 5;
        m_Percentage = 6;
        m_ReceivingItemGroup = 7;
        m_ReceivingCluster = 8;
        m_ReceivingItem = 9;
        m_ReceivingItemDefaultWarehouse = 10;
        m_SequenceNumber = 11;
        m_SupplyingCluster = 12;
        m_SupplyCost = 13;
        m_SupplyingItem = 14;
        m_SupplyingItemDefaultWarehouse = 15;
        m_SupplyingSite = 16;
        m_SupplyLeadTime = 17;
        m_UnitForSupplyLeadTime = 18;
        m_ReceivingEnterpriseUnit = 19;
        m_SupplyingEnterpriseUnit = 20;
        m_SupplyingPlanItem = 21;
        m_ReceivingPlanItem = 22;
        m_DefaultSupplySource = 23;
        m_DistributionSourcingStrategy = 24;
        // Vector offset for the reference member, passed as the last argument of its
        // registerTagName call.
        c_DistributionSourcingStrategy = 0;
        // 24 primal slots plus the reference slot give 25. A new member would take index 25 and
        // raise this to 26.
        s_memberCount = 25;
        s_vectorCount = 0;

        // One dependency type: the class of the referenced element.
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];
        
        // Calling initializeClass runs the DistributionSourcingStrategy static constructor if it
        // has not yet run. So that type is set up before setDependencies and initializeTypeInfo
        // receive this array.
        s_typeElements[0] = DistributionSourcingStrategy.initializeClass();


        // Initial call to set the class name and tag enumerations
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "SupplyingRelationships" });

        // Set the dependencies for this member, this is a static function
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Initialize the external type info in one fail swoop
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);


        // Register all tags that are native to this class
        registerTagName(_TYPE_NAME, TAG_EffectivityDate, m_EffectivityDate);
        registerTagName(_TYPE_NAME, TAG_ExpiryDate, m_ExpiryDate);
        registerTagName(_TYPE_NAME, TAG_MaximumOrderQuantity, m_MaximumOrderQuantity);
        registerTagName(_TYPE_NAME, TAG_MaximumVolume, m_MaximumVolume);
        registerTagName(_TYPE_NAME, TAG_MinimumOrderQuantity, m_MinimumOrderQuantity);
        registerTagName(_TYPE_NAME, TAG_MinimumVolume, m_MinimumVolume);
        registerTagName(_TYPE_NAME, TAG_Percentage, m_Percentage);
        registerTagName(_TYPE_NAME, TAG_ReceivingItemGroup, m_ReceivingItemGroup);
        registerTagName(_TYPE_NAME, TAG_ReceivingCluster, m_ReceivingCluster);
        registerTagName(_TYPE_NAME, TAG_ReceivingItem, m_ReceivingItem);
        registerTagName(_TYPE_NAME, TAG_ReceivingItemDefaultWarehouse, m_ReceivingItemDefaultWarehouse);
        registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber);
        registerTagName(_TYPE_NAME, TAG_SupplyingCluster, m_SupplyingCluster);
        registerTagName(_TYPE_NAME, TAG_SupplyCost, m_SupplyCost);
        registerTagName(_TYPE_NAME, TAG_SupplyingItem, m_SupplyingItem);
        registerTagName(_TYPE_NAME, TAG_SupplyingItemDefaultWarehouse, m_SupplyingItemDefaultWarehouse);
        registerTagName(_TYPE_NAME, TAG_SupplyingSite, m_SupplyingSite);
        registerTagName(_TYPE_NAME, TAG_SupplyLeadTime, m_SupplyLeadTime);
        registerTagName(_TYPE_NAME, TAG_UnitForSupplyLeadTime, m_UnitForSupplyLeadTime);
        registerTagName(_TYPE_NAME, TAG_ReceivingEnterpriseUnit, m_ReceivingEnterpriseUnit);
        registerTagName(_TYPE_NAME, TAG_SupplyingEnterpriseUnit, m_SupplyingEnterpriseUnit);
        registerTagName(_TYPE_NAME, TAG_SupplyingPlanItem, m_SupplyingPlanItem);
        registerTagName(_TYPE_NAME, TAG_ReceivingPlanItem, m_ReceivingPlanItem);
        registerTagName(_TYPE_NAME, TAG_DefaultSupplySource, m_DefaultSupplySource);
        // The reference member is the only one registered with the two extra arguments, -1 and the
        // vector offset 0. Every primal member uses the three-argument form.
        registerTagName(_TYPE_NAME, TAG_DistributionSourcingStrategy, m_DistributionSourcingStrategy, -1, c_DistributionSourcingStrategy);
    }
}


/// <summary>
/// Typed wrapper over a generic Iterator that turns each element into a SupplyingRelationships. It
/// adds no state beyond the wrapped iterator.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SupplyingRelationshipsIterator
{
    /// <summary>
    /// The iterator that does the real fetching. Every call below delegates to it.
    /// </summary>
    private Iterator             m_impl;

    /// <summary>
    /// Stores the iterator as given, with no null check, so a null here surfaces on the first call.
    /// </summary>
    public SupplyingRelationshipsIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }
    public bool hasMoreElements()
    {
        // Callers loop while this returns true before asking for the next element.
        return m_impl.hasMoreElements();
    }
    public SupplyingRelationships nextElement()
    {
        // Wraps each element with the copy constructor. The result is a new SupplyingRelationships
        // object each time, not a cached one.
        SupplyingRelationships tempType = new SupplyingRelationships(m_impl.nextElement());
        return tempType;
    }
    public void setFetchSize(int iSize)
    {
        // Passes the size straight to the wrapped iterator without checking its range.
        m_impl.setFetchSize(iSize);
    }
}
