using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class Tasks : BusinessObject
{
    /// <summary>
    /// Tag name of this business object. The static constructor registers it, and it is also the
    /// table prefix used by the queries in TasksManager.
    /// </summary>
    public static string _TAG_NAME = "tirou003";

    /// <summary>
    /// The static constructor has run before any instance constructor, so _TYPE_NAME is already set
    /// here.
    /// </summary>
    public Tasks() : base(_TYPE_NAME)
    {
        
    }

    public Tasks(BusinessObject bo) : base(bo)
    {
        
    }

    
    /// <summary>
    /// Type.GetType with a bare name finds Tasks only while it sits in the global namespace of this
    /// assembly. Otherwise it returns null, AssemblyQualifiedName throws, and the whole type fails
    /// to initialize.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("Tasks").AssemblyQualifiedName;

    // find out tags
    private static string TAG_task = "tano";
    private static string TAG_taskDescription = "dsca";
    private static string TAG_defaultWorkCenter = "cwoc";
    private static string TAG_fixedDuration = "fdur";
    private static string TAG_fixedSetupTime = "fxsu";
    private static string TAG_cycleTime = "rutm";
    private static string TAG_routingUnit = "runi";

    /// <summary>
    /// Member indices run 0 to 6 with no gaps. A new field takes the next index, raises
    /// s_memberCount and needs its own registerTagName call.
    /// </summary>
    private static int m_task = 0;
    private static int m_taskDescription = 0x0001;
    private static int m_defaultWorkCenter = 0x0002;
    private static int m_fixedDuration = 0x0003;
    private static int m_fixedSetupTime = 0x0004;
    private static int m_cycleTime = 0x0005;
    private static int m_routingUnit = 0x0006;

    /// <summary>
    /// Must be one more than the highest m_ index: 6 + 1 = 7.
    /// </summary>
    private static int s_memberCount = 0x0007; // Number of member variables.
    private static int s_vectorCount = 0x0000; // Number of vectors.
    private static int s_typeCount = 0x0000; // Number of sub-business-object.
    /// <summary>
    /// Static initializers run in text order, so s_typeCount has to stay declared above this line
    /// for the array to be sized from it.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    #region Methods
    // get primal member getTask method.
    public string getTask()
    {
        return (string)getPrimalMember(TypeCode.String, m_task, null, true);
    }

    // check if m_task field has been set.
    public bool hasTask()
    {
        return hasMember(m_task);
    }

    // set the single field Task
    public void setTask(string p_task)
    {
        // The tag passed here must be the one the static constructor registers for the same index.
        setPrimalMember(TypeCode.String, m_task, p_task, TAG_task, true);
    }
    // get primal member getTaskDescription method.
    public string getTaskDescription()
    {
        return (string)getPrimalMember(TypeCode.String, m_taskDescription, null, true);
    }

    // check if m_taskDescription field has been set.
    public bool hasTaskDescription()
    {
        return hasMember(m_taskDescription);
    }

    // set the single field TaskDescription
    public void setTaskDescription(string p_taskDescription)
    {
        setPrimalMember(TypeCode.String, m_taskDescription, p_taskDescription, TAG_taskDescription, true);
    }
    // get primal member getDefaultWorkCenter method.
    public string getDefaultWorkCenter()
    {
        return (string)getPrimalMember(TypeCode.String, m_defaultWorkCenter, null, true);
    }

    // check if m_defaultWorkCenter field has been set.
    public bool hasDefaultWorkCenter()
    {
        return hasMember(m_defaultWorkCenter);
    }

    // set the single field DefaultWorkCenter
    public void setDefaultWorkCenter(string p_defaultWorkCenter)
    {
        setPrimalMember(TypeCode.String, m_defaultWorkCenter, p_defaultWorkCenter, TAG_defaultWorkCenter, true);
    }
    // get primal member getFixedDuration method.
    public byte getFixedDuration()
    {
        // Unboxing needs the stored value to be exactly a byte. If getPrimalMember returns null,
        // the cast throws, so check hasFixedDuration first. The same applies to the int and double
        // getters below.
        return (byte)getPrimalMember(TypeCode.Byte, m_fixedDuration, null, true);
    }

    // check if m_fixedDuration field has been set.
    public bool hasFixedDuration()
    {
        return hasMember(m_fixedDuration);
    }

    // set the single field FixedDuration
    public void setFixedDuration(byte p_fixedDuration)
    {
        setPrimalMember(TypeCode.Byte, m_fixedDuration, p_fixedDuration, TAG_fixedDuration, true);
    }
    // get primal member getFixedSetupTime method.
    public int getFixedSetupTime()
    {
        return (int)getPrimalMember(TypeCode.Int32, m_fixedSetupTime, null, true);
    }

    // check if m_fixedSetupTime field has been set.
    public bool hasFixedSetupTime()
    {
        return hasMember(m_fixedSetupTime);
    }

    // set the single field FixedSetupTime
    public void setFixedSetupTime(int p_fixedSetupTime)
    {
        setPrimalMember(TypeCode.Int32, m_fixedSetupTime, p_fixedSetupTime, TAG_fixedSetupTime, true);
    }
    // get primal member getCycleTime method.
    public double getCycleTime()
    {
        return (double)getPrimalMember(TypeCode.Double, m_cycleTime, null, true);
    }

    // check if m_cycleTime field has been set.
    public bool hasCycleTime()
    {
        return hasMember(m_cycleTime);
    }

    // set the single field CycleTime
    public void setCycleTime(double p_cycleTime)
    {
        setPrimalMember(TypeCode.Double, m_cycleTime, p_cycleTime, TAG_cycleTime, true);
    }
    // get primal member getRoutingUnit method.
    public double getRoutingUnit()
    {
        return (double)getPrimalMember(TypeCode.Double, m_routingUnit, null, true);
    }

    // check if m_routingUnit field has been set.
    public bool hasRoutingUnit()
    {
        return hasMember(m_routingUnit);
    }

    // set the single field RoutingUnit
    public void setRoutingUnit(double p_routingUnit)
    {
        setPrimalMember(TypeCode.Double, m_routingUnit, p_routingUnit, TAG_routingUnit, true);
    }
    #endregion

    /// <summary>
    /// Because Tasks has an explicit static constructor, calling this forces the tag registration
    /// to run before the type is used.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static Tasks()
    {
        Type businessObject = Type.GetType(_TYPE_NAME);
        setNames(businessObject, new string[] { _TAG_NAME, "Tasks" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME
                             , s_memberCount, s_vectorCount, s_typeElements, true);
        // Each TAG_ and m_ pair here must match the pair used by the accessors for that field.
        registerTagName(_TYPE_NAME, TAG_task, m_task, -1, -1);
        registerTagName(_TYPE_NAME, TAG_taskDescription, m_taskDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_defaultWorkCenter, m_defaultWorkCenter, -1, -1);
        registerTagName(_TYPE_NAME, TAG_fixedDuration, m_fixedDuration, -1, -1);
        registerTagName(_TYPE_NAME, TAG_fixedSetupTime, m_fixedSetupTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_cycleTime, m_cycleTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_routingUnit, m_routingUnit, -1, -1);
    }
}
