using System;
using System.IO;
using System.Linq;
using GalraVio.Adapter.Boi;

// Points the ERP stand-in at the tests' data file, and reads the records an iterator gives.
static class Erp
{
    static Erp()
    {
        Environment.SetEnvironmentVariable("BOI_DATA", Path.Combine(AppContext.BaseDirectory, "data", "erp.xml"));
    }

    public static void Use()
    {
    }

    // a text per record that the iterator gives
    public static string[] All<T>(dynamic iterator, Func<T, string> text)
    {
        System.Collections.Generic.List<string> found = new System.Collections.Generic.List<string>();
        while (iterator.hasMoreElements())
            found.Add(text((T)iterator.nextElement()));
        return found.ToArray();
    }

    // the last DLL call of the function that reached the stand-in
    public static ErpStandIn.DllCall LastCall(string function)
    {
        // Last throws when that function was never called.
        return ErpStandIn.CallLog.Last(c => c.Function == function);
    }
}
