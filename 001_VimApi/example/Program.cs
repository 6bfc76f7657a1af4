/*
 * Connects to a VimService endpoint, lists its virtual machines through the property collector,
 * and may power one on and poll that task until it ends. Main runs the steps in order. Retrieve
 * and ListVirtualMachines build PropertyFilterSpec requests against content.propertyCollector, and
 * Property picks one named value out of each returned ObjectContent. WaitForTask repeats Retrieve
 * on the task's info. Login has to happen before any retrieval, because every later call reuses
 * the same proxy and its cookies.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Web.Services.Protocols;
using VimApi;

namespace VimExample
{
    // Usage: VimExample URL USER PASSWORD [VM]
    // Signs in, lists the virtual machines with their power state, memory and disk files,
    // powers one on (VM, else the first that is off) and follows its task, then signs out.
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: VimExample URL USER PASSWORD [VM]");
                // The process exits with 2 for a usage error, 1 when login is refused, and 0
                // otherwise.
                return 2;
            }
            // The CookieContainer keeps the cookies the server sets at Login and sends them with
            // each later call on this proxy.
            var service = new VimService { Url = args[0], CookieContainer = new CookieContainer() };
            // RetrieveServiceContent is called before login, so it reads the root object through
            // this fixed reference.
            var instance = new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };
            ServiceContent content = service.RetrieveServiceContent(instance);
            Console.WriteLine("Server: " + content.about.fullName);
            try
            {
                UserSession session = service.Login(content.sessionManager, args[1], args[2], null);
                Console.WriteLine("Signed in as " + session.userName);
            }
            catch (SoapException e)
            {
                Console.WriteLine("Login refused: " + e.Message);
                return 1;
            }

            ObjectContent[] vms = ListVirtualMachines(service, content);
            ManagedObjectReference target = null;
            foreach (ObjectContent vm in vms)
            {
                string name = (string)Property(vm, "name");
                var state = (VirtualMachinePowerState)Property(vm, "runtime.powerState");
                var hardware = (VirtualHardware)Property(vm, "config.hardware");
                // Only VirtualDisk devices are kept. A disk whose backing is not a
                // VirtualDeviceFileBackingInfo makes the cast throw.
                string disks = string.Join(", ", hardware.device.OfType<VirtualDisk>()
                    .Select(d => ((VirtualDeviceFileBackingInfo)d.backing).fileName));
                Console.WriteLine("{0}: {1}, {2} MB, disks {3}", name, state, hardware.memoryMB, disks);
                // With a VM argument, target ends as the last machine with that name, since later
                // matches overwrite it. Without one, only the first poweredOff machine is taken.
                // For example, with a (on), b (off) and c (off), target becomes b.
                if ((args.Length > 3 && name == args[3]) || (args.Length == 3 && target == null && state == VirtualMachinePowerState.poweredOff))
                {
                    target = vm.obj;
                }
            }

            if (target != null)
            {
                ManagedObjectReference task = service.PowerOnVM_Task(target, null);
                // This call blocks until the task reaches success or error.
                TaskInfo info = WaitForTask(service, content, task);
                Console.WriteLine("Power on {0}: {1}{2}", info.entityName, info.state,
                    info.error != null ? " (" + info.error.fault.GetType().Name + ": " + info.error.localizedMessage + ")" : "");
                // The power state is read again from the server after the task, not reused from
                // the listing.
                string state = ((VirtualMachinePowerState)Property(
                    Retrieve(service, content, target, "VirtualMachine", "runtime.powerState")[0], "runtime.powerState")).ToString();
                Console.WriteLine("Power state now: " + state);
            }

            service.Logout(content.sessionManager);
            Console.WriteLine("Signed out");
            return 0;
        }

        static object Property(ObjectContent content, string name)
        {
            // First throws InvalidOperationException when no returned property has this name.
            return content.propSet.First(p => p.name == name).val;
        }

        /// <summary>
        /// The ObjectSpec has no selectSet, so only obj itself is read, limited to the given
        /// property paths.
        /// </summary>
        static ObjectContent[] Retrieve(VimService service, ServiceContent content, ManagedObjectReference obj, string type, params string[] paths)
        {
            var spec = new PropertyFilterSpec
            {
                propSet = new[] { new PropertySpec { type = type, pathSet = paths } },
                objectSet = new[] { new ObjectSpec { obj = obj } },
            };
            return service.RetrieveProperties(content.propertyCollector, new[] { spec });
        }

        // Every virtual machine below the root folder: folders lead to their children, datacenters to their vm folder.
        static ObjectContent[] ListVirtualMachines(VimService service, ServiceContent content)
        {
            // The two traversal specs refer to each other by name through SelectionSpec. That lets
            // the walk recurse through nested folders and datacenters to any depth.
            var folders = new TraversalSpec
            {
                name = "folders", type = "Folder", path = "childEntity", skip = false, skipSpecified = true,
                selectSet = new SelectionSpec[] { new SelectionSpec { name = "folders" }, new SelectionSpec { name = "datacenters" } },
            };
            var datacenters = new TraversalSpec
            {
                name = "datacenters", type = "Datacenter", path = "vmFolder", skip = false, skipSpecified = true,
                selectSet = new SelectionSpec[] { new SelectionSpec { name = "folders" } },
            };
            var spec = new PropertyFilterSpec
            {
                propSet = new[] { new PropertySpec { type = "VirtualMachine", pathSet = new[] { "name", "runtime.powerState", "config.hardware" } } },
                objectSet = new[] { new ObjectSpec { obj = content.rootFolder, selectSet = new SelectionSpec[] { folders, datacenters } } },
            };
            // The Where keeps only entries whose object type is VirtualMachine.
            return service.RetrieveProperties(content.propertyCollector, new[] { spec })
                .Where(o => o.obj.type == "VirtualMachine").ToArray();
        }

        /// <summary>
        /// The loop polls every 100 ms with no timeout. It returns only on success or error, so any
        /// other state keeps it looping.
        /// </summary>
        static TaskInfo WaitForTask(VimService service, ServiceContent content, ManagedObjectReference task)
        {
            while (true)
            {
                var info = (TaskInfo)Property(Retrieve(service, content, task, "Task", "info")[0], "info");
                if (info.state == TaskInfoState.success || info.state == TaskInfoState.error)
                {
                    return info;
                }
                Thread.Sleep(100);
            }
        }
    }
}
