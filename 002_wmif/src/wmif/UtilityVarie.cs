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
        internal static string HashMD5(string input)
        {
            // Step 1, calculate MD5 hash from input
            MD5 md5 = System.Security.Cryptography.MD5.Create();
            byte[] inputBytes = System.Text.Encoding.ASCII.GetBytes(input);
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
        public static void AddToListVM(ref Dictionary<string, Globals.ElementVM> elements, string ID, string Name, ulong RAM, bool VSS, List<Globals.DiskInfo> VHD, ushort Stato, string PathConfig)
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

            ini.IniWriteValue("VirtualMachines", "Count", lista.Count.ToString() );

            foreach (KeyValuePair<string, Globals.ElementVM> shField in lista)
            {
                Globals.ElementVM elem1 = shField.Value;

                ini.IniWriteValue("VirtualMachines", "WM" + num.ToString(), elem1.Name);
                ini.IniWriteValue("WM" + num.ToString(), "GUID", shField.Key.ToString());
                ini.IniWriteValue("WM" + num.ToString(), "Name", elem1.Name);
                ini.IniWriteValue("WM" + num.ToString(), "RAM", elem1.RAM.ToString());
                ini.IniWriteValue("WM" + num.ToString(), "IS", elem1.VSS.ToString());
                if (elem1.Stato == 2)
                {
                    ini.IniWriteValue("WM" + num.ToString(), "IsOn", "True");
                }
                else {
                    ini.IniWriteValue("WM" + num.ToString(), "IsOn", "False");
                }

                ini.IniWriteValue("WM" + num.ToString(), "State", elem1.Stato.ToString());
                ini.IniWriteValue("WM" + num.ToString(), "FileConfig", elem1.PathConfig.ToString());


                string DiskNames = "";
                string DiskSizes = "";
                List<Globals.DiskInfo> elem2 = elem1.VHD;
                foreach (Globals.DiskInfo Disk in elem2)
                {
                    DiskNames = DiskNames + Disk.Path + "|";
                    DiskSizes = DiskSizes + Disk.Size + "|";
                }
                ini.IniWriteValue("WM" + num.ToString(), "DiskNames", DiskNames);
                ini.IniWriteValue("WM" + num.ToString(), "DiskSizes", DiskSizes);
                num++;
            }
        }

    }
}
