/*
 * Typed wrapper over a base Iterator: hasMoreElements and setFetchSize delegate directly, and
 * nextElement wraps each returned BusinessObject in an InvTransByItemAndWh.
 */
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class InvTransByItemAndWhIterator
{
    /// <summary>
    /// Set only by the constructor; in this program ListForPlanner supplies it.
    /// </summary>
    private GalraVio.Adapter.Boi.Iterator m_impl;

    public InvTransByItemAndWhIterator(GalraVio.Adapter.Boi.Iterator pImpl)
    {
        m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }

    public InvTransByItemAndWh nextElement()
    {
        return new InvTransByItemAndWh(m_impl.nextElement());
    }

    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }

}
