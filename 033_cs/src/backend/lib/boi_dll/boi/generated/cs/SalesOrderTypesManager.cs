/*
 * Runs two fixed queries against table tdsls094 and returns the rows as SalesOrderTypes: ListForOP
 * over a range of sales order types, and Show for a single type. Query text and result type are
 * built in static fields, and the static constructor then attaches named parameter specs to each
 * query. Each public method packs its arguments into a string array in spec order and hands it to
 * the base class.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesOrderTypesManager : BusinessObjectManager
{
    private static Type[] s_businessObjectTypes = new Type[]{ Type.GetType("SalesOrderTypes") };

    static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForOP =
	new BusinessObjectManager.BaanSqlQuerySpec(
"SELECT tdsls094.sotp, tdsls094.dsca             FROM   tdsls094              WHERE  tdsls094._index1 INRANGE {:FromSalesOrderType} AND {:ToSalesOrderType}", 
	  "ListForOP",
	  null,
	  Type.GetType("SalesOrderTypes")
	);

    /// <summary>
    /// Selects all columns, whereas ListForOP fetches only sotp and dsca.
    /// </summary>
    static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show =
	new BusinessObjectManager.BaanSqlQuerySpec(
"select tdsls094.* from tdsls094 where tdsls094.sotp = :SalesOrderType", 
	  "Show",
	  null,
	  Type.GetType("SalesOrderTypes")
	);

    static SalesOrderTypesManager()
    {
	BusinessObjectManager.BaanSqlQueryParameterSpec[] parameters;
	// These names match the {:FromSalesOrderType} and {:ToSalesOrderType} placeholders, and their
	// order fixes the order of the parms array in ListForOP.
	parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[]{
	  new BusinessObjectManager.BaanSqlQueryParameterSpec(
	    "FromSalesOrderType",
	    "string",
	    "tdsls094.sotp"
	  ),
	  new BusinessObjectManager.BaanSqlQueryParameterSpec(
	    "ToSalesOrderType",
	    "string",
	    "tdsls094.sotp"
	  )
	  };
	s_bsq_ListForOP.setParameters(parameters);


	parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[]{
	  new BusinessObjectManager.BaanSqlQueryParameterSpec(
	    "SalesOrderType",
	    "string",
	    "tdsls094.sotp"
	  )
	  };
	s_bsq_Show.setParameters(parameters);

    }

    // Default constructor needed for ClassInterface(ClassInterfaceType.AutoDual) attribute
    public SalesOrderTypesManager()
    {
    }

    public SalesOrderTypesIterator ListForOP(string p_FromSalesOrderType, string p_ToSalesOrderType)
    {
	// The from value comes first and the to value second, following the parameter spec order.
	string[] parms = new string[]{ p_FromSalesOrderType, p_ToSalesOrderType };
	return new SalesOrderTypesIterator(baanSqlQueryIterator(s_bsq_ListForOP, parms));
    }

    public void addListForOP(string p_FromSalesOrderType, string p_ToSalesOrderType)
    {
	string[] parms = new string[]{ p_FromSalesOrderType, p_ToSalesOrderType };
	addBaanSqlQuery(s_bsq_ListForOP, parms);
    }

    public SalesOrderTypes Show(string p_SalesOrderType)
    {
	string[] parms = new string[]{ p_SalesOrderType };
	BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, parms);
	// A null result from the base query is returned as null rather than wrapped.
	return bo != null ? new SalesOrderTypes(bo) : null;
    }

    public void addShow(string p_SalesOrderType)
    {
	string[] parms = new string[]{ p_SalesOrderType };
	addBaanSqlQuery(s_bsq_Show, parms);
    }

    protected override Type[] getBusinessObjectTypes()
    {
	// Touching SalesOrderTypes first runs its static constructor, so its tags are registered
	// before the base manager uses the type.
	SalesOrderTypes.initializeClass();
	return s_businessObjectTypes;
    }
}
