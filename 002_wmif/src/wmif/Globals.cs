/*
 * Holds the program's shared static state. This includes the WMI connection options, the
 * connection string and scope, the flag that picks the second WMI interface, and the Risultato,
 * Error and ErrorID strings. It also keeps the assembly version, the [LOG] line counter and the
 * accepted command words, and nests the ElementVM and DiskInfo types that describe a machine and
 * its disks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management;

namespace wmif
{
    class Globals
    {
        // INI file that receives every result; /outputfile replaces it
        public static string PFIni = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wmif.ini");

        public static ConnectionOptions connOpts = null;
        public static bool UseWMIV2 = false;
        public static string stringConn = "";
        public static ManagementScope manScope = null;

        public static string Risultato = "Success";
        public static string Error = "";
        public static string ErrorID = "";
        /// <summary>
        /// Read once, when the class is first used, from this assembly's own version, in a form
        /// such as 1.0.0.0.
        /// </summary>
        public static string AppVersion = typeof(Globals).Assembly.GetName().Version.ToString();

        // counter of the [LOG] lines
        public static int contLog = 1;

        public static string[] accepted_command = { "LIST", "START", "STOP", "SAVE" };

        public class ElementVM
        {
            public string Name;
            public ulong RAM;
            public bool VSS;
            public List<DiskInfo> VHD;
            public ushort Stato;
            public string PathConfig;
        }

        public struct DiskInfo
        {
            public string Path;
            public ulong Size;
        }
    }
}
