/*
 * Wraps one routing-operation record, held in the BusinessObject base, in typed accessors. Each
 * scalar field is read and written through getPrimalMember and setPrimalMember by a fixed member
 * index and a TypeCode. A list of WorkcentersByTask children lives in vector slot 0, and one
 * string, ActionType, is handled by its tag. The static constructor runs once, before first use,
 * and registers the type with BusinessObject: its names, its dependency on WorkcentersByTask, its
 * counts, and a tag-to-index entry for every field. The tag constants, index constants and
 * registration calls must agree, because the accessors reach fields only through these numbers and
 * tags.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// Business Object Interfaces
/// RoutingOperations
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class RoutingOperations : BusinessObject
{
	//------------------------------------------------------------
	// Tag Name and Type Name
	//------------------------------------------------------------
	public static string _TAG_NAME				          		= "tirou102";
	/// <summary>
	/// Type.GetType with a name that is not assembly-qualified searches only the calling assembly
	/// and the core library, so this lookup works only while the class stays in the global
	/// namespace of this assembly. A null result would throw here and fail the whole type
	/// initializer. Static field initializers run in text order, so this value is ready before the
	/// static constructor reads it.
	/// </summary>
	private static string _TYPE_NAME				      		= Type.GetType("RoutingOperations").AssemblyQualifiedName;

	//------------------------------------------------------------
	// Tag Name of Member Variable
	//------------------------------------------------------------
	private static string TAG_ManufacturedItem           		= "mitm";
	/// <summary>
	/// Each tag is paired with the index of the same name below. Both go to registerTagName, and
	/// the tag also goes to every setter, so changing a tag string changes what both paths hand to
	/// BusinessObject.
	/// </summary>
	private static string TAG_RoutingCode                		= "opro";
	private static string TAG_Operation                  		= "opno";
	private static string TAG_SequenceNumber             		= "seqn";
	private static string TAG_Task                       		= "tano";
	private static string TAG_WorkCenter                 		= "cwoc";
	private static string TAG_Machine                    		= "mcno";
	private static string TAG_FixedSetupTime             		= "fxsu";
	private static string TAG_AverageSetupTime           		= "sutm";
	private static string TAG_CycleTime                  		= "rutm";
	private static string TAG_ManOccupationForSetup      		= "most";
	private static string TAG_ManOccupationForProduction 		= "mopr";
	private static string TAG_MachineOccupation          		= "mcoc";
	private static string TAG_TransferBatch              		= "tlyn";
	private static string TAG_TransferBatchQuantity      		= "trls";
	private static string TAG_ProductionRatePer          		= "prte";
	private static string TAG_EffectiveDate              		= "indt";
	private static string TAG_ExpiryDate                 		= "exdt";
	private static string TAG_ScrapQuantity              		= "scpq";
	private static string TAG_YieldPercentage            		= "yldp";
	private static string TAG_Transferdelay              		= "trdl";
	private static string TAG_Timeunit                   		= "tuni";
	private static string TAG_FixedDuration              		= "fdur";
	/// <summary>
	/// Unlike its neighbours, this tag is a whole word and not a short code; it is used as it
	/// stands.
	/// </summary>
	private static string TAG_TaskDescription            		= "taskdescription";
	private static string TAG_EnterpriseUnit             		= "grid";

	//------------------------------------------------------------
	// Tag Name of Vector Object
	//------------------------------------------------------------
	private static string TAG_WorkcentersByTask          		= "tirou004";

	//------------------------------------------------------------
	// Tag Name of Attribute
	//------------------------------------------------------------
	private static string TAG_ActionType                 		= "ActionType";

	//------------------------------------------------------------
	// Member Sequence Number of Member Variable
	//------------------------------------------------------------
	private static int m_ManufacturedItem          				= 0;
	/// <summary>
	/// Scalar members take indices 0 to 24 with no gaps, the vector member takes 25 and the
	/// attribute takes 26, which gives the 27 set as s_memberCount. Adding a field means taking the
	/// next free number and raising that count.
	/// </summary>
	private static int m_RoutingCode               				= 1;
	private static int m_Operation                 				= 2;
	private static int m_SequenceNumber            				= 3;
	private static int m_Task                      				= 4;
	private static int m_WorkCenter                				= 5;
	private static int m_Machine                   				= 6;
	private static int m_FixedSetupTime            				= 7;
	private static int m_AverageSetupTime          				= 8;
	private static int m_CycleTime                 				= 9;
	private static int m_ManOccupationForSetup     				= 10;
	private static int m_ManOccupationForProduction				= 11;
	private static int m_MachineOccupation         				= 12;
	private static int m_TransferBatch             				= 13;
	private static int m_TransferBatchQuantity     				= 14;
	private static int m_ProductionRatePer         				= 15;
	private static int m_EffectiveDate             				= 16;
	private static int m_ExpiryDate                				= 17;
	private static int m_ScrapQuantity             				= 18;
	private static int m_YieldPercentage           				= 19;
	private static int m_Transferdelay             				= 20;
	private static int m_Timeunit                  				= 21;
	private static int m_FixedDuration             				= 22;
	private static int m_TaskDescription           				= 23;
	private static int m_EnterpriseUnit            				= 24;

	//------------------------------------------------------------
	// Member Sequence Number of Vector Object
	//------------------------------------------------------------
	private static int m_WorkcentersByTask         				= 25;
	/// <summary>
	/// This is the vector slot handed to every list method. Because s_vectorCount is 1, slot 0 is
	/// the only one.
	/// </summary>
	private static int v_WorkcentersByTask            			= 0;
	/// <summary>
	/// This is the position of the element type in s_typeElements, where entry 0 is
	/// WorkcentersByTask. registerTagName receives it only for the vector member; every other entry
	/// passes -1.
	/// </summary>
	private static int c_WorkcentersByTask            			= 0;

	//------------------------------------------------------------
	// Attribute Sequence Number
	//------------------------------------------------------------
	private static int m_ActionType                				= 26;

	//------------------------------------------------------------
	// Constructor
	//------------------------------------------------------------
	public RoutingOperations() :base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an existing BusinessObject instead of creating an empty one from _TYPE_NAME. Other
	/// wrappers in this document use the same pattern to turn a value returned by the base into a
	/// typed object.
	/// </summary>
	public RoutingOperations(BusinessObject bo) : base(bo)
	{
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "mitm" ManufacturedItem
	//------------------------------------------------------------
	public string getManufacturedItem()
	{
		// The string cast succeeds for a string or a null result. The doubled cast adds nothing.
		// The null and true arguments match the true that setManufacturedItem passes;
		// getActionType passes its tag and false instead.
		return ((string)((string)base.getPrimalMember(TypeCode.String, m_ManufacturedItem, null, true)));
	}

	public bool hasManufacturedItem()
	{
		// The check goes by member index only. It lets a caller test for presence without going
		// through a getter's cast.
		return base.hasMember(m_ManufacturedItem);
	}

	public void setManufacturedItem(string p_ManufacturedItem)
	{
		// The value and its tag are passed together with the index, and the final true matches the
		// getter's.
		base.setPrimalMember(TypeCode.String, m_ManufacturedItem, p_ManufacturedItem, TAG_ManufacturedItem, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "opro" RoutingCode
	//------------------------------------------------------------
	public string getRoutingCode()
	{
		return ((string)((string)base.getPrimalMember(TypeCode.String, m_RoutingCode, null, true)));
	}

	public bool hasRoutingCode()
	{
		return base.hasMember(m_RoutingCode);
	}

	public void setRoutingCode(string p_RoutingCode)
	{
		// Strings need no boxing. TypeCode.String tells the base what kind of value it is
		// receiving.
		base.setPrimalMember(TypeCode.String, m_RoutingCode, p_RoutingCode, TAG_RoutingCode, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "opno" Operation
	//------------------------------------------------------------
	public short getOperation()
	{
		// The (short) cast unboxes. It succeeds only when the base returns a boxed Int16, throws
		// InvalidCastException for any other boxed type, and throws NullReferenceException for
		// null. TypeCode.Int16 here and in setOperation must therefore stay in step with the
		// return type.
		return ((short)((short)base.getPrimalMember(TypeCode.Int16, m_Operation, null, true)));
	}

	public bool hasOperation()
	{
		return base.hasMember(m_Operation);
	}

	public void setOperation(short p_Operation)
	{
		// The short is boxed as object on the way in; TypeCode.Int16 states which value type the
		// box holds.
		base.setPrimalMember(TypeCode.Int16, m_Operation, p_Operation, TAG_Operation, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "seqn" SequenceNumber
	//------------------------------------------------------------
	public int getSequenceNumber()
	{
		// This is an Int32 member, unlike Operation just above, which is Int16. Unboxing to int
		// would not accept a boxed short.
		return ((int)((int)base.getPrimalMember(TypeCode.Int32, m_SequenceNumber, null, true)));
	}

	public bool hasSequenceNumber()
	{
		return base.hasMember(m_SequenceNumber);
	}

	public void setSequenceNumber(int p_SequenceNumber)
	{
		base.setPrimalMember(TypeCode.Int32, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "tano" Task
	//------------------------------------------------------------
	public string getTask()
	{
		return ((string)((string)base.getPrimalMember(TypeCode.String, m_Task, null, true)));
	}

	public bool hasTask()
	{
		return base.hasMember(m_Task);
	}

	public void setTask(string p_Task)
	{
		base.setPrimalMember(TypeCode.String, m_Task, p_Task, TAG_Task, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "cwoc" WorkCenter
	//------------------------------------------------------------
	public string getWorkCenter()
	{
		// RoutingOperations stores this field at index 5. WorkcentersByTask uses the same tag
		// "cwoc" at its own index 0.
		return ((string)((string)base.getPrimalMember(TypeCode.String, m_WorkCenter, null, true)));
	}

	public bool hasWorkCenter()
	{
		return base.hasMember(m_WorkCenter);
	}

	public void setWorkCenter(string p_WorkCenter)
	{
		base.setPrimalMember(TypeCode.String, m_WorkCenter, p_WorkCenter, TAG_WorkCenter, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "mcno" Machine
	//------------------------------------------------------------
	public string getMachine()
	{
		return ((string)((string)base.getPrimalMember(TypeCode.String, m_Machine, null, true)));
	}

	public bool hasMachine()
	{
		return base.hasMember(m_Machine);
	}

	public void setMachine(string p_Machine)
	{
		base.setPrimalMember(TypeCode.String, m_Machine, p_Machine, TAG_Machine, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "fxsu" FixedSetupTime
	//------------------------------------------------------------
	public int getFixedSetupTime()
	{
		// Both setup-time fields are Int32, while CycleTime below is Double. The TypeCode in each
		// pair follows that split.
		return ((int)((int)base.getPrimalMember(TypeCode.Int32, m_FixedSetupTime, null, true)));
	}

	public bool hasFixedSetupTime()
	{
		return base.hasMember(m_FixedSetupTime);
	}

	public void setFixedSetupTime(int p_FixedSetupTime)
	{
		base.setPrimalMember(TypeCode.Int32, m_FixedSetupTime, p_FixedSetupTime, TAG_FixedSetupTime, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "sutm" AverageSetupTime
	//------------------------------------------------------------
	public int getAverageSetupTime()
	{
		return ((int)((int)base.getPrimalMember(TypeCode.Int32, m_AverageSetupTime, null, true)));
	}

	public bool hasAverageSetupTime()
	{
		return base.hasMember(m_AverageSetupTime);
	}

	public void setAverageSetupTime(int p_AverageSetupTime)
	{
		base.setPrimalMember(TypeCode.Int32, m_AverageSetupTime, p_AverageSetupTime, TAG_AverageSetupTime, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "rutm" CycleTime
	//------------------------------------------------------------
	public double getCycleTime()
	{
		// A boxed Double unboxes only to double. If the value were stored as Single, this cast
		// would throw.
		return ((double)((double)base.getPrimalMember(TypeCode.Double, m_CycleTime, null, true)));
	}

	public bool hasCycleTime()
	{
		return base.hasMember(m_CycleTime);
	}

	public void setCycleTime(double p_CycleTime)
	{
		base.setPrimalMember(TypeCode.Double, m_CycleTime, p_CycleTime, TAG_CycleTime, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "most" ManOccupationForSetup
	//------------------------------------------------------------
	public float getManOccupationForSetup()
	{
		// TypeCode.Single corresponds to C# float. All three occupation fields, and Transferdelay,
		// use it.
		return ((float)((float)base.getPrimalMember(TypeCode.Single, m_ManOccupationForSetup, null, true)));
	}

	public bool hasManOccupationForSetup()
	{
		return base.hasMember(m_ManOccupationForSetup);
	}

	public void setManOccupationForSetup(float p_ManOccupationForSetup)
	{
		base.setPrimalMember(TypeCode.Single, m_ManOccupationForSetup, p_ManOccupationForSetup, TAG_ManOccupationForSetup, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "mopr" ManOccupationForProduction
	//------------------------------------------------------------
	public float getManOccupationForProduction()
	{
		return ((float)((float)base.getPrimalMember(TypeCode.Single, m_ManOccupationForProduction, null, true)));
	}

	public bool hasManOccupationForProduction()
	{
		return base.hasMember(m_ManOccupationForProduction);
	}

	public void setManOccupationForProduction(float p_ManOccupationForProduction)
	{
		base.setPrimalMember(TypeCode.Single, m_ManOccupationForProduction, p_ManOccupationForProduction, TAG_ManOccupationForProduction, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "mcoc" MachineOccupation
	//------------------------------------------------------------
	public float getMachineOccupation()
	{
		return ((float)((float)base.getPrimalMember(TypeCode.Single, m_MachineOccupation, null, true)));
	}

	public bool hasMachineOccupation()
	{
		return base.hasMember(m_MachineOccupation);
	}

	public void setMachineOccupation(float p_MachineOccupation)
	{
		base.setPrimalMember(TypeCode.Single, m_MachineOccupation, p_MachineOccupation, TAG_MachineOccupation, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "tlyn" TransferBatch
	//------------------------------------------------------------
	public byte getTransferBatch()
	{
		// This is a byte field, while TransferBatchQuantity below is a double. The two are
		// separate members with separate indices, 13 and 14.
		return ((byte)((byte)base.getPrimalMember(TypeCode.Byte, m_TransferBatch, null, true)));
	}

	public bool hasTransferBatch()
	{
		return base.hasMember(m_TransferBatch);
	}

	public void setTransferBatch(byte p_TransferBatch)
	{
		base.setPrimalMember(TypeCode.Byte, m_TransferBatch, p_TransferBatch, TAG_TransferBatch, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "trls" TransferBatchQuantity
	//------------------------------------------------------------
	public double getTransferBatchQuantity()
	{
		// Like ScrapQuantity, YieldPercentage and ProductionRatePer, this quantity is a double
		// under TypeCode.Double.
		return ((double)((double)base.getPrimalMember(TypeCode.Double, m_TransferBatchQuantity, null, true)));
	}

	public bool hasTransferBatchQuantity()
	{
		return base.hasMember(m_TransferBatchQuantity);
	}

	public void setTransferBatchQuantity(double p_TransferBatchQuantity)
	{
		base.setPrimalMember(TypeCode.Double, m_TransferBatchQuantity, p_TransferBatchQuantity, TAG_TransferBatchQuantity, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "prte" ProductionRatePer
	//------------------------------------------------------------
	public double getProductionRatePer()
	{
		return ((double)((double)base.getPrimalMember(TypeCode.Double, m_ProductionRatePer, null, true)));
	}

	public bool hasProductionRatePer()
	{
		return base.hasMember(m_ProductionRatePer);
	}

	public void setProductionRatePer(double p_ProductionRatePer)
	{
		base.setPrimalMember(TypeCode.Double, m_ProductionRatePer, p_ProductionRatePer, TAG_ProductionRatePer, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "indt" EffectiveDate
	//------------------------------------------------------------
	public DateTime getEffectiveDate()
	{
		// DateTime is a value type, so this cast unboxes like the numeric getters and cannot yield
		// a result from a null reference.
		return ((DateTime)((DateTime)base.getPrimalMember(TypeCode.DateTime, m_EffectiveDate, null, true)));
	}

	public bool hasEffectiveDate()
	{
		return base.hasMember(m_EffectiveDate);
	}

	public void setEffectiveDate(DateTime p_EffectiveDate)
	{
		// The DateTime is boxed and passed with TypeCode.DateTime. ExpiryDate below uses the same
		// pattern at index 17.
		base.setPrimalMember(TypeCode.DateTime, m_EffectiveDate, p_EffectiveDate, TAG_EffectiveDate, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "exdt" ExpiryDate
	//------------------------------------------------------------
	public DateTime getExpiryDate()
	{
		return ((DateTime)((DateTime)base.getPrimalMember(TypeCode.DateTime, m_ExpiryDate, null, true)));
	}

	public bool hasExpiryDate()
	{
		return base.hasMember(m_ExpiryDate);
	}

	public void setExpiryDate(DateTime p_ExpiryDate)
	{
		base.setPrimalMember(TypeCode.DateTime, m_ExpiryDate, p_ExpiryDate, TAG_ExpiryDate, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "scpq" ScrapQuantity
	//------------------------------------------------------------
	public double getScrapQuantity()
	{
		return ((double)((double)base.getPrimalMember(TypeCode.Double, m_ScrapQuantity, null, true)));
	}

	public bool hasScrapQuantity()
	{
		return base.hasMember(m_ScrapQuantity);
	}

	public void setScrapQuantity(double p_ScrapQuantity)
	{
		base.setPrimalMember(TypeCode.Double, m_ScrapQuantity, p_ScrapQuantity, TAG_ScrapQuantity, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "yldp" YieldPercentage
	//------------------------------------------------------------
	public double getYieldPercentage()
	{
		return ((double)((double)base.getPrimalMember(TypeCode.Double, m_YieldPercentage, null, true)));
	}

	public bool hasYieldPercentage()
	{
		return base.hasMember(m_YieldPercentage);
	}

	public void setYieldPercentage(double p_YieldPercentage)
	{
		base.setPrimalMember(TypeCode.Double, m_YieldPercentage, p_YieldPercentage, TAG_YieldPercentage, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "trdl" Transferdelay
	//------------------------------------------------------------
	public float getTransferdelay()
	{
		return ((float)((float)base.getPrimalMember(TypeCode.Single, m_Transferdelay, null, true)));
	}

	public bool hasTransferdelay()
	{
		return base.hasMember(m_Transferdelay);
	}

	public void setTransferdelay(float p_Transferdelay)
	{
		base.setPrimalMember(TypeCode.Single, m_Transferdelay, p_Transferdelay, TAG_Transferdelay, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "tuni" Timeunit
	//------------------------------------------------------------
	public byte getTimeunit()
	{
		// Timeunit and FixedDuration are stored as single bytes. Any value passed to these setters
		// must fit 0 to 255 at the call site.
		return ((byte)((byte)base.getPrimalMember(TypeCode.Byte, m_Timeunit, null, true)));
	}

	public bool hasTimeunit()
	{
		return base.hasMember(m_Timeunit);
	}

	public void setTimeunit(byte p_Timeunit)
	{
		base.setPrimalMember(TypeCode.Byte, m_Timeunit, p_Timeunit, TAG_Timeunit, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "fdur" FixedDuration
	//------------------------------------------------------------
	public byte getFixedDuration()
	{
		return ((byte)((byte)base.getPrimalMember(TypeCode.Byte, m_FixedDuration, null, true)));
	}

	public bool hasFixedDuration()
	{
		return base.hasMember(m_FixedDuration);
	}

	public void setFixedDuration(byte p_FixedDuration)
	{
		base.setPrimalMember(TypeCode.Byte, m_FixedDuration, p_FixedDuration, TAG_FixedDuration, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "taskdescription" TaskDescription
	//------------------------------------------------------------
	public string getTaskDescription()
	{
		// This getter behaves like the other string getters, reaching index 23 under the full-word
		// tag.
		return ((string)((string)base.getPrimalMember(TypeCode.String, m_TaskDescription, null, true)));
	}

	public bool hasTaskDescription()
	{
		return base.hasMember(m_TaskDescription);
	}

	public void setTaskDescription(string p_TaskDescription)
	{
		base.setPrimalMember(TypeCode.String, m_TaskDescription, p_TaskDescription, TAG_TaskDescription, true);
	}

	//------------------------------------------------------------
	// Getter And Setter Member : "grid" EnterpriseUnit
	//------------------------------------------------------------
	public string getEnterpriseUnit()
	{
		// EnterpriseUnit is the last scalar member at index 24. The vector member takes the next
		// index, 25.
		return ((string)((string)base.getPrimalMember(TypeCode.String, m_EnterpriseUnit, null, true)));
	}

	public bool hasEnterpriseUnit()
	{
		return base.hasMember(m_EnterpriseUnit);
	}

	public void setEnterpriseUnit(string p_EnterpriseUnit)
	{
		base.setPrimalMember(TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
	}

	//------------------------------------------------------------
	// Method Of Vector Objects : "WorkcentersByTask"
	//------------------------------------------------------------
	public int sizeWorkcentersByTask()
	{
		// The count goes by vector slot alone. The mutators below also pass member index 25.
		return base.sizeVectorElements(v_WorkcentersByTask);
	}

	//------------------------------------------------------------
	// Getter And Setter Of Vector reference : "WorkcentersByTask"
	//------------------------------------------------------------
	public WorkcentersByTask getWorkcentersByTaskAt(int index)
	{
		// Each call creates a new WorkcentersByTask wrapper around the element that the base
		// returns for slot 0 and this index, so repeated calls give distinct wrapper objects.
		// Index checking is left to the base.
		return new WorkcentersByTask(base.getMemberBusinessElementAtReference(v_WorkcentersByTask, index));
	}

	public void addWorkcentersByTask(WorkcentersByTask p_WorkcentersByTask)
	{
		// Member index 25, the element and vector slot 0 are passed together. These numbers must
		// match the registration of TAG_WorkcentersByTask in the static constructor.
		base.addMemberBusinessElementReference(m_WorkcentersByTask, p_WorkcentersByTask, v_WorkcentersByTask);
	}

	public void setWorkcentersByTaskAt(WorkcentersByTask p_WorkcentersByTask, int index)
	{
		// Replaces the element at the given position. insertWorkcentersByTaskAt below adds one
		// there instead, with the same member and slot pair.
		base.setMemberBusinessElementAtReference(m_WorkcentersByTask, p_WorkcentersByTask, v_WorkcentersByTask, index);
	}

	public void insertWorkcentersByTaskAt(WorkcentersByTask p_WorkcentersByTask, int index)
	{
		base.insertMemberBusinessElementAtReference(m_WorkcentersByTask, p_WorkcentersByTask, v_WorkcentersByTask, index);
	}

	public void removeAllWorkcentersByTask()
	{
		// Clears the whole list through the same member-and-slot pair used to fill it.
		base.removeAllMemberBusinessElement(m_WorkcentersByTask, v_WorkcentersByTask);
	}

	public void removeWorkcentersByTaskAt(int index)
	{
		// The two removal methods, unlike the other list methods, also pass the vector field's
		// name as text.
		base.removeMemberBusinessElementAt(m_WorkcentersByTask, v_WorkcentersByTask, index, "v_WorkcentersByTask");
	}

	public bool removeWorkcentersByTask(WorkcentersByTask p_WorkcentersByTask)
	{
		// Returns the base's bool result for removal by element rather than by position.
		return base.removeMemberBusinessElement(m_WorkcentersByTask, p_WorkcentersByTask, v_WorkcentersByTask, "v_WorkcentersByTask");
	}

	//------------------------------------------------------------
	// Getter And Setter Of Attribute : "ActionType"
	//------------------------------------------------------------
	public string getActionType()
	{
		// Unlike the member getters, this one passes the tag and false, the same pair that
		// setActionType passes. Index 26 is registered with -1 for slot and type.
		return ((string)((string)base.getPrimalMember(TypeCode.String, m_ActionType, TAG_ActionType, false)));
	}

	public void setActionType(string p_ActionType)
	{
		base.setPrimalMember(TypeCode.String, m_ActionType, p_ActionType, TAG_ActionType, false);
	}

	public bool hasActionType()
	{
		// Presence is checked by tag through hasAttribute, not by index through hasMember as for
		// every other field in this class.
		return base.hasAttribute(TAG_ActionType);
	}

	//------------------------------------------------------------
	// initialize
	//------------------------------------------------------------
	public static Type initializeClass()
	{
		// Calling any static member first runs the static constructor, so a caller that receives
		// this Type can count on the registration below having been done.
		return Type.GetType(_TYPE_NAME);
	}

	//------------------------------------------------------------
	// initialize class member
	//------------------------------------------------------------
	private static int s_memberCount							= 0;
	/// <summary>
	/// These fields start at zero or null. The static constructor overwrites them, because static
	/// field initializers run before its body.
	/// </summary>
	private static int s_vectorCount							    = 0;
	private static int s_typeCount								= 0;
	private static Type[] s_typeElements						    = null;

	//------------------------------------------------------------
	// initialize static
	//------------------------------------------------------------
	static RoutingOperations()
	{
		// 27 covers indices 0 to 26: 25 scalar members, one vector member and one attribute.
		s_memberCount				= 27;
		// There is one vector, at slot 0, which is v_WorkcentersByTask.
		s_vectorCount			    = 1;
		s_typeCount				    = 1;
		// The array length equals s_typeCount, and each position must match a c_ constant.
		s_typeElements			    = new Type[s_typeCount];
		// Calling WorkcentersByTask.initializeClass runs that class's static constructor first, so
		// the element type is registered before this type lists it as a dependency.
		s_typeElements[0]           = WorkcentersByTask.initializeClass();

		// The type is registered under two names: the tag and the plain class name.
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "RoutingOperations"});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// The last argument is true here and in WorkcentersByTask, but false in SelectionCriteria.
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

		// Scalar members register with -1 for the vector slot and the type position.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ManufacturedItem, m_ManufacturedItem,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_RoutingCode, m_RoutingCode,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Operation, m_Operation,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Task, m_Task,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_WorkCenter, m_WorkCenter,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Machine, m_Machine,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_FixedSetupTime, m_FixedSetupTime,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_AverageSetupTime, m_AverageSetupTime,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_CycleTime, m_CycleTime,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ManOccupationForSetup, m_ManOccupationForSetup,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ManOccupationForProduction, m_ManOccupationForProduction,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_MachineOccupation, m_MachineOccupation,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferBatch, m_TransferBatch,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferBatchQuantity, m_TransferBatchQuantity,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ProductionRatePer, m_ProductionRatePer,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_EffectiveDate, m_EffectiveDate,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ExpiryDate, m_ExpiryDate,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ScrapQuantity, m_ScrapQuantity,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_YieldPercentage, m_YieldPercentage,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Transferdelay, m_Transferdelay,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_Timeunit, m_Timeunit,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_FixedDuration, m_FixedDuration,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_TaskDescription, m_TaskDescription,-1,-1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit,-1,-1);
		// This is the only entry with a real vector slot and type position, 0 and 0. Its tag is
		// the same string as WorkcentersByTask._TAG_NAME.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_WorkcentersByTask, m_WorkcentersByTask,v_WorkcentersByTask,c_WorkcentersByTask);
		// The attribute is registered last, at index 26, with no slot or type position.
		BusinessObject.registerTagName(_TYPE_NAME, TAG_ActionType, m_ActionType,-1,-1);
	}
}
