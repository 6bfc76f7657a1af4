// Stand-in for System.Management, the WMI client of the .NET Framework: only the members that
// wmif calls. Queries and methods are served by VirtualizationHost from the host data files.
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ConnectionOptions
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string Authority { get; set; }
    }

    public class ObjectQuery
    {
        public ObjectQuery(string queryString)
        {
            QueryString = queryString;
        }

        public string QueryString { get; set; }
    }

    public class InvokeMethodOptions
    {
    }

    public class ManagementScope
    {
        readonly string host;
        readonly string nameSpace;
        readonly ConnectionOptions options;
        VirtualizationHost connected;

        public ManagementScope(string path) : this(path, null)
        {
        }

        // path is \\HOST\namespace
        public ManagementScope(string path, ConnectionOptions options)
        {
            string trimmed = path.TrimStart('\\');
            int slash = trimmed.IndexOf('\\');
            host = trimmed.Substring(0, slash);
            nameSpace = trimmed.Substring(slash + 1);
            this.options = options;
        }

        internal string NameSpace { get { return nameSpace; } }

        internal VirtualizationHost Connect()
        {
            if (connected == null)
            {
                connected = VirtualizationHost.Open(host, options == null ? null : options.Username, options == null ? null : options.Password);
            }
            return connected;
        }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        static readonly Regex Select = new Regex(@"^\s*SELECT\s+\*\s+FROM\s+(\w+)(?:\s+WHERE\s+(.*?))?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex Condition = new Regex(@"^\s*(\w+)\s*=\s*(?:'((?:[^'\\]|\\.)*)'|(\S+))\s*$", RegexOptions.Singleline);
        static readonly Regex And = new Regex(@"\s+AND\s+", RegexOptions.IgnoreCase);

        readonly ManagementScope scope;
        readonly ObjectQuery query;

        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query)
        {
            this.scope = scope;
            this.query = query;
        }

        /// <summary>
        /// This stub accepts only SELECT * FROM a class, optionally with property = value
        /// conditions joined by AND, and compares values as text ignoring case; other WQL that
        /// System.Management accepts, such as OR, LIKE or a property list, throws "Invalid query"
        /// here.
        /// </summary>
        public ManagementObjectCollection Get()
        {
            VirtualizationHost host = scope.Connect();
            Match select = Select.Match(query.QueryString);
            if (!select.Success)
            {
                throw new ManagementException("Invalid query");
            }
            var conditions = new List<KeyValuePair<string, string>>();
            if (select.Groups[2].Success)
            {
                foreach (string part in And.Split(select.Groups[2].Value))
                {
                    Match m = Condition.Match(part);
                    if (!m.Success)
                    {
                        throw new ManagementException("Invalid query");
                    }
                    string value = m.Groups[2].Success ? Regex.Replace(m.Groups[2].Value, @"\\(.)", "$1") : m.Groups[3].Value;
                    conditions.Add(new KeyValuePair<string, string>(m.Groups[1].Value, value));
                }
            }

            var found = new List<ManagementObject>();
            foreach (WmiInstance instance in host.Instances(scope.NameSpace, select.Groups[1].Value))
            {
                if (conditions.TrueForAll(c => instance.Matches(c.Key, c.Value)))
                {
                    found.Add(new ManagementObject(host, scope.NameSpace, instance));
                }
            }
            return new ManagementObjectCollection(found);
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        readonly List<ManagementObject> items;

        internal ManagementObjectCollection(List<ManagementObject> items)
        {
            this.items = items;
        }

        public int Count { get { return items.Count; } }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        public void Dispose()
        {
        }
    }

    public class PropertyData
    {
        internal PropertyData(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }
        public object Value { get; private set; }
    }

    public class PropertyDataCollection : IEnumerable
    {
        readonly IDictionary<string, object> values;

        internal PropertyDataCollection(IDictionary<string, object> values)
        {
            this.values = values;
        }

        public IEnumerator GetEnumerator()
        {
            foreach (KeyValuePair<string, object> pair in values)
            {
                yield return new PropertyData(pair.Key, pair.Value);
            }
        }
    }

    public class ManagementException : SystemException
    {
        public ManagementException(string message) : base(message)
        {
        }
    }

    public class ManagementBaseObject : IDisposable
    {
        internal readonly IDictionary<string, object> values;

        internal ManagementBaseObject(IDictionary<string, object> values)
        {
            this.values = values;
        }

        public object this[string propertyName]
        {
            get
            {
                object value;
                if (!values.TryGetValue(propertyName, out value))
                {
                    throw new ManagementException("Not found");
                }
                return value;
            }
            // Setting a property that does not exist adds it in this stub; System.Management
            // throws for a property the object does not have.
            set { values[propertyName] = value; }
        }

        public PropertyDataCollection Properties { get { return new PropertyDataCollection(values); } }

        public void Dispose()
        {
        }
    }

    public class ManagementObject : ManagementBaseObject
    {
        readonly VirtualizationHost host;
        readonly string nameSpace;
        readonly WmiInstance instance;

        internal ManagementObject(VirtualizationHost host, string nameSpace, WmiInstance instance) : base(instance.Properties)
        {
            this.host = host;
            this.nameSpace = nameSpace;
            this.instance = instance;
        }

        public ManagementBaseObject GetMethodParameters(string methodName)
        {
            // Returns an empty bag for any method name, where System.Management gives the method's
            // declared in-parameters and throws for an unknown method.
            return new ManagementBaseObject(new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase));
        }

        public ManagementBaseObject InvokeMethod(string methodName, ManagementBaseObject inParameters, InvokeMethodOptions options)
        {
            return new ManagementBaseObject(host.Invoke(nameSpace, instance, methodName, inParameters.values));
        }

        // The instances of a class that belong to the same virtual machine as this one
        public ManagementObjectCollection GetRelated(string relatedClass)
        {
            var found = new List<ManagementObject>();
            foreach (WmiInstance related in host.Instances(nameSpace, relatedClass))
            {
                if (instance.Owner != null && related.Owner == instance.Owner)
                {
                    found.Add(new ManagementObject(host, nameSpace, related));
                }
            }
            return new ManagementObjectCollection(found);
        }
    }
}
