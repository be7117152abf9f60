/*
 * Defines four typed wrappers over the adapter's BusinessObject, plus an iterator wrapper for
 * each: a sourcing strategy record and three child record kinds that it holds in lists. None of
 * these classes has instance fields of its own. Every getter, setter and has-check forwards to the
 * base class with a fixed integer slot, and setters also pass a short tag string. Each class has a
 * static constructor that registers the type's tag name, member count, list count, child types and
 * each slot-to-tag mapping before any instance is created. SourcingStrategy's static constructor
 * touches the three child classes first, so their registration runs before its own. Its list
 * accessors wrap each stored BusinessObject back into the matching typed class.
 */
using System;
using GalraVio.Adapter.Boi;

/// <summary>
/// ClassInterfaceType.AutoDual makes .NET generate a dual COM class interface from the public
/// members, so adding, removing or reordering public methods changes the interface that COM callers
/// bind to. Every class in this file carries the same attribute. This class is a flat record with
/// four scalar members in slots 0 to 3.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class DistributionStrategy : BusinessObject
{
        /// <summary>
        /// The type-level tag is passed as the first registered name and to initializeTypeInfo.
        /// SourcingStrategy registers its DistributionStrategy list under the same string,
        /// "cprpd730", so the two must stay equal.
        /// </summary>
        public static string _TAG_NAME = "cprpd730";
        /// <summary>
        /// Resolved once during type initialization. Type.GetType with a simple name searches the
        /// executing assembly and mscorlib, and the assembly-qualified result becomes the key that
        /// the base calls and registerTagName use for this class. If the lookup returns null,
        /// reading AssemblyQualifiedName throws and the whole type fails to initialize.
        /// </summary>
        private static String _TYPE_NAME = Type.GetType("DistributionStrategy").AssemblyQualifiedName;
        
        /// <summary>
        /// Creates an empty object of the registered type by handing the assembly-qualified name to
        /// the base class. The static constructor always finishes before any instance constructor,
        /// so registration is already in place.
        /// </summary>
        public  DistributionStrategy ()
                                : base (_TYPE_NAME)
        {
        }
        
        /// <summary>
        /// Wraps an existing BusinessObject. The iterator and SourcingStrategy's list getters use
        /// this to turn an untyped element into a DistributionStrategy.
        /// </summary>
        public  DistributionStrategy (BusinessObject bo)
                                : base (bo)
        {
        }
        
        /// <summary>
        /// Each member is registered under one of these short tags and passed it on every set. The
        /// tags are scoped to this type through _TYPE_NAME, which is why PurchaseStrategy can reuse
        /// "srcp" and "tsrcp" for its own slots.
        /// </summary>
        private static String TAG_Cluster = "clus";
        private static String TAG_SequenceNumber = "seqn";
        private static String TAG_SourcingPercentage = "srcp";
        private static String TAG_SourcingPercentageTotal = "tsrcp";
        /// <summary>
        /// Slot numbers run from 0 to 3 without gaps, so the highest slot plus one equals
        /// s_memberCount (3 + 1 = 4). A member's getter, setter, has-check and registerTagName call
        /// all use that member's slot.
        /// </summary>
        private static int m_Cluster = 0;
        private static int m_SequenceNumber = 1;
        private static int m_SourcingPercentage = 2;
        private static int m_SourcingPercentageTotal = 3;
        private static int s_memberCount = 4;
        /// <summary>
        /// This class has no list members and no child types, so s_typeElements is an empty array.
        /// It is still passed to setDependencies and initializeTypeInfo.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        /// <summary>
        /// Static field initializers run in textual order, so s_typeCount must stay declared above
        /// this line. Otherwise the array would be sized from a field still at its default of zero.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
        
        /// <summary>
        /// Reads slot 0 with a reference cast to String. If the base returns null for this slot,
        /// the getter returns null instead of throwing.
        /// </summary>
        public String getCluster()
        {
                return (String)getPrimalMember(TypeCode.String, m_Cluster, null, true);
        }
        
        /// <summary>
        /// Reports whether slot 0 holds a value, so callers can test a member before reading it.
        /// </summary>
        public bool hasCluster()
        {
                return hasMember(m_Cluster);
        }
        
        /// <summary>
        /// Stores the value in slot 0 and passes the tag "clus" along with it. The trailing true
        /// appears identically on every get and set call in the file.
        /// </summary>
        public void setCluster(String p_Cluster)
        {
                setPrimalMember(TypeCode.String, m_Cluster, p_Cluster, TAG_Cluster, true);
        }
        
        /// <summary>
        /// The (short) cast unboxes, so the boxed value must be exactly an Int16, matching the
        /// TypeCode passed. A boxed int would throw InvalidCastException rather than convert, and a
        /// null would throw NullReferenceException. When the slot may be empty, call
        /// hasSequenceNumber first.
        /// </summary>
        public short getSequenceNumber()
        {
                return (short)getPrimalMember(TypeCode.Int16, m_SequenceNumber, null, true);
        }
        
        public bool hasSequenceNumber()
        {
                return hasMember(m_SequenceNumber);
        }
        
        /// <summary>
        /// The short is boxed as Int16 here, which is exactly the type getSequenceNumber later
        /// unboxes.
        /// </summary>
        public void setSequenceNumber(short p_SequenceNumber)
        {
                setPrimalMember(TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
        }
        
        /// <summary>
        /// Unboxes a Single from slot 2. The exact-type rule from getSequenceNumber applies, so a
        /// stored Double would throw rather than narrow.
        /// </summary>
        public float getSourcingPercentage()
        {
                return (float)getPrimalMember(TypeCode.Single, m_SourcingPercentage, null, true);
        }
        
        public bool hasSourcingPercentage()
        {
                return hasMember(m_SourcingPercentage);
        }
        
        public void setSourcingPercentage(float p_SourcingPercentage)
        {
                setPrimalMember(TypeCode.Single, m_SourcingPercentage, p_SourcingPercentage, TAG_SourcingPercentage, true);
        }
        
        /// <summary>
        /// The total has its own slot 3, and nothing in this class derives it from the per-row
        /// percentage in slot 2. It returns whatever was last set or loaded.
        /// </summary>
        public float getSourcingPercentageTotal()
        {
                return (float)getPrimalMember(TypeCode.Single, m_SourcingPercentageTotal, null, true);
        }
        
        public bool hasSourcingPercentageTotal()
        {
                return hasMember(m_SourcingPercentageTotal);
        }
        
        public void setSourcingPercentageTotal(float p_SourcingPercentageTotal)
        {
                setPrimalMember(TypeCode.Single, m_SourcingPercentageTotal, p_SourcingPercentageTotal, TAG_SourcingPercentageTotal, true);
        }
        
        /// <summary>
        /// Returns this class's Type. Because this is a static member, the first call from another
        /// class forces this type's static constructor to finish first. SourcingStrategy relies on
        /// this to register its child types before itself.
        /// </summary>
        public static Type initializeClass()
        {
                return Type.GetType(_TYPE_NAME);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or static member is used. It names the
        /// type by its tag and class name, records its empty dependency list, declares its counts,
        /// and then maps each tag to its slot.
        /// </summary>
        static DistributionStrategy()
        {
                initializeClass();
                String[] l_names = new String[2];
                l_names[0] = _TAG_NAME;
                l_names[1] = "DistributionStrategy";
                setNames(Type.GetType(_TYPE_NAME), l_names);
                setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
                // The counts declared here must agree with the slot numbers above: 4 members, 0
                // lists, and an empty type array.
                initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
                // The two -1 arguments fill the list-index and child-type-index positions.
                // SourcingStrategy's list members pass their v_ and c_ values in those positions
                // instead.
                registerTagName(_TYPE_NAME, TAG_Cluster, m_Cluster, -1, -1);
                registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
                registerTagName(_TYPE_NAME, TAG_SourcingPercentage, m_SourcingPercentage, -1, -1);
                registerTagName(_TYPE_NAME, TAG_SourcingPercentageTotal, m_SourcingPercentageTotal, -1, -1);
        }
}

/// <summary>
/// A typed cursor over an adapter Iterator. It holds no state beyond the wrapped iterator, so
/// position, fetch size and exhaustion all live there.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class DistributionStrategyIterator {
        private Iterator m_impl;
        public DistributionStrategyIterator(Iterator pImpl) {
                m_impl = pImpl;
        }

        /// <summary>
        /// Forwards directly. This wrapper does no lookahead or caching.
        /// </summary>
        public bool hasMoreElements() {
                return m_impl.hasMoreElements();
        }
        /// <summary>
        /// Each call advances the underlying iterator and wraps the result in a new
        /// DistributionStrategy. The cast throws InvalidCastException if the element is not a
        /// BusinessObject.
        /// </summary>
        public DistributionStrategy nextElement() {
                return new DistributionStrategy((BusinessObject)m_impl.nextElement());
        }
           /// <summary>
           /// Passed unchanged to the underlying iterator.
           /// </summary>
           public void setFetchSize(int iSize) {m_impl.setFetchSize (iSize);}
}

/// <summary>
/// A typed record with a String routing code in slot 0 and a Byte in slot 1. Its type tag
/// "tirou101" must stay equal to SourcingStrategy's TAG_ProductionStrategy.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ProductionStrategy : BusinessObject
{
        public static string _TAG_NAME = "tirou101";
        private static String _TYPE_NAME = Type.GetType("ProductionStrategy").AssemblyQualifiedName;
        
        public  ProductionStrategy ()
                                : base (_TYPE_NAME)
        {
        }
        
        public  ProductionStrategy (BusinessObject bo)
                                : base (bo)
        {
        }
        
        private static String TAG_RoutingCode = "opro";
        private static String TAG_OrderQtyDependentRouting = "oqdr";
        private static int m_RoutingCode = 0;
        private static int m_OrderQtyDependentRouting = 1;
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        private static Type[] s_typeElements = new Type[s_typeCount];
        
        public String getRoutingCode()
        {
                return (String)getPrimalMember(TypeCode.String, m_RoutingCode, null, true);
        }
        
        public bool hasRoutingCode()
        {
                return hasMember(m_RoutingCode);
        }
        
        public void setRoutingCode(String p_RoutingCode)
        {
                setPrimalMember(TypeCode.String, m_RoutingCode, p_RoutingCode, TAG_RoutingCode, true);
        }
        
        /// <summary>
        /// The value is stored and returned as a raw Byte, not a bool. The unboxing cast requires a
        /// boxed Byte, so the value must come from setOrderQtyDependentRouting or be loaded with
        /// TypeCode.Byte.
        /// </summary>
        public byte getOrderQtyDependentRouting()
        {
                return (byte)getPrimalMember(TypeCode.Byte, m_OrderQtyDependentRouting, null, true);
        }
        
        public bool hasOrderQtyDependentRouting()
        {
                return hasMember(m_OrderQtyDependentRouting);
        }
        
        public void setOrderQtyDependentRouting(byte p_OrderQtyDependentRouting)
        {
                setPrimalMember(TypeCode.Byte, m_OrderQtyDependentRouting, p_OrderQtyDependentRouting, TAG_OrderQtyDependentRouting, true);
        }
        
        public static Type initializeClass()
        {
                return Type.GetType(_TYPE_NAME);
        }
        
        /// <summary>
        /// Uses the same registration sequence as DistributionStrategy's static constructor, with 2
        /// members, no lists and no child types.
        /// </summary>
        static ProductionStrategy()
        {
                initializeClass();
                String[] l_names = new String[2];
                l_names[0] = _TAG_NAME;
                l_names[1] = "ProductionStrategy";
                setNames(Type.GetType(_TYPE_NAME), l_names);
                setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
                initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
                registerTagName(_TYPE_NAME, TAG_RoutingCode, m_RoutingCode, -1, -1);
                registerTagName(_TYPE_NAME, TAG_OrderQtyDependentRouting, m_OrderQtyDependentRouting, -1, -1);
        }
}

/// <summary>
/// Uses the same forwarding cursor pattern as DistributionStrategyIterator and yields a fresh
/// ProductionStrategy wrapper for each element.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ProductionStrategyIterator {
        private Iterator m_impl;
        public ProductionStrategyIterator(Iterator pImpl) {
                m_impl = pImpl;
        }

        public bool hasMoreElements() {
                return m_impl.hasMoreElements();
        }
        public ProductionStrategy nextElement() {
                return new ProductionStrategy((BusinessObject)m_impl.nextElement());
        }
           public void setFetchSize(int iSize) {m_impl.setFetchSize (iSize);}
}

/// <summary>
/// A typed record with five members in slots 0 to 4: two Strings, a DateTime and two Singles. Its
/// type tag "tdipu010" must stay equal to SourcingStrategy's TAG_PurchaseStrategy.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PurchaseStrategy : BusinessObject
{
        public static string _TAG_NAME = "tdipu010";
        private static String _TYPE_NAME = Type.GetType("PurchaseStrategy").AssemblyQualifiedName;
        
        public  PurchaseStrategy ()
                                : base (_TYPE_NAME)
        {
        }
        
        public  PurchaseStrategy (BusinessObject bo)
                                : base (bo)
        {
        }
        
        private static String TAG_BuyFromBP = "otbp";
        private static String TAG_ShipFromBP = "sfbp";
        private static String TAG_EffectiveDate = "efdt";
        /// <summary>
        /// These two tags repeat DistributionStrategy's. Registration is keyed by type name, so
        /// each class maps "srcp" to its own slot: 3 here and 2 there.
        /// </summary>
        private static String TAG_SourcingPercentage = "srcp";
        private static String TAG_SourcingPercentageTotal = "tsrcp";
        private static int m_BuyFromBP = 0;
        private static int m_ShipFromBP = 1;
        private static int m_EffectiveDate = 2;
        private static int m_SourcingPercentage = 3;
        private static int m_SourcingPercentageTotal = 4;
        private static int s_memberCount = 5;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        private static Type[] s_typeElements = new Type[s_typeCount];
        
        public String getBuyFromBP()
        {
                return (String)getPrimalMember(TypeCode.String, m_BuyFromBP, null, true);
        }
        
        public bool hasBuyFromBP()
        {
                return hasMember(m_BuyFromBP);
        }
        
        public void setBuyFromBP(String p_BuyFromBP)
        {
                setPrimalMember(TypeCode.String, m_BuyFromBP, p_BuyFromBP, TAG_BuyFromBP, true);
        }
        
        public String getShipFromBP()
        {
                return (String)getPrimalMember(TypeCode.String, m_ShipFromBP, null, true);
        }
        
        public bool hasShipFromBP()
        {
                return hasMember(m_ShipFromBP);
        }
        
        public void setShipFromBP(String p_ShipFromBP)
        {
                setPrimalMember(TypeCode.String, m_ShipFromBP, p_ShipFromBP, TAG_ShipFromBP, true);
        }
        
        /// <summary>
        /// DateTime is a value type, so this unbox throws if the base returns null for an unset
        /// slot. Test hasEffectiveDate first when the date may be absent.
        /// </summary>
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
        
        public float getSourcingPercentage()
        {
                return (float)getPrimalMember(TypeCode.Single, m_SourcingPercentage, null, true);
        }
        
        public bool hasSourcingPercentage()
        {
                return hasMember(m_SourcingPercentage);
        }
        
        public void setSourcingPercentage(float p_SourcingPercentage)
        {
                setPrimalMember(TypeCode.Single, m_SourcingPercentage, p_SourcingPercentage, TAG_SourcingPercentage, true);
        }
        
        public float getSourcingPercentageTotal()
        {
                return (float)getPrimalMember(TypeCode.Single, m_SourcingPercentageTotal, null, true);
        }
        
        public bool hasSourcingPercentageTotal()
        {
                return hasMember(m_SourcingPercentageTotal);
        }
        
        public void setSourcingPercentageTotal(float p_SourcingPercentageTotal)
        {
                setPrimalMember(TypeCode.Single, m_SourcingPercentageTotal, p_SourcingPercentageTotal, TAG_SourcingPercentageTotal, true);
        }
        
        public static Type initializeClass()
        {
                return Type.GetType(_TYPE_NAME);
        }
        
        /// <summary>
        /// Registers 5 members and no lists. setNames receives the tag "tdipu010" first and the
        /// class name second.
        /// </summary>
        static PurchaseStrategy()
        {
                initializeClass();
                String[] l_names = new String[2];
                l_names[0] = _TAG_NAME;
                l_names[1] = "PurchaseStrategy";
                setNames(Type.GetType(_TYPE_NAME), l_names);
                setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
                initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
                registerTagName(_TYPE_NAME, TAG_BuyFromBP, m_BuyFromBP, -1, -1);
                registerTagName(_TYPE_NAME, TAG_ShipFromBP, m_ShipFromBP, -1, -1);
                registerTagName(_TYPE_NAME, TAG_EffectiveDate, m_EffectiveDate, -1, -1);
                registerTagName(_TYPE_NAME, TAG_SourcingPercentage, m_SourcingPercentage, -1, -1);
                registerTagName(_TYPE_NAME, TAG_SourcingPercentageTotal, m_SourcingPercentageTotal, -1, -1);
        }
}

/// <summary>
/// Uses the same forwarding cursor pattern as the other iterators and yields a fresh
/// PurchaseStrategy wrapper for each element.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PurchaseStrategyIterator {
        private Iterator m_impl;
        public PurchaseStrategyIterator(Iterator pImpl) {
                m_impl = pImpl;
        }

        public bool hasMoreElements() {
                return m_impl.hasMoreElements();
        }
        public PurchaseStrategy nextElement() {
                return new PurchaseStrategy((BusinessObject)m_impl.nextElement());
        }
           public void setFetchSize(int iSize) {m_impl.setFetchSize (iSize);}
}

/// <summary>
/// The parent record. It has seven scalar members in slots 0 to 6 and three lists of child records
/// in slots 7 to 9. Each list also has its own list index, numbered 0 to 2.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class SourcingStrategy : BusinessObject
{
        public static string _TAG_NAME = "cprpd710";
        private static String _TYPE_NAME = Type.GetType("SourcingStrategy").AssemblyQualifiedName;
        
        public  SourcingStrategy ()
                                : base (_TYPE_NAME)
        {
        }
        
        public  SourcingStrategy (BusinessObject bo)
                                : base (bo)
        {
        }
        
        /// <summary>
        /// The last three tags are the child classes' _TAG_NAME strings. A change to one of those
        /// constants has to be made here as well.
        /// </summary>
        private static String TAG_SupplyChainStrategy = "plnc";
        private static String TAG_PlanItem = "plni";
        private static String TAG_Production = "manp";
        private static String TAG_Purchase = "purp";
        private static String TAG_Distribution = "supp";
        private static String TAG_DefaultWarehouse = "cwar";
        private static String TAG_EnterpriseUnit = "grid";
        private static String TAG_ProductionStrategy = "tirou101";
        private static String TAG_PurchaseStrategy = "tdipu010";
        private static String TAG_DistributionStrategy = "cprpd730";
        /// <summary>
        /// Slots 0 to 6 are scalars. Slots 7 to 9, declared below alongside their v_ and c_
        /// partners, are the list members.
        /// </summary>
        private static int m_SupplyChainStrategy = 0;
        private static int m_PlanItem = 1;
        private static int m_Production = 2;
        private static int m_Purchase = 3;
        private static int m_Distribution = 4;
        private static int m_DefaultWarehouse = 5;
        private static int m_EnterpriseUnit = 6;
        private static int m_ProductionStrategy = 7;
        /// <summary>
        /// v_ is the list's position among the three lists and is all that size and get need. c_ is
        /// the index into s_typeElements, and the static constructor fills slot 0 of that array
        /// with ProductionStrategy's type.
        /// </summary>
        private static int v_ProductionStrategy = 0;
        private static int c_ProductionStrategy = 0;
        private static int m_PurchaseStrategy = 8;
        private static int v_PurchaseStrategy = 1;
        private static int c_PurchaseStrategy = 1;
        private static int m_DistributionStrategy = 9;
        private static int v_DistributionStrategy = 2;
        private static int c_DistributionStrategy = 2;
        /// <summary>
        /// 10 members is 7 scalars plus 3 lists. s_vectorCount counts the lists, s_typeCount counts
        /// the child types (both 3), and s_typeElements is sized from s_typeCount.
        /// </summary>
        private static int s_memberCount = 10;
        private static int s_vectorCount = 3;
        private static int s_typeCount = 3;
        private static Type[] s_typeElements = new Type[s_typeCount];
        
        public String getSupplyChainStrategy()
        {
                return (String)getPrimalMember(TypeCode.String, m_SupplyChainStrategy, null, true);
        }
        
        public bool hasSupplyChainStrategy()
        {
                return hasMember(m_SupplyChainStrategy);
        }
        
        public void setSupplyChainStrategy(String p_SupplyChainStrategy)
        {
                setPrimalMember(TypeCode.String, m_SupplyChainStrategy, p_SupplyChainStrategy, TAG_SupplyChainStrategy, true);
        }
        
        public String getPlanItem()
        {
                return (String)getPrimalMember(TypeCode.String, m_PlanItem, null, true);
        }
        
        public bool hasPlanItem()
        {
                return hasMember(m_PlanItem);
        }
        
        public void setPlanItem(String p_PlanItem)
        {
                setPrimalMember(TypeCode.String, m_PlanItem, p_PlanItem, TAG_PlanItem, true);
        }
        
        /// <summary>
        /// This Single is a separate member in slot 2. It is distinct from the ProductionStrategy
        /// list in slot 7, and nothing in this class keeps the two in step.
        /// </summary>
        public float getProduction()
        {
                return (float)getPrimalMember(TypeCode.Single, m_Production, null, true);
        }
        
        public bool hasProduction()
        {
                return hasMember(m_Production);
        }
        
        public void setProduction(float p_Production)
        {
                setPrimalMember(TypeCode.Single, m_Production, p_Production, TAG_Production, true);
        }
        
        public float getPurchase()
        {
                return (float)getPrimalMember(TypeCode.Single, m_Purchase, null, true);
        }
        
        public bool hasPurchase()
        {
                return hasMember(m_Purchase);
        }
        
        public void setPurchase(float p_Purchase)
        {
                setPrimalMember(TypeCode.Single, m_Purchase, p_Purchase, TAG_Purchase, true);
        }
        
        public float getDistribution()
        {
                return (float)getPrimalMember(TypeCode.Single, m_Distribution, null, true);
        }
        
        public bool hasDistribution()
        {
                return hasMember(m_Distribution);
        }
        
        public void setDistribution(float p_Distribution)
        {
                setPrimalMember(TypeCode.Single, m_Distribution, p_Distribution, TAG_Distribution, true);
        }
        
        public String getDefaultWarehouse()
        {
                return (String)getPrimalMember(TypeCode.String, m_DefaultWarehouse, null, true);
        }
        
        public bool hasDefaultWarehouse()
        {
                return hasMember(m_DefaultWarehouse);
        }
        
        public void setDefaultWarehouse(String p_DefaultWarehouse)
        {
                setPrimalMember(TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true);
        }
        
        public String getEnterpriseUnit()
        {
                return (String)getPrimalMember(TypeCode.String, m_EnterpriseUnit, null, true);
        }
        
        public bool hasEnterpriseUnit()
        {
                return hasMember(m_EnterpriseUnit);
        }
        
        public void setEnterpriseUnit(String p_EnterpriseUnit)
        {
                setPrimalMember(TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
        }
        
        /// <summary>
        /// Counts elements by list index 0 alone. Read operations pass no member slot.
        /// </summary>
        public int sizeProductionStrategy()
        {
                return sizeVectorElements(v_ProductionStrategy);
        }
        
        /// <summary>
        /// Fetches the element at index from list 0 and wraps it in a new ProductionStrategy, so
        /// two calls with the same index never return the same wrapper reference. Out-of-range
        /// handling is left to the base method.
        /// </summary>
        public ProductionStrategy getProductionStrategyAt(int index)
        {
                return new ProductionStrategy((BusinessObject)getMemberBusinessElementAtReference(v_ProductionStrategy, index));
        }
        
        /// <summary>
        /// Mutators pass both the member slot (7) and the list index (0). These are the same pair
        /// the static constructor registers for tag "tirou101".
        /// </summary>
        public void addProductionStrategy(ProductionStrategy p_ProductionStrategy)
        {
                addMemberBusinessElementReference(m_ProductionStrategy, p_ProductionStrategy, v_ProductionStrategy);
        }
        
        public void setProductionStrategyAt(ProductionStrategy p_ProductionStrategy, int index)
        {
                setMemberBusinessElementAtReference(m_ProductionStrategy, p_ProductionStrategy, v_ProductionStrategy, index);
        }
        
        public void insertProductionStrategyAt(ProductionStrategy p_ProductionStrategy, int index)
        {
                insertMemberBusinessElementAtReference(m_ProductionStrategy, p_ProductionStrategy, v_ProductionStrategy, index);
        }
        
        public void removeAllProductionStrategy()
        {
                removeAllMemberBusinessElement(m_ProductionStrategy, v_ProductionStrategy);
        }
        
        public void removeProductionStrategyAt(int index)
        {
                // The string names the v_ field and is passed only by the two remove methods.
                removeMemberBusinessElementAt(m_ProductionStrategy, v_ProductionStrategy, index, "v_ProductionStrategy");
        }
        
        public bool removeProductionStrategy(ProductionStrategy p_ProductionStrategy)
        {
                // Returns the base method's bool result unchanged.
                return removeMemberBusinessElement(m_ProductionStrategy, p_ProductionStrategy, v_ProductionStrategy, "v_ProductionStrategy");
        }
        
        /// <summary>
        /// The PurchaseStrategy list follows the same pattern, with member slot 8, list index 1 and
        /// type index 1.
        /// </summary>
        public int sizePurchaseStrategy()
        {
                return sizeVectorElements(v_PurchaseStrategy);
        }
        
        public PurchaseStrategy getPurchaseStrategyAt(int index)
        {
                return new PurchaseStrategy((BusinessObject)getMemberBusinessElementAtReference(v_PurchaseStrategy, index));
        }
        
        public void addPurchaseStrategy(PurchaseStrategy p_PurchaseStrategy)
        {
                addMemberBusinessElementReference(m_PurchaseStrategy, p_PurchaseStrategy, v_PurchaseStrategy);
        }
        
        public void setPurchaseStrategyAt(PurchaseStrategy p_PurchaseStrategy, int index)
        {
                setMemberBusinessElementAtReference(m_PurchaseStrategy, p_PurchaseStrategy, v_PurchaseStrategy, index);
        }
        
        public void insertPurchaseStrategyAt(PurchaseStrategy p_PurchaseStrategy, int index)
        {
                insertMemberBusinessElementAtReference(m_PurchaseStrategy, p_PurchaseStrategy, v_PurchaseStrategy, index);
        }
        
        public void removeAllPurchaseStrategy()
        {
                removeAllMemberBusinessElement(m_PurchaseStrategy, v_PurchaseStrategy);
        }
        
        public void removePurchaseStrategyAt(int index)
        {
                removeMemberBusinessElementAt(m_PurchaseStrategy, v_PurchaseStrategy, index, "v_PurchaseStrategy");
        }
        
        public bool removePurchaseStrategy(PurchaseStrategy p_PurchaseStrategy)
        {
                return removeMemberBusinessElement(m_PurchaseStrategy, p_PurchaseStrategy, v_PurchaseStrategy, "v_PurchaseStrategy");
        }
        
        /// <summary>
        /// The DistributionStrategy list follows the same pattern, with member slot 9, list index 2
        /// and type index 2.
        /// </summary>
        public int sizeDistributionStrategy()
        {
                return sizeVectorElements(v_DistributionStrategy);
        }
        
        public DistributionStrategy getDistributionStrategyAt(int index)
        {
                return new DistributionStrategy((BusinessObject)getMemberBusinessElementAtReference(v_DistributionStrategy, index));
        }
        
        public void addDistributionStrategy(DistributionStrategy p_DistributionStrategy)
        {
                addMemberBusinessElementReference(m_DistributionStrategy, p_DistributionStrategy, v_DistributionStrategy);
        }
        
        public void setDistributionStrategyAt(DistributionStrategy p_DistributionStrategy, int index)
        {
                setMemberBusinessElementAtReference(m_DistributionStrategy, p_DistributionStrategy, v_DistributionStrategy, index);
        }
        
        public void insertDistributionStrategyAt(DistributionStrategy p_DistributionStrategy, int index)
        {
                insertMemberBusinessElementAtReference(m_DistributionStrategy, p_DistributionStrategy, v_DistributionStrategy, index);
        }
        
        public void removeAllDistributionStrategy()
        {
                removeAllMemberBusinessElement(m_DistributionStrategy, v_DistributionStrategy);
        }
        
        public void removeDistributionStrategyAt(int index)
        {
                removeMemberBusinessElementAt(m_DistributionStrategy, v_DistributionStrategy, index, "v_DistributionStrategy");
        }
        
        public bool removeDistributionStrategy(DistributionStrategy p_DistributionStrategy)
        {
                return removeMemberBusinessElement(m_DistributionStrategy, p_DistributionStrategy, v_DistributionStrategy, "v_DistributionStrategy");
        }
        
        public static Type initializeClass()
        {
                return Type.GetType(_TYPE_NAME);
        }
        
        /// <summary>
        /// The first three lines fill s_typeElements. Calling each child's initializeClass runs
        /// that child's static constructor, so all three child types are registered before
        /// setDependencies and initializeTypeInfo receive them. If these lines moved below the
        /// setDependencies call, that call would receive an array still holding nulls.
        /// </summary>
        static SourcingStrategy()
        {
                s_typeElements[0] = ProductionStrategy.initializeClass();
                s_typeElements[1] = PurchaseStrategy.initializeClass();
                s_typeElements[2] = DistributionStrategy.initializeClass();
                initializeClass();
                String[] l_names = new String[2];
                l_names[0] = _TAG_NAME;
                l_names[1] = "SourcingStrategy";
                setNames(Type.GetType(_TYPE_NAME), l_names);
                setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
                // Declares 10 members, 3 lists and the three child types.
                initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
                registerTagName(_TYPE_NAME, TAG_SupplyChainStrategy, m_SupplyChainStrategy, -1, -1);
                registerTagName(_TYPE_NAME, TAG_PlanItem, m_PlanItem, -1, -1);
                registerTagName(_TYPE_NAME, TAG_Production, m_Production, -1, -1);
                registerTagName(_TYPE_NAME, TAG_Purchase, m_Purchase, -1, -1);
                registerTagName(_TYPE_NAME, TAG_Distribution, m_Distribution, -1, -1);
                registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
                registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1);
                // List members register with their list index and child type index instead of -1,
                // -1. Each c_ value must match the position its type was given in s_typeElements:
                // 0 for production, 1 for purchase and 2 for distribution.
                registerTagName(_TYPE_NAME, TAG_ProductionStrategy, m_ProductionStrategy, v_ProductionStrategy, c_ProductionStrategy);
                registerTagName(_TYPE_NAME, TAG_PurchaseStrategy, m_PurchaseStrategy, v_PurchaseStrategy, c_PurchaseStrategy);
                registerTagName(_TYPE_NAME, TAG_DistributionStrategy, m_DistributionStrategy, v_DistributionStrategy, c_DistributionStrategy);
        }
}

/// <summary>
/// Uses the same forwarding cursor pattern as the other iterators and yields a fresh
/// SourcingStrategy wrapper for each element.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class SourcingStrategyIterator {
        private Iterator m_impl;
        public SourcingStrategyIterator(Iterator pImpl) {
                m_impl = pImpl;
        }

        public bool hasMoreElements() {
                return m_impl.hasMoreElements();
        }
        public SourcingStrategy nextElement() {
                return new SourcingStrategy((BusinessObject)m_impl.nextElement());
        }
           public void setFetchSize(int iSize) {m_impl.setFetchSize (iSize);}
}
