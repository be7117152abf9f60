/*
 * Loads Companies objects by company number through two fixed SQL query specs that the static
 * constructor builds once. show and showForPlanner run a query and wrap the result, returning null
 * when nothing comes back. addShow and addShowForPlanner pass the same spec and parameters to
 * addBaanSqlQuery and return nothing. Both queries read tccom000 with left joins to tcemm170 and
 * tccom130, and their selected column names match the tags that Companies and EMMCompany register.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/*
 * Manager of the business object.
 */
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CompaniesManager : BusinessObjectManager
{
  /*
   * Array of possible business object types supported by this
   * Manager Object.
   */
  private static Type[] s_businessObjectTypes = new Type[] { typeof(Companies) };

  // Business Objects of manager object.
  private static BaanSqlQuerySpec s_bsq_show;
  private static BaanSqlQuerySpec s_bsq_showForPlanner;

  /*
   * The default constructor.
   */
  public CompaniesManager()
  {
  } // CompaniesManager()

  public Companies show(System.Int16 p_Company)
  {
        String[] parameters = new String[1];
        // The short is passed as text in a one-element array whose single position matches the
        // single Company parameter spec; for example, company 100 becomes "100".
        parameters[0] = (p_Company).ToString();

    BusinessObject retVal = baanSqlQueryBusinessObject(s_bsq_show, parameters);
    // A null result means no object came back; otherwise the generic object is wrapped so the
    // typed getters can read it.
    return retVal == null ? null : new Companies(retVal);
  }

  public void addShow(System.Int16 p_Company)
  {
        String[] parameters = new String[1];
        parameters[0] = (p_Company).ToString();

    // Unlike show, this hands the spec and parameters to addBaanSqlQuery and returns no object.
    addBaanSqlQuery(s_bsq_show, parameters);
  }

  public Companies showForPlanner(System.Int16 p_Company)
  {
        String[] parameters = new String[1];
        parameters[0] = (p_Company).ToString();

    BusinessObject retVal = baanSqlQueryBusinessObject(s_bsq_showForPlanner, parameters);
    return retVal == null ? null : new Companies(retVal);
  }

  public void addShowForPlanner(System.Int16 p_Company)
  {
        String[] parameters = new String[1];
        parameters[0] = (p_Company).ToString();

    addBaanSqlQuery(s_bsq_showForPlanner, parameters);
  }

  /*
   * Get the business object types supported by this Manager Object.
   */
  protected override Type[] getBusinessObjectTypes()
  {
    // Ensure that the static members are valid in re-entrant cases:
    Companies.initializeClass();

    // Calling initializeClass above runs the Companies static constructor if needed before this
    // one-element array is handed out.
    return s_businessObjectTypes;
  } // getBusinessObjectTypes()

  /*
   * The static constructor. This constructor is called when the class 
   * is loaded.
   */
  static CompaniesManager()
  {
    BaanSqlQueryLayoutSpec layout;
    // Initialize BSQ show
    layout = null;
    // The left joins keep the company row when it has no tcemm170 or tccom130 match, and the
    // joined columns then come back null; :Company is tied to the parameter spec set just below.
    s_bsq_show = new BusinessObjectManager.BaanSqlQuerySpec("SELECT\ttccom000.opsi, tccom000.ncmp, tccom000.nama, tccom000.ccty, tccom000.clan, " +
      " \t\t\ttccom000.arcc, tccom000.fini, tccom000.prji, tccom000.wrhi, tccom000.cfri, " +
      " \t\t\ttccom000.cpli, tccom000.srvi, tccom000.dsri, tccom000.qumi, tccom000.ecmi, " +
      " \t\t\ttccom000.tlgi, tccom000.pcsi, tccom000.erac, tccom000.rpti, tccom000.pcfi, " +
      " \t\t\ttccom000.mnfc, tccom000.cinv, tccom000.plai, tccom000.schi, tccom130.tzid:cadrtzid," +
      " \t\t\ttcemm170.ctyp, tcemm170.csys, tcemm170.fcua, tcemm170.lcur, " +
      " \t\t\ttcemm170.fcub, tcemm170.fcuc, tcemm170.expu, tcemm170.exsa, tcemm170.exeu, " +
      " \t\t\ttcemm170.ccal, tcemm170.tzid, tcemm170.euro, tcemm170.comp  " +
      " \t\tFROM\ttccom000 left join tcemm170 on (tccom000.ncmp = tcemm170.comp)" +
      " \t\t\t\t left join tccom130 on (tccom000.cadr = tccom130.cadr)" +
      " \t\tWHERE\ttccom000.ncmp = :Company AND tccom000.indt = 0", "show", layout, typeof(Companies));
    // The name Company matches the :Company placeholder in the query text and refers to
    // tccom000.ncmp.
    BusinessObjectManager.BaanSqlQueryParameterSpec[] s_showParameterSpecs = {
		new BusinessObjectManager.BaanSqlQueryParameterSpec("Company", "i2", "tccom000.ncmp")
	};
    s_bsq_show.setParameters(s_showParameterSpecs);
    // Initialize BSQ showForPlanner
    layout = null;
    // Selects fewer columns than show: from tccom000 it reads ncmp, nama, opsi and plai but not
    // schi, so the SchedulerImplemented tag is absent from this result set.
    s_bsq_showForPlanner = new BusinessObjectManager.BaanSqlQuerySpec("SELECT  tccom000.ncmp, tccom000.nama, tccom000.opsi, tccom000.plai, tccom130.tzid:cadrtzid, " +
      "\t\t\ttcemm170.csys, tcemm170.fcua, tcemm170.lcur, tcemm170.fcub, tcemm170.fcuc, " +
      "        \t\ttcemm170.expu, tcemm170.exsa, tcemm170.exeu, tcemm170.ccal " +
      " \t\tFROM    tccom000 left join tcemm170 on (tccom000.ncmp = tcemm170.comp) " +
      "        \t\tleft join tccom130 on (tccom000.cadr = tccom130.cadr) " +
      "        \tWHERE   tccom000.ncmp = :Company " +
      "        \tAND \ttccom000.indt = 0", "showForPlanner", layout, typeof(Companies));
    BusinessObjectManager.BaanSqlQueryParameterSpec[] s_showForPlannerParameterSpecs = {
		new BusinessObjectManager.BaanSqlQueryParameterSpec("Company", "i2", "tccom000.ncmp")
	};
    s_bsq_showForPlanner.setParameters(s_showForPlannerParameterSpecs);
  }
} // CompaniesManager
