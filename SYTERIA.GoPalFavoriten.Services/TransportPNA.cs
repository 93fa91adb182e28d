/*
 * Moves navigation data between the PC and a connected device through an OpenNETCF RAPI object. It
 * copies the favorites database both ways, route XML files both ways, GPX tracks from the device
 * and a POI file to the device, and it can also read device system information and start a program
 * on the device. The constructor that takes the main form creates the RAPI object and records
 * success in RapiAktiv. The other methods use rapi and formMain without null checks, so they
 * depend on that constructor having run. Each operation opens its own connection with
 * Connect(true) and calls Disconnect on its normal and handled-error paths. Progress goes to the
 * main form's progress bar, and results are shown in message boxes whose texts come from
 * formMain.MessageFromManager by key. Paths are joined to file names by plain string
 * concatenation, so callers must supply the separators.
 */
using System;
using OpenNETCF.Desktop.Communication;
using System.Windows.Forms;
using SYTERIA.GoPalFavoriten.Common.DataSets;
using SYTERIA.BaseControls.Forms;
using Microsoft.Win32;
using System.IO;
using System.Linq;
using SYTERIA.GoPalFavoriten.Common;

namespace SYTERIA.GoPalFavoriten.Services
{
    public class TransportPNA
    {
        /// <summary>
        /// RAPI object shared by every method; only the constructor taking the main form assigns
        /// it, and the parameterless constructor leaves it null.
        /// </summary>
        RAPI rapi;
        /// <summary>
        /// Set to true once the RAPI object was created, and false when the native RAPI library
        /// could not be loaded.
        /// </summary>
        private bool rapiAktiv;
        public bool RapiAktiv
        {
            get { return rapiAktiv; }
            set { rapiAktiv = value; }
        }

        /// <summary>
        /// Supplies the progress bar and the message texts looked up by key; the parameterless
        /// constructor leaves it unset.
        /// </summary>
        private BaseFormMain formMain;
        /// <summary>
        /// Caption shared by every message box this class shows.
        /// </summary>
        private string meldungCaption = "Verbindung zum PNA";

        /// <summary>
        /// Marks RAPI as inactive without creating the RAPI object or storing a form, so the copy
        /// methods cannot be used on such an instance.
        /// </summary>
        public TransportPNA()
        {
            this.rapiAktiv = false;
        }
        public TransportPNA(BaseFormMain formMain)
        {
            
            this.formMain = formMain;
            // Only DllNotFoundException is handled here; it shows a message and leaves rapiAktiv
            // false, while any other exception from the RAPI constructor reaches the caller.
            try
            {
                rapi = new RAPI();
                this.rapiAktiv = true;
            }
            catch (DllNotFoundException)
            {
                MessageBox.Show(this.formMain.MessageFromManager("RapiDllNotFound"), this.meldungCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.rapiAktiv = false;
            }
        }

        /// <summary>
        /// prüft ob der Pna verbunden ist
        /// </summary>
        /// <param name="showMessage">schaltet die Message off</param>
        /// <returns><value>true</value> wenn der PNA verbunden ist</returns>
        public bool TestDeviceConnected(bool showMessage)
        {
            bool result = true;
            // Reads DevicePresent without opening a connection, so callers can check for a device
            // before any Connect call.
            if (!rapi.DevicePresent)
            {
                result = false;
                // The message is optional, so silent checks are possible; the result is false
                // either way when no device is present.
                if (showMessage) MessageBox.Show(this.formMain.MessageFromManager("NoPNAFound"), this.meldungCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }

        /// <summary>
        /// Kopiert die Favoriten von Pna auf den PC
        /// </summary>
        /// <param name="pfadPC">Pfad am PC</param>
        /// <param name="pfadPNA">Pfad am PNA</param>
        /// <param name="dbName">Name des Favoriten (ohne Endung)</param>
        /// <returns><value>true</value> wenn alles Ok ist</returns>
        public bool CopyFavoritenDBVonPNA(string pfadPC, string pfadPNA, string dbName)
        {
            bool result = true;

            // No presence check comes first, unlike CopyPoiFileZumPNA, so a missing device
            // surfaces from Connect or from the copy below.
            rapi.Connect(true);
            // vorhandene db sichern
            if (File.Exists(pfadPC + dbName + ".db"))
            {
                // Backs up the current PC database as name.save, overwriting the previous backup,
                // before the device copy replaces name.db.
                File.Copy(pfadPC + dbName + ".db", pfadPC + dbName + ".save", true);
            }

            // CopyFileFromDevice takes the PC target first and the device source second; the true
            // flag lets it overwrite the local name.db.
            try
            {
                // db vom Pna kopieren
                rapi.CopyFileFromDevice(pfadPC + dbName + ".db", pfadPNA + dbName + ".db", true);
            }
            catch (RAPIException)
            {
                // Fehler beim Kopieren
                MessageBox.Show(this.formMain.MessageFromManager("FavoritenNavigationClose"), this.meldungCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On a copy error the .save backup made above stays in place, and the connection
                // is closed before the early return.
                result = false;
                rapi.Disconnect();
                return result;
            }
            // Fertig mit dem kopieren
            MessageBox.Show(this.formMain.MessageFromManager("FavoritenCopyVonPNAOk"), this.meldungCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            rapi.Disconnect();
            return result;
        }



        /// <summary>
        /// Kopiert die Routen vom PNA auf den PC
        /// </summary>
        /// <param name="pfadPC">Pfad am PC</param>
        /// <param name="pfadPNA">Pfad am PNA</param>
        /// <param name="pfadPCSave">Pfad am PC für die gespeicherten Dateien</param>
        /// <returns>Erfolg</returns>
        public bool CopyRoutenVonPNA(string pfadPC, string pfadPNA, string pfadPCSave)
        {
            bool result = true;
            rapi.Connect(true);
            // The bar is reset before it is reused as a per-file counter for this copy.
            this.formMain.MainProgressBar.Value = 0;
            // File am PC löschen und sichern
            if (Directory.Exists(pfadPC))
            {
                // Moves every .xml file out of pfadPC into pfadPCSave by copying with overwrite
                // and then deleting, so the folder holds no routes before the device copies
                // arrive.
                if (!Directory.Exists(pfadPCSave)) Directory.CreateDirectory(pfadPCSave);
                DirectoryInfo di = new DirectoryInfo(pfadPC);
                FileInfo[] fi = di.GetFiles("*.xml");
                foreach (FileInfo file in fi)
                {
                    // Am PC sichern
                    File.Copy(pfadPC + file.Name, pfadPCSave + file.Name, true);
                    // Löschen am PC
                    File.Delete(pfadPC + file.Name);
                }
            }
            else
            {
                // Pc-Verzeichnis erstellen
                Directory.CreateDirectory(pfadPC);
            }
            try
            {
                // Kopieren der XML-Files vom PNA
                FileList fileArray = rapi.EnumFiles(pfadPNA + "\\*.xml");
                // EnumFiles can return null here; in that case nothing is copied, yet the success
                // message below is still shown.
                if (fileArray != null)
                {
                    // With 3 files the maximum becomes 3 and the value steps 1, 2, 3; with none
                    // the maximum keeps its previous value and the loop does not run.
                    if (fileArray.Count > 0) this.formMain.MainProgressBar.Maximum = fileArray.Count;
                    foreach (FileInformation fileInfo in fileArray)
                    {
                        // The value goes up before each copy, so the bar counts the file currently
                        // being transferred.
                        this.formMain.MainProgressBar.Value += 1;
                        // Copy file from the device.
                        rapi.CopyFileFromDevice(pfadPC + fileInfo.FileName, pfadPNA + fileInfo.FileName, true);
                    }

                }
                MessageBox.Show(this.formMain.MessageFromManager("RoutenCopyVonPNAOk"), this.meldungCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (RAPIException ex)
            {
                // Appends the RAPI exception text to the message; files copied before the error
                // stay in pfadPC, and the moved files stay in the save folder.
                MessageBox.Show(this.formMain.MessageFromManager("FehlerAufDemPNA") + System.Environment.NewLine + ex.Message, this.meldungCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                result = false;
            }
            // Reset on both success and handled error so the bar is empty for the next operation.
            this.formMain.MainProgressBar.Value = 0;
            rapi.Disconnect();
            return result;
        }

        /// <summary>
        /// Kopiert die Tracks vom PNA
        /// </summary>
        /// <param name="pfadPC">Pfad am PC</param>
        /// <param name="pfadPNA">Pfad am PNA</param>
        /// <returns>Erfolg</returns>
        public bool CopyTracksVonPNA(string pfadPC, string pfadPNA)
        {
            // Unlike the route import, no backup is made here; PC files with the same name as a
            // device .gpx file are overwritten by the true flag.
            bool result = true;
            this.rapi.Connect(true);
            this.formMain.MainProgressBar.Value = 0;
            // Pc-Verzeichnis erstellen
            if (!Directory.Exists(pfadPC))
            {
                Directory.CreateDirectory(pfadPC);
            }
            try
            {
                // Kopieren der Tracks vom PNA
                FileList fileArray = rapi.EnumFiles(pfadPNA + "\\*.gpx");
                if (fileArray != null)
                {
                    // The same counting scheme as for routes: the maximum equals the number of
                    // device files, and each file adds one step.
                    if (fileArray.Count > 0) this.formMain.MainProgressBar.Maximum = fileArray.Count;
                    foreach (FileInformation fileInfo in fileArray)
                    {
                        this.formMain.MainProgressBar.Value += 1;
                        // Copy file from the device.
                        rapi.CopyFileFromDevice(pfadPC + fileInfo.FileName, pfadPNA + fileInfo.FileName, true);
                    }

                }
                MessageBox.Show(this.formMain.MessageFromManager("TrackCopyVonPNAOk"), this.meldungCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (RAPIException ex)
            {
                MessageBox.Show(this.formMain.MessageFromManager("FehlerAufDemPNA") + System.Environment.NewLine + ex.Message, this.meldungCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                result = false;
            }
            this.formMain.MainProgressBar.Value = 0;
            rapi.Disconnect();
            return result;
        }

        /// <summary>
        /// Kopiert die Favoriten vom PC auf den Pna
        /// </summary>
        /// <param name="pfadPC">Pfad am PC</param>
        /// <param name="pfadPNA">Pfad am PNA</param>
        /// <param name="dbName">Name des Favoriten (ohne Endung)</param>
        /// <returns>Erfolg</returns>
        public bool CopyFavoritenDBZumPNA(string pfadPC, string pfadPNA, string dbName)
        {
            // The upload runs in three steps: delete the old device backup, rename the current
            // device database to .Save, then copy the PC database; each step returns false on a
            // RAPIException.
            bool result = true;
            this.rapi.Connect(true);
            // vorhandene db sichern
            try
            {
                // The device backup uses the extension .Save, while the PC backup in
                // CopyFavoritenDBVonPNA uses .save.
                if (this.rapi.DeviceFileExists(pfadPNA + dbName + ".Save")) this.rapi.DeleteDeviceFile(pfadPNA + dbName + ".Save");
            }
            catch (RAPIException ex)
            {
                MessageBox.Show(this.formMain.MessageFromManager("FavoritenNavigationClose"), this.meldungCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                result = false;
                this.rapi.Disconnect();
                return result;
            }
            try
            {
                // Renaming frees the name.db slot, which is why the copy below passes no overwrite
                // flag.
                this.rapi.MoveDeviceFile(pfadPNA + dbName + ".db", pfadPNA + dbName + ".Save");
            }
            catch (RAPIException ex)
            {
                MessageBox.Show(this.formMain.MessageFromManager("FavoritenNavigationClose"), this.meldungCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                result = false;
                this.rapi.Disconnect();
                return result;
            }

            // Copy file to the device.
            try
            {
                // CopyFileToDevice takes the PC source first and the device target second.
                this.rapi.CopyFileToDevice(pfadPC + dbName + ".db", pfadPNA + dbName + ".db");
            }
            catch (RAPIException ex)
            {
                // gesicherte db wieder herstellen
                this.rapi.MoveDeviceFile(pfadPNA + dbName + ".Save", pfadPNA + dbName + ".db");
                // Shown after the .Save backup has been moved back to name.db, so the device is
                // left with its previous database.
                MessageBox.Show(this.formMain.MessageFromManager("FehlerAufDemPNA") + System.Environment.NewLine + ex.Message, this.meldungCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                result = false;
                this.rapi.Disconnect();
                return result;
            }
            // Success is reported only after all three steps completed without a RAPIException.
            MessageBox.Show(this.formMain.MessageFromManager("FavoritenCopyZumPNAOk"), this.meldungCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.rapi.Disconnect();
            return result;
        }

        /// <summary>
        /// Kopiert die Poi-Datei vom PC auf den Pna
        /// </summary>
        /// <param name="pfadPC">Pfad am PC</param>
        /// <param name="pfadPNA">Pfad am PNA</param>
        /// <param name="poiFile">Name des POi-Files</param>
        /// <returns>Erfolg</returns>
        public bool CopyPoiFileZumPNA(string pfadPC, string pfadPNA, string poiFile)
        {
            // The .psf extension is added here, so callers pass the bare file name.
            poiFile = poiFile + ".psf";
            bool result = true;
            // This is the only copy method that checks for a device first; with no device it shows
            // the message and returns false without connecting.
            if (!this.TestDeviceConnected(true)) return false;
            this.rapi.Connect(true);
            // Copy file to the device.
            try
            {
                this.rapi.CopyFileToDevice(pfadPC + poiFile, pfadPNA + poiFile, true);
            }
            catch (RAPIException)
            {
                // A failed copy shows no message here; the caller only receives false.
                result = false;
            }
            this.rapi.Disconnect();
            return result;
        }

        /// <summary>
        /// Kopiert die Routen vom PC auf den Pna
        /// </summary>
        /// <param name="pfadPC">Pfad am PC</param>
        /// <param name="pfadPNA">Pfad am PNA</param>
        /// <param name="pfadPNASave">Pfad am PNA für die alten Files</param>
        /// <returns>Erfolg</returns>
        public bool CopyRoutenZumPNA(string pfadPC, string pfadPNA, string pfadPNASave)
        {
            bool result = true;
            this.rapi.Connect(true);
            this.formMain.MainProgressBar.Value = 0;

            // Pna-Verzeichnisse erstellen
            try
            {
                // Errors from creating either device directory are swallowed, so the copying
                // continues whether or not the directories already existed.
                this.rapi.CreateDeviceDirectory(pfadPNA);
            }
            catch (RAPIException ex)
            {
            }
            try
            {
                this.rapi.CreateDeviceDirectory(pfadPNASave);
            }
            catch (RAPIException ex)
            {
            }
            try
            {
                // wenn schon Files vorhanden sind, Save-Files löschen
                DirectoryInfo di = new DirectoryInfo(pfadPC);
                // The bar maximum becomes the device .xml count plus the PC .xml count; for
                // example, 2 on the device and 3 on the PC gives 5, and each moved or uploaded
                // file advances the bar by one.
                FileList fileArray = rapi.EnumFiles(pfadPNA + "\\*.xml");
                if (fileArray != null) this.formMain.MainProgressBar.Maximum = fileArray.Count;
                FileInfo[] fi = di.GetFiles("*.xml");
                if (fi.Count<FileInfo>() > 0) this.formMain.MainProgressBar.Maximum += fi.Count<FileInfo>();
                if (fileArray != null)
                {
                    foreach (FileInformation fileInfo in fileArray)
                    {
                        this.formMain.MainProgressBar.Value += 1;
                        // Device routes are backed up by copying them into pfadPNASave with
                        // overwrite and then deleting them, so the device folder holds only the
                        // uploaded routes afterwards.
                        rapi.CopyFileOnDevice(pfadPNA + fileInfo.FileName, pfadPNASave + fileInfo.FileName, true);
                        rapi.DeleteDeviceFile(pfadPNA + fileInfo.FileName);
                    }
                }

                // schauen ob Routen vorhanden sind
                foreach (FileInfo file in fi)
                {
                    // Every .xml file in pfadPC is uploaded with overwrite, after the device
                    // folder has been emptied above.
                    this.formMain.MainProgressBar.Value += 1;
                    // Copy file to the device.
                    rapi.CopyFileToDevice(pfadPC + file.Name, pfadPNA + file.Name, true);
                }
            }
            catch (RAPIException ex)
            {
                // Fehler beim Kopieren
                MessageBox.Show(this.formMain.MessageFromManager("FavoritenNavigationClose"), this.meldungCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Any RAPIException from the backup or the upload ends the method here; files
                // already moved or uploaded stay where they are.
                result = false;
                rapi.Disconnect();
                this.formMain.MainProgressBar.Value = 0;
                return result;
            }
            // Fertig mit dem kopieren
            MessageBox.Show(this.formMain.MessageFromManager("RoutenCopyZumPNAOk"), this.meldungCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.formMain.MainProgressBar.Value = 0;
            rapi.Disconnect();
            return result;
        }

        /// <summary>
        /// holt die Pna-Systeminfo
        /// </summary>
        /// <returns>PNA-Systeminfo</returns>
        public InfoDataDS.InfoDataDTDataTable GetPnaInfo()
        {
            // Builds a two-column table of localized label and raw value, meant for display.
            InfoDataDS.InfoDataDTDataTable daInfoData = new InfoDataDS.InfoDataDTDataTable();
            rapi.Connect(true);
            // The info objects keep their default field values when a query fails, because each
            // query below has its own try and its errors are ignored, so the matching rows show
            // those defaults.
            SYSTEM_POWER_STATUS_EX powerInfoEx = new SYSTEM_POWER_STATUS_EX();
            SYSTEM_INFO systemInfo = new SYSTEM_INFO();
            MEMORYSTATUS memInfo = new MEMORYSTATUS();
            STORE_INFORMATION storeInfo = new STORE_INFORMATION();
            OSVERSIONINFO osInfo = new OSVERSIONINFO();

            try { rapi.GetDeviceSystemPowerStatus(ref powerInfoEx); }
            catch (RAPIException ex) { }
            try { rapi.GetDeviceSystemInfo(ref systemInfo); }
            catch (RAPIException ex) { }
            try { rapi.GetDeviceMemoryStatus(ref memInfo); }
            catch (RAPIException ex) { }
            try { rapi.GetDeviceStoreInformation(ref storeInfo); }
            catch (RAPIException ex) { }
            try { rapi.GetDeviceVersion(ref osInfo); }
            catch (RAPIException ex) { }

            // Row order follows the order of these Add calls; each label is looked up by a fixed
            // key.
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("ProcessorType"), systemInfo.dwProcessorType });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("ProcessorArchitecture"), systemInfo.wProcessorArchitecture });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("PageSize"), systemInfo.dwPageSize });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("MinimumApplicationAddress"), systemInfo.lpMinimumApplicationAddress });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("MaximumApplicationAddress"), systemInfo.lpMaximumApplicationAddress });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("TotalPhys"), memInfo.dwTotalPhys });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("AvailPhys"), memInfo.dwAvailPhys });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("TotalVirtual"), memInfo.dwTotalVirtual });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("AvailVirtual"), memInfo.dwAvailVirtual });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("MemoryLoad"), memInfo.dwMemoryLoad });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("StoreSize"), storeInfo.dwStoreSize });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("FreeSize"), storeInfo.dwFreeSize });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("BatteryLifePercent"), powerInfoEx.BatteryLifePercent });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("BackupBatteryLifePercent"), powerInfoEx.BackupBatteryLifePercent });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("PlatformId"), osInfo.dwPlatformId });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("MajorVersion"), osInfo.dwMajorVersion });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("MinorVersion"), osInfo.dwMinorVersion });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("BuildNumber"), osInfo.dwBuildNumber });
            // These four capability queries run outside any try block while the connection is
            // still open.
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("BitsPerPixel"), rapi.GetDeviceCapabilities(DeviceCaps.BITSPIXEL) });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("HorizontalSize"), rapi.GetDeviceCapabilities(DeviceCaps.HORZSIZE) });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("HorizontalResolution"), rapi.GetDeviceCapabilities(DeviceCaps.HORZRES) });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("VerticalSize"), rapi.GetDeviceCapabilities(DeviceCaps.VERTSIZE) });
            daInfoData.Rows.Add(new object[] { this.formMain.MessageFromManager("VerticalResolution"), rapi.GetDeviceCapabilities(DeviceCaps.VERTRES) });
            // Disconnect runs only after all rows were added.
            rapi.Disconnect();

            return daInfoData;
        }

        /// <summary>
        /// startet ein Programm auf dem Pna
        /// </summary>
        /// <param name="fileName">Filename mit kompletten Pfad</param>
        public void startProcessOnPna(string fileName)
        {
            // There is no presence check and no catch here, so any exception from Connect or
            // CreateProcess reaches the caller and the following Disconnect is then skipped.
            this.rapi.Connect(true);
            this.rapi.CreateProcess(fileName);
            this.rapi.Disconnect();
        }
    }
}
