/*
 * Wraps a generic Iterator so callers walk a result set as ItemInventoryByWarehouse objects;
 * hasMoreElements and setFetchSize pass straight through.
 */
using System;
using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemInventoryByWarehouseIterator {
	private Iterator	m_impl;

	public ItemInventoryByWarehouseIterator( Iterator pImpl ) {
		m_impl = pImpl;
	}

	public Boolean hasMoreElements() {
		return m_impl.hasMoreElements();
	}

	public ItemInventoryByWarehouse nextElement() {
		// Each call builds a new wrapper around the next raw element.
		return new ItemInventoryByWarehouse( m_impl.nextElement() );
	}

	public void setFetchSize( int iSize ) {
		m_impl.setFetchSize( iSize );
	}

} // class ItemInventoryByWarehouseIterator
