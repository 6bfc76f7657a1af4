// Stand-in for a Windows virtualization host seen through WMI: one XML file per host name
// (hosts/<name>.xml, "." is localhost.xml) in the folder that WMIF_HOSTS names, by default
// hosts/ beside this assembly. State changes are written back to the file.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using System.Xml;

namespace System.Management
{
    internal class WmiInstance
    {
        public string ClassName;
        public string Owner;
        public XmlElement Source;
        public readonly Dictionary<string, object> Properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public bool Matches(string property, string value)
        {
            object actual;
            return Properties.TryGetValue(property, out actual) && actual != null
                && string.Equals(Convert.ToString(actual, CultureInfo.InvariantCulture), value, StringComparison.OrdinalIgnoreCase);
        }
    }

    internal class VirtualizationHost
    {
        const UInt16 Enabled = 2;
        const UInt16 Disabled = 3;
        const UInt16 Saved = 6;
        const UInt32 InvalidState = 32775;
        const UInt32 Failed = 32768;
        const UInt32 JobStarted = 4096;
        const string V2Disk = "Microsoft:Hyper-V:Virtual Hard Disk";
        const string V2Dvd = "Microsoft:Hyper-V:Virtual CD/DVD Disk";
        const string V1Disk = "Microsoft Virtual Hard Disk";
        const string V1Dvd = "Microsoft Virtual CD/DVD Disk";

        // jobs live as long as the process: id -> time they end
        static readonly Dictionary<string, DateTime> jobs = new Dictionary<string, DateTime>();

        readonly string name;
        readonly string file;
        readonly XmlDocument doc = new XmlDocument();

        VirtualizationHost(string name, string file)
        {
            this.name = name;
            this.file = file;
            doc.Load(file);
        }

        public static string Folder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("WMIF_HOSTS");
                return string.IsNullOrEmpty(folder) ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "hosts") : folder;
            }
        }

        public static VirtualizationHost Open(string host, string user, string password)
        {
            string name = host == "." ? "localhost" : host;
            string file = Path.Combine(Folder, name + ".xml");
            if (!File.Exists(file))
            {
                throw new COMException("The RPC server is unavailable. (Exception from HRESULT: 0x800706BA)", unchecked((int)0x800706BA));
            }
            var opened = new VirtualizationHost(name, file);
            XmlElement root = opened.doc.DocumentElement;
            if (root.HasAttribute("user")
                && (!string.Equals(root.GetAttribute("user"), user, StringComparison.OrdinalIgnoreCase) || root.GetAttribute("password") != password))
            {
                throw new UnauthorizedAccessException("Access is denied. (Exception from HRESULT: 0x80070005 (E_ACCESSDENIED))");
            }
            return opened;
        }

        static WmiInstance Instance(string className, string owner, XmlElement source, params object[] properties)
        {
            var instance = new WmiInstance { ClassName = className, Owner = owner, Source = source };
            for (int i = 0; i < properties.Length; i += 2)
            {
                instance.Properties[(string)properties[i]] = properties[i + 1];
            }
            return instance;
        }

        public List<WmiInstance> Instances(string nameSpace, string className)
        {
            var all = new List<WmiInstance>();
            XmlElement root = doc.DocumentElement;
            bool v2 = nameSpace.Equals(@"root\virtualization\v2", StringComparison.OrdinalIgnoreCase);
            bool v1 = nameSpace.Equals(@"root\virtualization", StringComparison.OrdinalIgnoreCase);

            if (nameSpace.Equals(@"root\CIMV2", StringComparison.OrdinalIgnoreCase))
            {
                all.Add(Instance("Win32_OperatingSystem", null, root, "Caption", root.GetAttribute("caption"),
                    "Version", root.GetAttribute("version"), "OSArchitecture", root.GetAttribute("architecture")));
            }
            else if (v1 || v2)
            {
                all.Add(Instance("Msvm_ImageManagementService", null, root));
                foreach (XmlElement vm in root.SelectNodes("vm"))
                {
                    string guid = vm.GetAttribute("guid");
                    string vmName = vm.GetAttribute("name");
                    all.Add(Instance("Msvm_ComputerSystem", guid, vm, "ElementName", vmName,
                        "Name", guid, "EnabledState", UInt16.Parse(vm.GetAttribute("state"))));
                    all.Add(Instance("Msvm_Memory", guid, vm, "SystemName", guid,
                        "NumberOfBlocks", UInt64.Parse(vm.GetAttribute("memory"))));
                    all.Add(Instance("Msvm_KvpExchangeComponent", guid, vm, "SystemName", guid,
                        "EnabledState", UInt16.Parse(vm.GetAttribute("kvp"))));
                    if (v2)
                    {
                        all.Add(Instance("Msvm_VirtualSystemSettingData", guid, vm, "ElementName", vmName,
                            "VirtualSystemIdentifier", guid, "VirtualSystemType", "Microsoft:Hyper-V:System:Realized",
                            "ConfigurationDataRoot", vm.GetAttribute("config"), "ConfigurationFile", @"Virtual Machines\" + guid + ".xml"));
                    }
                    else
                    {
                        all.Add(Instance("Msvm_VirtualSystemSettingData", guid, vm, "ElementName", vmName,
                            "SystemName", guid, "SettingType", (UInt16)3));
                        all.Add(Instance("Msvm_VirtualSystemGlobalSettingData", guid, vm, "SystemName", guid,
                            "ExternalDataRoot", vm.GetAttribute("config")));
                    }
                    foreach (XmlElement drive in vm.SelectNodes("disk|iso"))
                    {
                        bool disk = drive.Name == "disk";
                        string[] path = { drive.GetAttribute("path") };
                        if (v2)
                        {
                            all.Add(Instance("Msvm_StorageAllocationSettingData", guid, drive,
                                "ResourceSubType", disk ? V2Disk : V2Dvd, "HostResource", path));
                        }
                        else
                        {
                            all.Add(Instance("Msvm_ResourceAllocationSettingData", guid, drive, "ResourceType", (UInt16)(disk ? 21 : 16),
                                "ResourceSubType", disk ? V1Disk : V1Dvd, "Connection", path));
                        }
                    }
                }
                lock (jobs)
                {
                    foreach (KeyValuePair<string, DateTime> job in jobs)
                    {
                        // Jobs in this stub are in state 4 for 300 ms after they start and in
                        // state 7 afterwards, with an empty ErrorDescription; Hyper-V jobs can
                        // also end in a failure state.
                        all.Add(Instance("Msvm_ConcreteJob", null, root, "InstanceID", job.Key,
                            "JobState", DateTime.Now < job.Value ? (UInt16)4 : (UInt16)7, "ErrorDescription", ""));
                    }
                }
            }
            return all.FindAll(i => i.ClassName.Equals(className, StringComparison.OrdinalIgnoreCase));
        }

        public Dictionary<string, object> Invoke(string nameSpace, WmiInstance target, string method, IDictionary<string, object> inParams)
        {
            var outParams = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            bool v2 = nameSpace.EndsWith(@"\v2", StringComparison.OrdinalIgnoreCase);

            // Only RequestStateChange on a machine and the two disk queries below are served; any
            // other method throws ManagementException, where Hyper-V would carry it out.
            if (target.ClassName == "Msvm_ComputerSystem" && method == "RequestStateChange")
            {
                UInt16 requested = Convert.ToUInt16(inParams["RequestedState"]);
                UInt16 current = UInt16.Parse(target.Source.GetAttribute("state"));
                bool allowed = (requested == Enabled && (current == Disabled || current == Saved))
                    || (requested == Disabled && (current == Enabled || current == Saved))
                    || (requested == Saved && current == Enabled);
                if (!allowed)
                {
                    outParams["ReturnValue"] = InvalidState;
                    return outParams;
                }
                target.Source.SetAttribute("state", requested.ToString(CultureInfo.InvariantCulture));
                doc.Save(file);
                if (!v2)
                {
                    outParams["ReturnValue"] = (UInt32)0;
                    return outParams;
                }
                string id = Guid.NewGuid().ToString().ToUpperInvariant();
                lock (jobs)
                {
                    jobs[id] = DateTime.Now.AddMilliseconds(300);
                }
                outParams["ReturnValue"] = JobStarted;
                outParams["Job"] = string.Format(@"\\{0}\{1}:Msvm_ConcreteJob.InstanceID=""{2}""", name, nameSpace, id);
                return outParams;
            }

            // The disk is looked up only among the vm/disk paths in the host file, so a file
            // attached to no machine gives Failed here; Hyper-V reads the file at Path itself.
            if (target.ClassName == "Msvm_ImageManagementService" && (method == "GetVirtualHardDiskSettingData" || method == "GetVirtualHardDiskInfo"))
            {
                string path = Convert.ToString(inParams["Path"]);
                outParams["ReturnValue"] = Failed;
                foreach (XmlElement disk in doc.DocumentElement.SelectNodes("vm/disk"))
                {
                    if (string.Equals(disk.GetAttribute("path"), path, StringComparison.OrdinalIgnoreCase))
                    {
                        string className = v2 ? "Msvm_VirtualHardDiskSettingData" : "Msvm_VirtualHardDiskInfo";
                        string xml = string.Format("<INSTANCE CLASSNAME=\"{0}\"><PROPERTY NAME=\"Path\" TYPE=\"string\"><VALUE>{1}</VALUE></PROPERTY>"
                            + "<PROPERTY NAME=\"MaxInternalSize\" TYPE=\"uint64\"><VALUE>{2}</VALUE></PROPERTY></INSTANCE>",
                            className, SecurityElement.Escape(path), disk.GetAttribute("size"));
                        outParams["ReturnValue"] = (UInt32)0;
                        outParams[v2 ? "SettingData" : "Info"] = xml;
                    }
                }
                return outParams;
            }

            throw new ManagementException("Method not found: " + target.ClassName + "." + method);
        }
    }
}
