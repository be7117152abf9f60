/*
 * Gives typed access to one currency-rate record whose values live in numbered member slots held
 * by the BusinessObject base. A static constructor registers, once, the record tag, the slot count
 * and the mapping from each short column tag to its slot index. Each getter, has- and setter
 * method then reads, checks or writes its fixed slot through the base with the matching TypeCode.
 * initializeClass lets other code force that registration before the type is used.
 */
using System;
using System.Runtime.InteropServices;

using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CurrencyRates : BusinessObject
{
	/// <summary>
	/// Record tag, also the table name the manager's query selects from.
	/// </summary>
	public static String	_TAG_NAME			= "tcmcs008";
	/// <summary>
	/// Static field initializers run before the static constructor, so this name is already
	/// resolved when registration uses it.
	/// </summary>
	private static String	_TYPE_NAME			= System.Type.GetType ("CurrencyRates").AssemblyQualifiedName;
	/// <summary>
	/// Short column tags; setters pass them to the base, and the static constructor binds each one
	/// to a slot index.
	/// </summary>
	private static String	TAG_CurrencyBase		= "bcur";
	private static String	TAG_Currency		= "ccur";
	private static String	TAG_ExpressInBaseCurrency		= "excb";
	private static String	TAG_CurrencyRate		= "rate";
	private static String	TAG_RateFactor		= "ratf";
	private static String	TAG_ExchangeRateType		= "rtyp";
	private static String	TAG_EffectiveDate		= "stdt";

	/// <summary>
	/// Slot indices 0 to 6, one per member. Each accessor passes the same index that its tag is
	/// registered to, so a new member needs an unused index, a larger s_memberCount and its own
	/// registerTagName call.
	/// </summary>
	private static int	m_CurrencyBase			= 0;
	private static int	m_Currency			= 1;
	private static int	m_ExpressInBaseCurrency			= 2;
	private static int	m_CurrencyRate			= 3;
	private static int	m_RateFactor			= 4;
	private static int	m_ExchangeRateType			= 5;
	private static int	m_EffectiveDate			= 6;

	/// <summary>
	/// Must equal the number of slot indices above; no vector members and no dependent types are
	/// declared.
	/// </summary>
	private static int		s_memberCount		= 7;
	private static int		s_vectorCount		= 0;
	private static int		s_typeCount			= 0;

	/// <summary>
	/// Initializers run in textual order, so s_typeCount is already 0 here and this array is empty.
	/// </summary>
	private static Type[]	s_typeElements		= new Type[s_typeCount];

	/// <summary>
	/// Runs once, before the first instance is built or any static member is used, so every
	/// constructor and accessor sees the registered layout.
	/// </summary>
	static CurrencyRates ()
	{
		BusinessObject.setNames (Type.GetType (_TYPE_NAME), new String[] {_TAG_NAME,
			"CurrencyRates"});
		BusinessObject.setDependencies (Type.GetType (_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		BusinessObject.registerTagName (_TYPE_NAME, TAG_CurrencyBase, m_CurrencyBase, -1, -1);
		BusinessObject.registerTagName (_TYPE_NAME, TAG_Currency, m_Currency, -1, -1);
		BusinessObject.registerTagName (_TYPE_NAME, TAG_ExpressInBaseCurrency, m_ExpressInBaseCurrency, -1, -1);
		BusinessObject.registerTagName (_TYPE_NAME, TAG_CurrencyRate, m_CurrencyRate, -1, -1);
		BusinessObject.registerTagName (_TYPE_NAME, TAG_RateFactor, m_RateFactor, -1, -1);
		BusinessObject.registerTagName (_TYPE_NAME, TAG_ExchangeRateType, m_ExchangeRateType, -1, -1);
		BusinessObject.registerTagName (_TYPE_NAME, TAG_EffectiveDate, m_EffectiveDate, -1, -1);
	}

	/// <summary>
	/// Creates an empty record of this registered type.
	/// </summary>
	public CurrencyRates () : base (_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an existing business object, such as a row returned by the manager's query, in the
	/// typed accessors.
	/// </summary>
	public CurrencyRates (BusinessObject bo)
		: base (bo)
	{
	}

	/// <summary>
	/// Each getter passes its slot index and TypeCode to the base and casts the result to the
	/// member's C# type.
	/// </summary>
	public String getCurrencyBase ()
	{
		return ((String)getPrimalMember (TypeCode.String, m_CurrencyBase, null, true));
	}

	/// <summary>
	/// Checks presence of slot 0 through the base without reading or casting its value.
	/// </summary>
	public bool hasCurrencyBase ()
	{
		return (base.hasMember (m_CurrencyBase));
	}

	/// <summary>
	/// Writes slot 0 as a string, passing the column tag alongside the index and TypeCode.
	/// </summary>
	public void setCurrencyBase (String p_CurrencyBase)
	{
		setPrimalMember (TypeCode.String, m_CurrencyBase,
			p_CurrencyBase, TAG_CurrencyBase, true);
	}

	public String getCurrency ()
	{
		return ((String)getPrimalMember (TypeCode.String, m_Currency, null, true));
	}

	public bool hasCurrency ()
	{
		return (base.hasMember (m_Currency));
	}

	public void setCurrency (String p_Currency)
	{
		setPrimalMember (TypeCode.String, m_Currency,
			p_Currency, TAG_Currency, true);
	}

	/// <summary>
	/// Uses TypeCode.Byte on both the read and write paths.
	/// </summary>
	public byte getExpressInBaseCurrency ()
	{
		return ((byte)getPrimalMember (TypeCode.Byte, m_ExpressInBaseCurrency, null, true));
	}

	public bool hasExpressInBaseCurrency ()
	{
		return (base.hasMember (m_ExpressInBaseCurrency));
	}

	public void setExpressInBaseCurrency (byte p_ExpressInBaseCurrency)
	{
		setPrimalMember (TypeCode.Byte, m_ExpressInBaseCurrency,
			p_ExpressInBaseCurrency, TAG_ExpressInBaseCurrency, true);
	}

	/// <summary>
	/// The rate and its factor are separate members, stored as Double and Int32.
	/// </summary>
	public double getCurrencyRate ()
	{
		return ((double)getPrimalMember (TypeCode.Double, m_CurrencyRate, null, true));
	}

	public bool hasCurrencyRate ()
	{
		return (base.hasMember (m_CurrencyRate));
	}

	public void setCurrencyRate (double p_CurrencyRate)
	{
		setPrimalMember (TypeCode.Double, m_CurrencyRate,
			p_CurrencyRate, TAG_CurrencyRate, true);
	}

	public int getRateFactor ()
	{
		return ((int)getPrimalMember (TypeCode.Int32, m_RateFactor, null, true));
	}

	public bool hasRateFactor ()
	{
		return (base.hasMember (m_RateFactor));
	}

	public void setRateFactor (int p_RateFactor)
	{
		setPrimalMember (TypeCode.Int32, m_RateFactor,
			p_RateFactor, TAG_RateFactor, true);
	}

	public String getExchangeRateType ()
	{
		return ((String)getPrimalMember (TypeCode.String, m_ExchangeRateType, null, true));
	}

	public bool hasExchangeRateType ()
	{
		return (base.hasMember (m_ExchangeRateType));
	}

	public void setExchangeRateType (String p_ExchangeRateType)
	{
		setPrimalMember (TypeCode.String, m_ExchangeRateType,
			p_ExchangeRateType, TAG_ExchangeRateType, true);
	}

	/// <summary>
	/// Start date of the rate; the manager's query filters and orders on this column (stdt).
	/// </summary>
	public DateTime getEffectiveDate ()
	{
		return ((DateTime)getPrimalMember (TypeCode.DateTime, m_EffectiveDate, null, true));
	}

	public bool hasEffectiveDate ()
	{
		return (base.hasMember (m_EffectiveDate));
	}

	public void setEffectiveDate (DateTime p_EffectiveDate)
	{
		setPrimalMember (TypeCode.DateTime, m_EffectiveDate,
			p_EffectiveDate, TAG_EffectiveDate, true);
	}

	/// <summary>
	/// Calling any static method runs the static constructor first, so this call guarantees
	/// registration has happened.
	/// </summary>
	public static Type initializeClass ()
	{
		// Make sure static constructor gets invoked!
		return (Type.GetType (_TYPE_NAME));
	}

}
