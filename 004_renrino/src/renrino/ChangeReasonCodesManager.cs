/*
 * Exposes two fixed SQL queries over one table as typed calls: ListForOP returns an iterator over
 * a range of codes, and Show returns one record by code. Each query text and its named parameters
 * are built once in the static constructor. The public methods only fill a positional parameter
 * array and pass it with the matching spec to the base class, either to run at once or, in the add
 * variants, through addBaanSqlQuery.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;
using BaanBusinessObject = GalraVio.Adapter.Boi.BusinessObject;
using BaanIterator = GalraVio.Adapter.Boi.Iterator;


/**
 * This is manager of adapted business object ChangeReasonCodes.
 */
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeReasonCodesManager : BusinessObjectManager {
    private static Type[] s_businessObjectTypes = new Type[]{typeof(ChangeReasonCodes)};
    private static BaanSqlQuerySpec s_bsq_ListForOP;
    private static BaanSqlQuerySpec s_bsq_Show;
    public ChangeReasonCodesManager() {}
    public ChangeReasonCodesIterator ListForOP(String p_FromChangeReasonLines, String p_ToChangeReasonLines)
    {
        // Positions follow the order of paramSpecs for ListForOP: index 0 is the lower bound and
        // index 1 is the upper bound.
        Object[] _params = new Object[2];
         _params[0] = p_FromChangeReasonLines;
         _params[1] = p_ToChangeReasonLines;
         return new ChangeReasonCodesIterator(baanSqlQueryIterator(s_bsq_ListForOP, _params));
    }

    public void addListForOP(String p_FromChangeReasonLines, String p_ToChangeReasonLines)
    {
        Object[] _params = new Object[2];
         _params[0] = p_FromChangeReasonLines;
         _params[1] = p_ToChangeReasonLines;
        addBaanSqlQuery(s_bsq_ListForOP, _params);
    }

    public ChangeReasonCodes Show(String p_ChangeReasonLines)
    {
        Object[] _params = new Object[1];
         _params[0] = p_ChangeReasonLines;
         BaanBusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, _params);
         // A null result from the base call is passed back as null rather than wrapped.
         return bo != null ? new ChangeReasonCodes(bo) : null;
    }

    public void addShow(String p_ChangeReasonLines)
    {
        Object[] _params = new Object[1];
         _params[0] = p_ChangeReasonLines;
        addBaanSqlQuery(s_bsq_Show, _params);
    }

    /// <summary>
    /// Forces the static registration of ChangeReasonCodes to run before its type is handed to the
    /// base class.
    /// </summary>
    protected override Type[] getBusinessObjectTypes() {
        ChangeReasonCodes.initializeClass();
        return s_businessObjectTypes;
    }
  
    static ChangeReasonCodesManager() {

    BaanSqlQueryLayoutSpec layoutSpec = null;

    /**
      * Initializing business object specifications for ListForOP
      */
    {
    // Selects only the crcd and dsca columns, unlike Show, which selects all columns. It filters
    // on _index1 between the two named parameters.
    s_bsq_ListForOP = 
        new BaanSqlQuerySpec(
        "SELECT tdsls097.crcd, tdsls097.dsca " +
        "            FROM   tdsls097 " +
        "            WHERE  tdsls097._index1 INRANGE {:FromChangeReasonLines} AND {:ToChangeReasonLines}",
        "ListForOP", layoutSpec, typeof(ChangeReasonCodes));
    // Each spec ties a placeholder name in the query text to a string type and the crcd column.
    BaanSqlQueryParameterSpec[] paramSpecs = new BaanSqlQueryParameterSpec[2];
    paramSpecs[0] = new BaanSqlQueryParameterSpec(
        "FromChangeReasonLines", "string", "tdsls097.crcd");
    paramSpecs[1] = new BaanSqlQueryParameterSpec(
        "ToChangeReasonLines", "string", "tdsls097.crcd");
    s_bsq_ListForOP.setParameters(paramSpecs);
    }

    /**
      * Initializing business object specifications for Show
      */
    {
    s_bsq_Show = 
        new BaanSqlQuerySpec(
        "SELECT tdsls097.* " +
        "            FROM   tdsls097 " +
        "            WHERE  tdsls097.crcd = :ChangeReasonLines",
        "Show", layoutSpec, typeof(ChangeReasonCodes));
    BaanSqlQueryParameterSpec[] paramSpecs = new BaanSqlQueryParameterSpec[1];
    paramSpecs[0] = new BaanSqlQueryParameterSpec(
        "ChangeReasonLines", "string", "tdsls097.crcd");
    s_bsq_Show.setParameters(paramSpecs);
    }

    }
}
