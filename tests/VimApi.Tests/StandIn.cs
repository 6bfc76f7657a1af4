using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using System.Xml;
using Xunit;

namespace VimApi.Tests
{
    // Starts the stand-in server on a free local port with its own copy of the inventory's state,
    // and signs a VimService in to it.
    public sealed class StandIn : IDisposable
    {
        /// <summary>
        /// Directory of the test assembly, taken from its CodeBase URI; the server script is
        /// expected in its VimServer subfolder.
        /// </summary>
        static readonly string BinDir = Path.GetDirectoryName(new Uri(typeof(StandIn).Assembly.CodeBase).LocalPath);
        readonly Process process;

        public StandIn()
        {
            // Binding to port 0 makes the OS pick a free port, which is read back and released so
            // that the server can bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string dir = Path.Combine(BinDir, "VimServer");
            // The script path is quoted so that a build directory with spaces survives. Standard
            // output is redirected so that the ready line can be read, which requires
            // UseShellExecute to be false.
            process = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(dir, "vimserver.py") + "\" --port " + port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // ReadLine blocks until the server prints its first line, so no request is sent before
            // it is listening.
            Assert.StartsWith("listening", process.StandardOutput.ReadLine());
            Url = "http://127.0.0.1:" + port + "/sdk";
            // The cookie container carries the session cookie from Login into later calls; without
            // it every call after SignIn would be unauthenticated.
            Service = new VimService { Url = Url, CookieContainer = new CookieContainer() };
            // Needs no session, so this call works before SignIn.
            Content = Service.RetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
        }

        public string Url { get; private set; }
        public VimService Service { get; private set; }
        public ServiceContent Content { get; private set; }

        public StandIn SignIn()
        {
            Service.Login(Content.sessionManager, "admin", "secret", null);
            return this;
        }

        public ManagedObjectReference Find(string path)
        {
            // Paths are relative to datacenter dc1, so "vm/Production/web01" becomes
            // "dc1/vm/Production/web01". The result is null when nothing matches.
            return Service.FindByInventoryPath(Content.searchIndex, "dc1/" + path);
        }

        public object Get(ManagedObjectReference obj, string path)
        {
            var spec = new PropertyFilterSpec
            {
                propSet = new[] { new PropertySpec { type = obj.type, pathSet = new[] { path } } },
                objectSet = new[] { new ObjectSpec { obj = obj } },
            };
            // Only one object is asked for, so only the first ObjectContent is read.
            DynamicProperty[] found = Service.RetrieveProperties(Content.propertyCollector, new[] { spec })[0].propSet;
            // A property with no value comes back with no propSet, and the method returns null;
            // Single assumes that only one property came back.
            return found == null ? null : found.Single().val;
        }

        public TaskInfo Wait(ManagedObjectReference task)
        {
            Assert.Equal("Task", task.type);
            // Polls at most 200 times, 50 ms apart, so it gives up after roughly ten seconds plus
            // the time spent in the calls.
            for (int i = 0; i < 200; i++)
            {
                var info = (TaskInfo)Get(task, "info");
                // Both success and error end the wait; the caller checks which one it got.
                if (info.state == TaskInfoState.success || info.state == TaskInfoState.error) return info;
                System.Threading.Thread.Sleep(50);
            }
            throw new TimeoutException("task " + task.Value);
        }

        // The fault type that a SOAP fault's detail carries (its xsi:type).
        public static string FaultOf(SoapException e)
        {
            XmlNode fault = e.Detail.FirstChild;
            // Returns the fault type name unprefixed, for example "InvalidLogin", which is how the
            // tests compare it.
            return fault.Attributes["type", "http://www.w3.org/2001/XMLSchema-instance"].Value;
        }

        public static string FaultOf(Action call)
        {
            // Assert.Throws fails the test when the call does not throw exactly a SoapException.
            return FaultOf(Assert.Throws<SoapException>(call));
        }

        public void Dispose()
        {
            // The server may already have exited, and Kill is only called on a running process.
            if (!process.HasExited) process.Kill();
            process.Dispose();
        }
    }
}
