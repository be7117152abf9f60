using System.Runtime.InteropServices;
using GalraVio.Adapter.Boi;
/**
 * Helper to handle iteration over vector {@link PlannedOrders}. For each a {@link PlannedOrders} instance will be created.
 */
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedOrdersIterator
{
  private Iterator m_impl;

  public PlannedOrdersIterator(Iterator pImpl)
  {
    m_impl = pImpl;
  }

  public bool hasMoreElements()
  {
    return m_impl.hasMoreElements();
  }

  /// <summary>
  /// Each call wraps the next element in a new PlannedOrders; wrappers are never reused between
  /// calls.
  /// </summary>
  public PlannedOrders nextElement()
  {
    return new PlannedOrders(m_impl.nextElement());
  }

  public void setFetchSize(int iSize)
  {
    m_impl.setFetchSize(iSize);
  }
}
