// Replacement for the outside BOI library GalraVio.Adapter.Boi, written for this project from its callers:
// the data of one record, the type registry that the records' static constructors fill, and the XML form
// (a DateTime is written in UTC; a local time is converted first).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Linq;

namespace GalraVio.Adapter.Boi
{
    public class BusinessObject
    {
        internal sealed class TagInfo
        {
            internal string Tag;
            internal int Member, Vector, TypeIndex;
        }

        internal sealed class TypeInfo
        {
            internal string TypeName, TagName;
            internal Type[] TypeElements;
            internal readonly List<TagInfo> Tags = new List<TagInfo>();
        }

        // The values of one record; typed views share it.
        private sealed class Data
        {
            internal readonly SortedDictionary<int, object> Members = new SortedDictionary<int, object>();
            internal readonly Dictionary<int, string> Tags = new Dictionary<int, string>();
            internal readonly HashSet<int> Attributes = new HashSet<int>();
            internal readonly SortedDictionary<int, List<object>> Vectors = new SortedDictionary<int, List<object>>();
            internal readonly Dictionary<int, int> VectorMembers = new Dictionary<int, int>();
        }

        private static readonly Dictionary<string, TypeInfo> s_types = new Dictionary<string, TypeInfo>();
        private const string DateFormat = "yyyy-MM-ddTHH:mm:ssZ";

        private readonly Data m_data;
        internal TypeInfo m_type;

        public BusinessObject(string typeName)
        {
            m_type = lookupType(typeName);
            m_data = new Data();
        }

        public BusinessObject(BusinessObject bo)
        {
            if (bo == null)
                throw new BOIException("no business object to view");
            m_data = bo.m_data;
            m_type = GetType() == typeof(BusinessObject) ? bo.m_type : findType(GetType()) ?? bo.m_type;
        }

        #region type registry
        // the registry keys on type names and reads nested types from initializeTypeInfo: no call needs these two
        public static void setNames(Type type, params string[] names)
        {
        }

        public static void setDependencies(Type type, Type[] dependencies)
        {
        }

        public static void initializeTypeInfo(string typeName, string tagName, int memberCount, int vectorCount, Type[] typeElements, bool isTable)
        {
            lock (s_types)
                s_types[typeName] = new TypeInfo { TypeName = typeName, TagName = tagName, TypeElements = typeElements };
        }

        public static void registerTagName(string typeName, string tag, int m)
        {
            registerTagName(typeName, tag, m, -1, -1);
        }

        public static void registerTagName(string typeName, string tag, int m, int v, int c)
        {
            TypeInfo info = lookupType(typeName);
            lock (s_types) info.Tags.Add(new TagInfo { Tag = tag, Member = m, Vector = v, TypeIndex = c });
        }

        private static TypeInfo lookupType(string typeName)
        {
            lock (s_types)
                if (typeName != null && s_types.TryGetValue(typeName, out TypeInfo info))
                    return info;
            throw new BOIException("unknown business object type: " + typeName);
        }

        // the registered type of a class, running its static constructor first
        internal static TypeInfo findType(Type type)
        {
            if (type == null)
                return null;
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            lock (s_types)
                return s_types.TryGetValue(type.AssemblyQualifiedName, out TypeInfo info) ? info : null;
        }

        internal static TypeInfo typeOf(Type type)
        {
            return findType(type) ?? throw new BOIException("unknown business object type: " + type);
        }
        #endregion

        #region plain values
        public object getPrimalMember(TypeCode typeCode, int m)
        {
            m_data.Members.TryGetValue(m, out object value);
            return toType(typeCode, value);
        }

        public object getPrimalMember(TypeCode typeCode, int m, string tag, bool isElement)
        {
            return getPrimalMember(typeCode, m);
        }

        public void setPrimalMember(TypeCode typeCode, int m, object value, string tag)
        {
            setPrimalMember(typeCode, m, value, tag, true);
        }

        public void setPrimalMember(TypeCode typeCode, int m, object value, string tag, bool isElement)
        {
            m_data.Members[m] = toType(typeCode, value);
            m_data.Tags[m] = tag;
            if (isElement)
                m_data.Attributes.Remove(m);
            else
                m_data.Attributes.Add(m);
        }

        public bool hasMember(int m)
        {
            return m_data.Members.ContainsKey(m);
        }

        public bool hasAttribute(string tag)
        {
            foreach (int m in m_data.Attributes)
                if (m_data.Tags[m] == tag && m_data.Members.ContainsKey(m))
                    return true;
            return false;
        }
        #endregion

        #region vectors of plain values
        public void addPrimalMember(TypeCode typeCode, int m, object value, string tag, int v)
        {
            vector(m, tag, v).Add(toType(typeCode, value));
        }

        public object getPrimalMemberAt(TypeCode typeCode, int v, int index)
        {
            return toType(typeCode, existing(v, index, null)[index]);
        }

        public void setPrimalMemberAt(TypeCode typeCode, int m, object value, string tag, int v, int index)
        {
            existing(v, index, tag)[index] = toType(typeCode, value);
        }

        public void insertPrimalMemberAt(TypeCode typeCode, int m, object value, string tag, int v, int index)
        {
            List<object> list = vector(m, tag, v);
            checkIndex(list, index, list.Count, tag);
            list.Insert(index, toType(typeCode, value));
        }

        public int sizeVectorElements(int v)
        {
            return m_data.Vectors.TryGetValue(v, out List<object> list) ? list.Count : 0;
        }
        #endregion

        #region nested records
        public BusinessObject getMemberElement(int m)
        {
            m_data.Members.TryGetValue(m, out object value);
            return value as BusinessObject;
        }

        public BusinessObject getMemberElementReference(int m)
        {
            return getMemberElement(m);
        }

        public void setMemberBusinessElement(int m, BusinessObject bo)
        {
            if (bo == null)
            {
                m_data.Members.Remove(m);
                return;
            }
            m_data.Members[m] = bo;
            m_data.Tags[m] = tagOf(m, bo);
        }

        public void setMemberBusinessElementReference(int m, BusinessObject bo)
        {
            setMemberBusinessElement(m, bo);
        }

        public BusinessObject getMemberBusinessElementAt(int v, int index)
        {
            return (BusinessObject)existing(v, index, null)[index];
        }

        public BusinessObject getMemberBusinessElementAtReference(int v, int index)
        {
            return getMemberBusinessElementAt(v, index);
        }

        public void addMemberBusinessElement(int m, BusinessObject bo, int v)
        {
            vector(m, tagOf(m, bo), v).Add(bo);
        }

        public void addMemberBusinessElementReference(int m, BusinessObject bo, int v)
        {
            addMemberBusinessElement(m, bo, v);
        }

        public void setMemberBusinessElementAt(int m, BusinessObject bo, int v, int index)
        {
            existing(v, index, null)[index] = bo;
        }

        public void setMemberBusinessElementAtReference(int m, BusinessObject bo, int v, int index)
        {
            setMemberBusinessElementAt(m, bo, v, index);
        }

        public void insertMemberBusinessElementAt(int m, BusinessObject bo, int v, int index)
        {
            List<object> list = vector(m, tagOf(m, bo), v);
            checkIndex(list, index, list.Count, null);
            list.Insert(index, bo);
        }

        public void insertMemberBusinessElementAtReference(int m, BusinessObject bo, int v, int index)
        {
            insertMemberBusinessElementAt(m, bo, v, index);
        }

        public void removeAllMemberBusinessElement(int m, int v)
        {
            m_data.Vectors.Remove(v);
        }

        public void removeMemberBusinessElementAt(int m, int v, int index, string name)
        {
            existing(v, index, name).RemoveAt(index);
        }

        public bool removeMemberBusinessElement(int m, BusinessObject bo, int v, string name)
        {
            if (!m_data.Vectors.TryGetValue(v, out List<object> list))
                return false;
            int index = list.FindIndex(o => o is BusinessObject b && b.m_data == bo?.m_data);
            if (index < 0)
                return false;
            list.RemoveAt(index);
            return true;
        }

        private string tagOf(int m, BusinessObject bo)
        {
            foreach (TagInfo tag in m_type.Tags)
                if (tag.Member == m && tag.TypeIndex >= 0)
                    return tag.Tag;
            return bo.m_type.TagName;
        }

        private List<object> vector(int m, string tag, int v)
        {
            if (!m_data.Vectors.TryGetValue(v, out List<object> list))
                m_data.Vectors[v] = list = new List<object>();
            m_data.VectorMembers[v] = m;
            if (tag != null)
                m_data.Tags[m] = tag;
            return list;
        }

        private List<object> existing(int v, int index, string name)
        {
            m_data.Vectors.TryGetValue(v, out List<object> list);
            checkIndex(list, index, (list?.Count ?? 0) - 1, name);
            return list;
        }

        private static void checkIndex(List<object> list, int index, int last, string name)
        {
            if (index < 0 || index > last)
                throw new BOIException("index " + index + " out of range of vector " + (name ?? "of " + (list?.Count ?? 0) + " elements"));
        }
        #endregion

        #region values and XML
        private static object toType(TypeCode typeCode, object value)
        {
            if (value == null)
                return typeCode == TypeCode.String ? null
                    : typeCode == TypeCode.DateTime ? default(DateTime) : Convert.ChangeType(0, typeCode);
            if (value is string text && typeCode == TypeCode.DateTime)
                return text.Length == 0 ? default(DateTime) : DateTime.Parse(text, CultureInfo.InvariantCulture,
                    DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
            if (value is string number && number.Length == 0 && typeCode != TypeCode.String)
                return toType(typeCode, null);
            return Convert.ChangeType(value, typeCode, CultureInfo.InvariantCulture);
        }

        internal static string toText(object value)
        {
            return value is DateTime date ? (date.Kind == DateTimeKind.Local ? date.ToUniversalTime() : date).ToString(DateFormat, CultureInfo.InvariantCulture)
                : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        // the record as an element named by its type's tag, or by the name given
        internal XElement toXml(string name = null)
        {
            XElement element = new XElement(name ?? m_type.TagName);
            foreach (KeyValuePair<int, object> member in m_data.Members)
            {
                string tag = m_data.Tags[member.Key];
                if (member.Value is BusinessObject bo)
                    element.Add(bo.toXml(tag));
                else if (m_data.Attributes.Contains(member.Key))
                    element.SetAttributeValue(tag, toText(member.Value));
                else if (member.Value != null)
                    element.Add(new XElement(tag, toText(member.Value)));
            }
            foreach (KeyValuePair<int, List<object>> vector in m_data.Vectors)
            {
                string tag = m_data.Tags[m_data.VectorMembers[vector.Key]];
                foreach (object item in vector.Value)
                    element.Add(item is BusinessObject bo ? bo.toXml(tag) : new XElement(tag, toText(item)));
            }
            return element;
        }

        // a record of the given type: each member whose tag that type registered is filled; other tags are skipped
        internal static BusinessObject fromXml(XElement element, TypeInfo type)
        {
            BusinessObject bo = new BusinessObject(type.TypeName);
            foreach (XAttribute attribute in element.Attributes())
                foreach (TagInfo tag in type.Tags.FindAll(t => t.Tag == attribute.Name.LocalName && t.TypeIndex < 0))
                {
                    bo.m_data.Members[tag.Member] = attribute.Value;
                    bo.m_data.Tags[tag.Member] = tag.Tag;
                    bo.m_data.Attributes.Add(tag.Member);
                }
            foreach (XElement child in element.Elements())
                foreach (TagInfo tag in type.Tags.FindAll(t => t.Tag == child.Name.LocalName))
                {
                    object value = tag.TypeIndex < 0 ? child.Value
                        : fromXml(child, typeOf(type.TypeElements[tag.TypeIndex]));
                    if (tag.Vector >= 0)
                        bo.vector(tag.Member, tag.Tag, tag.Vector).Add(value);
                    else
                    {
                        bo.m_data.Members[tag.Member] = value;
                        bo.m_data.Tags[tag.Member] = tag.Tag;
                    }
                }
            return bo;
        }
        #endregion
    }
}
