/*
 * Adapts a generic Iterator so each element comes back typed as Employees, while fetch size and
 * end-of-data checks pass straight through to it.
 */
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class EmployeesIterator 
{
    private Iterator m_impl;

    public EmployeesIterator(Iterator pImpl) 
	{
        m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }

    public Employees nextElement()
    {
        return new Employees(m_impl.nextElement());
    }

    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}
