/*
 * Wraps a business-object record tagged "whinp100" with typed get, has and set methods for twelve
 * members: position, operation, sub-item, several quantities, scrap values and two warehouses.
 * Each accessor goes through the inherited BusinessObject member store, addressed by a fixed
 * integer index, and setters also pass the member's tag code. The static constructor runs before
 * the first instance is built or a static member is used. It registers the type's names, member
 * count, empty dependency list and tag-to-index mapping with BusinessObject, and the accessors
 * depend on those indexes and tags staying in step.
 */
using System;
using GalraVio.Adapter.Boi;
using System.Runtime.InteropServices; 

// Type name: SICEstimatedAndActualMaterialCosts
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SICEstimatedAndActualMaterialCosts : BusinessObject
{
    /// <summary>
    /// Public record tag, set to "whinp100" in the static constructor; it is also the first name
    /// registered for the type.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified type name computed once in the static constructor; it keys the base
    /// constructor and every registration call below.
    /// </summary>
    private static string _TYPE_NAME;

    // Tag names
    private static string TAG_Position;
    /// <summary>
    /// Each tag code here pairs with the index field of the same suffix; setters send the code and
    /// registerTagName maps it to that index.
    /// </summary>
    private static string TAG_Operation;
    private static string TAG_SubItem;
    private static string TAG_EstimatedQuantity;
    private static string TAG_ToIssueByWarehousing;
    private static string TAG_ToIssue;
    private static string TAG_SubsequentDelivery;
    private static string TAG_NetQuantity;
    private static string TAG_ScrapFactor;
    private static string TAG_ScrapQuantity;
    private static string TAG_Warehouse;
    private static string TAG_DefaultWarehouse;

    // Indexes for all members of this object
    private static int m_Position;
    private static int m_Operation;
    private static int m_SubItem;
    private static int m_EstimatedQuantity;
    private static int m_ToIssueByWarehousing;
    private static int m_ToIssue;
    private static int m_SubsequentDelivery;
    private static int m_NetQuantity;
    private static int m_ScrapFactor;
    private static int m_ScrapQuantity;
    private static int m_Warehouse;
    private static int m_DefaultWarehouse;
    
    // Type information
    private static  int s_memberCount;
    private static  int s_vectorCount;
    private static  int s_typeCount;
    private static  Type [] s_typeElements;
    
    /// <summary>
    /// Passes the registered type name so the base creates a fresh record of this type; the static
    /// constructor has already filled _TYPE_NAME by then.
    /// </summary>
    public SICEstimatedAndActualMaterialCosts() :
        base(_TYPE_NAME) {}
    
    /// <summary>
    /// Wraps an existing BusinessObject rather than creating one; the matching iterator uses this
    /// to turn each fetched row into this type.
    /// </summary>
    public SICEstimatedAndActualMaterialCosts(BusinessObject bo) : base(bo) {}
    
    public short getPosition() // pono
    {
        // The unboxing cast needs the returned object to be a boxed Int16, so a null or
        // differently typed result throws here.
        return (short)getPrimalMember(TypeCode.Int16, m_Position, null, true);
    }

    public bool hasPosition()
    {
        // Checks presence by the same index the getter and setter use, so callers can test before
        // reading.
        return hasMember(m_Position);
    }

    public void setPosition(short p_Position)
    {
        // Index 0 and tag "pono" here must match the pair registered for Position in the static
        // constructor.
        setPrimalMember(TypeCode.Int16, m_Position, p_Position, TAG_Position, true);
    }
    
    public short getOperation() // opno
    {
        return (short)getPrimalMember(TypeCode.Int16, m_Operation, null, true);
    }

    public bool hasOperation()
    {
        return hasMember(m_Operation);
    }

    public void setOperation(short p_Operation)
    {
        setPrimalMember(TypeCode.Int16, m_Operation, p_Operation, TAG_Operation, true);
    }
    
    public string getSubItem() // sitm
    {
        // Unlike the numeric getters, a reference cast to string lets a null result pass through
        // as null.
        return (string)getPrimalMember(TypeCode.String, m_SubItem, null, true);
    }

    public bool hasSubItem()
    {
        return hasMember(m_SubItem);
    }

    public void setSubItem(string p_SubItem)
    {
        setPrimalMember(TypeCode.String, m_SubItem, p_SubItem, TAG_SubItem, true);
    }
    
    public double getEstimatedQuantity() // ques
    {
        // Double getters follow the same unboxing rule as the Int16 ones: the stored value must be
        // a boxed Double.
        return (double)getPrimalMember(TypeCode.Double, m_EstimatedQuantity, null, true);
    }

    public bool hasEstimatedQuantity()
    {
        return hasMember(m_EstimatedQuantity);
    }

    public void setEstimatedQuantity(double p_EstimatedQuantity)
    {
        setPrimalMember(TypeCode.Double, m_EstimatedQuantity, p_EstimatedQuantity, TAG_EstimatedQuantity, true);
    }
    
    public double getToIssueByWarehousing() // iswh
    {
        return (double)getPrimalMember(TypeCode.Double, m_ToIssueByWarehousing, null, true);
    }

    public bool hasToIssueByWarehousing()
    {
        return hasMember(m_ToIssueByWarehousing);
    }

    public void setToIssueByWarehousing(double p_ToIssueByWarehousing)
    {
        setPrimalMember(TypeCode.Double, m_ToIssueByWarehousing, p_ToIssueByWarehousing, TAG_ToIssueByWarehousing, true);
    }
    
    public double getToIssue() // issu
    {
        return (double)getPrimalMember(TypeCode.Double, m_ToIssue, null, true);
    }

    public bool hasToIssue()
    {
        return hasMember(m_ToIssue);
    }

    public void setToIssue(double p_ToIssue)
    {
        setPrimalMember(TypeCode.Double, m_ToIssue, p_ToIssue, TAG_ToIssue, true);
    }
    
    public double getSubsequentDelivery() // subd
    {
        return (double)getPrimalMember(TypeCode.Double, m_SubsequentDelivery, null, true);
    }

    public bool hasSubsequentDelivery()
    {
        return hasMember(m_SubsequentDelivery);
    }

    public void setSubsequentDelivery(double p_SubsequentDelivery)
    {
        setPrimalMember(TypeCode.Double, m_SubsequentDelivery, p_SubsequentDelivery, TAG_SubsequentDelivery, true);
    }
    
    public double getNetQuantity() // qune
    {
        return (double)getPrimalMember(TypeCode.Double, m_NetQuantity, null, true);
    }

    public bool hasNetQuantity()
    {
        return hasMember(m_NetQuantity);
    }

    public void setNetQuantity(double p_NetQuantity)
    {
        setPrimalMember(TypeCode.Double, m_NetQuantity, p_NetQuantity, TAG_NetQuantity, true);
    }
    
    public double getScrapFactor() // scpf
    {
        return (double)getPrimalMember(TypeCode.Double, m_ScrapFactor, null, true);
    }

    public bool hasScrapFactor()
    {
        return hasMember(m_ScrapFactor);
    }

    public void setScrapFactor(double p_ScrapFactor)
    {
        setPrimalMember(TypeCode.Double, m_ScrapFactor, p_ScrapFactor, TAG_ScrapFactor, true);
    }
    
    public double getScrapQuantity() // scpq
    {
        return (double)getPrimalMember(TypeCode.Double, m_ScrapQuantity, null, true);
    }

    public bool hasScrapQuantity()
    {
        return hasMember(m_ScrapQuantity);
    }

    public void setScrapQuantity(double p_ScrapQuantity)
    {
        setPrimalMember(TypeCode.Double, m_ScrapQuantity, p_ScrapQuantity, TAG_ScrapQuantity, true);
    }
    
    public string getWarehouse() // cwar
    {
        return (string)getPrimalMember(TypeCode.String, m_Warehouse, null, true);
    }

    public bool hasWarehouse()
    {
        return hasMember(m_Warehouse);
    }

    public void setWarehouse(string p_Warehouse)
    {
        setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
    }
    
    /// <summary>
    /// Reads by index 11, the last slot; its tag code is "decwar".
    /// </summary>
    public string getDefaultWarehouse() // decwar
    {
        return (string)getPrimalMember(TypeCode.String, m_DefaultWarehouse, null, true);
    }

    public bool hasDefaultWarehouse()
    {
        return hasMember(m_DefaultWarehouse);
    }

    public void setDefaultWarehouse(string p_DefaultWarehouse)
    {
        setPrimalMember(TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true);
    }    
    
    /// <summary>
    /// Any access to _TYPE_NAME triggers the static constructor first, so this always resolves the
    /// registered type.
    /// </summary>
    public static Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }    		
    
        static SICEstimatedAndActualMaterialCosts ()
    {
        _TAG_NAME = "whinp100";
        // The class has no namespace, so the bare name resolves in this assembly; the qualified
        // form is kept so the type can be loaded by name from elsewhere.
        _TYPE_NAME = Type.GetType("SICEstimatedAndActualMaterialCosts").AssemblyQualifiedName;

        TAG_Position = "pono";
        TAG_Operation = "opno";
        TAG_SubItem = "sitm";
        TAG_EstimatedQuantity = "ques";
        TAG_ToIssueByWarehousing = "iswh";
        TAG_ToIssue = "issu";
        TAG_SubsequentDelivery = "subd";
        TAG_NetQuantity = "qune";
        TAG_ScrapFactor = "scpf";
        TAG_ScrapQuantity = "scpq";
        TAG_Warehouse = "cwar";
        TAG_DefaultWarehouse = "decwar";

        // Indexes run from 0 to 11 with no gaps and must stay below s_memberCount; adding a member
        // means using index 12 and raising the count to 13.
        m_Position = 0;
        m_Operation = 1;
        m_SubItem = 2;
        m_EstimatedQuantity = 3;
        m_ToIssueByWarehousing = 4;
        m_ToIssue = 5;
        m_SubsequentDelivery = 6;
        m_NetQuantity = 7;
        m_ScrapFactor = 8;
        m_ScrapQuantity = 9;
        m_Warehouse = 10;
        m_DefaultWarehouse = 11;

        s_memberCount = 12;
        // No vector members and no nested types, so s_typeElements is a zero-length array and the
        // dependency registration receives an empty list.
        s_vectorCount = 0;
        s_typeCount = 0;

        s_typeElements = new Type[s_typeCount];
        
        Type t;
        // Two names for the type: index 0 holds the record tag and index 1 holds the class name.
        string [] typeNames = new string [2];
        
        t = Type.GetType(_TYPE_NAME) ;
        typeNames[0] = _TAG_NAME;
        typeNames[1] = "SICEstimatedAndActualMaterialCosts";
        
        // Names and dependencies are registered before initializeTypeInfo, and the type info is
        // set up before any tag is bound to an index.
        BusinessObject.setNames(t, typeNames);  
        BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

        // Binds each tag code to its member index for this type; all twelve calls pass the same
        // trailing -1, -1 pair.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Position, m_Position, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Operation, m_Operation, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SubItem, m_SubItem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_EstimatedQuantity, m_EstimatedQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ToIssueByWarehousing, m_ToIssueByWarehousing, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ToIssue, m_ToIssue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_SubsequentDelivery, m_SubsequentDelivery, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_NetQuantity, m_NetQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ScrapFactor, m_ScrapFactor, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ScrapQuantity, m_ScrapQuantity, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
    }
}
