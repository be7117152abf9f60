/*
 * Wraps a library iterator and returns each raw element as a CalendarCodes, passing the element
 * check and the fetch size straight through.
 */
using System.Runtime.InteropServices;
using Db = GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CalendarCodesIterator
{
  private Db.Iterator m_impl;

  public CalendarCodesIterator(Db.Iterator pImpl)
  {
    m_impl = pImpl;
  }
public  bool hasMoreElements()
  {
    
    return m_impl.hasMoreElements();
    
  }
public  CalendarCodes nextElement()
  {
    
    return new CalendarCodes(m_impl.nextElement());
    
  }
public  void setFetchSize(int iSize)
  {
    
    m_impl.setFetchSize(iSize);
    
  }
}
