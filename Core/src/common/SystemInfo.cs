/*
 * Reads basic machine facts for the application: memory figures from the WMI
 * Win32_LogicalMemoryConfiguration class, a readable Windows name derived from
 * Environment.OSVersion, and free space on a drive chosen by letter. The methods are independent
 * and share no state, and the memory and disk methods report -1 instead of throwing when a value
 * cannot be obtained.
 */
using System;
using System.IO;
using System.Management;

namespace Core.es.common
{
    class SystemInfo
    {
        /// <summary>
        /// Takes the requested property from every object the query returns, so the last object
        /// wins. If none is returned, or memType matches no case, the string stays "-1".
        /// </summary>
        public static int GetMemory(MemoryType memType)
        {
            try
            {
                ObjectQuery winQuery = new ObjectQuery("SELECT * FROM Win32_LogicalMemoryConfiguration");
                ManagementObjectSearcher searcher = new ManagementObjectSearcher(winQuery);
                string a = "-1";

                // Any failure in here is caught below, including a missing property whose ToString
                // call fails, and the method then yields -1.
                foreach (ManagementObject item in searcher.Get())
                {
                    switch (memType)
                    {
                        case MemoryType.TotalPageFileSpace:
                            a = item["TotalPageFileSpace"].ToString();
                            break;

                        case MemoryType.TotalPhysicalMemory:
                            a = item["TotalPhysicalMemory"].ToString();
                            break;

                        case MemoryType.TotalVirtualMemory:
                            a = item["TotalVirtualMemory"].ToString();
                            break;

                        case MemoryType.AvailableVirtualMemory:
                            a = item["AvailableVirtualMemory"].ToString();
                            break;
                    }
                }
                // Convert.ToInt32 overflows for values above 2147483647. For example "3000000000"
                // throws, is caught, and -1 is returned.
                return Convert.ToInt32(a);
            }
            catch (Exception) { return -1; }
        }

        /// <summary>
        /// Returns long but only widens the int result, so the same int range and the -1 failure
        /// value apply.
        /// </summary>
        public static long GetMemory()
        {
            return GetMemory(MemoryType.TotalPhysicalMemory);
        }


        public static string GetSystemVersion()
        {
            // Odpowiada na pytanie jaka wersja Windows jest uruchomiona

            OperatingSystem osInfo = System.Environment.OSVersion;
            // Maps the platform, then the major and minor version numbers, to a name. Anything not
            // matched falls through to the "Unknown Windows Version" string.
            switch (osInfo.Platform)
            {
                default:
                    break;
                case PlatformID.Win32Windows:
                    // Windows 9x-based
                    switch (osInfo.Version.Minor)
                    {
                        case 0:
                            return "Windows 95";
                        case 10:
                            if (osInfo.Version.Revision.ToString() == "2222A")
                                return "Windows 98 Second Edition";
                            else
                                return "Windows 98";
                        case 90:
                            return "Windows Me";
                    }
                    break;
                case PlatformID.Win32NT:
                    // NT-based OS
                    switch (osInfo.Version.Major)
                    {
                        case 3:
                            return "Windows NT 3.51";
                        case 4:
                            return "Windows NT 4.0";
                        case 5:
                            if (osInfo.Version.Minor == 0)
                                return "Windows 2000";
                            else
                                return "Windows XP";
                        // Only minor 0 is named. Version 6.1 breaks out and yields "Unknown
                        // Windows Version: 6.1", and major 10 likewise gives "Unknown Windows
                        // Version: 10.0".
                        case 6:
                            if (osInfo.Version.Minor == 0)
                                return "Windows Vista";
                            break;
                    }
                    break;
            }
            return string.Format("Unknown Windows Version: {0}.{1}", osInfo.Version.Major, osInfo.Version.Minor);
        }
        /// <summary>
        /// Builds the root string as letter + ":\" and compares it ordinally against each drive's
        /// root, so the letter's case must match the root reported for the drive. Returns free
        /// bytes for the first match, or -1 if no drive matches.
        /// </summary>
        public static long GetAvailableDiskSpace(char Letter)
        {
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                if (drive.RootDirectory.FullName == Letter + ":\\")
                {
                    return drive.AvailableFreeSpace;
                }
            }
            return -1; 
        }




    }



    
}
