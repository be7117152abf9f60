/*
 * Maps one row of the tirou000 table to a typed business object and loads it with a fixed SQL
 * query. ROUParameters keeps nine values in numbered member slots of its BusinessObject base, and
 * each value's get, has and set methods pass the same slot index. The static constructor registers
 * the type name, the member count and each tag-to-slot pairing with the base, so every index used
 * by the accessors must match its registration. ROUParametersManager runs the show query, which
 * takes no parameters, and wraps the BusinessObject it returns in a ROUParameters.
 */
using System;
using GalraVio.Adapter.Boi;

/// <summary>
/// AutoDual makes COM clients see a dual class interface generated from the public methods, so
/// renaming or reordering them changes that interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ROUParameters : BusinessObject {

	/// <summary>
	/// The show query in ROUParametersManager selects from the table of this same name, and the
	/// static constructor registers it together with the class name.
	/// </summary>
	public static string _TAG_NAME = "tirou000";
	/// <summary>
	/// Resolved from the bare class name, which matches because the class is declared outside any
	/// namespace; this assembly-qualified name is the key passed to every base call in the class.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("ROUParameters").AssemblyQualifiedName;
	/// <summary>
	/// Each TAG_ string is also a column name in the show query; setters pass it alongside the slot
	/// index of the same field.
	/// </summary>
	private static string TAG_UsedCalendarType = "ccal";
	private static string TAG_DefaultRouting = "dfrt";
	private static string TAG_ProductionRateTimeUnit = "prtu";
	private static string TAG_PercSetupTimeForRateCalculationRPTItems = "pstm";
	private static string TAG_SequenceNumber = "seqn";
	private static string TAG_ScrapQuantityAndYieldOnOperation = "syop";
	private static string TAG_UseProductionRates = "uprr";
	private static string TAG_AvailabilityType = "ract";
	private static string TAG_TransferBatchMethod = "tbmd";
	/// <summary>
	/// Slot indices run 0 to 8 with no gaps and are shared by the getter, has-check, setter and
	/// registerTagName of each field; a new field needs the next index and a larger s_memberCount.
	/// </summary>
	private static int m_UsedCalendarType = 0;
	private static int m_DefaultRouting = 1;
	private static int m_ProductionRateTimeUnit = 2;
	private static int m_PercSetupTimeForRateCalculationRPTItems = 3;
	private static int m_SequenceNumber = 4;
	private static int m_ScrapQuantityAndYieldOnOperation = 5;
	private static int m_UseProductionRates = 6;
	private static int m_AvailabilityType = 7;
	private static int m_TransferBatchMethod = 8;
	/// <summary>
	/// Must equal the number of slots, here 9 for indices 0 through 8.
	/// </summary>
	private static int s_memberCount = 9;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// s_typeCount is initialized on the line above and is 0, so this array is empty and
	/// setDependencies receives no types.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Builds an empty object, handing the base the assembly-qualified name.
	/// </summary>
	public ROUParameters() : base(_TYPE_NAME) {}

	/// <summary>
	/// Wraps an existing BusinessObject, as ROUParametersManager.show does with its query result.
	/// </summary>
	public ROUParameters(BusinessObject bo) : base(bo) {}

	/// <summary>
	/// The cast unboxes, so the stored value must be a boxed Byte; a null result would throw.
	/// </summary>
	public Byte getUsedCalendarType() {
		return (Byte)getPrimalMember(TypeCode.Byte, m_UsedCalendarType, null, true);
	}

	public bool hasUsedCalendarType() {
		return hasMember(m_UsedCalendarType);
	}

	/// <summary>
	/// Unlike the getter, the setter also passes the field's tag.
	/// </summary>
	public void setUsedCalendarType(Byte p_UsedCalendarType) {
		setPrimalMember(TypeCode.Byte, m_UsedCalendarType, p_UsedCalendarType, TAG_UsedCalendarType, true);
	}

	public String getDefaultRouting() {
		return (String)getPrimalMember(TypeCode.String, m_DefaultRouting, null, true);
	}

	public bool hasDefaultRouting() {
		return hasMember(m_DefaultRouting);
	}

	public void setDefaultRouting(String p_DefaultRouting) {
		setPrimalMember(TypeCode.String, m_DefaultRouting, p_DefaultRouting, TAG_DefaultRouting, true);
	}

	public Byte getProductionRateTimeUnit() {
		return (Byte)getPrimalMember(TypeCode.Byte, m_ProductionRateTimeUnit, null, true);
	}

	public bool hasProductionRateTimeUnit() {
		return hasMember(m_ProductionRateTimeUnit);
	}

	public void setProductionRateTimeUnit(Byte p_ProductionRateTimeUnit) {
		setPrimalMember(TypeCode.Byte, m_ProductionRateTimeUnit, p_ProductionRateTimeUnit, TAG_ProductionRateTimeUnit, true);
	}

	/// <summary>
	/// Read as TypeCode.Single, so the value is a 32-bit float.
	/// </summary>
	public float getPercSetupTimeForRateCalculationRPTItems() {
		return (float)getPrimalMember(TypeCode.Single, m_PercSetupTimeForRateCalculationRPTItems, null, true);
	}

	public bool hasPercSetupTimeForRateCalculationRPTItems() {
		return hasMember(m_PercSetupTimeForRateCalculationRPTItems);
	}

	public void setPercSetupTimeForRateCalculationRPTItems(float p_PercSetupTimeForRateCalculationRPTItems) {
		setPrimalMember(TypeCode.Single, m_PercSetupTimeForRateCalculationRPTItems, p_PercSetupTimeForRateCalculationRPTItems, TAG_PercSetupTimeForRateCalculationRPTItems, true);
	}

	public Int16 getSequenceNumber() {
		return (Int16)getPrimalMember(TypeCode.Int16, m_SequenceNumber, null, true);
	}

	public bool hasSequenceNumber() {
		return hasMember(m_SequenceNumber);
	}

	public void setSequenceNumber(Int16 p_SequenceNumber) {
		setPrimalMember(TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
	}

	public Byte getScrapQuantityAndYieldOnOperation() {
		return (Byte)getPrimalMember(TypeCode.Byte, m_ScrapQuantityAndYieldOnOperation, null, true);
	}

	public bool hasScrapQuantityAndYieldOnOperation() {
		return hasMember(m_ScrapQuantityAndYieldOnOperation);
	}

	public void setScrapQuantityAndYieldOnOperation(Byte p_ScrapQuantityAndYieldOnOperation) {
		setPrimalMember(TypeCode.Byte, m_ScrapQuantityAndYieldOnOperation, p_ScrapQuantityAndYieldOnOperation, TAG_ScrapQuantityAndYieldOnOperation, true);
	}

	public Byte getUseProductionRates() {
		return (Byte)getPrimalMember(TypeCode.Byte, m_UseProductionRates, null, true);
	}

	public bool hasUseProductionRates() {
		return hasMember(m_UseProductionRates);
	}

	public void setUseProductionRates(Byte p_UseProductionRates) {
		setPrimalMember(TypeCode.Byte, m_UseProductionRates, p_UseProductionRates, TAG_UseProductionRates, true);
	}

	public String getAvailabilityType() {
		return (String)getPrimalMember(TypeCode.String, m_AvailabilityType, null, true);
	}

	public bool hasAvailabilityType() {
		return hasMember(m_AvailabilityType);
	}

	public void setAvailabilityType(String p_AvailabilityType) {
		setPrimalMember(TypeCode.String, m_AvailabilityType, p_AvailabilityType, TAG_AvailabilityType, true);
	}

	public Byte getTransferBatchMethod() {
		return (Byte)getPrimalMember(TypeCode.Byte, m_TransferBatchMethod, null, true);
	}

	public bool hasTransferBatchMethod() {
		return hasMember(m_TransferBatchMethod);
	}

	public void setTransferBatchMethod(Byte p_TransferBatchMethod) {
		setPrimalMember(TypeCode.Byte, m_TransferBatchMethod, p_TransferBatchMethod, TAG_TransferBatchMethod, true);
	}

	/// <summary>
	/// Calling this static method makes the static constructor run first, so the type is registered
	/// before its Type is returned.
	/// </summary>
	public static Type initializeClass() {
		return (Type.GetType(_TYPE_NAME));
	}

	/// <summary>
	/// Runs once, before the class is first used; setNames and initializeTypeInfo come before the
	/// per-tag registrations, and every registration passes -1 for its last two arguments.
	/// </summary>
	static ROUParameters() {
		setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "ROUParameters"});
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		registerTagName(_TYPE_NAME, TAG_UsedCalendarType, m_UsedCalendarType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_DefaultRouting, m_DefaultRouting, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ProductionRateTimeUnit, m_ProductionRateTimeUnit, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PercSetupTimeForRateCalculationRPTItems, m_PercSetupTimeForRateCalculationRPTItems, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ScrapQuantityAndYieldOnOperation, m_ScrapQuantityAndYieldOnOperation, -1, -1);
		registerTagName(_TYPE_NAME, TAG_UseProductionRates, m_UseProductionRates, -1, -1);
		registerTagName(_TYPE_NAME, TAG_AvailabilityType, m_AvailabilityType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TransferBatchMethod, m_TransferBatchMethod, -1, -1);
	}

}

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ROUParametersManager : BusinessObjectManager {

	/// <summary>
	/// Lists the single type this manager returns, resolved by its simple name in the same way as
	/// _TYPE_NAME.
	/// </summary>
	private static Type[] s_businessObjectTypes = new Type[]{Type.GetType("ROUParameters")};
	/// <summary>
	/// Selects eight of the nine registered columns, with seqn left out, keeps only rows where indt
	/// is 0, and names the query show for the ROUParameters type.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_show = new BaanSqlQuerySpec("select \ttirou000.ract,  \t\t\ttirou000.ccal,  \t\t\ttirou000.dfrt,  \t\t\ttirou000.prtu,  \t\t\ttirou000.pstm, \t\t\ttirou000.syop,  \t\t\ttirou000.uprr,                         tirou000.tbmd             from \ttirou000              where \ttirou000.indt = 0"
, "show", null, Type.GetType("ROUParameters"));

	public ROUParametersManager() {}

	public ROUParameters show() {
		// The query has no placeholders, so the parameter array is empty.
		String[] l_params = new String[]{};
		BusinessObject l_bo = baanSqlQueryBusinessObject(s_bsq_show, l_params);

		// Gives null when the query produced no object, and otherwise a ROUParameters wrapped
		// around it.
		return (l_bo != null ? new ROUParameters(l_bo) : null);
	}

	public void addShow() {
		String[] l_params = new String[]{};
		// Passes the same query and empty parameters as show but returns nothing to the caller.
		addBaanSqlQuery(s_bsq_show, l_params);
	}


	protected override Type[] getBusinessObjectTypes() {
		// Triggers ROUParameters' registration with the base before its Type is handed back.
		ROUParameters.initializeClass();
		return s_businessObjectTypes;
	}

}
