/*
 * Wraps an underlying iterator so each element it yields comes back as a TransferredSCSOrders,
 * with the remaining-elements check and fetch size passed through unchanged.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferredSCSOrdersIterator
{
    private Iterator m_impl;

    public TransferredSCSOrdersIterator(Iterator pImpl)
    {
        this.m_impl = pImpl;
    }

    public System.Boolean hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }

    public TransferredSCSOrders nextElement()
    {
        return new TransferredSCSOrders(m_impl.nextElement());
    }

    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}
