/* BusinessPartnersIterator.pa $:aR3.5p11_C};*/

using GalraVio.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class BusinessPartnersIterator
{
	/// <summary>
	/// The wrapped iterator; every method here forwards to it and adds no state of its own.
	/// </summary>
	private Iterator m_impl;

	public BusinessPartnersIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	/// <summary>
	/// Each call wraps the next underlying element in a new BusinessPartners through its
	/// BusinessObject constructor.
	/// </summary>
	public BusinessPartners nextElement()
	{
		return new BusinessPartners(m_impl.nextElement());
	}
	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}
} // end class BusinessPartnersIterator
