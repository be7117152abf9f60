/*
 * Defines a business object holding three double values, each stored by index in the base class
 * and registered under a tag (e0, e1, e2). For each value, a getter, a has method and a setter
 * pass a fixed index, and the setter also passes the tag. The static constructor registers the
 * type's names, its empty dependency list, its member counts and the three tag-to-index pairs with
 * the base class. Because that constructor runs before any static member is used, calling
 * initializeClass makes sure registration has happened first.
 */
using System;
using System.Runtime.InteropServices;

/////// BEGIN NON-STANDARD BUSINESS OBJECTS /////////

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PriceInHomeCurrency : GalraVio.Adapter.Boi.BusinessObject
{
    /// <summary>
    /// Tag for the object as a whole, registered with the type through setNames and
    /// initializeTypeInfo.
    /// </summary>
    public static string _TAG_NAME = "prih";

    ////////////////////////////////////////////////////////////////
    ///  Initialize Static Variables

    private
        static string _TYPE_NAME =
        System.Type.GetType("PriceInHomeCurrency").AssemblyQualifiedName;

    /// <summary>
    /// Each member tag pairs with the index of the same suffix (e1 with 1, and so on), both at
    /// registration and in the setters.
    /// </summary>
    private
        static string TAG_PriceInHomeCurrency_0 = "e0";
    private
        static string TAG_PriceInHomeCurrency_1 = "e1";
    private
        static string TAG_PriceInHomeCurrency_2 = "e2";
    /// <summary>
    /// Indices 0 to 2 fall within the three members counted by s_memberCount.
    /// </summary>
    private
        static int m_PriceInHomeCurrency_0 = 0;
    private
        static int m_PriceInHomeCurrency_1 = 1;
    private
        static int m_PriceInHomeCurrency_2 = 2;
    ///////////////////////////////////////////////////////////////
    ///  Construction / Destruction
    /// 

    /// <summary>
    /// Name:                       PriceInHomeCurrency
    /// Function:                   Default constructor for Business Object.
    /// Return:                     <none>
    /// </summary>
    public PriceInHomeCurrency()
        : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Name:                       PriceInHomeCurrency
    /// Function:                   Copy Constructor for Business Object Data Member.
    /// IO parameter:               GalraVio.Adapter.Boi.BusinessObject - Business Object Reference
    /// Return:                     <none>
    /// </summary>
    public PriceInHomeCurrency(GalraVio.Adapter.Boi.BusinessObject bo)
        : base(bo)
    {
    }

    ///////////////////////////////////////////////////////////////
    ///  Accessor / Muttator
    /// 

    public double getPriceInHomeCurrency_0()
    {
        // The base returns an untyped value that is cast to double, which depends on the stored
        // value being the double that the setter wrote.
        return (double)getPrimalMember(System.TypeCode.Double, m_PriceInHomeCurrency_0);
    }
    public bool hasPriceInHomeCurrency_0()
    {
        return hasMember(m_PriceInHomeCurrency_0);
    }
    public void setPriceInHomeCurrency_0(double p_PriceInHomeCurrency_0)
    {
        // The setter passes the tag along with the value, while the getter and the has method use
        // only the index.
        setPrimalMember(System.TypeCode.Double, m_PriceInHomeCurrency_0, p_PriceInHomeCurrency_0, TAG_PriceInHomeCurrency_0);
    }
    public double getPriceInHomeCurrency_1()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_PriceInHomeCurrency_1);
    }
    public bool hasPriceInHomeCurrency_1()
    {
        return hasMember(m_PriceInHomeCurrency_1);
    }
    public void setPriceInHomeCurrency_1(double p_PriceInHomeCurrency_1)
    {
        setPrimalMember(System.TypeCode.Double, m_PriceInHomeCurrency_1, p_PriceInHomeCurrency_1, TAG_PriceInHomeCurrency_1);
    }
    public double getPriceInHomeCurrency_2()
    {
        return (double)getPrimalMember(System.TypeCode.Double, m_PriceInHomeCurrency_2);
    }
    public bool hasPriceInHomeCurrency_2()
    {
        return hasMember(m_PriceInHomeCurrency_2);
    }
    public void setPriceInHomeCurrency_2(double p_PriceInHomeCurrency_2)
    {
        setPrimalMember(System.TypeCode.Double, m_PriceInHomeCurrency_2, p_PriceInHomeCurrency_2, TAG_PriceInHomeCurrency_2);
    }

    /// <summary>
    /// Name:                       initializeClass
    /// Function:                   Class initializer
    /// Output parameter:           System.Type - NFC defined type
    /// </summary>
    public static System.Type initializeClass()
    {
        // Resolves the assembly-qualified name captured when the type loaded; because this is a
        // static method, calling it also guarantees that the static constructor has run.
        return System.Type.GetType(_TYPE_NAME);
    }
    /////////////////////////////////////////////////////////////////////////////////////////
    /// Initialize Static Member Variables
    /////////////////////////////////////////////////////////////////////////////////////////
    private static int s_memberCount = 3;
    /// <summary>
    /// There are no vector members and no dependent types, so s_typeElements is created as an empty
    /// array, after s_typeCount because initializers run in order.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    /// <summary>
    /// ClassCtor: Type Initializer for Business Object Data Members, Vector member, and Dependent Types
    /// </summary>
    static PriceInHomeCurrency()
    {
        // All static field initializers have run by this point, so the name, tag and index fields
        // hold their values; the counts passed to initializeTypeInfo must agree with the three
        // registerTagName calls.
        System.Type model = System.Type.GetType(_TYPE_NAME);
        GalraVio.Adapter.Boi.BusinessObject.setNames
                (model, new string[] { _TAG_NAME, "PriceInHomeCurrency" });
        // Registers the empty dependency array, since s_typeCount is zero.
        GalraVio.Adapter.Boi.BusinessObject.setDependencies
            (System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Initialize type info
        GalraVio.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        // Initialize member 1
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PriceInHomeCurrency_0, m_PriceInHomeCurrency_0, -1, -1);
        // Initialize member 2
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PriceInHomeCurrency_1, m_PriceInHomeCurrency_1, -1, -1);
        // Initialize member 3
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PriceInHomeCurrency_2, m_PriceInHomeCurrency_2, -1, -1);
    }


}
