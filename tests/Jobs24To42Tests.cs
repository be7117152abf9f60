using System;
using GalraVio.Adapter.Boi;
using Xunit;

public class PlanItemsJobTest
{
    public PlanItemsJobTest() => Erp.Use();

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

public class PlannedOrdersJobTest
{
    public PlannedOrdersJobTest() => Erp.Use();

    // ListForPlanner, Show and InsertForPlanner run in StandInTests
    [Fact]
    public void TransfersAndDeletesPlannedOrders()
    {
        PlannedOrdersManager m = new PlannedOrdersManager();
        Assert.Equal(0, m.TransferForPlanner().getTransferSucessFailed());
        PlnOrdDLLReturn deleted = m.DeleteAllForPlanner("SCN", 1, 2, "PO0001", "PO0009", "A", "Z", 1, 9, "P1", "P9", "B1", "B9");
        Assert.Equal(0, deleted.getDeleteAllSucessFailed());
        Assert.Equal("locked", deleted.getPlnOrdErrWrapper().getPlnOrdErrorStrucAt(0).getErrorString());
        Assert.Equal(new[] { "SCN", "1", "2", "PO0001", "PO0009", "A", "Z", "1", "9", "P1", "P9", "B1", "B9" }, Erp.LastCall("cpboi.dll0001.deleteallplannedorders").Values);
    }
}

public class ProductionBOMsJobTest
{
    public ProductionBOMsJobTest() => Erp.Use();

    [Fact]
    public void ListsAndShowsBOMsAndUpdatesTheirConsistency()
    {
        ProductionBOMsManager m = new ProductionBOMsManager();
        string[] expected = { "ITEM-A/COMP-1/2", "ITEM-B/COMP-2/4" };
        Func<BOMs, string> line = b => b.getItem() + "/" + b.getChildItem() + "/" + b.getNetQuantity();
        Assert.Equal(expected, Erp.All<BOMs>(m.ListProductionBOMsNoRoutingForPlanner("ITEM-A", "ITEM-B", 100), line));
        Assert.Equal(expected, Erp.All<BOMs>(m.ListProductionBOMsWithRoutingForPlanner("ITEM-A", "ITEM-B", 100), line));
        Assert.Equal(expected, Erp.All<BOMs>(m.ListSICProductionBOMsNoRoutingForPlanner("ITEM-A", "ITEM-B"), line));
        Assert.Equal(expected, Erp.All<BOMs>(m.ListSICProductionBOMsWithRoutingForPlanner("ITEM-A", "ITEM-B"), line));
        Assert.Equal(expected, Erp.All<BOMs>(m.ListGenericBOMsForPlanner("ITEM-A", "ITEM-B", 100), line));
        Assert.Equal(expected, Erp.All<BOMs>(m.ListProductionBOMsNoRoutingByClusterForPlanner("ITEM-A", "ITEM-B", 100, "S1"), line));
        Assert.Equal(expected, Erp.All<BOMs>(m.ListProductionBOMsWithRoutingByClusterForPlanner("ITEM-A", "ITEM-B", "X", 100, "S1"), line));
        Assert.Equal("R2", m.Show("ITEM-B", 10, 1, "R2", "CL1").getRoutingCode());
        Assert.Equal(0, m.UpdateBOMConsistency("ITEM-A", "ITEM-B", new DateTime(2026, 6, 1, 0, 0, 0, DateTimeKind.Utc)).getBOMReturn());
        Assert.Equal(new[] { "ITEM-A", "ITEM-B", "2026-06-01T00:00:00Z" }, Erp.LastCall("tiboidll0002.update.bom.explosion.flag.consistency").Values);
    }
}

public class ProjectsJobTest
{
    public ProjectsJobTest() => Erp.Use();

    [Fact]
    public void ListsAndShowsProjects()
    {
        ProjectsManager m = new ProjectsManager();
        Assert.Equal(new[] { "PRJ1:Bridge", "PRJ2:Tunnel" }, Erp.All<Projects>(m.ListForScheduler("PRJ1", "PRJ9", 0, 9, 1, 2), p => p.getProject() + ":" + p.getDescription()));
        Assert.Equal("Harbour", m.Show("PRJ3").getDescription());
    }
}

public class ROUParametersJobTest
{
    public ROUParametersJobTest() => Erp.Use();

    [Fact]
    public void ShowsTheParameters()
    {
        ROUParameters p = new ROUParametersManager().show();
        Assert.Equal("R1", p.getDefaultRouting());
        Assert.Equal(2.5f, p.getPercSetupTimeForRateCalculationRPTItems());
    }
}

public class SalesOrderTypesJobTest
{
    public SalesOrderTypesJobTest() => Erp.Use();

    [Fact]
    public void ListsAndShowsOrderTypes()
    {
        SalesOrderTypesManager m = new SalesOrderTypesManager();
        Assert.Equal(new[] { "NOR:Normal", "RUSH:Rush" }, Erp.All<SalesOrderTypes>(m.ListForOP("A", "S"), t => t.getSalesOrderType() + ":" + t.getDescription()));
        Assert.Equal("EU2", m.Show("ZZZ").getEnterpriseUnit());
    }
}

public class SFCParametersJobTest
{
    public SFCParametersJobTest() => Erp.Use();

    [Fact]
    public void ShowsTheParameters()
    {
        SFCParametersManager m = new SFCParametersManager();
        Assert.Equal(1, m.show(1).getPrintMaterialList());
        Assert.Equal(2, m.showForScheduler().getPrintOperationNote());
    }
}

public class TasksJobTest
{
    public TasksJobTest() => Erp.Use();

    [Fact]
    public void ListsAndShowsTasks()
    {
        TasksManager m = new TasksManager();
        Assert.Equal(new[] { "T01:Cut:WC01", "T02:Weld:WC02" }, Erp.All<Tasks>(m.list("T01", "T05"), t => t.getTask() + ":" + t.getTaskDescription() + ":" + t.getDefaultWorkCenter()));
        Assert.Equal(new[] { "T02", "T09" }, Erp.All<Tasks>(m.ListForScheduler("T02", "T99"), t => t.getTask()));
        Assert.Equal(3.0, m.show("T02").getCycleTime());
    }
}

public class ToolNumbersByToolTypeJobTest
{
    public ToolNumbersByToolTypeJobTest() => Erp.Use();

    [Fact]
    public void ListsAndShowsToolNumbers()
    {
        ToolNumbersByToolTypeManager m = new ToolNumbersByToolTypeManager();
        Assert.Equal(new[] { "DRILL/D-1", "MILL/M-1" }, Erp.All<ToolNumbersByToolType>(m.ListForScheduler("DRILL", "MILL", "", "~", 1, 2, 0, 9), t => t.getToolType() + "/" + t.getToolNumber()));
        Assert.Equal(80.0, m.show("DRILL", "D-2", 3).getRefurbishingPoint());
        Assert.Null(m.show("DRILL", "D-2", 1));
    }
}

public class ToolTypesJobTest
{
    public ToolTypesJobTest() => Erp.Use();

    [Fact]
    public void ListsAndShowsToolTypes()
    {
        ToolTypesManager m = new ToolTypesManager();
        Assert.Equal(new[] { "DRILL", "SAW" }, Erp.All<ToolTypes>(m.ListForScheduler("A", "Z", 1, 1), t => t.getToolType()));
        Assert.Equal(new[] { "DRILL:Drill bit", "MILL:Mill head" }, Erp.All<ToolTypes>(m.list("DRILL", "MILL"), t => t.getToolType() + ":" + t.getTooltypedescription()));
        Assert.Equal(2, m.show("MILL").getScheduleConstraint());
        Assert.Equal("Saw blade", m.showForScheduler("SAW", 1).getTooltypedescription());
        Assert.Null(m.showForScheduler("SAW", 2));
    }
}

public class TransferredSCSOrdersJobTest
{
    public TransferredSCSOrdersJobTest() => Erp.Use();

    [Fact]
    public void ListsShowsAndDeletesTransferredOrders()
    {
        TransferredSCSOrdersManager m = new TransferredSCSOrdersManager();
        Assert.Equal(new[] { "PO0001/SFC100" }, Erp.All<TransferredSCSOrders>(m.ListForPlanner(100), o => o.getPlannedOrderNumber() + "/" + o.getOrderNumber()));
        Assert.Equal("ITEM-A", m.Show(1, "PO0001", 3, "SFC100", 0).getItem());
        Assert.NotNull(m.DeleteAllForPlanner());
        Assert.Empty(Erp.LastCall("cpboi.dll0001.delete.transferred.scs.orders").Values);
    }
}

public class WarehousesJobTest
{
    public WarehousesJobTest() => Erp.Use();

    [Fact]
    public void ListsAndShowsWarehouses()
    {
        WarehousesManager m = new WarehousesManager();
        Assert.Equal(new[] { "W1:Main store", "W3:Side store" }, Erp.All<Warehouses>(m.ListForPlanner("W1", "W9", 1, 2, 100), w => w.getWarehouse() + ":" + w.getDescription()));
        Warehouses shown = m.Show("W1");
        Assert.Equal("CAL1", shown.getCalendarCode());
        Assert.Equal(1, shown.getIncludeInEnterprisePlanning());
    }
}
