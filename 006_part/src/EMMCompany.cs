/*
 * Holds the currency and calendar settings joined from tcemm170 as a nested BusinessObject inside
 * Companies, with values kept in integer-addressed slots rather than fields. Its getters,
 * has-checks and setters pass a slot offset to the base class, and each setter also passes the tag
 * for that slot. The static constructor registers the names, nine member offsets 0 to 8, no
 * vectors, no nested types, and each tag with its offset. Companies calls initializeClass from its
 * own static constructor, which makes this type's registration run first.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public methods to COM through a generated dual interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class EMMCompany : BusinessObject
{
  // BOM class name.
  public static String _TAG_NAME = "tcemm170";

  // Business object type name.
  private static String _TYPE_NAME = typeof(EMMCompany).AssemblyQualifiedName;

  #region tag_names
  // Tags for member elements.
  private static String TAG_CalendarCode = "ccal";
  /// <summary>
  /// Each tag equals a tcemm170 column name that both CompaniesManager queries select, for example
  /// csys and fcua.
  /// </summary>
  private static String TAG_CurrencySystem = "csys";
  private static String TAG_EUTransactionsTypeExchangeRate = "exeu";
  private static String TAG_PurchaseTypeExchangeRate = "expu";
  private static String TAG_SalesTypeExchangeRate = "exsa";
  private static String TAG_LocalCurrency = "fcua";
  private static String TAG_ReportingCurrency1 = "fcub";
  private static String TAG_ReportingCurrency2 = "fcuc";
  private static String TAG_ReferenceCurrency = "lcur";
  #endregion tag_names

  #region member_range
  // Offsets (in range from 0 to (member_count - 1)) for member elements.
  private static int m_CalendarCode = 0;
  private static int m_CurrencySystem = 1;
  private static int m_EUTransactionsTypeExchangeRate = 2;
  private static int m_PurchaseTypeExchangeRate = 3;
  private static int m_SalesTypeExchangeRate = 4;
  private static int m_LocalCurrency = 5;
  private static int m_ReportingCurrency1 = 6;
  private static int m_ReportingCurrency2 = 7;
  /// <summary>
  /// Highest offset, 8, so s_memberCount below must stay one more than it.
  /// </summary>
  private static int m_ReferenceCurrency = 8;
  #endregion member_range

  #region vector_range
  #endregion vector_range

  #region vector_offset
  #endregion vector_offset

  #region typenum_range
  #endregion typenum_range

  // Number of elements.
  private static int s_memberCount = 9;
  /// <summary>
  /// No vector elements are registered for this type.
  /// </summary>
  private static int s_vectorCount = 0;
  /// <summary>
  /// Zero nested types, so s_typeElements is an empty array and every registerTagName call passes
  /// -1 as the type index.
  /// </summary>
  private static int s_typeCount = 0;

  // Type information:
  private static Type[] s_typeElements;

///////// Constructors:

  public EMMCompany()
  : base(_TYPE_NAME)
  {
  }

  /// <summary>
  /// Used by Companies.getEMMCompany to wrap the element stored in its slot 6.
  /// </summary>
  public EMMCompany(BusinessObject bo)
  : base(bo)
  {
  }

///////// Get- and set-functions for elements:

  public String getCalendarCode()
  {
        // Reads slot 0 as a String; the cast yields null if the stored object is null and throws
        // InvalidCastException for any non-string.
        object returnObject = getPrimalMember(TypeCode.String, m_CalendarCode, null, true);
        return (String) returnObject;
  }

  public bool hasCalendarCode()
  {
    return hasMember(m_CalendarCode);
  }

  public void setCalendarCode(String p_CalendarCode)
  {
    setPrimalMember(TypeCode.String, (m_CalendarCode), (p_CalendarCode), TAG_CalendarCode, true);
  }

  public byte getCurrencySystem()
  {
        // CurrencySystem is the only slot read as Byte, so the unboxing cast below requires a
        // boxed byte; a boxed short or int would throw.
        object returnObject = getPrimalMember(TypeCode.Byte, m_CurrencySystem, null, true);
        return (byte) returnObject;
  }

  public bool hasCurrencySystem()
  {
    return hasMember(m_CurrencySystem);
  }

  public void setCurrencySystem(byte p_CurrencySystem)
  {
    // Passes the same TypeCode.Byte that the getter reads with, so what is written matches what
    // getCurrencySystem unboxes.
    setPrimalMember(TypeCode.Byte, (m_CurrencySystem), (p_CurrencySystem), TAG_CurrencySystem, true);
  }

  /// <summary>
  /// Despite the exchange-rate name, this slot is read and written as String, not as a numeric
  /// type.
  /// </summary>
  public String getEUTransactionsTypeExchangeRate()
  {
        object returnObject = getPrimalMember(TypeCode.String, m_EUTransactionsTypeExchangeRate, null, true);
        return (String) returnObject;
  }

  public bool hasEUTransactionsTypeExchangeRate()
  {
    return hasMember(m_EUTransactionsTypeExchangeRate);
  }

  public void setEUTransactionsTypeExchangeRate(String p_EUTransactionsTypeExchangeRate)
  {
    setPrimalMember(TypeCode.String, (m_EUTransactionsTypeExchangeRate), (p_EUTransactionsTypeExchangeRate), TAG_EUTransactionsTypeExchangeRate, true);
  }

  public String getPurchaseTypeExchangeRate()
  {
        object returnObject = getPrimalMember(TypeCode.String, m_PurchaseTypeExchangeRate, null, true);
        return (String) returnObject;
  }

  public bool hasPurchaseTypeExchangeRate()
  {
    return hasMember(m_PurchaseTypeExchangeRate);
  }

  public void setPurchaseTypeExchangeRate(String p_PurchaseTypeExchangeRate)
  {
    setPrimalMember(TypeCode.String, (m_PurchaseTypeExchangeRate), (p_PurchaseTypeExchangeRate), TAG_PurchaseTypeExchangeRate, true);
  }

  public String getSalesTypeExchangeRate()
  {
        object returnObject = getPrimalMember(TypeCode.String, m_SalesTypeExchangeRate, null, true);
        return (String) returnObject;
  }

  public bool hasSalesTypeExchangeRate()
  {
    return hasMember(m_SalesTypeExchangeRate);
  }

  public void setSalesTypeExchangeRate(String p_SalesTypeExchangeRate)
  {
    setPrimalMember(TypeCode.String, (m_SalesTypeExchangeRate), (p_SalesTypeExchangeRate), TAG_SalesTypeExchangeRate, true);
  }

  public String getLocalCurrency()
  {
        object returnObject = getPrimalMember(TypeCode.String, m_LocalCurrency, null, true);
        return (String) returnObject;
  }

  public bool hasLocalCurrency()
  {
    return hasMember(m_LocalCurrency);
  }

  public void setLocalCurrency(String p_LocalCurrency)
  {
    setPrimalMember(TypeCode.String, (m_LocalCurrency), (p_LocalCurrency), TAG_LocalCurrency, true);
  }

  /// <summary>
  /// ReportingCurrency1 and ReportingCurrency2 use adjacent offsets 6 and 7 and the tags fcub and
  /// fcuc.
  /// </summary>
  public String getReportingCurrency1()
  {
        object returnObject = getPrimalMember(TypeCode.String, m_ReportingCurrency1, null, true);
        return (String) returnObject;
  }

  public bool hasReportingCurrency1()
  {
    return hasMember(m_ReportingCurrency1);
  }

  public void setReportingCurrency1(String p_ReportingCurrency1)
  {
    setPrimalMember(TypeCode.String, (m_ReportingCurrency1), (p_ReportingCurrency1), TAG_ReportingCurrency1, true);
  }

  public String getReportingCurrency2()
  {
        object returnObject = getPrimalMember(TypeCode.String, m_ReportingCurrency2, null, true);
        return (String) returnObject;
  }

  public bool hasReportingCurrency2()
  {
    return hasMember(m_ReportingCurrency2);
  }

  public void setReportingCurrency2(String p_ReportingCurrency2)
  {
    setPrimalMember(TypeCode.String, (m_ReportingCurrency2), (p_ReportingCurrency2), TAG_ReportingCurrency2, true);
  }

  public String getReferenceCurrency()
  {
        object returnObject = getPrimalMember(TypeCode.String, m_ReferenceCurrency, null, true);
        return (String) returnObject;
  }

  public bool hasReferenceCurrency()
  {
    return hasMember(m_ReferenceCurrency);
  }

  public void setReferenceCurrency(String p_ReferenceCurrency)
  {
    // Writes slot 8, the last offset, under the tag lcur, which both manager queries select from
    // tcemm170.
    setPrimalMember(TypeCode.String, (m_ReferenceCurrency), (p_ReferenceCurrency), TAG_ReferenceCurrency, true);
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
    // Calling this static method runs the static constructor first if needed; Type.GetType with
    // the assembly-qualified name then returns this type.
    return Type.GetType(_TYPE_NAME);
  }

  /// <summary>
  /// Field initializers, including _TYPE_NAME, run before this body, so the registrations below see
  /// their final values.
  /// </summary>
  static EMMCompany()
  {
      // Set up the sub-class type information.
      s_typeElements = new Type[s_typeCount];
    // Registers both the tag tcemm170 and the readable name EMMCompany for this type.
    BusinessObject.setNames(Type.GetType(_TYPE_NAME),
      new String[] { _TAG_NAME, "EMMCompany" });
    // Register the names of the member elements.
    BusinessObject.setDependencies(Type.GetType(_TYPE_NAME),
      s_typeElements);
    // Passes 9 members, 0 vectors and the empty type array; the nine registrations below use
    // offsets 0 to 8 within that count.
    BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
      s_memberCount, s_vectorCount,
      s_typeElements, true);
    // One registration follows for each of the nine offsets, pairing each tag with its slot and -1
    // for both the vector and type positions.
    BusinessObject.registerTagName(_TYPE_NAME, TAG_CalendarCode,
      m_CalendarCode, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_CurrencySystem,
      m_CurrencySystem, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_EUTransactionsTypeExchangeRate,
      m_EUTransactionsTypeExchangeRate, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_PurchaseTypeExchangeRate,
      m_PurchaseTypeExchangeRate, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_SalesTypeExchangeRate,
      m_SalesTypeExchangeRate, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_LocalCurrency,
      m_LocalCurrency, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_ReportingCurrency1,
      m_ReportingCurrency1, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_ReportingCurrency2,
      m_ReportingCurrency2, -1, -1);
    BusinessObject.registerTagName(_TYPE_NAME, TAG_ReferenceCurrency,
      m_ReferenceCurrency, -1, -1);
  }
}
