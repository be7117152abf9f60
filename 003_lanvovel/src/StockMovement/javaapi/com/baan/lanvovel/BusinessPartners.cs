using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/* BusinessPartners */
/**
 * Business Object: BusinessPartners
 *
 * @version: $PA_VERSION eFrame.grun.GRUN.BusinessPartners   BusinessPartners.pa @(#) $:aR3.5p11_C};
 */
[ClassInterface(ClassInterfaceType.AutoDual)]
public class BusinessPartners : BusinessObject
{

	/// <summary>
	/// The `new` modifier hides the base member rather than overriding it. Code that reads
	/// _TAG_NAME through BusinessObject gets the base value, not "tccom100". "tccom100" is also the
	/// table the Show query selects from.
	/// </summary>
	public new static string _TAG_NAME = "tccom100";
	/// <summary>
	/// Null until the static constructor assigns the assembly-qualified name. C# runs that
	/// constructor before the first instance is built or any static member is used, so the
	/// constructors below always see it set.
	/// </summary>
	private static string _TYPE_NAME;
	private static string TAG_BusinessPartner;
	private static string TAG_BusinessPartnerName;
	private static string TAG_Priority;
	private static string TAG_ShipToBusinessPartner;
	private static string TAG_SoldToBusinessPartner;
	private static string TAG_ShipFromBusinessPartner;
	private static string TAG_BPShipFromCalendarCode;
	private static string TAG_BuyFromBusinessPartner;
	private static string TAG_BPBuyFromCalendarCode;
	private static string TAG_AffiliatedCompany;
	private static string TAG_AffiliatedCompanyNumber;
	private static string TAG_TimeZone;

	private static int m_BusinessPartner;
	private static int m_BusinessPartnerName;
	private static int m_Priority;
	private static int m_ShipToBusinessPartner;
	private static int m_SoldToBusinessPartner;
	private static int m_ShipFromBusinessPartner;
	private static int m_BPShipFromCalendarCode;
	private static int m_BuyFromBusinessPartner;
	private static int m_BPBuyFromCalendarCode;
	private static int m_AffiliatedCompany;
	private static int m_AffiliatedCompanyNumber;
	private static int m_TimeZone;
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static System.Type[] s_typeElements;

	/// <summary>
	/// Creates an empty object of this type, handing the base the assembly-qualified name from the
	/// static constructor.
	/// </summary>
	public BusinessPartners() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an object returned by a query or iterator, as done by
	/// BusinessPartnersIterator.nextElement and BusinessPartnersManager.Show.
	/// </summary>
	public BusinessPartners(BusinessObject bo) : base(bo)
	{
	}

	/*  BusinessPartners  */
	/*  getBusinessPartner  */
	/**
	 * Gets the business partner
	 *
	 * <p>This is a <I>GETPRIM</I> operation on the
	 * <I>BusinessPartner</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * business partner
	 * <p>
	 *
	 * @param none.
	 * @return String value of business partner.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #hasBusinessPartner
	 * @see #setBusinessPartner
	 */
	public string getBusinessPartner()
	{
		// A cast to string lets a null result through, so an unset or empty answer from
		// getPrimalMember returns null instead of throwing.
		return (string)getPrimalMember(System.TypeCode.String, m_BusinessPartner, null, true);
	}
	/*  hasBusinessPartner  */
	/**
	 * Checks whether the business partner
	 *
	 * <p>This is a <I>HAS</I> operation on the
	 * <I>BusinessPartner</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * business partner
	 * <p>
	 *
	 * @param none
	 * @return boolean value where the member has a value assigned.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getBusinessPartner
	 * @see #setBusinessPartner
	 */
	public bool hasBusinessPartner()
	{
		return hasMember(m_BusinessPartner);
	}

	/*  setBusinessPartner  */
	/**
	 * Sets the business partner
	 *
	 * <p>This is a <I>SETPRIM</I> operation on the
	 * <I>BusinessPartner</I> member of the
	 * <I>BusinessPartners</I> type.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * business partner
	 * <p>
	 * @param p_BusinessPartner A string containing the
	 * intended value to set the business
	 * partner to.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getBusinessPartner
	 */
	public void setBusinessPartner(string p_BusinessPartner)
	{
		// Written under the tag bpid, the tccom100 column that both planner list queries select.
		setPrimalMember(System.TypeCode.String, m_BusinessPartner, p_BusinessPartner, TAG_BusinessPartner, true);
	}
	/*  getBusinessPartnerName  */
	/**
	 * Gets the business partner name
	 *
	 * <p>This is a <I>GETPRIM</I> operation on the
	 * <I>BusinessPartnerName</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * name of the business partner
	 * <p>
	 *
	 * @param none.
	 * @return String value of business partner name.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #hasBusinessPartnerName
	 * @see #setBusinessPartnerName
	 */
	public string getBusinessPartnerName()
	{
		// Read from the nama column, selected from tccom100 in the planner list queries.
		return (string)getPrimalMember(System.TypeCode.String, m_BusinessPartnerName, null, true);
	}
	/*  hasBusinessPartnerName  */
	/**
	 * Checks whether the business partner name
	 *
	 * <p>This is a <I>HAS</I> operation on the
	 * <I>BusinessPartnerName</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * name of the business partner
	 * <p>
	 *
	 * @param none
	 * @return boolean value where the member has a value assigned.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getBusinessPartnerName
	 * @see #setBusinessPartnerName
	 */
	public bool hasBusinessPartnerName()
	{
		return hasMember(m_BusinessPartnerName);
	}

	/*  setBusinessPartnerName  */
	/**
	 * Sets the business partner name
	 *
	 * <p>This is a <I>SETPRIM</I> operation on the
	 * <I>BusinessPartnerName</I> member of the
	 * <I>BusinessPartners</I> type.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * name of the business partner
	 * <p>
	 * @param p_BusinessPartnerName A string containing the
	 * intended value to set the business
	 * partner name to.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getBusinessPartnerName
	 */
	public void setBusinessPartnerName(string p_BusinessPartnerName)
	{
		setPrimalMember(System.TypeCode.String, m_BusinessPartnerName, p_BusinessPartnerName, TAG_BusinessPartnerName, true);
	}
	/*  getPriority  */
	/**
	 * Gets the priority
	 *
	 * <p>This is a <I>GETPRIM</I> operation on the
	 * <I>Priority</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>C1</I>.<P>
	 *
	 * <p>Member description:<br>
	 * do not deliver to
	 * <p>
	 *
	 * @param none.
	 * @return byte value of the priority.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #hasPriority
	 * @see #setPriority
	 */
	public byte getPriority()
	{
		// This is an unboxing cast, so it succeeds only when getPrimalMember returns a boxed byte.
		// A null result throws NullReferenceException, and a box of another numeric type throws
		// InvalidCastException.
		return (byte)getPrimalMember(System.TypeCode.Byte, m_Priority, null, true);
	}
	/*  hasPriority  */
	/**
	 * Checks whether the priority
	 *
	 * <p>This is a <I>HAS</I> operation on the
	 * <I>Priority</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>C1</I>.<P>
	 *
	 * <p>Member description:<br>
	 * do not deliver to
	 * <p>
	 *
	 * @param none
	 * @return boolean value where the member has a value assigned.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getPriority
	 * @see #setPriority
	 */
	public bool hasPriority()
	{
		// Check this before getPriority when a row may lack the member, since the byte getter
		// cannot return null.
		return hasMember(m_Priority);
	}

	/*  setPriority  */
	/**
	 * Sets the priority
	 *
	 * <p>This is a <I>SETPRIM</I> operation on the
	 * <I>Priority</I> member of the
	 * <I>BusinessPartners</I> type.
	 * The member type is a <I>C1</I>.<P>
	 *
	 * <p>Member description:<br>
	 * do not deliver to
	 * <p>
	 * @param p_Priority A byte containing the
	 * intended value to set the priority
	 * to.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getPriority
	 */
	public void setPriority(byte p_Priority)
	{
		// p_Priority is boxed as a byte, so 0 to 255, matching TypeCode.Byte. In
		// ListCustomersForPlanner results it is filled from tccom110.cspr through the cspr alias.
		setPrimalMember(System.TypeCode.Byte, m_Priority, p_Priority, TAG_Priority, true);
	}
	/*  getShipToBusinessPartner  */
	/**
	 * Gets the ship to business partner
	 *
	 * <p>This is a <I>GETPRIM</I> operation on the
	 * <I>ShipToBusinessPartner</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * ship to business partner ID
	 * <p>
	 *
	 * @param none.
	 * @return String value of ship to business partner.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #hasShipToBusinessPartner
	 * @see #setShipToBusinessPartner
	 */
	public string getShipToBusinessPartner()
	{
		// In ListCustomersForPlanner this comes from tccom111.stbp through the stbp alias.
		// Renaming either side leaves the member unfilled.
		return (string)getPrimalMember(System.TypeCode.String, m_ShipToBusinessPartner, null, true);
	}
	/*  hasShipToBusinessPartner  */
	/**
	 * Checks whether the ship to business partner
	 *
	 * <p>This is a <I>HAS</I> operation on the
	 * <I>ShipToBusinessPartner</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * ship to business partner ID
	 * <p>
	 *
	 * @param none
	 * @return boolean value where the member has a value assigned.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getShipToBusinessPartner
	 * @see #setShipToBusinessPartner
	 */
	public bool hasShipToBusinessPartner()
	{
		return hasMember(m_ShipToBusinessPartner);
	}

	/*  setShipToBusinessPartner  */
	/**
	 * Sets the ship to business partner
	 *
	 * <p>This is a <I>SETPRIM</I> operation on the
	 * <I>ShipToBusinessPartner</I> member of the
	 * <I>BusinessPartners</I> type.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * ship to business partner ID
	 * <p>
	 * @param p_ShipToBusinessPartner A string containing the
	 * intended value to set the ship
	 * to business partner to.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getShipToBusinessPartner
	 */
	public void setShipToBusinessPartner(string p_ShipToBusinessPartner)
	{
		setPrimalMember(System.TypeCode.String, m_ShipToBusinessPartner, p_ShipToBusinessPartner, TAG_ShipToBusinessPartner, true);
	}
	/*  getSoldToBusinessPartner  */
	/**
	 * Gets the sold to business partner
	 *
	 * <p>This is a <I>GETPRIM</I> operation on the
	 * <I>SoldToBusinessPartner</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * sold to business partner ID
	 * <p>
	 *
	 * @param none.
	 * @return String value of sold to business partner.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #hasSoldToBusinessPartner
	 * @see #setSoldToBusinessPartner
	 */
	public string getSoldToBusinessPartner()
	{
		// Filled from tccom110.ofbp through the ofbp alias in ListCustomersForPlanner.
		return (string)getPrimalMember(System.TypeCode.String, m_SoldToBusinessPartner, null, true);
	}
	/*  hasSoldToBusinessPartner  */
	/**
	 * Checks whether the sold to business partner
	 *
	 * <p>This is a <I>HAS</I> operation on the
	 * <I>SoldToBusinessPartner</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * sold to business partner ID
	 * <p>
	 *
	 * @param none
	 * @return boolean value where the member has a value assigned.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getSoldToBusinessPartner
	 * @see #setSoldToBusinessPartner
	 */
	public bool hasSoldToBusinessPartner()
	{
		return hasMember(m_SoldToBusinessPartner);
	}

	/*  setSoldToBusinessPartner  */
	/**
	 * Sets the sold to business partner
	 *
	 * <p>This is a <I>SETPRIM</I> operation on the
	 * <I>SoldToBusinessPartner</I> member of the
	 * <I>BusinessPartners</I> type.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * sold to business partner ID
	 * <p>
	 * @param p_SoldToBusinessPartner A string containing the
	 * intended value to set the sold
	 * to business partner to.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getSoldToBusinessPartner
	 */
	public void setSoldToBusinessPartner(string p_SoldToBusinessPartner)
	{
		setPrimalMember(System.TypeCode.String, m_SoldToBusinessPartner, p_SoldToBusinessPartner, TAG_SoldToBusinessPartner, true);
	}
	/*  getShipFromBusinessPartner  */
	/**
	 * Gets the ship from business partner
	 *
	 * <p>This is a <I>GETPRIM</I> operation on the
	 * <I>ShipFromBusinessPartner</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * ship from supplier
	 * <p>
	 *
	 * @param none.
	 * @return String value of ship from business partner.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #hasShipFromBusinessPartner
	 * @see #setShipFromBusinessPartner
	 */
	public string getShipFromBusinessPartner()
	{
		// Filled from tccom121.sfbp through the sfbp alias in ListSuppliersForPlanner.
		return (string)getPrimalMember(System.TypeCode.String, m_ShipFromBusinessPartner, null, true);
	}
	/*  hasShipFromBusinessPartner  */
	/**
	 * Checks whether the ship from business partner
	 *
	 * <p>This is a <I>HAS</I> operation on the
	 * <I>ShipFromBusinessPartner</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * ship from supplier
	 * <p>
	 *
	 * @param none
	 * @return boolean value where the member has a value assigned.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getShipFromBusinessPartner
	 * @see #setShipFromBusinessPartner
	 */
	public bool hasShipFromBusinessPartner()
	{
		return hasMember(m_ShipFromBusinessPartner);
	}

	/*  setShipFromBusinessPartner  */
	/**
	 * Sets the ship from business partner
	 *
	 * <p>This is a <I>SETPRIM</I> operation on the
	 * <I>ShipFromBusinessPartner</I> member of the
	 * <I>BusinessPartners</I> type.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * ship from supplier
	 * <p>
	 * @param p_ShipFromBusinessPartner A string containing the
	 * intended value to set the ship
	 * from business partner to.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getShipFromBusinessPartner
	 */
	public void setShipFromBusinessPartner(string p_ShipFromBusinessPartner)
	{
		setPrimalMember(System.TypeCode.String, m_ShipFromBusinessPartner, p_ShipFromBusinessPartner, TAG_ShipFromBusinessPartner, true);
	}
	/*  getBPShipFromCalendarCode  */
	/**
	 * Gets the business partner ship from calendar code
	 *
	 * <p>This is a <I>GETPRIM</I> operation on the
	 * <I>BPShipFromCalendarCode</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * default calendar code for ship from supplier
	 * <p>
	 *
	 * @param none.
	 * @return String value of business partner ship from calendar code.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #hasBPShipFromCalendarCode
	 * @see #setBPShipFromCalendarCode
	 */
	public string getBPShipFromCalendarCode()
	{
		// Holds tccom121.ccal, renamed sfccal in the supplier query so it does not collide with
		// the buy-from calendar.
		return (string)getPrimalMember(System.TypeCode.String, m_BPShipFromCalendarCode, null, true);
	}
	/*  hasBPShipFromCalendarCode  */
	/**
	 * Checks whether the business partner ship from calendar code
	 *
	 * <p>This is a <I>HAS</I> operation on the
	 * <I>BPShipFromCalendarCode</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * default calendar code for ship from supplier
	 * <p>
	 *
	 * @param none
	 * @return boolean value where the member has a value assigned.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getBPShipFromCalendarCode
	 * @see #setBPShipFromCalendarCode
	 */
	public bool hasBPShipFromCalendarCode()
	{
		return hasMember(m_BPShipFromCalendarCode);
	}

	/*  setBPShipFromCalendarCode  */
	/**
	 * Sets the business partner ship from calendar code
	 *
	 * <p>This is a <I>SETPRIM</I> operation on the
	 * <I>BPShipFromCalendarCode</I> member of the
	 * <I>BusinessPartners</I> type.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * default calendar code for ship from supplier
	 * <p>
	 * @param p_BPShipFromCalendarCode A string containing the
	 * intended value to set the business
	 * partner ship from calendar code to.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getBPShipFromCalendarCode
	 */
	public void setBPShipFromCalendarCode(string p_BPShipFromCalendarCode)
	{
		setPrimalMember(System.TypeCode.String, m_BPShipFromCalendarCode, p_BPShipFromCalendarCode, TAG_BPShipFromCalendarCode, true);
	}
	/*  getBuyFromBusinessPartner  */
	/**
	 * Gets the buy from business partner
	 *
	 * <p>This is a <I>GETPRIM</I> operation on the
	 * <I>BuyFromBusinessPartner</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * buy from vendor
	 * <p>
	 *
	 * @param none.
	 * @return String value of buy from business partner.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #hasBuyFromBusinessPartner
	 * @see #setBuyFromBusinessPartner
	 */
	public string getBuyFromBusinessPartner()
	{
		// Filled from tccom120.otbp through the otbp alias in ListSuppliersForPlanner.
		return (string)getPrimalMember(System.TypeCode.String, m_BuyFromBusinessPartner, null, true);
	}
	/*  hasBuyFromBusinessPartner  */
	/**
	 * Checks whether the buy from business partner
	 *
	 * <p>This is a <I>HAS</I> operation on the
	 * <I>BuyFromBusinessPartner</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * buy from vendor
	 * <p>
	 *
	 * @param none
	 * @return boolean value where the member has a value assigned.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getBuyFromBusinessPartner
	 * @see #setBuyFromBusinessPartner
	 */
	public bool hasBuyFromBusinessPartner()
	{
		return hasMember(m_BuyFromBusinessPartner);
	}

	/*  setBuyFromBusinessPartner  */
	/**
	 * Sets the buy from business partner
	 *
	 * <p>This is a <I>SETPRIM</I> operation on the
	 * <I>BuyFromBusinessPartner</I> member of the
	 * <I>BusinessPartners</I> type.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * buy from vendor
	 * <p>
	 * @param p_BuyFromBusinessPartner A string containing the
	 * intended value to set the buy
	 * from business partner to.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getBuyFromBusinessPartner
	 */
	public void setBuyFromBusinessPartner(string p_BuyFromBusinessPartner)
	{
		setPrimalMember(System.TypeCode.String, m_BuyFromBusinessPartner, p_BuyFromBusinessPartner, TAG_BuyFromBusinessPartner, true);
	}
	/*  getBPBuyFromCalendarCode  */
	/**
	 * Gets the business partner buy from calendar code
	 *
	 * <p>This is a <I>GETPRIM</I> operation on the
	 * <I>BPBuyFromCalendarCode</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * default calendar for buy from
	 * <p>
	 *
	 * @param none.
	 * @return String value of business partner buy from calendar code.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #hasBPBuyFromCalendarCode
	 * @see #setBPBuyFromCalendarCode
	 */
	public string getBPBuyFromCalendarCode()
	{
		// Holds tccom120.ccal, renamed bfccal so it stays apart from the ship-from calendar, which
		// comes from the same-named column.
		return (string)getPrimalMember(System.TypeCode.String, m_BPBuyFromCalendarCode, null, true);
	}
	/*  hasBPBuyFromCalendarCode  */
	/**
	 * Checks whether the business partner buy from calendar code
	 *
	 * <p>This is a <I>HAS</I> operation on the
	 * <I>BPBuyFromCalendarCode</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * default calendar for buy from
	 * <p>
	 *
	 * @param none
	 * @return boolean value where the member has a value assigned.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getBPBuyFromCalendarCode
	 * @see #setBPBuyFromCalendarCode
	 */
	public bool hasBPBuyFromCalendarCode()
	{
		return hasMember(m_BPBuyFromCalendarCode);
	}

	/*  setBPBuyFromCalendarCode  */
	/**
	 * Sets the business partner buy from calendar code
	 *
	 * <p>This is a <I>SETPRIM</I> operation on the
	 * <I>BPBuyFromCalendarCode</I> member of the
	 * <I>BusinessPartners</I> type.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * default calendar for buy from
	 * <p>
	 * @param p_BPBuyFromCalendarCode A string containing the
	 * intended value to set the business
	 * partner buy from calendar code to.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getBPBuyFromCalendarCode
	 */
	public void setBPBuyFromCalendarCode(string p_BPBuyFromCalendarCode)
	{
		setPrimalMember(System.TypeCode.String, m_BPBuyFromCalendarCode, p_BPBuyFromCalendarCode, TAG_BPBuyFromCalendarCode, true);
	}
	/*  getAffiliatedCompany  */
	/**
	 * Gets the affiliated company
	 *
	 * <p>This is a <I>GETPRIM</I> operation on the
	 * <I>AffiliatedCompany</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>C1</I>.<P>
	 *
	 * <p>Member description:<br>
	 * affiliated company
	 * <p>
	 *
	 * @param none.
	 * @return byte value of the affiliated company.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #hasAffiliatedCompany
	 * @see #setAffiliatedCompany
	 */
	public byte getAffiliatedCompany()
	{
		// Same unboxing rule as getPriority: only a boxed byte comes back, and a null result
		// throws.
		return (byte)getPrimalMember(System.TypeCode.Byte, m_AffiliatedCompany, null, true);
	}
	/*  hasAffiliatedCompany  */
	/**
	 * Checks whether the affiliated company
	 *
	 * <p>This is a <I>HAS</I> operation on the
	 * <I>AffiliatedCompany</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>C1</I>.<P>
	 *
	 * <p>Member description:<br>
	 * affiliated company
	 * <p>
	 *
	 * @param none
	 * @return boolean value where the member has a value assigned.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getAffiliatedCompany
	 * @see #setAffiliatedCompany
	 */
	public bool hasAffiliatedCompany()
	{
		// Test this first when the affiliated company may be unset, because getAffiliatedCompany
		// cannot return null.
		return hasMember(m_AffiliatedCompany);
	}

	/*  setAffiliatedCompany  */
	/**
	 * Sets the affiliated company
	 *
	 * <p>This is a <I>SETPRIM</I> operation on the
	 * <I>AffiliatedCompany</I> member of the
	 * <I>BusinessPartners</I> type.
	 * The member type is a <I>C1</I>.<P>
	 *
	 * <p>Member description:<br>
	 * affiliated company
	 * <p>
	 * @param p_AffiliatedCompany A byte containing the
	 * intended value to set the affiliated
	 * company to.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getAffiliatedCompany
	 */
	public void setAffiliatedCompany(byte p_AffiliatedCompany)
	{
		setPrimalMember(System.TypeCode.Byte, m_AffiliatedCompany, p_AffiliatedCompany, TAG_AffiliatedCompany, true);
	}
	/*  getAffiliatedCompanyNumber  */
	/**
	 * Gets the affiliated company number
	 *
	 * <p>This is a <I>GETPRIM</I> operation on the
	 * <I>AffiliatedCompanyNumber</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>I2</I>.<P>
	 *
	 * <p>Member description:<br>
	 * number of affiliated company
	 * <p>
	 *
	 * @param none.
	 * @return short value of affiliated company number.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #hasAffiliatedCompanyNumber
	 * @see #setAffiliatedCompanyNumber
	 */
	public short getAffiliatedCompanyNumber()
	{
		// Only a boxed short unboxes here. A boxed int holding 5 still throws
		// InvalidCastException, and a null result throws NullReferenceException.
		return (short)getPrimalMember(System.TypeCode.Int16, m_AffiliatedCompanyNumber, null, true);
	}
	/*  hasAffiliatedCompanyNumber  */
	/**
	 * Checks whether the affiliated company number
	 *
	 * <p>This is a <I>HAS</I> operation on the
	 * <I>AffiliatedCompanyNumber</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>I2</I>.<P>
	 *
	 * <p>Member description:<br>
	 * number of affiliated company
	 * <p>
	 *
	 * @param none
	 * @return boolean value where the member has a value assigned.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getAffiliatedCompanyNumber
	 * @see #setAffiliatedCompanyNumber
	 */
	public bool hasAffiliatedCompanyNumber()
	{
		// Test this before getAffiliatedCompanyNumber when the member may be unset, since a short
		// cannot carry null.
		return hasMember(m_AffiliatedCompanyNumber);
	}

	/*  setAffiliatedCompanyNumber  */
	/**
	 * Sets the affiliated company number
	 *
	 * <p>This is a <I>SETPRIM</I> operation on the
	 * <I>AffiliatedCompanyNumber</I> member of the
	 * <I>BusinessPartners</I> type.
	 * The member type is a <I>I2</I>.<P>
	 *
	 * <p>Member description:<br>
	 * number of affiliated company
	 * <p>
	 * @param p_AffiliatedCompanyNumber A short containing the
	 * intended value to set the affiliated
	 * company number to.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getAffiliatedCompanyNumber
	 */
	public void setAffiliatedCompanyNumber(short p_AffiliatedCompanyNumber)
	{
		// Accepts -32768 to 32767, boxed as Int16 to match the TypeCode passed alongside it.
		setPrimalMember(System.TypeCode.Int16, m_AffiliatedCompanyNumber, p_AffiliatedCompanyNumber, TAG_AffiliatedCompanyNumber, true);
	}
	/*  getTimeZone  */
	/**
	 * Gets the time zone
	 *
	 * <p>This is a <I>GETPRIM</I> operation on the
	 * <I>TimeZone</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * Time zone
	 * <p>
	 *
	 * @param none.
	 * @return String value of Time zone.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #hasTimeZone
	 * @see #setTimeZone
	 */
	public string getTimeZone()
	{
		// In the planner list queries, tzid comes from tccom130, reached through tccom100.cadr,
		// not from tccom100 itself.
		return (string)getPrimalMember(System.TypeCode.String, m_TimeZone, null, true);
	}
	/*  hasTimeZone  */
	/**
	 * Checks whether the time zone
	 *
	 * <p>This is a <I>HAS</I> operation on the
	 * <I>TimeZone</I> member of the <I>BusinessPartners</I>.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * Time zone
	 * <p>
	 *
	 * @param none
	 * @return boolean value where the member has a value assigned.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getTimeZone
	 * @see #setTimeZone
	 */
	public bool hasTimeZone()
	{
		return hasMember(m_TimeZone);
	}

	/*  setTimeZone  */
	/**
	 * Sets the time zone
	 *
	 * <p>This is a <I>SETPRIM</I> operation on the
	 * <I>TimeZone</I> member of the
	 * <I>BusinessPartners</I> type.
	 * The member type is a <I>STRING</I>.<P>
	 *
	 * <p>Member description:<br>
	 * Time zone
	 * <p>
	 * @param p_TimeZone A string containing the
	 * intended value to set the Time
	 * zone to.
	 * @exception NOERROR or DCEXIT
	 * @exception FATAL
	 * @see #getTimeZone
	 */
	public void setTimeZone(string p_TimeZone)
	{
		// String members are stored as passed, so a null p_TimeZone is handed to setPrimalMember
		// unchanged.
		setPrimalMember(System.TypeCode.String, m_TimeZone, p_TimeZone, TAG_TimeZone, true);
	}
	/*  initializeClass  */
	/**
	 * Initializes the Business Objects and Business Object Managers composing this class.
	 */
	public static System.Type initializeClass()
	{
		// Calling this forces the static constructor to run, which is what registers the names and
		// tags. BusinessPartnersManager.getBusinessObjectTypes calls it for that side effect and
		// discards the returned Type.
		return System.Type.GetType(_TYPE_NAME);
	}

	static BusinessPartners()
	{
		// Type.GetType with a bare name only finds a type in the global namespace of this assembly
		// or mscorlib. If the class is moved or renamed, it returns null and this line throws, so
		// the type initializer fails and every later use of BusinessPartners throws
		// TypeInitializationException. This must stay the first step, because every registration
		// below and the default constructor key on _TYPE_NAME.
		_TYPE_NAME = System.Type.GetType("BusinessPartners").AssemblyQualifiedName;
		// Tags are the column names or query aliases that result values map onto. For example,
		// ListSuppliersForPlanner selects tccom121.ccal as sfccal and tccom120.ccal as bfccal, so
		// the two calendar columns land in separate members. Changing a tag here means changing
		// the matching alias in BusinessPartnersManager as well.
		TAG_BusinessPartner = "bpid";
		TAG_BusinessPartnerName = "nama";
		TAG_Priority = "cspr";
		TAG_ShipToBusinessPartner = "stbp";
		TAG_SoldToBusinessPartner = "ofbp";
		TAG_ShipFromBusinessPartner = "sfbp";
		TAG_BPShipFromCalendarCode = "sfccal";
		TAG_BuyFromBusinessPartner = "otbp";
		TAG_BPBuyFromCalendarCode = "bfccal";
		TAG_AffiliatedCompany = "inrl";
		TAG_AffiliatedCompanyNumber = "iscn";
		TAG_TimeZone = "tzid";
		// Member slots are zero-based and contiguous: 0 through 11 for twelve members, matching
		// s_memberCount below. A new member needs the next free index, a larger s_memberCount, a
		// TAG_ string, its own registerTagName call and accessors using that index. Reusing an
		// index makes two tags share one slot.
		m_BusinessPartner = 0;
		m_BusinessPartnerName = 1;
		m_Priority = 2;
		m_ShipToBusinessPartner = 3;
		m_SoldToBusinessPartner = 4;
		m_ShipFromBusinessPartner = 5;
		m_BPShipFromCalendarCode = 6;
		m_BuyFromBusinessPartner = 7;
		m_BPBuyFromCalendarCode = 8;
		m_AffiliatedCompany = 9;
		m_AffiliatedCompanyNumber = 10;
		m_TimeZone = 11;
		// Must equal the number of m_ indices, 12 here, since initializeTypeInfo receives it as
		// the member count.
		s_memberCount = 12;
		// There are no vector members and no nested business-object types, so s_typeElements is a
		// zero-length array rather than null, and setDependencies gets nothing to load.
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new System.Type[s_typeCount];

		setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME,"BusinessPartners"});

		/* load dependents */
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

		// Runs once, inside the type initializer, with the counts set just above. Those counts
		// must therefore be assigned before this call, not after.
		initializeTypeInfo(_TYPE_NAME,
				    _TAG_NAME,
				    s_memberCount,
				    s_vectorCount,
				    s_typeElements,
				    false);

		/* Register Tagnames */
		registerTagName(_TYPE_NAME,TAG_BusinessPartner,m_BusinessPartner,-1,-1);

		// Each registration pairs one tag with one slot index. Getters pass only the index and
		// setters pass both, so a pair registered here must agree with the index and tag used by
		// that member's accessors.
		registerTagName(_TYPE_NAME,TAG_BusinessPartnerName,m_BusinessPartnerName,-1,-1);

		registerTagName(_TYPE_NAME,TAG_Priority,m_Priority,-1,-1);

		registerTagName(_TYPE_NAME,TAG_ShipToBusinessPartner,m_ShipToBusinessPartner,-1,-1);

		registerTagName(_TYPE_NAME,TAG_SoldToBusinessPartner,m_SoldToBusinessPartner,-1,-1);

		registerTagName(_TYPE_NAME,TAG_ShipFromBusinessPartner,m_ShipFromBusinessPartner,-1,-1);

		registerTagName(_TYPE_NAME,TAG_BPShipFromCalendarCode,m_BPShipFromCalendarCode,-1,-1);

		registerTagName(_TYPE_NAME,TAG_BuyFromBusinessPartner,m_BuyFromBusinessPartner,-1,-1);

		registerTagName(_TYPE_NAME,TAG_BPBuyFromCalendarCode,m_BPBuyFromCalendarCode,-1,-1);

		registerTagName(_TYPE_NAME,TAG_AffiliatedCompany,m_AffiliatedCompany,-1,-1);

		registerTagName(_TYPE_NAME,TAG_AffiliatedCompanyNumber,m_AffiliatedCompanyNumber,-1,-1);

		registerTagName(_TYPE_NAME,TAG_TimeZone,m_TimeZone,-1,-1);
	} /* end of static */
} /* BusinessPartners */
