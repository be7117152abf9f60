/*
 * Runs xUnit facts for managers whose records nest other records, whose list variants share one
 * result, or whose calls go out as DLL calls carrying the caller's values. Each test class calls
 * Erp.Use in its constructor so the data file is set first. Erp.All drains some lists, while
 * others are walked with nextElement and hasMoreElements, and nested records are reached through
 * size and zero-based At getters. Erp.LastCall then checks the arguments a DLL function was sent,
 * as text in call order, and for updates the business object that went with them.
 */
using System;
using GalraVio.Adapter;
using GalraVio.Adapter.Boi;
using Xunit;

public class PlanItemsManagerTests
{
    public PlanItemsManagerTests() => Erp.Use();

    [Fact]
    public void ListsPlanItemsWithTheirWarehouseAndDateData()
    {
        PlanItemsManager m = new PlanItemsManager();
        Assert.Equal(new[] { "PI-1/ITEM-A", "PI-2/ITEM-B" }, Erp.All<PlanItems>(m.ListForPlanner(1, 1, "", "~", 0, 9, 100, "S1"), p => p.getPlanItem() + "/" + p.getItem()));
        Assert.Equal(new[] { "PI-2", "PI-3" }, Erp.All<PlanItems>(m.ListForPlannerAllItems(1, 2, "PI-2", "PI-9", 0, 9, 100, "S1"), p => p.getPlanItem()));
        Assert.Equal(new[] { "W1/2/15", "W2/1/5" }, Erp.All<ItemDataByWarehouseSafetyStock>(m.ListSafetyStockForPlanner("ITEM-A", "CL1", 100), s => s.getWarehouse() + "/" + s.getUseItemParameters() + "/" + s.getSafetyStock()));
        Assert.Equal(new[] { "2026-12-31" }, Erp.All<DateEffectiveItemData>(m.ListDateEffectiveItemData("ITEM-A"), d => d.getExpiryDate().ToString("yyyy-MM-dd")));
        PlanItems shown = m.Show("PI-1");
        Assert.Equal("CL1", shown.getCluster());
        Assert.Equal("ITEM-A", shown.getCostItem());
    }
}

public class PlannedOrdersManagerTests
{
    public PlannedOrdersManagerTests() => Erp.Use();

    // ListForPlanner, Show and InsertForPlanner run in StandInTests
    [Fact]
    public void TransfersAndDeletesPlannedOrders()
    {
        PlannedOrdersManager m = new PlannedOrdersManager();
        // TransferForPlanner takes no arguments, and the test checks only that its flag reads 0.
        Assert.Equal(0, m.TransferForPlanner().getTransferSucessFailed());
        // DeleteAllForPlanner sends thirteen values in one call and returns a reply that holds a
        // flag and an error wrapper.
        PlnOrdDLLReturn deleted = m.DeleteAllForPlanner("SCN", 1, 2, "PO0001", "PO0009", "A", "Z", 1, 9, "P1", "P9", "B1", "B9");
        Assert.Equal(0, deleted.getDeleteAllSucessFailed());
        // The reply's flag is 0, yet its wrapper still holds the error "locked" at index 0. The
        // flag alone does not show whether errors came back.
        Assert.Equal("locked", deleted.getPlnOrdErrWrapper().getPlnOrdErrorStrucAt(0).getErrorString());
        // The log holds the thirteen arguments as text in call order, with the integers 1, 2, 1
        // and 9 as strings.
        Assert.Equal(new[] { "SCN", "1", "2", "PO0001", "PO0009", "A", "Z", "1", "9", "P1", "P9", "B1", "B9" }, Erp.LastCall("cpboi.dll0001.deleteallplannedorders").Values);
    }
}

public class ProductionBOMsManagerTests
{
    public ProductionBOMsManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsBOMsAndUpdatesTheirConsistency()
    {
        ProductionBOMsManager m = new ProductionBOMsManager();
        // One expected array and one formatter serve all seven list variants. A variant that
        // returns a different item, child item or net quantity fails on its own line.
        string[] expected = { "ITEM-A/COMP-1/2", "ITEM-B/COMP-2/4" };
        Func<BOMs, string> line = b => b.getItem() + "/" + b.getChildItem() + "/" + b.getNetQuantity();
        Assert.Equal(expected, Erp.All<BOMs>(m.ListProductionBOMsNoRoutingForPlanner("ITEM-A", "ITEM-B", 100), line));
        Assert.Equal(expected, Erp.All<BOMs>(m.ListProductionBOMsWithRoutingForPlanner("ITEM-A", "ITEM-B", 100), line));
        Assert.Equal(expected, Erp.All<BOMs>(m.ListSICProductionBOMsNoRoutingForPlanner("ITEM-A", "ITEM-B"), line));
        Assert.Equal(expected, Erp.All<BOMs>(m.ListSICProductionBOMsWithRoutingForPlanner("ITEM-A", "ITEM-B"), line));
        Assert.Equal(expected, Erp.All<BOMs>(m.ListGenericBOMsForPlanner("ITEM-A", "ITEM-B", 100), line));
        Assert.Equal(expected, Erp.All<BOMs>(m.ListProductionBOMsNoRoutingByClusterForPlanner("ITEM-A", "ITEM-B", 100, "S1"), line));
        Assert.Equal(expected, Erp.All<BOMs>(m.ListProductionBOMsWithRoutingByClusterForPlanner("ITEM-A", "ITEM-B", "X", 100, "S1"), line));
        // Show takes item, two numbers, routing and cluster, and here R2 is both a key and the
        // value read back.
        Assert.Equal("R2", m.Show("ITEM-B", 10, 1, "R2", "CL1").getRoutingCode());
        Assert.Equal(0, m.UpdateBOMConsistency("ITEM-A", "ITEM-B", new DateTime(2026, 6, 1, 0, 0, 0, DateTimeKind.Utc)).getBOMReturn());
        // The UTC date-time argument appears in the log after the item range, as ISO 8601 text
        // ending in Z.
        Assert.Equal(new[] { "ITEM-A", "ITEM-B", "2026-06-01T00:00:00Z" }, Erp.LastCall("tiboidll0002.update.bom.explosion.flag.consistency").Values);
    }
}

public class ProjectsManagerTests
{
    public ProjectsManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsProjects()
    {
        ProjectsManager m = new ProjectsManager();
        // The scheduler list over PRJ1 to PRJ9 gives PRJ1 and PRJ2. PRJ3 is left out of it, but
        // Show still finds PRJ3 by key.
        Assert.Equal(new[] { "PRJ1:Bridge", "PRJ2:Tunnel" }, Erp.All<Projects>(m.ListForScheduler("PRJ1", "PRJ9", 0, 9, 1, 2), p => p.getProject() + ":" + p.getDescription()));
        Assert.Equal("Harbour", m.Show("PRJ3").getDescription());
    }
}

public class ROUParametersManagerTests
{
    public ROUParametersManagerTests() => Erp.Use();

    [Fact]
    public void ShowsTheParameters()
    {
        ROUParameters p = new ROUParametersManager().show();
        // ROU parameters come as one record. The setup percentage is a float, matched with the f
        // suffix.
        Assert.Equal("R1", p.getDefaultRouting());
        Assert.Equal(2.5f, p.getPercSetupTimeForRateCalculationRPTItems());
    }
}

public class SalesOrderTypesManagerTests
{
    public SalesOrderTypesManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsOrderTypes()
    {
        SalesOrderTypesManager m = new SalesOrderTypesManager();
        // NOR and RUSH fall within A to S. ZZZ lies past S, yet Show finds it by key.
        Assert.Equal(new[] { "NOR:Normal", "RUSH:Rush" }, Erp.All<SalesOrderTypes>(m.ListForOP("A", "S"), t => t.getSalesOrderType() + ":" + t.getDescription()));
        Assert.Equal("EU2", m.Show("ZZZ").getEnterpriseUnit());
    }
}

public class SFCParametersManagerTests
{
    public SFCParametersManagerTests() => Erp.Use();

    [Fact]
    public void ShowsTheParameters()
    {
        SFCParametersManager m = new SFCParametersManager();
        // show with an argument and showForScheduler without one each return SFC parameters, and
        // the test checks a different field of each.
        Assert.Equal(1, m.show(1).getPrintMaterialList());
        Assert.Equal(2, m.showForScheduler().getPrintOperationNote());
    }
}

public class TasksManagerTests
{
    public TasksManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsTasks()
    {
        TasksManager m = new TasksManager();
        Assert.Equal(new[] { "T01:Cut:WC01", "T02:Weld:WC02" }, Erp.All<Tasks>(m.list("T01", "T05"), t => t.getTask() + ":" + t.getTaskDescription() + ":" + t.getDefaultWorkCenter()));
        // The scheduler list over T02 to T99 gives T02 and T09. The plain list above gives T01 and
        // T02 with their descriptions and work centers.
        Assert.Equal(new[] { "T02", "T09" }, Erp.All<Tasks>(m.ListForScheduler("T02", "T99"), t => t.getTask()));
        Assert.Equal(3.0, m.show("T02").getCycleTime());
    }
}

public class ToolNumbersByToolTypeManagerTests
{
    public ToolNumbersByToolTypeManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsToolNumbers()
    {
        ToolNumbersByToolTypeManager m = new ToolNumbersByToolTypeManager();
        Assert.Equal(new[] { "DRILL/D-1", "MILL/M-1" }, Erp.All<ToolNumbersByToolType>(m.ListForScheduler("DRILL", "MILL", "", "~", 1, 2, 0, 9), t => t.getToolType() + "/" + t.getToolNumber()));
        // Tool type and number with 3 find a refurbishing point of 80, while the same pair with 1
        // finds nothing and gives null. The third value is part of the key.
        Assert.Equal(80.0, m.show("DRILL", "D-2", 3).getRefurbishingPoint());
        Assert.Null(m.show("DRILL", "D-2", 1));
    }
}

public class ToolTypesManagerTests
{
    public ToolTypesManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsToolTypes()
    {
        ToolTypesManager m = new ToolTypesManager();
        // The scheduler list over A to Z gives DRILL and SAW but not MILL. The plain list from
        // DRILL to MILL does give MILL, so the scheduler list filters on more than its range.
        Assert.Equal(new[] { "DRILL", "SAW" }, Erp.All<ToolTypes>(m.ListForScheduler("A", "Z", 1, 1), t => t.getToolType()));
        Assert.Equal(new[] { "DRILL:Drill bit", "MILL:Mill head" }, Erp.All<ToolTypes>(m.list("DRILL", "MILL"), t => t.getToolType() + ":" + t.getTooltypedescription()));
        Assert.Equal(2, m.show("MILL").getScheduleConstraint());
        // showForScheduler finds SAW with 1 but gives null with 2.
        Assert.Equal("Saw blade", m.showForScheduler("SAW", 1).getTooltypedescription());
        Assert.Null(m.showForScheduler("SAW", 2));
    }
}

public class TransferredSCSOrdersManagerTests
{
    public TransferredSCSOrdersManagerTests() => Erp.Use();

    [Fact]
    public void ListsShowsAndDeletesTransferredOrders()
    {
        TransferredSCSOrdersManager m = new TransferredSCSOrdersManager();
        Assert.Equal(new[] { "PO0001/SFC100", "PO0002/SFC200" }, Erp.All<TransferredSCSOrders>(m.ListForPlanner(100), o => o.getPlannedOrderNumber() + "/" + o.getOrderNumber()));
        // Show needs all five keys. Changing only the order, from SFC200 to SFC100, on the next
        // line gives null, because PO0002 is listed with SFC200.
        Assert.Equal("ITEM-B", m.Show(1, "PO0002", 3, "SFC200", 0).getItem());
        Assert.Null(m.Show(1, "PO0002", 3, "SFC100", 0));
        // DeleteAllForPlanner returns a non-null reply, and its logged call holds no values,
        // matching a method with no arguments.
        Assert.NotNull(m.DeleteAllForPlanner());
        Assert.Empty(Erp.LastCall("cpboi.dll0001.delete.transferred.scs.orders").Values);
    }
}

public class WarehousesManagerTests
{
    public WarehousesManagerTests() => Erp.Use();

    [Fact]
    public void ListsAndShowsWarehouses()
    {
        WarehousesManager m = new WarehousesManager();
        // W1 to W9 gives W1 and W3, so W2 is not among the results although it lies in the range.
        Assert.Equal(new[] { "W1:Main store", "W3:Side store" }, Erp.All<Warehouses>(m.ListForPlanner("W1", "W9", 1, 2, 100), w => w.getWarehouse() + ":" + w.getDescription()));
        Warehouses shown = m.Show("W1");
        Assert.Equal("CAL1", shown.getCalendarCode());
        Assert.Equal(1, shown.getIncludeInEnterprisePlanning());
    }
}

public class PlannedInventoryTransactionsByItemManagerTests
{
    public PlannedInventoryTransactionsByItemManagerTests() => Erp.Use();

    /// <summary>
    /// Line prints order, position and item. It is passed as a method group wherever a formatter is
    /// needed.
    /// </summary>
    static string Line(PlannedInventoryTransactionsByItem t) => t.getOrderNumber() + "/" + t.getPosition() + "/" + t.getItem();

    [Fact]
    public void ListsEachKindOfPlannedTransaction()
    {
        PlannedInventoryTransactionsByItemManager m = new PlannedInventoryTransactionsByItemManager();
        // sfc holds the two SFC100 rows and all adds the PUR200 row, so each assertion tells
        // whether a list gave both kinds or only one.
        string[] sfc = { "SFC100/10/MAT-1", "SFC100/20/MAT-2" };
        string[] all = { "SFC100/10/MAT-1", "SFC100/20/MAT-2", "PUR200/10/ITEM-A" };
        // order type, or a range of the index
        Assert.Equal(sfc, Erp.All<PlannedInventoryTransactionsByItem>(m.ListProjectToWarehouseForPlanner(1, 0, 100), Line));
        // Each phase variant takes the same three numbers plus phase P1, and gives the same rows
        // as its plain form.
        Assert.Equal(sfc, Erp.All<PlannedInventoryTransactionsByItem>(m.ListProjectToWarehouseForPlannerForPhase(1, 0, 100, "P1"), Line));
        Assert.Equal(sfc, Erp.All<PlannedInventoryTransactionsByItem>(m.ListProjectWarehouseToWarehouseForPlanner(1, 0, 100), Line));
        Assert.Equal(sfc, Erp.All<PlannedInventoryTransactionsByItem>(m.ListProjectWarehouseToWarehouseForPlannerForPhase(1, 0, 100, "P1"), Line));
        // With 2 as the first number, these warehouse-to-project-warehouse lists give only the
        // PUR200 row, where 1 gave the SFC100 rows.
        Assert.Equal(new[] { "PUR200/10/ITEM-A" }, Erp.All<PlannedInventoryTransactionsByItem>(m.ListWarehouseToProjectWarehouseForPlanner(2, 0, 100), Line));
        Assert.Equal(new[] { "PUR200/10/ITEM-A" }, Erp.All<PlannedInventoryTransactionsByItem>(m.ListWarehouseToProjectWarehouseForPlannerForPhase(2, 0, 100, "P1"), Line));
        // Of the two SFC100 rows only position 20 comes back, so the numeric bounds here leave out
        // position 10.
        Assert.Equal(new[] { "SFC100/20/MAT-2" }, Erp.All<PlannedInventoryTransactionsByItem>(m.ListTransferOrdersForPlanner(1, 1, "SFC100", "SFC100", 2, 2, 15, 99, 0, 9, 0, 9, 0, 100), Line));
        Assert.Equal(all, Erp.All<PlannedInventoryTransactionsByItem>(m.ListWarehouseOrdersForPlanner(1, 2, "", "~", 0, 9, 0, 99, 0, 9, 0, 9, 100), Line));
        // The scheduler list, with 2 at both ends of its first range, keeps only the PUR200 row.
        Assert.Equal(new[] { "PUR200/10/ITEM-A" }, Erp.All<PlannedInventoryTransactionsByItem>(m.listForScheduler(2, 2, "", "~", 0, 9, 0, 99, 0, 9, 0, 9, "", "~", 100), Line));
        // the order kind is an enum constant that the stand-in does not evaluate
        foreach (PlannedInventoryTransactionsByItemIterator it in new[] { m.ListReworkOrdersForPlanner(100), m.ListManualServiceOrdersForPlanner(100),
            m.ListPurchaseOrdersForPlanner(100), m.ListServiceOrdersForPlanner(100), m.ListManualSalesOrdersForPlanner(100), m.ListSICPurchaseOrdersForPlanner(100),
            m.ListSalesContractsForPlanner(100), m.ListSalesOrdersForPlanner(0, 1, 100), m.ListManualPurchaseOrdersForPlanner(100),
            m.ListSICManualPurchaseOrdersForPlanner(100), m.ListSalesSchedulesForPlanner(100), m.ListSalesQuotationsForPlanner(100) })
            Assert.Equal(all, Erp.All<PlannedInventoryTransactionsByItem>(it, Line));
        // The two manual purchase lists are asked again for fresh iterators and drained to check
        // received quantities: 0 for the SFC100 rows and 20 for PUR200.
        foreach (PlannedInventoryTransactionsByItemIterator it in new[] { m.ListManualPurchaseOrdersForPlanner(100), m.ListSICManualPurchaseOrdersForPlanner(100) })
            Assert.Equal(new[] { "0", "0", "20" }, Erp.All<PlannedInventoryTransactionsByItem>(it, t => t.getReceivedQuantityInInventoryUnit().ToString()));
        Assert.Equal(2.5, m.Show(1, "SFC100", 2, 10, 1, 0).getPrice());
    }

    [Fact]
    public void NestsTheCostPricesOfTheProjectMaterial()
    {
        PlannedInventoryTransactionsByItemManager m = new PlannedInventoryTransactionsByItemManager();
        foreach (PlannedInventoryTransactionsByItemIterator it in new[] { m.ListWarehouseToProjectForPlanner(1, 0, 100), m.ListWarehouseToProjectForPlannerForPhase(1, 0, 100, "P1"),
            m.ListWarehouseToProjectWarehouseForPlanner(1, 0, 100), m.ListWarehouseToProjectWarehouseForPlannerForPhase(1, 0, 100, "P1") })
        {
            // nextElement is called with no hasMoreElements check first, so this fact needs each
            // iterator to hold at least two records.
            PlannedInventoryTransactionsByItem first = it.nextElement();
            // The first record nests one cost price, 12.5 in EUR, and the second record's first
            // cost price is 3.
            Assert.Equal(1, first.sizeCostPrices());
            Assert.Equal(12.5, first.getCostPricesAt(0).getCostPrice());
            Assert.Equal("EUR", first.getCostPricesAt(0).getCurrency());
            Assert.Equal(3.0, it.nextElement().getCostPricesAt(0).getCostPrice());
        }
    }
}

public class ProductionOrdersManagerTests
{
    public ProductionOrdersManagerTests() => Erp.Use();

    [Fact]
    public void ListsOrdersWithTheirOperationsMaterialAndLinkedLines()
    {
        ProductionOrdersManager m = new ProductionOrdersManager();
        // The open and the completed lists over SFC100 to SFC200 give the same two orders, and
        // each list is walked by hand.
        foreach (ProductionOrdersIterator it in new[] { m.ListForPlanner("SFC100", "SFC200", 100), m.ListCompletedForPlanner("SFC100", "SFC200", 100) })
        {
            // The first order nests two operations, material cost lines, SIC material lines and
            // linked order lines.
            ProductionOrders order = it.nextElement();
            Assert.Equal("ITEM-A", order.getItem());
            Assert.Equal(2, order.sizeProductionPlanning());
            Assert.Equal("WC02", order.getProductionPlanningAt(1).getWorkCenter());
            Assert.Equal(100f, order.getEstimatedAndActualMaterialCostsAt(0).getPercentageRequired());
            Assert.Equal(new[] { "MAT-1", "MAT-2" }, new[] { order.getSICEstimatedAndActualMaterialCostsAt(0).getSubItem(), order.getSICEstimatedAndActualMaterialCostsAt(1).getSubItem() });
            Assert.Equal(new DateTime(2026, 6, 15), order.getLinkedOrderLineDataAt(0).getPlannedDeliveryDate());
            // The second order has one operation, and after it hasMoreElements is false, so each
            // list gives exactly two orders.
            Assert.Equal(1, it.nextElement().sizeProductionPlanning());
            Assert.False(it.hasMoreElements());
        }
        // The per-order lists take an order number and return the nested records on their own, so
        // operations print as 10 and 20.
        Assert.Equal(new[] { "10", "20" }, Erp.All<ProductionPlanning>(m.ListOperationForPlanner("SFC100"), p => p.getOperation().ToString()));
        Assert.Equal(new[] { "MAT-1" }, Erp.All<EstimatedAndActualMaterialCosts>(m.ListEstMatlForPlanner("SFC100", 100), c => c.getSubItem()));
        Assert.Equal(new[] { "MAT-1", "MAT-2" }, Erp.All<SICEstimatedAndActualMaterialCosts>(m.ListSICEstMatlForPlanner("SFC100"), c => c.getSubItem()));
        Assert.Equal(new[] { "20" }, Erp.All<LinkedOrderLineData>(m.ListLinkedOrderLineDataFromPlanner("SFC100"), l => l.getOperation().ToString()));
        Assert.Equal(3, m.ShowOperation("SFC100", 10).getOperationStatus());
        Assert.Equal(7, m.Show("SFC200").getOrderStatus());
    }

    [Fact]
    public void QueriesByDllGiveTheOrdersAndLogTheCallersValues()
    {
        ProductionOrdersManager m = new ProductionOrdersManager();
        // listForScheduler sends fourteen values and gets three orders back. The log must hold
        // those values as text in the order passed, such as "10" and "90".
        Assert.Equal(new[] { "SFC100", "SFC200", "SFC900" }, Erp.All<ProductionOrders>(m.listForScheduler("SFC100", "SFC900", "A", "Z", 1, 9, 10, 90, 0, 5, 1, 99, "CL1", "CL9"), o => o.getProductionOrder()));
        Assert.Equal(new[] { "SFC100", "SFC900", "A", "Z", "1", "9", "10", "90", "0", "5", "1", "99", "CL1", "CL9" }, Erp.LastCall("tiboidll100010.listforscheduler").Values);
        // The CF variant adds the SC1 to SC9 range after the fifth pair, making sixteen values,
        // and its log is checked the same way.
        Assert.Equal(3, Erp.All<ProductionOrders>(m.listForSchedulerCF("SFC100", "SFC900", "A", "Z", 1, 9, 10, 90, 0, 5, "SC1", "SC9", 1, 99, "CL1", "CL9"), o => o.getProductionOrder()).Length);
        Assert.Equal(new[] { "SFC100", "SFC900", "A", "Z", "1", "9", "10", "90", "0", "5", "SC1", "SC9", "1", "99", "CL1", "CL9" }, Erp.LastCall("tiboidll100010.listforschedulercf").Values);
    }
}

public class RoutingManagerTests
{
    public RoutingManagerTests() => Erp.Use();

    [Fact]
    public void ListsItemRoutingsWithTheirOperationsAndWorkCenters()
    {
        RoutingManager m = new RoutingManager();
        // Both routing lists give two items. The first, with routing R1, nests two routing
        // operations, and its first operation nests work centers WC01 and WC03.
        foreach (ItemProductionDataIterator it in new[] { m.ListRoutingForPlanner("ITEM-A", "ITEM-B", 100), m.ListRoutingByEnterpriseUnitForPlanner("ITEM-A", "ITEM-B", "X", 100, "S1") })
        {
            ItemProductionData item = it.nextElement();
            Assert.Equal("R1", item.getRoutingCode());
            Assert.Equal(2, item.sizeRoutingOperations());
            Assert.Equal(new[] { "WC01", "WC03" }, new[] { item.getRoutingOperationsAt(0).getWorkcentersByTaskAt(0).getWorkCenter(), item.getRoutingOperationsAt(0).getWorkcentersByTaskAt(1).getWorkCenter() });
            Assert.Equal("ITEM-B", it.nextElement().getItem());
        }
        // Generic routings print the item with the count of its nested generic routings, one for
        // each item.
        Assert.Equal(new[] { "ITEM-A/1", "ITEM-B/1" }, Erp.All<ItemProductionData>(m.ListGenericRoutingForPlanner("ITEM-A", "ITEM-B", 100), i => i.getItem() + "/" + i.sizeGenericRouting()));
        Assert.Equal(new[] { "ITEM-A/1" }, Erp.All<ItemProductionData>(m.ListGenericRoutingByEnterpriseUnitForPlanner("ITEM-A", "ITEM-A", 100, "S1"), i => i.getItem() + "/" + i.sizeGenericRouting()));
        // Lead-time lists return items alone. The variant by enterprise unit over ITEM-C to ITEM-Z
        // gives only ITEM-Z.
        Assert.Equal(new[] { "ITEM-A", "ITEM-B" }, Erp.All<ItemProductionData>(m.ListOrderLeadTimeForPlanner("ITEM-A", "ITEM-B", 100), i => i.getItem()));
        Assert.Equal(new[] { "ITEM-Z" }, Erp.All<ItemProductionData>(m.ListOrderLeadTimeByEnterpriseUnitForPlanner("ITEM-C", "ITEM-Z", 100, "S1"), i => i.getItem()));
        // The by-item and by-task lists return nested records on their own: T02 for ITEM-B, and
        // WC01 and WC03 for T01, matching the nesting above.
        Assert.Equal(new[] { "T02" }, Erp.All<GenericRouting>(m.ListGenericRoutingByItemForPlanner("ITEM-B", 100), g => g.getTask()));
        Assert.Equal(new[] { "WC01", "WC03" }, Erp.All<WorkcentersByTask>(m.ListWorkcentersByTaskForPlanner("T01"), w => w.getWorkCenter()));
    }

    [Fact]
    public void ListsStandardRoutingsAndShowsRoutingData()
    {
        RoutingManager m = new RoutingManager();
        Assert.Equal(new[] { "ITEM-A", "ITEM-B" }, Erp.All<ItemProductionData>(m.ListStdRoutingForPlanner("ITEM-A", "ITEM-B", 100), i => i.getItem()));
        Assert.Equal(new[] { "ITEM-A" }, Erp.All<ItemProductionData>(m.ListStdRoutingByEnterpriseUnitForPlanner("ITEM-A", "ITEM-A", 100, "S1"), i => i.getItem()));
        // Both scheduler lists give two routings. The first has description Frame routing and
        // tasks T01 and T02, and the second is routing R2.
        foreach (RoutingIterator it in new[] { m.listForScheduler("ITEM-A", "ITEM-B", "", "~"), m.listForSchedulerWithSFC("ITEM-A", "ITEM-B", "", "~") })
        {
            Routing r = it.nextElement();
            Assert.Equal("Frame routing", r.getRoutingDescription());
            Assert.Equal(new[] { "T01", "T02" }, new[] { r.getRoutingOperationsAt(0).getTask(), r.getRoutingOperationsAt(1).getTask() });
            Assert.Equal("R2", it.nextElement().getRoutingCode());
            Assert.False(it.hasMoreElements());
        }
        // Each show method needs its own key. ShowOperation adds operation 20 and a number, and
        // ShowGenericRouting adds 10 and a number.
        Assert.Equal(2, m.Show("ITEM-A", "R1", "EU1").getStandardRouting());
        Assert.Equal("R2", m.ShowItemProductionData("ITEM-B", "R2", "EU1", "CL1").getRoutingCode());
        Assert.Equal(4.0, m.ShowOperation("ITEM-A", "R1", "EU1", 20, 1).getCycleTime());
        Assert.Equal("WC02", m.ShowGenericRouting("ITEM-B", "EU1", 10, 1).getWorkCenter());

        SelectionCriteria criteria = new SelectionCriteria();
        // The change list gives three routings. The log holds the five scalar arguments as text,
        // and the criteria object is not among them.
        Assert.Equal(new[] { "ITEM-A/R1", "ITEM-B/R2", "ITEM-Z/R9" }, Erp.All<Routing>(m.NetChange("SUB2", 1, "STORE", 0, 3, criteria), r => r.getManufacturedItem() + "/" + r.getRoutingCode()));
        Assert.Equal(new[] { "SUB2", "1", "STORE", "0", "3" }, Erp.LastCall("danchboi.retrieve.get.changes").Values);
    }
}

public class SalesOrdersManagerTests
{
    public SalesOrdersManagerTests() => Erp.Use();

    [Fact]
    public void ShowsOrderLinesAndUpdatesThem()
    {
        SalesOrdersManager m = new SalesOrdersManager();
        // ShowSalesOrderLinesForPlanner takes the order and two numbers, and returns the line with
        // its item and ordered quantity.
        SalesOrderLines line = m.ShowSalesOrderLinesForPlanner("SO100", 20, 0);
        Assert.Equal("ITEM-B", line.getItem());
        Assert.Equal(2.0, line.getOrderedQuantity());
        SalesOrderLineDetails details = m.ShowSalesOrderLinesDetails("SO100", 10, 0);
        Assert.Equal("W1", details.getShippingWarehouse());
        Assert.Equal(5.0, details.getQuantity());

        // The update wrapper collects line details, and the one added here is the record just
        // shown.
        UpdateSalesOrderLineWrapper update = new UpdateSalesOrderLineWrapper();
        update.addSalesOrderLineDetails(details);
        // The update is checked for a return of 0. The log's first business object then carries
        // SalesOrderLineDetails with the order number, so the details went out with the call.
        Assert.Equal(0, m.UpdateSalesOrderLineForPlanner(update).getSalesOrderLinesReturn());
        Assert.Equal("SO100", Erp.LastCall("tdboidll0003.UpdateSalesOrderLine").BusinessObjects[0].Element("SalesOrderLineDetails").Element("OrderNumber").Value);
    }
}

public class SourcingStrategyManagerTests
{
    public SourcingStrategyManagerTests() => Erp.Use();

    [Fact]
    public void ListsStrategiesWithTheirProductionPurchaseAndDistribution()
    {
        SourcingStrategyManager m = new SourcingStrategyManager();
        DateTime day = new DateTime(2026, 6, 1, 0, 0, 0, DateTimeKind.Utc);
        // ListForPlanner takes a strategy, a UTC date and a number. Its first record nests
        // production, purchase and distribution strategies.
        SourcingStrategyIterator it = m.ListForPlanner("SCS1", day, 100);
        SourcingStrategy s = it.nextElement();
        Assert.Equal("PI-1", s.getPlanItem());
        Assert.Equal(60f, s.getProduction());
        Assert.Equal("R1", s.getProductionStrategyAt(0).getRoutingCode());
        Assert.Equal("BP01", s.getPurchaseStrategyAt(0).getBuyFromBP());
        Assert.Equal(new[] { "CL2", "CL3" }, new[] { s.getDistributionStrategyAt(0).getCluster(), s.getDistributionStrategyAt(1).getCluster() });

        // ShowSupplyChainStrategy finds SCS1 on this date but gives null for an earlier one, so
        // the date decides whether a record is found.
        Assert.Equal("SCS1", m.ShowSupplyChainStrategy("SCS1", day).getSupplyChainStrategy());
        Assert.Null(m.ShowSupplyChainStrategy("SCS1", new DateTime(2025, 1, 1)));
        Assert.Equal(100f, m.Show("SCS1", "PI-2").getProduction());
        // The per-item lists give the nested strategies on their own, and the distribution
        // percentages 70 and 30 make up 100 between them.
        Assert.Equal(new[] { "2" }, Erp.All<ProductionStrategy>(m.ListProductionStrategyForPlanner("ITEM-A"), p => p.getOrderQtyDependentRouting().ToString()));
        Assert.Equal(new[] { "40" }, Erp.All<PurchaseStrategy>(m.ListPurchaseStrategyForPlanner("ITEM-A"), p => p.getSourcingPercentage().ToString()));
        Assert.Equal(new[] { "70", "30" }, Erp.All<DistributionStrategy>(m.ListDistributionStrategyForPlanner(1, "ITEM-A"), d => d.getSourcingPercentage().ToString()));
    }
}

public class SupplyingRelationshipsManagerTests
{
    public SupplyingRelationshipsManagerTests() => Erp.Use();

    /// <summary>
    /// Line prints receiving item, sequence number and supplying cluster. Cluster-level records
    /// print an empty item before the first slash.
    /// </summary>
    static string Line(SupplyingRelationships r) => r.getReceivingItem() + "/" + r.getSequenceNumber() + "/" + r.getSupplyingCluster();

    [Fact]
    public void ListsRelationshipsWithTheirSourcingStrategy()
    {
        SupplyingRelationshipsManager m = new SupplyingRelationshipsManager();
        string[] cl1 = { "ITEM-A/1/CL2", "ITEM-A/2/CL3" };
        Assert.Equal(cl1, Erp.All<SupplyingRelationships>(m.ListForPlanner(1, 1, "CL1", "CL1", "", "~", "", "~", 0, 9, 100), Line));
        Assert.Equal(new[] { "/1/CL6", "/2/CL7" }, Erp.All<SupplyingRelationships>(m.ListByClusterForPlanner(1, 1, "CL5", "CL5", "G2", "G2", 1, 3, 100), Line));
        // With 2 at both ends of the first pair and wide ranges, the list gives one cluster-level
        // record, supplied from CL1.
        Assert.Equal(new[] { "/1/CL1" }, Erp.All<SupplyingRelationships>(m.ListByClusterWithSourcingStrategyForPlanner(2, 2, "", "~", "", "~", "", "~", 0, 9, 100), Line));
        SupplyingRelationshipsIterator it = m.ListWithSourcingStrategyForPlanner(1, 1, "CL1", "CL1", "", "~", "", "~", 0, 9, 100);
        // The first relation nests a distribution sourcing strategy of 100 percent and has a
        // supply lead time of 2.
        SupplyingRelationships first = it.nextElement();
        Assert.Equal(100f, first.getDistributionSourcingStrategy().getPercentage());
        Assert.Equal(2.0, first.getSupplyLeadTime());
        Assert.Equal(30f, m.Show(1, "CL1", "GRP", "ITEM-A", 2).getPercentage());
        // ShowSourcingStrategyForPlanner finds ITEM-A for CL1, and the next line gives null for
        // CL2.
        Assert.Equal("ITEM-A", m.ShowSourcingStrategyForPlanner("ITEM-A", "CL1", 1).getReceivingItem());
        Assert.Null(m.ShowSourcingStrategyForPlanner("ITEM-A", "CL2", 1));
        Assert.Equal(100f, m.ShowSourcingStrategyClusterForPlanner("ITEM-A", "CL1").getPercentage());
    }
}

public class SetupClassesManagerTests
{
    public SetupClassesManagerTests() => Erp.Use();

    // list and show, with their nested states, run in StandInTests
    [Fact]
    public void ListsAndShowsTheStatesOfAClass()
    {
        SetupClassesManager m = new SetupClassesManager();
        // SC1 lists ST1 and ST2. showSetupStateByClass finds ST9 under SC2 but gives null under
        // SC1, so a state is found only with its own class.
        Assert.Equal(new[] { "ST1", "ST2" }, Erp.All<SetupStates>(m.listSetupStatesByClass("SC1"), s => s.getSetupState()));
        Assert.Equal("State nine", m.showSetupStateByClass("SC2", "ST9").getSetupStateDescription());
        Assert.Null(m.showSetupStateByClass("SC1", "ST9"));
    }
}
