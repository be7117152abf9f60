/*
 * Wraps a library Iterator so callers get typed Items: hasMoreElements and setFetchSize pass
 * straight through, and each nextElement result is wrapped in a new Items.
 */
using GalraVio.Adapter.Boi;
using System.Runtime.InteropServices;




/////// BEGIN STANDARD BUSINESS OBJECTS /////////

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemsIterator
{
    public ItemsIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }
    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }
    public Items nextElement()
    {
        return new Items(m_impl.nextElement());
    }
    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }

    private Iterator m_impl;
}
