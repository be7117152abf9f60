/*
 * Holds an ordered, indexable collection of CalendarLines records in one vector member. Its size,
 * get, add, set, insert and remove methods each forward the member slot and vector index to the
 * matching inherited BusinessObject method. The static constructor reads CalendarLines._TAG_NAME
 * and calls CalendarLines.initializeClass, which makes CalendarLines finish its own registration
 * first. It then registers this list under its own tag, with CalendarLines as its only dependency.
 */
using System;
using GalraVio.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CalendarLinesWrapperList : BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    private static String TAG_CalendarLines;
    /// <summary>
    /// All three indices are 0: the single member, its vector, and the c_ index passed at
    /// registration.
    /// </summary>
    private static int m_CalendarLines;
    private static int v_CalendarLines;
    private static int c_CalendarLines;

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;

    public CalendarLinesWrapperList() : base(_TYPE_NAME)
    {
    }

    public CalendarLinesWrapperList(BusinessObject bo) : base(bo)
    {
    }

    public int sizeCalendarLines()
    {
        return sizeVectorElements(v_CalendarLines);
    }

    public CalendarLines getCalendarLinesAt(int index)
    {
        // Each call builds a new CalendarLines wrapper around the returned element, so two calls
        // for the same index give distinct wrapper objects.
        return new CalendarLines(getMemberBusinessElementAt(v_CalendarLines, index));
    }

    public void addCalendarLines(CalendarLines p_CalendarLines)
    {
        addMemberBusinessElement(m_CalendarLines, p_CalendarLines, v_CalendarLines);
    }

    public void setCalendarLinesAt(CalendarLines p_CalendarLines, int index)
    {
        setMemberBusinessElementAt(m_CalendarLines, p_CalendarLines, v_CalendarLines, index);
    }

    public void insertCalendarLinesAt(CalendarLines p_CalendarLines, int index)
    {
        insertMemberBusinessElementAt(m_CalendarLines, p_CalendarLines, v_CalendarLines, index);
    }

    public void removeAllCalendarLines()
    {
        removeAllMemberBusinessElement(m_CalendarLines, v_CalendarLines);
    }

    public void removeCalendarLinesAt(int index)
    {
        removeMemberBusinessElementAt(m_CalendarLines, v_CalendarLines, index, "v_CalendarLines");
    }

    public bool removeCalendarLines(CalendarLines p_CalendarLines)
    {
        return removeMemberBusinessElement(m_CalendarLines, p_CalendarLines, v_CalendarLines, "v_CalendarLines");
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static CalendarLinesWrapperList()
    {
        _TAG_NAME = "CalendarLinesWrapperList";
        _TYPE_NAME = Type.GetType("CalendarLinesWrapperList").AssemblyQualifiedName;
        // Reading this static field triggers CalendarLines' static constructor, so its tag is
        // already set when it is copied here.
        TAG_CalendarLines = CalendarLines._TAG_NAME;
        m_CalendarLines = 0;
        v_CalendarLines = 0;
        c_CalendarLines = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];
        s_typeElements[0] = CalendarLines.initializeClass();
        setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "CalendarLinesWrapperList"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Registers the tag with member, vector and c_ indices all 0, unlike
        // CalendarLinesWrapperShow, which passes -1 for the vector.
        registerTagName(_TYPE_NAME, TAG_CalendarLines, m_CalendarLines, v_CalendarLines, c_CalendarLines);
    }
}
