/*
 * This source file has been generated using BonTool.
 */

using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

// BonTool 1.2.5.7 (RC4)/5.0 using templates for com (com-5) and c++ (cpp-inf-3.3);

/// <summary>
/// Implementation class for business object EstimatedAndActualMaterialCosts (tag: ticst001).
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class EstimatedAndActualMaterialCosts : BusinessObject
{
	/// <summary>
	/// Assembly-qualified name of this class, assigned in the static constructor. The default
	/// constructor passes it to the base class, and the runtime runs the static constructor before
	/// any instance constructor, so it is never null there.
	/// </summary>
	private static string _TYPE_NAME;

	/// <summary>
	/// Tag "ticst001". It is passed together with the type name to setNames and initializeTypeInfo.
	/// </summary>
	public static string _TAG_NAME;

	#region Member Tag Names

	/// <summary>
	/// Each TAG_ field holds the short tag of one member. It is paired with the m_ index of the
	/// same name in registerTagName, and the matching setter passes it along with that index.
	/// </summary>
	private static string TAG_Position;

	private static string TAG_Operation;

	private static string TAG_SubItem;

	private static string TAG_EstimatedQuantity;

	private static string TAG_ToIssueByWarehousing;

	private static string TAG_ToIssue;

	private static string TAG_SubsequentDelivery;

	private static string TAG_NetQuantity;

	private static string TAG_ScrapFactor;

	private static string TAG_ScrapQuantity;

	private static string TAG_Warehouse;

	private static string TAG_DefaultWarehouse;

	private static string TAG_PercentageRequired;


	#endregion

	#region Member Indices


	/// <summary>
	/// Position of each member, 0 through 12 in declaration order. Every getter, has-check and
	/// setter addresses its member by this number. s_memberCount (13) must stay one above the
	/// highest index.
	/// </summary>
	private static int m_Position;

	private static int m_Operation;

	private static int m_SubItem;

	private static int m_EstimatedQuantity;

	private static int m_ToIssueByWarehousing;

	private static int m_ToIssue;

	private static int m_SubsequentDelivery;

	private static int m_NetQuantity;

	private static int m_ScrapFactor;

	private static int m_ScrapQuantity;

	private static int m_Warehouse;

	private static int m_DefaultWarehouse;

	private static int m_PercentageRequired;


	#endregion

	#region Element Indices (for element and vector tags)


	#endregion

	#region Static Tag Name Definitions


	//(tag: ticst001)
	#endregion

	#region Element Type Info


	private static int s_memberCount;

	private static int s_vectorCount;

	private static int s_typeCount;

	/// <summary>
	/// s_typeCount is 0, so this becomes a zero-length array rather than null. setDependencies and
	/// initializeTypeInfo receive it empty.
	/// </summary>
	private static Type[] s_typeElements;

	#endregion



	#region Constructors

	/// <summary>
	/// Default constructor.
	/// </summary>
	public EstimatedAndActualMaterialCosts() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Constructor for initializing element from other element implementation.
	/// </summary>
	/// <param name="bo">Element with same type.</param>
	public EstimatedAndActualMaterialCosts(BusinessObject bo) : base(bo)
	{
	}

	#endregion

	/// <summary>
	/// Gets value for member "Position" (Position).
	/// </summary>
	/// <returns>The value for member "Position".</returns>
	public short getPosition()
	{
		BusinessObject bo = this;
		int idx = m_Position;
		string altTag = null;
		bool allowUnset = true;
		// This is an unboxing cast, so the call must yield a boxed Int16. A null result throws
		// NullReferenceException, and a boxed value of any other numeric type throws
		// InvalidCastException.
		return (Int16) bo.getPrimalMember(TypeCode.Int16, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "Position".
	/// </summary>
	/// <returns>True, if member "Position" is set.</returns>
	public bool hasPosition()
	{
		return hasMember(m_Position);
	}

	/// <summary>
	/// Sets value for member "Position"  (Position).
	/// </summary>
	/// <param name="p_Position">Value for member "Position".</param>
	public void setPosition(short p_Position)
	{
		BusinessObject bo = this;
		int idx = m_Position;
		object newValue = p_Position;
		string tag = TAG_Position;
		bool shouldMarshal = true;
		// The TypeCode must match the boxed value: p_Position is boxed as Int16 above. If the
		// member type changes, both must change together.
		bo.setPrimalMember(TypeCode.Int16, idx, newValue, tag, shouldMarshal);
	}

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
		// The same unboxing rule as getPosition applies here: a null or non-Int16 result throws.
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
	/// Gets value for member "SubItem" (Sub-Item).
	/// </summary>
	/// <returns>The value for member "SubItem".</returns>
	public string getSubItem()
	{
		BusinessObject bo = this;
		int idx = m_SubItem;
		string altTag = null;
		bool allowUnset = true;
		// A string cast of a null result yields null instead of throwing. Callers of the string
		// getters must therefore handle null.
		return (String) bo.getPrimalMember(TypeCode.String, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "SubItem".
	/// </summary>
	/// <returns>True, if member "SubItem" is set.</returns>
	public bool hasSubItem()
	{
		return hasMember(m_SubItem);
	}

	/// <summary>
	/// Sets value for member "SubItem"  (Sub-Item).
	/// </summary>
	/// <param name="p_SubItem">Value for member "SubItem".</param>
	public void setSubItem(string p_SubItem)
	{
		BusinessObject bo = this;
		int idx = m_SubItem;
		object newValue = p_SubItem;
		string tag = TAG_SubItem;
		bool shouldMarshal = true;
		// A null p_SubItem is passed on unchecked; setPrimalMember decides what happens with it.
		bo.setPrimalMember(TypeCode.String, idx, newValue, tag, shouldMarshal);
	}

	/// <summary>
	/// Gets value for member "EstimatedQuantity" (Estimated Quantity).
	/// </summary>
	/// <returns>The value for member "EstimatedQuantity".</returns>
	public double getEstimatedQuantity()
	{
		BusinessObject bo = this;
		int idx = m_EstimatedQuantity;
		string altTag = null;
		bool allowUnset = true;
		// Double unboxing. A null result throws NullReferenceException, and the same holds for
		// every double getter below.
		return (Double) bo.getPrimalMember(TypeCode.Double, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "EstimatedQuantity".
	/// </summary>
	/// <returns>True, if member "EstimatedQuantity" is set.</returns>
	public bool hasEstimatedQuantity()
	{
		return hasMember(m_EstimatedQuantity);
	}

	/// <summary>
	/// Sets value for member "EstimatedQuantity"  (Estimated Quantity).
	/// </summary>
	/// <param name="p_EstimatedQuantity">Value for member "EstimatedQuantity".</param>
	public void setEstimatedQuantity(double p_EstimatedQuantity)
	{
		BusinessObject bo = this;
		int idx = m_EstimatedQuantity;
		object newValue = p_EstimatedQuantity;
		string tag = TAG_EstimatedQuantity;
		bool shouldMarshal = true;
		bo.setPrimalMember(TypeCode.Double, idx, newValue, tag, shouldMarshal);
	}

	/// <summary>
	/// Gets value for member "ToIssueByWarehousing" (To Issue by Warehousing).
	/// </summary>
	/// <returns>The value for member "ToIssueByWarehousing".</returns>
	public double getToIssueByWarehousing()
	{
		BusinessObject bo = this;
		int idx = m_ToIssueByWarehousing;
		string altTag = null;
		bool allowUnset = true;
		return (Double) bo.getPrimalMember(TypeCode.Double, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "ToIssueByWarehousing".
	/// </summary>
	/// <returns>True, if member "ToIssueByWarehousing" is set.</returns>
	public bool hasToIssueByWarehousing()
	{
		return hasMember(m_ToIssueByWarehousing);
	}

	/// <summary>
	/// Sets value for member "ToIssueByWarehousing"  (To Issue by Warehousing).
	/// </summary>
	/// <param name="p_ToIssueByWarehousing">Value for member "ToIssueByWarehousing".</param>
	public void setToIssueByWarehousing(double p_ToIssueByWarehousing)
	{
		BusinessObject bo = this;
		int idx = m_ToIssueByWarehousing;
		object newValue = p_ToIssueByWarehousing;
		string tag = TAG_ToIssueByWarehousing;
		bool shouldMarshal = true;
		bo.setPrimalMember(TypeCode.Double, idx, newValue, tag, shouldMarshal);
	}

	/// <summary>
	/// Gets value for member "ToIssue" (To Issue).
	/// </summary>
	/// <returns>The value for member "ToIssue".</returns>
	public double getToIssue()
	{
		BusinessObject bo = this;
		int idx = m_ToIssue;
		string altTag = null;
		bool allowUnset = true;
		return (Double) bo.getPrimalMember(TypeCode.Double, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "ToIssue".
	/// </summary>
	/// <returns>True, if member "ToIssue" is set.</returns>
	public bool hasToIssue()
	{
		return hasMember(m_ToIssue);
	}

	/// <summary>
	/// Sets value for member "ToIssue"  (To Issue).
	/// </summary>
	/// <param name="p_ToIssue">Value for member "ToIssue".</param>
	public void setToIssue(double p_ToIssue)
	{
		BusinessObject bo = this;
		int idx = m_ToIssue;
		object newValue = p_ToIssue;
		string tag = TAG_ToIssue;
		bool shouldMarshal = true;
		bo.setPrimalMember(TypeCode.Double, idx, newValue, tag, shouldMarshal);
	}

	/// <summary>
	/// Gets value for member "SubsequentDelivery" (Subsequent Delivery).
	/// </summary>
	/// <returns>The value for member "SubsequentDelivery".</returns>
	public double getSubsequentDelivery()
	{
		BusinessObject bo = this;
		int idx = m_SubsequentDelivery;
		string altTag = null;
		bool allowUnset = true;
		return (Double) bo.getPrimalMember(TypeCode.Double, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "SubsequentDelivery".
	/// </summary>
	/// <returns>True, if member "SubsequentDelivery" is set.</returns>
	public bool hasSubsequentDelivery()
	{
		return hasMember(m_SubsequentDelivery);
	}

	/// <summary>
	/// Sets value for member "SubsequentDelivery"  (Subsequent Delivery).
	/// </summary>
	/// <param name="p_SubsequentDelivery">Value for member "SubsequentDelivery".</param>
	public void setSubsequentDelivery(double p_SubsequentDelivery)
	{
		BusinessObject bo = this;
		int idx = m_SubsequentDelivery;
		object newValue = p_SubsequentDelivery;
		string tag = TAG_SubsequentDelivery;
		bool shouldMarshal = true;
		bo.setPrimalMember(TypeCode.Double, idx, newValue, tag, shouldMarshal);
	}

	/// <summary>
	/// Gets value for member "NetQuantity" (Net Quantity).
	/// </summary>
	/// <returns>The value for member "NetQuantity".</returns>
	public double getNetQuantity()
	{
		BusinessObject bo = this;
		int idx = m_NetQuantity;
		string altTag = null;
		bool allowUnset = true;
		return (Double) bo.getPrimalMember(TypeCode.Double, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "NetQuantity".
	/// </summary>
	/// <returns>True, if member "NetQuantity" is set.</returns>
	public bool hasNetQuantity()
	{
		return hasMember(m_NetQuantity);
	}

	/// <summary>
	/// Sets value for member "NetQuantity"  (Net Quantity).
	/// </summary>
	/// <param name="p_NetQuantity">Value for member "NetQuantity".</param>
	public void setNetQuantity(double p_NetQuantity)
	{
		BusinessObject bo = this;
		int idx = m_NetQuantity;
		object newValue = p_NetQuantity;
		string tag = TAG_NetQuantity;
		bool shouldMarshal = true;
		bo.setPrimalMember(TypeCode.Double, idx, newValue, tag, shouldMarshal);
	}

	/// <summary>
	/// Gets value for member "ScrapFactor" (Scrap Factor).
	/// </summary>
	/// <returns>The value for member "ScrapFactor".</returns>
	public double getScrapFactor()
	{
		BusinessObject bo = this;
		int idx = m_ScrapFactor;
		string altTag = null;
		bool allowUnset = true;
		return (Double) bo.getPrimalMember(TypeCode.Double, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "ScrapFactor".
	/// </summary>
	/// <returns>True, if member "ScrapFactor" is set.</returns>
	public bool hasScrapFactor()
	{
		return hasMember(m_ScrapFactor);
	}

	/// <summary>
	/// Sets value for member "ScrapFactor"  (Scrap Factor).
	/// </summary>
	/// <param name="p_ScrapFactor">Value for member "ScrapFactor".</param>
	public void setScrapFactor(double p_ScrapFactor)
	{
		BusinessObject bo = this;
		int idx = m_ScrapFactor;
		object newValue = p_ScrapFactor;
		string tag = TAG_ScrapFactor;
		bool shouldMarshal = true;
		bo.setPrimalMember(TypeCode.Double, idx, newValue, tag, shouldMarshal);
	}

	/// <summary>
	/// Gets value for member "ScrapQuantity" (Scrap Quantity).
	/// </summary>
	/// <returns>The value for member "ScrapQuantity".</returns>
	public double getScrapQuantity()
	{
		BusinessObject bo = this;
		int idx = m_ScrapQuantity;
		string altTag = null;
		bool allowUnset = true;
		return (Double) bo.getPrimalMember(TypeCode.Double, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "ScrapQuantity".
	/// </summary>
	/// <returns>True, if member "ScrapQuantity" is set.</returns>
	public bool hasScrapQuantity()
	{
		return hasMember(m_ScrapQuantity);
	}

	/// <summary>
	/// Sets value for member "ScrapQuantity"  (Scrap Quantity).
	/// </summary>
	/// <param name="p_ScrapQuantity">Value for member "ScrapQuantity".</param>
	public void setScrapQuantity(double p_ScrapQuantity)
	{
		BusinessObject bo = this;
		int idx = m_ScrapQuantity;
		object newValue = p_ScrapQuantity;
		string tag = TAG_ScrapQuantity;
		bool shouldMarshal = true;
		bo.setPrimalMember(TypeCode.Double, idx, newValue, tag, shouldMarshal);
	}

	/// <summary>
	/// Gets value for member "Warehouse" (Warehouse).
	/// </summary>
	/// <returns>The value for member "Warehouse".</returns>
	public string getWarehouse()
	{
		BusinessObject bo = this;
		int idx = m_Warehouse;
		string altTag = null;
		bool allowUnset = true;
		return (String) bo.getPrimalMember(TypeCode.String, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "Warehouse".
	/// </summary>
	/// <returns>True, if member "Warehouse" is set.</returns>
	public bool hasWarehouse()
	{
		return hasMember(m_Warehouse);
	}

	/// <summary>
	/// Sets value for member "Warehouse"  (Warehouse).
	/// </summary>
	/// <param name="p_Warehouse">Value for member "Warehouse".</param>
	public void setWarehouse(string p_Warehouse)
	{
		BusinessObject bo = this;
		int idx = m_Warehouse;
		object newValue = p_Warehouse;
		string tag = TAG_Warehouse;
		bool shouldMarshal = true;
		bo.setPrimalMember(TypeCode.String, idx, newValue, tag, shouldMarshal);
	}

	/// <summary>
	/// Gets value for member "DefaultWarehouse" (Default Warehouse).
	/// </summary>
	/// <returns>The value for member "DefaultWarehouse".</returns>
	public string getDefaultWarehouse()
	{
		BusinessObject bo = this;
		int idx = m_DefaultWarehouse;
		string altTag = null;
		bool allowUnset = true;
		return (String) bo.getPrimalMember(TypeCode.String, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "DefaultWarehouse".
	/// </summary>
	/// <returns>True, if member "DefaultWarehouse" is set.</returns>
	public bool hasDefaultWarehouse()
	{
		return hasMember(m_DefaultWarehouse);
	}

	/// <summary>
	/// Sets value for member "DefaultWarehouse"  (Default Warehouse).
	/// </summary>
	/// <param name="p_DefaultWarehouse">Value for member "DefaultWarehouse".</param>
	public void setDefaultWarehouse(string p_DefaultWarehouse)
	{
		BusinessObject bo = this;
		int idx = m_DefaultWarehouse;
		object newValue = p_DefaultWarehouse;
		string tag = TAG_DefaultWarehouse;
		bool shouldMarshal = true;
		bo.setPrimalMember(TypeCode.String, idx, newValue, tag, shouldMarshal);
	}

	/// <summary>
	/// Gets value for member "PercentageRequired" (Percentage Required).
	/// </summary>
	/// <returns>The value for member "PercentageRequired".</returns>
	public float getPercentageRequired()
	{
		BusinessObject bo = this;
		int idx = m_PercentageRequired;
		string altTag = null;
		bool allowUnset = true;
		// This unboxes Single, not Double. PercentageRequired is the only float member, so a boxed
		// double here would throw InvalidCastException.
		return (Single) bo.getPrimalMember(TypeCode.Single, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "PercentageRequired".
	/// </summary>
	/// <returns>True, if member "PercentageRequired" is set.</returns>
	public bool hasPercentageRequired()
	{
		return hasMember(m_PercentageRequired);
	}

	/// <summary>
	/// Sets value for member "PercentageRequired"  (Percentage Required).
	/// </summary>
	/// <param name="p_PercentageRequired">Value for member "PercentageRequired".</param>
	public void setPercentageRequired(float p_PercentageRequired)
	{
		BusinessObject bo = this;
		int idx = m_PercentageRequired;
		object newValue = p_PercentageRequired;
		string tag = TAG_PercentageRequired;
		bool shouldMarshal = true;
		// TypeCode.Single must agree with the float parameter and with the Single cast in
		// getPercentageRequired.
		bo.setPrimalMember(TypeCode.Single, idx, newValue, tag, shouldMarshal);
	}


	/// <summary>
	/// Initializes the business object info for the IDM adapter.
	/// </summary>
	/// <returns>Type of the business object.</returns>
	public static Type initializeClass()
	{
		// Resolves the name stored by the static constructor. Calling a static method runs that
		// constructor first, so _TYPE_NAME is already set when this line executes.
		return Type.GetType(_TYPE_NAME);
	}

	#region Element Type Info
	/// <summary>
	/// Runs once, before first use of the type, and registers the member layout. Order matters: the
	/// type name, tags and indices must be assigned before the registration calls that read them.
	/// </summary>
	static EstimatedAndActualMaterialCosts()
	{
		_TAG_NAME = "ticst001";
		// Type.GetType with an unqualified name searches only the calling assembly and mscorlib,
		// and here it finds the class only while it stays in the global namespace. If the lookup
		// returns null, this property access throws, and the type then fails with
		// TypeInitializationException on every use.
		_TYPE_NAME = Type.GetType("EstimatedAndActualMaterialCosts").AssemblyQualifiedName;
		TAG_Position = "pono";
		TAG_Operation = "opno";
		TAG_SubItem = "sitm";
		TAG_EstimatedQuantity = "ques";
		TAG_ToIssueByWarehousing = "iswh";
		TAG_ToIssue = "issu";
		TAG_SubsequentDelivery = "subd";
		TAG_NetQuantity = "qune";
		TAG_ScrapFactor = "scpf";
		TAG_ScrapQuantity = "scpq";
		TAG_Warehouse = "cwar";
		TAG_DefaultWarehouse = "decwar";
		TAG_PercentageRequired = "preq";
		m_Position = 0;
		m_Operation = 1;
		m_SubItem = 2;
		m_EstimatedQuantity = 3;
		m_ToIssueByWarehousing = 4;
		m_ToIssue = 5;
		m_SubsequentDelivery = 6;
		m_NetQuantity = 7;
		m_ScrapFactor = 8;
		m_ScrapQuantity = 9;
		m_Warehouse = 10;
		m_DefaultWarehouse = 11;
		m_PercentageRequired = 12;
		// Thirteen members, indices 0 through 12.
		s_memberCount = 13;
		s_vectorCount = 0;
		s_typeCount = 0;
		s_typeElements = new Type[s_typeCount];
		// From here on the calls read the fields set above. Moving these calls earlier would pass
		// null names and zero indices.
		setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "EstimatedAndActualMaterialCosts");
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		// Each plain member passes -1 as the last argument. The element member in
		// ProductionOperationSetupClassesAndStates passes its slot in s_typeElements there
		// instead.
		registerTagName(_TYPE_NAME, TAG_Position, m_Position, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Operation, m_Operation, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SubItem, m_SubItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_EstimatedQuantity, m_EstimatedQuantity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ToIssueByWarehousing, m_ToIssueByWarehousing, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ToIssue, m_ToIssue, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SubsequentDelivery, m_SubsequentDelivery, -1, -1);
		registerTagName(_TYPE_NAME, TAG_NetQuantity, m_NetQuantity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ScrapFactor, m_ScrapFactor, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ScrapQuantity, m_ScrapQuantity, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PercentageRequired, m_PercentageRequired, -1, -1);
	}
	#endregion

}


/// <summary>
/// Iterator class for business object EstimatedAndActualMaterialCosts (tag: ticst001).
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class EstimatedAndActualMaterialCostsIterator
{
	/// <summary>
	/// The wrapped iterator. A null pImpl is stored as is, and every later call then throws
	/// NullReferenceException.
	/// </summary>
	private Iterator m_impl = null;

	/// <summary>
	/// The default constructor.
	/// </summary>
	/// <param name="pImpl">The underlying implementation.</param>
	public EstimatedAndActualMaterialCostsIterator(Iterator pImpl)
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
	/// <returns> Next element as EstimatedAndActualMaterialCosts.</returns>
	public EstimatedAndActualMaterialCosts nextElement()
	{
		// Each call wraps the raw element in a new instance through the copy constructor, so two
		// calls never return the same wrapper.
		return new EstimatedAndActualMaterialCosts(m_impl.nextElement());
	}


	/// <summary>
	/// Set the fetch size for retrieving rows from engine. 
	/// 100 rows are fetched at once by default.
	/// </summary>
	/// <param name="iSize">Size of the fetch buffer.</param>
	public void setFetchSize(int iSize)
	{
		// The value is passed straight through; iSize is not range-checked here.
		m_impl.setFetchSize(iSize);
	}
}
