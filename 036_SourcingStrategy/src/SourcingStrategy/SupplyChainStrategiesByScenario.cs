/*
 * Wraps a generic BusinessObject that holds one string member: the supply chain strategy code
 * stored under tag plnc, the column that the ShowSupplyChainStrategy query selects. The static
 * constructor registers the type's names, member count and tag with the base class.
 * initializeClass touches a static field so that a caller can trigger this registration before
 * using the type.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SupplyChainStrategiesByScenario : BusinessObject
{
    public static string _TAG_NAME = "cprpd705";
    private static string _TYPE_NAME = Type.GetType("SupplyChainStrategiesByScenario").AssemblyQualifiedName;

    private static string TAG_SupplyChainStrategy = "plnc";
    /// <summary>
    /// Index 0 is the only member slot; s_memberCount of 1 and the index passed to registerTagName
    /// must stay in step with it.
    /// </summary>
    private static int m_SupplyChainStrategy = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// s_typeCount is 0, so setDependencies and initializeTypeInfo receive an empty type list.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    public SupplyChainStrategiesByScenario() : base(_TYPE_NAME)
    {
    }

    public SupplyChainStrategiesByScenario(BusinessObject bo) : base(bo)
    {
    }

    public string getSupplyChainStrategy()
    {
        return (string)getPrimalMember(TypeCode.String, m_SupplyChainStrategy, null, true);
    }

    public bool hasSupplyChainStrategy()
    {
        return hasMember(m_SupplyChainStrategy);
    }

    public void setSupplyChainStrategy(string p_SupplyChainStrategy)
    {
        setPrimalMember(TypeCode.String, m_SupplyChainStrategy, p_SupplyChainStrategy, TAG_SupplyChainStrategy, true);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static SupplyChainStrategiesByScenario()
    {
        setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "SupplyChainStrategiesByScenario"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        registerTagName(_TYPE_NAME, TAG_SupplyChainStrategy, m_SupplyChainStrategy, -1, -1);
    }
}
