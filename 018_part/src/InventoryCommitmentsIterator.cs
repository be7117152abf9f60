/*
 * Wraps a base Iterator so that each call to nextElement returns a new InventoryCommitments built
 * around the raw business object; hasMoreElements and setFetchSize are passed straight through.
 */
using System;
using GalraVio.Adapter.Boi;

using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class InventoryCommitmentsIterator {
private Iterator m_impl;

public InventoryCommitmentsIterator(Iterator pImpl) {
    m_impl = pImpl;
}

public Boolean hasMoreElements() {
    return m_impl.hasMoreElements();
}

public InventoryCommitments nextElement() {
    return new InventoryCommitments(m_impl.nextElement());
}

public void setFetchSize(int iSize) {
    m_impl.setFetchSize(iSize);
}

}
