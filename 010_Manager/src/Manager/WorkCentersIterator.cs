/*
 * Wraps a library iterator and hands out each raw element as a WorkCenters, forwarding the element
 * check and the fetch size unchanged.
 */
using System.Runtime.InteropServices;
using OW = GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class WorkCentersIterator
{
  private OW.Iterator m_impl;

  public WorkCentersIterator(OW.Iterator pImpl)
  {
    m_impl = pImpl;
  }
public  bool hasMoreElements()
  {
    
    return m_impl.hasMoreElements();
    
  }
public  WorkCenters nextElement()
  {
    
    return new WorkCenters(m_impl.nextElement());
    
  }
public  void setFetchSize(int iSize)
  {
    
    m_impl.setFetchSize(iSize);
    
  }
}
