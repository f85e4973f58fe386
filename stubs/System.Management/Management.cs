// Stand-in for Windows Management Instrumentation (System.Management), which Mono only stubs
// with NotImplementedException. It answers the two queries the program makes, from this machine:
//   Win32_Processor: AddressWidth, 64 or 32 as the operating system runs (as WMI reports it);
//   Win32_PnPEntity: one serial port per entry named COMn in the program's folder (a link to a
//   tty), named "<target> (COMn)", since Mono opens a port by its name as a relative path.
// A query is "SELECT * FROM class [WHERE property LIKE 'pattern']".
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Management
{
    public enum AuthenticationLevel
    {
        Default = 0
    }

    public class ConnectionOptions
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public AuthenticationLevel Authentication { get; set; }
    }

    public class ManagementPath
    {
        public ManagementPath(string path)
        {
            Path = path;
        }

        public string Path { get; set; }
    }

    public class ManagementScope
    {
        public ManagementPath Path { get; set; }

        /// <summary>
        /// Only the local machine's root\cimv2 is here.
        /// </summary>
        public void Connect()
        {
            // Unlike the real Connect, which opens a WMI connection to the named machine and
            // namespace, this stub connects to nothing: it only checks that a set path ends in
            // root\cimv2, and a null path passes.
            if (Path != null && !Path.Path.EndsWith(@"root\cimv2", StringComparison.OrdinalIgnoreCase))
                throw new ManagementException("Invalid namespace " + Path.Path);
        }
    }

    public class ManagementException : SystemException
    {
        public ManagementException(string message) : base(message) { }
    }

    public class ObjectQuery
    {
        public ObjectQuery(string query)
        {
            QueryString = query;
        }

        public string QueryString { get; set; }
    }

    public class ManagementObject
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        internal ManagementObject(params object[] nameValues)
        {
            for (int i = 0; i < nameValues.Length; i += 2)
                properties[(string)nameValues[i]] = nameValues[i + 1];
        }

        public object this[string propertyName]
        {
            get { return GetPropertyValue(propertyName); }
        }

        public object GetPropertyValue(string propertyName)
        {
            object value;
            if (!properties.TryGetValue(propertyName, out value))
                throw new ManagementException("Not found " + propertyName);
            return value;
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public int Count
        {
            get { return objects.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }
    }

    public class ManagementObjectSearcher
    {
        private static readonly Regex Query = new Regex(@"^\s*select\s+\*\s+from\s+(\w+)(?:\s+where\s+(\w+)\s+like\s+'([^']*)')?\s*$", RegexOptions.IgnoreCase);
        private readonly string query;

        public ManagementObjectSearcher(string queryString)
        {
            query = queryString;
        }

        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query)
        {
            // The scope is ignored here, unlike the real searcher, which runs the query within
            // that scope.
            this.query = query.QueryString;
        }

        public ManagementObjectCollection Get()
        {
            Match m = Query.Match(query);
            if (!m.Success)
                throw new ManagementException("Invalid query " + query);

            List<ManagementObject> all;
            switch (m.Groups[1].Value.ToLowerInvariant())
            {
                case "win32_processor":
                    all = new List<ManagementObject> { new ManagementObject("AddressWidth", (ushort)(Environment.Is64BitOperatingSystem ? 64 : 32)) };
                    break;
                case "win32_pnpentity":
                    all = SerialPorts();
                    break;
                default:
                    throw new ManagementException("Invalid class " + m.Groups[1].Value);
            }
            if (!m.Groups[2].Success)
                return new ManagementObjectCollection(all);

            // LIKE: % is any run of characters, _ one character, without regard to case.
            Regex like = new Regex("^" + Regex.Escape(m.Groups[3].Value).Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            // Square brackets are escaped, so they match literally here, whereas WQL's LIKE reads
            // [ ] as a character set.
            return new ManagementObjectCollection(all.FindAll(o => like.IsMatch(Convert.ToString(o.GetPropertyValue(m.Groups[2].Value)))));
        }

        private static List<ManagementObject> SerialPorts()
        {
            List<ManagementObject> ports = new List<ManagementObject>();
            foreach (string path in Directory.GetFileSystemEntries(AppDomain.CurrentDomain.BaseDirectory, "COM*"))
            {
                string name = System.IO.Path.GetFileName(path);
                if (!Regex.IsMatch(name, @"^COM\d+$"))
                    continue;
                string target = ReadLink(path);
                // A link whose tty has gone is no port.
                if (target != null && !File.Exists(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(path), target)))
                    continue;
                ports.Add(new ManagementObject("Name", (target ?? name) + " (" + name + ")"));
            }
            return ports;
        }

        [DllImport("libc", EntryPoint = "readlink", SetLastError = true)]
        private static extern int readlink(string path, byte[] buffer, int size);

        private static string ReadLink(string path)
        {
            byte[] buffer = new byte[4096];
            int n = readlink(path, buffer, buffer.Length);
            return n < 0 ? null : Encoding.UTF8.GetString(buffer, 0, n);
        }
    }
}
