/*
 * Wraps a business object holding one string member, registered under tag "ract" at member index 0
 * of a record tagged "tdpur000". The static constructor registers the names, dependencies, member
 * counts and member tag with the base class once. The accessors then pass index 0 and that tag to
 * the base class's get, has and set calls.
 */
using System;

using GalraVio.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PURParameters : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;

    private static string TAG_AvailabilityType;
    private static int m_AvailabilityType;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public PURParameters() : base(_TYPE_NAME)
    {
    }

    public PURParameters(BusinessObject bo) : base(bo)
    {
    }

    public string getAvailabilityType()
    {
        return (string)getPrimalMember(TypeCode.String, m_AvailabilityType, null, true);
    }

    public bool hasAvailabilityType()
    {
        return hasMember(m_AvailabilityType);
    }

    public void setAvailabilityType(string p_AvailabilityType)
    {
        setPrimalMember(TypeCode.String, m_AvailabilityType, p_AvailabilityType, TAG_AvailabilityType, true);
    }

    static PURParameters()
    {
        _TAG_NAME = "tdpur000";
       _TYPE_NAME = (Type.GetType("PURParameters")).AssemblyQualifiedName;

        TAG_AvailabilityType = "ract";
        // This index is used by every accessor and by registerTagName, so it must stay below
        // s_memberCount, which is 1 here.
        m_AvailabilityType = 0;

        s_memberCount     = 1;
        s_vectorCount     = 0;
        s_typeCount       = 0;
        s_typeElements    = new Type[s_typeCount];

        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "PURParameters" });
        setDependencies(     Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(  _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        registerTagName(     _TYPE_NAME, TAG_AvailabilityType, m_AvailabilityType, -1, -1);
    }

    /// <summary>
    /// Calling this forces the static constructor to run, so registration is done before the type
    /// is used elsewhere.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }
}
