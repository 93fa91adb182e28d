// Stand-in for the device information structs and the DeviceCaps enum of OpenNETCF.Desktop.Communication
// (only the fields TransportPNA.GetPnaInfo reads).
namespace OpenNETCF.Desktop.Communication
{
    /// <summary>
    /// Holds only the two percentages here, whereas the Windows CE structure also carries AC line
    /// status, battery flags and lifetimes.
    /// </summary>
    public struct SYSTEM_POWER_STATUS_EX
    {
        public byte BatteryLifePercent;
        public byte BackupBatteryLifePercent;
    }

    public struct SYSTEM_INFO
    {
        public int dwProcessorType;
        public int wProcessorArchitecture;
        public int dwPageSize;
        public long lpMinimumApplicationAddress;
        public long lpMaximumApplicationAddress;
    }

    public struct MEMORYSTATUS
    {
        public int dwMemoryLoad;
        public long dwTotalPhys;
        public long dwAvailPhys;
        public long dwTotalVirtual;
        public long dwAvailVirtual;
    }

    public struct STORE_INFORMATION
    {
        public long dwStoreSize;
        public long dwFreeSize;
    }

    public struct OSVERSIONINFO
    {
        public int dwMajorVersion;
        public int dwMinorVersion;
        public int dwBuildNumber;
        public int dwPlatformId;
    }

    public enum DeviceCaps
    {
        HORZSIZE,
        VERTSIZE,
        HORZRES,
        VERTRES,
        BITSPIXEL
    }
}
