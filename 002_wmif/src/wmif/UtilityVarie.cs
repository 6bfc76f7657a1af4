/*
 * Helpers shared by the WMI code: an MD5 hex digest for the caller check in
 * CommandLine.CheckParameters, a logger that adds numbered entries to the LOG section of the
 * output INI, and functions that collect VM records into a dictionary and write them as INI
 * sections for the LIST command. All output goes to Globals.PFIni, so that path must be final
 * before any of them runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Ini;
using System.IO;
using System.Security.Cryptography;

namespace wmif
{
    class UtilityVarie
    {
        /// <summary>
        /// Hashes the ASCII bytes of input and returns 32 uppercase hex characters, two per byte.
        /// X2 pads single digits, so byte 0x0A becomes "0A". Encoding.ASCII turns non-ASCII
        /// characters into '?' before hashing.
        /// </summary>
        internal static string HashMD5(string input)
        {
            // Step 1, calculate MD5 hash from input
            MD5 md5 = MD5.Create();
            byte[] inputBytes = Encoding.ASCII.GetBytes(input);
            byte[] hash = md5.ComputeHash(inputBytes);
            md5.Dispose();

            // Step 2, convert byte array to hex string
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                sb.Append(hash[i].ToString("X2"));
            }
            return sb.ToString();

        }

        public static void ScriviLog(string msg)
        {
            try
            {
                // Does nothing unless /logging yes was given. Any exception is swallowed,
                // including one from Parameters not being set yet, so logging never stops the run.
                // Each entry is written under the current Globals.contLog value as its key, and
                // the counter then advances.
                if (CommandLine.Parameters.Logging)
                {
                    try
                    {
                        IniFile ini = new IniFile(Globals.PFIni);

                        DateTime orario = DateTime.Now;
                        ini.IniWriteValue("LOG", Globals.contLog.ToString(), orario.ToString("dd-MM-yyyy HH:mm:sss.ffff") + " - " + msg);
                        Globals.contLog++;
                    }
                    catch
                    {

                    }
                }
            }
            catch
            {

            }

        }





        // add a VM base info to dictionary
        public static void AddToListVM(Dictionary<string, Globals.ElementVM> elements, string ID, string Name, ulong RAM, bool VSS, List<Globals.DiskInfo> VHD, ushort Stato, string PathConfig)
        {

            try
            {
                Globals.ElementVM elvm = new Globals.ElementVM();
                elvm.Name  = Name;
                elvm.RAM = RAM;
                elvm.VSS = VSS;
                elvm.VHD = VHD;
                elvm.Stato = Stato;
                elvm.PathConfig = PathConfig;

                // Dictionary.Add throws on a duplicate ID; the catch only logs it, so the first VM
                // with that ID is kept and the later one is dropped.
                elements.Add(ID, elvm);
            }
            catch (Exception ex)
            {
                ScriviLog("Errore AddToListVM: " + ex.Message); 
            }
        }

        public static void StampaListVM(Dictionary<string, Globals.ElementVM> lista)
        {
            IniFile ini = new IniFile(Globals.PFIni);
            int num = 1;

            // Writes Count and one WMn name entry per VM under VirtualMachines, plus one WMn
            // section per VM, numbered from 1 in dictionary enumeration order.
            ini.IniWriteValue("VirtualMachines", "Count", lista.Count.ToString() );

            foreach (KeyValuePair<string, Globals.ElementVM> vmEntry in lista)
            {
                Globals.ElementVM vm = vmEntry.Value;

                ini.IniWriteValue("VirtualMachines", "WM" + num.ToString(), vm.Name);
                ini.IniWriteValue("WM" + num.ToString(), "GUID", vmEntry.Key);
                ini.IniWriteValue("WM" + num.ToString(), "Name", vm.Name);
                ini.IniWriteValue("WM" + num.ToString(), "RAM", vm.RAM.ToString());
                ini.IniWriteValue("WM" + num.ToString(), "IS", vm.VSS.ToString());
                // IsOn is True only when Stato is exactly 2; every other EnabledState value,
                // including the 0 used when reading it failed, gives False.
                if (vm.Stato == 2)
                {
                    ini.IniWriteValue("WM" + num.ToString(), "IsOn", "True");
                }
                else {
                    ini.IniWriteValue("WM" + num.ToString(), "IsOn", "False");
                }

                ini.IniWriteValue("WM" + num.ToString(), "State", vm.Stato.ToString());
                ini.IniWriteValue("WM" + num.ToString(), "FileConfig", vm.PathConfig);


                string DiskNames = "";
                string DiskSizes = "";
                foreach (Globals.DiskInfo disk in vm.VHD)
                {
                    // Each path and size is followed by '|', so two disks give "a|b|" and
                    // "100|200|", with the positions in the two lists matching.
                    DiskNames = DiskNames + disk.Path + "|";
                    DiskSizes = DiskSizes + disk.Size + "|";
                }
                ini.IniWriteValue("WM" + num.ToString(), "DiskNames", DiskNames);
                ini.IniWriteValue("WM" + num.ToString(), "DiskSizes", DiskSizes);
                num++;
            }
        }

    }
}
