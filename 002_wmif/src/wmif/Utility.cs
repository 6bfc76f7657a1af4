/*
 * Wraps the WMI queries a virtualization host needs: a machine by its ElementName, the first
 * instance of a service class, a machine's resource and storage settings, and the wait on a job.
 * Every single-object lookup goes through First, so only the first match counts and no match gives
 * null. JobCompleted takes the Job path from a method's output and polls the Msvm_ConcreteJob it
 * names. WmiUtilities builds on GetTargetComputer and the machine's Msvm_VirtualSystemSettingData.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Threading;

namespace wmif
{
    class Utility
    {
        // JobState values of Msvm_ConcreteJob
        const UInt16 JobStarting = 3;
        const UInt16 JobRunning = 4;
        const UInt16 JobCompletedState = 7;

        /// <summary>
        /// Returns the first object the collection yields, or null when it yields none; callers
        /// test for null rather than catch.
        /// </summary>
        internal static ManagementObject First(ManagementObjectCollection collection)
        {
            foreach (ManagementObject mo in collection)
            {
                return mo;
            }
            return null;
        }

        // The Msvm_ComputerSystem instance whose ElementName is the virtual machine's name, or null
        public static ManagementObject GetTargetComputer(string vmElementName, ManagementScope scope)
        {
            ObjectQuery query = new ObjectQuery("SELECT * FROM Msvm_ComputerSystem WHERE ElementName = '" + Program.EscapeWql(vmElementName) + "'");
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            return First(searcher.Get());
        }

        // Follows the job that an answer of 4096 names until it is no longer starting or running
        public static bool JobCompleted(ManagementBaseObject outParams, ManagementScope scope)
        {
            string jobPath = (string)outParams["Job"];
            // A path such as \\HOST\ns:Msvm_ConcreteJob.InstanceID="ABC" splits on its quotes into
            // three parts, so parts[1] is ABC; a path without a quote is taken whole as the id.
            string[] parts = jobPath.Split('"');
            string instanceId = parts.Length > 1 ? parts[1] : jobPath;
            ObjectQuery query = new ObjectQuery("SELECT * FROM Msvm_ConcreteJob WHERE InstanceID = '" + Program.EscapeWql(instanceId) + "'");

            // Each pass runs a new search, so it reads the job's current state, and it waits 100
            // ms between passes.
            while (true)
            {
                ManagementObject job = First(new ManagementObjectSearcher(scope, query).Get());
                // A job the query no longer finds is logged and counts as failed.
                if (job == null)
                {
                    UtilityVarie.ScriviLog("Job non trovato : " + instanceId);
                    return false;
                }
                UInt16 jobState = (UInt16)job["JobState"];
                if (jobState == JobStarting || jobState == JobRunning)
                {
                    Thread.Sleep(100);
                    continue;
                }
                // Any end state other than 7 is logged with the job's ErrorDescription and makes
                // the method return false.
                if (jobState != JobCompletedState)
                {
                    UtilityVarie.ScriviLog("Job fallito : " + job["ErrorDescription"]);
                }
                return jobState == JobCompletedState;
            }
        }

        // The first instance of a service class
        public static ManagementObject GetServiceObject(ManagementScope scope, string serviceName)
        {
            // serviceName is a class name placed after FROM with no WHERE, for example
            // Msvm_ImageManagementService, so only the first instance returned is used.
            ObjectQuery query = new ObjectQuery("SELECT * FROM " + serviceName);
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            return First(searcher.Get());
        }

        // The machine's resource allocation setting of a type and subtype, or null
        public static ManagementObject GetResourceAllocationSettingData(ManagementObject vm, UInt16 resourceType, string resourceSubType, string otherResourceType)
        {
            // Only the first settings object related to the machine is searched; with none, the
            // result is null.
            ManagementObject vmSettings = First(vm.GetRelated("Msvm_VirtualSystemSettingData"));
            if (vmSettings == null) return null;

            foreach (ManagementObject rasd in vmSettings.GetRelated("Msvm_ResourceAllocationSettingData"))
            {
                // Type and subtype must both match, the subtype as an exact, case-sensitive
                // string; the first setting that matches is returned.
                if ((UInt16)rasd["ResourceType"] == resourceType && (string)rasd["ResourceSubType"] == resourceSubType)
                {
                    return rasd;
                }
            }
            return null;
        }
    }

    class WmiUtilities
    {
        /// <summary>
        /// Same lookup as Utility.GetTargetComputer, with the arguments in the other order.
        /// </summary>
        public static ManagementObject GetVirtualMachine(string name, ManagementScope scope)
        {
            return Utility.GetTargetComputer(name, scope);
        }

        // The machine's storage allocation settings (its disks and drives)
        public static ManagementObject[] GetVhdSettings(ManagementObject virtualMachine)
        {
            // Returns an empty array, never null, when the machine has no settings object or no
            // storage settings.
            List<ManagementObject> list = new List<ManagementObject>();
            ManagementObject vmSettings = Utility.First(virtualMachine.GetRelated("Msvm_VirtualSystemSettingData"));
            if (vmSettings != null)
            {
                foreach (ManagementObject sasd in vmSettings.GetRelated("Msvm_StorageAllocationSettingData"))
                {
                    list.Add(sasd);
                }
            }
            return list.ToArray();
        }
    }
}
