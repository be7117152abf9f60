// A plain stand-in for the ERP server, written for this project: in-process, no network. Its data is the XML
// file named by the setting BOI_DATA (an environment variable), read again when the setting names another file:
//   <erp>
//     <table name="tcibd005" _index1="item,aitm">  <row><item>A</item>...</row> ...  </table>
//     <record name="UTCActualCalendarWrapper"> ...members of a record a DLL function hands back... </record>
//   </erp>
// A query keeps the rows of its main table (the first after FROM) that meet each simple condition on that table in
// its WHERE clause: t.col <op> :P, a number or a quoted string (a field that is not a number does not equal a number;
// an empty field counts as 0 and as no date), t.col INRANGE :A AND :B, t._indexN = {...} and t._indexN INRANGE {...}
// AND {...} (index keys compared column by column, over the positions that hold a parameter, number or quoted
// string); a parenthesis of such conditions joined by OR is met when one of them is, while one joined by OR with
// another part, or after NOT, EXISTS or IN, keeps every row; in a query of one table a column may stand without its
// table. Other conditions, and ORDER BY, are not evaluated: the rows keep file order, and AS SET WITH n ROWS keeps the
// first n of them. A DLL call is logged and answered with its return
// value, in-out values and records, and out records from the data; a query by DLL is logged and answered with the
// rows of the table named by the result type's tag.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace GalraVio.Adapter.Boi
{
    public static class ErpStandIn
    {
        public sealed class DllCall
        {
            public string Function { get; internal set; }
            public IReadOnlyList<string> Values { get; internal set; }
            public IReadOnlyList<XElement> BusinessObjects { get; internal set; }
        }

        internal sealed class Parameter
        {
            internal string Name, Type, Value;
            internal XElement BusinessObject;
            internal bool IsRecord;
            internal ScopeValue Scope;
        }

        private static readonly List<DllCall> s_callLog = new List<DllCall>();
        private static string s_dataPath;
        private static XElement s_data;

        // the DLL calls and queries by DLL that reached the server, oldest first
        public static IReadOnlyList<DllCall> CallLog
        {
            get { lock (s_callLog) return s_callLog.ToList(); }
        }

        private static XElement data()
        {
            string path = Environment.GetEnvironmentVariable("BOI_DATA");
            lock (s_callLog)
            {
                if (s_data == null || path != s_dataPath)
                {
                    s_data = path != null && File.Exists(path) ? XElement.Load(path) : new XElement("erp");
                    s_dataPath = path;
                }
                return s_data;
            }
        }

        private static XElement table(string name)
        {
            return data().Elements("table").FirstOrDefault(t => (string)t.Attribute("name") == name);
        }

        #region queries
        private static readonly string Op = @"(<>|<=|>=|=|<|>)";

        // the rows that meet the query's simple conditions on its main table, handed out n at a time
        internal static Func<int, List<XElement>> query(string sql, List<Parameter> parameters)
        {
            Match from = Regex.Match(sql, @"\bfrom\s+(\w+)", RegexOptions.IgnoreCase);
            XElement rows = from.Success ? table(from.Groups[1].Value) : null;
            List<XElement> kept = new List<XElement>();
            if (rows != null)
            {
                List<Func<XElement, bool>> conditions = where(sql, from.Groups[1].Value, rows, parameters);
                kept = rows.Elements("row").Where(row => conditions.All(c => c(row))).Select(r => new XElement(r)).ToList();
                Match set = Regex.Match(sql, @"\bas\s+set\s+with\s+(\d+)\s+rows\b", RegexOptions.IgnoreCase);
                if (set.Success)
                    kept = kept.Take(int.Parse(set.Groups[1].Value)).ToList();
            }
            return pages(kept);
        }

        // hands the rows out n at a time
        private static Func<int, List<XElement>> pages(List<XElement> rows)
        {
            int next = 0;
            return n =>
            {
                List<XElement> page = rows.Skip(next).Take(n).ToList();
                next += page.Count;
                return page;
            };
        }

        private static List<Func<XElement, bool>> where(string sql, string main, XElement rows, List<Parameter> parameters)
        {
            Match whereKeyword = Regex.Match(sql, @"\bwhere\b", RegexOptions.IgnoreCase);
            if (!whereKeyword.Success)
                return new List<Func<XElement, bool>>();
            string clause = sql.Substring(whereKeyword.Index);
            List<Func<XElement, bool>> conditions = new List<Func<XElement, bool>>();
            // parentheses from the innermost out: one of simple conditions joined by OR is met when one of them is; one
            // with OR and another part, and one after NOT, EXISTS or IN, keeps every row; any other stands as its content
            Regex parenthesis = new Regex(@"(\b(?:not|exists|in)\s*)?\(([^()]*)\)", RegexOptions.IgnoreCase);
            for (Match group = parenthesis.Match(clause); group.Success; group = parenthesis.Match(clause))
            {
                string[] parts = Regex.Split(group.Groups[2].Value, @"\s+or\s+", RegexOptions.IgnoreCase);
                List<List<Func<XElement, bool>>> each = parts.Select(part => simple(sql, part, main, rows, parameters)).ToList();
                bool plain = !group.Groups[1].Success;
                if (plain && parts.Length > 1 && each.All(c => c.Count == 1))
                    conditions.Add(row => each.Any(c => c[0](row)));
                clause = clause.Remove(group.Index, group.Length).Insert(group.Index, plain && parts.Length < 2 ? " " + group.Groups[2].Value + " " : " ");
            }
            conditions.AddRange(simple(sql, clause, main, rows, parameters));
            return conditions;
        }

        // the simple conditions on the main table in the text
        private static List<Func<XElement, bool>> simple(string sql, string clause, string main, XElement rows, List<Parameter> parameters)
        {
            List<Func<XElement, bool>> conditions = new List<Func<XElement, bool>>();
            RegexOptions ignore = RegexOptions.IgnoreCase;
            // in a query of one table, a column may stand without its table
            string t = @"(?<![-+*/]\s*)" + (Regex.IsMatch(sql, @"\bfrom\s+\w+\s+where\b", ignore) ? @"(?<![\w.])(?:" + Regex.Escape(main) + @"\.)?" : Regex.Escape(main) + @"\.");
            foreach (Match m in Regex.Matches(clause, t + @"_index(\d+)\s+inrange\s*\{([^}]*)\}\s*and\s*\{([^}]*)\}", ignore))
            {
                var positions = index(rows, m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value, parameters).ToList();
                conditions.Add(row => key(row, positions, false) >= 0 && key(row, positions, true) <= 0);
            }
            foreach (Match m in Regex.Matches(clause, t + @"_index(\d+)\s*=\s*\{([^}]*)\}", ignore))
                foreach (var (column, value, _) in index(rows, m.Groups[1].Value, m.Groups[2].Value, m.Groups[2].Value, parameters))
                    conditions.Add(row => compare(row, column, value) == 0);
            foreach (Match m in Regex.Matches(clause, t + @"(\w+)\s+inrange\s+:(\w+)\s+and\s+:(\w+)", ignore))
            {
                Parameter low = find(parameters, m.Groups[2].Value), high = find(parameters, m.Groups[3].Value);
                string column = m.Groups[1].Value;
                if (low != null && high != null)
                    conditions.Add(row => compare(row, column, low) >= 0 && compare(row, column, high) <= 0);
            }
            foreach (Match m in Regex.Matches(clause, t + @"(\w+)\s*" + Op + @"\s*(:\w+|-?\d+(?:\.\d+)?\b|'[^']*'|""[^""]*"")", ignore))
            {
                Parameter value = literal(m.Groups[3].Value, parameters);
                string column = m.Groups[1].Value, op = m.Groups[2].Value;
                if (value != null)
                    conditions.Add(row => test(compare(row, column, value), op));
            }
            return conditions;
        }

        private static bool test(int order, string op)
        {
            switch (op)
            {
                case "=": return order == 0;
                case "<>": return order != 0;
                case "<": return order < 0;
                case "<=": return order <= 0;
                case ">": return order > 0;
                default: return order >= 0;
            }
        }

        // the row's key against the range's low or high key, compared column by column until one differs
        private static int key(XElement row, List<(string, Parameter, Parameter)> positions, bool high)
        {
            foreach (var (column, low, top) in positions)
            {
                int order = compare(row, column, high ? top : low);
                if (order != 0)
                    return order;
            }
            return 0;
        }

        // the index's columns paired with the values at the positions that hold a parameter, number or quoted string
        private static IEnumerable<(string, Parameter, Parameter)> index(XElement rows, string n, string lows, string highs, List<Parameter> parameters)
        {
            string[] columns = ((string)rows.Attribute("_index" + n) ?? "").Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            string[] low = lows.Split(','), high = highs.Split(',');
            for (int i = 0; i < columns.Length && i < low.Length && i < high.Length; i++)
            {
                Parameter from = literal(low[i].Trim(), parameters), to = literal(high[i].Trim(), parameters);
                if (from != null && to != null)
                    yield return (columns[i], from, to);
            }
        }

        private static Parameter literal(string text, List<Parameter> parameters)
        {
            if (text.StartsWith(":"))
                return find(parameters, text.Substring(1));
            if (Regex.IsMatch(text, @"^-?\d+(\.\d+)?$"))
                return new Parameter { Type = "r8", Value = text };
            if (text.Length >= 2 && (text[0] == '\'' || text[0] == '"') && text[text.Length - 1] == text[0])
                return new Parameter { Type = "string", Value = text.Substring(1, text.Length - 2) };
            return null;
        }

        private static Parameter find(List<Parameter> parameters, string name)
        {
            return parameters.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        // the row's field against the value, compared as the value's type says
        private static int compare(XElement row, string column, Parameter value)
        {
            string field = (string)row.Element(column) ?? "";
            string type = (value.Type ?? "string").ToLowerInvariant();
            if (type == "date" || type == "datetime" || type == "utcdate")
                return date(field).CompareTo(date(value.Value));
            if (type == "string" || type == "text")
                return string.CompareOrdinal(field.Trim(), (value.Value ?? "").Trim());
            return number(field, out double a) && number(value.Value, out double b) ? a.CompareTo(b)
                : string.CompareOrdinal(field.Trim(), (value.Value ?? "").Trim());
        }

        private static DateTime date(string text)
        {
            return string.IsNullOrEmpty(text) ? DateTime.MinValue : DateTime.Parse(text, CultureInfo.InvariantCulture,
                DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
        }

        // an empty text counts as 0; a text that is not a number is compared as text
        private static bool number(string text, out double value)
        {
            value = 0;
            return string.IsNullOrEmpty(text) || double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
        }
        #endregion

        #region DLL calls
        // logs the call, and replies with the return value, each in-out value and record, and each out record
        internal static XElement callDll(string function, string returnType, List<Parameter> parameters)
        {
            log(function, parameters);
            XElement reply = new XElement("reply");
            if (returnType != null)
                reply.Add(new XElement(function, "0"));
            foreach (Parameter p in parameters)
            {
                if (p.Scope == ScopeValue.Out || p.Scope == ScopeValue.dllOut)
                {
                    if (p.IsRecord)
                    {
                        XElement record = data().Elements("record").FirstOrDefault(r => (string)r.Attribute("name") == p.Type);
                        if (record != null)
                            reply.Add(new XElement(p.Name, record.Attributes().Where(a => a.Name != "name"), record.Elements()));
                    }
                }
                else if (p.Scope == ScopeValue.InOut || p.Scope == ScopeValue.dllInOut || p.Scope == ScopeValue.ALL)
                    reply.Add(p.BusinessObject != null ? new XElement(p.BusinessObject) { Name = p.Name } : new XElement(p.Name, p.Value));
            }
            return reply.HasElements ? reply : null;
        }

        // logs the call, and replies with the rows of the table named by the result type's tag
        internal static Func<int, List<XElement>> queryByDll(string function, string resultTag, List<Parameter> parameters)
        {
            log(function, parameters);
            XElement rows = table(resultTag);
            return pages(rows == null ? new List<XElement>() : rows.Elements("row").Select(r => new XElement(r)).ToList());
        }

        private static void log(string function, List<Parameter> parameters)
        {
            DllCall call = new DllCall
            {
                Function = function,
                Values = parameters.Where(p => !p.IsRecord).Select(p => p.Value).ToList(),
                BusinessObjects = parameters.Where(p => p.BusinessObject != null).Select(p => new XElement(p.BusinessObject)).ToList()
            };
            lock (s_callLog) s_callLog.Add(call);
        }
        #endregion
    }
}
