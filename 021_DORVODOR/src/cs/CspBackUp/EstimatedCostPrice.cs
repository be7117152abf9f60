/*
 * Wraps a business object that holds three double values, each reached by a fixed member index of
 * 0, 1 or 2 and a tag of "e0", "e1" or "e2". The static constructor registers the type under its
 * assembly-qualified name and tag "ecpr". It declares three members with no vectors or dependent
 * types, and binds each tag to its index. The getters, setters and presence checks all pass that
 * index to the base class.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public methods to COM clients through a generated dual interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class EstimatedCostPrice : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_EstimatedCostPrice_0;
private static string TAG_EstimatedCostPrice_1;
private static string TAG_EstimatedCostPrice_2;
/// <summary>
/// These indices must match the registerTagName calls and stay below s_memberCount; for example,
/// index 2 pairs with tag "e2" under a count of 3.
/// </summary>
private static int m_EstimatedCostPrice_0;
private static int m_EstimatedCostPrice_1;
private static int m_EstimatedCostPrice_2;
private static int s_memberCount;
private static int s_vectorCount;
private static int s_typeCount;
private static Type[] s_typeElements;
    /// <summary>
    /// _TYPE_NAME is already set here because C# runs the static constructor before the first
    /// instance is built.
    /// </summary>
    public EstimatedCostPrice() : base(_TYPE_NAME) { }
    public EstimatedCostPrice(BusinessObject bo) : base(bo) { }
    public double getEstimatedCostPrice_0() { return (double)getPrimalMember(TypeCode.Double, m_EstimatedCostPrice_0, null, true); }
    public bool hasEstimatedCostPrice_0() { return hasMember(m_EstimatedCostPrice_0); }
    public void setEstimatedCostPrice_0(double p_EstimatedCostPrice_0) { setPrimalMember(TypeCode.Double, m_EstimatedCostPrice_0, p_EstimatedCostPrice_0, TAG_EstimatedCostPrice_0, true); }
    public double getEstimatedCostPrice_1() { return (double)getPrimalMember(TypeCode.Double, m_EstimatedCostPrice_1, null, true); }
    public bool hasEstimatedCostPrice_1() { return hasMember(m_EstimatedCostPrice_1); }
    public void setEstimatedCostPrice_1(double p_EstimatedCostPrice_1) { setPrimalMember(TypeCode.Double, m_EstimatedCostPrice_1, p_EstimatedCostPrice_1, TAG_EstimatedCostPrice_1, true); }
    public double getEstimatedCostPrice_2() { return (double)getPrimalMember(TypeCode.Double, m_EstimatedCostPrice_2, null, true); }
    public bool hasEstimatedCostPrice_2() { return hasMember(m_EstimatedCostPrice_2); }
    public void setEstimatedCostPrice_2(double p_EstimatedCostPrice_2) { setPrimalMember(TypeCode.Double, m_EstimatedCostPrice_2, p_EstimatedCostPrice_2, TAG_EstimatedCostPrice_2, true); }
    /// <summary>
    /// Calling this static method triggers the static constructor first, so registration finishes
    /// before the Type is returned.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
    static EstimatedCostPrice()
    {
        _TAG_NAME = "ecpr";
        _TYPE_NAME = typeof(EstimatedCostPrice).AssemblyQualifiedName;
        TAG_EstimatedCostPrice_0 = "e0";
        TAG_EstimatedCostPrice_1 = "e1";
        TAG_EstimatedCostPrice_2 = "e2";
        m_EstimatedCostPrice_0 = 0;
        m_EstimatedCostPrice_1 = 1;
        m_EstimatedCostPrice_2 = 2;
        s_memberCount = 3;
        s_vectorCount = 0;
        s_typeCount = 0;
        // This is a zero-length array, since the type declares no dependent types.
        s_typeElements = new Type[s_typeCount];
        setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "EstimatedCostPrice"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        registerTagName(_TYPE_NAME, TAG_EstimatedCostPrice_0, m_EstimatedCostPrice_0, -1, -1);
registerTagName(_TYPE_NAME, TAG_EstimatedCostPrice_1, m_EstimatedCostPrice_1, -1, -1);
registerTagName(_TYPE_NAME, TAG_EstimatedCostPrice_2, m_EstimatedCostPrice_2, -1, -1);
    }
}
