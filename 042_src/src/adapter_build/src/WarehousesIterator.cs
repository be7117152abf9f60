/*
 * Wraps a library Iterator so that callers get typed Warehouses: each nextElement result is
 * wrapped in a new Warehouses, and the other calls pass straight through.
 */
using GalraVio.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class WarehousesIterator
{
	private Iterator m_impl;

	public WarehousesIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	public Warehouses nextElement()
	{
		return new Warehouses(m_impl.nextElement());
	}

	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}

}
