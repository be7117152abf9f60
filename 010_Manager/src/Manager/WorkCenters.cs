/*
 * Gives typed access to a business object with nine members by mapping each property to a numbered
 * slot and a short tag held by the base BusinessObject. The static constructor runs before any
 * instance exists and registers the type. It records the assembly-qualified name, the tag name and
 * the class name, declares no dependent types, and binds each tag to its slot index. Each property
 * then has a getter, a has-check and a setter, and all three pass the same slot index to the base
 * class. Each also passes a TypeCode that matches the C# type the getter casts to.
 */
using System;
using GalraVio.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class WorkCenters : BusinessObject
{
    /// <summary>
    /// Public tag name of the whole record, set in the static constructor and also passed to
    /// setNames and initializeTypeInfo.
    /// </summary>
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    /// <summary>
    /// Per-member tags; a setter passes its member's tag with the value, and the static constructor
    /// registers the same tag against the slot index.
    /// </summary>
    private static String TAG_WorkCenter;
    private static String TAG_Description;
    private static String TAG_NumberOfMachines;
    private static String TAG_NumberOfOperators;
    private static String TAG_CriticalInMasterPlanning;
    private static String TAG_CriticalCapacity;
    private static String TAG_EnterpriseUnit;
    private static String TAG_DepartmentCalendar;
    private static String TAG_EnterpriseUnitCalendar;
    /// <summary>
    /// Slot indices 0 to 8, one per member; every accessor of a member must use the same index, or
    /// it reads or writes another member's slot.
    /// </summary>
    private static int m_WorkCenter;
    private static int m_Description;
    private static int m_NumberOfMachines;
    private static int m_NumberOfOperators;
    private static int m_CriticalInMasterPlanning;
    private static int m_CriticalCapacity;
    private static int m_EnterpriseUnit;
    private static int m_DepartmentCalendar;
    private static int m_EnterpriseUnitCalendar;

    /// <summary>
    /// The member count must equal the number of registered slots (9). The vector and type counts
    /// are 0, so the dependency array is empty.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    /// <summary>
    /// The static constructor has already set _TYPE_NAME when this runs, so the base receives the
    /// registered assembly-qualified name.
    /// </summary>
    public WorkCenters() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Used by WorkCentersIterator.nextElement to give a raw BusinessObject the typed accessors of
    /// this class.
    /// </summary>
    public WorkCenters(BusinessObject bo) : base(bo)
    {
    }

    public String getWorkCenter()
    {
        object o;
        // String slot 0, read with TypeCode.String; the result is cast to the string the method
        // returns.
        o = getPrimalMember(TypeCode.String, m_WorkCenter, null, true);
        return (String) (System.String) o;
    }

    public bool hasWorkCenter()
    {
        // Answers for the slot, not the tag, so it stays correct only while m_WorkCenter matches
        // the index registered for "cwoc".
        return hasMember(m_WorkCenter);
    }

    public void setWorkCenter(String p_WorkCenter)
    {
        // Writes slot 0 and sends the tag "cwoc" with the value; the last argument is true in
        // every setter of this class.
        setPrimalMember(TypeCode.String, m_WorkCenter, p_WorkCenter, TAG_WorkCenter, true);
    }

    public String getDescription()
    {
        object o;
        o = getPrimalMember(TypeCode.String, m_Description, null, true);
        return (String) (System.String) o;
    }

    public bool hasDescription()
    {
        return hasMember(m_Description);
    }

    public void setDescription(String p_Description)
    {
        setPrimalMember(TypeCode.String, m_Description, p_Description, TAG_Description, true);
    }

    public Double getNumberOfMachines()
    {
        object o;
        // A Double slot: TypeCode.Double here must match the (Double) unboxing cast on the next
        // line, which accepts only a boxed double.
        o = getPrimalMember(TypeCode.Double, m_NumberOfMachines, null, true);
        return (Double) (System.Double) o;
    }

    public bool hasNumberOfMachines()
    {
        return hasMember(m_NumberOfMachines);
    }

    public void setNumberOfMachines(Double p_NumberOfMachines)
    {
        // For example, setNumberOfMachines(3.0) stores 3.0 in slot 2 under tag "nomc", and
        // getNumberOfMachines then reads slot 2 back as a Double.
        setPrimalMember(TypeCode.Double, m_NumberOfMachines, p_NumberOfMachines, TAG_NumberOfMachines, true);
    }

    public Double getNumberOfOperators()
    {
        object o;
        o = getPrimalMember(TypeCode.Double, m_NumberOfOperators, null, true);
        return (Double) (System.Double) o;
    }

    public bool hasNumberOfOperators()
    {
        return hasMember(m_NumberOfOperators);
    }

    public void setNumberOfOperators(Double p_NumberOfOperators)
    {
        setPrimalMember(TypeCode.Double, m_NumberOfOperators, p_NumberOfOperators, TAG_NumberOfOperators, true);
    }

    public byte getCriticalInMasterPlanning()
    {
        object o;
        // A byte slot: TypeCode.Byte pairs with the (byte) cast, and the setter takes a byte, so
        // values run from 0 to 255.
        o = getPrimalMember(TypeCode.Byte, m_CriticalInMasterPlanning, null, true);
        return (byte) (System.Byte) o;
    }

    public bool hasCriticalInMasterPlanning()
    {
        return hasMember(m_CriticalInMasterPlanning);
    }

    public void setCriticalInMasterPlanning(byte p_CriticalInMasterPlanning)
    {
        setPrimalMember(TypeCode.Byte, m_CriticalInMasterPlanning, p_CriticalInMasterPlanning, TAG_CriticalInMasterPlanning, true);
    }

    public byte getCriticalCapacity()
    {
        object o;
        o = getPrimalMember(TypeCode.Byte, m_CriticalCapacity, null, true);
        return (byte) (System.Byte) o;
    }

    public bool hasCriticalCapacity()
    {
        return hasMember(m_CriticalCapacity);
    }

    public void setCriticalCapacity(byte p_CriticalCapacity)
    {
        setPrimalMember(TypeCode.Byte, m_CriticalCapacity, p_CriticalCapacity, TAG_CriticalCapacity, true);
    }

    public String getEnterpriseUnit()
    {
        object o;
        o = getPrimalMember(TypeCode.String, m_EnterpriseUnit, null, true);
        return (String) (System.String) o;
    }

    public bool hasEnterpriseUnit()
    {
        return hasMember(m_EnterpriseUnit);
    }

    public void setEnterpriseUnit(String p_EnterpriseUnit)
    {
        setPrimalMember(TypeCode.String, m_EnterpriseUnit, p_EnterpriseUnit, TAG_EnterpriseUnit, true);
    }

    public String getDepartmentCalendar()
    {
        object o;
        o = getPrimalMember(TypeCode.String, m_DepartmentCalendar, null, true);
        return (String) (System.String) o;
    }

    public bool hasDepartmentCalendar()
    {
        return hasMember(m_DepartmentCalendar);
    }

    public void setDepartmentCalendar(String p_DepartmentCalendar)
    {
        setPrimalMember(TypeCode.String, m_DepartmentCalendar, p_DepartmentCalendar, TAG_DepartmentCalendar, true);
    }

    public String getEnterpriseUnitCalendar()
    {
        object o;
        o = getPrimalMember(TypeCode.String, m_EnterpriseUnitCalendar, null, true);
        return (String) (System.String) o;
    }

    public bool hasEnterpriseUnitCalendar()
    {
        return hasMember(m_EnterpriseUnitCalendar);
    }

    public void setEnterpriseUnitCalendar(String p_EnterpriseUnitCalendar)
    {
        setPrimalMember(TypeCode.String, m_EnterpriseUnitCalendar, p_EnterpriseUnitCalendar, TAG_EnterpriseUnitCalendar, true);
    }

    public static Type initializeClass()
    {
        // Resolves the registered assembly-qualified name back to a Type; touching this static
        // member first runs the static constructor.
        return Type.GetType(_TYPE_NAME);
    }

    static WorkCenters()
    {
        _TAG_NAME = "tirou001";
        // Type.GetType with a bare class name finds this global-namespace class in the calling
        // assembly; all later registration calls key on the qualified name it yields.
        _TYPE_NAME = Type.GetType("WorkCenters").AssemblyQualifiedName;
        TAG_WorkCenter = "cwoc";
        TAG_Description = "dsca";
        TAG_NumberOfMachines = "nomc";
        TAG_NumberOfOperators = "noop";
        TAG_CriticalInMasterPlanning = "crmp";
        TAG_CriticalCapacity = "ccap";
        TAG_EnterpriseUnit = "dgrid";
        TAG_DepartmentCalendar = "deccal";
        TAG_EnterpriseUnitCalendar = "euccal";
        // Indices follow declaration order; registerTagName below must pair each tag with the same
        // index.
        m_WorkCenter = 0;
        m_Description = 1;
        m_NumberOfMachines = 2;
        m_NumberOfOperators = 3;
        m_CriticalInMasterPlanning = 4;
        m_CriticalCapacity = 5;
        m_EnterpriseUnit = 6;
        m_DepartmentCalendar = 7;
        m_EnterpriseUnitCalendar = 8;
        s_memberCount = 9;
        s_vectorCount = 0;
        s_typeCount = 0;
        // A zero-length array, since s_typeCount is 0; it is the dependency list passed to
        // setDependencies and initializeTypeInfo.
        s_typeElements = new Type[s_typeCount];
        // Registers two names for the type: the tag name "tirou001" and the class name.
        setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "WorkCenters"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Must come after the counts are set and before the tags are registered; the final
        // argument is true here.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        // Binds tag "cwoc" to slot 0; the two trailing -1 arguments are the same for every member
        // of this class.
        registerTagName(_TYPE_NAME, TAG_WorkCenter, m_WorkCenter, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_Description, m_Description, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_NumberOfMachines, m_NumberOfMachines, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_NumberOfOperators, m_NumberOfOperators, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_CriticalInMasterPlanning, m_CriticalInMasterPlanning, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_CriticalCapacity, m_CriticalCapacity, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_EnterpriseUnit, m_EnterpriseUnit, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_DepartmentCalendar, m_DepartmentCalendar, - 1, - 1);
        registerTagName(_TYPE_NAME, TAG_EnterpriseUnitCalendar, m_EnterpriseUnitCalendar, - 1, - 1);
    }
}
