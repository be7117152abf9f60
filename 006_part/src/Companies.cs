/*
 * Wraps one company record as a BusinessObject whose values live in slots addressed by integer
 * offsets rather than in C# fields. Each getter, has-check and setter hands the base class a slot
 * offset, and each setter also passes the short tag string for that slot. The static constructor
 * first makes EMMCompany initialize. It then registers this type's names, its one nested type, the
 * counts and each tag-to-offset pair with BusinessObject. These tables must therefore agree: seven
 * member offsets 0 to 6, no vectors, and one nested type at index 0.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public methods to COM through a generated dual interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Companies : BusinessObject
{
  // BOM class name.
  public static String _TAG_NAME = "tccom000";

  // Business object type name.
  private static String _TYPE_NAME = typeof(Companies).AssemblyQualifiedName;

  #region tag_names
  // Tags for member elements.
  private static String TAG_Company = "ncmp";
  private static String TAG_Name = "nama";
  private static String TAG_PlannerImplemented = "plai";
  private static String TAG_SchedulerImplemented = "schi";
  private static String TAG_OrderPromisingServerImplemented = "opsi";
  /// <summary>
  /// The only tag that is not a plain column name: the show queries alias tccom130.tzid as
  /// cadrtzid, so this tag matches that alias.
  /// </summary>
  private static String TAG_TimeZone = "cadrtzid";
  /// <summary>
  /// Names the nested element; it equals EMMCompany._TAG_NAME and the tcemm170 table joined in
  /// CompaniesManager.
  /// </summary>
  private static String TAG_EMMCompany = "tcemm170";
  #endregion tag_names

  #region member_range
  // Offsets (in range from 0 to (member_count - 1)) for member elements.
  private static int m_Company = 0;
  private static int m_Name = 1;
  private static int m_PlannerImplemented = 2;
  private static int m_SchedulerImplemented = 3;
  private static int m_OrderPromisingServerImplemented = 4;
  private static int m_TimeZone = 5;
  private static int m_EMMCompany = 6;
  #endregion member_range

  #region vector_range
  #endregion vector_range

  #region vector_offset
  #endregion vector_offset

  #region typenum_range
  // Offsets (in range from 0 to (count - 1)) for type elements.
  private static int c_EMMCompany = 0;
  #endregion typenum_range

  // Number of elements.
  private static int s_memberCount = 7;
  /// <summary>
  /// Must equal the number of m_ offsets (7, for 0 to 6) and is handed to initializeTypeInfo; a new
  /// member needs its tag, offset, this count and a registerTagName call to change together.
  /// </summary>
  private static int s_vectorCount = 0;
  /// <summary>
  /// Sizes s_typeElements, so c_EMMCompany (0) is its only valid index.
  /// </summary>
  private static int s_typeCount = 1;

  // Type information:
  private static Type[] s_typeElements;

///////// Constructors:

  public Companies()
  : base(_TYPE_NAME)
  {
  }

  /// <summary>
  /// Wraps a BusinessObject produced elsewhere, as CompaniesManager.show and getEMMCompany do with
  /// their results.
  /// </summary>
  public Companies(BusinessObject bo)
  : base(bo)
  {
  }

///////// Get- and set-functions for elements:

  public short getCompany()
  {
        // Reads slot 0 as Int16; the unboxing cast below throws InvalidCastException if the stored
        // object is not a boxed short.
        object returnObject = getPrimalMember(TypeCode.Int16, m_Company, null, true);
        return (short) returnObject;
  }

  public bool hasCompany()
  {
    return hasMember(m_Company);
  }

  public void setCompany(short p_Company)
  {
    setPrimalMember(TypeCode.Int16, (m_Company), (p_Company), TAG_Company, true);
  }

  public String getName()
  {
        object returnObject = getPrimalMember(TypeCode.String, m_Name, null, true);
        return (String) returnObject;
  }

  public bool hasName()
  {
    return hasMember(m_Name);
  }

  public void setName(String p_Name)
  {
    setPrimalMember(TypeCode.String, (m_Name), (p_Name), TAG_Name, true);
  }

  public byte getPlannerImplemented()
  {
        object returnObject = getPrimalMember(TypeCode.Byte, m_PlannerImplemented, null, true);
        return (byte) returnObject;
  }

  public bool hasPlannerImplemented()
  {
    return hasMember(m_PlannerImplemented);
  }

  public void setPlannerImplemented(byte p_PlannerImplemented)
  {
    setPrimalMember(TypeCode.Byte, (m_PlannerImplemented), (p_PlannerImplemented), TAG_PlannerImplemented, true);
  }

  public byte getSchedulerImplemented()
  {
        object returnObject = getPrimalMember(TypeCode.Byte, m_SchedulerImplemented, null, true);
        return (byte) returnObject;
  }

  public bool hasSchedulerImplemented()
  {
    return hasMember(m_SchedulerImplemented);
  }

  public void setSchedulerImplemented(byte p_SchedulerImplemented)
  {
    setPrimalMember(TypeCode.Byte, (m_SchedulerImplemented), (p_SchedulerImplemented), TAG_SchedulerImplemented, true);
  }

  public byte getOrderPromisingServerImplemented()
  {
        object returnObject = getPrimalMember(TypeCode.Byte, m_OrderPromisingServerImplemented, null, true);
        return (byte) returnObject;
  }

  public bool hasOrderPromisingServerImplemented()
  {
    return hasMember(m_OrderPromisingServerImplemented);
  }

  public void setOrderPromisingServerImplemented(byte p_OrderPromisingServerImplemented)
  {
    setPrimalMember(TypeCode.Byte, (m_OrderPromisingServerImplemented), (p_OrderPromisingServerImplemented), TAG_OrderPromisingServerImplemented, true);
  }

  public String getTimeZone()
  {
        object returnObject = getPrimalMember(TypeCode.String, m_TimeZone, null, true);
        return (String) returnObject;
  }

  public bool hasTimeZone()
  {
    return hasMember(m_TimeZone);
  }

  public void setTimeZone(String p_TimeZone)
  {
    setPrimalMember(TypeCode.String, (m_TimeZone), (p_TimeZone), TAG_TimeZone, true);
  }

  public EMMCompany getEMMCompany()
  {
    EMMCompany value = null;
    BusinessObject retVal = getMemberElement(m_EMMCompany);
    // When getMemberElement gives null there is no nested element, and the getter returns null
    // rather than an empty wrapper.
    if(retVal != null)
    {
      value = new EMMCompany(retVal);
    }
    return value;
  }

  public bool hasEMMCompany()
  {
    return hasMember(m_EMMCompany);
  }

  public void setEMMCompany(EMMCompany p_EMMCompany)
  {
    // Stores the element in slot 6, the offset registered below together with c_EMMCompany as its
    // type index.
    setMemberBusinessElement(m_EMMCompany, p_EMMCompany);
  }

  /*
   * Initialize this class. This function re-initializes the static
   * fields again after the .NET garbage collector restarts the static
   * object. The static constructor may not get called in this case, so
   * this function can be used to re-initialize the fields within
   * a static constructor.
   */
  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }

  /// <summary>
  /// Static field initializers run before this body, so _TYPE_NAME, the tags and the offsets are
  /// already set when it starts.
  /// </summary>
  static Companies()
  {
      // Set up the sub-class type information.
      s_typeElements = new Type[s_typeCount];
      // Calling EMMCompany.initializeClass runs EMMCompany's static constructor if it has not run
      // yet, so the nested type is registered before setDependencies and initializeTypeInfo
      // receive this array.
      s_typeElements[c_EMMCompany] = EMMCompany.initializeClass();
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
      new String[] { _TAG_NAME, "Companies" });
    // Register the names of the member elements.
    BusinessObject.setDependencies(Type.GetType(_TYPE_NAME),
      s_typeElements);
    // Registers 7 member slots, 0 vectors and the one-element type array; every offset registered
    // below stays within these counts.
    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
      s_memberCount, s_vectorCount,
      s_typeElements, true);
    // The last two arguments are -1 for plain values; only the EMMCompany registration passes a
    // type index.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_Company,
      m_Company, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_Name,
      m_Name, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_PlannerImplemented,
      m_PlannerImplemented, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_SchedulerImplemented,
      m_SchedulerImplemented, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderPromisingServerImplemented,
      m_OrderPromisingServerImplemented, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_TimeZone,
      m_TimeZone, -1, -1);
    // Passes c_EMMCompany (0), linking slot 6 to s_typeElements[0], which holds the EMMCompany
    // type.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_EMMCompany,
      m_EMMCompany, -1, c_EMMCompany);
  }
}
