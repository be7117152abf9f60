/*
 * Five record classes wrap a BusinessObject and expose its members through typed accessors. Each
 * accessor passes a fixed integer member slot, and for scalars a TypeCode and a short tag, to the
 * base class. Each static constructor runs before any instance exists. It fills those slots,
 * builds the array of nested element types, and registers names, dependencies, type info and one
 * tag per member with the base. Instances either start empty from the registered type name or wrap
 * an existing BusinessObject. Two classes hold one nested calendar-lines element, one holds ten
 * scalar fields, and two hold a vector of ActualCalendar elements.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

// listUTCCalendarForSchedulerSuccessFlag
[ClassInterface(ClassInterfaceType.AutoDual)]
public class listUTCCalendarForSchedulerSuccessFlag : BusinessObject
{
    /// <summary>
    /// Public so another class can use it as the tag of a member holding this type, the way the
    /// ActualCalendar wrappers further down read ActualCalendar._TAG_NAME.
    /// </summary>
    public static string _TAG_NAME;

    /// <summary>
    /// Set once in the static constructor; the parameterless constructor and initializeClass both
    /// rely on it being filled first.
    /// </summary>
    private static string _TYPE_NAME;

    // XML tags
    private static string TAG_CallId = "clid";
    /// <summary>
    /// Each tag appears twice: in its setter and in the registerTagName call that pairs it with a
    /// member slot. Going through these constants keeps both uses in step if a tag changes.
    /// </summary>
    private static string TAG_SetComplete = "stcm";
    private static string TAG_CalendarLinesWrapperList = "CalendarLinesWrapperList";

    // Fields
    static int m_CallId;
    /// <summary>
    /// The m_ fields are member slots assigned 0, 1 and 2 in the static constructor. Every accessor
    /// for a member passes the same slot, so the values must stay distinct and below s_memberCount.
    /// </summary>
    static int m_SetComplete;
    static int m_CalendarLinesWrapperList;
    /// <summary>
    /// Position of CalendarLinesWrapperList in s_typeElements (0), passed as the last
    /// registerTagName argument; the scalar members pass -1 there.
    /// </summary>
    static int c_CalendarLinesWrapperList;

    /// <summary>
    /// These counts size the type for initializeTypeInfo: here 3 members, no vectors and one nested
    /// type. s_typeCount also sets the length of s_typeElements.
    /// </summary>
    static int s_memberCount;
    static int s_vectorCount;
    static int s_typeCount;
    static Type[] s_typeElements;
    /// <summary>
    /// By the time any instance is built, the static constructor has set _TYPE_NAME, so this
    /// creates an empty object of the registered type.
    /// </summary>
    public listUTCCalendarForSchedulerSuccessFlag() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing BusinessObject; getters of enclosing objects use this form to turn a
    /// returned element into a typed view, as getCalendarLinesWrapperList does.
    /// </summary>
    public listUTCCalendarForSchedulerSuccessFlag(BusinessObject bo) : base(bo)
    {
    }

    public int getCallId()
    {
        // The (int) cast unboxes, so it succeeds only for a boxed Int32 and throws on null. Call
        // hasCallId first when the member may be absent.
        return (int) getPrimalMember(System.TypeCode.Int32, m_CallId, null, true);
    }
    public bool hasCallId()
    {
        return hasMember(m_CallId);
    }
    public void setCallId(int p_CallId)
    {
        // The int is boxed and stored under slot m_CallId along with its tag, with the same
        // trailing flag the getter passes.
        setPrimalMember(System.TypeCode.Int32, m_CallId, p_CallId, TAG_CallId, true);
    }
    public string getSetComplete()
    {
        // If the base returns null, the string cast passes it through as null rather than
        // throwing, unlike the numeric getters.
        return (string) getPrimalMember(System.TypeCode.String, m_SetComplete, null, true);
    }
    public bool hasSetComplete()
    {
        return hasMember(m_SetComplete);
    }
    public void setSetComplete(string p_SetComplete)
    {
        setPrimalMember(System.TypeCode.String, m_SetComplete, p_SetComplete, TAG_SetComplete, true);
    }
    public CalendarLinesWrapperList getCalendarLinesWrapperList()
    {
        // The nested element comes back as a plain BusinessObject and is wrapped in a new
        // CalendarLinesWrapperList on every call, so two calls return different wrapper
        // references.
        BusinessObject tempBO = getMemberElement(m_CalendarLinesWrapperList);
        // Null from the base yields null rather than a wrapper around null.
        if (tempBO != null)
            return new CalendarLinesWrapperList(tempBO);
        else
            return null;
    }
    public bool hasCalendarLinesWrapperList()
    {
        return hasMember(m_CalendarLinesWrapperList);
    }
    public void setCalendarLinesWrapperList(CalendarLinesWrapperList p_CalendarLinesWrapperList)
    {
        // Only the slot is passed here; the tag for this member comes from registerTagName in the
        // static constructor.
        setMemberBusinessElement(m_CalendarLinesWrapperList, p_CalendarLinesWrapperList);
    }
    public static System.Type initializeClass()
    {
        // Resolves the assembly-qualified name back to this class's Type. Other classes call this
        // to list the type among their dependencies, as this class does with
        // CalendarLinesWrapperList.initializeClass().
        return System.Type.GetType(_TYPE_NAME);
    }
    static listUTCCalendarForSchedulerSuccessFlag()
    {
        _TAG_NAME = "tcboi.dll0003.list.calendarlines.for.scheduler";
        // Type.GetType with a bare name searches only the calling assembly and mscorlib, so the
        // class has to stay in the global namespace of this assembly. If the lookup returned null,
        // reading AssemblyQualifiedName would throw and the type could not initialize.
        _TYPE_NAME = System.Type.GetType("listUTCCalendarForSchedulerSuccessFlag").AssemblyQualifiedName;
        m_CallId = 0;
        m_SetComplete = 1;
        m_CalendarLinesWrapperList = 2;
        // Matches the index used below: s_typeElements[0] is CalendarLinesWrapperList.
        c_CalendarLinesWrapperList = 0;

        s_memberCount = 3;
        s_vectorCount = 0;
        s_typeCount = 1;

        // Length comes from s_typeCount (1), so index 0 is the only valid slot.
        s_typeElements = new Type[s_typeCount];
        s_typeElements[0] = CalendarLinesWrapperList.initializeClass();
        // Registers both the short tag name and the plain class name against this Type.
        setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "listUTCCalendarForSchedulerSuccessFlag" });
        // Init Types
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        // Runs before the tag registrations that follow. Each registration passes the member slot,
        // then the vector slot, then the type slot, with -1 where there is none.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
        // The only registration with a type slot (0), since this is the single nested element; the
        // two scalars pass -1 for both vector and type.
        registerTagName(_TYPE_NAME, TAG_CalendarLinesWrapperList, m_CalendarLinesWrapperList, -1, c_CalendarLinesWrapperList);
    }
}

// showUTCCalendarForSchedulerSuccessFlag
[ClassInterface(ClassInterfaceType.AutoDual)]
public class showUTCCalendarForSchedulerSuccessFlag : BusinessObject
{
    public static string _TAG_NAME;

    private static string _TYPE_NAME;

    // XML tags
    private static string TAG_CalendarLinesWrapperShow = "CalendarLinesWrapperShow";

    // Fields
    static int m_CalendarLinesWrapperShow;
    static int c_CalendarLinesWrapperShow;

    static int s_memberCount;
    static int s_vectorCount;
    static int s_typeCount;
    static Type[] s_typeElements;
    /// <summary>
    /// Same construction pattern as the list class: empty from the type name, or wrapping an
    /// existing object.
    /// </summary>
    public showUTCCalendarForSchedulerSuccessFlag() : base(_TYPE_NAME)
    {
    }
    public showUTCCalendarForSchedulerSuccessFlag(BusinessObject bo) : base(bo)
    {
    }

    public CalendarLinesWrapperShow getCalendarLinesWrapperShow()
    {
        // Wraps the returned element in a new CalendarLinesWrapperShow on every call, and returns
        // null when the base gives null.
        BusinessObject tempBO = getMemberElement(m_CalendarLinesWrapperShow);
        if (tempBO != null)
            return new CalendarLinesWrapperShow(tempBO);
        else
            return null;
    }
    public bool hasCalendarLinesWrapperShow()
    {
        return hasMember(m_CalendarLinesWrapperShow);
    }
    public void setCalendarLinesWrapperShow(CalendarLinesWrapperShow p_CalendarLinesWrapperShow)
    {
        // Slot only, as in the list class; the tag comes from the static constructor.
        setMemberBusinessElement(m_CalendarLinesWrapperShow, p_CalendarLinesWrapperShow);
    }
    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    static showUTCCalendarForSchedulerSuccessFlag()
    {
        _TAG_NAME = "tcboi.dll0003.show.calendarlines.for.scheduler";
        _TYPE_NAME = System.Type.GetType("showUTCCalendarForSchedulerSuccessFlag").AssemblyQualifiedName;
        m_CalendarLinesWrapperShow = 0;
        // One member at slot 0 whose nested type sits at s_typeElements[0], hence both values are
        // 0.
        c_CalendarLinesWrapperShow = 0;

        s_memberCount = 1;
        s_vectorCount = 0;
        s_typeCount = 1;

        s_typeElements = new Type[s_typeCount];
        s_typeElements[0] = CalendarLinesWrapperShow.initializeClass();
        setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "showUTCCalendarForSchedulerSuccessFlag" });
        // Init Types
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Member slot 0, no vector (-1) and type slot 0 bind the tag to the nested element.
        registerTagName(_TYPE_NAME, TAG_CalendarLinesWrapperShow, m_CalendarLinesWrapperShow, -1, c_CalendarLinesWrapperShow);
    }
}

// StandardCalendar
[ClassInterface(ClassInterfaceType.AutoDual)]
public class StandardCalendar : BusinessObject
{
    public static string _TAG_NAME;

    private static string _TYPE_NAME;

    // XML tags
    private static string TAG_DayName = "dynm";
    private static string TAG_SequenceNumber = "sern";
    private static string TAG_AvailabilityType = "ract";
    private static string TAG_TimeIntervalType = "titp";
    private static string TAG_DayPercentage = "dayp";
    private static string TAG_StartTime = "sttm";
    private static string TAG_EndTime = "entm";
    private static string TAG_CapacityPerc = "capp";
    private static string TAG_Overtime = "ovyn";
    private static string TAG_EfficiencyFactor = "efac";

    // Fields
    static int m_DayName;
    /// <summary>
    /// Ten scalar members numbered 0 to 9 in the static constructor, one per tag above and in the
    /// same order.
    /// </summary>
    static int m_SequenceNumber;
    static int m_AvailabilityType;
    static int m_TimeIntervalType;
    static int m_DayPercentage;
    static int m_StartTime;
    static int m_EndTime;
    static int m_CapacityPerc;
    static int m_Overtime;
    static int m_EfficiencyFactor;

    /// <summary>
    /// No nested types here, so s_typeElements ends up an empty array, and every registerTagName
    /// passes -1 for both vector and type slots.
    /// </summary>
    static int s_memberCount;
    static int s_vectorCount;
    static int s_typeCount;
    static Type[] s_typeElements;
    public StandardCalendar() : base(_TYPE_NAME)
    {
    }
    public StandardCalendar(BusinessObject bo) : base(bo)
    {
    }

    public byte getDayName()
    {
        // The byte cast unboxes and needs a boxed Byte. For example, setDayName(3) stores (byte)3
        // and this returns 3.
        return (byte) getPrimalMember(System.TypeCode.Byte, m_DayName, null, true);
    }
    public bool hasDayName()
    {
        return hasMember(m_DayName);
    }
    public void setDayName(byte p_DayName)
    {
        setPrimalMember(System.TypeCode.Byte, m_DayName, p_DayName, TAG_DayName, true);
    }
    public byte getSequenceNumber()
    {
        return (byte) getPrimalMember(System.TypeCode.Byte, m_SequenceNumber, null, true);
    }
    public bool hasSequenceNumber()
    {
        return hasMember(m_SequenceNumber);
    }
    public void setSequenceNumber(byte p_SequenceNumber)
    {
        setPrimalMember(System.TypeCode.Byte, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
    }
    public string getAvailabilityType()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_AvailabilityType, null, true);
    }
    public bool hasAvailabilityType()
    {
        return hasMember(m_AvailabilityType);
    }
    public void setAvailabilityType(string p_AvailabilityType)
    {
        setPrimalMember(System.TypeCode.String, m_AvailabilityType, p_AvailabilityType, TAG_AvailabilityType, true);
    }
    public string getTimeIntervalType()
    {
        return (string) getPrimalMember(System.TypeCode.String, m_TimeIntervalType, null, true);
    }
    public bool hasTimeIntervalType()
    {
        return hasMember(m_TimeIntervalType);
    }
    public void setTimeIntervalType(string p_TimeIntervalType)
    {
        setPrimalMember(System.TypeCode.String, m_TimeIntervalType, p_TimeIntervalType, TAG_TimeIntervalType, true);
    }
    public short getDayPercentage()
    {
        // Int16 holds -32768 to 32767; a caller holding an int must narrow it before calling
        // setDayPercentage, and the same holds for the other short members.
        return (short) getPrimalMember(System.TypeCode.Int16, m_DayPercentage, null, true);
    }
    public bool hasDayPercentage()
    {
        return hasMember(m_DayPercentage);
    }
    public void setDayPercentage(short p_DayPercentage)
    {
        setPrimalMember(System.TypeCode.Int16, m_DayPercentage, p_DayPercentage, TAG_DayPercentage, true);
    }
    public short getStartTime()
    {
        return (short) getPrimalMember(System.TypeCode.Int16, m_StartTime, null, true);
    }
    public bool hasStartTime()
    {
        return hasMember(m_StartTime);
    }
    public void setStartTime(short p_StartTime)
    {
        setPrimalMember(System.TypeCode.Int16, m_StartTime, p_StartTime, TAG_StartTime, true);
    }
    public short getEndTime()
    {
        return (short) getPrimalMember(System.TypeCode.Int16, m_EndTime, null, true);
    }
    public bool hasEndTime()
    {
        return hasMember(m_EndTime);
    }
    public void setEndTime(short p_EndTime)
    {
        setPrimalMember(System.TypeCode.Int16, m_EndTime, p_EndTime, TAG_EndTime, true);
    }
    public short getCapacityPerc()
    {
        return (short) getPrimalMember(System.TypeCode.Int16, m_CapacityPerc, null, true);
    }
    public bool hasCapacityPerc()
    {
        return hasMember(m_CapacityPerc);
    }
    public void setCapacityPerc(short p_CapacityPerc)
    {
        setPrimalMember(System.TypeCode.Int16, m_CapacityPerc, p_CapacityPerc, TAG_CapacityPerc, true);
    }
    public byte getOvertime()
    {
        return (byte) getPrimalMember(System.TypeCode.Byte, m_Overtime, null, true);
    }
    public bool hasOvertime()
    {
        return hasMember(m_Overtime);
    }
    public void setOvertime(byte p_Overtime)
    {
        setPrimalMember(System.TypeCode.Byte, m_Overtime, p_Overtime, TAG_Overtime, true);
    }
    public int getEfficiencyFactor()
    {
        // The only Int32 member in this class; its getter and setter both pass TypeCode.Int32 to
        // match the int cast.
        return (int) getPrimalMember(System.TypeCode.Int32, m_EfficiencyFactor, null, true);
    }
    public bool hasEfficiencyFactor()
    {
        return hasMember(m_EfficiencyFactor);
    }
    public void setEfficiencyFactor(int p_EfficiencyFactor)
    {
        setPrimalMember(System.TypeCode.Int32, m_EfficiencyFactor, p_EfficiencyFactor, TAG_EfficiencyFactor, true);
    }
    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    static StandardCalendar()
    {
        _TAG_NAME = "tcccp040";
        _TYPE_NAME = System.Type.GetType("StandardCalendar").AssemblyQualifiedName;
        m_DayName = 0;
        m_SequenceNumber = 1;
        m_AvailabilityType = 2;
        m_TimeIntervalType = 3;
        m_DayPercentage = 4;
        m_StartTime = 5;
        m_EndTime = 6;
        m_CapacityPerc = 7;
        m_Overtime = 8;
        m_EfficiencyFactor = 9;

        // To add a member, use slot 10 and raise this count to 11, then add a TAG constant,
        // accessors and a registerTagName line. The count must equal the highest slot plus one.
        s_memberCount = 10;
        s_vectorCount = 0;
        s_typeCount = 0;

        // Creates a zero-length array because s_typeCount is 0; it is still passed to
        // setDependencies and initializeTypeInfo.
        s_typeElements = new Type[s_typeCount];
        setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "StandardCalendar" });
        // Init Types
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        registerTagName(_TYPE_NAME, TAG_DayName, m_DayName, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_AvailabilityType, m_AvailabilityType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_TimeIntervalType, m_TimeIntervalType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_DayPercentage, m_DayPercentage, -1, -1);
        registerTagName(_TYPE_NAME, TAG_StartTime, m_StartTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_EndTime, m_EndTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_CapacityPerc, m_CapacityPerc, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Overtime, m_Overtime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_EfficiencyFactor, m_EfficiencyFactor, -1, -1);
    }
}

// UTCActualCalendarWrapper
[ClassInterface(ClassInterfaceType.AutoDual)]
public class UTCActualCalendarWrapper : BusinessObject
{
    public static string _TAG_NAME;

    private static string _TYPE_NAME;

    // XML tags
    private static string TAG_ActualCalendar = ActualCalendar._TAG_NAME;

    // Fields
    static int m_ActualCalendar;
    /// <summary>
    /// With s_vectorCount 1, the single vector occupies slot 0. The member slot and type slot are
    /// also 0, so all three fields hold the same value.
    /// </summary>
    static int v_ActualCalendar;
    static int c_ActualCalendar;

    static int s_memberCount;
    static int s_vectorCount;
    static int s_typeCount;
    static Type[] s_typeElements;
    public UTCActualCalendarWrapper() : base(_TYPE_NAME)
    {
    }
    public UTCActualCalendarWrapper(BusinessObject bo) : base(bo)
    {
    }

    public int sizeActualCalendar()
    {
        // Counts the vector through its v_ slot alone.
        return sizeVectorElements(v_ActualCalendar);
    }
    public ActualCalendar getActualCalendarAt(int index)
    {
        // Reads by vector slot and wraps the element in a new ActualCalendar each call.
        return new ActualCalendar(getMemberBusinessElementAt(v_ActualCalendar, index));
    }
    public void addActualCalendar(ActualCalendar p_ActualCalendar)
    {
        // Every mutator passes both m_ActualCalendar and v_ActualCalendar, while the two readers
        // above pass only the vector slot.
        addMemberBusinessElement(m_ActualCalendar, p_ActualCalendar, v_ActualCalendar);
    }
    public void setActualCalendarAt(ActualCalendar p_ActualCalendar, int index)
    {
        setMemberBusinessElementAt(m_ActualCalendar, p_ActualCalendar, v_ActualCalendar, index);
    }
    public void insertActualCalendarAt(ActualCalendar p_ActualCalendar, int index)
    {
        insertMemberBusinessElementAt(m_ActualCalendar, p_ActualCalendar, v_ActualCalendar, index);
    }
    public void removeAllActualCalendar()
    {
        removeAllMemberBusinessElement(m_ActualCalendar, v_ActualCalendar);
    }
    public void removeActualCalendarAt(int index)
    {
        // The vector field's name is passed as a literal string, so renaming the field does not
        // change this text.
        removeMemberBusinessElementAt(m_ActualCalendar, v_ActualCalendar, index, "v_ActualCalendar");
    }
    public bool removeActualCalendar(ActualCalendar p_ActualCalendar)
    {
        // Returns the base's bool result for the given element; no index is involved.
        return removeMemberBusinessElement(m_ActualCalendar, p_ActualCalendar, v_ActualCalendar, "v_ActualCalendar");
    }
    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    static UTCActualCalendarWrapper()
    {
        // Static field initializers run before this body, so TAG_ActualCalendar already holds
        // ActualCalendar._TAG_NAME. This member therefore uses the element type's own tag.
        _TAG_NAME = "UTCActualCalendarWrapper";
        _TYPE_NAME = System.Type.GetType("UTCActualCalendarWrapper").AssemblyQualifiedName;
        m_ActualCalendar = 0;
        v_ActualCalendar = 0;
        c_ActualCalendar = 0;

        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 1;

        s_typeElements = new Type[s_typeCount];
        s_typeElements[0] = ActualCalendar.initializeClass();
        setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "UTCActualCalendarWrapper" });
        // Init Types
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Unlike the scalar registrations, this passes slot 0 for member, vector and type, tying
        // the tag to the vector of ActualCalendar.
        registerTagName(_TYPE_NAME, TAG_ActualCalendar, m_ActualCalendar, v_ActualCalendar, c_ActualCalendar);
    }
}

// UTCPlannerActualCalendarWrapper
[ClassInterface(ClassInterfaceType.AutoDual)]
public class UTCPlannerActualCalendarWrapper : BusinessObject
{
    public static string _TAG_NAME;

    private static string _TYPE_NAME;

    // XML tags
    private static string TAG_ActualCalendar = ActualCalendar._TAG_NAME;

    // Fields
    static int m_ActualCalendar;
    static int v_ActualCalendar;
    static int c_ActualCalendar;

    static int s_memberCount;
    static int s_vectorCount;
    static int s_typeCount;
    static Type[] s_typeElements;
    public UTCPlannerActualCalendarWrapper() : base(_TYPE_NAME)
    {
    }
    public UTCPlannerActualCalendarWrapper(BusinessObject bo) : base(bo)
    {
    }

    public int sizeActualCalendar()
    {
        // Same vector access as UTCActualCalendarWrapper, through the v_ slot alone.
        return sizeVectorElements(v_ActualCalendar);
    }
    public ActualCalendar getActualCalendarAt(int index)
    {
        return new ActualCalendar(getMemberBusinessElementAt(v_ActualCalendar, index));
    }
    public void addActualCalendar(ActualCalendar p_ActualCalendar)
    {
        addMemberBusinessElement(m_ActualCalendar, p_ActualCalendar, v_ActualCalendar);
    }
    public void setActualCalendarAt(ActualCalendar p_ActualCalendar, int index)
    {
        setMemberBusinessElementAt(m_ActualCalendar, p_ActualCalendar, v_ActualCalendar, index);
    }
    public void insertActualCalendarAt(ActualCalendar p_ActualCalendar, int index)
    {
        insertMemberBusinessElementAt(m_ActualCalendar, p_ActualCalendar, v_ActualCalendar, index);
    }
    public void removeAllActualCalendar()
    {
        removeAllMemberBusinessElement(m_ActualCalendar, v_ActualCalendar);
    }
    public void removeActualCalendarAt(int index)
    {
        removeMemberBusinessElementAt(m_ActualCalendar, v_ActualCalendar, index, "v_ActualCalendar");
    }
    public bool removeActualCalendar(ActualCalendar p_ActualCalendar)
    {
        // Returns the base's bool result for the given element, with the vector field's name
        // passed as a literal.
        return removeMemberBusinessElement(m_ActualCalendar, p_ActualCalendar, v_ActualCalendar, "v_ActualCalendar");
    }
    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    static UTCPlannerActualCalendarWrapper()
    {
        // Same layout as UTCActualCalendarWrapper with only the tag and class names changed. A
        // layout change made in one is not picked up by the other.
        _TAG_NAME = "UTCPlannerActualCalendarWrapper";
        _TYPE_NAME = System.Type.GetType("UTCPlannerActualCalendarWrapper").AssemblyQualifiedName;
        m_ActualCalendar = 0;
        v_ActualCalendar = 0;
        c_ActualCalendar = 0;

        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 1;

        s_typeElements = new Type[s_typeCount];
        s_typeElements[0] = ActualCalendar.initializeClass();
        setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "UTCPlannerActualCalendarWrapper" });
        // Init Types
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Registers the vector member with slot 0 for member, vector and type, as in
        // UTCActualCalendarWrapper.
        registerTagName(_TYPE_NAME, TAG_ActualCalendar, m_ActualCalendar, v_ActualCalendar, c_ActualCalendar);
    }
}
