/*
 * Sales order lines are exposed as typed wrappers over the generic BusinessObject store, together
 * with a manager that runs two parameterised queries and one DLL call. Each record class fixes a
 * tag string and a slot index for every field in its static constructor and registers them with
 * the base type. Its get, set and has methods then address that slot with a matching TypeCode.
 * SalesOrdersManager holds the query and DLL specs as static fields and attaches their parameter
 * descriptions in its static constructor. Each public call passes string arguments to the base
 * class and wraps a non-null BusinessObject in the matching typed class, and
 * getBusinessObjectTypes touches every record class so that its static registration has run.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual exposes the public members to COM through a dual class interface whose layout follows
/// member order, so reordering or changing these methods changes what COM clients bind to.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesOrderLineDetails
	: BusinessObject
{
    /// <summary>
    /// All of these are assigned once in the static constructor, which the runtime runs before any
    /// instance constructor, so base(_TYPE_NAME) receives the resolved name.
    /// </summary>
    public static	string	_TAG_NAME;
    private static	string	_TYPE_NAME;
    private static	string	TAG_OrderNumber;
    private static	string	TAG_PositionNumber;
    private static	string	TAG_SequenceNumber;
    private static	string	TAG_PlannedDeliveryDate;
    private static	string	TAG_ShippingWarehouse;
    private static	string	TAG_OrderPromisingStatus;
    private static	string	TAG_Quantity;

    /// <summary>
    /// Slot indexes, set to 0 through 6 in the static constructor; every getter, setter and
    /// has-method addresses its value by one of these, and registerTagName ties the same index to
    /// its tag.
    /// </summary>
    private static	int		m_OrderNumber;
    private static	int		m_PositionNumber;
    private static	int		m_SequenceNumber;
    private static	int		m_PlannedDeliveryDate;
    private static	int		m_ShippingWarehouse;
    private static	int		m_OrderPromisingStatus;
    private static	int		m_Quantity;

    /// <summary>
    /// s_memberCount is 7, one past the highest slot index, and goes to initializeTypeInfo; a new
    /// field needs its own index, tag, registerTagName call and a higher count.
    /// </summary>
    private static	int		s_memberCount;
    private static	int		s_vectorCount;
    private static	int		s_typeCount;
    private static	Type[]	s_typeElements;

    // default constructor
    public SalesOrderLineDetails()
    : base(_TYPE_NAME)
    {
    }

    // copy constructor
    public SalesOrderLineDetails(BusinessObject bo)
    : base(bo)
    {
    }

    /**
     * OrderNumber : OrderNumber
     * 
     * @return java.lang.String
     */
    public string getOrderNumber()
    {
        // (string) is a reference cast, so a null from getPrimalMember is returned as null and any
        // non-string object throws InvalidCastException.
        return (string)getPrimalMember(
        TypeCode.String,
        m_OrderNumber,
        null,
        true);
    } // getOrderNumber

    /// <summary>
    /// Asks the base object by slot index only; the tag plays no part in this lookup.
    /// </summary>
    public bool hasOrderNumber()
    {
        return hasMember(m_OrderNumber);
    }  // hasOrderNumber

    /// <summary>
    /// Both the slot index and TAG_OrderNumber go to the base class; a null string is handed on
    /// without any check here.
    /// </summary>
    public void setOrderNumber( string p_OrderNumber )
    {
        setPrimalMember(
        TypeCode.String,
        m_OrderNumber,
        p_OrderNumber,
        TAG_OrderNumber,
        true );
    } // setOrderNumber

    /**
     * PositionNumber : PositionNumber
     * 
     * @return short
     */
    public short getPositionNumber()
    {
        // (short) is an unboxing: it succeeds only for a boxed Int16, throws InvalidCastException
        // for another boxed type such as Int32, and throws NullReferenceException on null, so
        // check hasPositionNumber where the value may be missing.
        return (short)getPrimalMember(
        TypeCode.Int16,
        m_PositionNumber,
        null,
        true);
    } // getPositionNumber

    public bool hasPositionNumber()
    {
        return hasMember(m_PositionNumber);
    }  // hasPositionNumber

    /// <summary>
    /// The argument is limited to the short range, -32768 to 32767.
    /// </summary>
    public void setPositionNumber( short p_PositionNumber )
    {
        setPrimalMember(
        TypeCode.Int16,
        m_PositionNumber,
        p_PositionNumber,
        TAG_PositionNumber,
        true );
    } // setPositionNumber

    /**
     * SequenceNumber : SequenceNumber
     * 
     * @return short
     */
    public short getSequenceNumber()
    {
        return (short)getPrimalMember(
        TypeCode.Int16,
        m_SequenceNumber,
        null,
        true);
    } // getSequenceNumber

    public bool hasSequenceNumber()
    {
        return hasMember(m_SequenceNumber);
    }  // hasSequenceNumber

    public void setSequenceNumber( short p_SequenceNumber )
    {
        setPrimalMember(
        TypeCode.Int16,
        m_SequenceNumber,
        p_SequenceNumber,
        TAG_SequenceNumber,
        true );
    } // setSequenceNumber

    /**
     * PlannedDeliveryDate : Requested Delivery Date
     * 
     * @return java.util.Date
     */
    public DateTime getPlannedDeliveryDate()
    {
        // Unboxing to DateTime has the same rules as the short getters: a null result throws
        // rather than yielding a default date.
        return (DateTime)getPrimalMember(
        TypeCode.DateTime,
        m_PlannedDeliveryDate,
        null,
        true);
    } // getPlannedDeliveryDate

    public bool hasPlannedDeliveryDate()
    {
        return hasMember(m_PlannedDeliveryDate);
    }  // hasPlannedDeliveryDate

    public void setPlannedDeliveryDate( DateTime p_PlannedDeliveryDate )
    {
        setPrimalMember(
        TypeCode.DateTime,
        m_PlannedDeliveryDate,
        p_PlannedDeliveryDate,
        TAG_PlannedDeliveryDate,
        true );
    } // setPlannedDeliveryDate

    /**
     * ShippingWarehouse : Shipment Warehouse
     * 
     * @return java.lang.String
     */
    public string getShippingWarehouse()
    {
        return (string)getPrimalMember(
        TypeCode.String,
        m_ShippingWarehouse,
        null,
        true);
    } // getShippingWarehouse

    public bool hasShippingWarehouse()
    {
        return hasMember(m_ShippingWarehouse);
    }  // hasShippingWarehouse

    public void setShippingWarehouse( string p_ShippingWarehouse )
    {
        setPrimalMember(
        TypeCode.String,
        m_ShippingWarehouse,
        p_ShippingWarehouse,
        TAG_ShippingWarehouse,
        true );
    } // setShippingWarehouse

    /**
     * OrderPromisingStatus : OrderPromisingStatus
     * 
     * @return int
     */
    public byte getOrderPromisingStatus()
    {
        // Unboxes to byte, so the stored value must be a boxed Byte in the range 0 to 255.
        return (byte)getPrimalMember(
        TypeCode.Byte,
        m_OrderPromisingStatus,
        null,
        true);
    } // getOrderPromisingStatus

    public bool hasOrderPromisingStatus()
    {
        return hasMember(m_OrderPromisingStatus);
    }  // hasOrderPromisingStatus

    public void setOrderPromisingStatus( byte p_OrderPromisingStatus )
    {
        setPrimalMember(
        TypeCode.Byte,
        m_OrderPromisingStatus,
        p_OrderPromisingStatus,
        TAG_OrderPromisingStatus,
        true );
    } // setOrderPromisingStatus

    /**
     * Quantity : Quantity
     * 
     * @return double
     */
    public double getQuantity()
    {
        // Unboxes to double; a boxed float or decimal would throw InvalidCastException rather than
        // convert.
        return (double)getPrimalMember(
        TypeCode.Double,
        m_Quantity,
        null,
        true);
    } // getQuantity

    public bool hasQuantity()
    {
        return hasMember(m_Quantity);
    }  // hasQuantity

    public void setQuantity( double p_Quantity )
    {
        setPrimalMember(
        TypeCode.Double,
        m_Quantity,
        p_Quantity,
        TAG_Quantity,
        true );
    } // setQuantity

    /// <summary>
    /// Reading _TYPE_NAME makes the runtime run the static constructor first, so calling this
    /// guarantees the tag registration below has happened; the returned Type is a by-product.
    /// </summary>
    public static Type initializeClass()
    {
        Type theType = Type.GetType(_TYPE_NAME);
        return theType;
    }  // initializeClass


    // Constructor to setup static types of the generic business object.
    static SalesOrderLineDetails()
    {
        // The tag name here equals the class name, unlike SalesOrderLines, whose tag is the table
        // name its query reads.
        _TAG_NAME = "SalesOrderLineDetails";
        // Type.GetType with a short name searches the calling assembly and mscorlib; if it
        // returned null, the dereference would fail the static constructor with a
        // TypeInitializationException and leave the class unusable in that app domain.
        _TYPE_NAME = Type.GetType("SalesOrderLineDetails").AssemblyQualifiedName;

        // These tags are the plain field names, the same words the get and set methods use.
        TAG_OrderNumber = "OrderNumber";
        TAG_PositionNumber = "PositionNumber";
        TAG_SequenceNumber = "SequenceNumber";
        TAG_PlannedDeliveryDate = "PlannedDeliveryDate";
        TAG_ShippingWarehouse = "ShippingWarehouse";
        TAG_OrderPromisingStatus = "OrderPromisingStatus";
        TAG_Quantity = "Quantity";
        // Indexes run from 0 in declaration order; the values themselves only need to be distinct
        // and below s_memberCount.
        m_OrderNumber = 0;
        m_PositionNumber = 1;
        m_SequenceNumber = 2;
        m_PlannedDeliveryDate = 3;
        m_ShippingWarehouse = 4;
        m_OrderPromisingStatus = 5;
        m_Quantity = 6;
        s_memberCount = 7;
        // No vectors and no nested types, so s_typeElements is an empty array rather than null,
        // and setDependencies receives no dependencies.
        s_vectorCount = 0;
        s_typeCount = 0;
        s_typeElements = new Type[s_typeCount];

        // Registers both the tag name and the class name for this Type; here the two strings are
        // equal.
        setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "SalesOrderLineDetails"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Type info with its member count is set up first, then each of the seven registerTagName
        // calls binds one tag to its slot.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_OrderNumber, m_OrderNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ShippingWarehouse, m_ShippingWarehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderPromisingStatus, m_OrderPromisingStatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Quantity, m_Quantity, -1, -1);

    } // constructor SalesOrderLineDetails

}

/// <summary>
/// One sales order line as returned by ShowSalesOrderLinesForPlanner, with fifteen slots, three of
/// which are filled from joined tables.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesOrderLines
	: BusinessObject
{
    /// <summary>
    /// Unlike SalesOrderLineDetails, these tags are short column names, not field names; the method
    /// names carry the readable form.
    /// </summary>
    public static	string	_TAG_NAME;
    private static	string	_TYPE_NAME;
    private static	string	TAG_SalesOrder;
    private static	string	TAG_PositionNumber;
    private static	string	TAG_SequenceNumber;
    private static	string	TAG_Item;
    private static	string	TAG_ChangeTypeLines;
    private static	string	TAG_ChangeReasonLines;
    private static	string	TAG_PlannedDeliveryDate;
    private static	string	TAG_OrderedQuantity;
    private static	string	TAG_OrderPromisingStatus;
    private static	string	TAG_LinesBlocked;
    private static	string	TAG_LinesCancelled;
    private static	string	TAG_Warehouse;
    private static	string	TAG_SOHBlocked;
    private static	string	TAG_SOHCancelled;
    private static	string	TAG_WOOLineStatus;

    /// <summary>
    /// Slot indexes 0 through 14, one per field, assigned in declaration order.
    /// </summary>
    private static	int		m_SalesOrder;
    private static	int		m_PositionNumber;
    private static	int		m_SequenceNumber;
    private static	int		m_Item;
    private static	int		m_ChangeTypeLines;
    private static	int		m_ChangeReasonLines;
    private static	int		m_PlannedDeliveryDate;
    private static	int		m_OrderedQuantity;
    private static	int		m_OrderPromisingStatus;
    private static	int		m_LinesBlocked;
    private static	int		m_LinesCancelled;
    private static	int		m_Warehouse;
    private static	int		m_SOHBlocked;
    private static	int		m_SOHCancelled;
    private static	int		m_WOOLineStatus;

    /// <summary>
    /// Set to 15, the number of slots registered in the static constructor.
    /// </summary>
    private static	int		s_memberCount;
    private static	int		s_vectorCount;
    private static	int		s_typeCount;
    private static	Type[]	s_typeElements;

    // default constructor
    public SalesOrderLines()
    : base(_TYPE_NAME)
    {
    }

    // copy constructor
    public SalesOrderLines(BusinessObject bo)
    : base(bo)
    {
    }

    /**
     * SalesOrder : Sales Order
     * 
     * @return java.lang.String
     */
    public string getSalesOrder()
    {
        // Reference cast; a null result passes through as null.
        return (string)getPrimalMember(
        TypeCode.String,
        m_SalesOrder,
        null,
        true);
    } // getSalesOrder

    public bool hasSalesOrder()
    {
        return hasMember(m_SalesOrder);
    }  // hasSalesOrder

    public void setSalesOrder( string p_SalesOrder )
    {
        setPrimalMember(
        TypeCode.String,
        m_SalesOrder,
        p_SalesOrder,
        TAG_SalesOrder,
        true );
    } // setSalesOrder

    /**
     * PositionNumber : Position Number
     * 
     * @return short
     */
    public short getPositionNumber()
    {
        // Unboxing to short: a null or a boxed type other than Int16 throws, so check
        // hasPositionNumber when the row may lack the value.
        return (short)getPrimalMember(
        TypeCode.Int16,
        m_PositionNumber,
        null,
        true);
    } // getPositionNumber

    public bool hasPositionNumber()
    {
        return hasMember(m_PositionNumber);
    }  // hasPositionNumber

    public void setPositionNumber( short p_PositionNumber )
    {
        setPrimalMember(
        TypeCode.Int16,
        m_PositionNumber,
        p_PositionNumber,
        TAG_PositionNumber,
        true );
    } // setPositionNumber

    /**
     * SequenceNumber : Sequence Number
     * 
     * @return short
     */
    public short getSequenceNumber()
    {
        return (short)getPrimalMember(
        TypeCode.Int16,
        m_SequenceNumber,
        null,
        true);
    } // getSequenceNumber

    public bool hasSequenceNumber()
    {
        return hasMember(m_SequenceNumber);
    }  // hasSequenceNumber

    public void setSequenceNumber( short p_SequenceNumber )
    {
        setPrimalMember(
        TypeCode.Int16,
        m_SequenceNumber,
        p_SequenceNumber,
        TAG_SequenceNumber,
        true );
    } // setSequenceNumber

    /**
     * Item : Item
     * 
     * @return java.lang.String
     */
    public string getItem()
    {
        // Returns whatever string is stored in the Item slot, or null, without any trimming or
        // conversion.
        return (string)getPrimalMember(
        TypeCode.String,
        m_Item,
        null,
        true);
    } // getItem

    public bool hasItem()
    {
        return hasMember(m_Item);
    }  // hasItem

    public void setItem( string p_Item )
    {
        setPrimalMember(
        TypeCode.String,
        m_Item,
        p_Item,
        TAG_Item,
        true );
    } // setItem

    /**
     * ChangeTypeLines : Change Type
     * 
     * @return java.lang.String
     */
    public string getChangeTypeLines()
    {
        // String cast; a null result passes through unchanged.
        return (string)getPrimalMember(
        TypeCode.String,
        m_ChangeTypeLines,
        null,
        true);
    } // getChangeTypeLines

    public bool hasChangeTypeLines()
    {
        return hasMember(m_ChangeTypeLines);
    }  // hasChangeTypeLines

    public void setChangeTypeLines( string p_ChangeTypeLines )
    {
        setPrimalMember(
        TypeCode.String,
        m_ChangeTypeLines,
        p_ChangeTypeLines,
        TAG_ChangeTypeLines,
        true );
    } // setChangeTypeLines

    /**
     * ChangeReasonLines : Change Reason
     * 
     * @return java.lang.String
     */
    public string getChangeReasonLines()
    {
        return (string)getPrimalMember(
        TypeCode.String,
        m_ChangeReasonLines,
        null,
        true);
    } // getChangeReasonLines

    public bool hasChangeReasonLines()
    {
        return hasMember(m_ChangeReasonLines);
    }  // hasChangeReasonLines

    public void setChangeReasonLines( string p_ChangeReasonLines )
    {
        setPrimalMember(
        TypeCode.String,
        m_ChangeReasonLines,
        p_ChangeReasonLines,
        TAG_ChangeReasonLines,
        true );
    } // setChangeReasonLines

    /**
     * PlannedDeliveryDate : Planned Delivery Date
     * 
     * @return java.util.Date
     */
    public DateTime getPlannedDeliveryDate()
    {
        // Unboxing to DateTime throws on null instead of returning a default date.
        return (DateTime)getPrimalMember(
        TypeCode.DateTime,
        m_PlannedDeliveryDate,
        null,
        true);
    } // getPlannedDeliveryDate

    public bool hasPlannedDeliveryDate()
    {
        return hasMember(m_PlannedDeliveryDate);
    }  // hasPlannedDeliveryDate

    public void setPlannedDeliveryDate( DateTime p_PlannedDeliveryDate )
    {
        setPrimalMember(
        TypeCode.DateTime,
        m_PlannedDeliveryDate,
        p_PlannedDeliveryDate,
        TAG_PlannedDeliveryDate,
        true );
    } // setPlannedDeliveryDate

    /**
     * OrderedQuantity : Ordered Quantity
     * 
     * @return double
     */
    public double getOrderedQuantity()
    {
        // Unboxes to double, so the stored object must be a boxed Double.
        return (double)getPrimalMember(
        TypeCode.Double,
        m_OrderedQuantity,
        null,
        true);
    } // getOrderedQuantity

    public bool hasOrderedQuantity()
    {
        return hasMember(m_OrderedQuantity);
    }  // hasOrderedQuantity

    public void setOrderedQuantity( double p_OrderedQuantity )
    {
        setPrimalMember(
        TypeCode.Double,
        m_OrderedQuantity,
        p_OrderedQuantity,
        TAG_OrderedQuantity,
        true );
    } // setOrderedQuantity

    /**
     * OrderPromisingStatus : OrderPromisingStatus
     * 
     * @return int
     */
    public byte getOrderPromisingStatus()
    {
        // Byte unboxing, range 0 to 255; the other byte getters in this class follow the same
        // rule.
        return (byte)getPrimalMember(
        TypeCode.Byte,
        m_OrderPromisingStatus,
        null,
        true);
    } // getOrderPromisingStatus

    public bool hasOrderPromisingStatus()
    {
        return hasMember(m_OrderPromisingStatus);
    }  // hasOrderPromisingStatus

    public void setOrderPromisingStatus( byte p_OrderPromisingStatus )
    {
        setPrimalMember(
        TypeCode.Byte,
        m_OrderPromisingStatus,
        p_OrderPromisingStatus,
        TAG_OrderPromisingStatus,
        true );
    } // setOrderPromisingStatus

    /**
     * LinesBlocked : Blocked
     * 
     * @return int
     */
    public byte getLinesBlocked()
    {
        // Slot 9, registered under the tag bkyn, which the planner query selects from tdsls401.
        return (byte)getPrimalMember(
        TypeCode.Byte,
        m_LinesBlocked,
        null,
        true);
    } // getLinesBlocked

    public bool hasLinesBlocked()
    {
        return hasMember(m_LinesBlocked);
    }  // hasLinesBlocked

    public void setLinesBlocked( byte p_LinesBlocked )
    {
        setPrimalMember(
        TypeCode.Byte,
        m_LinesBlocked,
        p_LinesBlocked,
        TAG_LinesBlocked,
        true );
    } // setLinesBlocked

    /**
     * LinesCancelled : Cancelled
     * 
     * @return int
     */
    public byte getLinesCancelled()
    {
        return (byte)getPrimalMember(
        TypeCode.Byte,
        m_LinesCancelled,
        null,
        true);
    } // getLinesCancelled

    public bool hasLinesCancelled()
    {
        return hasMember(m_LinesCancelled);
    }  // hasLinesCancelled

    public void setLinesCancelled( byte p_LinesCancelled )
    {
        setPrimalMember(
        TypeCode.Byte,
        m_LinesCancelled,
        p_LinesCancelled,
        TAG_LinesCancelled,
        true );
    } // setLinesCancelled

    /**
     * Warehouse : Warehouse
     * 
     * @return java.lang.String
     */
    public string getWarehouse()
    {
        // Slot 11, filled from the cwar column that the planner query selects from tdsls401.
        return (string)getPrimalMember(
        TypeCode.String,
        m_Warehouse,
        null,
        true);
    } // getWarehouse

    public bool hasWarehouse()
    {
        return hasMember(m_Warehouse);
    }  // hasWarehouse

    public void setWarehouse( string p_Warehouse )
    {
        setPrimalMember(
        TypeCode.String,
        m_Warehouse,
        p_Warehouse,
        TAG_Warehouse,
        true );
    } // setWarehouse

    /**
     * SOHBlocked : Bkyn
     * 
     * @return int
     */
    public byte getSOHBlocked()
    {
        // Read from the sohbkyn alias, which the planner query takes from the joined tdsls400 row
        // rather than from the line itself.
        return (byte)getPrimalMember(
        TypeCode.Byte,
        m_SOHBlocked,
        null,
        true);
    } // getSOHBlocked

    public bool hasSOHBlocked()
    {
        return hasMember(m_SOHBlocked);
    }  // hasSOHBlocked

    public void setSOHBlocked( byte p_SOHBlocked )
    {
        setPrimalMember(
        TypeCode.Byte,
        m_SOHBlocked,
        p_SOHBlocked,
        TAG_SOHBlocked,
        true );
    } // setSOHBlocked

    /**
     * SOHCancelled : Clyn
     * 
     * @return int
     */
    public byte getSOHCancelled()
    {
        // Read from the sohclyn alias, taken from tdsls400.clyn in the planner query.
        return (byte)getPrimalMember(
        TypeCode.Byte,
        m_SOHCancelled,
        null,
        true);
    } // getSOHCancelled

    public bool hasSOHCancelled()
    {
        return hasMember(m_SOHCancelled);
    }  // hasSOHCancelled

    public void setSOHCancelled( byte p_SOHCancelled )
    {
        setPrimalMember(
        TypeCode.Byte,
        m_SOHCancelled,
        p_SOHCancelled,
        TAG_SOHCancelled,
        true );
    } // setSOHCancelled

    /**
     * WOOLineStatus : Warehouse Order Status
     * 
     * @return java.lang.Object
     */
    public byte getWOOLineStatus()
    {
        // Read from the woolsta alias of whinh220.lsta; because that table is left-joined, a line
        // with no matching row gets an SQL NULL there, so check hasWOOLineStatus before unboxing.
        return (byte)getPrimalMember(
        TypeCode.Byte,
        m_WOOLineStatus,
        null,
        true);
    } // getWOOLineStatus

    public bool hasWOOLineStatus()
    {
        return hasMember(m_WOOLineStatus);
    }  // hasWOOLineStatus

    public void setWOOLineStatus( byte p_WOOLineStatus )
    {
        setPrimalMember(
        TypeCode.Byte,
        m_WOOLineStatus,
        p_WOOLineStatus,
        TAG_WOOLineStatus,
        true );
    } // setWOOLineStatus

    /// <summary>
    /// As in SalesOrderLineDetails, touching _TYPE_NAME forces the static registration before the
    /// Type is returned.
    /// </summary>
    public static Type initializeClass()
    {
        Type theType = Type.GetType(_TYPE_NAME);
        return theType;
    }  // initializeClass


    // Constructor to setup static types of the generic business object.
    static SalesOrderLines()
    {
        // The tag name equals the table named in the FROM clause of both queries in
        // SalesOrdersManager.
        _TAG_NAME = "tdsls401";
        _TYPE_NAME = Type.GetType("SalesOrderLines").AssemblyQualifiedName;

        // Each tag matches a selected column or alias of the planner query: orno through cwar come
        // from tdsls401, sohbkyn and sohclyn alias tdsls400.bkyn and clyn, and woolsta aliases
        // whinh220.lsta.
        TAG_SalesOrder = "orno";
        TAG_PositionNumber = "pono";
        TAG_SequenceNumber = "sqnb";
        TAG_Item = "item";
        TAG_ChangeTypeLines = "ctcd";
        TAG_ChangeReasonLines = "crcd";
        TAG_PlannedDeliveryDate = "ddta";
        TAG_OrderedQuantity = "qoor";
        TAG_OrderPromisingStatus = "oprs";
        TAG_LinesBlocked = "bkyn";
        TAG_LinesCancelled = "clyn";
        TAG_Warehouse = "cwar";
        TAG_SOHBlocked = "sohbkyn";
        TAG_SOHCancelled = "sohclyn";
        TAG_WOOLineStatus = "woolsta";
        // Indexes follow declaration order; PositionNumber shares index 1 with
        // SalesOrderLineDetails, but the two classes register separate tags under separate type
        // names.
        m_SalesOrder = 0;
        m_PositionNumber = 1;
        m_SequenceNumber = 2;
        m_Item = 3;
        m_ChangeTypeLines = 4;
        m_ChangeReasonLines = 5;
        m_PlannedDeliveryDate = 6;
        m_OrderedQuantity = 7;
        m_OrderPromisingStatus = 8;
        m_LinesBlocked = 9;
        m_LinesCancelled = 10;
        m_Warehouse = 11;
        m_SOHBlocked = 12;
        m_SOHCancelled = 13;
        m_WOOLineStatus = 14;
        // Must cover all fifteen indexes assigned above.
        s_memberCount = 15;
        s_vectorCount = 0;
        s_typeCount = 0;
        // No nested types, so the dependency array is empty.
        s_typeElements = new Type[s_typeCount];

        // Registers both the table-style tag and the class name for this Type.
        setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "SalesOrderLines"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Type info is registered before the fifteen tag bindings that follow, in the same order
        // as for the other record classes.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_SalesOrder, m_SalesOrder, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ChangeTypeLines, m_ChangeTypeLines, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ChangeReasonLines, m_ChangeReasonLines, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderedQuantity, m_OrderedQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OrderPromisingStatus, m_OrderPromisingStatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_LinesBlocked, m_LinesBlocked, -1, -1);
        registerTagName(_TYPE_NAME, TAG_LinesCancelled, m_LinesCancelled, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SOHBlocked, m_SOHBlocked, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SOHCancelled, m_SOHCancelled, -1, -1);
        registerTagName(_TYPE_NAME, TAG_WOOLineStatus, m_WOOLineStatus, -1, -1);

    } // constructor SalesOrderLines

}

/// <summary>
/// Keeps no instance state; every spec is a static field shared by all instances, and each method
/// just forwards to the BusinessObjectManager base.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesOrdersManager
        : BusinessObjectManager
{
    /// <summary>
    /// The DLL result is declared as i4 and mapped to UpdateSalesOrderLinesSuccessFlag, whose only
    /// member is an Int32 registered under this same function name; the call's parameter list is
    /// attached in the static constructor.
    /// </summary>
    static private BaanDllCallSpec s_bdc_UpdateSalesOrderLineForPlanner = 
        new BaanDllCallSpec(
            "otdboidll0003",
            "tdboidll0003.UpdateSalesOrderLine",
            "i4",
			null,
			Type.GetType("UpdateSalesOrderLinesSuccessFlag"));
    /// <summary>
    /// Type.GetType here only resolves the types; it does not run their static constructors, which
    /// getBusinessObjectTypes triggers separately.
    /// </summary>
    static Type[] s_businessObjectTypes = new Type[]{
			Type.GetType("SalesOrderLines"),
			Type.GetType("UpdateSalesOrderLinesSuccessFlag"),
			Type.GetType("SalesOrderLineDetails"),
			};

    /// <summary>
    /// The three placeholders appear in the order OrderNumber, PositionNumber, SequenceNumber, the
    /// same order as the parameter specs in the static constructor and the argument arrays built
    /// below; rows map to SalesOrderLineDetails.
    /// </summary>
    static private BaanSqlQuerySpec s_bsq_ShowSalesOrderLinesDetails = new BaanSqlQuerySpec("SELECT *\r\n            FROM   tdsls401\r\n            WHERE  tdsls401._index1 = {:OrderNumber,:PositionNumber,:SequenceNumber}", "ShowSalesOrderLinesDetails", null, Type.GetType("SalesOrderLineDetails"));
    /// <summary>
    /// The inner join requires a tdsls400 header for the line's order, while the left join keeps
    /// lines that have no whinh220 row; the aliases after each colon are the tags SalesOrderLines
    /// registers.
    /// </summary>
    static private BaanSqlQuerySpec s_bsq_ShowSalesOrderLinesForPlanner = new BaanSqlQuerySpec("SELECT tdsls401.orno, tdsls401.pono, tdsls401.sqnb, tdsls401.item, tdsls401.ctcd,\r\n                   tdsls401.crcd, tdsls401.ddta, tdsls401.qoor, tdsls401.oprs, tdsls401.bkyn,\r\n                   tdsls401.clyn, tdsls401.cwar, tdsls400.bkyn:sohbkyn, tdsls400.clyn:sohclyn,\r\n                   whinh220.lsta:woolsta\r\n            FROM   tdsls401\r\n                   join tdsls400 on tdsls400._index1 = {tdsls401.orno}\r\n                   left join whinh220 on whinh220._index3 = {whinh.oorg.sales, tdsls401.orno, tdsls401.pono, tdsls401.sqnb}\r\n            WHERE  tdsls401._index1 = {:SalesOrder,:PositionNumber,:SequenceNumber}", "ShowSalesOrderLinesForPlanner", null, Type.GetType("SalesOrderLines"));

    /// <summary>
    /// Nothing to set up per instance, because the specs are static and finished by the static
    /// constructor.
    /// </summary>
    public SalesOrdersManager()
    {
    } // constructor SalesOrdersManager

	/// <summary>
	/// Runs the query at once; the shorts become decimal strings, so ("A100", 10, 2) is sent as
	/// {"A100", "10", "2"}, matching the i2 parameter specs.
	/// </summary>
	public SalesOrderLineDetails ShowSalesOrderLinesDetails
	(   string		p_OrderNumber
	 ,  short	p_PositionNumber
	 ,   short	p_SequenceNumber
	)
	{
		BusinessObject bo =  baanSqlQueryBusinessObject( s_bsq_ShowSalesOrderLinesDetails
		                                       , new string[]{p_OrderNumber
                                                             ,	p_PositionNumber.ToString()
                                                             ,	p_SequenceNumber.ToString()
                                                        } );
	    // Wraps the generic result with the copy constructor; a null from the base call is
	    // returned as null, not as an empty object.
	    if (bo != null)
	        return new SalesOrderLineDetails(bo);
	    return null;
	}   // ShowSalesOrderLinesDetails

	/// <summary>
	/// Hands the same spec and the same argument array to addBaanSqlQuery instead of running the
	/// query; no result is built or returned here.
	/// </summary>
	public void addShowSalesOrderLinesDetails
	(   string		p_OrderNumber
	 ,  short	p_PositionNumber
	 ,   short	p_SequenceNumber
	)
	{
		addBaanSqlQuery( s_bsq_ShowSalesOrderLinesDetails
		             ,	new string[]{ p_OrderNumber
                                     ,	p_PositionNumber.ToString()
                                     ,	p_SequenceNumber.ToString()
                    } );
	}  // addShowSalesOrderLinesDetails
    

    /// <summary>
    /// No string arguments are passed; the wrapper is the single business-object argument, matching
    /// the one parameter spec set for this call in the static constructor.
    /// </summary>
    public UpdateSalesOrderLinesSuccessFlag UpdateSalesOrderLineForPlanner(  UpdateSalesOrderLineWrapper p_UpdateSalesOrderLineWrapper )
    {
        BusinessObject retVal;
        retVal = baanDllCallBusinessObject( s_bdc_UpdateSalesOrderLineForPlanner
                      , new string[]{}
                      , new BusinessObject[]{ p_UpdateSalesOrderLineWrapper }
                      );
        // A non-null result is rewrapped as the typed success flag; otherwise null reaches the
        // caller, who must check for it before reading the flag.
        if(retVal != null)
            return new UpdateSalesOrderLinesSuccessFlag(retVal);
        else
            return null;
    } // UpdateSalesOrderLineForPlanner
    

	/// <summary>
	/// Same pattern as ShowSalesOrderLinesDetails, but the first argument fills the SalesOrder
	/// placeholder of the joined planner query and the result is wrapped as SalesOrderLines.
	/// </summary>
	public SalesOrderLines ShowSalesOrderLinesForPlanner
	(   string		p_SalesOrder
	 ,  short	p_PositionNumber
	 ,   short	p_SequenceNumber
	)
	{
		BusinessObject bo =  baanSqlQueryBusinessObject( s_bsq_ShowSalesOrderLinesForPlanner
		                                       , new string[]{p_SalesOrder
                                                             ,	p_PositionNumber.ToString()
                                                             ,	p_SequenceNumber.ToString()
                                                        } );
	    if (bo != null)
	        return new SalesOrderLines(bo);
	    return null;
	}   // ShowSalesOrderLinesForPlanner

	/// <summary>
	/// Hands the planner query to addBaanSqlQuery with the same three-string argument order and
	/// returns nothing.
	/// </summary>
	public void addShowSalesOrderLinesForPlanner
	(   string		p_SalesOrder
	 ,  short	p_PositionNumber
	 ,   short	p_SequenceNumber
	)
	{
		addBaanSqlQuery( s_bsq_ShowSalesOrderLinesForPlanner
		             ,	new string[]{ p_SalesOrder
                                     ,	p_PositionNumber.ToString()
                                     ,	p_SequenceNumber.ToString()
                    } );
	}  // addShowSalesOrderLinesForPlanner

    /// <summary>
    /// Each initializeClass call forces that class's static constructor, so its tags and slots are
    /// registered before the types are handed back; the return values are discarded.
    /// </summary>
    protected override Type[] getBusinessObjectTypes()
    {
        SalesOrderLines.initializeClass(); // class definition defined in tdsls401 package
        UpdateSalesOrderLinesSuccessFlag.initializeClass(); // class definition defined in tdboidll0003 package
        SalesOrderLineDetails.initializeClass(); // class definition defined in tdsls401 package
        // Returns the shared static array itself, so any change a caller makes to it is seen by
        // every manager instance.
        return s_businessObjectTypes;
    } // getBusinessObjectTypes


    // Constructor to setup the Baan SQL query spec
    static SalesOrdersManager()
    {
        // Static field initializers run before this body, so both query specs and the DLL spec
        // already exist; i2 is given where the C# arguments are short.
        s_bsq_ShowSalesOrderLinesDetails
            .setParameters(new BaanSqlQueryParameterSpec[]{
                    new BaanSqlQueryParameterSpec( "OrderNumber", "string", null),
                    new BaanSqlQueryParameterSpec( "PositionNumber", "i2", null),
                    new BaanSqlQueryParameterSpec( "SequenceNumber", "i2", null)
                    });	// setParameters

        // Parameter names differ from the details query only in SalesOrder, which matches the
        // :SalesOrder placeholder in the planner query.
        s_bsq_ShowSalesOrderLinesForPlanner
            .setParameters(new BaanSqlQueryParameterSpec[]{
                    new BaanSqlQueryParameterSpec( "SalesOrder", "string", null),
                    new BaanSqlQueryParameterSpec( "PositionNumber", "i2", null),
                    new BaanSqlQueryParameterSpec( "SequenceNumber", "i2", null)
                    });	// setParameters


        // Setting up the dll call.
        s_bdc_UpdateSalesOrderLineForPlanner.setParameters(
            new BaanDllCallParameterSpec[]{
                new BaanDllCallParameterSpec(true, ScopeValue.ALL, "UpdateSalesOrderLineWrapper", "UpdateSalesOrderLineWrapper", null),
                });  // end call setParameters
                   
    } // constructor StaticConstructor

} // Class SalesOrdersManager

/// <summary>
/// Holds the single Int32 returned by the update DLL call.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class UpdateSalesOrderLinesSuccessFlag
	: BusinessObject
{
    public static	string	_TAG_NAME;
    private static	string	_TYPE_NAME;
    private static	string	TAG_SalesOrderLinesReturn;
    private static	int		m_SalesOrderLinesReturn;

    private static	int		s_memberCount;
    private static	int		s_vectorCount;
    private static	int		s_typeCount;
    private static	Type[]	s_typeElements;

    // default constructor
    public UpdateSalesOrderLinesSuccessFlag()
    : base(_TYPE_NAME)
    {
    }

    // copy constructor
    public UpdateSalesOrderLinesSuccessFlag(BusinessObject bo)
    : base(bo)
    {
    }

    /**
     * SalesOrderLinesReturn : Is True when the Sales Order Lines is updated successfully
     * 
     * @return int
     */
    public int getSalesOrderLinesReturn()
    {
        // Unboxes to int, matching the i4 return declared on the DLL call spec; a null or a
        // differently boxed value throws.
        return (int)getPrimalMember(
        TypeCode.Int32,
        m_SalesOrderLinesReturn,
        null,
        true);
    } // getSalesOrderLinesReturn

    public bool hasSalesOrderLinesReturn()
    {
        return hasMember(m_SalesOrderLinesReturn);
    }  // hasSalesOrderLinesReturn

    public void setSalesOrderLinesReturn( int p_SalesOrderLinesReturn )
    {
        setPrimalMember(
        TypeCode.Int32,
        m_SalesOrderLinesReturn,
        p_SalesOrderLinesReturn,
        TAG_SalesOrderLinesReturn,
        true );
    } // setSalesOrderLinesReturn

    /// <summary>
    /// Touching _TYPE_NAME forces this class's static registration, as in the other record classes.
    /// </summary>
    public static Type initializeClass()
    {
        Type theType = Type.GetType(_TYPE_NAME);
        return theType;
    }  // initializeClass


    // Constructor to setup static types of the generic business object.
    static UpdateSalesOrderLinesSuccessFlag()
    {
        // Both the type tag and the single member tag equal the function name in
        // s_bdc_UpdateSalesOrderLineForPlanner, tying the DLL's return value to this slot.
        _TAG_NAME = "tdboidll0003.UpdateSalesOrderLine";
        _TYPE_NAME = Type.GetType("UpdateSalesOrderLinesSuccessFlag").AssemblyQualifiedName;

        TAG_SalesOrderLinesReturn = "tdboidll0003.UpdateSalesOrderLine";
        // One slot at index 0, so the member count is 1.
        m_SalesOrderLinesReturn = 0;
        s_memberCount = 1;
        s_vectorCount = 0;
        s_typeCount = 0;
        // No nested types; the dependency array is empty.
        s_typeElements = new Type[s_typeCount];

        // Registers the function-name tag and the class name as names for this Type.
        setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "UpdateSalesOrderLinesSuccessFlag"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Type info is registered first, then the one tag binding for slot 0.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_SalesOrderLinesReturn, m_SalesOrderLinesReturn, -1, -1);

    } // constructor UpdateSalesOrderLinesSuccessFlag

}
