/*
 * Defines a business object with a single integer member, read and written by its member index
 * through the BusinessObject base class. The static constructor runs before any instance is
 * created. It sets the type and tag names and the member index, then passes them to
 * BusinessObject's static registration calls. Both constructors and all accessors depend on those
 * values.
 */
using GalraVio.Adapter.Boi;
using System;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class TransferDLLWrapper : BusinessObject
{
    // Member variables.
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static string TAG_TransferSucessFailed;
    private static int m_TransferSucessFailed;
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    // Default constructor.
    public TransferDLLWrapper()
        : base(_TYPE_NAME)
    {
    }
    public static Type initializeClass()
    {
        // Resolves the type from the assembly-qualified name built in the static constructor.
        return (Type.GetType(_TYPE_NAME));
    }

    // BO constructor
    public TransferDLLWrapper(BusinessObject bo) : base(bo)
    {
    }   

    // Accessors for member: TransferSucessFailed
    public int getTransferSucessFailed()
    {
        return ((int)getPrimalMember(System.TypeCode.Int32, m_TransferSucessFailed, null,true));
    }

    public bool hasTransferSucessFailed()
    {
        return (hasMember(m_TransferSucessFailed));
    }

    // Mutator for member: TransferSucessFailed
    public void setTransferSucessFailed(int p_TransferSucessFailed)
    {
        setPrimalMember(System.TypeCode.Int32, m_TransferSucessFailed, p_TransferSucessFailed, TAG_TransferSucessFailed,true);
    }

    // class initializer
    static TransferDLLWrapper()
    {
        // Initialize variables
        _TAG_NAME = "cpint.dllcprrp.transfer.confirmed.orders.planned.by.planner";
        // An unqualified name makes Type.GetType search only the calling assembly and the core
        // library; a null result would make AssemblyQualifiedName throw.
        _TYPE_NAME = Type.GetType("TransferDLLWrapper").AssemblyQualifiedName;
        TAG_TransferSucessFailed = "cpint.dllcprrp.transfer.confirmed.orders.planned.by.planner";
        // Index 0 is the one member, matching the member count of 1.
        m_TransferSucessFailed = 0;
        s_memberCount = 1;
        s_vectorCount = 0;
        s_typeCount = 0;
        // The array is zero-length because no dependent types are declared.
        s_typeElements = new System.Type[s_typeCount];

        BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "TransferDLLWrapper");
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Binds the tag to member index 0, which the accessors above use.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferSucessFailed, m_TransferSucessFailed, -1, -1);
    }
}
