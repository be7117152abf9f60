/*
 * Defines a typed record over the table tagged titrp011, with eight scalar fields, plus an
 * iterator wrapper and a manager that runs two stored queries against that table. The record's
 * static constructor registers its names and its eight tag-to-index pairs with the BusinessObject
 * base, and each accessor then reads or writes a field through the base by that index. The manager
 * builds both query specs once, in its own static constructor. Each query method turns its typed
 * arguments into a string array and hands it to the base, then wraps the result as one record or
 * as an iterator of records.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

// Business Object class
[ClassInterface(ClassInterfaceType.AutoDual)]
public class EstimatedToolRequirements : BusinessObject
{
	public static  string	_TAG_NAME			= "titrp011";

	/// <summary>
	/// This resolves because the class has no namespace and lives in this assembly; if Type.GetType
	/// returned null, reading AssemblyQualifiedName would fail the whole type initializer. The name
	/// is later turned back into a Type for each base registration.
	/// </summary>
	private static string	_TYPE_NAME			= Type.GetType("EstimatedToolRequirements").AssemblyQualifiedName;

	private static string	TAG_orderNumber		= "orno";
	private static string	TAG_operation		= "opno";
	private static string	TAG_toolType		= "tltp";
	private static string	TAG_toolNumber		= "tnum";
	private static string	TAG_orderType		= "otyp";
	private static string	TAG_lineNumber		= "lino";
	private static string	TAG_activityLine	= "acln";
	private static string	TAG_sequenceNumber	= "srno";

	/// <summary>
	/// These are the slot indexes the base uses for each field, 0 through 7, and must stay unique
	/// and below s_memberCount.
	/// </summary>
	private static int	m_orderNumber			= 0;
	private static int	m_operation				= 1;
	private static int	m_toolType				= 2;
	private static int	m_toolNumber			= 3;
	private static int	m_orderType				= 4;
	private static int	m_lineNumber			= 5;
	private static int	m_activityLine			= 6;
	private static int	m_sequenceNumber		= 7;

	private static int s_memberCount = 8;

	private static int s_vectorCount = 0;

	private static int s_typeCount = 0;

	/// <summary>
	/// Field initializers run top to bottom, so s_typeCount is already 0 here and the array is
	/// empty; the record registers no nested types as dependencies.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	// Constructors

  public EstimatedToolRequirements(): base(_TYPE_NAME) {}

  public EstimatedToolRequirements(BusinessObject bo): base(bo) {}

	static EstimatedToolRequirements()
	{
	    // The class is registered under both its tag and its plain class name.
	    BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "EstimatedToolRequirements" });

	  	BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

 	 	// Base type info is set up before any tag is registered, with 8 member slots and 0
 	 	// vectors.
 	 	BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		// Each pair links a tag from the list above to its slot index; the getters and setters
		// pass the same index and tag, so changing one side alone breaks that field.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_orderNumber, m_orderNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_operation, m_operation, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_toolType, m_toolType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_toolNumber, m_toolNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_orderType, m_orderType, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_lineNumber, m_lineNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_activityLine, m_activityLine, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_sequenceNumber, m_sequenceNumber, -1, -1);
	}

	// Access methods

  public string getOrderNumber()
  {
    // The base returns an object that is cast to the field's declared type; callers can check
    // hasOrderNumber first to learn whether the slot holds a value.
    return((string)getPrimalMember(TypeCode.String, m_orderNumber, null, true));
  }

  public bool hasOrderNumber()
  {
    return(hasMember(m_orderNumber));
  }

  public void setOrderNumber(string p_orderNumber)
  {
    setPrimalMember(TypeCode.String, m_orderNumber, p_orderNumber, TAG_orderNumber, true);
  }

  public  Int16 getOperation()
  {
    // Unboxing needs the exact boxed type, so the TypeCode passed here must match the Int16 cast,
    // and the same holds for the byte and string accessors below.
    return((Int16)getPrimalMember(TypeCode.Int16, m_operation, null, true));
  }

  public bool hasOperation()
  {
    return(hasMember(m_operation));
  }

  public void setOperation(Int16 p_operation)
  {
    setPrimalMember(TypeCode.Int16, m_operation, p_operation, TAG_operation, true);
  }

  public string getToolType()
  {
    return((string)getPrimalMember(TypeCode.String, m_toolType, null, true));
  }

  public bool hasToolType()
  {
    return(hasMember(m_toolType));
  }

  public void setToolType(string p_toolType)
  {
    setPrimalMember(TypeCode.String, m_toolType, p_toolType, TAG_toolType, true);
  }

  public string getToolNumber()
  {
    return((string)getPrimalMember(TypeCode.String, m_toolNumber, null, true));
  }

  public bool hasToolNumber()
  {
    return(hasMember(m_toolNumber));
  }

  public void setToolNumber(string p_toolNumber)
  {
    setPrimalMember(TypeCode.String, m_toolNumber, p_toolNumber, TAG_toolNumber, true);
  }

  public  byte getOrderType()
  {
    return((byte)getPrimalMember(TypeCode.Byte, m_orderType, null, true));
  }

  public bool hasOrderType()
  {
    return(hasMember(m_orderType));
  }

  public void setOrderType(byte p_orderType)
  {
    setPrimalMember(TypeCode.Byte, m_orderType, p_orderType, TAG_orderType, true);
  }

  public  Int16 getLineNumber()
  {
    return((Int16)getPrimalMember(TypeCode.Int16, m_lineNumber, null, true));
  }

  public bool hasLineNumber()
  {
    return(hasMember(m_lineNumber));
  }

  public void setLineNumber(Int16 p_lineNumber)
  {
    setPrimalMember(TypeCode.Int16, m_lineNumber, p_lineNumber, TAG_lineNumber, true);
  }

  public  Int16 getActivityLine()
  {
    return((Int16)getPrimalMember(TypeCode.Int16, m_activityLine, null, true));
  }

  public bool hasActivityLine()
  {
    return(hasMember(m_activityLine));
  }

  public void setActivityLine(Int16 p_activityLine)
  {
    setPrimalMember(TypeCode.Int16, m_activityLine, p_activityLine, TAG_activityLine, true);
  }

  public  Int16 getSequenceNumber()
  {
    return((Int16)getPrimalMember(TypeCode.Int16, m_sequenceNumber, null, true));
  }

  public bool hasSequenceNumber()
  {
    return(hasMember(m_sequenceNumber));
  }

  public void setSequenceNumber(Int16 p_sequenceNumber)
  {
    setPrimalMember(TypeCode.Int16, m_sequenceNumber, p_sequenceNumber, TAG_sequenceNumber, true);
  }

		public static Type initializeClass ()
		{
			// Calling any static member runs the static constructor first, so callers use this to
			// make sure the tag registrations exist before records are built.
			return Type.GetType(_TYPE_NAME);
		}
};

[ClassInterface(ClassInterfaceType.AutoDual)]
public class EstimatedToolRequirementsIterator
{
	/// <summary>
	/// The iterator holds no state of its own; every call goes straight to the wrapped base
	/// iterator.
	/// </summary>
	private Iterator m_impl;

	public EstimatedToolRequirementsIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return (m_impl.hasMoreElements());
	}

	public EstimatedToolRequirements nextElement()
	{
		// Each untyped element is wrapped through the record's BusinessObject constructor, so no
		// field lookup happens here.
		return (new EstimatedToolRequirements(m_impl.nextElement()));
	}

	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}
}


[ClassInterface(ClassInterfaceType.AutoDual)]
public class EstimatedToolRequirementsManager: BusinessObjectManager
{
    /// <summary>
    /// This is the single record type the manager reports through getBusinessObjectTypes.
    /// </summary>
    private static Type[] s_businessObjectTypes = new Type[] { Type.GetType("EstimatedToolRequirements") };
    private static BaanSqlQuerySpec s_bsq_show;
    private static BaanSqlQuerySpec s_bsq_listForScheduler;

	public EstimatedToolRequirementsManager()
	{
	}

    // Methods for stored queries

    public EstimatedToolRequirements show(byte p_orderType, string p_orderNumber, Int16 p_operation, Int16 p_lineNumber, Int16 p_activityLine, Int16 p_serialNumber)
    {
        // The array is filled in the same order as the six parameter specs built in the static
        // constructor, not the key order in the query text, which puts serialNumber before
        // operation and has a constant 0 in it; keep the two in step. For example, show(1, "A",
        // 10, 2, 3, 5) sends {"1", "A", "10", "2", "3", "5"}.
        string[] tempargs = new string[6];
        tempargs[0] = p_orderType.ToString();
        tempargs[1] = p_orderNumber;
        tempargs[2] = p_operation.ToString();
        tempargs[3] = p_lineNumber.ToString();
        tempargs[4] = p_activityLine.ToString();
        tempargs[5] = p_serialNumber.ToString();
        BusinessObject tempBO = baanSqlQueryBusinessObject(s_bsq_show, tempargs);
        // A null result from the base becomes a null record instead of a wrapper around null.
        return (tempBO==null? null : (new EstimatedToolRequirements(tempBO)));
    }

    public void addShow(byte p_orderType, string p_orderNumber, Int16 p_operation, Int16 p_lineNumber, Int16 p_activityLine, Int16 p_serialNumber)
    {
        string[] tempargs = new string[6];
        tempargs[0] = p_orderType.ToString();
        tempargs[1] = p_orderNumber;
        tempargs[2] = p_operation.ToString();
        tempargs[3] = p_lineNumber.ToString();
        tempargs[4] = p_activityLine.ToString();
        tempargs[5] = p_serialNumber.ToString();
        // Same arguments as show, but they are handed to addBaanSqlQuery and nothing is returned.
        addBaanSqlQuery(s_bsq_show, tempargs);
    }

    public EstimatedToolRequirementsIterator listForScheduler(string p_fromOrderNumber, string p_toOrderNumber, Int16 p_fromOperation, Int16 p_toOperation, Int16 p_fromSerialNumber, Int16 p_toSerialNumber, byte p_fromRepetitiveItem, byte p_toRepetitiveItem, byte p_fromScheduleConstraint, byte p_toScheduleConstraint)
    {
        // The ten values form five from/to pairs in the same order as the ten parameter specs.
        string[] tempargs = new string[10];
        tempargs[0] = p_fromOrderNumber;
        tempargs[1] = p_toOrderNumber;
        tempargs[2] = p_fromOperation.ToString();
        tempargs[3] = p_toOperation.ToString();
        tempargs[4] = p_fromSerialNumber.ToString();
        tempargs[5] = p_toSerialNumber.ToString();
        tempargs[6] = p_fromRepetitiveItem.ToString();
        tempargs[7] = p_toRepetitiveItem.ToString();
        tempargs[8] = p_fromScheduleConstraint.ToString();
        tempargs[9] = p_toScheduleConstraint.ToString();
        // The base iterator is wrapped so that callers receive typed records.
        return (new EstimatedToolRequirementsIterator(baanSqlQueryIterator(s_bsq_listForScheduler,tempargs)));
    }

    public void addListForScheduler(string p_fromOrderNumber, string p_toOrderNumber, Int16 p_fromOperation, Int16 p_toOperation, Int16 p_fromSerialNumber, Int16 p_toSerialNumber, byte p_fromRepetitiveItem, byte p_toRepetitiveItem, byte p_fromScheduleConstraint, byte p_toScheduleConstraint)
    {
        string[] tempargs = new string[10];
        tempargs[0] = p_fromOrderNumber;
        tempargs[1] = p_toOrderNumber;
        tempargs[2] = p_fromOperation.ToString();
        tempargs[3] = p_toOperation.ToString();
        tempargs[4] = p_fromSerialNumber.ToString();
        tempargs[5] = p_toSerialNumber.ToString();
        tempargs[6] = p_fromRepetitiveItem.ToString();
        tempargs[7] = p_toRepetitiveItem.ToString();
        tempargs[8] = p_fromScheduleConstraint.ToString();
        tempargs[9] = p_toScheduleConstraint.ToString();
        // Same arguments as listForScheduler, handed to addBaanSqlQuery instead of run.
        addBaanSqlQuery(s_bsq_listForScheduler, tempargs);
    }


    protected override Type[] getBusinessObjectTypes()
    {
        // This forces the record's type initializer to run before the base gets its type, so its
        // tags are registered first.
        EstimatedToolRequirements.initializeClass();
        return s_businessObjectTypes;
    }

    static EstimatedToolRequirementsManager()
    {
        BaanSqlQueryLayoutSpec tempLayout;
        BaanSqlQueryParameterSpec[] tempParameters = new BaanSqlQueryParameterSpec[6];
 
        tempLayout = null;
        // The lookup matches the full seven-part _index1 key for one record, with a constant 0 in
        // the fifth position.
        s_bsq_show = new BaanSqlQuerySpec("select titrp011.*  \t    from titrp011  \t    where titrp011._index1 = {:orderType,  \t\t\t\t:orderNumber,  \t\t\t\t:serialNumber,\t\t\t \t\t\t\t:operation, \t\t\t\t0, \t\t\t\t:lineNumber, \t\t\t\t:activityLine}",
                      "show",
                      tempLayout,
                      Type.GetType("EstimatedToolRequirements"));
        // Each spec gives a placeholder name, a type code and the column it binds to; the names
        // must match the :placeholders in the query text.
        tempParameters[0] = new BaanSqlQueryParameterSpec("orderType","ui1","titrp011.otyp");
        tempParameters[1] = new BaanSqlQueryParameterSpec("orderNumber","string","titrp011.orno");
        tempParameters[2] = new BaanSqlQueryParameterSpec("operation","i2","titrp011.opno");
        tempParameters[3] = new BaanSqlQueryParameterSpec("lineNumber","i2","titrp011.lino");
        tempParameters[4] = new BaanSqlQueryParameterSpec("activityLine","i2","titrp011.acln");
        tempParameters[5] = new BaanSqlQueryParameterSpec("serialNumber","i2","titrp011.srno");
        s_bsq_show.setParameters(tempParameters);
 
        tempLayout = null;
        // The query walks an _index1 range at a fixed order type, joins to three other tables by
        // reference, drops rows with otyp = 2, and keeps only orders with a ticst001 row whose
        // issu + subd + iswh is nonzero. It selects the eight columns that match the eight
        // registered tags.
        s_bsq_listForScheduler = new BaanSqlQuerySpec("SELECT  titrp011.otyp, titrp011.orno, titrp011.opno, titrp011.srno,                     titrp011.lino, titrp011.acln, titrp011.tltp, titrp011.tnum \t    FROM\ttitrp011, tisfc001, tiipd001, titrp001\t \t    WHERE   titrp011._index1 inrange                 {titrp.otyp.sfc.order, :fromOrderNumber,:fromSerialNumber, \t\t\t:fromOperation, 0,0,0} AND                 {titrp.otyp.sfc.order, :toOrderNumber,:toSerialNumber, \t\t\t:toOperation, 0,0,0} AND \t\t    titrp011.orno refers to tisfc001 AND                      tisfc001.mitm refers to tiipd001 AND                      tiipd001.repi inrange :fromRepetitiveItem AND \t\t    \t:toRepetitiveItem AND                      titrp011.tltp refers to titrp001 AND                      titrp001.scon inrange :fromScheduleConstraint AND \t\t    \t:toScheduleConstraint AND                     NOT (titrp011.otyp = 2) AND                                                             EXISTS (SELECT ticst001.sitm                             FROM   ticst001                              WHERE  ticst001._index1 = {tisfc001.pdno} AND                                    (ticst001.issu + ticst001.subd + ticst001.iswh != 0))",
                      "listForScheduler",
                      tempLayout,
                      Type.GetType("EstimatedToolRequirements"));
        // A new ten-slot array is made instead of refilling the six-slot one, so the array already
        // given to s_bsq_show is left as it was.
        tempParameters = new BaanSqlQueryParameterSpec[10];
        tempParameters[0] = new BaanSqlQueryParameterSpec("fromOrderNumber","string","titrp011.orno");
        tempParameters[1] = new BaanSqlQueryParameterSpec("toOrderNumber","string","titrp011.orno");
        tempParameters[2] = new BaanSqlQueryParameterSpec("fromOperation","i2","titrp011.opno");
        tempParameters[3] = new BaanSqlQueryParameterSpec("toOperation","i2","titrp011.opno");
        tempParameters[4] = new BaanSqlQueryParameterSpec("fromSerialNumber","i2","titrp011.srno");
        tempParameters[5] = new BaanSqlQueryParameterSpec("toSerialNumber","i2","titrp011.srno");
        // These four have no titrp011 column because they filter the joined tables, tiipd001.repi
        // and titrp001.scon.
        tempParameters[6] = new BaanSqlQueryParameterSpec("fromRepetitiveItem","ui1",null);
        tempParameters[7] = new BaanSqlQueryParameterSpec("toRepetitiveItem","ui1",null);
        tempParameters[8] = new BaanSqlQueryParameterSpec("fromScheduleConstraint","ui1",null);
        tempParameters[9] = new BaanSqlQueryParameterSpec("toScheduleConstraint","ui1",null);
        s_bsq_listForScheduler.setParameters(tempParameters);
    }
};
