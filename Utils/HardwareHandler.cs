/*
 * Each method returns one fact about the machine as a string and keeps no state. On Windows the
 * answers come from WMI through the shared Wmi helper, which returns one property of the first
 * object a query finds. On other platforms they come from the first matching line of a /proc file,
 * or from Environment.
 */
using System;
using System.IO;
using System.Linq;
using System.Management;

namespace Utils
{
    /// <summary>Facts about this computer sent with the client's report (WMI on Windows, /proc elsewhere).</summary>
    public class HardwareHandler
    {
        /// <summary>
        /// Only Win32NT takes the WMI path; any other platform value reads /proc.
        /// </summary>
        static bool IsWindows => Environment.OSVersion.Platform == PlatformID.Win32NT;

        /// <summary>Operating system name and version.</summary>
        public string GetSys()
        {
            return IsWindows ? Wmi("Win32_OperatingSystem", "Caption") + " " + Environment.OSVersion.Version : Environment.OSVersion.VersionString;
        }

        /// <summary>Processor name.</summary>
        public string CpuInfo()
        {
            if (IsWindows) return Wmi("Win32_Processor", "Name");
            string line = File.ReadAllLines("/proc/cpuinfo").FirstOrDefault(l => l.StartsWith("model name"));
            // Takes the text after the first colon of the first "model name" line; with no such
            // line it falls back to the processor count, e.g. "8 CPU".
            return line != null ? line.Substring(line.IndexOf(':') + 1).Trim() : Environment.ProcessorCount + " CPU";
        }

        /// <summary>Total memory in bytes.</summary>
        public string GetTotalPhysicalMemory()
        {
            if (IsWindows) return Wmi("Win32_ComputerSystem", "TotalPhysicalMemory");
            // "MemTotal:       16318364 kB"
            string line = File.ReadAllLines("/proc/meminfo").First(l => l.StartsWith("MemTotal"));
            // Keeps only the digits of the line and turns kB into bytes: 16318364 * 1024 gives
            // "16710004736". First throws when no MemTotal line exists.
            return (long.Parse(new string(line.Where(char.IsDigit).ToArray())) * 1024).ToString();
        }

        /// <summary>"64位" or "32位" operating system.</summary>
        public string GetSystemType()
        {
            // This is the operating system's width, not the process's: a 32-bit process on 64-bit
            // Windows still gets "64位".
            return Environment.Is64BitOperatingSystem ? "64位" : "32位";
        }

        static string Wmi(string table, string property)
        {
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT " + property + " FROM " + table))
            {
                foreach (ManagementBaseObject o in searcher.Get())
                {
                    // Only the first object counts, so on a machine with several processors only
                    // the first one's name is returned.
                    return Public.ObjToStr(o[property]).Trim();
                }
            }
            // Reached when the query finds no object.
            return "";
        }
    }
}
