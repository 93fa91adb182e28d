// Stand-in for OpenNETCF.Desktop.Communication.RAPI, the desktop link (RAPI) to a Windows CE device (the PNA).
// Written only from the calls in TransportPNA. The device's file system is the folder named by the
// environment variable GOPAL_PNA_ROOT; without the variable or the folder no device is present.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace OpenNETCF.Desktop.Communication
{
    public class RAPI
    {
        #region members
        /// <summary>Environment variable naming the folder that stands for the device's file system</summary>
        private const string RootVariable = "GOPAL_PNA_ROOT";

        private bool connected;
        #endregion

        #region properties
        /// <summary>true when the folder standing for the device exists</summary>
        public bool DevicePresent
        {
            get
            {
                string root = Environment.GetEnvironmentVariable(RootVariable);
                return !string.IsNullOrEmpty(root) && Directory.Exists(root);
            }
        }
        #endregion

        #region connection
        public void Connect(bool waitForConnection)
        {
            // waitForConnection is ignored; the link counts as made only if the folder exists at
            // this moment.
            this.connected = this.DevicePresent;
        }

        public void Disconnect()
        {
            this.connected = false;
        }
        #endregion

        #region files
        public void CopyFileFromDevice(string localFile, string remoteFile, bool overwrite)
        {
            this.copy(this.devicePath(remoteFile), localFile, overwrite);
        }

        public void CopyFileToDevice(string localFile, string remoteFile)
        {
            this.CopyFileToDevice(localFile, remoteFile, false);
        }

        public void CopyFileToDevice(string localFile, string remoteFile, bool overwrite)
        {
            this.copy(localFile, this.devicePath(remoteFile), overwrite);
        }

        public void CopyFileOnDevice(string existingFile, string newFile, bool overwrite)
        {
            this.copy(this.devicePath(existingFile), this.devicePath(newFile), overwrite);
        }

        public void MoveDeviceFile(string existingFile, string newFile)
        {
            string source = this.devicePath(existingFile);
            string target = this.devicePath(newFile);
            if (!File.Exists(source)) throw new RAPIException("File not found on the device: " + existingFile);
            try
            {
                File.Move(source, target);
            }
            catch (IOException ex)
            {
                throw new RAPIException(ex.Message);
            }
        }

        public void DeleteDeviceFile(string fileName)
        {
            string path = this.devicePath(fileName);
            if (!File.Exists(path)) throw new RAPIException("File not found on the device: " + fileName);
            try
            {
                File.Delete(path);
            }
            catch (IOException ex)
            {
                throw new RAPIException(ex.Message);
            }
        }

        public bool DeviceFileExists(string fileName)
        {
            return File.Exists(this.devicePath(fileName));
        }

        public void CreateDeviceDirectory(string directoryName)
        {
            string path = this.devicePath(directoryName);
            if (Directory.Exists(path)) throw new RAPIException("Directory already exists on the device: " + directoryName);
            try
            {
                Directory.CreateDirectory(path);
            }
            catch (IOException ex)
            {
                throw new RAPIException(ex.Message);
            }
        }

        /// <summary>
        /// Files matching a pattern such as \Folder\*.xml; null when the folder does not exist on the device
        /// </summary>
        public FileList EnumFiles(string fileName)
        {
            int pos = fileName.LastIndexOf('\\');
            string directory = this.devicePath(fileName.Substring(0, pos + 1));
            if (!Directory.Exists(directory)) return null;
            FileList list = new FileList();
            foreach (FileInfo file in new DirectoryInfo(directory).GetFiles(fileName.Substring(pos + 1)))
            {
                list.Add(new FileInformation(file.Name));
            }
            return list;
        }

        public void CreateProcess(string applicationName)
        {
            string path = this.devicePath(applicationName);
            if (!File.Exists(path)) throw new RAPIException("File not found on the device: " + applicationName);
            try
            {
                // The program runs on this machine, not on the device.
                Process.Start(path);
            }
            catch (Win32Exception ex)
            {
                throw new RAPIException(ex.Message);
            }
        }
        #endregion

        #region device information
        public void GetDeviceSystemPowerStatus(ref SYSTEM_POWER_STATUS_EX powerStatus)
        {
            // Only checks the connection; the struct is left as passed, where the library fills it
            // from the device.
            this.deviceRoot();
        }

        public void GetDeviceSystemInfo(ref SYSTEM_INFO systemInfo)
        {
            this.deviceRoot();
            // Only the page size is filled, and it is this machine's, not the device's.
            systemInfo.dwPageSize = Environment.SystemPageSize;
        }

        public void GetDeviceMemoryStatus(ref MEMORYSTATUS memoryStatus)
        {
            // As with the power status, the struct is not filled.
            this.deviceRoot();
        }

        public void GetDeviceStoreInformation(ref STORE_INFORMATION storeInformation)
        {
            // Sizes are of this machine's drive that holds the folder, not of the device's store.
            DriveInfo drive = new DriveInfo(this.deviceRoot());
            storeInformation.dwStoreSize = drive.TotalSize;
            storeInformation.dwFreeSize = drive.AvailableFreeSpace;
        }

        public void GetDeviceVersion(ref OSVERSIONINFO versionInfo)
        {
            this.deviceRoot();
            // The version is that of this machine's operating system, not of the device.
            OperatingSystem os = Environment.OSVersion;
            versionInfo.dwPlatformId = (int)os.Platform;
            versionInfo.dwMajorVersion = os.Version.Major;
            versionInfo.dwMinorVersion = os.Version.Minor;
            versionInfo.dwBuildNumber = os.Version.Build;
        }

        public int GetDeviceCapabilities(DeviceCaps capability)
        {
            this.deviceRoot();
            // Values come from this machine's primary screen; HORZSIZE and VERTSIZE give 0.
            Screen screen = Screen.PrimaryScreen;
            switch (capability)
            {
                case DeviceCaps.BITSPIXEL: return screen.BitsPerPixel;
                case DeviceCaps.HORZRES: return screen.Bounds.Width;
                case DeviceCaps.VERTRES: return screen.Bounds.Height;
                default: return 0;
            }
        }
        #endregion

        #region helpers
        /// <summary>
        /// Folder standing for the device; RAPIException when not connected
        /// </summary>
        private string deviceRoot()
        {
            if (!this.connected || !this.DevicePresent) throw new RAPIException("No device connected");
            return Environment.GetEnvironmentVariable(RootVariable);
        }

        /// <summary>
        /// Path on this machine of a device path (\My Flash Disk\...)
        /// </summary>
        private string devicePath(string deviceFile)
        {
            string path = this.deviceRoot();
            foreach (string part in deviceFile.Split(new char[] { '\\' }, StringSplitOptions.RemoveEmptyEntries))
            {
                path = Path.Combine(path, part);
            }
            return path;
        }

        private void copy(string source, string target, bool overwrite)
        {
            if (!File.Exists(source)) throw new RAPIException("File not found: " + source);
            try
            {
                File.Copy(source, target, overwrite);
            }
            catch (IOException ex)
            {
                throw new RAPIException(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                throw new RAPIException(ex.Message);
            }
        }
        #endregion
    }
}
