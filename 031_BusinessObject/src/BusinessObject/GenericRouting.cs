/*
 * Wraps a generic business object as a routing record with 22 typed members, each reached through
 * a fixed slot index and written under a short tag. Every member has a get, has and set method:
 * set stores the value in its slot under its tag, get reads the slot back and casts it to the
 * declared type, and has asks the base class whether the slot is present. The static constructor
 * registers the type's names, its empty dependency list, its member count and every tag-to-slot
 * pairing with the base class. It runs before any instance is built or any static member is used.
 * The iterator class wraps each element it yields with this type.
 */
using System;
using GalraVio.Adapter.Boi;


/// <summary>
/// AutoDual makes the runtime generate a dual class interface, so COM clients see the public get,
/// has and set methods, both by early and by late binding.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class GenericRouting : GalraVio.Adapter.Boi.BusinessObject {
	/// <summary>
	/// Registered in the static constructor as the first of the type's two names, ahead of the
	/// plain class name.
	/// </summary>
	public static string _TAG_NAME = "tipcf320";
	/// <summary>
	/// Type.GetType with a bare name resolves here because the class sits in the global namespace
	/// and this assembly is the one calling. Static fields are set in the order they are written,
	/// so this value is ready before the static constructor body uses it.
	/// </summary>
	private static string _TYPE_NAME = Type.GetType("GenericRouting").AssemblyQualifiedName;
	/// <summary>
	/// Each tag is the key a member is written under. Setters pass it to setPrimalMember, and the
	/// static constructor pairs it with the matching slot index.
	/// </summary>
	private static string TAG_WorkCenter = "cwoc";
	private static string TAG_ExpiryDate = "exdt";
	private static string TAG_FixedDuration = "fdur";
	private static string TAG_FixedSetupTime = "fxsu";
	private static string TAG_EffectiveDate = "indt";
	private static string TAG_LeadTimeOffset = "ltmo";
	private static string TAG_Machine = "mcno";
	private static string TAG_Operation = "opno";
	private static string TAG_PlanningPercentage = "pper";
	private static string TAG_PlanningProductionTime = "pptm";
	private static string TAG_ProductionRate = "prte";
	private static string TAG_CycleTime = "rutm";
	private static string TAG_SequenceNumber = "seqn";
	private static string TAG_SubcontractingRateFactor = "subr";
	private static string TAG_AverageSetupTime = "sutm";
	private static string TAG_TransferBatch = "tlyn";
	private static string TAG_TransferBatchQuantity = "trls";
	private static string TAG_Task = "tano";
	/// <summary>
	/// This is the only tag here that is not four characters long. It is used as written.
	/// </summary>
	private static string TAG_TaskDescription = "taskdescription";
	private static string TAG_Timeunit = "tuni";
	private static string TAG_Transferdelay = "trdl";
	private static string TAG_EnterpriseUnit = "grid";
	/// <summary>
	/// Slot indexes run from 0 to 21 without gaps, one per member. Each index is shared by that
	/// member's getter, has method, setter and tag registration, so changing one value moves all
	/// four to another slot.
	/// </summary>
	private static int m_WorkCenter = 0;
	private static int m_ExpiryDate = 1;
	private static int m_FixedDuration = 2;
	private static int m_FixedSetupTime = 3;
	private static int m_EffectiveDate = 4;
	private static int m_LeadTimeOffset = 5;
	private static int m_Machine = 6;
	private static int m_Operation = 7;
	private static int m_PlanningPercentage = 8;
	private static int m_PlanningProductionTime = 9;
	private static int m_ProductionRate = 10;
	private static int m_CycleTime = 11;
	private static int m_SequenceNumber = 12;
	private static int m_SubcontractingRateFactor = 13;
	private static int m_AverageSetupTime = 14;
	private static int m_TransferBatch = 15;
	private static int m_TransferBatchQuantity = 16;
	private static int m_Task = 17;
	private static int m_TaskDescription = 18;
	private static int m_Timeunit = 19;
	private static int m_Transferdelay = 20;
	private static int m_EnterpriseUnit = 21;

	/// <summary>
	/// This must be one more than the highest slot index: 22 slots cover indexes 0 through 21.
	/// Adding a member means adding an index, a tag, its registration and raising this count.
	/// </summary>
	private static int s_memberCount = 22;
	/// <summary>
	/// This type has no list-valued members, so the vector count is zero and every registration
	/// passes -1 in the vector and type-element positions.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// This type refers to no other business object types, so an empty array is passed as both its
	/// dependencies and its type elements.
	/// </summary>
	private static Type[] s_typeElements = new Type[s_typeCount];

	/// <summary>
	/// Builds a new, empty object of this registered type by handing the base class the type name.
	/// </summary>
	public GenericRouting()
		: base(_TYPE_NAME) {
	}

	/// <summary>
	/// Wraps an existing base object so its slots can be read through the typed methods. The
	/// iterator relies on this to type each element it returns.
	/// </summary>
	public GenericRouting(BusinessObject bo)
		: base(bo) {
	}


	/// <summary>
	/// Getters fetch the slot as an object and cast it, so the TypeCode and the cast must name the
	/// same type. If the slot held a boxed value of another type, the cast would throw
	/// InvalidCastException.
	/// </summary>
	public string getWorkCenter() {
		return (string)this.getPrimalMember(TypeCode.String, GenericRouting.m_WorkCenter, null, true);
	}

	/// <summary>
	/// Reports whether the slot has a member, so callers can check before calling a getter whose
	/// cast needs a value of the right type.
	/// </summary>
	public bool hasWorkCenter() {
		return this.hasMember(GenericRouting.m_WorkCenter);
	}

	/// <summary>
	/// Setters pass the type code, slot, value and tag together. For example, setCycleTime(2.5)
	/// stores a boxed double in slot 11 under "rutm", and getCycleTime later unboxes slot 11 as a
	/// double.
	/// </summary>
	public void setWorkCenter(string p_WorkCenter) {
		this.setPrimalMember(TypeCode.String, GenericRouting.m_WorkCenter, p_WorkCenter, GenericRouting.TAG_WorkCenter, true);
	}


	/// <summary>
	/// DateTime is a value type, so this cast unboxes the stored value and needs the slot to hold a
	/// boxed DateTime.
	/// </summary>
	public DateTime getExpiryDate() {
		return (DateTime)this.getPrimalMember(TypeCode.DateTime, GenericRouting.m_ExpiryDate, null, true);
	}

	public bool hasExpiryDate() {
		return this.hasMember(GenericRouting.m_ExpiryDate);
	}

	public void setExpiryDate(DateTime p_ExpiryDate) {
		this.setPrimalMember(TypeCode.DateTime, GenericRouting.m_ExpiryDate, p_ExpiryDate, GenericRouting.TAG_ExpiryDate, true);
	}


	/// <summary>
	/// Byte members are FixedDuration, PlanningPercentage, TransferBatch and Timeunit. Each is
	/// written with TypeCode.Byte and read back with a byte cast.
	/// </summary>
	public byte getFixedDuration() {
		return (byte)this.getPrimalMember(TypeCode.Byte, GenericRouting.m_FixedDuration, null, true);
	}

	public bool hasFixedDuration() {
		return this.hasMember(GenericRouting.m_FixedDuration);
	}

	public void setFixedDuration(byte p_FixedDuration) {
		this.setPrimalMember(TypeCode.Byte, GenericRouting.m_FixedDuration, p_FixedDuration, GenericRouting.TAG_FixedDuration, true);
	}


	public int getFixedSetupTime() {
		return (int)this.getPrimalMember(TypeCode.Int32, GenericRouting.m_FixedSetupTime, null, true);
	}

	public bool hasFixedSetupTime() {
		return this.hasMember(GenericRouting.m_FixedSetupTime);
	}

	public void setFixedSetupTime(int p_FixedSetupTime) {
		this.setPrimalMember(TypeCode.Int32, GenericRouting.m_FixedSetupTime, p_FixedSetupTime, GenericRouting.TAG_FixedSetupTime, true);
	}


	public DateTime getEffectiveDate() {
		return (DateTime)this.getPrimalMember(TypeCode.DateTime, GenericRouting.m_EffectiveDate, null, true);
	}

	public bool hasEffectiveDate() {
		return this.hasMember(GenericRouting.m_EffectiveDate);
	}

	public void setEffectiveDate(DateTime p_EffectiveDate) {
		this.setPrimalMember(TypeCode.DateTime, GenericRouting.m_EffectiveDate, p_EffectiveDate, GenericRouting.TAG_EffectiveDate, true);
	}


	/// <summary>
	/// Int16 is used for LeadTimeOffset and Operation. The setter boxes the short as it is, so the
	/// getter's short cast matches.
	/// </summary>
	public short getLeadTimeOffset() {
		return (short)this.getPrimalMember(TypeCode.Int16, GenericRouting.m_LeadTimeOffset, null, true);
	}

	public bool hasLeadTimeOffset() {
		return this.hasMember(GenericRouting.m_LeadTimeOffset);
	}

	public void setLeadTimeOffset(short p_LeadTimeOffset) {
		this.setPrimalMember(TypeCode.Int16, GenericRouting.m_LeadTimeOffset, p_LeadTimeOffset, GenericRouting.TAG_LeadTimeOffset, true);
	}


	public string getMachine() {
		return (string)this.getPrimalMember(TypeCode.String, GenericRouting.m_Machine, null, true);
	}

	public bool hasMachine() {
		return this.hasMember(GenericRouting.m_Machine);
	}

	public void setMachine(string p_Machine) {
		this.setPrimalMember(TypeCode.String, GenericRouting.m_Machine, p_Machine, GenericRouting.TAG_Machine, true);
	}


	public short getOperation() {
		return (short)this.getPrimalMember(TypeCode.Int16, GenericRouting.m_Operation, null, true);
	}

	public bool hasOperation() {
		return this.hasMember(GenericRouting.m_Operation);
	}

	public void setOperation(short p_Operation) {
		this.setPrimalMember(TypeCode.Int16, GenericRouting.m_Operation, p_Operation, GenericRouting.TAG_Operation, true);
	}


	public byte getPlanningPercentage() {
		return (byte)this.getPrimalMember(TypeCode.Byte, GenericRouting.m_PlanningPercentage, null, true);
	}

	public bool hasPlanningPercentage() {
		return this.hasMember(GenericRouting.m_PlanningPercentage);
	}

	public void setPlanningPercentage(byte p_PlanningPercentage) {
		this.setPrimalMember(TypeCode.Byte, GenericRouting.m_PlanningPercentage, p_PlanningPercentage, GenericRouting.TAG_PlanningPercentage, true);
	}


	/// <summary>
	/// Double members are PlanningProductionTime, ProductionRate, CycleTime,
	/// SubcontractingRateFactor and TransferBatchQuantity.
	/// </summary>
	public double getPlanningProductionTime() {
		return (double)this.getPrimalMember(TypeCode.Double, GenericRouting.m_PlanningProductionTime, null, true);
	}

	public bool hasPlanningProductionTime() {
		return this.hasMember(GenericRouting.m_PlanningProductionTime);
	}

	public void setPlanningProductionTime(double p_PlanningProductionTime) {
		this.setPrimalMember(TypeCode.Double, GenericRouting.m_PlanningProductionTime, p_PlanningProductionTime, GenericRouting.TAG_PlanningProductionTime, true);
	}


	public double getProductionRate() {
		return (double)this.getPrimalMember(TypeCode.Double, GenericRouting.m_ProductionRate, null, true);
	}

	public bool hasProductionRate() {
		return this.hasMember(GenericRouting.m_ProductionRate);
	}

	public void setProductionRate(double p_ProductionRate) {
		this.setPrimalMember(TypeCode.Double, GenericRouting.m_ProductionRate, p_ProductionRate, GenericRouting.TAG_ProductionRate, true);
	}


	public double getCycleTime() {
		return (double)this.getPrimalMember(TypeCode.Double, GenericRouting.m_CycleTime, null, true);
	}

	public bool hasCycleTime() {
		return this.hasMember(GenericRouting.m_CycleTime);
	}

	public void setCycleTime(double p_CycleTime) {
		this.setPrimalMember(TypeCode.Double, GenericRouting.m_CycleTime, p_CycleTime, GenericRouting.TAG_CycleTime, true);
	}


	public int getSequenceNumber() {
		return (int)this.getPrimalMember(TypeCode.Int32, GenericRouting.m_SequenceNumber, null, true);
	}

	public bool hasSequenceNumber() {
		return this.hasMember(GenericRouting.m_SequenceNumber);
	}

	public void setSequenceNumber(int p_SequenceNumber) {
		this.setPrimalMember(TypeCode.Int32, GenericRouting.m_SequenceNumber, p_SequenceNumber, GenericRouting.TAG_SequenceNumber, true);
	}


	public double getSubcontractingRateFactor() {
		return (double)this.getPrimalMember(TypeCode.Double, GenericRouting.m_SubcontractingRateFactor, null, true);
	}

	public bool hasSubcontractingRateFactor() {
		return this.hasMember(GenericRouting.m_SubcontractingRateFactor);
	}

	public void setSubcontractingRateFactor(double p_SubcontractingRateFactor) {
		this.setPrimalMember(TypeCode.Double, GenericRouting.m_SubcontractingRateFactor, p_SubcontractingRateFactor, GenericRouting.TAG_SubcontractingRateFactor, true);
	}


	public int getAverageSetupTime() {
		return (int)this.getPrimalMember(TypeCode.Int32, GenericRouting.m_AverageSetupTime, null, true);
	}

	public bool hasAverageSetupTime() {
		return this.hasMember(GenericRouting.m_AverageSetupTime);
	}

	public void setAverageSetupTime(int p_AverageSetupTime) {
		this.setPrimalMember(TypeCode.Int32, GenericRouting.m_AverageSetupTime, p_AverageSetupTime, GenericRouting.TAG_AverageSetupTime, true);
	}


	/// <summary>
	/// TransferBatch is a byte, while TransferBatchQuantity in slot 16 is a double. They are
	/// separate slots with separate tags.
	/// </summary>
	public byte getTransferBatch() {
		return (byte)this.getPrimalMember(TypeCode.Byte, GenericRouting.m_TransferBatch, null, true);
	}

	public bool hasTransferBatch() {
		return this.hasMember(GenericRouting.m_TransferBatch);
	}

	public void setTransferBatch(byte p_TransferBatch) {
		this.setPrimalMember(TypeCode.Byte, GenericRouting.m_TransferBatch, p_TransferBatch, GenericRouting.TAG_TransferBatch, true);
	}


	public double getTransferBatchQuantity() {
		return (double)this.getPrimalMember(TypeCode.Double, GenericRouting.m_TransferBatchQuantity, null, true);
	}

	public bool hasTransferBatchQuantity() {
		return this.hasMember(GenericRouting.m_TransferBatchQuantity);
	}

	public void setTransferBatchQuantity(double p_TransferBatchQuantity) {
		this.setPrimalMember(TypeCode.Double, GenericRouting.m_TransferBatchQuantity, p_TransferBatchQuantity, GenericRouting.TAG_TransferBatchQuantity, true);
	}


	public string getTask() {
		return (string)this.getPrimalMember(TypeCode.String, GenericRouting.m_Task, null, true);
	}

	public bool hasTask() {
		return this.hasMember(GenericRouting.m_Task);
	}

	public void setTask(string p_Task) {
		this.setPrimalMember(TypeCode.String, GenericRouting.m_Task, p_Task, GenericRouting.TAG_Task, true);
	}


	public string getTaskDescription() {
		return (string)this.getPrimalMember(TypeCode.String, GenericRouting.m_TaskDescription, null, true);
	}

	public bool hasTaskDescription() {
		return this.hasMember(GenericRouting.m_TaskDescription);
	}

	public void setTaskDescription(string p_TaskDescription) {
		this.setPrimalMember(TypeCode.String, GenericRouting.m_TaskDescription, p_TaskDescription, GenericRouting.TAG_TaskDescription, true);
	}


	public byte getTimeunit() {
		return (byte)this.getPrimalMember(TypeCode.Byte, GenericRouting.m_Timeunit, null, true);
	}

	public bool hasTimeunit() {
		return this.hasMember(GenericRouting.m_Timeunit);
	}

	public void setTimeunit(byte p_Timeunit) {
		this.setPrimalMember(TypeCode.Byte, GenericRouting.m_Timeunit, p_Timeunit, GenericRouting.TAG_Timeunit, true);
	}


	/// <summary>
	/// Transferdelay is the only member held as Single. Both its read and its write use
	/// TypeCode.Single and float.
	/// </summary>
	public float getTransferdelay() {
		return (float)this.getPrimalMember(TypeCode.Single, GenericRouting.m_Transferdelay, null, true);
	}

	public bool hasTransferdelay() {
		return this.hasMember(GenericRouting.m_Transferdelay);
	}

	public void setTransferdelay(float p_Transferdelay) {
		this.setPrimalMember(TypeCode.Single, GenericRouting.m_Transferdelay, p_Transferdelay, GenericRouting.TAG_Transferdelay, true);
	}


	/// <summary>
	/// EnterpriseUnit takes the last slot, 21. Its tag is the last one registered in the static
	/// constructor.
	/// </summary>
	public string getEnterpriseUnit() {
		return (string)this.getPrimalMember(TypeCode.String, GenericRouting.m_EnterpriseUnit, null, true);
	}

	public bool hasEnterpriseUnit() {
		return this.hasMember(GenericRouting.m_EnterpriseUnit);
	}

	public void setEnterpriseUnit(string p_EnterpriseUnit) {
		this.setPrimalMember(TypeCode.String, GenericRouting.m_EnterpriseUnit, p_EnterpriseUnit, GenericRouting.TAG_EnterpriseUnit, true);
	}


	/// <summary>
	/// Returns the Type resolved from the stored assembly-qualified name. Classes that contain this
	/// type can call it to fill their type-element arrays, as In does with
	/// Parameter.initializeClass. Calling it also runs this class's static constructor first.
	/// </summary>
	public static Type initializeClass() {
		return Type.GetType(GenericRouting._TYPE_NAME);
	}


	/// <summary>
	/// Runs once, before the first instance is built or any static member is used. The registration
	/// order is names, then dependencies, then type info, then one tag per slot.
	/// </summary>
	static GenericRouting() {
		Type dataType = Type.GetType(GenericRouting._TYPE_NAME);
		// The type gets two names, the tag name and the plain class name, so it can be looked up
		// by either.
		String[] tagNames = {GenericRouting._TAG_NAME,"GenericRouting"};
		BusinessObject.setNames(dataType, tagNames);
		BusinessObject.setDependencies(Type.GetType(GenericRouting._TYPE_NAME), GenericRouting.s_typeElements);
		// Passes the 22-slot member count, zero vectors and the empty type array. The final true
		// argument differs from the false that In passes.
		BusinessObject.initializeTypeInfo(GenericRouting._TYPE_NAME, GenericRouting._TAG_NAME, GenericRouting.s_memberCount, GenericRouting.s_vectorCount, GenericRouting.s_typeElements,true);
		// Each call maps a tag to its slot index for this type. The two -1 arguments fill the
		// positions where In passes its vector and type-element indexes.
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_WorkCenter, GenericRouting.m_WorkCenter, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_ExpiryDate, GenericRouting.m_ExpiryDate, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_FixedDuration, GenericRouting.m_FixedDuration, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_FixedSetupTime, GenericRouting.m_FixedSetupTime, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_EffectiveDate, GenericRouting.m_EffectiveDate, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_LeadTimeOffset, GenericRouting.m_LeadTimeOffset, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_Machine, GenericRouting.m_Machine, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_Operation, GenericRouting.m_Operation, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_PlanningPercentage, GenericRouting.m_PlanningPercentage, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_PlanningProductionTime, GenericRouting.m_PlanningProductionTime, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_ProductionRate, GenericRouting.m_ProductionRate, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_CycleTime, GenericRouting.m_CycleTime, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_SequenceNumber, GenericRouting.m_SequenceNumber, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_SubcontractingRateFactor, GenericRouting.m_SubcontractingRateFactor, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_AverageSetupTime, GenericRouting.m_AverageSetupTime, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_TransferBatch, GenericRouting.m_TransferBatch, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_TransferBatchQuantity, GenericRouting.m_TransferBatchQuantity, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_Task, GenericRouting.m_Task, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_TaskDescription, GenericRouting.m_TaskDescription, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_Timeunit, GenericRouting.m_Timeunit, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_Transferdelay, GenericRouting.m_Transferdelay, -1, -1);
		BusinessObject.registerTagName(GenericRouting._TYPE_NAME,TAG_EnterpriseUnit, GenericRouting.m_EnterpriseUnit, -1, -1);
	}

}
