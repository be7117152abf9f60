/*
 * Exposes three fixed, parameterized queries whose rows are typed as WorkCenters. The static
 * constructor builds each query spec once, with its SQL text, query name, a null layout spec,
 * result type and ordered parameter specs, and stores it in a static field shared by all
 * instances. Instance methods copy their typed arguments into a string array in the same order as
 * those parameter specs. They then either run the query at once, returning an iterator or a single
 * object, or hand it to addBaanSqlQuery instead of running it.
 */
using System;
using System.Runtime.InteropServices;
using OW=GalraVio.Adapter.Boi;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class WorkCentersManager : OW.BusinessObjectManager {
    /// <summary>
    /// Runs once before the type is first used, so every query method finds its spec already built.
    /// </summary>
    static WorkCentersManager() {
	Type[] bot = new Type[1];
	// Type.GetType with an unqualified name searches only the calling assembly and mscorlib, and
	// returns null if no match is found there.
	bot[0] = Type.GetType("WorkCenters");
	s_businessObjectTypes = bot;
	OW.BusinessObjectManager.BaanSqlQueryLayoutSpec bsqlLS__ = null;
	// Takes euccal from tgbrg030 through a chain of left joins and filters on tgbrg035.motp; the
	// FP5 spec below takes euccal from an inner join to tcemm030 keyed on tcemm124.grid instead.
	s_bsq_ListForPlanner = new OW.BusinessObjectManager.BaanSqlQuerySpec("SELECT\ttirou001.cwoc, tirou001.dsca, tirou001.nomc, tirou001.noop, tirou001.crmp, tirou001.ccap,        \t\ttcemm124.grid :dgrid, tcmcs065.ccal :deccal, tgbrg030.ccal :euccal  \tFROM\ttirou001 join tcemm124 on tcemm124._index1 = {:Company, tctypd.workcentre, tirou001.cwoc} \t\tjoin tcmcs065 on tcmcs065._index1 = {tirou001.cwoc} \t\tleft join tgbrg000 on 1=1 \t\tleft join tgbrg035 on (tgbrg035._compnr = tgbrg000.comp AND 1=1) \t\tleft join tgbrg030 on (tgbrg030._compnr = tgbrg000.comp AND tgbrg030._index1 = {tgbrg035.motp, tgbrg035.erfm, tgbrg035.vers, tcemm124.grid}) \tWHERE\ttirou001._index1 INRANGE {:FromWorkCenter} AND {:ToWorkCenter} \tAND\ttirou001.kowc INRANGE tckowc.main.wc  \tAND\ttckowc.subcontracting \tAND\ttgbrg035.motp = tgbrg.mdtp.project.model \tAND\ttirou001.stty = tirou.stty.not.appl","ListForPlanner",bsqlLS__,Type.GetType("WorkCenters"));
	// Each name matches a :placeholder in the SQL text; the third argument names the column the
	// value is typed from, and Company has none.
	OW.BusinessObjectManager.BaanSqlQueryParameterSpec[] bpqpLS__ = new OW.BusinessObjectManager.BaanSqlQueryParameterSpec[3];
	bpqpLS__[0] = new OW.BusinessObjectManager.BaanSqlQueryParameterSpec("FromWorkCenter","string","tirou001.cwoc");
	bpqpLS__[1] = new OW.BusinessObjectManager.BaanSqlQueryParameterSpec("ToWorkCenter","string","tirou001.cwoc");
	bpqpLS__[2] = new OW.BusinessObjectManager.BaanSqlQueryParameterSpec("Company","i2",null);
	s_bsq_ListForPlanner.setParameters(bpqpLS__);
	 bsqlLS__ = null;
	s_bsq_ListForPlannerFP5 = new OW.BusinessObjectManager.BaanSqlQuerySpec("SELECT  tirou001.cwoc, tirou001.dsca, tirou001.nomc, tirou001.noop, tirou001.crmp, tirou001.ccap,         tcemm124.grid :dgrid, tcmcs065.ccal :deccal, tcemm030.ccal :euccal  \tFROM\ttirou001 join tcemm124 on tcemm124._index1 = {:Company, tctypd.workcentre, tirou001.cwoc} \t\tjoin tcmcs065 on tcmcs065._index1 = {tirou001.cwoc}         \tjoin tcemm030 on tcemm030._index1 = {tcemm124.grid} \tWHERE\ttirou001._index1 INRANGE {:FromWorkCenter} AND {:ToWorkCenter} \tAND\ttirou001.kowc INRANGE tckowc.main.wc \tAND\ttckowc.subcontracting \tAND\ttirou001.stty = tirou.stty.not.appl","ListForPlannerFP5",bsqlLS__,Type.GetType("WorkCenters"));
	 bpqpLS__ = new OW.BusinessObjectManager.BaanSqlQueryParameterSpec[3];
	bpqpLS__[0] = new OW.BusinessObjectManager.BaanSqlQueryParameterSpec("FromWorkCenter","string","tirou001.cwoc");
	bpqpLS__[1] = new OW.BusinessObjectManager.BaanSqlQueryParameterSpec("ToWorkCenter","string","tirou001.cwoc");
	bpqpLS__[2] = new OW.BusinessObjectManager.BaanSqlQueryParameterSpec("Company","i2",null);
	s_bsq_ListForPlannerFP5.setParameters(bpqpLS__);
	 bsqlLS__ = null;
	s_bsq_Show = new OW.BusinessObjectManager.BaanSqlQuerySpec("select tirou001.* from tirou001 where tirou001._index1 = {:WorkCenter}","Show",bsqlLS__,Type.GetType("WorkCenters"));
	 bpqpLS__ = new OW.BusinessObjectManager.BaanSqlQueryParameterSpec[1];
	bpqpLS__[0] = new OW.BusinessObjectManager.BaanSqlQueryParameterSpec("WorkCenter","string","tirou001.cwoc");
	s_bsq_Show.setParameters(bpqpLS__);
    }

    public WorkCentersManager() {
    }
    /// <summary>
    /// Values are filled by position, so index 0, 1 and 2 must stay From, To and Company as in the
    /// parameter specs; for example, company 120 is passed as the string "120".
    /// </summary>
    public WorkCentersIterator ListForPlanner(string p_FromWorkCenter,string p_ToWorkCenter,short p_Company) {
	string[] bpqvLS__ = new string[3];
	bpqvLS__[0] = p_FromWorkCenter;
	bpqvLS__[1] = p_ToWorkCenter;
	bpqvLS__[2] = p_Company.ToString();
	return new WorkCentersIterator(this.baanSqlQueryIterator(s_bsq_ListForPlanner,bpqvLS__));
    }
    /// <summary>
    /// Passes the same arguments as ListForPlanner to addBaanSqlQuery instead of running the query
    /// and returning an iterator.
    /// </summary>
    public void addListForPlanner(string p_FromWorkCenter,string p_ToWorkCenter,short p_Company) {
	string[] bpqvLS__ = new string[3];
	bpqvLS__[0] = p_FromWorkCenter;
	bpqvLS__[1] = p_ToWorkCenter;
	bpqvLS__[2] = p_Company.ToString();
	this.addBaanSqlQuery(s_bsq_ListForPlanner,bpqvLS__);
    }
    public WorkCentersIterator ListForPlannerFP5(string p_FromWorkCenter,string p_ToWorkCenter,short p_Company) {
	string[] bpqvLS__ = new string[3];
	bpqvLS__[0] = p_FromWorkCenter;
	bpqvLS__[1] = p_ToWorkCenter;
	bpqvLS__[2] = p_Company.ToString();
	return new WorkCentersIterator(this.baanSqlQueryIterator(s_bsq_ListForPlannerFP5,bpqvLS__));
    }
    public void addListForPlannerFP5(string p_FromWorkCenter,string p_ToWorkCenter,short p_Company) {
	string[] bpqvLS__ = new string[3];
	bpqvLS__[0] = p_FromWorkCenter;
	bpqvLS__[1] = p_ToWorkCenter;
	bpqvLS__[2] = p_Company.ToString();
	this.addBaanSqlQuery(s_bsq_ListForPlannerFP5,bpqvLS__);
    }
	/// <summary>
	/// Looks up one work center by the single key parameter.
	/// </summary>
	public WorkCenters Show(string p_WorkCenter) {
		string[] bpqvLS__ = new string[1];
		bpqvLS__[0] = p_WorkCenter;
		OW.BusinessObject b_=this.baanSqlQueryBusinessObject(s_bsq_Show,bpqvLS__);
		// Yields null when the query returns no business object; otherwise it wraps the result in
		// a WorkCenters.
		return (b_==null)?null:(new WorkCenters(b_));
	}
    public void addShow(string p_WorkCenter) {
	string[] bpqvLS__ = new string[1];
	bpqvLS__[0] = p_WorkCenter;
	this.addBaanSqlQuery(s_bsq_Show,bpqvLS__);
    }

	/// <summary>
	/// Calls WorkCenters.initializeClass before returning the type array built in the static
	/// constructor.
	/// </summary>
	protected override Type[] getBusinessObjectTypes() {
		WorkCenters.initializeClass();
		return s_businessObjectTypes;
	}

    /// <summary>
    /// Assigned only in the static constructor and read by every instance afterwards.
    /// </summary>
    private static Type[] s_businessObjectTypes;
    private static OW.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner;
    private static OW.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlannerFP5;
    private static OW.BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;
}
