/*
 * Wraps one alternative-item record (an item, its alternative item and a priority) as a business
 * object whose three fields are read and written by member index through the base class. The
 * static constructor registers the type under the tag tcibd005 and records that it has no
 * dependent types. It sets up metadata for three members and no vectors, and maps each XML tag to
 * its member index. The accessors rely on that registration, which is keyed by the
 * assembly-qualified type name.
 */
using System;
using System.Runtime.InteropServices;

using GalraVio.Adapter.Boi;

[ClassInterface( ClassInterfaceType.AutoDual )]
public class AlternativeItems : BusinessObject
{
    #region private static variables
    
    public static string _TAG_NAME = "tcibd005"; // for internal use
    /// <summary>
    /// Key shared by the parameterless constructor, initializeTypeInfo, registerTagName and
    /// initializeClass.
    /// </summary>
    private static string _TYPE_NAME = typeof(AlternativeItems).AssemblyQualifiedName;
    
    private static string TAG_Item = "item";
    private static string TAG_AlternativeItem = "aitm";
    private static string TAG_Priority = "prio";
    
    // member - and vectorIndices
    
    private static int m_Item = 0;
    private static int m_AlternativeItem = 1;
    private static int m_Priority = 2;
    /// <summary>
    /// Member indices 0 to 2 above must stay distinct and below this count of 3.
    /// </summary>
    private static int s_memberCount = 3;
    private static int s_vectorCount = 0;
    
    // type indices (list of subclasses of this businessobject)
    private static int s_typeCount = 0;
    /// <summary>
    /// Zero-length because s_typeCount is 0; static initializers run top to bottom, so s_typeCount
    /// is already set when this array is created.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];
    #endregion
    #region (public) constructors
    public AlternativeItems() : base(_TYPE_NAME)
    {

    }

    /// <summary>
    /// Wraps an existing business object, as the iterator and the manager do with query results.
    /// </summary>
    public AlternativeItems(BusinessObject bo)
        : base(bo)
    {
    }
    #endregion

    #region property access methods
    
    public string getItem()
    {
        return (String)getPrimalMember(TypeCode.String, m_Item, null, true);
    }
    
    public bool hasItem()
    {
        return hasMember(m_Item);
    }
    public void setItem(String p_Item)
    {	
        setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
    }
    
    public string getAlternativeItem()
    {
        return (String)getPrimalMember(TypeCode.String, m_AlternativeItem, null, true);
    }
    
    public bool hasAlternativeItem()
    {
        return hasMember(m_AlternativeItem);
    }
    public void setAlternativeItem(String p_AlternativeItem)
    {	
        setPrimalMember(TypeCode.String, m_AlternativeItem, p_AlternativeItem, TAG_AlternativeItem, true);
    }
    
    public byte getPriority()
    {
        // The result is unboxed to byte, so a null or non-byte value throws; hasPriority can be
        // checked first.
        return (byte)getPrimalMember(TypeCode.Byte, m_Priority, null, true);
    }
    
    public bool hasPriority()
    {
        return hasMember(m_Priority);
    }
    public void setPriority(byte p_Priority)
    {	
        setPrimalMember(TypeCode.Byte, m_Priority, p_Priority, TAG_Priority, true);
    }
    #endregion
    # region init methods
    // initialize class
    public static Type initializeClass()
    {
        // make sure static constructor is executed
        return Type.GetType(_TYPE_NAME);
    }

    static AlternativeItems()
    {
        setNames(typeof(AlternativeItems), _TAG_NAME, "AlternativeItems");
        
        // now store dependencies		
        setDependencies(typeof(AlternativeItems), s_typeElements);
        
        // initialize meta-information for this type
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
            s_memberCount,
            s_vectorCount,
            s_typeElements, true
            );
        
        // map xml tagnames to member and/or vector indices.
        registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
        registerTagName(_TYPE_NAME, TAG_AlternativeItem, m_AlternativeItem, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Priority, m_Priority, -1, -1);
    }
#endregion
}
