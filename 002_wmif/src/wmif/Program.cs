/*
 * Runs one Hyper-V management command against a host over WMI and reports the outcome in an INI
 * file. Main calls RunApplication, which checks the command line through
 * CommandLine.CheckParameters, settles the output INI path, deletes any earlier file, and, for an
 * accepted command, may build NTLM credentials in Globals.connOpts. SetScope then probes the
 * host's operating system to choose between the root\virtualization and root\virtualization\v2
 * namespaces. It stores that choice in Globals.UseWMIV2 and the scope in Globals.manScope, and
 * LIST, START, STOP and SAVE all depend on that shared state being set first. Failures are
 * collected in Globals.Risultato, Error and ErrorID, and RunApplication writes them to a STATUS
 * section at the end of the run.
 */
using System;
using System.Collections.Generic;


using System.Management;
using System.IO;
using System.Xml;
using Ini;

namespace wmif
{
    class Program
    {
        /// <summary>
        /// Queries Win32_OperatingSystem in root\CIMV2 on the host, logs the caption, version and
        /// architecture, and records them in the STATUS section of the output INI. It returns true
        /// when the version's major.minor is 6.2 or higher. For example, "6.3.9600" gives ver1 6
        /// and ver2 3, so the result is true; "6.1.7601" gives false; "10.0.19045" is true through
        /// ver1 &gt; 6.
        /// </summary>
        private static bool UseWMIV2NameSpace(string host = ".")
        {
            // IniFile only keeps the path, so this uses Globals.PFIni as it stands at call time,
            // which RunApplication has already switched to the /outputfile value when one was
            // given.
            IniFile ini = new IniFile(Globals.PFIni);
            UtilityVarie.ScriviLog("Verifica Sistema operativo");

            ManagementScope scope = null;
            string version = "";
            string os = "";
            string arch = "";

            ObjectQuery query = new ObjectQuery("SELECT * FROM Win32_OperatingSystem");
            string str = String.Format(@"\\{0}\root\CIMV2", host);

            // Same rule as SetScope: if a /user parameter produced connOpts, connect with those
            // credentials; otherwise ManagementScope uses the identity of the current process.
            if (Globals.connOpts != null)
            {
                scope = new ManagementScope(str, Globals.connOpts);
            }
            else
            {
                scope = new ManagementScope(str);
            }

            ManagementObjectSearcher findOperatingSystemVersion = new ManagementObjectSearcher(scope, query);
            // If several objects come back, the last one's values win. If none come back, version
            // stays empty, Convert.ToInt32 below throws FormatException, and that exception
            // propagates to RunApplication's handlers.
            foreach (ManagementObject mo in findOperatingSystemVersion.Get())
            {
                version = mo["Version"].ToString();
                os = mo["Caption"].ToString();
                arch = mo["OSArchitecture"].ToString();
            }

            UtilityVarie.ScriviLog("Risultati Host " + host);
            UtilityVarie.ScriviLog("OS Name : " + os);    // "Microsoft Windows 8.1 Pro"
            UtilityVarie.ScriviLog("OS Version : " + version);
            UtilityVarie.ScriviLog("OS Architecture : " + arch);

            ini.IniWriteValue("STATUS", "HostOSName", os);
            ini.IniWriteValue("STATUS", "HostOSVersion", version);
            ini.IniWriteValue("STATUS", "HostOSArchitecture", arch);

            //4.75.xxxx.xx, Windows 98
            //4.90.xxxx.xx, Windows ME
            //5.0.xxxx.xx, Windows 2000
            //5.1.xxxx.xx, Windows XP
            //5.2.xxxx.xx, Windows XP 64-Bit Edition 
            //5.2.xxxx.xx, Windows Server 2003
            //5.2.xxxx.xx, Windows Server 2003 R2
            //6.0.xxxx.xx, Windows Vista 
            //6.0.xxxx.xx, Windows Server 2008
            //6.1.xxxx      Windows 7 or Windows Sever 2008 R2
            //6.2.xxxx.xx, Windows 8
            //6.2.xxxx.xx, Windows Server 2012
            //6.3.xxxx      Windows 8.1

            // 10.0.xxxx.xx, Windows 10

            string[] tmp = version.Split('.');
            // Only the first two dot-separated parts are used; build and revision numbers are
            // ignored.
            int ver1 = Convert.ToInt32(tmp[0]);
            int ver2 = Convert.ToInt32(tmp[1]);

            if (ver1 > 6) return true;
            else if (ver1 == 6)
            {
                if (ver2 >= 2) return true;
                else return false;
            }
            else  // v.1 < 6 
            {
                //Version 1
                return false;
            }

           
        }


        /////////////////////////////////////////////////////////////////////////////////////////////////////////       
        private static string GetWMIScope(string host = ".")
        {
            UtilityVarie.ScriviLog("Selezione dello scope per l'host " + host);
            // This sets Globals.UseWMIV2 as a side effect. GetListWM later uses that flag to pick
            // its queries, its ID property and its VHD lookup method, so the scope must be chosen
            // before a LIST runs.
            Globals.UseWMIV2 = UseWMIV2NameSpace(host);

            string con;

            if (Globals.UseWMIV2)
            {
                // Windows 2012 OK  Windows 2008 KO
                con = @"\\{0}\root\virtualization\v2";
            }
            else
            {
                // Windows 2012 KO  Windows 2008 OK
                con = @"\\{0}\root\virtualization";
            }
            

            UtilityVarie.ScriviLog("Scope : " + String.Format(con, host));
            UtilityVarie.ScriviLog("Usa V2 : " + Globals.UseWMIV2);

            // The host fills the {0} placeholder; for example, host "." on a 6.2+ system gives
            // \\.\root\virtualization\v2.
            return String.Format(con, host);
        }
        /// <summary>
        /// Stores the chosen namespace path in Globals.stringConn and builds Globals.manScope,
        /// which every later WMI call in this file uses. ManagementScope connects only on first
        /// use, so connection errors appear later, in the queries.
        /// </summary>
        private static void SetScope(string PC = ".")
        {
            UtilityVarie.ScriviLog("Connessione in corso ");

            Globals.stringConn = GetWMIScope(PC);


            // Create the scope.
            if (Globals.connOpts != null)
            {

                Globals.manScope = new ManagementScope(Globals.stringConn, Globals.connOpts);
            }
            else
            {
                Globals.manScope = new ManagementScope(Globals.stringConn);
            }
        }

        // Escapes a value for use inside a single-quoted WQL string literal.
        internal static string EscapeWql(string value)
        {
            // Null passes through unchanged. Backslashes are doubled before quotes are escaped, so
            // the backslash added in front of a quote is not doubled itself; for example,
            // O'Brien\x becomes O\'Brien\\x.
            if (value == null) return value;
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        /////////////////////////////////////////////////////////////////////////////////////////////////////////          

        public static bool RequestStateChange(string vmName, string action)
        {
            // Returns true only when WMI reports 0, or reports a job that Utility.JobCompleted
            // accepts. Every failure path leaves the result false and sets Globals.Risultato,
            // which RunApplication writes out as Status.
            bool _result = false;

            UtilityVarie.ScriviLog(vmName + ": Inizio procedura cambio stato -> " + action);

            // Targeting the corresponding instance of the Msvm_ComputerSystem
            ManagementObject targetComputer = Utility.GetTargetComputer(vmName, Globals.manScope);

            // A null target means Utility.GetTargetComputer found no match for vmName in
            // Globals.manScope; the method logs the problem, records the error and returns false
            // without invoking anything.
            if (targetComputer == null)
            {
                UtilityVarie.ScriviLog(vmName + ": Errore cambio stato -> Macchina virutale non trovata!");
                Globals.Risultato = "Error";
                Globals.Error = vmName + ": Errore cambio stato -> Macchina virutale non trovata!";
            }
            else
            {

                // Get the input parameters
                ManagementBaseObject inParams = targetComputer.GetMethodParameters("RequestStateChange");

                // Fill in input parameter values
                int reqState = 0;

                //http://msdn.microsoft.com/en-us/library/cc136855.aspx page 34

                switch (action.ToLower())
                {
                    // action comes from the /command value, which CheckParameters upper-cases, so
                    // ToLower maps START, STOP and SAVE to these cases.
                    case "start":
                        inParams["RequestedState"] = 2;  // 2 = Enabled (On)                  
                        reqState = 2;
                        break;

                    case "stop":
                        inParams["RequestedState"] = 3;	 // 3 = Disabled (Off)
                        reqState = 3;
                        break;

                    case "save":
                        inParams["RequestedState"] = 6;  // 6 = Enabled But Offline (Saved)
                        reqState = 6;
                        break;

                    // An unknown action leaves reqState at 0, which skips the invoke below, so the
                    // VM is never touched.
                    default:
                        Globals.Risultato = "Comando non riconosciuto!";
                        break;
                }

                // Invoke the method on the server
                if (reqState != 0)
                {
                    ManagementBaseObject outParams = targetComputer.InvokeMethod("RequestStateChange", inParams, null);

                    // A return of 4096 means the change runs as a job, and success then depends on
                    // Utility.JobCompleted polling it through Globals.manScope. The unboxing cast
                    // expects ReturnValue to be a uint32.
                    if ((UInt32)outParams["ReturnValue"] == 4096)
                    {
                        //Asynchronous Mode
                        if (Utility.JobCompleted(outParams, Globals.manScope))
                        {
                            _result = true;
                            UtilityVarie.ScriviLog(vmName + ": Stato cambiato con successo");
                        }
                        else
                        {
                            UtilityVarie.ScriviLog(vmName + ": Errore durante il cambio di stato -> cod " + outParams["ReturnValue"].ToString());
                            Globals.Risultato = "Errore durante il cambio di stato -> cod " + outParams["ReturnValue"].ToString();
                        }
                    }
                    else if ((UInt32)outParams["ReturnValue"] == 0)
                    {
                        //Completed with No Error
                        _result = true;
                        UtilityVarie.ScriviLog(vmName + ": Stato cambiato con successo.");
                    }
                    else
                    {
                        //Error
                        Globals.Risultato = "Errore durante il cambio di stato -> cod " + outParams["ReturnValue"].ToString();
                        UtilityVarie.ScriviLog(vmName + ": Errore durante il cambio di stato -> cod " + outParams["ReturnValue"].ToString());
                    }

                }
            }

            UtilityVarie.ScriviLog(vmName + ": Fine procedura cambio stato -> " + action);

            return _result;
        }
        
        /////////////////////////////////////////////////////////////////////////////////////////////////////////          

        private static string GetPropertyValue(string propertyName, XmlDocument doc)
        {
            // Finds the first PROPERTY element anywhere in the document whose NAME attribute
            // equals propertyName, and returns the text of its VALUE. A missing property, or a
            // VALUE with no text, gives "". For example, for MaxInternalSize it returns the number
            // written inside <PROPERTY NAME="MaxInternalSize"><VALUE>.
            string xPath = String.Format("//PROPERTY[@NAME = '{0}']/VALUE/child::text()", propertyName);
            XmlNode node = doc.SelectSingleNode(xPath);

            String strReturn = "";

            if (node != null)
            {
                strReturn = node.Value;
            }

            return strReturn;
        }
        private static string DisplayVHDProperties(string diskInfo, string propertyName)
        {
            // diskInfo is the embedded-instance XML text that WMI returns. LoadXml throws
            // XmlException on malformed text, and both callers catch it.
            XmlDocument xDoc = new XmlDocument();
            xDoc.LoadXml(diskInfo);
            return GetPropertyValue(propertyName, xDoc);
        }

        /// <summary>
        /// Retrieves a Virtual Hard Disk's information.
        /// </summary>
        /// <param name="path">Virtual Hard Disk path.</param>
        private static ulong GetVirtualHardDiskInfoV1(string path) // return size of disk
        {
            // Returns 0 whenever the lookup fails, reports a non-zero code or throws, so callers
            // see a size of 0 as failure.
            ulong size = 0;

            try
            {
                UtilityVarie.ScriviLog("Ricerca informazioni (V1) VHD : " + path);
                ManagementObject imageManagementService = Utility.GetServiceObject(Globals.manScope,
                    "Msvm_ImageManagementService");

                // Obtain in-parameters for the method
                ManagementBaseObject inParams =
                    imageManagementService.GetMethodParameters("GetVirtualHardDiskInfo");

                // Add the input parameters
                inParams["Path"] = path;

                // Execute the method and obtain the return values.
                ManagementBaseObject outParams = imageManagementService.InvokeMethod(
                    "GetVirtualHardDiskInfo", inParams, null);

                // List outParams
                if (outParams != null)
                {
                    if ((UInt32)outParams["ReturnValue"] == 0)
                    {
                        // outparams
                        string diskInfo = (string)outParams["Info"];
                        UtilityVarie.ScriviLog("Success");
                        // Convert.ToUInt64 throws on an empty string, so a missing MaxInternalSize
                        // goes to the catch below with size still 0.
                        size = Convert.ToUInt64(DisplayVHDProperties(diskInfo, "MaxInternalSize"));
                    }
                    else
                    {
                        UtilityVarie.ScriviLog("Failed : ReturnValue " + (UInt32)outParams["ReturnValue"]);
                    }
                }
                else
                {
                    UtilityVarie.ScriviLog("Failed");
                }

                inParams.Dispose();
                outParams.Dispose();
                imageManagementService.Dispose();
            }
            catch(Exception ex)
            {
                UtilityVarie.ScriviLog("ERRORE : GetVirtualHardDiskInfo " + ex.Message);
            }

            return size;
        }
        public static ulong  GetVirtualHardDiskSettingDataV2(string vhdPath)
        {
            // Same contract as GetVirtualHardDiskInfoV1, with 0 meaning failure, but it uses the
            // v2 GetVirtualHardDiskSettingData method, which may run as a job. Any ReturnValue
            // other than 0 or 4096 falls through without a log entry and returns 0.
            ulong size = 0;
            try
            {
                UtilityVarie.ScriviLog("Ricerca informazioni (V2) VHD : " + vhdPath);
                ManagementObject imageManagementService =
                    Utility.GetServiceObject(Globals.manScope, "Msvm_ImageManagementService");

                // Get input parameters
                ManagementBaseObject inParams =
                    imageManagementService.GetMethodParameters("GetVirtualHardDiskSettingData");

                // Set up input parameters
                inParams["Path"] = vhdPath;

                // Execute the method
                ManagementBaseObject outParams =
                    imageManagementService.InvokeMethod("GetVirtualHardDiskSettingData", inParams, null);

                // Display Virtual Hard Disk Information
                if ((UInt32)outParams["ReturnValue"] == 4096)
                {
                    if (Utility.JobCompleted(outParams, Globals.manScope))
                    {
                        // After the job completes, the size is still read from this call's
                        // SettingData out-parameter and not from the job object.
                        size = Convert.ToUInt64(DisplayVHDProperties(outParams["SettingData"].ToString(), "MaxInternalSize"));
                        UtilityVarie.ScriviLog("Success.");
                    }
                    else
                    {
                        UtilityVarie.ScriviLog("Failed.");
                    }
                }
                else if ((UInt32)outParams["ReturnValue"] == 0)
                {                 
                    string diskInfo = outParams["SettingData"].ToString();
                    try
                    {
                        size = Convert.ToUInt64(DisplayVHDProperties(diskInfo, "MaxInternalSize"));
                        UtilityVarie.ScriviLog("Success.");
                    }
                    catch
                    {
                        size = 0;
                        UtilityVarie.ScriviLog("Failed.");
                    }
                }
                outParams.Dispose();
                inParams.Dispose();
                imageManagementService.Dispose();
            }
            catch(Exception ex)
            {
                UtilityVarie.ScriviLog("ERRORE : GetVirtualHardDiskSettingData " + ex.Message);
            }

            return size;
        }

        /////////////////////////////////////////////////////////////////////////////////////////////////////////            
        private static Dictionary<string, Globals.ElementVM> GetListWM()
        {
            // Builds a map from VM identifier to ElementVM. Each record holds the name,
            // EnabledState, memory blocks, KVP exchange state, disk paths with sizes, and the
            // configuration file path. Most lookups have their own try/catch, so a failed property
            // keeps its default and the loop moves on. This relies on SetScope having set
            // Globals.UseWMIV2 and Globals.manScope.
            Dictionary<string, Globals.ElementVM> list = new Dictionary<string, Globals.ElementVM>();
            UtilityVarie.ScriviLog("Elaborazione richiesta lista macchine virtuali host : " + CommandLine.Parameters.Host);


            //SELECT * FROM Msvm_VirtualSystemSettingData WHERE SettingType = 3  
            // (Configuration) -> trovo la configurazione di tutti i computer
            //SELECT * FROM Msvm_VirtualSystemSettingData WHERE VirtualSystemType = 'Microsoft:Hyper-V:System:Realized'
            // (Snapshot) -> trovo tutti i computer nello stato enable o disable esclude quelli in pausa o saved
            string s;

            // The namespace decides the query: v2 filters realized systems by VirtualSystemType,
            // and v1 filters by SettingType 3, as the notes above describe.
            if (Globals.UseWMIV2)
            {
                s = "SELECT * FROM Msvm_VirtualSystemSettingData WHERE VirtualSystemType = 'Microsoft:Hyper-V:System:Realized'";
            }
            else
            {
                s = "SELECT * FROM Msvm_VirtualSystemSettingData WHERE SettingType = 3 ";
            }

            ObjectQuery query = new ObjectQuery(s);
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(Globals.manScope, query);
            ManagementObjectCollection wmiGuests = searcher.Get();

            UtilityVarie.ScriviLog("Macchine Virtuali totali :" + wmiGuests.Count.ToString());

            // x is only a 1-based counter for the log; for example, the second of five VMs logs
            // "Informazioni macchina 2 / 5".
            int x = 1;
            foreach (ManagementObject wmiGuest in wmiGuests)
            {
                UtilityVarie.ScriviLog("Informazioni macchina " + x.ToString() + " / " + wmiGuests.Count.ToString());
                x++;
                List<Globals.DiskInfo> disklist = new List<Globals.DiskInfo>();
                string ID = "";
                string sName = "";
                ulong RAM = 0;
                bool VSS = false;
                ushort stato = 0;
                string pathConfig = "";

                try
                { 
                     sName = wmiGuest["ElementName"].ToString();

                }
                catch (Exception ex)
                {
                    UtilityVarie.ScriviLog("ERRORE nome Macchina virtuale : " + ex.Message);
                }

                UtilityVarie.ScriviLog("Nome Macchina virtuale : " + sName);

                // The identifier property depends on the namespace: VirtualSystemIdentifier on v2,
                // SystemName on v1. The same value is the dictionary key and the SystemName filter
                // for the memory, KVP and v1 settings queries below.
                try
                {
                    if (Globals.UseWMIV2)
                    {
                        ID = wmiGuest["VirtualSystemIdentifier"].ToString();
                    }
                    else
                    {
                        ID = wmiGuest["SystemName"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    UtilityVarie.ScriviLog("ERRORE ID Macchina virtuale : " + ex.Message);
                }
                UtilityVarie.ScriviLog("ID Macchina virtuale : " + ID);
                
                // The machine is looked up again by display name. If none is found, machine is
                // null and the cast below throws inside the try, which leaves stato at 0.
                ManagementObject machine = Utility.GetTargetComputer(sName, Globals.manScope);
                try
                {
                    stato = (ushort)machine["EnabledState"];                   
                }
                catch (Exception ex)
                {
                    UtilityVarie.ScriviLog("ERRORE Stato Macchina virtuale : " + ex.Message);
                }
                UtilityVarie.ScriviLog("Stato Macchina virtuale : " + stato.ToString());


                ObjectQuery query1 = new ObjectQuery("SELECT * FROM Msvm_Memory WHERE SystemName='" + EscapeWql(ID) + "'");
                ManagementObjectSearcher searcher1 = new ManagementObjectSearcher(Globals.manScope, query1);
                ManagementObjectCollection ramInfos = searcher1.Get();
                // If several Msvm_Memory rows match, the last one's NumberOfBlocks wins. RAM keeps
                // the raw block count exactly as WMI gives it.
                foreach (ManagementObject ramInfo in ramInfos)
                {
                    try
                    {
                        RAM = (UInt64)ramInfo["NumberOfBlocks"];                     
                    }
                    catch (Exception ex)
                    {                      
                        UtilityVarie.ScriviLog("ERRORE RAM Macchina virtuale : " + ex.Message);
                    }
                }
                ramInfos.Dispose();
                searcher1.Dispose();
                UtilityVarie.ScriviLog("RAM Macchina virtuale : " + RAM.ToString());


                ObjectQuery query2 = new ObjectQuery("SELECT * FROM Msvm_KvpExchangeComponent WHERE SystemName='" + EscapeWql(ID) + "'");
                ManagementObjectSearcher searcher2 = new ManagementObjectSearcher(Globals.manScope, query2);
                ManagementObjectCollection vssInfos = searcher2.Get();
                foreach (ManagementObject vssInfo in vssInfos)
                {
                    try
                    {
                        // Written as the IS value in the LIST output; true only when the KVP
                        // exchange component's EnabledState equals 2.
                        VSS = ((UInt16)vssInfo["EnabledState"] == 2);                       
                    }
                    catch (Exception ex)
                    {                       
                        UtilityVarie.ScriviLog("ERRORE VSS Macchina virtuale : " + ex.Message);
                    }
                }
                vssInfos.Dispose();
                searcher2.Dispose();
                UtilityVarie.ScriviLog("VSS Macchina virtuale : " + VSS.ToString());


                // get disk info ---------------------------------------------
                if (Globals.UseWMIV2)
                {
                    // v2 path: the configuration file path is ConfigurationDataRoot joined with
                    // ConfigurationFile. Disks are the VHD settings of subtype Virtual Hard Disk,
                    // and only the first HostResource path of each is kept and sized. This block
                    // is not wrapped in a try, so an exception here leaves GetListWM and reaches
                    // RunApplication.
                    ObjectQuery query3 = new ObjectQuery("SELECT * FROM Msvm_VirtualSystemSettingData WHERE ElementName='" + EscapeWql(sName) + "'");
                    ManagementObjectSearcher searcher3 = new ManagementObjectSearcher(Globals.manScope, query3);
                    ManagementObjectCollection queryCollection3 = searcher3.Get();
                    foreach (ManagementObject m in queryCollection3)
                    {
                        pathConfig = (string)m["ConfigurationDataRoot"] + '\\' + m["ConfigurationFile"];
                        ManagementObject virtualMachine = WmiUtilities.GetVirtualMachine(sName, Globals.manScope);
                        ManagementObject[] vhds = WmiUtilities.GetVhdSettings(virtualMachine);
                        foreach (ManagementObject vhd in vhds)
                        {
                            if ((string)vhd["ResourceSubType"] == "Microsoft:Hyper-V:Virtual Hard Disk")
                            {
                                string[] l = (string[])vhd["HostResource"];
                                Globals.DiskInfo d;
                                d.Path = l[0];
                                d.Size = GetVirtualHardDiskSettingDataV2(d.Path);
                                disklist.Add(d);
                            }

                        }
                    }
                    queryCollection3.Dispose();
                    searcher3.Dispose();
                }
                else
                {
                    // v1 path: disks come from the resource allocation setting of type 21 with
                    // subtype Microsoft Virtual Hard Disk. The first entry of its Connection array
                    // is the VHD path, which GetVirtualHardDiskInfoV1 then sizes.
                    ManagementObject vhdSettings = null;

                    try
                    {
                        vhdSettings = Utility.GetResourceAllocationSettingData(machine, 21, "Microsoft Virtual Hard Disk", null);
                    }
                    catch (Exception ex)
                    {
                        UtilityVarie.ScriviLog(" Errore ciclo GetResourceAllocationsettingData " + ex.Message);
                    }

                    try
                    {
                        // If the lookup above failed, vhdSettings is null and this loop throws
                        // into the catch, which leaves disklist empty for this VM.
                        foreach (PropertyData wmiProperty in vhdSettings.Properties)
                        {
                            if (wmiProperty.Value != null)
                            {
                                if (wmiProperty.Name == "Connection")
                                {
                                    string[] l = (string[])wmiProperty.Value;
                                    Globals.DiskInfo d;
                                    d.Path = l[0];
                                    UtilityVarie.ScriviLog("Lettura informazioni " + sName + " : " + d.Path);
                                    d.Size = GetVirtualHardDiskInfoV1(d.Path);
                                    disklist.Add(d);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        UtilityVarie.ScriviLog(" Errore ciclo PropertyData " + ex.Message);
                    }

                    UtilityVarie.ScriviLog("Informazioni sui dischi reperite correttamente");

                    try
                    {
                        ObjectQuery query4 = new ObjectQuery("SELECT * FROM Msvm_VirtualSystemGlobalSettingData WHERE SystemName ='" + EscapeWql(ID) + "'");
                        ManagementObjectSearcher searcher4 = new ManagementObjectSearcher(Globals.manScope, query4);
                        ManagementObjectCollection queryCollection4 = searcher4.Get();

                        foreach (ManagementObject m in queryCollection4)
                        {
                            // v1 builds the configuration path itself from ExternalDataRoot, a
                            // Virtual Machines folder and ID.xml; for example, root D:\VMs with ID
                            // abc gives D:\VMs\Virtual Machines\abc.xml.
                            pathConfig = (string)m["ExternalDataRoot"] + "\\Virtual Machines\\" + ID + ".xml";
                            UtilityVarie.ScriviLog("File di configurazione " + sName + " : " + pathConfig);
                        }
                        queryCollection4.Dispose();
                        searcher4.Dispose();
                    }
                    catch (Exception ex)
                    {
                        UtilityVarie.ScriviLog("Errore lettura file di configurazione " + sName + " : " + ex.Message);
                    }

                }






                // A VM with no disk found is left out of the result, so LIST reports only machines
                // that have at least one disk.
                if (disklist.Count > 0)
                {
                    UtilityVarie.AddToListVM(list, ID, sName, RAM, VSS, disklist, stato, pathConfig);
                }

            } // tutte le vm

            UtilityVarie.ScriviLog("Elaborazione richiesta lista macchine virtuali conclusa");

            return list;
        }



        /// <summary>
        /// Owns the whole run and the final report. Every outcome is funnelled into
        /// Globals.Risultato, Error and ErrorID, then written to the STATUS section of
        /// Globals.PFIni after the outer try block.
        /// </summary>
        private static void RunApplication()
        {
            DateTime start = DateTime.Now;
            string startTime = start.ToString("dd-MM-yyyy HH:mm:sss.ffff");

            try
            {
                // test access
                bool bParm = CommandLine.CheckParameters();
                
                // The output path must be settled before anything logs or writes, because
                // ScriviLog and every IniFile here read Globals.PFIni when they are called. An
                // empty /outputfile keeps the default path.
                try
                {
                    if (CommandLine.Parameters.Outputfile != "")
                        Globals.PFIni = CommandLine.Parameters.Outputfile;
                }
                catch
                { }
                // Deleting the old file keeps results and LOG entries from an earlier run out of
                // this report, since WritePrivateProfileString updates an existing file in place.
                if (File.Exists(Globals.PFIni)) File.Delete(Globals.PFIni);


                // bParm is false when /source does not equal the MD5 hex of user + password + "-"
                // + host. HashMD5 yields uppercase hex, FindParameter keeps the caller's original
                // casing, and the comparison is case-sensitive, so the caller must send the hash
                // in uppercase.
                if (!bParm)
                {
                    Globals.Risultato = "Error";
                    Globals.Error = "L'applicazione deve essere chiamata esclusivamente da Ixlebex Backup!";
                }
                else if (CommandLine.checkCMD(CommandLine.Parameters.Command))
                {

                    // Credentials are assigned only when /user is given; otherwise connOpts is not
                    // set here. The Authority "ntlmdomain:" selects NTLM authentication with no
                    // domain name.
                    if (CommandLine.Parameters.Username != "")
                    {
                        Globals.connOpts = new ConnectionOptions();
                        Globals.connOpts.Username = CommandLine.Parameters.Username;
                        Globals.connOpts.Authority = "ntlmdomain:";
                        Globals.connOpts.Password = CommandLine.Parameters.Password;
                        
                    }


                    try
                    {
                        // Command is already upper-case from CheckParameters and has passed
                        // checkCMD against Globals.accepted_command. The default branch covers an
                        // accepted command that has no case here.
                        switch (CommandLine.Parameters.Command)
                        {
                            case "LIST":
                                {
                                    SetScope(CommandLine.Parameters.Host);
                                    Dictionary<string, Globals.ElementVM> lista = GetListWM();
                                    UtilityVarie.StampaListVM(lista);
                                }
                                break;
                            case "START":
                            case "STOP":
                            case "SAVE":
                                // SetScope must run before each command, because it chooses the
                                // namespace and creates Globals.manScope. The outcome of the state
                                // change reaches the report through the Globals fields that
                                // RequestStateChange sets.
                                SetScope(CommandLine.Parameters.Host);
                                RequestStateChange(CommandLine.Parameters.VirtualMachineName, CommandLine.Parameters.Command);
                                break;
                            default:
                                UtilityVarie.ScriviLog("Errore: comando non riconosciuto");
                                Globals.Risultato = "Error";
                                Globals.Error = "Comando non riconosciuto";
                                break;
                        }

                    }
                    catch (UnauthorizedAccessException e)
                    {
                        Globals.Risultato = "Error";
                        Globals.Error = e.Message;
                        // GetHRForException converts the exception to its COM HRESULT, which is
                        // stored as a signed decimal; for example, E_ACCESSDENIED appears as
                        // -2147024891.
                        int hResult = System.Runtime.InteropServices.Marshal.GetHRForException(e);
                        Globals.ErrorID = hResult.ToString();

                    }
                    catch (Exception e)
                    {
                        int hResult = System.Runtime.InteropServices.Marshal.GetHRForException(e);
                        Globals.Risultato = "Error";
                        Globals.Error = e.Message;
                        Globals.ErrorID = hResult.ToString();
                    }

                }
                else
                {
                    UtilityVarie.ScriviLog("Errore: comando non riconosciuto");
                    Globals.Risultato = "Error";
                    Globals.Error = "Comando non riconosciuto";
                }

        
            }
            catch(Exception ex)
            {
                // Exceptions thrown outside the inner command handlers end up here, such as
                // failures while reading parameters or preparing the output file. The inner
                // exception's message is appended when there is one.
                string str = ex.Message;
                if (ex.InnerException != null) str += " " + ex.InnerException.Message;

                UtilityVarie.ScriviLog("ERRORE :" + str);
                Globals.Risultato = "Error";
                Globals.Error = str;
            }

            // The report is written after the try block on every path. Status takes Risultato, and
            // ErrorID and Error are added only when Risultato is not exactly "Success".
            IniFile ini = new IniFile(Globals.PFIni);
            ini.IniWriteValue("STATUS", "Command", CommandLine.Parameters.Command);
            ini.IniWriteValue("STATUS", "Application Version", Globals.AppVersion);

            ini.IniWriteValue("STATUS", "Start application", startTime);
            ini.IniWriteValue("STATUS", "Stop application", DateTime.Now.ToString("dd-MM-yyyy HH:mm:sss.ffff"));

            ini.IniWriteValue("STATUS", "Status", Globals.Risultato);
            if (Globals.Risultato != "Success")
            {
                ini.IniWriteValue("STATUS", "ErrorID", Globals.ErrorID);
                ini.IniWriteValue("STATUS", "Error", Globals.Error);
            }
        }
        
        /// <summary>
        /// args is not used; CommandLine.FindParameter reads the parameters from
        /// Environment.CommandLine instead.
        /// </summary>
        static void Main(string[] args)
        {
            RunApplication();
        }




    }
}
