/*
 * Wraps an Iterator so COM clients step through its elements as WorkcentersByTask objects, passing
 * each call straight to the wrapped iterator.
 */
using GalraVio.Adapter.Boi;
using System.Runtime.InteropServices;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class WorkcentersByTaskIterator
{
    private Iterator m_impl;
    public WorkcentersByTaskIterator(Iterator pImpl)
    {
        this. m_impl = pImpl;
    }
    public bool hasMoreElements()
    {
        return this.m_impl.hasMoreElements();
    }
    public WorkcentersByTask nextElement()
    {
        // Each call builds a new wrapper around the next underlying element.
        return new WorkcentersByTask(this.m_impl.nextElement());
    }
    public void setFetchSize(int iSize)
    {
        this.m_impl.setFetchSize(iSize);
    }
}
