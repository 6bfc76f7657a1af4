/*
 * Runs wmif.exe under mono for each check, with WMIF_HOSTS pointing at a private copy of the
 * sample host files, then reads the INI it writes. Every call passes a /source value derived from
 * the credentials and host, plus a command and switches, and the tests read the STATUS,
 * VirtualMachines, WMn and LOG sections back. START, SAVE and STOP change the copied host state,
 * which a later LIST in the same test must see, so each test gets its own copy.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Ini;
using Xunit;

namespace Wmif.Tests
{
    // Runs wmif.exe as its calling application does, on a copy of the sample host files, and reads the INI back.
    public class WmifTests : IDisposable
    {
        static readonly string BinDir = Path.GetDirectoryName(new Uri(typeof(WmifTests).Assembly.CodeBase).LocalPath);
        /// <summary>
        /// A unique temporary folder per instance; xUnit builds a new instance for each test, so
        /// each test gets its own folder and copy.
        /// </summary>
        readonly string work = Path.Combine(Path.GetTempPath(), "wmif-" + Guid.NewGuid().ToString("N"));
        readonly string hosts;
        readonly string output;

        public WmifTests()
        {
            hosts = Path.Combine(work, "hosts");
            Directory.CreateDirectory(hosts);
            // Copies every sample host file, so changes made by state commands stay in this copy.
            foreach (string file in Directory.GetFiles(Path.Combine(BinDir, "hosts")))
            {
                File.Copy(file, Path.Combine(hosts, Path.GetFileName(file)));
            }
            output = Path.Combine(work, "out.ini");
        }

        public void Dispose()
        {
            // Recursive, so the host copies and any INI files written here go with it.
            Directory.Delete(work, true);
        }

        static string Source(string user, string password, string host)
        {
            // Hashes the ASCII bytes of user, password, "-" and host joined in that order; with no
            // credentials and host "." the input is "-.".
            byte[] hash = MD5.Create().ComputeHash(Encoding.ASCII.GetBytes(user + password + "-" + host));
            // BitConverter gives dash-separated uppercase hex, so removing the dashes leaves 32
            // characters.
            return BitConverter.ToString(hash).Replace("-", "");
        }

        IniFile Start(string arguments, string outputFile = null)
        {
            // A null outputFile passes /outputfile with the test's default path. An empty one
            // passes no switch, and the result is read from wmif.ini beside the exe. Any other
            // value is passed and read as given.
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(BinDir, "wmif.exe") + "\" " + arguments
                + (outputFile == "" ? "" : " /outputfile=\"" + (outputFile ?? output) + "\""))
            {
                UseShellExecute = false,
            };
            start.EnvironmentVariables["WMIF_HOSTS"] = hosts;
            using (Process process = Process.Start(start))
            {
                // A run that hangs fails the test after 60 seconds instead of blocking it.
                Assert.True(process.WaitForExit(60000));
            }
            return new IniFile(outputFile == "" ? Path.Combine(BinDir, "wmif.ini") : outputFile ?? output);
        }

        IniFile Run(string command, string host, string extra = "", string user = "", string password = "")
        {
            // With no user, neither /user nor /password is sent. The source hash is still built
            // from the same values, so it always matches what is sent.
            string credentials = user == "" ? "" : " /user=" + user + " /password=" + password;
            return Start("/source=" + Source(user, password, host) + " /command=" + command + " /host=" + host + credentials + " " + extra);
        }

        static void AssertStatusTimes(IniFile ini, string command)
        {
            Assert.Equal(command, ini.IniReadValue("STATUS", "Command"));
            Assert.Equal("1.0.0.0", ini.IniReadValue("STATUS", "Application Version"));
            Assert.NotEqual("", ini.IniReadValue("STATUS", "Start application"));
            Assert.NotEqual("", ini.IniReadValue("STATUS", "Stop application"));
        }

        [Fact]
        public void WrongSourceIsRefused()
        {
            // 32 hex characters that are not the expected hash: the run fails and lists no
            // machines, but still records the command and times.
            IniFile ini = Start("/source=0123456789ABCDEF0123456789ABCDEF /command=LIST /host=.");
            Assert.Equal("Error", ini.IniReadValue("STATUS", "Status"));
            Assert.NotEqual("", ini.IniReadValue("STATUS", "Error"));
            Assert.Equal("", ini.IniReadValue("VirtualMachines", "Count"));
            AssertStatusTimes(ini, "LIST");
        }

        [Fact]
        public void UnknownCommandIsRefused()
        {
            IniFile ini = Run("DELETE", ".");
            Assert.Equal("Error", ini.IniReadValue("STATUS", "Status"));
            Assert.Equal("Comando non riconosciuto", ini.IniReadValue("STATUS", "Error"));
            AssertStatusTimes(ini, "DELETE");
        }

        [Fact]
        public void LoggingFillsNumberedLines()
        {
            // Logging writes numbered lines to LOG; without it LOG 1 stays empty.
            IniFile ini = Run("LIST", ".", "/logging=yes");
            Assert.Contains("Connessione in corso", ini.IniReadValue("LOG", "1"));
            Assert.Contains("Verifica Sistema operativo", ini.IniReadValue("LOG", "3"));
            Assert.Equal("", Run("LIST", ".").IniReadValue("LOG", "1"));

            // a switch with no value, last on the line, reads as empty
            IniFile bare = new IniFile(Path.Combine(work, "bare.ini"));
            // The empty outputFile stops Start from adding its own switch. The IniFile it returns
            // points at the default file and is ignored; bare is read instead.
            Start("/source=" + Source("", "", ".") + " /command=LIST /host=. /outputfile=\"" + bare.path + "\" /logging", "");
            Assert.Equal("Success", bare.IniReadValue("STATUS", "Status"));
            Assert.Equal("", bare.IniReadValue("LOG", "1"));
        }

        [Fact]
        public void OutputFileReplacesOldOneElseDefaultFile()
        {
            // Old content must be gone after a failing command, which shows the file is replaced
            // rather than merged.
            File.WriteAllText(output, "[OLD]\r\nKey=Value\r\n");
            IniFile ini = Start("/source=" + Source("", "", ".") + " /command=DELETE /host=.");
            Assert.Equal("", ini.IniReadValue("OLD", "Key"));
            Assert.Equal("DELETE", ini.IniReadValue("STATUS", "Command"));

            // Without /outputfile the default wmif.ini is written and reports success.
            IniFile byDefault = Start("/source=" + Source("", "", ".") + " /command=LIST /host=.", "");
            Assert.Equal("Success", byDefault.IniReadValue("STATUS", "Status"));
        }

        [Fact]
        public void ListOnVersion2Host()
        {
            IniFile ini = Run("LIST", ".");
            Assert.Equal("Success", ini.IniReadValue("STATUS", "Status"));
            Assert.Equal("Microsoft Windows Server 2012 R2 Standard", ini.IniReadValue("STATUS", "HostOSName"));
            Assert.Equal("6.3.9600", ini.IniReadValue("STATUS", "HostOSVersion"));
            Assert.Equal("64-bit", ini.IniReadValue("STATUS", "HostOSArchitecture"));
            AssertStatusTimes(ini, "LIST");
            // PXE01 has no disk and is left out
            Assert.Equal("3", ini.IniReadValue("VirtualMachines", "Count"));
            Assert.Equal("WEB01", ini.IniReadValue("VirtualMachines", "WM1"));
            Assert.Equal("6F2A1C40-3B7E-4D2A-9C11-0B5E2F7A8D01", ini.IniReadValue("WM1", "GUID"));
            Assert.Equal("4096", ini.IniReadValue("WM1", "RAM"));
            Assert.Equal("True", ini.IniReadValue("WM1", "IS"));
            Assert.Equal("True", ini.IniReadValue("WM1", "IsOn"));
            Assert.Equal("2", ini.IniReadValue("WM1", "State"));
            Assert.Equal(@"D:\Hyper-V\WEB01\Virtual Machines\6F2A1C40-3B7E-4D2A-9C11-0B5E2F7A8D01.xml", ini.IniReadValue("WM1", "FileConfig"));
            // Each disk path is followed by "|", so two disks leave a trailing separator.
            Assert.Equal(@"D:\Hyper-V\WEB01\Virtual Hard Disks\WEB01.vhdx|D:\Hyper-V\WEB01\Virtual Hard Disks\WEB01-data.vhdx|", ini.IniReadValue("WM1", "DiskNames"));
            // Sizes are listed in the same order as the disk names.
            Assert.Equal("64424509440|214748364800|", ini.IniReadValue("WM1", "DiskSizes"));
            Assert.Equal("False", ini.IniReadValue("WM2", "IS"));
            Assert.Equal("6", ini.IniReadValue("WM3", "State"));
            Assert.Equal("False", ini.IniReadValue("WM3", "IsOn"));
        }

        [Fact]
        public void ListOnVersion1Host()
        {
            // The second sample host is checked with the same keys.
            IniFile ini = Run("LIST", "hv2008");
            Assert.Equal("Success", ini.IniReadValue("STATUS", "Status"));
            Assert.Equal("6.1.7601", ini.IniReadValue("STATUS", "HostOSVersion"));
            Assert.Equal("2", ini.IniReadValue("VirtualMachines", "Count"));
            Assert.Equal("DC01", ini.IniReadValue("WM1", "Name"));
            Assert.Equal("3B6E8F21-4C5D-4A7B-9E0F-1A2B3C4D5E11", ini.IniReadValue("WM1", "GUID"));
            Assert.Equal("2048", ini.IniReadValue("WM1", "RAM"));
            Assert.Equal(@"C:\ProgramData\Microsoft\Windows\Hyper-V\Virtual Machines\3B6E8F21-4C5D-4A7B-9E0F-1A2B3C4D5E11.xml", ini.IniReadValue("WM1", "FileConfig"));
            Assert.Equal(@"C:\VMs\DC01\DC01.vhd|", ini.IniReadValue("WM1", "DiskNames"));
            Assert.Equal("34359738368|", ini.IniReadValue("WM1", "DiskSizes"));
            Assert.Equal("False", ini.IniReadValue("WM2", "IsOn"));
        }

        [Theory]
        [InlineData(".", "SQL01", "WM2")]
        [InlineData("hv2008", "FILE01", "WM2")]
        public void StateChangesShowInNextList(string host, string vm, string section)
        {
            // Each Run is a separate process, so LIST reads state that the previous command stored
            // in the host copy: 2 after START, 6 after SAVE, 3 after STOP.
            Assert.Equal("Success", Run("START", host, "/virtualmachine=" + vm).IniReadValue("STATUS", "Status"));
            Assert.Equal("2", Run("LIST", host).IniReadValue(section, "State"));

            Assert.Equal("Success", Run("SAVE", host, "/virtualmachine=" + vm).IniReadValue("STATUS", "Status"));
            Assert.Equal("6", Run("LIST", host).IniReadValue(section, "State"));

            Assert.Equal("Success", Run("STOP", host, "/virtualmachine=" + vm).IniReadValue("STATUS", "Status"));
            Assert.Equal("3", Run("LIST", host).IniReadValue(section, "State"));
        }

        [Fact]
        public void StateChangeErrors()
        {
            // SQL01 is off: saving it is refused and its state stays
            IniFile refused = Run("SAVE", ".", "/virtualmachine=SQL01");
            // This refusal is written into Status itself, not into Error.
            Assert.Equal("Errore durante il cambio di stato -> cod 32775", refused.IniReadValue("STATUS", "Status"));
            Assert.Equal("3", Run("LIST", ".").IniReadValue("WM2", "State"));

            IniFile unknown = Run("STOP", ".", "/virtualmachine=NOBODY");
            Assert.Equal("Error", unknown.IniReadValue("STATUS", "Status"));
            // An unknown machine name sets Status to Error, and the message begins with that name.
            Assert.Equal("NOBODY: Errore cambio stato -> Macchina virutale non trovata!", unknown.IniReadValue("STATUS", "Error"));
        }

        [Fact]
        public void CredentialsReachTheHost()
        {
            // The hvsecure sample accepts only these credentials.
            IniFile ini = Run("LIST", "hvsecure", "", "hvadmin", "S3cret!");
            Assert.Equal("Success", ini.IniReadValue("STATUS", "Status"));
            Assert.Equal("APP01", ini.IniReadValue("VirtualMachines", "WM1"));

            IniFile wrong = Run("LIST", "hvsecure", "", "hvadmin", "wrong");
            Assert.Equal("Error", wrong.IniReadValue("STATUS", "Status"));
            Assert.Equal("-2147024891", wrong.IniReadValue("STATUS", "ErrorID"));
            Assert.StartsWith("Access is denied", wrong.IniReadValue("STATUS", "Error"));

            IniFile none = Run("LIST", "hvsecure");
            // Leaving out credentials fails with the same ErrorID as a wrong password.
            Assert.Equal("-2147024891", none.IniReadValue("STATUS", "ErrorID"));
        }

        [Fact]
        public void UnknownHostIsUnreachable()
        {
            // A host name with no sample file is reported through ErrorID and Error.
            IniFile ini = Run("LIST", "nohost");
            Assert.Equal("Error", ini.IniReadValue("STATUS", "Status"));
            Assert.Equal("-2147023174", ini.IniReadValue("STATUS", "ErrorID"));
            Assert.StartsWith("The RPC server is unavailable", ini.IniReadValue("STATUS", "Error"));
        }
    }
}
