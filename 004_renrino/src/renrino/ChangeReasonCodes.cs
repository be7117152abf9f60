/*
 * Wraps a generic adapter business object as a typed record with three string members, each read,
 * tested and written through a fixed member index paired with a short tag. The static constructor
 * registers the type name, the tag name, the member count and each index-to-tag pair with the base
 * class. initializeClass lets callers force that registration before the type is used.
 * ChangeReasonCodesIterator turns each element of an adapter iterator into this typed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;
using BaanBusinessObject = GalraVio.Adapter.Boi.BusinessObject;
using BaanIterator = GalraVio.Adapter.Boi.Iterator;


/**
 * This is business object ChangeReasonCodes.
 */
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeReasonCodes: BaanBusinessObject
{
    /// <summary>
    /// Set only in the static constructor, to the same table name that ChangeReasonCodesManager's
    /// queries select from.
    /// </summary>
    public static String _TAG_NAME;
    private static String _TYPE_NAME = typeof(ChangeReasonCodes).AssemblyQualifiedName;
    private static String TAG_ChangeReasonLines = "crcd";
    private static String TAG_Description = "dsca";
    private static String TAG_EnterpriseUnit = "unit";
    /// <summary>
    /// Member indexes run from 0 to 2. Each must match the index registered with its tag in the
    /// static constructor, and s_memberCount must equal how many there are.
    /// </summary>
    private static Int32 m_ChangeReasonLines = 0;
    private static Int32 m_Description = 1;
    private static Int32 m_EnterpriseUnit = 2;
    private static Int32 s_memberCount = 3;
    private static Int32 s_vectorCount = 0;
    private static Int32 s_typeCount = 0;
    /// <summary>
    /// Static field initializers run in text order before the static constructor body, so
    /// s_typeCount is already 0 here and this array is empty. As a result, no dependent types are
    /// passed to setDependencies or initializeTypeInfo.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];
    /**
      * Default constructor
      */
    public ChangeReasonCodes() : base(_TYPE_NAME) {}

    /**
      * Constructor wrapping an existing business object
      * @param bo business object
      */
    public ChangeReasonCodes(BaanBusinessObject bo) : base(bo) {}

///
/// methods for member ChangeReasonLines
///
    public String getChangeReasonLines() {
        return (String)getPrimalMember(TypeCode.String, m_ChangeReasonLines, null, true);
    }

    public bool hasChangeReasonLines() {
        return hasMember(m_ChangeReasonLines);
    }

    /// <summary>
    /// Stores the value at index 0 together with its tag, so the tag passed here must be the one
    /// registered for that index below.
    /// </summary>
    public void setChangeReasonLines(String p_ChangeReasonLines) {
        setPrimalMember(TypeCode.String, m_ChangeReasonLines, p_ChangeReasonLines, TAG_ChangeReasonLines, true);
    }

///
/// methods for member Description
///
    public String getDescription() {
        return (String)getPrimalMember(TypeCode.String, m_Description, null, true);
    }

    public bool hasDescription() {
        return hasMember(m_Description);
    }

    public void setDescription(String p_Description) {
        setPrimalMember(TypeCode.String, m_Description, p_Description, TAG_Description, true);
    }

///
/// methods for member EnterpriseUnit
///
    public String getEnterpriseUnit() {
        return (String)getPrimalMember(TypeCode.String, m_EnterpriseUnit, null, true);
    }

    public bool hasEnterpriseUnit() {
        return hasMember(m_EnterpriseUnit);
    }

    public void setEnterpriseUnit(String p_EnterpriseUnit) {
        setPrimalMember(TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
    }

    /// <summary>
    /// Calling any static member runs the static constructor first, so this call guarantees the
    /// registration below has happened. The manager calls it before returning its business object
    /// types.
    /// </summary>
    public static Type initializeClass()
    {
     return Type.GetType(_TYPE_NAME);
    }
    static ChangeReasonCodes() {
    Type cls = Type.GetType(_TYPE_NAME);
    _TAG_NAME = "tdsls097";
    setNames(cls, new String[]{_TAG_NAME, "ChangeReasonCodes"});
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
        s_memberCount, s_vectorCount, s_typeElements, false);
    // Pairs each tag with its member index, the same pairs the setters pass to setPrimalMember.
    registerTagName(_TYPE_NAME, TAG_ChangeReasonLines, m_ChangeReasonLines, -1, -1);
    registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
    registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, -1, -1);

    }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeReasonCodesIterator
{
    BaanIterator m_impl;

    public ChangeReasonCodesIterator(BaanIterator pImpl)
    {
        m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }

    /// <summary>
    /// Each call wraps the next adapter object in a new ChangeReasonCodes rather than reusing one
    /// wrapper.
    /// </summary>
    public ChangeReasonCodes nextElement()
    {
        return new ChangeReasonCodes(m_impl.nextElement());
    }

    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}
