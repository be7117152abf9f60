/*
 * Wraps a database iterator for COM callers, forwarding each call to it and wrapping every fetched
 * element in a new CalendarLines object.
 */
using System.Runtime.InteropServices;
using Db = GalraVio.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CalendarLinesIterator
{
  private Db.Iterator m_impl;

  public CalendarLinesIterator(Db.Iterator pImpl)
  {
    m_impl = pImpl;
  }
public  bool hasMoreElements()
  {
    
    return m_impl.hasMoreElements();
    
  }
public  CalendarLines nextElement()
  {
    
    // A fresh wrapper is built on each call, so repeated calls never return the same object.
    return new CalendarLines(m_impl.nextElement());
    
  }
public  void setFetchSize(int iSize)
  {
    
    m_impl.setFetchSize(iSize);
    
  }
}
