/*
 * Holds at most one CalendarLines record as a single element member, with get, has and set methods
 * forwarding slot 0 to the inherited BusinessObject methods. Like the list wrapper's, its static
 * constructor forces CalendarLines to register first, then registers this type with a member count
 * of 1 and no vector.
 */
using System;
using GalraVio.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CalendarLinesWrapperShow : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static String TAG_CalendarLines;
    private static int m_CalendarLines;
    private static int c_CalendarLines;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public CalendarLinesWrapperShow() : base(_TYPE_NAME)
    {
    }

    public CalendarLinesWrapperShow(BusinessObject bo) : base(bo)
    {
    }

    public CalendarLines getCalendarLines()
    {
        // The result is wrapped in a new CalendarLines only when it is non-null; otherwise null is
        // returned, so callers must check for it.
        BusinessObject o = getMemberElement(m_CalendarLines);
        if (o != null) return new CalendarLines(o);
        else return null;
    }

    public bool hasCalendarLines()
    {
        return hasMember(m_CalendarLines);
    }

    public void setCalendarLines(CalendarLines p_CalendarLines)
    {
        setMemberBusinessElement(m_CalendarLines, p_CalendarLines);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static CalendarLinesWrapperShow()
    {
        _TAG_NAME = "CalendarLinesWrapperShow";
        _TYPE_NAME = Type.GetType("CalendarLinesWrapperShow").AssemblyQualifiedName;
        TAG_CalendarLines = CalendarLines._TAG_NAME;
        m_CalendarLines = 0;
        c_CalendarLines = 0;
        s_memberCount = 1;
        s_vectorCount = 0;
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];
        // Calling initializeClass also runs CalendarLines' static constructor if it has not run
        // yet.
        s_typeElements[0] = CalendarLines.initializeClass();
        setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "CalendarLinesWrapperShow"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // -1 goes in the vector position because this member is a single element and s_vectorCount
        // is 0.
        registerTagName(_TYPE_NAME, TAG_CalendarLines, m_CalendarLines, - 1, c_CalendarLines);
    }
}
