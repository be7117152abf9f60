/*
 * Exposes a wrapped Boi iterator of production orders through an auto-dual COM class interface,
 * forwarding each call to it and wrapping every fetched element as ProductionOrders.
 */
using System;
using GalraVio.Adapter.Boi;

namespace GalraVio.Adapter
{
	[System.Runtime.InteropServices.ClassInterface(
   System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
   public class ProductionOrdersIterator
   {
      private GalraVio.Adapter.Boi.Iterator m_impl;
      
      public ProductionOrdersIterator(GalraVio.Adapter.Boi.Iterator pImpl)
      {
         m_impl = pImpl;
      }

      public bool hasMoreElements()
      {
         return m_impl.hasMoreElements();
      }

      public ProductionOrders nextElement()
      {
         // Each call builds a new ProductionOrders around the element the wrapped iterator
         // returns.
         return new ProductionOrders(m_impl.nextElement());
      }

      public void setFetchSize(Int32 iSize)
      {
         m_impl.setFetchSize(iSize);
      }
   }
}
