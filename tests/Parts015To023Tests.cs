/*
 * xUnit tests that call each manager class after an Erp.Use reset and check what its list and show
 * methods return. List results go through Erp.All with a selector that builds one string per
 * record, so a single Assert.Equal checks both which records came back and their order. Most
 * methods take ranges as from/to argument pairs. The net change test also reads back the recorded
 * DLL call through Erp.LastCall to check the XML that was sent.
 */
using System;
using GalraVio.Adapter.Boi;
using Xunit;

public class PURParametersManagerTests
{
    /// <summary>
    /// xUnit builds a new instance for every test method, so Erp.Use runs before each test; every
    /// test class below repeats this constructor.
    /// </summary>
    public PURParametersManagerTests() => Erp.Use();

    [Fact]
    public void ShowsTheParameters() => Assert.Equal("PURCH", new PURParametersManager().show().getAvailabilityType());
}

public class WarehouseMasterDataParametersManagerTests
{
    public WarehouseMasterDataParametersManagerTests() => Erp.Use();

    [Fact]
    public void ShowsTheParameters() => Assert.Equal("WHSE", new WarehouseMasterDataParametersManager().show().getAvailabilityType());
}

public class EmployeesManagerTests
{
    public EmployeesManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsEmployees()
    {
        EmployeesManager m = new EmployeesManager();
        // Each record becomes employee:name:calendar, so the expected array fixes which employees
        // fall between E001 and E005 and in what order.
        Assert.Equal(new[] { "E001:Ann Smith:CAL1", "E002:Bob Jones:CAL2" }, Erp.All<Employees>(m.ListForPlanner("E001", "E005"), e => e.getEmployee() + ":" + e.getEmployeeName() + ":" + e.getCalendarCode()));
        Assert.Equal(new[] { "E002", "E009" }, Erp.All<Employees>(m.listForScheduler("E002", "E009"), e => e.getEmployee()));
        // Over E003 to E009 the specific list returns only E009, while the plain list over E002 to
        // E009 returns E002 and E009, so the two asserts tell the queries apart on the same data.
        Assert.Equal(new[] { "E009" }, Erp.All<Employees>(m.listSpecificForScheduler("E003", "E009"), e => e.getEmployee()));
        // Show of E001 yields a parent calendar of CAL2, unlike the CAL1 calendar code the planner
        // list gave for that employee.
        Assert.Equal("CAL2", m.Show("E001").getParentCalendarCode());
    }
}

public class InventoryCommitmentsManagerTests
{
    public InventoryCommitmentsManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsCommitments()
    {
        InventoryCommitmentsManager m = new InventoryCommitmentsManager();
        // The committed quantity is joined as text, so the second record must come back as 1.5 and
        // not a rounded value.
        Assert.Equal(new[] { "SO100/ITEM-A/4", "SO100/ITEM-B/1.5" },
            Erp.All<InventoryCommitments>(m.listForScheduler(1, 1, "SO100", "SO100", 0, 99, 0, 9, 0, 9, "", "~", 100), c => c.getOrder() + "/" + c.getItem() + "/" + c.getCommittedQtyInventoryUnit()));
        // show takes five key values, and the asserts confirm the first and third come back as
        // order origin 1 and operation 10.
        InventoryCommitments shown = m.show(1, "SO100", 10, 1, 0);
        Assert.Equal(1, shown.getOrderOrigin());
        Assert.Equal(10, shown.getOperation());
    }
}

public class ItemChannelMasterPlanManagerTests
{
    public ItemChannelMasterPlanManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsTheMasterPlan()
    {
        ItemChannelMasterPlanManager m = new ItemChannelMasterPlanManager();
        Assert.Equal(new[] { "PI-1/1/20", "PI-1/2/25" },
            Erp.All<ItemChannelMasterPlan>(m.ListInventoryPlanForPlanner("MAIN", "MAIN", 0, 9, "PI-1", "PI-1", 0, 99, "", "~", 100), p => p.getPlanItem() + "/" + p.getPeriod() + "/" + p.getInventoryPlan()));
        // Widening the plan item range to PI-2 yields three forecast values, while the inventory
        // plan list above found two records for PI-1 alone.
        Assert.Equal(new[] { "100", "120", "5" },
            Erp.All<ItemChannelMasterPlan>(m.ListForecastForPlanner("MAIN", "MAIN", 0, 9, "PI-1", "PI-2", 0, 99, "", "~", 100), p => p.getDemandForecast().ToString()));
        ItemChannelMasterPlan shown = m.Show("MAIN", 1, "PI-1", 1, "CH1");
        Assert.Equal(new DateTime(2026, 1, 31), shown.getPeriodFinishDate());
        Assert.Equal(1, shown.getPlanLevel());
    }
}

public class ItemInventoryByWarehouseManagerTests
{
    public ItemInventoryByWarehouseManagerTests() => Erp.Use();

    [Fact]
    public void ListsShowsAndAsksForNetChanges()
    {
        ItemInventoryByWarehouseManager m = new ItemInventoryByWarehouseManager();
        Assert.Equal(new[] { "ITEM-A/W1/10", "ITEM-A/W2/3" }, Erp.All<ItemInventoryByWarehouse>(m.ListForPlanner("W1", "W2", "ITEM-A", "ITEM-B", 100), i => i.getItem() + "/" + i.getWarehouse() + "/" + i.getInventoryOnHand()));
        // The SIC variant over W2 to W9 returns only the W2 record, whereas the plain list above
        // found both W1 and W2.
        Assert.Equal(new[] { "ITEM-A/W2" }, Erp.All<ItemInventoryByWarehouse>(m.ListForPlannerSIC("W2", "W9", "ITEM-A", "ITEM-B", 100), i => i.getItem() + "/" + i.getWarehouse()));
        // Each record prints as total on hand/total committed/item type; the second record, 0/0/0,
        // has all three at zero.
        Assert.Equal(new[] { "10/4/1", "0/0/0" }, Erp.All<ItemInventoryByWarehouse>(m.listForScheduler("ITEM-A", "ITEM-B", 0, 9, "", "~", 100),
            i => i.getTotalInventoryOnHand() + "/" + i.getTotalCommittedInventory() + "/" + i.getItemType()));
        Assert.Equal(new[] { "ITEM-Z" }, Erp.All<ItemInventoryByWarehouse>(m.listForSchedulerWithSFC("ITEM-Y", "ITEM-Z", 0, 9, "", "~", 100), i => i.getItem()));
        Assert.Equal(7.0, m.Show("W1", "ITEM-Z").getInventoryOnHand());

        // The criteria carries one input parameter on the field item with only a From value of
        // ITEM-A, and it is handed to NetChange with the other fixed arguments.
        SelectionCriteria criteria = new SelectionCriteria();
        criteria.setIn(new InputSection());
        Parameter item = new Parameter();
        item.setFieldName("item");
        item.setFrom("ITEM-A");
        criteria.getIn().addParameter(item);
        // a change's action type is an XML attribute of its record
        Assert.Equal(new[] { "ITEM-A/W1/False/", "ITEM-A/W2/True/U", "ITEM-Z/W1/False/" }, Erp.All<ItemInventoryByWarehouse>(m.NetChange("SUB1", 7, "STORE", 1, 2, criteria),
            i => i.getItem() + "/" + i.getWarehouse() + "/" + i.hasActionType() + "/" + i.getActionType()));
        // Fetching the last call to the named DLL function lets the test inspect the XML it was
        // given; the first business object's In/Parameter/From element must contain ITEM-A,
        // showing the criteria reached the request.
        ErpStandIn.DllCall call = Erp.LastCall("danchboi.retrieve.get.changes");
        Assert.Contains("ITEM-A", call.BusinessObjects[0].Element("In").Element("Parameter").Element("From").Value);
    }
}

public class ItemsManagerTests
{
    public ItemsManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsItems()
    {
        ItemsManager m = new ItemsManager();
        Assert.Equal(new[] { "ITEM-A:Frame", "ITEM-B:Wheel" }, Erp.All<Items>(m.ListForPlanner("ITEM-A", "ITEM-B", 100), i => i.getItem() + ":" + i.getItemDescription()));
        // index 6 is item type, then item
        Assert.Equal(new[] { "ITEM-A", "ITEM-C" }, Erp.All<Items>(m.listForSchedulerItemGeneralPurchaseData("", "~", 1, 1), i => i.getItem()));
        // Starting the range at ITEM-B with 1 and 2 as the last pair, the WithSFC variant returns
        // ITEM-B and ITEM-C.
        Assert.Equal(new[] { "ITEM-B", "ITEM-C" }, Erp.All<Items>(m.listForSchedulerItemGeneralPurchaseDataWithSFC("ITEM-B", "~", 1, 2), i => i.getItem()));
        Items shown = m.Show("ITEM-A");
        Assert.Equal("PL1", shown.getProductLine());
        Assert.Equal("BUY1", shown.getBuyer());
        // The returned record fills getPlanner, while getPlanItemsPlanner stays null.
        Items shownForPlanner = m.ShowItemWarehouseInfoForPlanner("ITEM-A", "W1", 100);
        // cplb is the item's planner; the plan item's planner has its own tag
        Assert.Equal("PLANNER1", shownForPlanner.getPlanner());
        Assert.Null(shownForPlanner.getPlanItemsPlanner());
    }
}

public class ItemSupplierInformationManagerTests
{
    public ItemSupplierInformationManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsPurchaseData()
    {
        ItemSupplierInformationManager m = new ItemSupplierInformationManager();
        // A fixed UTC date is passed as today to every list call below, so the expected records do
        // not shift with the test machine's clock.
        DateTime today = new DateTime(2026, 6, 1, 0, 0, 0, DateTimeKind.Utc);
        Assert.Equal(new[] { "ITEM-A/3.5", "ITEM-B/1" }, Erp.All<ItemPurchaseData>(m.ListSupplyTimeForPlanner("ITEM-A", "ITEM-B", today), p => p.getItem() + "/" + p.getSupplyTime()));
        Assert.Equal(new[] { "ITEM-A/BP01/10", "ITEM-B/BP02/1" }, Erp.All<ItemPurchaseData>(m.ListSICItemSuppliersForPlanner("ITEM-A", "ITEM-B", today), p => p.getItem() + "/" + p.getBuyFromBP() + "/" + p.getMinimumOrderQuantity()));
        // Only the number of records is checked for these two lists; the selector's strings are
        // used just for their count.
        Assert.Equal(2, Erp.All<ItemPurchaseData>(m.ListItemSuppliersForPlanner("ITEM-A", "ITEM-B", today), p => p.getItem()).Length);
        Assert.Equal(2, Erp.All<ItemPurchaseData>(m.ListSICSupplyTimeForPlanner("ITEM-B", "ITEM-Z", today), p => p.getItem()).Length);
        Assert.Equal(new[] { "ITEM-Z" }, Erp.All<ItemPurchaseData>(m.ListItemSuppliersByClusterForPlanner("ITEM-Y", "ITEM-Z", today, 100, "S1"), p => p.getItem()));
        Assert.Equal(new[] { "ITEM-A" }, Erp.All<ItemPurchaseData>(m.ListSupplyTimeByClusterForPlanner("ITEM-A", "ITEM-A", today, 100), p => p.getItem()));
        // Show is keyed by ITEM-A, BP01 passed twice and CL1, and the price and maximum order
        // quantity are read from that one record.
        ItemPurchaseData shown = m.Show("ITEM-A", "BP01", "BP01", "CL1");
        Assert.Equal(12.75, shown.getPurchasePrice());
        Assert.Equal(500.0, shown.getMaximumOrderQuantity());
    }
}

public class MaterialBudgetLinesByActivityManagerTests
{
    public MaterialBudgetLinesByActivityManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsBudgetLines()
    {
        MaterialBudgetLinesByActivityManager m = new MaterialBudgetLinesByActivityManager();
        Assert.Equal(new[] { "PRJ1/ACT1/MAT-1", "PRJ1/ACT2/MAT-2" },
            Erp.All<MaterialBudgetLinesByActivity>(m.ListForPlanner("PRJ1", "PRJ1", "", "~", "", "~", 0, 99, 100), l => l.getProject() + "/" + l.getActivity() + "/" + l.getItem()));
        // The phase variant adds P1 as a last argument and, over PRJ2 to PRJ9, yields only MAT-3.
        Assert.Equal(new[] { "MAT-3" }, Erp.All<MaterialBudgetLinesByActivity>(m.ListForPlannerForPhase("PRJ2", "PRJ9", "", "~", "", "~", 0, 99, 100, "P1"), l => l.getItem()));
        // Show is keyed by project, PL1, activity and 1, and the cost price of 12.5 and the
        // related start date come from that record.
        MaterialBudgetLinesByActivity shown = m.Show("PRJ1", "PL1", "ACT1", 1);
        Assert.Equal(12.5, shown.getCostPrice());
        Assert.Equal(new DateTime(2026, 4, 1), shown.getRelatedStartDate());
    }
}
