// Stand-in for System.Management (WMI queries): the members LCM510 uses, written from its callers.
// "select * from Win32_PnPEntity" answers one device per serial-port link named COM<n> in the
// current working directory, named "Serial Port Link (COM<n>)"; any other query answers nothing.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string query;

        public ManagementObjectSearcher(string queryString)
        {
            query = queryString;
        }

        public ManagementObjectCollection Get()
        {
            List<ManagementObject> found = new List<ManagementObject>();
            string normal = Regex.Replace(query ?? "", @"\s+", " ").Trim();
            if (string.Equals(normal, "select * from Win32_PnPEntity", StringComparison.OrdinalIgnoreCase))
            {
                List<string> ports = new List<string>();
                foreach (string path in Directory.GetFileSystemEntries(Directory.GetCurrentDirectory(), "COM*"))
                {
                    string name = Path.GetFileName(path);
                    if (Regex.IsMatch(name, @"^COM[0-9]+$")) ports.Add(name);
                }
                ports.Sort(StringComparer.Ordinal);
                foreach (string port in ports)
                {
                    found.Add(new ManagementObject("Serial Port Link (" + port + ")"));
                }
            }
            return new ManagementObjectCollection(found);
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable<ManagementObject>
    {
        private readonly List<ManagementObject> items;

        internal ManagementObjectCollection(List<ManagementObject> items)
        {
            this.items = items;
        }

        public IEnumerator<ManagementObject> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class ManagementObject
    {
        private readonly PropertyDataCollection properties;

        internal ManagementObject(string name)
        {
            properties = new PropertyDataCollection(name);
        }

        public PropertyDataCollection Properties { get { return properties; } }
    }

    /// <summary>A device's properties; only "Name" has a value.</summary>
    public class PropertyDataCollection
    {
        private readonly string name;

        internal PropertyDataCollection(string name)
        {
            this.name = name;
        }

        public PropertyData this[string propertyName]
        {
            // Any property but Name gives a PropertyData whose Value is null in this stub, whereas
            // System.Management gives a Win32_PnPEntity's other properties their values and throws
            // a ManagementException for a name the object does not have.
            get { return new PropertyData(string.Equals(propertyName, "Name", StringComparison.OrdinalIgnoreCase) ? name : null); }
        }
    }

    public class PropertyData
    {
        internal PropertyData(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }
}
