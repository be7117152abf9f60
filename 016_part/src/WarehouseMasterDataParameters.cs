/*
 * Wraps a one-field record whose only member, a string, is stored under tag "ract" inside record
 * tag "whwmd000". The static constructor registers these names, an empty dependency list and the
 * member's slot with BusinessObject. The get, has and set methods then all reach the value through
 * slot m_AvailabilityType (0).
 */
using System;
using GalraVio.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class WarehouseMasterDataParameters : BusinessObject
{
    public static string _TAG_NAME = "whwmd000";

    public string getAvailabilityType ()
    {
        // Slot 0 is the slot bound to "ract" in the static constructor, and the untyped result is
        // cast to string.
        object retrievedValue = getPrimalMember(System.TypeCode.String, m_AvailabilityType, null, true );
        return((string)retrievedValue);
    }

    public bool hasAvailabilityType ()
    {
        return (hasMember(m_AvailabilityType));
    }

    public void setAvailabilityType (string p_AvailabilityType)
    {
        setPrimalMember(System.TypeCode.String, m_AvailabilityType, p_AvailabilityType, TAG_AvailabilityType, true);
    }

    public static Type initializeClass() 
    {
    	// Calling any static method of this class runs the static constructor first, so
    	// registration is complete once this returns.
    	return System.Type.GetType(_TYPE_NAME); // ensures the type is loaded and static initialized
    }

    private static string _TYPE_NAME = System.Type.GetType("WarehouseMasterDataParameters").AssemblyQualifiedName;
    private static string TAG_AvailabilityType = "ract";
    private static int m_AvailabilityType = 0;
    private static int s_memberCount = 1; 
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// s_typeCount is initialized before this line in textual order, so the array is empty and the
    /// record declares no nested types.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    static WarehouseMasterDataParameters()
    {
        Type type = Type.GetType(_TYPE_NAME);
        BusinessObject.setNames(type, new string[2] { _TAG_NAME,"WarehouseMasterDataParameters" });
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        // Binds tag "ract" to slot 0 with no vector, matching s_memberCount of 1.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_AvailabilityType, m_AvailabilityType, -1 /*no vector*/, -1 /*no vectorIndex*/);
    }    

    public WarehouseMasterDataParameters() : base(_TYPE_NAME)  {}
    public WarehouseMasterDataParameters (BusinessObject bo) : base(bo) {}
}
