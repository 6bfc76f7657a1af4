#!/usr/bin/env python3
"""Stand-in for a virtual-infrastructure server that VimApi's VimService talks to.

A small, plain server: SOAP 1.1 document/literal in urn:vim2 over HTTP on 127.0.0.1, at the port that
--port or VIMSTUB_PORT names (default 8989). The inventory (a datacenter with folders, a host, a few
virtual machines) is loaded from inventory.json beside this file, or from --inventory, and kept in
memory while it runs. Sessions, the search index, the property collector, tasks, power states,
snapshots, rename/destroy/create folder, custom fields, host networking and property filters are
modelled on that state; every other operation answers a NotSupported fault.
It builds and reads the XML itself, so that the proxy's wire form is checked against it."""
import argparse
import datetime
import json
import os
import threading
import uuid
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

VIM = "urn:vim2"
SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
XSI = "http://www.w3.org/2001/XMLSchema-instance"
TASK_SECONDS = 0.2
ENTITY_TYPES = {"Folder", "Datacenter", "HostSystem", "VirtualMachine"}


class Fault(Exception):
    def __init__(self, kind, message, **fields):
        super().__init__(message)
        self.kind, self.message, self.fields = kind, message, fields


class Long(int):
    pass


class Enum(str):
    def __new__(cls, type_name, value):
        obj = str.__new__(cls, value)
        obj.type_name = type_name
        return obj


class MOR:
    def __init__(self, type_name, value):
        self.type_name, self.value = type_name, value


class Obj:
    """A data object: its type and its fields in wire order (None for an unset field)."""
    def __init__(self, type_name, *fields):
        self.type_name, self.fields = type_name, list(fields)

    def get(self, name):
        for key, value in self.fields:
            if key == name:
                return value
        raise KeyError(name)


class Arr:
    def __init__(self, item_type, items):
        self.item_type, self.items = item_type, list(items)


def now():
    return datetime.datetime.now(datetime.timezone.utc)


def xsi_type(value):
    if isinstance(value, bool):
        return "xsd:boolean"
    if isinstance(value, Long):
        return "xsd:long"
    if isinstance(value, int):
        return "xsd:int"
    if isinstance(value, Enum):
        return value.type_name
    if isinstance(value, str):
        return "xsd:string"
    if isinstance(value, datetime.datetime):
        return "xsd:dateTime"
    if isinstance(value, MOR):
        return "ManagedObjectReference"
    if isinstance(value, Obj):
        return value.type_name
    return "ArrayOf" + value.item_type[0].upper() + value.item_type[1:]


def text_of(value):
    if isinstance(value, bool):
        return "true" if value else "false"
    if isinstance(value, datetime.datetime):
        return value.strftime("%Y-%m-%dT%H:%M:%S.%fZ")
    return escape(str(value))


def to_xml(tag, value, typed=False):
    """One element; typed puts xsi:type on values of fields declared as object."""
    if value is None:
        return ""
    if isinstance(value, list):
        return "".join(to_xml(tag, item, typed) for item in value)
    attrs = ""
    if typed or isinstance(value, Obj):
        attrs = ' xsi:type="%s"' % xsi_type(value)
    if isinstance(value, MOR):
        return '<%s%s type="%s">%s</%s>' % (tag, attrs, value.type_name, escape(value.value), tag)
    if isinstance(value, Obj):
        inner = "".join(to_xml(name, field, name in ("val", "result")) for name, field in value.fields)
    elif isinstance(value, Arr):
        inner = "".join(to_xml(value.item_type, item) for item in value.items)
    else:
        inner = text_of(value)
    return "<%s%s>%s</%s>" % (tag, attrs, inner, tag)


# ---------------------------------------------------------------- reading requests

def local(el):
    return el.tag.split("}")[-1]


def child(el, name):
    for c in el:
        if local(c) == name:
            return c
    return None


def children(el, name):
    return [c for c in el if local(c) == name]


def text(el, name, default=None):
    c = child(el, name)
    return default if c is None or c.text is None else c.text


def flag(el, name, default=False):
    value = text(el, name)
    return default if value is None else value.strip() in ("true", "1")


def generic(el):
    """A request's data object kept as it came, to be sent back the same way."""
    kind = el.get("{%s}type" % XSI)
    if len(el) == 0 and kind is None:
        return el.text or ""
    fields = []
    for c in el:
        value = generic(c)
        name = local(c)
        for i, (key, old) in enumerate(fields):
            if key == name:
                fields[i] = (key, (old if isinstance(old, list) else [old]) + [value])
                break
        else:
            fields.append((name, value))
    return Obj(kind.split(":")[-1] if kind else None, *fields)


# ---------------------------------------------------------------- the inventory

class Server:
    def __init__(self, inventory):
        data = json.load(open(inventory))
        self.lock = threading.RLock()
        self.changed = threading.Condition(self.lock)
        self.about = data["about"]
        self.accounts = {a["userName"]: a for a in data["accounts"]}
        self.sessions = {}
        self.objects = {}
        self.counter = 0
        self.fields = {}          # custom field key -> name
        self.filters = {}
        self.service = {name: self.add(kind, name, {}) for kind, name in (
            ("PropertyCollector", "propertyCollector"), ("SessionManager", "SessionManager"),
            ("SearchIndex", "SearchIndex"),
            ("CustomFieldsManager", "CustomFieldsManager"))}
        self.root = self.add("Folder", "group-d1", {"name": "Datacenters", "parent": None, "children": []})
        dc = self.add("Datacenter", "datacenter-2", {"name": data["datacenter"], "parent": self.root})
        self.objects[self.root]["children"].append(dc)
        vm_folder = self.folder("group-v3", "vm", dc)
        host_folder = self.folder("group-h4", "host", dc)
        self.objects[dc].update(vmFolder=vm_folder, hostFolder=host_folder)
        folders = {name: self.new_folder(vm_folder, name) for name in data["vmFolders"]}
        h = data["host"]
        self.host = self.add("HostSystem", "host-10", dict(h, parent=host_folder, customValue={}, vms=[]))
        self.objects[host_folder]["children"].append(self.host)
        self.network = self.add("HostNetworkSystem", "networkSystem-10", {
            "vswitches": [dict(v) for v in h["vswitches"]], "portgroups": [dict(p) for p in h["portgroups"]],
            "dns": dict(h["dns"])})
        for v in data["vms"]:
            vm = self.add("VirtualMachine", self.next_id("vm"), dict(
                v, parent=folders[v["folder"]], customValue={}, snapshots=[], current=None,
                bootTime=now() if v["powerState"] == "poweredOn" else None))
            self.objects[folders[v["folder"]]]["children"].append(vm)
            self.objects[self.host]["vms"].append(vm)
            for s in v.get("snapshots", []):
                self.add_snapshot(vm, s["name"], s["description"], s["state"])

    def next_id(self, prefix):
        self.counter += 1
        return "%s-%d" % (prefix, 100 + self.counter)

    def add(self, kind, oid, state):
        state["type"] = kind
        self.objects[oid] = state
        return oid

    def folder(self, oid, name, parent):
        return self.add("Folder", oid, {"name": name, "parent": parent, "children": []})

    def new_folder(self, parent, name):
        oid = self.folder(self.next_id("group"), name, parent)
        self.objects[parent]["children"].append(oid)
        return oid

    def obj(self, ref, kinds=None):
        state = self.objects.get(ref.value) if ref is not None else None
        if state is None or (kinds and state["type"] not in kinds):
            raise Fault("ManagedObjectNotFound", "The object has already been deleted or has not been completely created",
                        obj=ref)
        return state

    def mor(self, oid):
        return MOR(self.objects[oid]["type"], oid)

    def name_of(self, oid):
        return self.objects[oid].get("name")

    # ------------------------------------------------------------ properties

    def properties(self, oid):
        """The properties of a managed object, computed from its state."""
        s = self.objects[oid]
        kind = s["type"]
        custom = [Obj("CustomFieldStringValue", ("key", k), ("value", v)) for k, v in sorted(s.get("customValue", {}).items())]
        if kind == "Folder":
            return {"name": s["name"], "parent": self.mor(s["parent"]) if s["parent"] else None,
                    "childEntity": Arr("ManagedObjectReference", [self.mor(c) for c in s["children"]])}
        if kind == "Datacenter":
            return {"name": s["name"], "parent": self.mor(s["parent"]),
                    "vmFolder": self.mor(s["vmFolder"]), "hostFolder": self.mor(s["hostFolder"])}
        if kind == "HostSystem":
            return {"name": s["name"], "parent": self.mor(s["parent"]),
                    "vm": Arr("ManagedObjectReference", [self.mor(v) for v in s["vms"]]),
                    "configManager": Obj("HostConfigManager", ("networkSystem", self.mor(self.network))),
                    "summary": self.host_summary(oid, s, custom), "customValue": Arr("CustomFieldValue", custom)}
        if kind == "HostNetworkSystem":
            return {"networkConfig": self.network_config(s)}
        if kind == "VirtualMachine":
            return {"name": s["name"], "parent": self.mor(s["parent"]), "summary": self.vm_summary(oid, s, custom),
                    "runtime": self.vm_runtime(s), "config": self.vm_config(s),
                    "snapshot": self.snapshot_info(oid, s), "customValue": Arr("CustomFieldValue", custom)}
        if kind == "Task":
            return {"info": self.task_info(oid, s)}
        if kind == "CustomFieldsManager":
            return {"field": Arr("CustomFieldDef", [Obj("CustomFieldDef", ("key", k), ("name", n))
                                                    for k, n in sorted(self.fields.items())])}
        return {}

    def host_summary(self, oid, s, custom):
        return Obj("HostListSummary", ("host", MOR("HostSystem", oid)),
                   ("hardware", Obj("HostHardwareSummary", ("vendor", s["vendor"]), ("model", s["model"]), ("uuid", s["uuid"]),
                                    ("memorySize", Long(s["memorySize"])), ("cpuModel", s["cpuModel"]), ("cpuMhz", s["cpuMhz"]),
                                    ("numCpuPkgs", s["numCpuPkgs"]), ("numCpuCores", s["numCpuCores"]),
                                    ("numCpuThreads", s["numCpuThreads"]), ("numNics", s["numNics"]), ("numHBAs", s["numHBAs"]))),
                   ("runtime", Obj("HostRuntimeInfo", ("connectionState", Enum("HostSystemConnectionState", "connected")),
                                   ("inMaintenanceMode", False))),
                   ("config", Obj("HostConfigSummary", ("name", s["name"]), ("port", 443),
                                  ("product", Obj("AboutInfo", *self.about.items())), ("vmotionEnabled", False))),
                   ("quickStats", Obj("HostListSummaryQuickStats", ("overallCpuUsage", 0), ("overallMemoryUsage", 0))),
                   ("overallStatus", Enum("ManagedEntityStatus", "green")), ("rebootRequired", False), ("customValue", custom))

    def network_config(self, s):
        return Obj("HostNetworkConfig",
                   ("vswitch", [Obj("HostVirtualSwitchConfig", ("name", v["name"]),
                                    ("spec", v.get("spec") or Obj("HostVirtualSwitchSpec", ("numPorts", v["numPorts"]))))
                                for v in s["vswitches"]]),
                   ("portgroup", [Obj("HostPortGroupConfig", ("spec", p.get("spec") or Obj(
                       "HostPortGroupSpec", ("name", p["name"]), ("vlanId", p["vlanId"]), ("vswitchName", p["vswitchName"]),
                       ("policy", Obj("HostNetworkPolicy"))))) for p in s["portgroups"]]),
                   ("dnsConfig", s["dns"] if isinstance(s["dns"], Obj) else Obj(
                       "HostDnsConfig", ("dhcp", s["dns"]["dhcp"]), ("hostName", s["dns"]["hostName"]),
                       ("domainName", s["dns"]["domainName"]), ("address", s["dns"]["address"]),
                       ("searchDomain", s["dns"]["searchDomain"]))))

    def vm_runtime(self, s):
        return Obj("VirtualMachineRuntimeInfo", ("host", MOR("HostSystem", self.host)),
                   ("connectionState", Enum("VirtualMachineConnectionState", "connected")),
                   ("powerState", Enum("VirtualMachinePowerState", s["powerState"])), ("toolsInstallerMounted", False),
                   ("bootTime", s["bootTime"]), ("numMksConnections", 0))

    def vm_summary(self, oid, s, custom):
        on = s["powerState"] == "poweredOn"
        return Obj("VirtualMachineSummary", ("vm", MOR("VirtualMachine", oid)), ("runtime", self.vm_runtime(s)),
                   ("guest", Obj("VirtualMachineGuestSummary", ("guestId", s["guestId"]), ("guestFullName", s["guestFullName"]),
                                 ("toolsStatus", Enum("VirtualMachineToolsStatus", "toolsOk" if on else "toolsNotRunning")),
                                 ("hostName", s["dnsName"] if on else None), ("ipAddress", s["ipAddress"] if on else None))),
                   ("config", Obj("VirtualMachineConfigSummary", ("name", s["name"]), ("template", False),
                                  ("vmPathName", "[datastore1] %s/%s.vmx" % (s["name"], s["name"])),
                                  ("memorySizeMB", s["memoryMB"]), ("numCpu", s["numCpu"]),
                                  ("numVirtualDisks", len(s["disks"])), ("uuid", s["uuid"]), ("guestId", s["guestId"]),
                                  ("guestFullName", s["guestFullName"]))),
                   ("quickStats", Obj("VirtualMachineQuickStats",
                                      ("guestHeartbeatStatus", Enum("ManagedEntityStatus", "green" if on else "gray")))),
                   ("overallStatus", Enum("ManagedEntityStatus", "green")), ("customValue", custom))

    def vm_config(self, s):
        devices = [Obj("VirtualLsiLogicController", ("key", 1000),
                       ("deviceInfo", Obj("Description", ("label", "SCSI controller 0"))))]
        for i, d in enumerate(s["disks"]):
            devices.append(Obj("VirtualDisk", ("key", 2000 + i),
                               ("deviceInfo", Obj("Description", ("label", "Hard disk %d" % (i + 1)))),
                               ("backing", Obj("VirtualDiskFlatVer2BackingInfo", ("fileName", d["fileName"]))),
                               ("controllerKey", 1000), ("unitNumber", i), ("capacityInKB", Long(d["capacityInKB"]))))
        return Obj("VirtualMachineConfigInfo", ("name", s["name"]), ("guestFullName", s["guestFullName"]),
                   ("version", "vmx-04"), ("uuid", s["uuid"]), ("template", False), ("guestId", s["guestId"]),
                   ("files", Obj("VirtualMachineFileInfo", ("vmPathName", "[datastore1] %s/%s.vmx" % (s["name"], s["name"])))),
                   ("hardware", Obj("VirtualHardware", ("numCPU", s["numCpu"]), ("memoryMB", s["memoryMB"]), ("device", devices))))

    # ------------------------------------------------------------ snapshots

    def add_snapshot(self, vm, name, description, state):
        v = self.objects[vm]
        sid = self.add("VirtualMachineSnapshot", self.next_id("snapshot"), {
            "name": name, "description": description, "state": state, "vm": vm, "parent": v["current"]})
        v["snapshots"].append(sid)
        v["current"] = sid
        return sid

    def snapshot_info(self, vm, v):
        if not v["snapshots"]:
            return None

        def tree(sid):
            s = self.objects[sid]
            return Obj("VirtualMachineSnapshotTree", ("snapshot", MOR("VirtualMachineSnapshot", sid)),
                       ("name", s["name"]), ("description", s["description"]),
                       ("state", Enum("VirtualMachinePowerState", s["state"])),
                       ("childSnapshotList", [tree(c) for c in v["snapshots"] if self.objects[c]["parent"] == sid]))
        return Obj("VirtualMachineSnapshotInfo",
                   ("currentSnapshot", MOR("VirtualMachineSnapshot", v["current"]) if v["current"] else None),
                   ("rootSnapshotList", [tree(c) for c in v["snapshots"] if self.objects[c]["parent"] is None]))

    # ------------------------------------------------------------ tasks

    def task(self, name, entity, work):
        """A Task whose info ends in success with work()'s result, or in error with its fault."""
        tid = self.add("Task", self.next_id("task"), {"name": name, "entity": entity, "state": "running",
                                                      "result": None, "error": None})

        def run():
            with self.lock:
                t = self.objects[tid]
                try:
                    t["result"] = work()
                    t["state"] = "success"
                except Fault as f:
                    t["error"], t["state"] = f, "error"
                self.changed.notify_all()
        threading.Timer(TASK_SECONDS, run).start()
        return MOR("Task", tid)

    def task_info(self, tid, t):
        error = None
        if t["error"] is not None:
            error = Obj("LocalizedMethodFault", ("fault", fault_obj(t["error"])), ("localizedMessage", t["error"].message))
        entity = t["entity"]
        return Obj("TaskInfo", ("key", tid), ("task", MOR("Task", tid)),
                   ("entity", self.mor(entity) if entity in self.objects else None),
                   ("entityName", self.name_of(entity) if entity in self.objects else None),
                   ("state", Enum("TaskInfoState", t["state"])), ("error", error), ("result", t["result"]))

    # ------------------------------------------------------------ the property collector

    def is_a(self, oid, kind):
        actual = self.objects[oid]["type"]
        return actual == kind or (kind == "ManagedEntity" and actual in ENTITY_TYPES)

    def select(self, spec):
        """Objects chosen by a PropertyFilterSpec's object and traversal specs."""
        named = {}

        def collect(specs):
            for s in specs:
                if s.get("{%s}type" % XSI, "").endswith("TraversalSpec"):
                    if text(s, "name"):
                        named[text(s, "name")] = s
                    collect(children(s, "selectSet"))
        for o in children(spec, "objectSet"):
            collect(children(o, "selectSet"))
        found = []

        def visit(oid, skip, selects, seen):
            if not skip and oid not in found:
                found.append(oid)
            for s in selects:
                t = s if s.get("{%s}type" % XSI, "").endswith("TraversalSpec") else named.get(text(s, "name"))
                if t is None or not self.is_a(oid, text(t, "type")):
                    continue
                key = (oid, text(t, "name") or id(t))
                if key in seen:
                    continue
                value = self.path_value(oid, text(t, "path"))
                targets = value.items if isinstance(value, Arr) else [value] if isinstance(value, MOR) else []
                for target in targets:
                    visit(target.value, flag(t, "skip"), children(t, "selectSet"), seen | {key})
        for o in children(spec, "objectSet"):
            ref = read_mor(child(o, "obj"))
            self.obj(ref)
            visit(ref.value, flag(o, "skip"), children(o, "selectSet"), frozenset())
        return found

    def path_value(self, oid, path):
        props = self.properties(oid)
        head, _, rest = path.partition(".")
        if head not in props:
            raise Fault("InvalidProperty", "Property %s not found" % path, name=path)
        value = props[head]
        for part in rest.split(".") if rest else []:
            if value is None:
                return None
            try:
                value = value.get(part)
            except (AttributeError, KeyError):
                raise Fault("InvalidProperty", "Property %s not found" % path, name=path)
        return value

    def contents(self, spec):
        """(object, [(path, value)]) for each object that a filter spec selects."""
        out = []
        for oid in self.select(spec):
            values = []
            for ps in children(spec, "propSet"):
                if not self.is_a(oid, text(ps, "type")):
                    continue
                for path in [p.text for p in children(ps, "pathSet")]:
                    value = self.path_value(oid, path)
                    if value is not None and path not in [p for p, _ in values]:
                        values.append((path, value))
            if any(self.is_a(oid, text(ps, "type")) for ps in children(spec, "propSet")):
                out.append((oid, values))
        return out

    def updates(self, fid, wait):
        f = self.filters.get(fid)
        if f is None:
            raise Fault("ManagedObjectNotFound", "The filter has been destroyed", obj=MOR("PropertyFilter", fid))
        deadline = now() + datetime.timedelta(seconds=300)
        while True:
            current = {oid: {p: to_xml("val", v, True) for p, v in values} for oid, values in self.contents(f["spec"])}
            objects = []
            for oid, values in current.items():
                before = f["seen"].get(oid)
                changes = [(p, v) for p, v in values.items() if before is None or before.get(p) != v]
                changes += [(p, None) for p in (before or {}) if p not in values]
                if changes:
                    objects.append((oid, "enter" if before is None else "modify", changes))
            objects += [(oid, "leave", []) for oid in f["seen"] if oid not in current]
            if objects or not wait or now() > deadline:
                break
            self.changed.wait(5)
        if not objects:
            return None
        f["seen"] = current
        f["version"] += 1
        return objects, str(f["version"])


def read_mor(el):
    if el is None or el.text is None:
        return None
    return MOR(el.get("type"), el.text.strip())


def fault_obj(f):
    return Obj(f.kind, *f.fields.items())


# ---------------------------------------------------------------- the operations

class Operations:
    OPEN = {"RetrieveServiceContent", "Login", "CurrentTime"}

    def __init__(self, server):
        self.s = server

    def call(self, op, req, session):
        s = self.s
        if op not in self.OPEN and session not in s.sessions:
            raise Fault("NotAuthenticated", "The session is not authenticated.")
        handler = getattr(self, op, None)
        if handler is None:
            raise Fault("NotSupported", "The operation %s is not supported by this server." % op)
        this = read_mor(child(req, "_this"))
        return handler(this, req, session)

    def RetrieveServiceContent(self, this, req, session):
        s = self.s
        return Obj("ServiceContent", ("rootFolder", s.mor(s.root)),
                   ("propertyCollector", MOR("PropertyCollector", "propertyCollector")),
                   ("about", Obj("AboutInfo", *s.about.items())), ("sessionManager", MOR("SessionManager", "SessionManager")),
                   ("searchIndex", MOR("SearchIndex", "SearchIndex")),
                   ("customFieldsManager", MOR("CustomFieldsManager", "CustomFieldsManager")))

    def Login(self, this, req, session):
        account = self.s.accounts.get(text(req, "userName"))
        if account is None or account["password"] != text(req, "password", ""):
            raise Fault("InvalidLogin", "Cannot complete login due to an incorrect user name or password.")
        self.s.sessions[session] = Obj("UserSession", ("key", session), ("userName", account["userName"]),
                                       ("fullName", account["fullName"]))
        return self.s.sessions[session]

    def Logout(self, this, req, session):
        del self.s.sessions[session]

    def CurrentTime(self, this, req, session):
        return now()

    # search index
    def entity_children(self, oid):
        st = self.s.objects[oid]
        if st["type"] == "Datacenter":
            return [st["vmFolder"], st["hostFolder"]]
        if st["type"] == "HostSystem":
            return list(st["vms"])
        return list(st.get("children", []))

    def FindChild(self, this, req, session):
        entity = read_mor(child(req, "entity"))
        self.s.obj(entity)
        for c in self.entity_children(entity.value):
            if self.s.name_of(c) == text(req, "name"):
                return self.s.mor(c)

    def FindByInventoryPath(self, this, req, session):
        oid = self.s.root
        for part in [p for p in (text(req, "inventoryPath") or "").split("/") if p]:
            matches = [c for c in self.entity_children(oid) if self.s.name_of(c) == part]
            if not matches:
                return None
            oid = matches[0]
        return self.s.mor(oid)

    def find(self, req, key, value):
        vm_search = flag(req, "vmSearch")
        for oid, st in self.s.objects.items():
            if st["type"] == ("VirtualMachine" if vm_search else "HostSystem") and st.get(key) == value:
                return self.s.mor(oid)

    def FindByDnsName(self, this, req, session):
        return self.find(req, "dnsName" if flag(req, "vmSearch") else "name", text(req, "dnsName"))

    def FindByUuid(self, this, req, session):
        return self.find(req, "uuid", text(req, "uuid"))

    # property collector
    def RetrieveProperties(self, this, req, session):
        out = []
        for spec in children(req, "specSet"):
            for oid, values in self.s.contents(spec):
                out.append(Obj("ObjectContent", ("obj", self.s.mor(oid)),
                               ("propSet", [Obj("DynamicProperty", ("name", p), ("val", v)) for p, v in values])))
        return out

    def CreateFilter(self, this, req, session):
        fid = self.s.add("PropertyFilter", self.s.next_id("session[%s]filter" % session[:8]), {
            "spec": child(req, "spec"), "partialUpdates": flag(req, "partialUpdates"), "seen": {}, "version": 0})
        self.s.select(child(req, "spec"))
        self.s.filters[fid] = self.s.objects[fid]
        return MOR("PropertyFilter", fid)

    def DestroyPropertyFilter(self, this, req, session):
        self.s.obj(this, ["PropertyFilter"])
        del self.s.filters[this.value]
        del self.s.objects[this.value]

    def update_set(self, wait):
        filter_updates = []
        version = None
        for fid in list(self.s.filters):
            found = self.s.updates(fid, wait and not filter_updates)
            if found:
                objects, version = found
                filter_updates.append(Obj("PropertyFilterUpdate", ("filter", MOR("PropertyFilter", fid)), ("objectSet", [
                    Obj("ObjectUpdate", ("kind", Enum("ObjectUpdateKind", kind)), ("obj", self.s.mor(oid) if oid in self.s.objects
                                                                                   else MOR("ManagedEntity", oid)),
                        ("changeSet", [Obj("PropertyChange", ("name", p),
                                           ("op", Enum("PropertyChangeOp", "assign" if v is not None else "remove")),
                                           ("val", self.s.path_value(oid, p) if v is not None else None))
                                       for p, v in changes]))
                    for oid, kind, changes in objects])))
        if not filter_updates:
            return None
        return Obj("UpdateSet", ("version", version), ("filterSet", filter_updates))

    def CheckForUpdates(self, this, req, session):
        return self.update_set(False)

    def WaitForUpdates(self, this, req, session):
        return self.update_set(True)

    # power
    def power(self, this, name, allowed, target):
        vm = self.s.obj(this, ["VirtualMachine"])

        def work():
            if vm["powerState"] not in allowed:
                raise Fault("InvalidPowerState", "The attempted operation cannot be performed in the current state (%s)."
                            % vm["powerState"], requestedState=Enum("VirtualMachinePowerState", allowed[0]),
                            existingState=Enum("VirtualMachinePowerState", vm["powerState"]))
            vm["powerState"] = target
            vm["bootTime"] = now() if target == "poweredOn" else None
        return self.s.task(name, this.value, work)

    def PowerOnVM_Task(self, this, req, session):
        return self.power(this, "PowerOnVM_Task", ["poweredOff", "suspended"], "poweredOn")

    def PowerOffVM_Task(self, this, req, session):
        return self.power(this, "PowerOffVM_Task", ["poweredOn", "suspended"], "poweredOff")

    def SuspendVM_Task(self, this, req, session):
        return self.power(this, "SuspendVM_Task", ["poweredOn"], "suspended")

    def ResetVM_Task(self, this, req, session):
        return self.power(this, "ResetVM_Task", ["poweredOn"], "poweredOn")

    # snapshots
    def CreateSnapshot_Task(self, this, req, session):
        vm = self.s.obj(this, ["VirtualMachine"])
        return self.s.task("CreateSnapshot_Task", this.value, lambda: MOR("VirtualMachineSnapshot", self.s.add_snapshot(
            this.value, text(req, "name"), text(req, "description", ""),
            vm["powerState"] if flag(req, "memory") else "poweredOff")))

    def revert(self, vm, sid):
        vm["current"] = sid
        vm["powerState"] = self.s.objects[sid]["state"]

    def RevertToSnapshot_Task(self, this, req, session):
        snap = self.s.obj(this, ["VirtualMachineSnapshot"])
        return self.s.task("RevertToSnapshot_Task", snap["vm"], lambda: self.revert(self.s.objects[snap["vm"]], this.value))

    def RevertToCurrentSnapshot_Task(self, this, req, session):
        vm = self.s.obj(this, ["VirtualMachine"])

        def work():
            if vm["current"] is None:
                raise Fault("NotFound", "The virtual machine has no current snapshot.")
            self.revert(vm, vm["current"])
        return self.s.task("RevertToCurrentSnapshot_Task", this.value, work)

    def RenameSnapshot(self, this, req, session):
        snap = self.s.obj(this, ["VirtualMachineSnapshot"])
        snap["name"] = text(req, "name", snap["name"])
        snap["description"] = text(req, "description", snap["description"])

    def remove_snapshot(self, vm, sid, remove_children):
        snap = self.s.objects.pop(sid)
        vm["snapshots"].remove(sid)
        for c in [c for c in vm["snapshots"] if self.s.objects[c]["parent"] == sid]:
            if remove_children:
                self.remove_snapshot(vm, c, True)
            else:
                self.s.objects[c]["parent"] = snap["parent"]
        if vm["current"] not in vm["snapshots"]:
            vm["current"] = snap["parent"] if snap["parent"] in vm["snapshots"] else None

    def RemoveSnapshot_Task(self, this, req, session):
        snap = self.s.obj(this, ["VirtualMachineSnapshot"])
        vm = self.s.objects[snap["vm"]]
        return self.s.task("RemoveSnapshot_Task", snap["vm"],
                           lambda: self.remove_snapshot(vm, this.value, flag(req, "removeChildren")))

    def RemoveAllSnapshots_Task(self, this, req, session):
        vm = self.s.obj(this, ["VirtualMachine"])

        def work():
            for sid in list(vm["snapshots"]):
                if sid in vm["snapshots"]:
                    self.remove_snapshot(vm, sid, True)
        return self.s.task("RemoveAllSnapshots_Task", this.value, work)

    # rename, destroy, folders
    def check_name(self, parent, name, ignore=None):
        for c in self.s.objects[parent].get("children", []):
            if c != ignore and self.s.name_of(c) == name:
                raise Fault("DuplicateName", "The name '%s' already exists." % name, name=name, object=self.s.mor(c))

    def Rename_Task(self, this, req, session):
        entity = self.s.obj(this, ENTITY_TYPES)
        new_name = text(req, "newName")

        def work():
            if entity.get("parent"):
                self.check_name(entity["parent"], new_name, this.value)
            entity["name"] = new_name
        return self.s.task("Rename_Task", this.value, work)

    def Destroy_Task(self, this, req, session):
        entity = self.s.obj(this, ENTITY_TYPES - {"HostSystem"})

        def destroy(oid):
            st = self.s.objects.pop(oid)
            for c in st.get("children", []):
                destroy(c)
            if oid in self.s.objects[self.s.host]["vms"]:
                self.s.objects[self.s.host]["vms"].remove(oid)

        def work():
            if entity["type"] == "VirtualMachine" and entity["powerState"] != "poweredOff":
                raise Fault("InvalidPowerState", "The virtual machine must be powered off.",
                            requestedState=Enum("VirtualMachinePowerState", "poweredOff"),
                            existingState=Enum("VirtualMachinePowerState", entity["powerState"]))
            if entity.get("parent") is None or entity["type"] == "Datacenter":
                raise Fault("NotSupported", "This object cannot be destroyed.")
            self.s.objects[entity["parent"]]["children"].remove(this.value)
            destroy(this.value)
        return self.s.task("Destroy_Task", this.value, work)

    def CreateFolder(self, this, req, session):
        self.s.obj(this, ["Folder"])
        self.check_name(this.value, text(req, "name"))
        return self.s.mor(self.s.new_folder(this.value, text(req, "name")))

    # custom fields
    def field_key(self, req):
        key = int(text(req, "key"))
        if key not in self.s.fields:
            raise Fault("InvalidArgument", "A specified parameter was not correct: key", invalidProperty="key")
        return key

    def AddCustomFieldDef(self, this, req, session):
        name = text(req, "name")
        if name in self.s.fields.values():
            raise Fault("DuplicateName", "The name '%s' already exists." % name, name=name)
        key = max(self.s.fields, default=100) + 1
        self.s.fields[key] = name
        return Obj("CustomFieldDef", ("key", key), ("name", name))

    def RenameCustomFieldDef(self, this, req, session):
        key, name = self.field_key(req), text(req, "name")
        if name in [n for k, n in self.s.fields.items() if k != key]:
            raise Fault("DuplicateName", "The name '%s' already exists." % name, name=name)
        self.s.fields[key] = name

    def SetField(self, this, req, session):
        key = self.field_key(req)
        self.s.obj(read_mor(child(req, "entity")), ENTITY_TYPES)["customValue"][key] = text(req, "value", "")

    def RemoveCustomFieldDef(self, this, req, session):
        key = self.field_key(req)
        del self.s.fields[key]
        for st in self.s.objects.values():
            st.get("customValue", {}).pop(key, None)

    # host networking
    def named(self, items, name, kind):
        for item in items:
            if item["name"] == name:
                return item
        raise Fault("NotFound", "The %s '%s' was not found." % (kind, name))

    def absent(self, items, name):
        if any(item["name"] == name for item in items):
            raise Fault("AlreadyExists", "The specified key, name, or identifier '%s' already exists." % name, name=name)

    def AddVirtualSwitch(self, this, req, session):
        net = self.s.obj(this, ["HostNetworkSystem"])
        name = text(req, "vswitchName")
        self.absent(net["vswitches"], name)
        spec = generic(child(req, "spec"))
        spec.type_name = "HostVirtualSwitchSpec"
        net["vswitches"].append({"name": name, "spec": spec})

    def RemoveVirtualSwitch(self, this, req, session):
        net = self.s.obj(this, ["HostNetworkSystem"])
        vswitch = self.named(net["vswitches"], text(req, "vswitchName"), "virtual switch")
        if any(self.pg_value(p, "vswitchName") == vswitch["name"] for p in net["portgroups"]):
            raise Fault("ResourceInUse", "The virtual switch '%s' has port groups." % vswitch["name"], name=vswitch["name"])
        net["vswitches"].remove(vswitch)

    def pg_value(self, pg, key):
        return pg["spec"].get(key) if "spec" in pg else pg[key]

    def pg_spec(self, req):
        spec = generic(child(req, "portgrp"))
        spec.type_name = "HostPortGroupSpec"
        return spec

    def AddPortGroup(self, this, req, session):
        net = self.s.obj(this, ["HostNetworkSystem"])
        spec = self.pg_spec(req)
        self.absent(net["portgroups"], spec.get("name"))
        self.named(net["vswitches"], spec.get("vswitchName"), "virtual switch")
        net["portgroups"].append({"name": spec.get("name"), "spec": spec})

    def UpdatePortGroup(self, this, req, session):
        net = self.s.obj(this, ["HostNetworkSystem"])
        pg = self.named(net["portgroups"], text(req, "pgName"), "port group")
        spec = self.pg_spec(req)
        self.named(net["vswitches"], spec.get("vswitchName"), "virtual switch")
        pg.clear()
        pg.update(name=spec.get("name"), spec=spec)

    def RemovePortGroup(self, this, req, session):
        net = self.s.obj(this, ["HostNetworkSystem"])
        net["portgroups"].remove(self.named(net["portgroups"], text(req, "pgName"), "port group"))

    def UpdateDnsConfig(self, this, req, session):
        net = self.s.obj(this, ["HostNetworkSystem"])
        config = generic(child(req, "config"))
        config.type_name = "HostDnsConfig"
        net["dns"] = config


# ---------------------------------------------------------------- HTTP and SOAP

def envelope(body):
    return ('<?xml version="1.0" encoding="UTF-8"?><soapenv:Envelope xmlns:soapenv="%s" xmlns:xsd="http://www.w3.org/2001/XMLSchema"'
            ' xmlns:xsi="%s"><soapenv:Body>%s</soapenv:Body></soapenv:Envelope>' % (SOAP, XSI, body))


def fault_xml(f):
    detail = to_xml(f.kind + "Fault", fault_obj(f)).replace("<%sFault " % f.kind, '<%sFault xmlns="%s" ' % (f.kind, VIM), 1)
    return ("<soapenv:Fault><faultcode>soapenv:Server</faultcode><faultstring>%s</faultstring><detail>%s</detail></soapenv:Fault>"
            % (escape(f.message), detail))


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"
    operations = None

    def log_message(self, *args):
        pass

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        cookie = self.headers.get("Cookie", "")
        session = None
        for part in cookie.split(";"):
            name, _, value = part.strip().partition("=")
            if name == "vmware_soap_session":
                session = value.strip('"')
        new_session = session is None
        session = session or uuid.uuid4().hex
        status = 200
        try:
            request = ET.fromstring(body)
            req = list(child(request, "Body"))[0]
            op = local(req)
            with self.operations.s.lock:
                result = self.operations.call(op, req, session)
                self.operations.s.changed.notify_all()
            out = '<%sResponse xmlns="%s">%s</%sResponse>' % (op, VIM, to_xml("returnval", result), op)
        except Fault as f:
            status, out = 500, fault_xml(f)
        except ET.ParseError as e:
            status, out = 500, fault_xml(Fault("InvalidRequest", "The request is not well-formed: %s" % e))
        data = envelope(out).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        if new_session:
            self.send_header("Set-Cookie", 'vmware_soap_session="%s"; Path=/' % session)
        self.end_headers()
        self.wfile.write(data)


def main():
    here = os.path.dirname(os.path.abspath(__file__))
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", type=int, default=int(os.environ.get("VIMSTUB_PORT", "8989")))
    parser.add_argument("--inventory", default=os.path.join(here, "inventory.json"))
    args = parser.parse_args()
    server = Server(args.inventory)
    Handler.operations = Operations(server)
    httpd = ThreadingHTTPServer(("127.0.0.1", args.port), Handler)
    print("listening on http://127.0.0.1:%d/sdk" % args.port, flush=True)
    httpd.serve_forever()


if __name__ == "__main__":
    main()
