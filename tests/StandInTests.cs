/*
 * Runs the business-object managers under xUnit, with Erp.Use called before each test. Each test
 * calls a manager method, walks the returned iterator with hasMoreElements and nextElement, and
 * compares the collected fields with the expected rows, in order. The tests cover range and
 * equality filters, OR groups, nested records, fetch-size paging, queued queries, DLL calls and
 * UTC conversion of local times. Some tests also read the ErpStandIn call log to check which
 * values a call received.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalraVio.Adapter.Boi;
using Xunit;

// The rules of the runtime that every manager call rests on, through the project's own managers and records.
public class StandInTests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so Erp.Use runs once before each test.
    /// </summary>
    public StandInTests() => Erp.Use();

    /// <summary>
    /// A fixed UTC effectivity date keeps the date filters independent of the clock.
    /// </summary>
    static readonly DateTime Now = new DateTime(2026, 6, 1, 0, 0, 0, DateTimeKind.Utc);

    [Fact]
    public void IndexRangeAndComparisonsKeepOnlyTheRowsThatMeetThem()
    {
        // The two string pairs are the item and alternative-item bounds, and Now is the date the
        // start dates are compared with.
        AlternativeItemsIterator it = new AlternativeItemsManager().ListForOP("ITEM-A", "ITEM-B", "ALT-1", "ALT-2", Now);
        List<string> found = new List<string>();
        // Rows are gathered in iterator order, so the assertion checks both the order and the
        // count.
        while (it.hasMoreElements())
        {
            AlternativeItems a = it.nextElement();
            found.Add(a.getItem() + "/" + a.getAlternativeItem() + "/" + a.getPriority());
        }
        // ALT-3 starts after the date (sdte <= date); ITEM-Z is out of the index range; REFERS TO is not evaluated
        Assert.Equal(new[] { "ITEM-A/ALT-1/1", "ITEM-A/ALT-2/2", "ITEM-B/ALT-1/4" }, found);
    }

    [Fact]
    public void ColumnRangesAndEqualitiesSelectRows()
    {
        AggregationRelationshipsManager manager = new AggregationRelationshipsManager();
        // An empty string and "~" as a lower and upper bound leave that string range open, as the
        // later tests also do.
        AggregationRelationshipsIterator it = manager.ListForPlanner("PI-1", "PI-3", "CH1", "CH1", 1, 2, "S1", "S1", "", "~", "CH2", "CH2",
            new DateTime(2026, 1, 1), new DateTime(2026, 3, 1), 100, 0, 9);
        List<string> found = new List<string>();
        while (it.hasMoreElements())
            found.Add(it.nextElement().getChildPlanItem());
        Assert.Equal(new[] { "CHILD-1", "CHILD-2" }, found);

        // Show takes one exact value per key. Changing only the third argument from 1 to 2 gives
        // null, so Show returns null when no row matches.
        AggregationRelationships show = manager.Show("PI-1", "CH1", 1, "S1", "SUB-1", "CH2", new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc), 100);
        Assert.Equal("CL1", show.getChildCluster());
        Assert.Equal(2, show.getParentItemType());
        Assert.Null(manager.Show("PI-1", "CH1", 2, "S1", "SUB-1", "CH2", new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc), 100));
    }

    [Fact]
    public void SubLayoutsNestTheChildQueryRecords()
    {
        // Two classes match, and each carries its own nested setup-state records.
        SetupClassesIterator it = new SetupClassesManager().list("SC1", "SC2");
        SetupClasses first = it.nextElement();
        Assert.Equal(new[] { "ST1", "ST2" }, Enumerable.Range(0, first.sizeSetupStates()).Select(i => first.getSetupStatesAt(i).getSetupState()));
        Assert.Equal("State nine", it.nextElement().getSetupStatesAt(0).getSetupStateDescription());
        Assert.False(it.hasMoreElements());
        // Reading past the end throws BOIException instead of returning null.
        Assert.Throws<BOIException>(() => it.nextElement());

        // Giving a state key narrows the nested records to that single state.
        SetupClasses shown = new SetupClassesManager().show("SC1", "ST2");
        Assert.Equal(1, shown.sizeSetupStates());
        Assert.Equal("State two", shown.getSetupStatesAt(0).getSetupStateDescription());
    }

    [Fact]
    public void IteratorTakesRecordsAFetchAtATime()
    {
        PlannedOrdersIterator it = new PlannedOrdersManager().ListForPlanner("SCN", 1, 2, "", "~");
        // With three matching rows and a fetch size of 2, the iterator needs a second fetch. The
        // assertion shows that no row is lost or repeated across the batch boundary.
        it.setFetchSize(2);
        List<string> orders = new List<string>();
        while (it.hasMoreElements())
            orders.Add(it.nextElement().getPlannedOrder());
        Assert.Equal(new[] { "PO0001", "PO0002", "PO0003" }, orders);
    }

    [Fact]
    public void ExecuteQueriesRunsTheQueuedQueriesInOrder()
    {
        PlannedOrdersManager manager = new PlannedOrdersManager();
        // Both add calls only queue their queries, and nothing runs until executeQueries.
        manager.addShow("SCN", 2, "PO0003");
        manager.addListForPlanner("SCN", 1, 1, "", "~");
        // executeQueries returns one untyped Iterator per queued query, in the order they were
        // queued. The results are then wrapped in the typed record and iterator classes.
        Iterator[] results = manager.executeQueries();
        Assert.Equal(2, results.Length);
        Assert.Equal("PLAN-3", new PlannedOrders(results[0].nextElement()).getPlanItem());
        PlannedOrdersIterator list = new PlannedOrdersIterator(results[1]);
        Assert.Equal(12.5, list.nextElement().getTotalOrderQuantity());
        Assert.Equal("PO0002", list.nextElement().getPlannedOrder());
        Assert.False(list.hasMoreElements());
        // Running the queue empties it, so a second call returns an empty array.
        Assert.Empty(manager.executeQueries());
    }

    [Fact]
    public void DllCallRepliesWithReturnValueInOutRecordAndOutRecord()
    {
        PlannedOrders order = new PlannedOrders();
        order.setPlannedOrder("PO0100");
        order.setTotalOrderQuantity(3.5);
        PlannedOrderDetails details = new PlannedOrderDetails();
        details.addPlannedOrders(order);
        RecordSetPlannedOrders records = new RecordSetPlannedOrders();
        records.addPlannedOrderDetails(details);

        // The reply holds a return value of 0, the in-out record set echoed back, and an error
        // document with a code and a row number.
        CreateResultPlannedOrders result = new PlannedOrdersManager().InsertForPlanner(records, 1);

        Assert.Equal(0, result.getCreateRetvalPlannedOrders());
        PlannedOrders back = result.getRecordSetPlannedOrders().getPlannedOrderDetailsAt(0).getPlannedOrdersAt(0);
        Assert.Equal("PO0100", back.getPlannedOrder());
        Assert.Equal(3.5, back.getTotalOrderQuantity());
        BaanErrorStructure error = result.getBaanErrorDoc().getBaanErrorStructureAt(0);
        Assert.Equal("E1", error.getErrorCode());
        Assert.Equal(2, error.getNumberOfRow());

        // The logged call shows the scalar argument passed as the string "1", with the planned
        // order in the orno XML element.
        ErpStandIn.DllCall call = Erp.LastCall("cpboi.dll0001.insertplannedorders");
        Assert.Equal(new[] { "1" }, call.Values);
        Assert.Equal("PO0100", call.BusinessObjects.Single().Descendants("orno").Single().Value);
    }

    [Fact]
    public void ConditionsOnATextOrNumberInOrGroups()
    {
        // (expd >= :EffectivityDate OR expd = 0): PI-3 has no expiry date, PI-4 has expired, PI-2 starts later
        Assert.Equal(new[] { "PI-1", "PI-3" }, Erp.All<SourcingStrategy>(new SourcingStrategyManager().ListForPlanner("SCS1", Now, 100), s => s.getPlanItem()));
        // (item = :ReceivingItem OR item = ''): an item with no strategy of its own gets the cluster-wide one
        SupplyingRelationshipsManager m = new SupplyingRelationshipsManager();
        // ITEM-C has no strategy of its own, so it gets the cluster-wide one at 50 percent. ITEM-A
        // keeps its own.
        Assert.Equal(50f, m.ShowSourcingStrategyForPlanner("ITEM-C", "CL1", 1).getPercentage());
        Assert.Equal("ITEM-A", m.ShowSourcingStrategyForPlanner("ITEM-A", "CL1", 1).getReceivingItem());
    }

    [Fact]
    public void AsSetWithNRowsKeepsTheFirstRows()
    {
        // the item's own strategy and the cluster-wide one both match; the nested strategy is the first
        SupplyingRelationships first = new SupplyingRelationshipsManager().ListWithSourcingStrategyForPlanner(1, 1, "CL1", "CL1", "", "~", "", "~", 0, 9, 100).nextElement();
        Assert.Equal("ITEM-A", first.getDistributionSourcingStrategy().getReceivingItem());
    }

    [Fact]
    public void LocalTimesReachTheServerInUtc()
    {
        string zone = Environment.GetEnvironmentVariable("TZ");
        // Clearing the cached zone data makes TimeZoneInfo.Local read the new TZ value.
        Environment.SetEnvironmentVariable("TZ", "Europe/Berlin");
        TimeZoneInfo.ClearCachedData();
        try
        {
            // 08:00 in Berlin summer time, UTC+2, should arrive as 06:00Z.
            new CalendarManager().ListPeriodsForPlanner("CAL9", "CAL9", "", "~", new DateTime(2026, 6, 1, 8, 0, 0, DateTimeKind.Local), 10, 1, "Y");
            // This takes the latest logged call whose first value is CAL9, and its fifth value is
            // the date.
            Assert.Equal("2026-06-01T06:00:00Z", ErpStandIn.CallLog.Last(c => c.Values.FirstOrDefault() == "CAL9").Values[4]);
        }
        finally
        {
            // Restoring TZ and clearing the cache again keeps the Berlin zone out of later tests.
            Environment.SetEnvironmentVariable("TZ", zone);
            TimeZoneInfo.ClearCachedData();
        }
    }

    // a query with another number of values than its parameters
    class WrongCount : BusinessObjectManager
    {
        static readonly BaanSqlQuerySpec s_spec = new BaanSqlQuerySpec("SELECT cprrp100.orno FROM cprrp100 WHERE cprrp100.orno = :Order", "Wrong", null, typeof(PlannedOrders));
        /// <summary>
        /// The static constructor sets the single Order parameter before any query uses the spec.
        /// </summary>
        static WrongCount() => s_spec.setParameters(new[] { new BaanSqlQueryParameterSpec("Order", "string") });
        protected override Type[] getBusinessObjectTypes() => new[] { PlannedOrders.initializeClass() };
        /// <summary>
        /// Run passes however many values it is given, so the manager itself has to check the
        /// count.
        /// </summary>
        public Iterator Run(params string[] values) => baanSqlQueryIterator(s_spec, values);
    }

    [Fact]
    public void AnotherNumberOfValuesThanParametersIsRefused()
    {
        // Two values for one parameter are refused, while exactly one value runs and finds a row.
        Assert.Throws<BOIException>(() => new WrongCount().Run("PO0001", "extra"));
        Assert.True(new WrongCount().Run("PO0001").hasMoreElements());
    }
}
