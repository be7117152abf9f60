/*
 * Holds one row returned by the whinr110 queries in InvTransByItemAndWhManager as a typed object.
 * Each of its eleven fields has a fixed slot index and a short tag. The get, has and set methods
 * pass that slot and a System.TypeCode to the member storage inherited from BusinessObject. The
 * static constructor registers the type under its tag name and declares eleven members, no vectors
 * and no nested types, then binds each tag to its slot. Instances start empty from the type name,
 * or wrap a BusinessObject returned by the iterator or the manager.
 */
using System.Runtime.InteropServices;

/* Generated for Business Object: InvTransByItemAndWh */

[ClassInterface(ClassInterfaceType.AutoDual)]
public class InvTransByItemAndWh: GalraVio.Adapter.Boi.BusinessObject 
{
	/// <summary>
	/// Tag name for the whole object, equal to the table the manager's queries read; the static
	/// constructor passes it to setNames and initializeTypeInfo.
	/// </summary>
	public static string _TAG_NAME = "whinr110";

	/// <summary>
	/// Resolved from the simple class name, which Type.GetType finds because the class sits in the
	/// global namespace of this assembly; the parameterless constructor and every static
	/// registration are keyed on it.
	/// </summary>
	private static string _TYPE_NAME = 
		System.Type.GetType("InvTransByItemAndWh").AssemblyQualifiedName;

	/// <summary>
	/// One tag per field; they equal the whinr110 columns and the aliases grid and dcwar that
	/// ListForPlanner selects, and each is bound to its slot in the static constructor.
	/// </summary>
	private static string TAG_Item = "item";
	private static string TAG_TransactionType = "kost";
	private static string TAG_BusinessPartner = "bpid";
	private static string TAG_Order = "orno";
	private static string TAG_PositionNumber = "pono";
	private static string TAG_QuantityInventoryUnit = "qstk";
	private static string TAG_SequenceNumber = "seqn";
	private static string TAG_TransactionDate = "trdt";
	private static string TAG_DefaultWarehouse = "dcwar";
	private static string TAG_EnterpriseUnit = "grid";
	private static string TAG_Warehouse = "cwar";
	
	/// <summary>
	/// Slot indices 0 through 10, used by every accessor and by registerTagName; they must stay
	/// distinct and below s_memberCount, so a new field needs a new index, tag, accessors,
	/// registration and a larger count.
	/// </summary>
	private static int m_Item = 0;
	private static int m_TransactionType = 1;
	private static int m_BusinessPartner = 2;
	private static int m_Order = 3;
	private static int m_PositionNumber = 4;
	private static int m_QuantityInventoryUnit = 5;
	private static int m_SequenceNumber = 6;
	private static int m_TransactionDate = 7;
	private static int m_DefaultWarehouse = 8;
	private static int m_EnterpriseUnit = 9;
	private static int m_Warehouse = 10;
	
	/// <summary>
	/// Eleven slots, matching indices 0..10 above, with no vector members and no nested object
	/// types.
	/// </summary>
	private static int s_memberCount = 11;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// Empty because s_typeCount is 0; static initializers run in textual order, so s_typeCount is
	/// already set when this array is sized.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];
	
	public InvTransByItemAndWh() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an object produced elsewhere, such as by the iterator's nextElement or the manager's
	/// Show, so its members can be read through these typed accessors.
	/// </summary>
	public InvTransByItemAndWh(GalraVio.Adapter.Boi.BusinessObject bo) : base(bo)
	{
	}

    /// <summary>
    /// Each getter passes its slot and a TypeCode and casts the returned object; the cast must
    /// agree with the TypeCode, here String.
    /// </summary>
    public string getItem()
    {
		return (string)getPrimalMember(System.TypeCode.String, m_Item, null, true);
	}
	
	/// <summary>
	/// The has methods only ask the base whether the slot is present, so a caller can test a field
	/// before reading it.
	/// </summary>
	public bool hasItem()
	{
		return hasMember(m_Item);
	}
	
	/// <summary>
	/// Setters pass the tag along with the slot and TypeCode; both must name the same field as this
	/// slot's registerTagName call.
	/// </summary>
	public void setItem(string p_Item)
	{
		setPrimalMember(System.TypeCode.String, m_Item, p_Item, TAG_Item, true);
	}

    /// <summary>
    /// Byte matches the ui1 type the manager declares for its kost parameters.
    /// </summary>
    public byte getTransactionType()
    {
		return (byte)getPrimalMember(System.TypeCode.Byte, m_TransactionType, null, true);
	}
	
	public bool hasTransactionType()
	{
		return hasMember(m_TransactionType);
	}
	
	public void setTransactionType(byte p_TransactionType)
	{
		setPrimalMember(System.TypeCode.Byte, m_TransactionType, p_TransactionType, TAG_TransactionType, true);
	}

    public string getBusinessPartner()
    {
		return (string)getPrimalMember(System.TypeCode.String, m_BusinessPartner, null, true);
	}
	
	public bool hasBusinessPartner()
	{
		return hasMember(m_BusinessPartner);
	}
	
	public void setBusinessPartner(string p_BusinessPartner)
	{
		setPrimalMember(System.TypeCode.String, m_BusinessPartner, p_BusinessPartner, TAG_BusinessPartner, true);
	}

    public string getOrder()
    {
		return (string)getPrimalMember(System.TypeCode.String, m_Order, null, true);
	}
	
	public bool hasOrder()
	{
		return hasMember(m_Order);
	}
	
	public void setOrder(string p_Order)
	{
		setPrimalMember(System.TypeCode.String, m_Order, p_Order, TAG_Order, true);
	}

    /// <summary>
    /// Unboxing to short requires the stored object to be exactly an Int16.
    /// </summary>
    public short getPositionNumber()
    {
		return (short)getPrimalMember(System.TypeCode.Int16, m_PositionNumber, null, true);
	}
	
	public bool hasPositionNumber()
	{
		return hasMember(m_PositionNumber);
	}
	
	public void setPositionNumber(short p_PositionNumber)
	{
		setPrimalMember(System.TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);
	}

    /// <summary>
    /// ListForPlanner only returns rows where this quantity is greater than 0.
    /// </summary>
    public double getQuantityInventoryUnit()
    {
		return (double)getPrimalMember(System.TypeCode.Double, m_QuantityInventoryUnit, null, true);
	}
	
	public bool hasQuantityInventoryUnit()
	{
		return hasMember(m_QuantityInventoryUnit);
	}
	
	public void setQuantityInventoryUnit(double p_QuantityInventoryUnit)
	{
		setPrimalMember(System.TypeCode.Double, m_QuantityInventoryUnit, p_QuantityInventoryUnit, TAG_QuantityInventoryUnit, true);
	}

    /// <summary>
    /// Int16 matches the i2 type the manager declares for sequence-number parameters.
    /// </summary>
    public short getSequenceNumber()
    {
		return (short)getPrimalMember(System.TypeCode.Int16, m_SequenceNumber, null, true);
	}
	
	public bool hasSequenceNumber()
	{
		return hasMember(m_SequenceNumber);
	}
	
	public void setSequenceNumber(short p_SequenceNumber)
	{
		setPrimalMember(System.TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
	}

    /// <summary>
    /// The manager converts DateTime arguments with DateTime2String before sending them, while this
    /// slot is read back as a DateTime.
    /// </summary>
    public System.DateTime getTransactionDate()
    {
		return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_TransactionDate, null, true);
	}
	
	public bool hasTransactionDate()
	{
		return hasMember(m_TransactionDate);
	}
	
	public void setTransactionDate(System.DateTime p_TransactionDate)
	{
		setPrimalMember(System.TypeCode.DateTime, m_TransactionDate, p_TransactionDate, TAG_TransactionDate, true);
	}

    /// <summary>
    /// In ListForPlanner this comes from a left join on cprpd100, whose cwar is selected under the
    /// alias dcwar.
    /// </summary>
    public string getDefaultWarehouse()
    {
		return (string)getPrimalMember(System.TypeCode.String, m_DefaultWarehouse, null, true);
	}
	
	public bool hasDefaultWarehouse()
	{
		return hasMember(m_DefaultWarehouse);
	}
	
	public void setDefaultWarehouse(string p_DefaultWarehouse)
	{
		setPrimalMember(System.TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true);
	}

    /// <summary>
    /// In ListForPlanner this is tcemm112a.grid, joined on the default warehouse and selected under
    /// the alias grid.
    /// </summary>
    public string getEnterpriseUnit()
    {
		return (string)getPrimalMember(System.TypeCode.String, m_EnterpriseUnit, null, true);
	}
	
	public bool hasEnterpriseUnit()
	{
		return hasMember(m_EnterpriseUnit);
	}
	
	public void setEnterpriseUnit(string p_EnterpriseUnit)
	{
		setPrimalMember(System.TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
	}

    public string getWarehouse()
    {
		return (string)getPrimalMember(System.TypeCode.String, m_Warehouse, null, true);
	}
	
	public bool hasWarehouse()
	{
		return hasMember(m_Warehouse);
	}
	
	public void setWarehouse(string p_Warehouse)
	{
		setPrimalMember(System.TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
	}

    /// <summary>
    /// Calling a static method makes the runtime run the static constructor first, so all
    /// registration is done when the Type is returned; the manager's getBusinessObjectTypes relies
    /// on this.
    /// </summary>
    public static System.Type initializeClass() {
    
        System.Type coType = System.Type.GetType(_TYPE_NAME);
    	return coType;
    }

    /// <summary>
    /// Runs once, before any instance is created or any static member is used: registers names, the
    /// empty dependency list and the member and vector counts, then binds each tag.
    /// </summary>
    static InvTransByItemAndWh() {

        System.Type coType = System.Type.GetType(_TYPE_NAME);
        { 
        	// Both the tag name and the class name are given as aliases.
        	string[] debug_aliases= 
				{ _TAG_NAME , "InvTransByItemAndWh" };
        	GalraVio.Adapter.Boi.BusinessObject.setNames(coType, debug_aliases);
            GalraVio.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), 
                s_typeElements);
            GalraVio.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
                 s_memberCount, s_vectorCount, s_typeElements,
                    true);
        }
        // One call per field, each pairing a tag with its slot index and passing -1, -1 for the
        // last two arguments.
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_Item, 
            m_Item, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_TransactionType, 
            m_TransactionType, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_BusinessPartner, 
            m_BusinessPartner, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_Order, 
            m_Order, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PositionNumber, 
            m_PositionNumber, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_QuantityInventoryUnit, 
            m_QuantityInventoryUnit, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_SequenceNumber, 
            m_SequenceNumber, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_TransactionDate, 
            m_TransactionDate, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, 
            m_DefaultWarehouse, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, 
            m_EnterpriseUnit, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_Warehouse, 
            m_Warehouse, -1, -1);
    }        
}
