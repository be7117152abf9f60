// Replacement for the outside BOI library GalraVio.Adapter.Boi, written for this project from its callers:
// the managers' base, which asks the ERP server (here the stand-in ErpStandIn) for records.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace GalraVio.Adapter.Boi
{
    public enum ScopeValue
    {
        _Undefined, In, Out, InOut, ALL, dllIn, dllOut, dllInOut, ctIn, public_from_now
    }

    public abstract class BusinessObjectManager
    {
        public class BaanSqlQuerySpec
        {
            internal readonly string query, name;
            internal readonly Type resultType;
            internal BaanSqlQueryParameterSpec[] parameters = new BaanSqlQueryParameterSpec[0];
            public BaanSqlQueryLayoutSpec layoutDef;

            public BaanSqlQuerySpec(string query, string name, BaanSqlQueryLayoutSpec layout, Type resultType)
            {
                this.query = query;
                this.name = name;
                layoutDef = layout;
                this.resultType = resultType;
            }

            public void setParameters(BaanSqlQueryParameterSpec[] parameterSpecs)
            {
                parameters = parameterSpecs ?? new BaanSqlQueryParameterSpec[0];
            }
        }

        public class BaanSqlQueryParameterSpec
        {
            internal readonly string name, type, column;

            public BaanSqlQueryParameterSpec(string name, string type) : this(name, type, null)
            {
            }

            public BaanSqlQueryParameterSpec(string name, string type, string column)
            {
                this.name = name;
                this.type = type;
                this.column = column;
            }
        }

        public class BaanSqlQueryLayoutSpec
        {
            internal readonly string table;
            internal BaanSqlQuerySubLayoutSpec[] subLayouts = new BaanSqlQuerySubLayoutSpec[0];

            public BaanSqlQueryLayoutSpec(string table, bool isArray)
            {
                this.table = table;
            }

            public void setSubLayouts(BaanSqlQuerySubLayoutSpec[] subLayoutSpecs)
            {
                subLayouts = subLayoutSpecs ?? new BaanSqlQuerySubLayoutSpec[0];
            }
        }

        public class BaanSqlQuerySubLayoutSpec
        {
            internal readonly BaanSqlQueryLayoutSpec layout;
            internal readonly BaanSqlQuerySpec childQuery;

            public BaanSqlQuerySubLayoutSpec(BaanSqlQueryLayoutSpec layout, bool isArray, BaanSqlQuerySpec childQuery, bool optional, bool nested)
            {
                this.layout = layout;
                this.childQuery = childQuery;
            }
        }

        public class BaanDllCallSpec
        {
            internal readonly string function, returnType;
            internal readonly Type resultType;
            internal BaanDllCallParameterSpec[] parameters = new BaanDllCallParameterSpec[0];

            public BaanDllCallSpec(string library, string function, string returnType, string elements, Type resultType)
            {
                this.function = function;
                this.returnType = returnType;
                this.resultType = resultType;
            }

            public void setParameters(BaanDllCallParameterSpec[] parameterSpecs)
            {
                parameters = parameterSpecs ?? new BaanDllCallParameterSpec[0];
            }
        }

        public class BaanDllCallParameterSpec
        {
            internal readonly bool isBusinessObject;
            internal readonly ScopeValue scope;
            internal readonly string name, type;

            public BaanDllCallParameterSpec(bool isBusinessObject, ScopeValue scope, string name, string type, string length)
            {
                this.isBusinessObject = isBusinessObject;
                this.scope = scope;
                this.name = name;
                this.type = type;
            }
        }

        public class QueryByDllSpec : BaanDllCallSpec
        {
            public QueryByDllSpec(string name, string library, string function, string returnType, string elements, Type resultType)
                : base(library, function, returnType, elements, resultType)
            {
            }

            public void setParameters(QueryByDllParameterSpec[] parameterSpecs)
            {
                base.setParameters(parameterSpecs);
            }
        }

        public class QueryByDllParameterSpec : BaanDllCallParameterSpec
        {
            public QueryByDllParameterSpec(bool isBusinessObject, ScopeValue scope, string name, string type, string length)
                : base(isBusinessObject, scope, name, type, length)
            {
            }
        }

        private readonly List<(BaanSqlQuerySpec, object[])> m_queue = new List<(BaanSqlQuerySpec, object[])>();
        private bool m_typesRegistered;

        protected abstract Type[] getBusinessObjectTypes();

        private BusinessObject.TypeInfo resultType(Type type)
        {
            if (!m_typesRegistered)
            {
                getBusinessObjectTypes();
                m_typesRegistered = true;
            }
            return BusinessObject.typeOf(type);
        }

        public string DateTime2String(DateTime date)
        {
            return BusinessObject.toText(date);
        }

        #region Baan SQL queries
        protected Iterator baanSqlQueryIterator(BaanSqlQuerySpec spec, object[] values)
        {
            BusinessObject.TypeInfo type = resultType(spec.resultType);
            List<ErpStandIn.Parameter> parameters = queryParameters(spec, values);
            Func<int, List<XElement>> fetch = ErpStandIn.query(spec.query, parameters);
            return new Iterator(n => nest(spec, parameters, fetch(n)), type);
        }

        protected BusinessObject baanSqlQueryBusinessObject(BaanSqlQuerySpec spec, object[] values)
        {
            Iterator iterator = baanSqlQueryIterator(spec, values);
            iterator.setFetchSize(1);
            return iterator.hasMoreElements() ? iterator.nextElement() : null;
        }

        protected void addBaanSqlQuery(BaanSqlQuerySpec spec, object[] values)
        {
            queryParameters(spec, values);
            m_queue.Add((spec, values));
        }

        // runs the queued queries in order, an iterator for each, and empties the queue
        public Iterator[] executeQueries()
        {
            List<(BaanSqlQuerySpec, object[])> queued = m_queue.ToList();
            m_queue.Clear();
            return queued.Select(q => baanSqlQueryIterator(q.Item1, q.Item2)).ToArray();
        }

        private static List<ErpStandIn.Parameter> queryParameters(BaanSqlQuerySpec spec, object[] values)
        {
            if ((values?.Length ?? 0) != spec.parameters.Length)
                throw new BOIException("query " + spec.name + " takes " + spec.parameters.Length + " values, not " + (values?.Length ?? 0));
            return spec.parameters.Select((p, i) => new ErpStandIn.Parameter { Name = p.name, Type = p.type, Value = text(values[i]) }).ToList();
        }

        // each row gets, for each sub-layout, the rows of its child query under the sub-layout's table name
        private static List<XElement> nest(BaanSqlQuerySpec spec, List<ErpStandIn.Parameter> parameters, List<XElement> rows)
        {
            if (spec.layoutDef == null)
                return rows;
            foreach (XElement row in rows)
                foreach (BaanSqlQuerySubLayoutSpec sub in spec.layoutDef.subLayouts)
                {
                    object[] values = sub.childQuery.parameters.Select(p => (object)childValue(p, row, parameters)).ToArray();
                    List<ErpStandIn.Parameter> childParameters = queryParameters(sub.childQuery, values);
                    List<XElement> children = nest(sub.childQuery, childParameters, ErpStandIn.query(sub.childQuery.query, childParameters)(int.MaxValue));
                    row.Add(children.Select(c => new XElement(c) { Name = sub.layout.table }));
                }
            return rows;
        }

        // the parent row's field named by the column (the part after the dot); else the parent's value of that name
        private static string childValue(BaanSqlQueryParameterSpec p, XElement row, List<ErpStandIn.Parameter> parameters)
        {
            string name = p.column?.Substring(p.column.IndexOf('.') + 1);
            XElement field = string.IsNullOrEmpty(name) ? null : row.Element(name);
            return field != null ? field.Value : parameters.FirstOrDefault(q => q.Name == p.name)?.Value;
        }
        #endregion

        #region DLL calls
        protected BusinessObject baanDllCallBusinessObject(BaanDllCallSpec spec, object[] values, BusinessObject[] businessObjects)
        {
            BusinessObject.TypeInfo type = resultType(spec.resultType);
            XElement reply = ErpStandIn.callDll(spec.function, spec.returnType, dllParameters(spec, values, businessObjects));
            return reply == null ? null : BusinessObject.fromXml(reply, type);
        }

        protected Iterator queryByDllIterator(QueryByDllSpec spec, object[] values, BusinessObject[] businessObjects)
        {
            BusinessObject.TypeInfo type = resultType(spec.resultType);
            return new Iterator(ErpStandIn.queryByDll(spec.function, type.TagName, dllParameters(spec, values, businessObjects)), type);
        }

        // the plain values and the records, in parameter-spec order; out records come from the server
        private static List<ErpStandIn.Parameter> dllParameters(BaanDllCallSpec spec, object[] values, BusinessObject[] businessObjects)
        {
            values = values ?? new object[0];
            businessObjects = businessObjects ?? new BusinessObject[0];
            int plain = 0, records = 0;
            List<ErpStandIn.Parameter> parameters = new List<ErpStandIn.Parameter>();
            foreach (BaanDllCallParameterSpec p in spec.parameters)
            {
                ErpStandIn.Parameter parameter = new ErpStandIn.Parameter { Name = p.name, Type = p.type, Scope = p.scope, IsRecord = p.isBusinessObject };
                if (!p.isBusinessObject)
                    parameter.Value = plain < values.Length ? text(values[plain++]) : throw new BOIException(spec.function + ": no value for " + p.name);
                else if (p.scope != ScopeValue.Out && p.scope != ScopeValue.dllOut)
                    parameter.BusinessObject = records < businessObjects.Length ? businessObjects[records++]?.toXml(p.name)
                        : throw new BOIException(spec.function + ": no record for " + p.name);
                parameters.Add(parameter);
            }
            if (plain != values.Length || records != businessObjects.Length)
                throw new BOIException(spec.function + " takes " + plain + " values and " + records + " records, not "
                    + values.Length + " and " + businessObjects.Length);
            return parameters;
        }
        #endregion

        private static string text(object value)
        {
            return value == null || value is string ? (string)value : BusinessObject.toText(value);
        }
    }
}
