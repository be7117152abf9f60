using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;

/// <summary>
/// Wrapper around an Iterator.
/// </summary>

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedInventoryTransactionsByItemIterator {

    private Iterator m_impl;

    /// <summary>
    /// Constructor around a specific iterator
    /// </summary>
    /// <param name="pImpl">Iterator to wrap</param>
    public PlannedInventoryTransactionsByItemIterator(Iterator pImpl) {
        // pImpl is stored unchecked, so a null iterator fails only on the first method call.
        m_impl = pImpl;
    }

    /// <summary>
    /// Check if the collection has further elements
    /// </summary>
    /// <returns>true if there are more elements</returns>
    public bool hasMoreElements() {
        return m_impl.hasMoreElements();
    }

    /// <summary>
    /// get the next element from the collection
    /// </summary>
    /// <returns>The next element</returns>
    public PlannedInventoryTransactionsByItem nextElement() {
        // Each call wraps the fetched element in a new PlannedInventoryTransactionsByItem, so two
        // calls never return the same wrapper instance.
        return new PlannedInventoryTransactionsByItem(m_impl.nextElement());
    }

    /// <summary>
    /// sets the number of rows prefetch from db at a time when iterating. This
    /// is only a prefetch count and will not limit the number of rows actually
    /// selected.
    /// </summary>
    /// <param name="iSize">Number of rows to prefetch on each fetch</param>
    public void setFetchSize(int iSize) {
        // iSize is passed through unchanged, with no range check here.
        m_impl.setFetchSize(iSize);
    }

}
