using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TasksIterator
{

    /// <summary>
    /// No null check, so a null pImpl fails on the first call, not here.
    /// </summary>
    public TasksIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }

    private Iterator m_impl;

    #region Methods

    // check if iterator has more elements.
    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }
   
    // return the next element from the iterator.
    public Tasks nextElement()
    {
        // Every call wraps the result in a new Tasks instance.
        return new Tasks(m_impl.nextElement());
    }
    
    // change the fetch size.
    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
    #endregion
}
