/*
 * Options dialog for the program's settings: Init fills the language list from the Sprachen table
 * of a GoPalKonstranten instance and the map-provider list from GoPalEnumMapProvider names. Every
 * folder browse button shares the one fbdPath dialog and copies its selection into its own text
 * box. On OK the local (PC) paths get a trailing separator and are created on disk if missing, the
 * PNA paths only get a trailing backslash, and only then is the base OnOk run. A directory that
 * cannot be created keeps the dialog open.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using SYTERIA.GoPalFavoriten.Services;
using SYTERIA.GoPalFavoriten.Common.Enumerationen;

namespace SYTERIA.GoPalFavoriten.WinClient.Dialogs
{
    public partial class DlgShowProgramOptions : BaseControls.Forms.BaseFormDialogOptionen
    {
        #region Private member

        /// <summary>
        /// Created in Init and read again by btnPathStandard_Click for the default paths, so Init
        /// must run before that button is used.
        /// </summary>
        private GoPalKonstranten goPalKonstanten;
        
        #endregion

        #region Construktor-Code
        
        public DlgShowProgramOptions()
        {
            InitializeComponent();
        }

        #endregion

        #region Override Events

        public override void Init()
        {
            goPalKonstanten = new GoPalKonstranten();
            
            // Each Sprachen entry becomes an ID/TEXT row, so the combo shows the text while
            // SelectedValue yields the key as a string.
            DataTable dt = new DataTable();
            dt.Locale = System.Globalization.CultureInfo.InvariantCulture;
            dt.Columns.Add("ID");
            dt.Columns.Add("TEXT");

            foreach (DictionaryEntry de in goPalKonstanten.Sprachen)
            {
                dt.Rows.Add(new object[] { de.Key.ToString(), de.Value.ToString() });
            }

            this.cbxLanguage.DataSource = dt;
            this.cbxLanguage.DisplayMember = "TEXT";
            this.cbxLanguage.ValueMember = "ID";

            // The enum member names themselves are the items; index 0 preselects the first member
            // so the list never starts empty-selected.
            cbxMapProvider.Items.AddRange(Enum.GetNames(typeof(GoPalEnumMapProvider)));
            cbxMapProvider.SelectedIndex = 0;
        }

        public override void OnOk(object sender, EventArgs e)
        {
            try
            {
                // Each call may throw from directory creation; boxes processed before the failing
                // one keep their already normalized text.
                txtPfadPCFavoritenDB.Text = checkLokalDirectory(txtPfadPCFavoritenDB.Text);
                txtPfadPCRouten.Text = checkLokalDirectory(txtPfadPCRouten.Text);
                txtPfadPCRoutenSave.Text = checkLokalDirectory(txtPfadPCRoutenSave.Text);
                txtPfadPCUserTracks.Text = checkLokalDirectory(txtPfadPCUserTracks.Text);
                txtPfadPCDBSyteriaNet.Text = checkLokalDirectory(txtPfadPCDBSyteriaNet.Text);
                txtPfadPCPoiFiles.Text = checkLokalDirectory(txtPfadPCPoiFiles.Text);
            }
            catch (Exception ex)
            {
                // ein Verzeichnis kann nicht angelegt werden: Meldung, die Optionen werden nicht übernommen
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // None keeps the modal dialog open and the early return skips base.OnOk, so no
                // options are taken over.
                this.DialogResult = DialogResult.None;
                return;
            }

            // The PNA paths get a literal backslash instead of Path.DirectorySeparatorChar and are
            // not checked or created here.
            if (!txtPfadPNAFavoritenDB.Text.EndsWith("\\"))
                txtPfadPNAFavoritenDB.Text += "\\";
            if (!txtPfadPNARouten.Text.EndsWith("\\"))
                txtPfadPNARouten.Text += "\\";
            if (!txtPfadPNARoutenSave.Text.EndsWith("\\"))
                txtPfadPNARoutenSave.Text += "\\";
            if (!txtPfadPNAUserTracks.Text.EndsWith("\\"))
                txtPfadPNAUserTracks.Text += "\\";
            if (!txtPfadPNAPsfFile.Text.EndsWith("\\"))
                txtPfadPNAPsfFile.Text += "\\";

            // Runs only after every path box has been normalized.
            base.OnOk(sender, e);
        }

        #endregion

        #region Privte Events

        /// <summary>
        /// Appends the platform separator if absent and creates the folder, returning the
        /// normalized text, e.g. "C:\Routen" becomes "C:\Routen\" and is created if it does not
        /// exist; any exception from CreateDirectory goes to the caller.
        /// </summary>
        private string checkLokalDirectory(string directory)
        {
            if (!directory.EndsWith(Path.DirectorySeparatorChar.ToString()))
                directory += Path.DirectorySeparatorChar;

            if (!Directory.Exists(directory))
                Directory.CreateDirectory(directory);

            return directory;
        }

        private void btnPfadPCFavoritenDB_Click(object sender, EventArgs e)
        {
            if (fbdPath.ShowDialog() == DialogResult.OK)
                txtPfadPCFavoritenDB.Text = fbdPath.SelectedPath;
        }

        private void btnPfadPCDBSyteriaNet_Click(object sender, EventArgs e)
        {
            if (fbdPath.ShowDialog() == DialogResult.OK)
                txtPfadPCDBSyteriaNet.Text = fbdPath.SelectedPath;
        }

        private void btnPfadPCRouten_Click(object sender, EventArgs e)
        {
            if (fbdPath.ShowDialog() == DialogResult.OK)
                txtPfadPCRouten.Text = fbdPath.SelectedPath;
        }

        private void btnPfadPCUserTracks_Click(object sender, EventArgs e)
        {
            if (fbdPath.ShowDialog() == DialogResult.OK)
                txtPfadPCUserTracks.Text = fbdPath.SelectedPath;
        }

        private void btnPfadPCRoutenSave_Click(object sender, EventArgs e)
        {
            if (fbdPath.ShowDialog() == DialogResult.OK)
                txtPfadPCRoutenSave.Text = fbdPath.SelectedPath;
        }

        private void btnPfadPNAFavoritenDB_Click(object sender, EventArgs e)
        {
            if (fbdPath.ShowDialog() == DialogResult.OK)
                txtPfadPNAFavoritenDB.Text = fbdPath.SelectedPath;
        }

        private void btnPfadPNARouten_Click(object sender, EventArgs e)
        {
            if (fbdPath.ShowDialog() == DialogResult.OK)
                txtPfadPNARouten.Text = fbdPath.SelectedPath;
        }

        private void btnPfadPNAUserTracks_Click(object sender, EventArgs e)
        {
            if (fbdPath.ShowDialog() == DialogResult.OK)
                txtPfadPNAUserTracks.Text = fbdPath.SelectedPath;
        }

        private void btnPfadPNARoutenSave_Click(object sender, EventArgs e)
        {
            if (fbdPath.ShowDialog() == DialogResult.OK)
                txtPfadPNARoutenSave.Text = fbdPath.SelectedPath;
        }

        /// <summary>
        /// Overwrites all path and PSF fields with the GoPalKonstranten defaults; the language, map
        /// provider, SMTP and track point fields are left unchanged.
        /// </summary>
        private void btnPathStandard_Click(object sender, EventArgs e)
        {
            txtPfadPCFavoritenDB.Text = goPalKonstanten.PfadPCFavoritenDB;
            txtPfadPCRouten.Text = goPalKonstanten.PfadPCRouten;
            txtPfadPCUserTracks.Text = goPalKonstanten.PfadPCUserTracks;
            txtPfadPCRoutenSave.Text = goPalKonstanten.PfadPCRoutenSave;
            txtPfadPCDBSyteriaNet.Text = goPalKonstanten.PfadPCwdsNETDB;
            txtPfadPNAFavoritenDB.Text = goPalKonstanten.PfadPNAFavoritenDB;
            txtPfadPNARouten.Text = goPalKonstanten.PfadPNARouten;
            txtPfadPNAUserTracks.Text = goPalKonstanten.PfadPNAUserTracks;
            txtPfadPNARoutenSave.Text = goPalKonstanten.PfadPNARoutenSave;
            txtPfadPCPoiFiles.Text = goPalKonstanten.PfadPCPoiFiles;
            txtPfadPNAPsfFile.Text = goPalKonstanten.PfadPNAPsfFile;
            txtPsfParameter.Text = goPalKonstanten.PsfParameter;
            txtPsfProgram.Text = goPalKonstanten.PsfProgram;
        }

        private void btnPsfProgram_Click(object sender, EventArgs e)
        {
            // Set on every click, so the dialog always offers executables first with a catch-all
            // as second filter.
            ofdProgram.Filter = "Program-Files|*.exe|All Files|*.*";
            if (ofdProgram.ShowDialog() == DialogResult.OK)
                txtPsfProgram.Text = ofdProgram.FileName;
        }

        private void btnPfadPCPoiFiles_Click(object sender, EventArgs e)
        {
            if (fbdPath.ShowDialog() == DialogResult.OK)
                txtPfadPCPoiFiles.Text = fbdPath.SelectedPath;
        }

        /// <summary>
        /// Rejects any text that does not parse as a 32-bit integer; setting Cancel keeps the focus
        /// in the box until the value is valid.
        /// </summary>
        private void txtMaxtrackPoints_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The parsed value is discarded; only the exception matters, e.g. "12a" or an
                // empty box raise FormatException and "3000000000" raises OverflowException, while
                // " 42 " is accepted.
                Convert.ToInt32(this.txtMaxTrackPoints.Text);
            }
            catch (FormatException)
            {
                e.Cancel = true;
            }
            catch (OverflowException)
            {
                e.Cancel = true;
            }
        }

        #endregion
    }
}
