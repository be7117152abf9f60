/*
 * Looks up the currency-rate record in effect on a given date for a base currency, currency and
 * rate type. The static constructor builds the query spec and its parameters once. show executes
 * that query and wraps the row, while addShow hands the same query to the base.
 */
using System;
using System.Runtime.InteropServices;

using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CurrencyRatesManager : BusinessObjectManager 
{
	/// <summary>
	/// Type.GetType does not run the CurrencyRates static constructor; getBusinessObjectTypes
	/// handles that.
	/// </summary>
	private static Type[]	s_businessObjectTypes =
	{Type.GetType ("CurrencyRates")};

	private static BusinessObjectManager.BaanSqlQuerySpec	s_bsq_show;

	static CurrencyRatesManager ()
	{
		BusinessObjectManager.BaanSqlQueryLayoutSpec l_bsqLayoutSpec = null;
		// Keeps rows dated up to and including EffectiveDate, newest first, and returns only one.
		// With start dates d1 < d2, any date between them returns the d1 row, and a date before d1
		// returns nothing.
		s_bsq_show = new BusinessObjectManager.BaanSqlQuerySpec (
			"select \ttcmcs008.*          \tfrom \ttcmcs008          \twhere \ttcmcs008._index1 = {:CurrencyBase,:Currency,:ExchangeRateType}          \tand \t(tcmcs008.stdt < :EffectiveDate or tcmcs008.stdt = :EffectiveDate)          \torder by tcmcs008.stdt desc as set with 1 rows",
			"show", l_bsqLayoutSpec, Type.GetType ("CurrencyRates"));
		// Names match the :placeholders, and this order is the order in which the argument arrays
		// of show and addShow supply values.
		BusinessObjectManager.BaanSqlQueryParameterSpec[] l_bsqParameterSpec =
		{
			new BusinessObjectManager.BaanSqlQueryParameterSpec (
				"CurrencyBase", "string", "tcmcs008.bcur"),
			new BusinessObjectManager.BaanSqlQueryParameterSpec (
				"Currency", "string", "tcmcs008.ccur"),
			new BusinessObjectManager.BaanSqlQueryParameterSpec (
				"ExchangeRateType", "string", "tcmcs008.rtyp"),
			new BusinessObjectManager.BaanSqlQueryParameterSpec (
				"EffectiveDate", "dateTime", "tcmcs008.stdt")
		};
		s_bsq_show.setParameters (l_bsqParameterSpec);
	}

	public CurrencyRatesManager ()
	{
	}

	/// <summary>
	/// The date is converted to text because every argument is a string; returns null when no row
	/// qualifies.
	/// </summary>
	public CurrencyRates show (String p_CurrencyBase, String p_Currency, String p_ExchangeRateType, DateTime p_EffectiveDate)
	{
		BusinessObject l_bo = baanSqlQueryBusinessObject (
			s_bsq_show, 
			new String[]{p_CurrencyBase, p_Currency, p_ExchangeRateType, DateTime2String(p_EffectiveDate)});
		return (l_bo != null) ? 
			new CurrencyRates (l_bo) : null;
	}

	/// <summary>
	/// Gives addBaanSqlQuery the same query and arguments as show, but returns nothing.
	/// </summary>
	public void addShow (String p_CurrencyBase, String p_Currency, String p_ExchangeRateType, DateTime p_EffectiveDate)
	{
		addBaanSqlQuery (
			s_bsq_show, 
			new String[]{p_CurrencyBase, p_Currency, p_ExchangeRateType, DateTime2String(p_EffectiveDate)});
	}

	/// <summary>
	/// Forces CurrencyRates registration before its type is handed to the base.
	/// </summary>
	protected override Type[] getBusinessObjectTypes ()
	{
		// Make sure static constructor gets invoked!
		CurrencyRates.initializeClass ();
		return (s_businessObjectTypes);
	}
}
