using System;
using System.IO;

// Lists and shows alternative items, then inserts a planned order, through the library's managers.
static class Program
{
    static void Main()
    {
        // Points BOI_DATA at erp.xml beside the executable only when the variable is unset, so a
        // value already set outside the program is kept.
        if (Environment.GetEnvironmentVariable("BOI_DATA") == null)
            Environment.SetEnvironmentVariable("BOI_DATA", Path.Combine(AppContext.BaseDirectory, "erp.xml"));

        AlternativeItemsManager items = new AlternativeItemsManager();
        // A fixed UTC date, so every run sends the same date to ListForOP.
        DateTime today = new DateTime(2026, 12, 10, 0, 0, 0, DateTimeKind.Utc);
        Console.WriteLine("Alternative items of BIKE-100 to WHEEL-26 on " + today.ToString("yyyy-MM-dd") + ":");
        // The empty string and "~" are passed as given, between the two item codes and the date.
        AlternativeItemsIterator list = items.ListForOP("BIKE-100", "WHEEL-26", "", "~", today);
        while (list.hasMoreElements())
        {
            AlternativeItems item = list.nextElement();
            Console.WriteLine("  item " + item.getItem() + ", alternative " + item.getAlternativeItem() + ", priority " + item.getPriority());
        }
        AlternativeItems shown = items.Show("BIKE-100", "BIKE-100-C");
        // Show can return null, so the output falls back to "(none)" instead of reading the
        // priority.
        Console.WriteLine("Show BIKE-100 / BIKE-100-C: priority " + (shown == null ? "(none)" : shown.getPriority().ToString()));

        PlannedOrders order = new PlannedOrders();
        order.setScenario("MAIN");
        order.setPlannedOrder("PO900001");
        order.setPlanItem("BIKE-100");
        order.setTotalOrderQuantity(25);
        // The insert takes nested containers: an order goes into a details object, which goes into
        // a record set.
        PlannedOrderDetails details = new PlannedOrderDetails();
        details.addPlannedOrders(order);
        RecordSetPlannedOrders records = new RecordSetPlannedOrders();
        records.addPlannedOrderDetails(details);
        CreateResultPlannedOrders result = new PlannedOrdersManager().InsertForPlanner(records, 1);

        Console.WriteLine("InsertForPlanner returned " + result.getCreateRetvalPlannedOrders());
        // Reads back index 0 at both levels, matching the single details object and single order
        // that were added.
        PlannedOrders back = result.getRecordSetPlannedOrders().getPlannedOrderDetailsAt(0).getPlannedOrdersAt(0);
        Console.WriteLine("  planned order " + back.getPlannedOrder() + " of " + back.getPlanItem() + ", quantity " + back.getTotalOrderQuantity());
        BaanErrorDoc errors = result.getBaanErrorDoc();
        // The null check sits in the loop condition, so a missing error document prints no
        // messages.
        for (int i = 0; errors != null && i < errors.sizeBaanErrorStructure(); i++)
        {
            BaanErrorStructure error = errors.getBaanErrorStructureAt(i);
            Console.WriteLine("  message " + error.getErrorCode() + " on " + error.getField() + ": " + error.getErrorDescription());
        }
    }
}
