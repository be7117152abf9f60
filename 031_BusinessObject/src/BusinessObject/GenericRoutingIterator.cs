/*
 * Adapts a base Iterator to yield typed GenericRouting objects, wrapping each nextElement result,
 * while hasMoreElements and setFetchSize pass straight through to it.
 */
using GalraVio.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class GenericRoutingIterator {

	private GalraVio.Adapter.Boi.Iterator m_impl;

	public GenericRoutingIterator(GalraVio.Adapter.Boi.Iterator pImpl) {
		m_impl = pImpl;
	}

	public bool hasMoreElements() {
		return m_impl.hasMoreElements();
	}

	public GenericRouting nextElement() {
		return new GenericRouting(m_impl.nextElement());
	}

	public void setFetchSize(int iSize) {
		m_impl.setFetchSize(iSize);
	}
}
