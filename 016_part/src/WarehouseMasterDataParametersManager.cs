/*
 * Provides one fixed query that reads the parameter record. show runs the query and wraps the
 * result, while addShow passes the same spec to addBaanSqlQuery instead. The static constructor
 * builds that spec and the type list. getBusinessObjectTypes returns the type list only after the
 * record class has finished its registration.
 */
using System;
using GalraVio.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class WarehouseMasterDataParametersManager : BusinessObjectManager
{
    public WarehouseMasterDataParameters show ()
    {
        string[] parameters = new string[]{};
        BusinessObject retrievedBO = baanSqlQueryBusinessObject(s_bsq_show, parameters);
        // A null result means no row matched. Otherwise the base object is rewrapped so that its
        // typed accessors are available.
        return(retrievedBO == null?null:new WarehouseMasterDataParameters(retrievedBO));
    }

    public void addShow ()
    {
        string[] parameters = new string[]{};
        addBaanSqlQuery(s_bsq_show,parameters);
    }

    protected override Type[] getBusinessObjectTypes () 
    {
        // Forces WarehouseMasterDataParameters' tag registration to happen before its type is used
        // here.
        WarehouseMasterDataParameters.initializeClass(); // ensures type of WarehouseMasterDataParameters is initialized
        return s_businessObjectTypes;
    }

    static WarehouseMasterDataParametersManager()
    {
        BaanSqlQueryLayoutSpec showLayout = null;
        Type[] businessObjectTypes = {Type.GetType("WarehouseMasterDataParameters")}; // needed to register type with BBS
        s_businessObjectTypes = businessObjectTypes;
        // Selects the "ract" column of whwmd000 rows whose indt is 0, using a null layout. The
        // table and column names match the tags registered by WarehouseMasterDataParameters.
        s_bsq_show = new BaanSqlQuerySpec("SELECT whwmd000.ract         FROM whwmd000         WHERE whwmd000.indt = 0","show", showLayout, Type.GetType("WarehouseMasterDataParameters"));
    }

    private static Type[] s_businessObjectTypes;
    private static BaanSqlQuerySpec s_bsq_show;
}
