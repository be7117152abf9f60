/*
 * Exercises the manager classes against the tests' data file through xUnit facts. Each test class
 * readies the data in its constructor, builds a manager, and compares what its list and show
 * methods return with fixed expectations. Erp.All drains a list's iterator into one text per
 * record, in the order the iterator gives them, so each expectation is an ordered array. Show
 * methods return one record, or null where no row matches. The calendar facts also read
 * Erp.LastCall to check the values a DLL call carried, and one fact drives CalendarLinesIterator
 * from a query it builds itself.
 */
using System;
using GalraVio.Adapter.Boi;
using Xunit;

// The managers of parts 001 and 002 (AggregationRelationships, AlternativeItems) run in StandInTests.

public class BusinessPartnersManagerTests
{
    /// <summary>
    /// Erp.Use has an empty body. Calling it is what runs the static constructor of Erp, which sets
    /// BOI_DATA to data/erp.xml under the base directory. xUnit makes a new instance for each fact,
    /// so the variable is set before the manager in any fact is made.
    /// </summary>
    public BusinessPartnersManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsEachKindOfBusinessPartner()
    {
        BusinessPartnersManager m = new BusinessPartnersManager();
        // Ranges go in as from and to codes. Each record prints as partner, warehouse and cluster
        // joined by slashes, so one array checks three fields of both rows.
        Assert.Equal(new[] { "BP01/W1/CL1", "BP02/W2/CL2" },
            Erp.All<ShipFromBusinessPartners>(m.ListShipFromForPlanner("BP01", "BP02", 100), b => b.getShipFromBusinessPartner() + "/" + b.getBPShipFromWarehouse() + "/" + b.getBPShipFromCluster()));
        Assert.Equal(new[] { "Alpha Cycles", "Beta Parts" }, Erp.All<BusinessPartners>(m.ListCustomersForPlanner("BP01", "BP02"), b => b.getBusinessPartnerName()));
        // Only BP02 is expected although the range reaches BP05, so this list gives fewer codes
        // than its range spans.
        Assert.Equal(new[] { "BP02" }, Erp.All<BusinessPartners>(m.ListSuppliersForPlanner("BP02", "BP05"), b => b.getBusinessPartner()));
        // The expected priorities are 2 and 5, so the two integers after the range do not bound
        // this printed priority.
        Assert.Equal(new[] { "BP01/RETAIL/2", "BP02/WEB/5" },
            Erp.All<SoldToBusinessPartners>(m.ListCustomerChannelsForOP("BP01", "BP09", 1, 3), b => b.getSoldToBusinessPartner() + "/" + b.getChannel() + "/" + b.getPriority()));
        Assert.Equal(new[] { "BP01/W1/EU1" },
            Erp.All<ShipToBusinessPartners>(m.ListPreferredWarehousesForOP("BP01", "BP09", 1, 3, 100), b => b.getShipToBusinessPartner() + "/" + b.getBPShipToWarehouse() + "/" + b.getEnterpriseUnit()));
        // Show returns the partner record itself. Its priority of 3 differs from the 2 listed for
        // BP01 above, which came from a sold-to record, a different type.
        BusinessPartners bp = m.Show("BP01");
        Assert.Equal(3, bp.getPriority());
        Assert.Equal(200, bp.getAffiliatedCompanyNumber());
        Assert.Equal("W2", m.ShowShipTo("BP02").getBPShipToWarehouse());
        Assert.Equal("WEB", m.ShowSoldTo("BP03").getChannel());
        // A code with no record gives null rather than an exception, so a caller has to test the
        // result.
        Assert.Null(m.ShowSoldTo("BP77"));
    }
}

public class ChangeReasonCodesManagerTests
{
    public ChangeReasonCodesManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsReasonCodes()
    {
        ChangeReasonCodesManager m = new ChangeReasonCodesManager();
        // getChangeReasonLines holds the code, CR1 or CR2, and a colon joins it to the
        // description.
        Assert.Equal(new[] { "CR1:Customer request", "CR2:Shortage" }, Erp.All<ChangeReasonCodes>(m.ListForOP("CR1", "CR5"), c => c.getChangeReasonLines() + ":" + c.getDescription()));
        // CR9 lies outside the CR1 to CR5 range listed above, yet Show finds it, because Show
        // takes one key and not the list's range.
        Assert.Equal("EU2", m.Show("CR9").getEnterpriseUnit());
    }
}

public class ChangeTypesManagerTests
{
    public ChangeTypesManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsChangeTypes()
    {
        ChangeTypesManager m = new ChangeTypesManager();
        // Both ends of the range, CT2 and CT9, come back, so the bounds include their ends.
        Assert.Equal(new[] { "CT2:Date change", "CT9:Other change" }, Erp.All<ChangeTypes>(m.ListForOP("CT2", "CT9"), c => c.getChangeTypeLines() + ":" + c.getDescription()));
        Assert.Equal("EU1", m.Show("CT1").getEnterpriseUnit());
    }
}

public class CompaniesManagerTests
{
    public CompaniesManagerTests() => Erp.Use();

    [Fact]
    public void ShowsTheCompanyWithItsEnterpriseData()
    {
        CompaniesManager m = new CompaniesManager();
        // show takes the company number and returns the company with a nested EMM company record
        // that holds its calendar and currency.
        Companies c = m.show(100);
        Assert.Equal("Main company", c.getName());
        Assert.Equal("CAL1", c.getEMMCompany().getCalendarCode());
        Assert.Equal("EUR", c.getEMMCompany().getLocalCurrency());
        // showForPlanner is a separate lookup. With 200 it returns another company, so the number
        // is the key.
        Assert.Equal(2, m.showForPlanner(100).getSchedulerImplemented());
        Assert.Equal("Sister company", m.showForPlanner(200).getName());
    }
}

public class CurrencyRatesManagerTests
{
    public CurrencyRatesManagerTests() => Erp.Use();

    [Fact]
    public void ShowsTheRateInForceOnTheDate()
    {
        CurrencyRatesManager m = new CurrencyRatesManager();
        // rows before the date, or on it, in the order the server keeps them (latest first)
        Assert.Equal(1.2, m.show("EUR", "USD", "SAL", new DateTime(2026, 8, 1, 0, 0, 0, DateTimeKind.Utc)).getCurrencyRate());
        // The rows are kept latest first, so the first row on or before the date wins. This
        // earlier date skips the newer 1.2 row and lands on 1.1.
        Assert.Equal(1.1, m.show("EUR", "USD", "SAL", new DateTime(2026, 3, 1, 0, 0, 0, DateTimeKind.Utc)).getCurrencyRate());
        // An even earlier date still finds the 1.1 row, so a rate stays in force until a newer row
        // starts.
        Assert.Equal(1.1, m.show("EUR", "USD", "SAL", new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc)).getCurrencyRate());
        // A date before every row matches none, and show returns null rather than a default rate.
        Assert.Null(m.show("EUR", "USD", "SAL", new DateTime(2025, 1, 1, 0, 0, 0, DateTimeKind.Utc)));
    }
}

public class EPParametersManagerTests
{
    public EPParametersManagerTests() => Erp.Use();

    [Fact]
    public void ShowsTheParameters()
    {
        EPParameters p = new EPParametersManager().show();
        Assert.Equal("MAIN", p.getActualScenario());
        Assert.Equal(8.5f, p.getBasicDayCapacity());
        Assert.Equal(500, p.getMaximumDummyArrayElements());
    }
}

public class EstimatedToolRequirementsManagerTests
{
    public EstimatedToolRequirementsManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsToolRequirements()
    {
        EstimatedToolRequirementsManager m = new EstimatedToolRequirementsManager();
        // Both tool requirements of SFC001, on operations 10 and 20, come back with the remaining
        // numeric arguments as given.
        Assert.Equal(new[] { "SFC001/10/DRILL", "SFC001/20/MILL" },
            Erp.All<EstimatedToolRequirements>(m.listForScheduler("SFC001", "SFC005", 0, 99, 0, 9, 0, 9, 0, 9), t => t.getOrderNumber() + "/" + t.getOperation() + "/" + t.getToolType()));
        // show needs the full key. Operation 20 finds tool T-2, while operation 30 on the next
        // line has no record and gives null.
        Assert.Equal("T-2", m.show(1, "SFC001", 20, 1, 0, 1).getToolNumber());
        Assert.Null(m.show(1, "SFC001", 30, 1, 0, 1));
    }
}

public class WorkCentersManagerTests
{
    public WorkCentersManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsWorkCenters()
    {
        WorkCentersManager m = new WorkCentersManager();
        // WC02 prints nothing after its last colon, so it has no department calendar, while WC01
        // has CAL1.
        Assert.Equal(new[] { "WC01:Assembly:CAL1", "WC02:Paint:" }, Erp.All<WorkCenters>(m.ListForPlanner("WC01", "WC05", 100), w => w.getWorkCenter() + ":" + w.getDescription() + ":" + w.getDepartmentCalendar()));
        Assert.Equal(new[] { "WC02" }, Erp.All<WorkCenters>(m.ListForPlannerFP5("WC02", "WC05", 100), w => w.getWorkCenter()));
        WorkCenters wc = m.Show("WC01");
        // Machines and operators are doubles, so a count such as 2.5 operators keeps its fraction.
        Assert.Equal(3.0, wc.getNumberOfMachines());
        Assert.Equal(2.5, wc.getNumberOfOperators());
        Assert.Equal("EU1", wc.getEnterpriseUnit());
        Assert.Equal("CAL2", wc.getEnterpriseUnitCalendar());
    }
}

public class PlannedMaterialTransactionsManagerTests
{
    public PlannedMaterialTransactionsManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsProjectMaterial()
    {
        PlannedMaterialTransactionsManager m = new PlannedMaterialTransactionsManager();
        // each with the cost prices of its project, item and activity
        Assert.Equal(new[] { "PRJ1/MAT-1/4/12.5", "PRJ1/MAT-2/6/" },
            Erp.All<PlannedMaterialTransactions>(m.ListForPlanner("PRJ1", "PRJ1", "", "~", "", "~", 100),
                t => t.getProject() + "/" + t.getItem() + "/" + t.getPlannedQuantity() + "/" + (t.sizeCostPrices() > 0 ? t.getCostPricesAt(0).getCostPrice().ToString() : "")));
        // In the list above, MAT-1 carries one cost price of 12.5 and MAT-2 has none. For MAT-2
        // sizeCostPrices is 0, getCostPricesAt is not called and the slot stays empty. The phase
        // variant takes the phase last and leaves one record.
        Assert.Equal(new[] { "PRJ2/MAT-1" },
            Erp.All<PlannedMaterialTransactions>(m.ListForPlannerForPhase("PRJ2", "PRJ9", "MAT-1", "MAT-1", "", "~", 100, "P1"), t => t.getProject() + "/" + t.getItem()));
        // Show keys one record by project, item, a UTC date-time and a number. The record it
        // returns also carries its project's description.
        PlannedMaterialTransactions shown = m.Show("PRJ1", "MAT-2", new DateTime(2026, 3, 2, 8, 0, 0, DateTimeKind.Utc), 2);
        Assert.Equal("W1", shown.getWarehouse());
        Assert.Equal("Bridge", shown.getProjectDescription());
    }
}

public class CalendarManagerTests
{
    public CalendarManagerTests() => Erp.Use();

    [Fact]
    public void ListsShowsAndCallsForActualCalendars()
    {
        CalendarManager m = new CalendarManager();
        Assert.Equal(new[] { "CAL1:Day shift", "CAL2:Two shifts" }, Erp.All<CalendarCodes>(m.ListForPlanner("CAL1", "CAL5"), c => c.getCalendarCode() + ":" + c.getDescription()));
        Assert.Equal(new[] { "CAL2" }, Erp.All<CalendarCodes>(m.ListForPlannerByEU("CAL2", "CAL5"), c => c.getCalendarCode()));
        CalendarCodes cal = m.Show("CAL1", "WORK", "EU1");
        Assert.Equal(new DateTime(2026, 5, 1), cal.getLastUpdatedDate());
        Assert.Equal("CAL2", cal.getEnterpriseUnitCalendar());

        // Unlike the lists, this returns one success-flag object. The five arguments go out in one
        // DLL call, and the periods come back inside a wrapper.
        listUTCActualCalendarForSchedulerSuccessFlag actual = m.listUTCActualCalendarforScheduler("CAL1", "CAL1", 50, 7, "N");
        // The reply is expected to carry 7, the fourth argument, as its call id, and "N", the
        // last, as its set-complete flag.
        Assert.Equal(7, actual.getCallId());
        Assert.Equal("N", actual.getSetComplete());
        UTCActualCalendarWrapper periods = actual.getUTCActualCalendarWrapper();
        Assert.Equal(2, periods.sizeActualCalendar());
        // getActualCalendarAt is zero-based, so index 1 reads the second of the two periods, at 75
        // percent capacity.
        Assert.Equal(75, periods.getActualCalendarAt(1).getCapacityPerc());
        Assert.Equal(new DateTime(2026, 6, 2, 12, 0, 0), periods.getActualCalendarAt(1).getEndUTCDate());
        // LastCall picks the newest logged call of this function. Its Values hold the five
        // arguments as text in call order, with 50 and 7 turned into "50" and "7".
        Assert.Equal(new[] { "CAL1", "CAL1", "50", "7", "N" }, Erp.LastCall("tcboi.dll0004.list.utcactualcalendar.for.scheduler").Values);

        listUTCActualCalendarforPlannerSuccessFlag planner = m.ListPeriodsForPlanner("CAL2", "CAL2", "", "~", new DateTime(2026, 1, 1), 10, 8, "Y");
        Assert.Equal(50, planner.getUTCPlannerActualCalendarWrapper().getActualCalendarAt(0).getCapacityPerc());

        // The scheduler's calendar lines come from another call, of thirteen arguments. Its reply
        // carries call id 9 and a first line at 80 percent.
        listUTCCalendarForSchedulerSuccessFlag lines = m.listUTCCalendarLinesForScheduler("CAL1", "CAL1", 2026, 2026, 1, 12, "2026-06-01", "2026-06-30", 0, 9, 10, 9, "Y");
        Assert.Equal(9, lines.getCallId());
        Assert.Equal(80, lines.getCalendarLinesWrapperList().getCalendarLinesAt(0).getCapacityPerc());
    }

    // a caller's query of calendar lines, whose iterator it hands to CalendarLinesIterator
    class CalendarLinesQuery : BusinessObjectManager
    {
        /// <summary>
        /// The query binds :Calendar, so the parameter list below must declare Calendar and Lines
        /// must pass exactly one value.
        /// </summary>
        static readonly BaanSqlQuerySpec s_spec = new BaanSqlQuerySpec("SELECT tcccp020.* FROM tcccp020 WHERE tcccp020.ccal = :Calendar", "Lines", null, typeof(CalendarLines));
        /// <summary>
        /// A static constructor sets the parameters once, before s_spec is first used, and every
        /// instance shares that one spec.
        /// </summary>
        static CalendarLinesQuery() => s_spec.setParameters(new[] { new BaanSqlQueryParameterSpec("Calendar", "string") });
        /// <summary>
        /// initializeClass on CalendarLines gives the Type that this manager reports as the record
        /// type it handles.
        /// </summary>
        protected override Type[] getBusinessObjectTypes() => new[] { CalendarLines.initializeClass() };
        /// <summary>
        /// Runs the spec with the calendar as its only value and hands back a plain Iterator, which
        /// the test then wraps.
        /// </summary>
        public Iterator Lines(string calendar) => baanSqlQueryIterator(s_spec, new[] { calendar });
    }

    [Fact]
    public void CalendarLinesIteratorWalksTheRecordsOfAnIterator()
    {
        CalendarLinesIterator it = new CalendarLinesIterator(new CalendarLinesQuery().Lines("CAL1"));
        // Say this size reaches the Iterator. Then each fill takes one row, the two lines need two
        // fetches, and only a third, empty fetch ends the walk. That covers refilling between
        // records.
        it.setFetchSize(1);
        Assert.Equal(new[] { "1:WORK:2026-06-01", "2:IDLE:2026-06-02" }, Erp.All<CalendarLines>(it, l => l.getSequenceNumber() + ":" + l.getAvailabilityType() + ":" + l.getStartUTCDate().ToString("yyyy-MM-dd")));
    }
}

public class InvTransByItemAndWhManagerTests
{
    public InvTransByItemAndWhManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsInventoryTransactions()
    {
        InvTransByItemAndWhManager m = new InvTransByItemAndWhManager();
        // Besides the item and warehouse ranges, the list takes a date range and five numbers. SO1
        // and SO3 come back with quantities 5 and 9.
        Assert.Equal(new[] { "SO1/5", "SO3/9" }, Erp.All<InvTransByItemAndWh>(m.ListForPlanner("ITEM-A", "ITEM-A", "W1", "W2",
            new DateTime(2026, 1, 1), new DateTime(2026, 12, 31), 0, 9, 1, 2, 100), t => t.getOrder() + "/" + t.getQuantityInventoryUnit()));
        // Show finds SO2 by item, warehouse, a UTC date-time and three numbers, though the list
        // above leaves SO2 out.
        InvTransByItemAndWh shown = m.Show("ITEM-A", "W1", new DateTime(2026, 2, 2, 10, 0, 0, DateTimeKind.Utc), 1, 2, 3);
        Assert.Equal("SO2", shown.getOrder());
        Assert.Equal(3, shown.getTransactionType());
    }
}

public class GeneralProjectsManagerTests
{
    public GeneralProjectsManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsProjects()
    {
        GeneralProjectsManager m = new GeneralProjectsManager();
        Assert.Equal(new[] { "PRJ1:Bridge", "PRJ2:Tunnel" }, Erp.All<GeneralProjects>(m.ListPCSProjectsForPlanner("PRJ1", "PRJ5", 0, 9, 0, 9, 100), p => p.getProject() + ":" + p.getDescription()));
        // The TP lists reach PRJ9. With phase P1 and a range starting at PRJ3, only PRJ9 remains.
        Assert.Equal(new[] { "PRJ2", "PRJ9" }, Erp.All<GeneralProjects>(m.ListTPProjectsForPlanner("PRJ2", "PRJ9"), p => p.getProject()));
        Assert.Equal(new[] { "PRJ9" }, Erp.All<GeneralProjects>(m.ListTPProjectsForPlannerForPhase("PRJ3", "PRJ9", "P1"), p => p.getProject()));
        GeneralProjects shown = m.Show("PRJ1");
        Assert.Equal(new DateTime(2026, 9, 30), shown.getReferenceDate());
        Assert.Equal("EU1", shown.getEnterpriseUnit());
    }
}
