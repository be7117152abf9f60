/*
 * Defines a business object that carries one Int32 member, kept in the base class's member storage
 * rather than in a field. The static constructor registers the type's name, tag, empty dependency
 * list and member tag with the base class before any instance or static member is used. The
 * accessors then pass member index 0 to the base class's get, has and set methods.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class UpdateBOMSuccessFlag: BusinessObject
{
    // Member Variable(s)
    private static int m_BOMReturn = 0;
    // Tag Name(s)
    public static string _TAG_NAME = "tiboidll0002.update.bom.explosion.flag.consistency";
    private static string TAG_BOMReturn = "tiboidll0002.update.bom.explosion.flag.consistency";
    // Type Qualifier(s)
    private static string _TYPE_NAME = System.Type.GetType("UpdateBOMSuccessFlag").AssemblyQualifiedName;
    // Member Information
    private static int s_memberCount = 1;
    // Vectors
    private static int s_vectorCount = 0;
    // Dependencies
    private static int s_typeCount = 0;
    /// <summary>
    /// The type count is zero, so this array is empty and no dependent types are registered.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];
    // Default Constructor
    public UpdateBOMSuccessFlag():base(_TYPE_NAME)
    {
    }

    // Copy Constructor(s)
    public UpdateBOMSuccessFlag(BusinessObject bo):base(bo)
    {
    }
    // Operation and Member Variable Accessor Method(s)
    public Int32 getBOMReturn()
    {
        // m_BOMReturn is the member's index (0), not its value; the value itself comes from
        // base-class storage.
        return (Int32)this.getPrimalMember(TypeCode.Int32,UpdateBOMSuccessFlag.m_BOMReturn,null,true);
    }
    public Boolean hasBOMReturn()
    {
        return this.hasMember(UpdateBOMSuccessFlag.m_BOMReturn);
    }
    public void setBOMReturn(Int32 p_BOMReturn)
    {
        // Stores under index 0 with the tag registered for that index in the static constructor.
        this.setPrimalMember(TypeCode.Int32,UpdateBOMSuccessFlag.m_BOMReturn,p_BOMReturn,UpdateBOMSuccessFlag.TAG_BOMReturn,true);
    }
    // Class Definition Method
    public static Type initializeClass()
    {
        return(Type.GetType(_TYPE_NAME));
    }
    // Class Initialization
    static UpdateBOMSuccessFlag()
    {
        // Set Names
        setNames(System.Type.GetType(UpdateBOMSuccessFlag._TYPE_NAME), _TAG_NAME, "UpdateBOMSuccessFlag");
        // Set Dependencies
        setDependencies(System.Type.GetType(UpdateBOMSuccessFlag._TYPE_NAME), s_typeElements);
        // InitializeTypeInfo
        initializeTypeInfo(UpdateBOMSuccessFlag._TYPE_NAME,UpdateBOMSuccessFlag._TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
        // Register Tag Name(s)
        registerTagName(
        UpdateBOMSuccessFlag._TYPE_NAME, UpdateBOMSuccessFlag.TAG_BOMReturn, m_BOMReturn, -1, -1);
    }
}
