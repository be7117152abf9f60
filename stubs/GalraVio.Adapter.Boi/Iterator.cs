// Replacement for the outside BOI library GalraVio.Adapter.Boi, written for this project from its callers:
// walks the records of one reply, taking them from the server a fetch at a time.
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace GalraVio.Adapter.Boi
{
    public class Iterator
    {
        private readonly Func<int, List<XElement>> m_fetch;
        private readonly BusinessObject.TypeInfo m_type;
        private readonly Queue<XElement> m_buffer = new Queue<XElement>();
        private int m_fetchSize = 100;
        private bool m_exhausted;

        internal Iterator(Func<int, List<XElement>> fetch, BusinessObject.TypeInfo type)
        {
            m_fetch = fetch;
            m_type = type;
        }

        public bool hasMoreElements()
        {
            fill();
            return m_buffer.Count > 0;
        }

        public BusinessObject nextElement()
        {
            if (!hasMoreElements())
                throw new BOIException("no more elements");
            return BusinessObject.fromXml(m_buffer.Dequeue(), m_type);
        }

        public void setFetchSize(int iSize)
        {
            if (iSize < 1)
                throw new BOIException("fetch size must be at least 1: " + iSize);
            m_fetchSize = iSize;
        }

        private void fill()
        {
            if (m_buffer.Count > 0 || m_exhausted)
                return;
            List<XElement> rows = m_fetch(m_fetchSize);
            rows.ForEach(m_buffer.Enqueue);
            m_exhausted = rows.Count < m_fetchSize;
        }
    }
}
