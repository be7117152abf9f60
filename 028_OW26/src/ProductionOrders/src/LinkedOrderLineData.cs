/*
 * This source file has been generated using BonTool.
 */

using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

// BonTool 1.2.5.7 (RC4)/5.0 using templates for com (com-5) and c++ (cpp-inf-3.3);

/// <summary>
/// Implementation class for business object LinkedOrderLineData (tag: tdpur402).
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class LinkedOrderLineData : BusinessObject
{
	/// <summary>
	/// Assigned by the static constructor before any instance can be built. The default constructor
	/// hands it to the base class.
	/// </summary>
	private static string _TYPE_NAME;

	public static string _TAG_NAME;

	#region Member Tag Names

	private static string TAG_Operation;

	private static string TAG_PlannedDeliveryDate;

	private static string TAG_ConfirmedDeliveryDate;

	private static string TAG_ChangedDeliveryDate;


	#endregion

	#region Member Indices


	/// <summary>
	/// Indices 0 through 3 in declaration order. s_memberCount (4) must stay one above the highest
	/// index.
	/// </summary>
	private static int m_Operation;

	private static int m_PlannedDeliveryDate;

	private static int m_ConfirmedDeliveryDate;

	private static int m_ChangedDeliveryDate;


	#endregion

	#region Element Indices (for element and vector tags)


	#endregion

	#region Static Tag Name Definitions


	//(tag: tdpur402)
	#endregion

	#region Element Type Info


	private static int s_memberCount;

	private static int s_vectorCount;

	private static int s_typeCount;

	private static Type[] s_typeElements;

	#endregion



	#region Constructors

	/// <summary>
	/// Default constructor.
	/// </summary>
	public LinkedOrderLineData() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Constructor for initializing element from other element implementation.
	/// </summary>
	/// <param name="bo">Element with same type.</param>
	public LinkedOrderLineData(BusinessObject bo) : base(bo)
	{
	}

	#endregion

	/// <summary>
	/// Gets value for member "Operation" (Operation Number).
	/// </summary>
	/// <returns>The value for member "Operation".</returns>
	public short getOperation()
	{
		BusinessObject bo = this;
		int idx = m_Operation;
		string altTag = null;
		bool allowUnset = true;
		// Int16 unboxing limits Operation to -32768 through 32767. A null or non-Int16 result
		// throws.
		return (Int16) bo.getPrimalMember(TypeCode.Int16, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "Operation".
	/// </summary>
	/// <returns>True, if member "Operation" is set.</returns>
	public bool hasOperation()
	{
		return hasMember(m_Operation);
	}

	/// <summary>
	/// Sets value for member "Operation"  (Operation Number).
	/// </summary>
	/// <param name="p_Operation">Value for member "Operation".</param>
	public void setOperation(short p_Operation)
	{
		BusinessObject bo = this;
		int idx = m_Operation;
		object newValue = p_Operation;
		string tag = TAG_Operation;
		bool shouldMarshal = true;
		bo.setPrimalMember(TypeCode.Int16, idx, newValue, tag, shouldMarshal);
	}

	/// <summary>
	/// Gets value for member "PlannedDeliveryDate" (Planned Delivery Date).
	/// </summary>
	/// <returns>The value for member "PlannedDeliveryDate".</returns>
	public DateTime getPlannedDeliveryDate()
	{
		BusinessObject bo = this;
		int idx = m_PlannedDeliveryDate;
		string altTag = null;
		bool allowUnset = true;
		// DateTime is a value type, so a null result throws NullReferenceException on unboxing.
		// Check hasPlannedDeliveryDate first when the member may be unset.
		return (DateTime) bo.getPrimalMember(TypeCode.DateTime, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "PlannedDeliveryDate".
	/// </summary>
	/// <returns>True, if member "PlannedDeliveryDate" is set.</returns>
	public bool hasPlannedDeliveryDate()
	{
		return hasMember(m_PlannedDeliveryDate);
	}

	/// <summary>
	/// Sets value for member "PlannedDeliveryDate"  (Planned Delivery Date).
	/// </summary>
	/// <param name="p_PlannedDeliveryDate">Value for member "PlannedDeliveryDate".</param>
	public void setPlannedDeliveryDate(DateTime p_PlannedDeliveryDate)
	{
		BusinessObject bo = this;
		int idx = m_PlannedDeliveryDate;
		object newValue = p_PlannedDeliveryDate;
		string tag = TAG_PlannedDeliveryDate;
		bool shouldMarshal = true;
		// The DateTime is boxed unchanged, Kind included; any conversion is left to
		// setPrimalMember.
		bo.setPrimalMember(TypeCode.DateTime, idx, newValue, tag, shouldMarshal);
	}

	/// <summary>
	/// Gets value for member "ConfirmedDeliveryDate" (Confirmed Delivery Date).
	/// </summary>
	/// <returns>The value for member "ConfirmedDeliveryDate".</returns>
	public DateTime getConfirmedDeliveryDate()
	{
		BusinessObject bo = this;
		int idx = m_ConfirmedDeliveryDate;
		string altTag = null;
		bool allowUnset = true;
		return (DateTime) bo.getPrimalMember(TypeCode.DateTime, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "ConfirmedDeliveryDate".
	/// </summary>
	/// <returns>True, if member "ConfirmedDeliveryDate" is set.</returns>
	public bool hasConfirmedDeliveryDate()
	{
		return hasMember(m_ConfirmedDeliveryDate);
	}

	/// <summary>
	/// Sets value for member "ConfirmedDeliveryDate"  (Confirmed Delivery Date).
	/// </summary>
	/// <param name="p_ConfirmedDeliveryDate">Value for member "ConfirmedDeliveryDate".</param>
	public void setConfirmedDeliveryDate(DateTime p_ConfirmedDeliveryDate)
	{
		BusinessObject bo = this;
		int idx = m_ConfirmedDeliveryDate;
		object newValue = p_ConfirmedDeliveryDate;
		string tag = TAG_ConfirmedDeliveryDate;
		bool shouldMarshal = true;
		bo.setPrimalMember(TypeCode.DateTime, idx, newValue, tag, shouldMarshal);
	}

	/// <summary>
	/// Gets value for member "ChangedDeliveryDate" (Changed Delivery Date).
	/// </summary>
	/// <returns>The value for member "ChangedDeliveryDate".</returns>
	public DateTime getChangedDeliveryDate()
	{
		BusinessObject bo = this;
		int idx = m_ChangedDeliveryDate;
		string altTag = null;
		bool allowUnset = true;
		return (DateTime) bo.getPrimalMember(TypeCode.DateTime, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "ChangedDeliveryDate".
	/// </summary>
	/// <returns>True, if member "ChangedDeliveryDate" is set.</returns>
	public bool hasChangedDeliveryDate()
	{
		return hasMember(m_ChangedDeliveryDate);
	}

	/// <summary>
	/// Sets value for member "ChangedDeliveryDate"  (Changed Delivery Date).
	/// </summary>
	/// <param name="p_ChangedDeliveryDate">Value for member "ChangedDeliveryDate".</param>
	public void setChangedDeliveryDate(DateTime p_ChangedDeliveryDate)
	{
		BusinessObject bo = this;
		int idx = m_ChangedDeliveryDate;
		object newValue = p_ChangedDeliveryDate;
		string tag = TAG_ChangedDeliveryDate;
		bool shouldMarshal = true;
		bo.setPrimalMember(TypeCode.DateTime, idx, newValue, tag, shouldMarshal);
	}


	/// <summary>
	/// Initializes the business object info for the IDM adapter.
	/// </summary>
	/// <returns>Type of the business object.</returns>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	#region Element Type Info
	static LinkedOrderLineData()
	{
		_TAG_NAME = "tdpur402";
		// This unqualified lookup works only while the class sits in the global namespace of the
		// calling assembly. After a rename or a move into a namespace, GetType returns null and
		// type initialization fails.
		_TYPE_NAME = Type.GetType("LinkedOrderLineData").AssemblyQualifiedName;
		TAG_Operation = "opno";
		TAG_PlannedDeliveryDate = "ddta";
		TAG_ConfirmedDeliveryDate = "ddtc";
		TAG_ChangedDeliveryDate = "ddtd";
		m_Operation = 0;
		m_PlannedDeliveryDate = 1;
		m_ConfirmedDeliveryDate = 2;
		m_ChangedDeliveryDate = 3;
		s_memberCount = 4;
		s_vectorCount = 0;
		s_typeCount = 0;
		// s_typeCount is 0, so this array is empty rather than null.
		s_typeElements = new Type[s_typeCount];
		setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "LinkedOrderLineData");
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		// All four registrations pass -1, -1 because there are no element members. "opno" is
		// registered under this type's name, just as the same tag is in the other classes.
		registerTagName(_TYPE_NAME, TAG_Operation, m_Operation, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PlannedDeliveryDate, m_PlannedDeliveryDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ConfirmedDeliveryDate, m_ConfirmedDeliveryDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ChangedDeliveryDate, m_ChangedDeliveryDate, -1, -1);
	}
	#endregion

}


/// <summary>
/// Iterator class for business object LinkedOrderLineData (tag: tdpur402).
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class LinkedOrderLineDataIterator
{
	private Iterator m_impl = null;

	/// <summary>
	/// The default constructor.
	/// </summary>
	/// <param name="pImpl">The underlying implementation.</param>
	public LinkedOrderLineDataIterator(Iterator pImpl)
	{
		this.m_impl = pImpl;
	}

	/// <summary>
	/// Returns whether more elements are available
	/// </summary>
	/// <returns>True if more elements are available. False if no more
	/// elements are available.</returns>
	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	/// <summary>
	/// Returns the next element, if available.
	/// </summary>
	/// <returns> Next element as LinkedOrderLineData.</returns>
	public LinkedOrderLineData nextElement()
	{
		// Each call wraps the raw element in a new instance.
		return new LinkedOrderLineData(m_impl.nextElement());
	}


	/// <summary>
	/// Set the fetch size for retrieving rows from engine. 
	/// 100 rows are fetched at once by default.
	/// </summary>
	/// <param name="iSize">Size of the fetch buffer.</param>
	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}
}
