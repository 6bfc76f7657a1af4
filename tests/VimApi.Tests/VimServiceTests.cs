using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using Xunit;

namespace VimApi.Tests
{
    // The library's jobs through VimService against the stand-in server.
    public class VimServiceTests
    {
        /// <summary>
        /// The fixed reference through which the client reaches the root object; it needs no
        /// lookup.
        /// </summary>
        static readonly ManagedObjectReference ServiceInstance = new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };

        [Fact]
        public void SignInAndOut()
        {
            using (var server = new StandIn())
            {
                VimService service = server.Service;
                Assert.Equal("VirtualCenter", server.Content.about.apiType);
                Assert.Equal("Folder", server.Content.rootFolder.type);

                // The failed login leaves no session, so the lookup that follows is still refused.
                Assert.Equal("InvalidLogin", StandIn.FaultOf(() => service.Login(server.Content.sessionManager, "admin", "wrong", null)));
                Assert.Equal("NotAuthenticated", StandIn.FaultOf(() => server.Find("vm")));

                UserSession session = service.Login(server.Content.sessionManager, "admin", "secret", "en");
                Assert.Equal("admin", session.userName);
                Assert.Equal("Administrator", session.fullName);
                // The server's clock is read at a different moment from the test's, so only a
                // ten-minute window around UTC now is required.
                Assert.InRange(service.CurrentTime(ServiceInstance), DateTime.UtcNow.AddMinutes(-5), DateTime.UtcNow.AddMinutes(5));
                Assert.Equal("Folder", server.Find("vm").type);

                // After Logout the same cookie no longer grants access.
                service.Logout(server.Content.sessionManager);
                Assert.Equal("NotAuthenticated", StandIn.FaultOf(() => server.Find("vm")));
            }
        }

        [Fact]
        public void FindAndReadTheInventory()
        {
            using (var server = new StandIn().SignIn())
            {
                VimService service = server.Service;
                ManagedObjectReference web = server.Find("vm/Production/web01");
                Assert.Equal("VirtualMachine", web.type);
                // FindChild looks one level down only, so chaining vm, then Production, then web01
                // must reach the same object as the full path.
                ManagedObjectReference production = service.FindChild(server.Content.searchIndex, server.Find("vm"), "Production");
                Assert.Equal(web.Value, service.FindChild(server.Content.searchIndex, production, "web01").Value);
                // A missing child and a broken path both come back as null, not as a fault.
                Assert.Null(service.FindChild(server.Content.searchIndex, production, "nobody"));
                Assert.Null(server.Find("vm/Nowhere/web01"));
                // A null first argument searches all datacenters. The returned types show that
                // true finds a virtual machine and false finds a host.
                ManagedObjectReference db = service.FindByDnsName(server.Content.searchIndex, null, "db01.example.test", true);
                Assert.Equal("db01", server.Get(db, "name"));
                ManagedObjectReference host = service.FindByUuid(server.Content.searchIndex, null, "44454c4c-3000-1056-8044-b4c04f4a3253", false);
                Assert.Equal("HostSystem", host.type);

                // From the root folder through folders and datacenters to every host and virtual machine
                var folders = new TraversalSpec
                {
                    name = "folders", type = "Folder", path = "childEntity",
                    selectSet = new[] { new SelectionSpec { name = "folders" }, new SelectionSpec { name = "hosts" }, new SelectionSpec { name = "vms" } },
                };
                // Both datacenter traversals hand control back to "folders" by name, so nested
                // folders under hostFolder and vmFolder are walked recursively.
                var hosts = new TraversalSpec { name = "hosts", type = "Datacenter", path = "hostFolder", selectSet = new[] { new SelectionSpec { name = "folders" } } };
                var vms = new TraversalSpec { name = "vms", type = "Datacenter", path = "vmFolder", selectSet = new[] { new SelectionSpec { name = "folders" } } };
                // skip keeps the root folder itself out of the result, and only types with a
                // PropertySpec are reported, so folders and datacenters are walked but not
                // returned.
                var spec = new PropertyFilterSpec
                {
                    propSet = new[]
                    {
                        new PropertySpec { type = "HostSystem", pathSet = new[] { "summary" } },
                        new PropertySpec { type = "VirtualMachine", pathSet = new[] { "summary", "config" } },
                    },
                    objectSet = new[] { new ObjectSpec { obj = server.Content.rootFolder, skip = true, skipSpecified = true, selectSet = new SelectionSpec[] { folders, hosts, vms } } },
                };
                ObjectContent[] found = service.RetrieveProperties(server.Content.propertyCollector, new[] { spec });
                // Sorting the types makes the check independent of the server's order: one host
                // and three virtual machines.
                Assert.Equal(new[] { "HostSystem", "VirtualMachine", "VirtualMachine", "VirtualMachine" }, found.Select(o => o.obj.type).OrderBy(t => t));

                // Single works here because only "summary" was requested for hosts.
                var hostSummary = (HostListSummary)found.Single(o => o.obj.type == "HostSystem").propSet.Single().val;
                Assert.Equal(34359738368L, hostSummary.hardware.memorySize);
                Assert.Equal(HostSystemConnectionState.connected, hostSummary.runtime.connectionState);
                Assert.Equal("2.0.0", hostSummary.config.product.apiVersion);

                // db is picked out by the reference value found earlier through its DNS name.
                ObjectContent dbContent = found.Single(o => o.obj.Value == db.Value);
                var summary = (VirtualMachineSummary)dbContent.propSet.Single(p => p.name == "summary").val;
                Assert.Equal("db01", summary.config.name);
                Assert.Equal(8192, summary.config.memorySizeMB);
                Assert.Equal(VirtualMachinePowerState.poweredOff, summary.runtime.powerState);
                Assert.Equal(host.Value, summary.runtime.host.Value);
                var config = (VirtualMachineConfigInfo)dbContent.propSet.Single(p => p.name == "config").val;
                // OfType keeps the devices' order, so disks[0] is the first disk listed and
                // disks[1] the second.
                VirtualDisk[] disks = config.hardware.device.OfType<VirtualDisk>().ToArray();
                Assert.Equal(new[] { 41943040L, 104857600L }, disks.Select(d => d.capacityInKB));
                Assert.Equal("[datastore1] db01/db01_1.vmdk", ((VirtualDiskFlatVer2BackingInfo)disks[1].backing).fileName);
                Assert.Equal("Hard disk 1", disks[0].deviceInfo.label);
                // The first device must come back as the derived controller class, showing that
                // typed devices are not flattened to their base class.
                Assert.IsType<VirtualLsiLogicController>(config.hardware.device[0]);

                // dotted paths, and a property that doesn't exist
                Assert.Equal(VirtualMachinePowerState.poweredOn, server.Get(web, "summary.runtime.powerState"));
                // A path whose last part is unknown is refused as a whole with InvalidProperty.
                Assert.Equal("InvalidProperty", StandIn.FaultOf(() => server.Get(web, "summary.nonexistent")));
                // A reference to an object that does not exist faults before any property is read.
                Assert.Equal("ManagedObjectNotFound", StandIn.FaultOf(() => server.Get(new ManagedObjectReference { type = "VirtualMachine", Value = "vm-999" }, "name")));
            }
        }

        [Fact]
        public void PowerTasks()
        {
            using (var server = new StandIn().SignIn())
            {
                VimService service = server.Service;
                ManagedObjectReference db = server.Find("vm/Production/db01");

                // The call returns a Task reference at once, and Wait polls it until it finishes.
                TaskInfo on = server.Wait(service.PowerOnVM_Task(db, null));
                Assert.Equal(TaskInfoState.success, on.state);
                Assert.Equal("db01", on.entityName);
                Assert.Equal(VirtualMachinePowerState.poweredOn, server.Get(db, "runtime.powerState"));

                // Powering on a running machine does not raise a SOAP fault; the task ends in
                // error, and its fault reports the state that blocked it.
                TaskInfo again = server.Wait(service.PowerOnVM_Task(db, null));
                Assert.Equal(TaskInfoState.error, again.state);
                var fault = Assert.IsType<InvalidPowerState>(again.error.fault);
                Assert.Equal(VirtualMachinePowerState.poweredOn, fault.existingState);

                // Order matters: reset works while on, suspend then leaves the machine suspended,
                // and a reset from suspended is refused.
                Assert.Equal(TaskInfoState.success, server.Wait(service.ResetVM_Task(db)).state);
                Assert.Equal(TaskInfoState.success, server.Wait(service.SuspendVM_Task(db)).state);
                Assert.Equal(VirtualMachinePowerState.suspended, server.Get(db, "runtime.powerState"));
                Assert.IsType<InvalidPowerState>(server.Wait(service.ResetVM_Task(db)).error.fault);
                // Power off works from suspended, and a second power off is refused.
                Assert.Equal(TaskInfoState.success, server.Wait(service.PowerOffVM_Task(db)).state);
                Assert.Equal(VirtualMachinePowerState.poweredOff, server.Get(db, "summary.runtime.powerState"));
                Assert.IsType<InvalidPowerState>(server.Wait(service.PowerOffVM_Task(db)).error.fault);
            }
        }

        [Fact]
        public void Snapshots()
        {
            using (var server = new StandIn().SignIn())
            {
                VimService service = server.Service;
                ManagedObjectReference web = server.Find("vm/Production/web01");
                // web01 starts with a single root snapshot that was taken while it was powered
                // off.
                var info = (VirtualMachineSnapshotInfo)server.Get(web, "snapshot");
                VirtualMachineSnapshotTree before = info.rootSnapshotList.Single();
                Assert.Equal("before-upgrade", before.name);
                Assert.Equal(VirtualMachinePowerState.poweredOff, before.state);

                TaskInfo created = server.Wait(service.CreateSnapshot_Task(web, "after-upgrade", "Running", true, false));
                // The finished task's result holds the reference to the new snapshot.
                var after = (ManagedObjectReference)created.result;
                Assert.Equal("VirtualMachineSnapshot", after.type);
                service.RenameSnapshot(after, "upgraded", "Renamed");
                info = (VirtualMachineSnapshotInfo)server.Get(web, "snapshot");
                // The new snapshot becomes current and a child of the root. It records poweredOn
                // because web01 is running.
                Assert.Equal(after.Value, info.currentSnapshot.Value);
                VirtualMachineSnapshotTree child = info.rootSnapshotList.Single().childSnapshotList.Single();
                Assert.Equal("upgraded", child.name);
                Assert.Equal("Renamed", child.description);
                Assert.Equal(VirtualMachinePowerState.poweredOn, child.state);

                // Reverting to the root snapshot restores its powered-off state and makes it
                // current again.
                Assert.Equal(TaskInfoState.success, server.Wait(service.RevertToSnapshot_Task(before.snapshot, null)).state);
                Assert.Equal(VirtualMachinePowerState.poweredOff, server.Get(web, "runtime.powerState"));
                Assert.Equal(before.snapshot.Value, ((VirtualMachineSnapshotInfo)server.Get(web, "snapshot")).currentSnapshot.Value);
                // With the root current, reverting to the current snapshot succeeds.
                Assert.Equal(TaskInfoState.success, server.Wait(service.RevertToCurrentSnapshot_Task(web, null)).state);

                // removing the root keeps its child
                Assert.Equal(TaskInfoState.success, server.Wait(service.RemoveSnapshot_Task(before.snapshot, false)).state);
                info = (VirtualMachineSnapshotInfo)server.Get(web, "snapshot");
                Assert.Equal("upgraded", info.rootSnapshotList.Single().name);
                // The removed root was current, so no snapshot is current any more, and the next
                // revert fails with NotFound.
                Assert.Null(info.currentSnapshot);
                Assert.Equal("NotFound", server.Wait(service.RevertToCurrentSnapshot_Task(web, null)).error.fault.GetType().Name);

                Assert.Equal(TaskInfoState.success, server.Wait(service.RemoveAllSnapshots_Task(web)).state);
                // After all snapshots are removed the property has no value, so Get returns null.
                Assert.Null(server.Get(web, "snapshot"));
            }
        }

        [Fact]
        public void RenameDestroyAndFolders()
        {
            using (var server = new StandIn().SignIn())
            {
                VimService service = server.Service;
                ManagedObjectReference db = server.Find("vm/Production/db01");
                // Renaming runs as a task, and the same reference now reads the new name.
                Assert.Equal(TaskInfoState.success, server.Wait(service.Rename_Task(db, "db02")).state);
                Assert.Equal("db02", server.Get(db, "name"));
                // A sibling already named web01 makes the rename task end in error.
                Assert.IsType<DuplicateName>(server.Wait(service.Rename_Task(db, "web01")).error.fault);

                ManagedObjectReference vmFolder = server.Find("vm");
                // CreateFolder is synchronous: it returns the reference directly, and a duplicate
                // name is a SOAP fault, not a task error.
                ManagedObjectReference staging = service.CreateFolder(vmFolder, "Staging");
                Assert.Equal("Folder", staging.type);
                Assert.Equal(staging.Value, server.Find("vm/Staging").Value);
                Assert.Equal("DuplicateName", StandIn.FaultOf(() => service.CreateFolder(vmFolder, "Staging")));

                Assert.Equal(TaskInfoState.success, server.Wait(service.Destroy_Task(staging)).state);
                Assert.Null(server.Find("vm/Staging"));
                // web01 is powered on, so destroying it is refused. db02 was never powered on in
                // this test and can be destroyed.
                Assert.IsType<InvalidPowerState>(server.Wait(service.Destroy_Task(server.Find("vm/Production/web01"))).error.fault);
                Assert.Equal(TaskInfoState.success, server.Wait(service.Destroy_Task(db)).state);
                // db was renamed to db02 earlier, so it is searched for under its new name.
                Assert.Null(server.Find("vm/Production/db02"));
            }
        }

        [Fact]
        public void CustomFields()
        {
            using (var server = new StandIn().SignIn())
            {
                VimService service = server.Service;
                ManagedObjectReference manager = server.Content.customFieldsManager;
                ManagedObjectReference web = server.Find("vm/Production/web01");
                // The server assigns the key that every later call uses in place of the name.
                CustomFieldDef owner = service.AddCustomFieldDef(manager, "owner");
                Assert.Equal("owner", owner.name);
                Assert.Equal("DuplicateName", StandIn.FaultOf(() => service.AddCustomFieldDef(manager, "owner")));

                service.SetField(manager, web, owner.key, "alice");
                // The value is stored on the entity's customValue, tagged with the definition's
                // key.
                var value = (CustomFieldStringValue)((CustomFieldValue[])server.Get(web, "customValue")).Single();
                Assert.Equal(owner.key, value.key);
                Assert.Equal("alice", value.value);

                // Renaming changes only the name; owner.key stays valid.
                service.RenameCustomFieldDef(manager, owner.key, "responsible");
                Assert.Equal("responsible", ((CustomFieldDef[])server.Get(manager, "field")).Single().name);

                service.RemoveCustomFieldDef(manager, owner.key);
                // Removing the definition also strips its values from entities, and its key then
                // counts as unknown for SetField and RemoveCustomFieldDef.
                Assert.Empty((CustomFieldValue[])server.Get(web, "customValue"));
                Assert.Equal("InvalidArgument", StandIn.FaultOf(() => service.SetField(manager, web, owner.key, "bob")));
                Assert.Equal("InvalidArgument", StandIn.FaultOf(() => service.RemoveCustomFieldDef(manager, owner.key)));
            }
        }

        [Fact]
        public void HostNetworking()
        {
            using (var server = new StandIn().SignIn())
            {
                VimService service = server.Service;
                ManagedObjectReference host = server.Find("host/esx01.example.test");
                // Network calls go to the host's networkSystem, read from its configManager.
                ManagedObjectReference net = (ManagedObjectReference)server.Get(host, "configManager.networkSystem");

                service.AddVirtualSwitch(net, "vSwitch1", new HostVirtualSwitchSpec { numPorts = 32 });
                // The port group starts on VLAN 20 and is moved to 30 by the update on the next
                // line, which the read-back checks.
                service.AddPortGroup(net, new HostPortGroupSpec { name = "Backup", vlanId = 20, vswitchName = "vSwitch1", policy = new HostNetworkPolicy() });
                service.UpdatePortGroup(net, "Backup", new HostPortGroupSpec { name = "Backup", vlanId = 30, vswitchName = "vSwitch1", policy = new HostNetworkPolicy() });
                service.UpdateDnsConfig(net, new HostDnsConfig { hostName = "esx01", domainName = "lab.test", address = new[] { "192.0.2.54", "192.0.2.55" } });

                var config = (HostNetworkConfig)server.Get(net, "networkConfig");
                Assert.Equal(32, config.vswitch.Single(v => v.name == "vSwitch1").spec.numPorts);
                HostPortGroupSpec backup = config.portgroup.Select(p => p.spec).Single(p => p.name == "Backup");
                Assert.Equal(30, backup.vlanId);
                Assert.Equal("vSwitch1", backup.vswitchName);
                Assert.Equal("lab.test", config.dnsConfig.domainName);
                Assert.Equal(new[] { "192.0.2.54", "192.0.2.55" }, config.dnsConfig.address);

                // Duplicate switch or port group names fault with AlreadyExists. A port group
                // naming an unknown switch faults with NotFound, and a switch that still carries a
                // port group cannot be removed.
                Assert.Equal("AlreadyExists", StandIn.FaultOf(() => service.AddVirtualSwitch(net, "vSwitch1", new HostVirtualSwitchSpec { numPorts = 8 })));
                Assert.Equal("AlreadyExists", StandIn.FaultOf(() => service.AddPortGroup(net, new HostPortGroupSpec { name = "Backup", vswitchName = "vSwitch1", policy = new HostNetworkPolicy() })));
                Assert.Equal("NotFound", StandIn.FaultOf(() => service.AddPortGroup(net, new HostPortGroupSpec { name = "Other", vswitchName = "vSwitch9", policy = new HostNetworkPolicy() })));
                Assert.Equal("ResourceInUse", StandIn.FaultOf(() => service.RemoveVirtualSwitch(net, "vSwitch1")));

                // The port group is removed first, or removing the switch would fault with
                // ResourceInUse.
                service.RemovePortGroup(net, "Backup");
                service.RemoveVirtualSwitch(net, "vSwitch1");
                config = (HostNetworkConfig)server.Get(net, "networkConfig");
                Assert.DoesNotContain(config.vswitch, v => v.name == "vSwitch1");
                Assert.DoesNotContain(config.portgroup, p => p.spec.name == "Backup");
                Assert.Equal("NotFound", StandIn.FaultOf(() => service.RemovePortGroup(net, "Backup")));
                Assert.Equal("NotFound", StandIn.FaultOf(() => service.RemoveVirtualSwitch(net, "vSwitch1")));
                // backup, read before the removals, is reused only to show that an update to a
                // removed name faults.
                Assert.Equal("NotFound", StandIn.FaultOf(() => service.UpdatePortGroup(net, "Backup", backup)));
            }
        }

        [Fact]
        public void WatchingChanges()
        {
            using (var server = new StandIn().SignIn())
            {
                VimService service = server.Service;
                ManagedObjectReference db = server.Find("vm/Production/db01");
                var spec = new PropertyFilterSpec
                {
                    propSet = new[] { new PropertySpec { type = "VirtualMachine", pathSet = new[] { "name", "runtime.powerState" } } },
                    objectSet = new[] { new ObjectSpec { obj = db } },
                };
                ManagedObjectReference filter = service.CreateFilter(server.Content.propertyCollector, spec, false);

                // An empty version asks for the full state, so the first update reports the object
                // as entering with the requested properties.
                UpdateSet first = service.CheckForUpdates(server.Content.propertyCollector, "");
                ObjectUpdate entered = first.filterSet.Single().objectSet.Single();
                Assert.Equal(ObjectUpdateKind.enter, entered.kind);
                Assert.Equal(VirtualMachinePowerState.poweredOff, entered.changeSet.Single(c => c.name == "runtime.powerState").val);
                // CheckForUpdates does not wait; nothing has changed since first.version, so it
                // returns null.
                Assert.Null(service.CheckForUpdates(server.Content.propertyCollector, first.version));

                // The task is not awaited; WaitForUpdates blocks until the power change reaches
                // the filter.
                service.PowerOnVM_Task(db, null);
                UpdateSet next = service.WaitForUpdates(server.Content.propertyCollector, first.version);
                Assert.Equal(filter.Value, next.filterSet.Single().filter.Value);
                ObjectUpdate modified = next.filterSet.Single().objectSet.Single();
                Assert.Equal(ObjectUpdateKind.modify, modified.kind);
                // Only the changed property is sent; name did not change.
                PropertyChange change = modified.changeSet.Single();
                Assert.Equal("runtime.powerState", change.name);
                Assert.Equal(PropertyChangeOp.assign, change.op);
                Assert.Equal(VirtualMachinePowerState.poweredOn, change.val);
                Assert.NotEqual(first.version, next.version);

                service.DestroyPropertyFilter(filter);
                service.Rename_Task(db, "db02");
                // The pause lets the rename task finish, so the null that follows shows the filter
                // is gone and not that the change was still pending.
                Thread.Sleep(500);
                Assert.Null(service.CheckForUpdates(server.Content.propertyCollector, next.version));
            }
        }

        [Fact]
        public void AsynchronousForms()
        {
            using (var server = new StandIn())
            {
                VimService service = server.Service;
                // Each completion handler sets this event on the callback's thread, and the test
                // waits on it for up to 30 seconds.
                var done = new ManualResetEventSlim();
                RetrieveServiceContentCompletedEventArgs content = null;
                service.RetrieveServiceContentCompleted += (sender, e) => { content = e; done.Set(); };
                // The server was not signed in, so only this session-free call succeeds before
                // Login.
                service.RetrieveServiceContentAsync(ServiceInstance);
                Assert.True(done.Wait(30000));
                Assert.Null(content.Error);
                Assert.Equal(server.Content.rootFolder.Value, content.Result.rootFolder.Value);

                done.Reset();
                LoginCompletedEventArgs refused = null;
                service.LoginCompleted += (sender, e) => { refused = e; done.Set(); };
                // The last argument comes back unchanged as UserState.
                service.LoginAsync(server.Content.sessionManager, "admin", "wrong", null, "state");
                Assert.True(done.Wait(30000));
                Assert.Equal("state", refused.UserState);
                Assert.Equal("InvalidLogin", StandIn.FaultOf(Assert.IsType<SoapException>(refused.Error)));
                // When Error is set, reading Result throws, wrapped in TargetInvocationException.
                Assert.Throws<TargetInvocationException>(() => refused.Result);

                // EndLogin blocks until the login finishes. Its session applies to the Begin/End
                // call below, which passes the full path with "dc1/" because Find is not used.
                UserSession session = service.EndLogin(service.BeginLogin(server.Content.sessionManager, "admin", "secret", null, null, null));
                Assert.Equal("admin", session.userName);
                IAsyncResult pending = service.BeginFindByInventoryPath(server.Content.searchIndex, "dc1/vm/Test/test01", null, null);
                Assert.Equal("VirtualMachine", service.EndFindByInventoryPath(pending).type);
            }
        }

        // Every operation the stand-in doesn't model goes out under its own name in urn:vim2
        // and comes back as a SoapException carrying NotSupported.
        [Fact]
        public void OtherOperationsAreRefusedAsNotSupported()
        {
            // The operations exercised by the tests above; every other SOAP operation on
            // VimService must be refused.
            string[] modelled =
            {
                "RetrieveServiceContent", "Login", "Logout", "CurrentTime", "FindByInventoryPath", "FindChild", "FindByDnsName", "FindByUuid",
                "RetrieveProperties", "CreateFilter", "DestroyPropertyFilter", "CheckForUpdates", "WaitForUpdates",
                "PowerOnVM_Task", "PowerOffVM_Task", "SuspendVM_Task", "ResetVM_Task", "CreateSnapshot_Task", "RevertToSnapshot_Task",
                "RevertToCurrentSnapshot_Task", "RenameSnapshot", "RemoveSnapshot_Task", "RemoveAllSnapshots_Task", "Rename_Task",
                "Destroy_Task", "CreateFolder", "AddCustomFieldDef", "RenameCustomFieldDef", "SetField", "RemoveCustomFieldDef",
                "AddVirtualSwitch", "RemoveVirtualSwitch", "AddPortGroup", "UpdatePortGroup", "RemovePortGroup", "UpdateDnsConfig",
            };
            using (var server = new StandIn().SignIn())
            {
                // Only methods carrying SoapDocumentMethodAttribute count as SOAP operations.
                MethodInfo[] operations = typeof(VimService).GetMethods()
                    .Where(m => m.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false).Length > 0 && !modelled.Contains(m.Name))
                    .ToArray();
                // Guards against a filter that matches almost nothing and so lets the loop pass
                // without testing anything.
                Assert.True(operations.Length > 190);
                foreach (MethodInfo op in operations)
                {
                    // Value-type parameters get their default instance and all others get null;
                    // the server is expected to refuse before looking at them.
                    object[] args = op.GetParameters()
                        .Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
                    // The first parameter is the target object, so every operation is aimed at
                    // ServiceInstance.
                    args[0] = ServiceInstance;
                    // Invoke wraps whatever the method throws in TargetInvocationException, so the
                    // SoapException is unwrapped from InnerException.
                    var e = Assert.IsType<SoapException>(Assert.Throws<TargetInvocationException>(() => op.Invoke(server.Service, args)).InnerException);
                    Assert.Equal("NotSupported", StandIn.FaultOf(e));
                    // The message names the operation, which shows that each request arrived under
                    // its own name.
                    Assert.Equal("The operation " + op.Name + " is not supported by this server.", e.Message);
                }
            }
        }
    }
}
