/*
 * Wraps one record of table tdsls094 as a business object with three string members: sales order
 * type, description and enterprise unit. Each member has a get/has/set trio that hands a fixed
 * member index and tag to the BusinessObject base. The static constructor registers the names,
 * member count and tags with the base. SalesOrderTypesIterator wraps each element of a generic
 * Iterator as a SalesOrderTypes.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesOrderTypes : BusinessObject
{
    public static string _TAG_NAME = "tdsls094";
    /// <summary>
    /// Type.GetType with a bare name searches only the calling assembly and the core library.
    /// Resolving it once gives the assembly-qualified name that the constructor and the
    /// registrations use as a key.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("SalesOrderTypes").AssemblyQualifiedName;
    // Primal tags
    private static string TAG_SalesOrderType = "sotp";
    private static string TAG_Description = "dsca";
    private static string TAG_EnterpriseUnit = "unit";
    // Primal memberindexes
    private static int m_SalesOrderType = 0;
    private static int m_Description = 1;
    private static int m_EnterpriseUnit = 2;
    // Type info
    private static int s_memberCount = 3;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// With s_typeCount at 0 this is an empty array, passed below as both the dependency list and
    /// the type elements.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    public SalesOrderTypes() : base(_TYPE_NAME)
    {
    }

    // Constructor used by SalesOrderTypesManager and SalesOrderTypesIterator
    public SalesOrderTypes(BusinessObject bo) : base(bo)
    {
    }

    public string getSalesOrderType()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_SalesOrderType, null, true);
    }

    public bool hasSalesOrderType()
    {
        return hasMember(m_SalesOrderType);
    }

    public void setSalesOrderType(string p_SalesOrderType)
    {
        setPrimalMember(TypeCode.String, m_SalesOrderType, p_SalesOrderType, TAG_SalesOrderType, true);
    }

    public string getDescription()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_Description, null, true);
    }

    public bool hasDescription()
    {
        return hasMember(m_Description);
    }

    public void setDescription(string p_Description)
    {
        setPrimalMember(TypeCode.String, m_Description, p_Description, TAG_Description, true);
    }

    public string getEnterpriseUnit()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_EnterpriseUnit, null, true);
    }

    public bool hasEnterpriseUnit()
    {
        return hasMember(m_EnterpriseUnit);
    }

    public void setEnterpriseUnit(string p_EnterpriseUnit)
    {
        setPrimalMember(TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
    }

    static SalesOrderTypes()
    {
        // Field initializers run before this body, so _TYPE_NAME and the tag constants are already
        // set here.
        Type type = Type.GetType(_TYPE_NAME);

        setNames(type, new string[] { _TAG_NAME, "SalesOrderTypes" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

        // Each tag is bound to the index its accessors use, so "dsca" maps to index 1 for
        // Description.
        registerTagName(_TYPE_NAME, TAG_SalesOrderType, m_SalesOrderType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
        registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1);
    }

    /// <summary>
    /// Calling any static method first runs the static constructor if it has not yet run, so this
    /// forces registration.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesOrderTypesIterator
{
    private GalraVio.Adapter.Boi.Iterator m_impl;

    public SalesOrderTypesIterator(GalraVio.Adapter.Boi.Iterator pImpl)
    {
	m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
	return m_impl.hasMoreElements();
    }

    public SalesOrderTypes nextElement()
    {
	// Each raw element from the underlying iterator is wrapped through the constructor that takes
	// a BusinessObject.
	return new SalesOrderTypes(m_impl.nextElement());
    }

    public void setFetchSize(int iSize)
    {
	m_impl.setFetchSize(iSize);
    }
}
