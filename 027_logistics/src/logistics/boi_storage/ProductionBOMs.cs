/*
 * Wraps a business object as a production BOM record with a single string field, the warehouse,
 * which is read and written through index 0 and tag cwar. The static constructor registers the
 * type's names, a member count of 1 and that one tag-to-index pair, and initializeClass forces it
 * to run by reading a static field.
 */
using System;
using GalraVio.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductionBOMs : BusinessObject
{
    public static string _TAG_NAME = "tibom010";
    private static string _TYPE_NAME = Type.GetType("ProductionBOMs").AssemblyQualifiedName;
    private static string TAG_Warehouse = "cwar";


    private static int m_Warehouse = 0;


    private static int s_memberCount = 1;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    /// <summary>
    /// Zero-length because s_typeCount is 0, and it is passed to both setDependencies and
    /// initializeTypeInfo.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    public ProductionBOMs()
        : base(_TYPE_NAME)
    {
    }

    public ProductionBOMs(BusinessObject bo)
        : base(bo)
    {
    }

    public string getWarehouse()
    {
        return (string)getPrimalMember(TypeCode.String, m_Warehouse, null, true);
    }

    public bool hasWarehouse()
    {
        return hasMember(m_Warehouse);
    }

    public void setWarehouse(string p_Warehouse)
    {
        setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
    }

    /**
     * Triggers the static constructor to run manually.
     */
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

	static ProductionBOMs() {
		setNames( Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProductionBOMs" } );
		setDependencies( Type.GetType(_TYPE_NAME), s_typeElements );
		initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true );

		// This pair is registered under this type's own name, so it is separate from the BOMs
		// registration, which maps the same cwar tag to index 3.
		registerTagName( _TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1 );
	}
}
