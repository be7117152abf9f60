using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/* BusinessPartnersManager */
/**
 * Business Object Manager: BusinessPartnersManager
 *
 * @version: $PA_VERSION eFrame.grun.GRUN.BusinessPartnersManager   BusinessPartnersManager.pa @(#) $:aR3.5p11_C};
 */

/* ShipFromBusinessPartnersIterator */
/**
 * Allowed Iterator Methods:
 * public void setFetchSize(int iSize)
 * public bool hasMoreElements()
 * public ShipFromBusinessPartners nextElement()
 */
/* BusinessPartnersIterator */
/**
 * Allowed Iterator Methods:
 * public void setFetchSize(int iSize)
 * public bool hasMoreElements()
 * public BusinessPartners nextElement()
 */
/* ShipToBusinessPartnersIterator */
/**
 * Allowed Iterator Methods:
 * public void setFetchSize(int iSize)
 * public bool hasMoreElements()
 * public ShipToBusinessPartners nextElement()
 */
/* SoldToBusinessPartnersIterator */
/**
 * Allowed Iterator Methods:
 * public void setFetchSize(int iSize)
 * public bool hasMoreElements()
 * public SoldToBusinessPartners nextElement()
 */
[ClassInterface(ClassInterfaceType.AutoDual)]
public class BusinessPartnersManager : BusinessObjectManager
{
	/// <summary>
	/// Static and shared by every manager instance; filled once by the static constructor.
	/// </summary>
	private static System.Type[] s_businessObjectTypes;
	private static BaanSqlQuerySpec s_bsq_ListShipFromForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListCustomersForPlanner;
	private static BaanSqlQuerySpec s_bsq_ShowShipTo;
	private static BaanSqlQuerySpec s_bsq_Show;
	private static BaanSqlQuerySpec s_bsq_ListSuppliersForPlanner;
	private static BaanSqlQuerySpec s_bsq_ListPreferredWarehousesForOP;
	private static BaanSqlQuerySpec s_bsq_ListCustomerChannelsForOP;
	private static BaanSqlQuerySpec s_bsq_ShowSoldTo;

	/*  addListShipFromForPlanner  */
	/**
	 * Adds input to the stream, in preparation for calling the listShipFromForPlanner method.
	 *
	 * <p>This is used to add input to the list of input requests, in preparation for calling the
	 * listShipFromForPlanner method.  The stream of requests is processed at each call to execute.</p>
	 *
	 * @param FromBusinessPartner
	 *
	 * @param ToBusinessPartner
	 *
	 * @param Company
	 *
	 * @see #execute
	 */
	public void addListShipFromForPlanner(string p_FromBusinessPartner, string p_ToBusinessPartner, short p_Company)
	{
		// Slot order follows setParameters for this query: FromBusinessPartner, ToBusinessPartner,
		// Company. Swapping entries binds values to the wrong names. Company goes as its decimal
		// text, so 5 is sent as "5".
		string[] parameters = new string[3];
		parameters[0] = p_FromBusinessPartner;
		parameters[1] = p_ToBusinessPartner;
		parameters[2] = (p_Company).ToString();
		addBaanSqlQuery(s_bsq_ListShipFromForPlanner,parameters);
	}

	/*  ListShipFromForPlanner  */
	/**
	 * Gets the listShipFromForPlanner business object positioned at the first element in the return set, and an iterator
	 * to hold request responses.
	 *
	 * <p>This method uses the GETRANGE command to retrieve the results of the Baan database query.
	 * The object is positioned at the first element in the iterator by default.</p>
	 *
	 * @param FromBusinessPartner
	 *
	 * @param ToBusinessPartner
	 *
	 * @param Company
	 *
	 * @return Iterator holding the listShipFromForPlanner business object set of return values, sorted
	 * as defined in the query.
	 *
	 * @exception EXIT Baan request ended unsuccessfully.
	 * @exception FATAL Network error occurred.
	 * @exception NOMORE DCEXIT No rows were returned by the query.
	 *
	 * @see ShipFromBusinessPartnersIterator
	 * @see #execute
	 * @see GalraVio.Baan.ui.boi.BaanException#NOMORE
	 */
	public ShipFromBusinessPartnersIterator ListShipFromForPlanner(string p_FromBusinessPartner, string p_ToBusinessPartner, short p_Company)
	{
		// Same slot order as addListShipFromForPlanner; both must agree with the spec set in the
		// static constructor.
		string[] parameters = new string[3];
		parameters[0] = p_FromBusinessPartner;
		parameters[1] = p_ToBusinessPartner;
		parameters[2] = (p_Company).ToString();

		Iterator bo = baanSqlQueryIterator(s_bsq_ListShipFromForPlanner,parameters);
		
		// Elements are ShipFromBusinessPartners, the type named in the query spec, not
		// BusinessPartners.
		return new ShipFromBusinessPartnersIterator(bo);
	}

	/*  addListCustomersForPlanner  */
	/**
	 * Adds input to the stream, in preparation for calling the listCustomersForPlanner method.
	 *
	 * <p>This is used to add input to the list of input requests, in preparation for calling the
	 * listCustomersForPlanner method.  The stream of requests is processed at each call to execute.</p>
	 *
	 * @param FromBusinessPartner
	 *
	 * @param ToBusinessPartner
	 *
	 * @see #execute
	 */
	public void addListCustomersForPlanner(string p_FromBusinessPartner, string p_ToBusinessPartner)
	{
		string[] parameters = new string[2];
		parameters[0] = p_FromBusinessPartner;
		parameters[1] = p_ToBusinessPartner;
		addBaanSqlQuery(s_bsq_ListCustomersForPlanner,parameters);
	}

	/*  ListCustomersForPlanner  */
	/**
	 * Gets the listCustomersForPlanner business object positioned at the first element in the return set, and an iterator
	 * to hold request responses.
	 *
	 * <p>This method uses the GETRANGE command to retrieve the results of the Baan database query.
	 * The object is positioned at the first element in the iterator by default.</p>
	 *
	 * @param FromBusinessPartner
	 *
	 * @param ToBusinessPartner
	 *
	 * @return Iterator holding the listCustomersForPlanner business object set of return values, sorted
	 * as defined in the query.
	 *
	 * @exception EXIT Baan request ended unsuccessfully.
	 * @exception FATAL Network error occurred.
	 * @exception NOMORE DCEXIT No rows were returned by the query.
	 *
	 * @see BusinessPartnersIterator
	 * @see #execute
	 * @see GalraVio.Baan.ui.boi.BaanException#NOMORE
	 */
	public BusinessPartnersIterator ListCustomersForPlanner(string p_FromBusinessPartner, string p_ToBusinessPartner)
	{
		string[] parameters = new string[2];
		parameters[0] = p_FromBusinessPartner;
		parameters[1] = p_ToBusinessPartner;

		Iterator bo = baanSqlQueryIterator(s_bsq_ListCustomersForPlanner,parameters);
		
		return new BusinessPartnersIterator(bo);
	}

	/*  addShowShipTo  */
	/**
	 * Adds input to the stream, in preparation for calling the showShipTo method.
	 *
	 * <p>This is used to add input to the list of input requests, in preparation for calling the
	 * showShipTo method.  The stream of requests is processed at each call to execute.</p>
	 *
	 * @param ShipToBusinessPartner
	 *
	 * @see #execute
	 */
	public void addShowShipTo(string p_ShipToBusinessPartner)
	{
		string[] parameters = new string[1];
		parameters[0] = p_ShipToBusinessPartner;
		addBaanSqlQuery(s_bsq_ShowShipTo,parameters);
	}

	/*  ShowShipTo  */
	/**
	 * Gets the showShipTo business object based upon the current key fields, after execution of the method.
	 *
	 * <p>This method uses the GETRANGE command to retrieve the results of the Baan database query.
	 * </p>
	 *
	 * @return Business object, positioned at the requested element, containing the
	 * value in the showShipTo return set, or null when NOMORE is encountered.
	 *
	 * @param ShipToBusinessPartner
	 *
	 * @exception EXIT Baan request ended unsuccessfully.
	 * @exception FATAL Network error occurred.
	 *
	 * @see ShipToBusinessPartners
	 * @see #execute
	 */
	public ShipToBusinessPartners ShowShipTo(string p_ShipToBusinessPartner)
	{
		string[] parameters = new string[1];
		parameters[0] = p_ShipToBusinessPartner;

		BusinessObject retBO = baanSqlQueryBusinessObject(s_bsq_ShowShipTo,parameters);
		
		// When the query returns no object, the result is null rather than an empty wrapper, so
		// callers must test for null.
		return (null ==retBO ? null : new ShipToBusinessPartners(retBO));
	}

	/*  addListCustomerChannelsForOP  */
	/**
	 * Adds input to the stream, in preparation for calling the listCustomerChannelsForOP method.
	 *
	 * <p>This is used to add input to the list of input requests, in preparation for calling the
	 * listCustomerChannelsForOP method.  The stream of requests is processed at each call to execute.</p>
	 *
	 * @param FromBusinessPartner
	 *
	 * @param ToBusinessPartner
	 *
	 * @param FromBusinessPartnerStatus
	 *
	 * @param ToBusinessPartnerStatus
	 *
	 * @see #execute
	 */
	public void addListCustomerChannelsForOP(string p_FromBusinessPartner, string p_ToBusinessPartner, byte p_FromBusinessPartnerStatus, byte p_ToBusinessPartnerStatus)
	{
		string[] parameters = new string[4];
		parameters[0] = p_FromBusinessPartner;
		parameters[1] = p_ToBusinessPartner;
		// Byte statuses become "0" to "255", matching the ui1 type declared for them.
		parameters[2] = (p_FromBusinessPartnerStatus).ToString();
		parameters[3] = (p_ToBusinessPartnerStatus).ToString();
		addBaanSqlQuery(s_bsq_ListCustomerChannelsForOP,parameters);
	}

	/*  ListCustomerChannelsForOP  */
	/**
	 * Gets the listCustomerChannelsForOP business object positioned at the first element in the return set, and an iterator
	 * to hold request responses.
	 *
	 * <p>This method uses the GETRANGE command to retrieve the results of the Baan database query.
	 * The object is positioned at the first element in the iterator by default.</p>
	 *
	 * @param FromBusinessPartner
	 *
	 * @param ToBusinessPartner
	 *
	 * @param FromBusinessPartnerStatus
	 *
	 * @param ToBusinessPartnerStatus
	 *
	 * @return Iterator holding the listCustomerChannelsForOP business object set of return values, sorted
	 * as defined in the query.
	 *
	 * @exception EXIT Baan request ended unsuccessfully.
	 * @exception FATAL Network error occurred.
	 * @exception NOMORE DCEXIT No rows were returned by the query.
	 *
	 * @see SoldToBusinessPartnersIterator
	 * @see #execute
	 * @see GalraVio.Baan.ui.boi.BaanException#NOMORE
	 */
	public SoldToBusinessPartnersIterator ListCustomerChannelsForOP(string p_FromBusinessPartner, string p_ToBusinessPartner, byte p_FromBusinessPartnerStatus, byte p_ToBusinessPartnerStatus)
	{
		string[] parameters = new string[4];
		parameters[0] = p_FromBusinessPartner;
		parameters[1] = p_ToBusinessPartner;
		parameters[2] = (p_FromBusinessPartnerStatus).ToString();
		parameters[3] = (p_ToBusinessPartnerStatus).ToString();

		Iterator bo = baanSqlQueryIterator(s_bsq_ListCustomerChannelsForOP,parameters);
		
		// Elements are SoldToBusinessPartners, matching the type named in the
		// ListCustomerChannelsForOP spec.
		return new SoldToBusinessPartnersIterator(bo);
	}

	/*  addListPreferredWarehousesForOP  */
	/**
	 * Adds input to the stream, in preparation for calling the listPreferredWarehousesForOP method.
	 *
	 * <p>This is used to add input to the list of input requests, in preparation for calling the
	 * listPreferredWarehousesForOP method.  The stream of requests is processed at each call to execute.</p>
	 *
	 * @param FromBusinessPartner
	 *
	 * @param ToBusinessPartner
	 *
	 * @param FromBusinessPartnerStatus
	 *
	 * @param ToBusinessPartnerStatus
	 *
	 * @param Company
	 *
	 * @see #execute
	 */
	public void addListPreferredWarehousesForOP(string p_FromBusinessPartner, string p_ToBusinessPartner, byte p_FromBusinessPartnerStatus, byte p_ToBusinessPartnerStatus, short p_Company)
	{
		// Five slots with Company last. For example, partners A to Z, statuses 1 to 3 and company
		// 5 give {"A","Z","1","3","5"}.
		string[] parameters = new string[5];
		parameters[0] = p_FromBusinessPartner;
		parameters[1] = p_ToBusinessPartner;
		parameters[2] = (p_FromBusinessPartnerStatus).ToString();
		parameters[3] = (p_ToBusinessPartnerStatus).ToString();
		parameters[4] = (p_Company).ToString();
		addBaanSqlQuery(s_bsq_ListPreferredWarehousesForOP,parameters);
	}

	/*  ListPreferredWarehousesForOP  */
	/**
	 * Gets the listPreferredWarehousesForOP business object positioned at the first element in the return set, and an iterator
	 * to hold request responses.
	 *
	 * <p>This method uses the GETRANGE command to retrieve the results of the Baan database query.
	 * The object is positioned at the first element in the iterator by default.</p>
	 *
	 * @param FromBusinessPartner
	 *
	 * @param ToBusinessPartner
	 *
	 * @param FromBusinessPartnerStatus
	 *
	 * @param ToBusinessPartnerStatus
	 *
	 * @param Company
	 *
	 * @return Iterator holding the listPreferredWarehousesForOP business object set of return values, sorted
	 * as defined in the query.
	 *
	 * @exception EXIT Baan request ended unsuccessfully.
	 * @exception FATAL Network error occurred.
	 * @exception NOMORE DCEXIT No rows were returned by the query.
	 *
	 * @see ShipToBusinessPartnersIterator
	 * @see #execute
	 * @see GalraVio.Baan.ui.boi.BaanException#NOMORE
	 */
	public ShipToBusinessPartnersIterator ListPreferredWarehousesForOP(string p_FromBusinessPartner, string p_ToBusinessPartner, byte p_FromBusinessPartnerStatus, byte p_ToBusinessPartnerStatus, short p_Company)
	{
		string[] parameters = new string[5];
		parameters[0] = p_FromBusinessPartner;
		parameters[1] = p_ToBusinessPartner;
		parameters[2] = (p_FromBusinessPartnerStatus).ToString();
		parameters[3] = (p_ToBusinessPartnerStatus).ToString();
		parameters[4] = (p_Company).ToString();

		Iterator bo = baanSqlQueryIterator(s_bsq_ListPreferredWarehousesForOP,parameters);
		
		// Elements are ShipToBusinessPartners, the type this query spec declares.
		return new ShipToBusinessPartnersIterator(bo);
	}

	/*  addListSuppliersForPlanner  */
	/**
	 * Adds input to the stream, in preparation for calling the listSuppliersForPlanner method.
	 *
	 * <p>This is used to add input to the list of input requests, in preparation for calling the
	 * listSuppliersForPlanner method.  The stream of requests is processed at each call to execute.</p>
	 *
	 * @param FromBusinessPartner
	 *
	 * @param ToBusinessPartner
	 *
	 * @see #execute
	 */
	public void addListSuppliersForPlanner(string p_FromBusinessPartner, string p_ToBusinessPartner)
	{
		string[] parameters = new string[2];
		parameters[0] = p_FromBusinessPartner;
		parameters[1] = p_ToBusinessPartner;
		addBaanSqlQuery(s_bsq_ListSuppliersForPlanner,parameters);
	}

	/*  ListSuppliersForPlanner  */
	/**
	 * Gets the listSuppliersForPlanner business object positioned at the first element in the return set, and an iterator
	 * to hold request responses.
	 *
	 * <p>This method uses the GETRANGE command to retrieve the results of the Baan database query.
	 * The object is positioned at the first element in the iterator by default.</p>
	 *
	 * @param FromBusinessPartner
	 *
	 * @param ToBusinessPartner
	 *
	 * @return Iterator holding the listSuppliersForPlanner business object set of return values, sorted
	 * as defined in the query.
	 *
	 * @exception EXIT Baan request ended unsuccessfully.
	 * @exception FATAL Network error occurred.
	 * @exception NOMORE DCEXIT No rows were returned by the query.
	 *
	 * @see BusinessPartnersIterator
	 * @see #execute
	 * @see GalraVio.Baan.ui.boi.BaanException#NOMORE
	 */
	public BusinessPartnersIterator ListSuppliersForPlanner(string p_FromBusinessPartner, string p_ToBusinessPartner)
	{
		string[] parameters = new string[2];
		parameters[0] = p_FromBusinessPartner;
		parameters[1] = p_ToBusinessPartner;

		Iterator bo = baanSqlQueryIterator(s_bsq_ListSuppliersForPlanner,parameters);
		
		return new BusinessPartnersIterator(bo);
	}

	/*  addShow  */
	/**
	 * Adds input to the stream, in preparation for calling the show method.
	 *
	 * <p>This is used to add input to the list of input requests, in preparation for calling the
	 * show method.  The stream of requests is processed at each call to execute.</p>
	 *
	 * @param BusinessPartner
	 *
	 * @see #execute
	 */
	public void addShow(string p_BusinessPartner)
	{
		string[] parameters = new string[1];
		parameters[0] = p_BusinessPartner;
		addBaanSqlQuery(s_bsq_Show,parameters);
	}

	/*  Show  */
	/**
	 * Gets the show business object based upon the current key fields, after execution of the method.
	 *
	 * <p>This method uses the GETRANGE command to retrieve the results of the Baan database query.
	 * </p>
	 *
	 * @return Business object, positioned at the requested element, containing the
	 * value in the show return set, or null when NOMORE is encountered.
	 *
	 * @param BusinessPartner
	 *
	 * @exception EXIT Baan request ended unsuccessfully.
	 * @exception FATAL Network error occurred.
	 *
	 * @see BusinessPartners
	 * @see #execute
	 */
	public BusinessPartners Show(string p_BusinessPartner)
	{
		string[] parameters = new string[1];
		parameters[0] = p_BusinessPartner;

		BusinessObject retBO = baanSqlQueryBusinessObject(s_bsq_Show,parameters);
		
		// Null when no tccom100 row matches the key, never an empty BusinessPartners.
		return (null ==retBO ? null : new BusinessPartners(retBO));
	}

	/*  addShowSoldTo  */
	/**
	 * Adds input to the stream, in preparation for calling the showSoldTo method.
	 *
	 * <p>This is used to add input to the list of input requests, in preparation for calling the
	 * showSoldTo method.  The stream of requests is processed at each call to execute.</p>
	 *
	 * @param SoldToBusinessPartner
	 *
	 * @see #execute
	 */
	public void addShowSoldTo(string p_SoldToBusinessPartner)
	{
		string[] parameters = new string[1];
		parameters[0] = p_SoldToBusinessPartner;
		addBaanSqlQuery(s_bsq_ShowSoldTo,parameters);
	}

	/*  ShowSoldTo  */
	/**
	 * Gets the showSoldTo business object based upon the current key fields, after execution of the method.
	 *
	 * <p>This method uses the GETRANGE command to retrieve the results of the Baan database query.
	 * </p>
	 *
	 * @return Business object, positioned at the requested element, containing the
	 * value in the showSoldTo return set, or null when NOMORE is encountered.
	 *
	 * @param SoldToBusinessPartner
	 *
	 * @exception EXIT Baan request ended unsuccessfully.
	 * @exception FATAL Network error occurred.
	 *
	 * @see SoldToBusinessPartners
	 * @see #execute
	 */
	public SoldToBusinessPartners ShowSoldTo(string p_SoldToBusinessPartner)
	{
		string[] parameters = new string[1];
		parameters[0] = p_SoldToBusinessPartner;

		BusinessObject retBO = baanSqlQueryBusinessObject(s_bsq_ShowSoldTo,parameters);
		
		// Null when no tccom110 row matches the key.
		return (null ==retBO ? null : new SoldToBusinessPartners(retBO));
	}

	/*  getBusinessObjectTypes  */
	/**
	 * Implement the getBusinessObjectTypes to obtain an array of the BusinessObject types
	 * used by this BusinessObjectManager.
	 */
	protected override System.Type[] getBusinessObjectTypes()
	{
		// These calls force each type's static constructor to run, so names and tags are
		// registered before the framework receives the types. Dropping a call leaves that type
		// unregistered until something else touches it.
		BusinessPartners.initializeClass();
		ShipToBusinessPartners.initializeClass();
		ShipFromBusinessPartners.initializeClass();
		SoldToBusinessPartners.initializeClass();
		return s_businessObjectTypes;
	}


	static BusinessPartnersManager()
	{
		// Bare type names resolve only in the global namespace of this assembly or mscorlib, and a
		// type not found leaves null in the array rather than throwing. Slot order is
		// BusinessPartners, ShipTo, ShipFrom, SoldTo.
		s_businessObjectTypes = new System.Type[] {System.Type.GetType("BusinessPartners"),System.Type.GetType("ShipToBusinessPartners"),System.Type.GetType("ShipFromBusinessPartners"),System.Type.GetType("SoldToBusinessPartners")};
		// The left join keeps ship-from rows with no tcemm112 match for the key {Company, cwar},
		// so dicl may come back unset. Rows with an empty cwar are dropped.
		s_bsq_ListShipFromForPlanner = new BaanSqlQuerySpec("SELECT \ttccom121.sfbp, tccom121.cwar, tcemm112.dicl:dicl \tFROM   \ttccom121 left join tcemm112 on (tcemm112._index1 = {:Company, tccom121.cwar}) \tWHERE  \ttccom121._index1 INRANGE {:FromBusinessPartner} AND {:ToBusinessPartner} \tAND\t\ttccom121.cwar !=''"
				,"ListShipFromForPlanner" ,null ,Type.GetType("ShipFromBusinessPartners"));
		// Names and order here must match the parameters array built in addListShipFromForPlanner
		// and ListShipFromForPlanner. i2 pairs with the short Company argument.
		s_bsq_ListShipFromForPlanner.setParameters( new BaanSqlQueryParameterSpec []{ 
new BaanSqlQueryParameterSpec("FromBusinessPartner", "string",null),new BaanSqlQueryParameterSpec("ToBusinessPartner", "string",null),new BaanSqlQueryParameterSpec("Company", "i2",null)});
		// The EXISTS clauses keep only partners in the range that appear as a ship-to in tccom111
		// or a sold-to in tccom110. The aliases tzid, stbp, cspr and ofbp must equal the tags
		// registered in BusinessPartners, the result type named here.
		s_bsq_ListCustomersForPlanner = new BaanSqlQuerySpec("SELECT tccom100.bpid, tccom100.inrl, tccom100.iscn, tccom100.nama, tccom130.tzid:tzid,                    tccom111.stbp:stbp, tccom110.cspr:cspr, tccom110.ofbp:ofbp             FROM tccom100, tccom130, tccom111, tccom110             WHERE tccom100._index1 INRANGE {:FromBusinessPartner} AND {:ToBusinessPartner} AND                    tccom100.cadr REFERS TO tccom130 UNREF SKIP AND                   tccom100.bpid REFERS TO tccom111 UNREF CLEAR AND                   tccom100.bpid REFERS TO tccom110 UNREF CLEAR AND                   (EXISTS (SELECT tccom111.stbp FROM tccom111 WHERE tccom100.bpid = tccom111.stbp) OR                     EXISTS (SELECT tccom110.ofbp FROM tccom110 WHERE tccom100.bpid = tccom110.ofbp))"
				,"ListCustomersForPlanner" ,null ,Type.GetType("BusinessPartners"));
		s_bsq_ListCustomersForPlanner.setParameters( new BaanSqlQueryParameterSpec []{ 
new BaanSqlQueryParameterSpec("FromBusinessPartner", "string",null),new BaanSqlQueryParameterSpec("ToBusinessPartner", "string",null)});
		// Exact match on _index1, so at most the rows for one key value are read.
		s_bsq_ShowShipTo = new BaanSqlQuerySpec("SELECT tccom111.*             FROM   tccom111             WHERE  tccom111._index1 = {:ShipToBusinessPartner}"
				,"ShowShipTo" ,null ,Type.GetType("ShipToBusinessPartners"));
		s_bsq_ShowShipTo.setParameters( new BaanSqlQueryParameterSpec []{ 
new BaanSqlQueryParameterSpec("ShipToBusinessPartner", "string",null)});
		s_bsq_Show = new BaanSqlQuerySpec("SELECT tccom100.*                     FROM   tccom100                     WHERE  tccom100._index1 = {:BusinessPartner}"
				,"Show" ,null ,Type.GetType("BusinessPartners"));
		s_bsq_Show.setParameters( new BaanSqlQueryParameterSpec []{ 
new BaanSqlQueryParameterSpec("BusinessPartner", "string",null)});
		// Same shape for suppliers: a partner is kept when it is a ship-from in tccom121 or a
		// buy-from in tccom120. Both tables have a ccal column, aliased sfccal and bfccal so they
		// map to different members.
		s_bsq_ListSuppliersForPlanner = new BaanSqlQuerySpec("SELECT tccom100.bpid, tccom100.inrl, tccom100.iscn, tccom100.nama, tccom130.tzid:tzid,                    tccom121.ccal:sfccal, tccom121.sfbp:sfbp, tccom120.ccal:bfccal, tccom120.otbp:otbp             FROM tccom100, tccom130, tccom121, tccom120             WHERE tccom100._index1 INRANGE {:FromBusinessPartner} AND {:ToBusinessPartner} AND                   tccom100.cadr REFERS TO tccom130 UNREF SKIP AND                   tccom100.bpid REFERS TO tccom121 UNREF CLEAR AND                   tccom100.bpid REFERS TO tccom120 UNREF CLEAR AND                   (EXISTS (SELECT tccom121.sfbp FROM tccom121 WHERE tccom100.bpid = tccom121.sfbp) OR                     EXISTS (SELECT tccom120.otbp FROM tccom120 WHERE tccom100.bpid = tccom120.otbp))"
				,"ListSuppliersForPlanner" ,null ,Type.GetType("BusinessPartners"));
		s_bsq_ListSuppliersForPlanner.setParameters( new BaanSqlQueryParameterSpec []{ 
new BaanSqlQueryParameterSpec("FromBusinessPartner", "string",null),new BaanSqlQueryParameterSpec("ToBusinessPartner", "string",null)});
		// This is an inner join, unlike ListShipFromForPlanner: a warehouse with no tcemm112 row
		// for the company drops the whole ship-to row. Partner bounds are braced index key values,
		// while the status bounds are plain parameters compared against bpst.
		s_bsq_ListPreferredWarehousesForOP = new BaanSqlQuerySpec("SELECT \ttccom111.stbp, tccom111.cwar, tcemm112.grid:grid \tFROM   \ttccom111 join tcemm112 on (tcemm112._index1 = {:Company, tccom111.cwar}) \tWHERE  \ttccom111._index1 INRANGE {:FromBusinessPartner} AND {:ToBusinessPartner} AND         \ttccom111.bpst INRANGE :FromBusinessPartnerStatus AND :ToBusinessPartnerStatus AND         \ttccom111.cwar != ''"
				,"ListPreferredWarehousesForOP" ,null ,Type.GetType("ShipToBusinessPartners"));
		// Five parameters in this order: partner bounds, status bounds as ui1, then Company as i2.
		// Both methods for this query fill slots 0 to 4 in the same order.
		s_bsq_ListPreferredWarehousesForOP.setParameters( new BaanSqlQueryParameterSpec []{ 
new BaanSqlQueryParameterSpec("FromBusinessPartner", "string",null),new BaanSqlQueryParameterSpec("ToBusinessPartner", "string",null),new BaanSqlQueryParameterSpec("FromBusinessPartnerStatus", "ui1",null),new BaanSqlQueryParameterSpec("ToBusinessPartnerStatus", "ui1",null),new BaanSqlQueryParameterSpec("Company", "i2",null)});
		// The result is limited twice: the partner range on _index1 and the status range on
		// tccom110.bpst.
		s_bsq_ListCustomerChannelsForOP = new BaanSqlQuerySpec("SELECT tccom110.ofbp, tccom110.chan, tccom110.prio             FROM tccom110             WHERE tccom110._index1 INRANGE {:FromBusinessPartner} AND {:ToBusinessPartner} AND                   tccom110.bpst INRANGE :FromBusinessPartnerStatus AND :ToBusinessPartnerStatus"
				,"ListCustomerChannelsForOP" ,null ,Type.GetType("SoldToBusinessPartners"));
		s_bsq_ListCustomerChannelsForOP.setParameters( new BaanSqlQueryParameterSpec []{ 
new BaanSqlQueryParameterSpec("FromBusinessPartner", "string",null),new BaanSqlQueryParameterSpec("ToBusinessPartner", "string",null),new BaanSqlQueryParameterSpec("FromBusinessPartnerStatus", "ui1",null),new BaanSqlQueryParameterSpec("ToBusinessPartnerStatus", "ui1",null)});
		s_bsq_ShowSoldTo = new BaanSqlQuerySpec("SELECT tccom110.*             FROM   tccom110             WHERE  tccom110._index1 = {:SoldToBusinessPartner}"
				,"ShowSoldTo" ,null ,Type.GetType("SoldToBusinessPartners"));
		s_bsq_ShowSoldTo.setParameters( new BaanSqlQueryParameterSpec []{ 
new BaanSqlQueryParameterSpec("SoldToBusinessPartner", "string",null)});
	} /* end of static */
} /* BusinessPartnersManager */
