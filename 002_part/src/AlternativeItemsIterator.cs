/*
 * Adapts a base Iterator so each nextElement call wraps the underlying business object in an
 * AlternativeItems, while hasMoreElements and setFetchSize pass straight through to it.
 */
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface( ClassInterfaceType.AutoDual )]
public class AlternativeItemsIterator
{
    private GalraVio.Adapter.Boi.Iterator m_impl;

    public AlternativeItemsIterator( GalraVio.Adapter.Boi.Iterator pImpl )
    {
	m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
	return m_impl.hasMoreElements();
    }

    public AlternativeItems nextElement()
    {
	return new AlternativeItems ( m_impl.nextElement() );
    }

    public void setFetchSize(int iSize)
    {
	    m_impl.setFetchSize(iSize);
    }
}
