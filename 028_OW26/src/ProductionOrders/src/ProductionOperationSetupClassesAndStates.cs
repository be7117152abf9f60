/*
 * This source file has been generated using BonTool.
 */

using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

// BonTool 1.2.5.7 (RC4)/5.0 using templates for com (com-5) and c++ (cpp-inf-3.3);

/// <summary>
/// Implementation class for business object ProductionOperationSetupClassesAndStates (tag: tisfc033).
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductionOperationSetupClassesAndStates : BusinessObject
{
	private static string _TYPE_NAME;

	public static string _TAG_NAME;

	#region Member Tag Names

	private static string TAG_ProductionOrder;

	private static string TAG_Operation;

	private static string TAG_SetupClass;

	private static string TAG_SetupState;

	/// <summary>
	/// This tag equals _TAG_NAME: the member holds an element of this same type.
	/// </summary>
	private static string TAG_ProductionOperationSetupClassesAndStates;

	private static string TAG_ActionType;


	#endregion

	#region Member Indices


	private static int m_ProductionOrder;

	private static int m_Operation;

	private static int m_SetupClass;

	private static int m_SetupState;

	private static int m_ProductionOperationSetupClassesAndStates;

	private static int m_ActionType;


	#endregion

	#region Element Indices (for element and vector tags)


	/// <summary>
	/// The element's slot in s_typeElements. Both the field initializer and the static constructor
	/// set it to 0, matching s_typeElements[0].
	/// </summary>
	private static int c_ProductionOperationSetupClassesAndStates = 0;
	#endregion

	#region Static Tag Name Definitions


	//(tag: tisfc033)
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
	public ProductionOperationSetupClassesAndStates() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Constructor for initializing element from other element implementation.
	/// </summary>
	/// <param name="bo">Element with same type.</param>
	public ProductionOperationSetupClassesAndStates(BusinessObject bo) : base(bo)
	{
	}

	#endregion

	/// <summary>
	/// Gets value for member "ProductionOrder" (Production Order).
	/// </summary>
	/// <returns>The value for member "ProductionOrder".</returns>
	public string getProductionOrder()
	{
		BusinessObject bo = this;
		int idx = m_ProductionOrder;
		string altTag = null;
		bool allowUnset = true;
		return (String) bo.getPrimalMember(TypeCode.String, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "ProductionOrder".
	/// </summary>
	/// <returns>True, if member "ProductionOrder" is set.</returns>
	public bool hasProductionOrder()
	{
		return hasMember(m_ProductionOrder);
	}

	/// <summary>
	/// Sets value for member "ProductionOrder"  (Production Order).
	/// </summary>
	/// <param name="p_ProductionOrder">Value for member "ProductionOrder".</param>
	public void setProductionOrder(string p_ProductionOrder)
	{
		BusinessObject bo = this;
		int idx = m_ProductionOrder;
		object newValue = p_ProductionOrder;
		string tag = TAG_ProductionOrder;
		bool shouldMarshal = true;
		bo.setPrimalMember(TypeCode.String, idx, newValue, tag, shouldMarshal);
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
	/// Gets value for member "SetupClass" (Setup Class).
	/// </summary>
	/// <returns>The value for member "SetupClass".</returns>
	public string getSetupClass()
	{
		BusinessObject bo = this;
		int idx = m_SetupClass;
		string altTag = null;
		bool allowUnset = true;
		return (String) bo.getPrimalMember(TypeCode.String, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "SetupClass".
	/// </summary>
	/// <returns>True, if member "SetupClass" is set.</returns>
	public bool hasSetupClass()
	{
		return hasMember(m_SetupClass);
	}

	/// <summary>
	/// Sets value for member "SetupClass"  (Setup Class).
	/// </summary>
	/// <param name="p_SetupClass">Value for member "SetupClass".</param>
	public void setSetupClass(string p_SetupClass)
	{
		BusinessObject bo = this;
		int idx = m_SetupClass;
		object newValue = p_SetupClass;
		string tag = TAG_SetupClass;
		bool shouldMarshal = true;
		bo.setPrimalMember(TypeCode.String, idx, newValue, tag, shouldMarshal);
	}

	/// <summary>
	/// Gets value for member "SetupState" (Setup State).
	/// </summary>
	/// <returns>The value for member "SetupState".</returns>
	public string getSetupState()
	{
		BusinessObject bo = this;
		int idx = m_SetupState;
		string altTag = null;
		bool allowUnset = true;
		return (String) bo.getPrimalMember(TypeCode.String, idx, altTag, allowUnset);
	}

	/// <summary>
	/// Indicator for availability of member "SetupState".
	/// </summary>
	/// <returns>True, if member "SetupState" is set.</returns>
	public bool hasSetupState()
	{
		return hasMember(m_SetupState);
	}

	/// <summary>
	/// Sets value for member "SetupState"  (Setup State).
	/// </summary>
	/// <param name="p_SetupState">Value for member "SetupState".</param>
	public void setSetupState(string p_SetupState)
	{
		BusinessObject bo = this;
		int idx = m_SetupState;
		object newValue = p_SetupState;
		string tag = TAG_SetupState;
		bool shouldMarshal = true;
		bo.setPrimalMember(TypeCode.String, idx, newValue, tag, shouldMarshal);
	}

	/// <summary>
	/// Gets reference to element "ProductionOperationSetupClassesAndStates" (&lt;>).
	/// </summary>
	/// <returns>Reference to element "ProductionOperationSetupClassesAndStates".</returns>
	public ProductionOperationSetupClassesAndStates getProductionOperationSetupClassesAndStates()
	{
		// Gets the nested element of this same type. A missing element gives null; a present one
		// is wrapped in a new instance on each call.
		BusinessObject bo = getMemberElement(m_ProductionOperationSetupClassesAndStates);
		if (bo != null) {
			return new ProductionOperationSetupClassesAndStates(bo);
		} else {
			return null;
		}
	}

	/// <summary>
	/// Indicates availability of reference to element "ProductionOperationSetupClassesAndStates".
	/// </summary>
	/// <returns>True, if reference to element "ProductionOperationSetupClassesAndStates" is available.</returns>
	public bool hasProductionOperationSetupClassesAndStates()
	{
		return hasMember(m_ProductionOperationSetupClassesAndStates);
	}

	/// <summary>
	/// Sets reference to element "ProductionOperationSetupClassesAndStates" (&lt;>).
	/// </summary>
	/// <param name="p_ProductionOperationSetupClassesAndStates">Element to set.</param>
	public void setProductionOperationSetupClassesAndStates(ProductionOperationSetupClassesAndStates p_ProductionOperationSetupClassesAndStates)
	{
		// Stored by index. A null argument is passed to setMemberBusinessElement unchanged.
		setMemberBusinessElement(m_ProductionOperationSetupClassesAndStates, p_ProductionOperationSetupClassesAndStates);
	}

	/// <summary>
	/// Gets value for attribute "ActionType".
	/// </summary>
	/// <returns>The value for attribute "ActionType".</returns>
	public string getActionType()
	{
		// ActionType is read as an attribute, not a member. The tag is passed where member getters
		// pass null, and allowUnset is false. How an unset value is handled is decided by
		// getPrimalMember.
		BusinessObject bo = this;
		int idx = m_ActionType;
		string tag = TAG_ActionType;
		bool allowUnset = false;
		return (String) bo.getPrimalMember(TypeCode.String, idx, tag, allowUnset);
	}

	/// <summary>
	/// Sets value for attribute "ActionType".
	/// </summary>
	/// <param name="p_ActionType">Value for attribute "ActionType".</param>
	public void setActionType(string p_ActionType)
	{
		BusinessObject bo = this;
		int idx = m_ActionType;
		object newValue = p_ActionType;
		string tag = TAG_ActionType;
		// shouldMarshal is false only for this attribute; every member setter passes true.
		bool shouldMarshal = false;
		bo.setPrimalMember(TypeCode.String, idx, newValue, tag, shouldMarshal);
	}

	/// <summary>
	/// Indicator for availability of attribute "ActionType".
	/// </summary>
	/// <returns>True, if attribute "ActionType" is set.</returns>
	public bool hasActionType()
	{
		// Checks by tag with hasAttribute, whereas the member checks use hasMember with an index.
		return hasAttribute(TAG_ActionType);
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
	static ProductionOperationSetupClassesAndStates()
	{
		_TAG_NAME = "tisfc033";
		// This must stay ahead of the initializeClass call below, which resolves _TYPE_NAME. With
		// the name still null, Type.GetType throws ArgumentNullException.
		_TYPE_NAME = Type.GetType("ProductionOperationSetupClassesAndStates").AssemblyQualifiedName;
		TAG_ProductionOrder = "pdno";
		TAG_Operation = "opno";
		TAG_SetupClass = "spcl";
		TAG_SetupState = "spst";
		TAG_ProductionOperationSetupClassesAndStates = "tisfc033";
		TAG_ActionType = "ActionType";
		m_ProductionOrder = 0;
		m_Operation = 1;
		m_SetupClass = 2;
		m_SetupState = 3;
		m_ProductionOperationSetupClassesAndStates = 4;
		c_ProductionOperationSetupClassesAndStates = 0;
		// ActionType takes index 5, after the element member, so s_memberCount is 6 even though
		// ActionType is read by tag.
		m_ActionType = 5;
		s_memberCount = 6;
		s_vectorCount = 0;
		s_typeCount = 1;
		s_typeElements = new Type[s_typeCount];
		// Calls this class's own static method while its static constructor is still running. The
		// runtime does not rerun the constructor, and the call succeeds only because _TYPE_NAME
		// was assigned above.
		s_typeElements[0] = ProductionOperationSetupClassesAndStates.initializeClass();
		setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "ProductionOperationSetupClassesAndStates");
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Passes false where the two classes without element members pass true.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		registerTagName(_TYPE_NAME, TAG_ProductionOrder, m_ProductionOrder, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Operation, m_Operation, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SetupClass, m_SetupClass, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SetupState, m_SetupState, -1, -1);
		// The last argument is the element slot (0), which ties this tag to s_typeElements[0]. The
		// other registrations pass -1.
		registerTagName(_TYPE_NAME, TAG_ProductionOperationSetupClassesAndStates, m_ProductionOperationSetupClassesAndStates, -1, c_ProductionOperationSetupClassesAndStates);
		registerTagName(_TYPE_NAME, TAG_ActionType, m_ActionType, -1, -1);
	}
	#endregion

}
