/*
 * Loads POI types and their names per language from a SQLite connection into one typed DataSet,
 * shows the types in a grid with one added column per configured language, and saves edits back in
 * a single transaction. Init must run before OnOk, because it gives both adapters the connection,
 * fills both tables and builds the language columns. On OK, updatePOITypenBezeichnungenDS copies
 * the language cells back into the names table. OnOk then saves both tables. Names of types not
 * yet stored are linked through poitypeNr until the reloaded types give them their stored id.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
using System.Globalization;
using SYTERIA.BaseControls.Forms;
using SYTERIA.GoPalFavoriten.Services;
//using SYTERIA.GoPalFavoriten.WinClient.ReportingEngine;
using SYTERIA.GoPalFavoriten.Common.DataSets;
using SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPalTableAdapters;
using SYTERIA.GoPalFavoriten.Common.Enumerationen;

namespace SYTERIA.GoPalFavoriten.WinClient.Dialogs
{
    public partial class DlgPOIMaintenance : BaseFormDialog
    {
        /// <summary>
        /// Kept so OnOk can run begin, commit and rollback on the same connection the adapters use.
        /// </summary>
        private SQLiteConnection syteriaNetConnection;
        private GoPalKonstranten goPalKonstanten;

        public DlgPOIMaintenance()
        {
            InitializeComponent();
        }

        public void Init(SQLiteConnection syteriaNetConnection)
        {
            goPalKonstanten = new GoPalKonstranten();

            this.syteriaNetConnection = syteriaNetConnection;

            this.poiTypenTA.Connection = this.syteriaNetConnection;
            this.poiTypenBezeichnungenTA.Connection = this.syteriaNetConnection;

            // Both tables are filled before the language columns are built, because
            // fillLanguageColumn looks names up in POITypenBezeichnungen.
            this.poiTypenTA.Fill(this.syteriaNETGoPalDS.POITypen);
            this.poiTypenBezeichnungenTA.Fill(this.syteriaNETGoPalDS.POITypenBezeichnungen);

            // Gives the parent combo column its own list of names, in the current UI language
            // only. An extra row is added so that a parent value equal to TopPoiHierarchyLevel has
            // a matching entry, shown as "[Top]".
            SyteriaNETGoPal.POITypenBezeichnungenDataTable poiTypenBezeichnungenDT = this.poiTypenBezeichnungenTA.GetAllOneCulture(CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
            poiTypenBezeichnungenDT.Rows.Add(new object[] { goPalKonstanten.TopPoiHierarchyLevel,
                                               goPalKonstanten.TopPoiHierarchyLevel,
                                               CultureInfo.CurrentCulture.TwoLetterISOLanguageName,
                                               "[Top]"
                                             });

            this.poiTypeIdParentDataGridViewTextBoxColumn.DataSource = poiTypenBezeichnungenDT;
            this.poiTypeIdParentDataGridViewTextBoxColumn.DisplayMember = "Bezeichnung";
            this.poiTypeIdParentDataGridViewTextBoxColumn.ValueMember = "poitypeid";

            // Each language entry's Value serves as the column name in both the DataSet and the
            // grid. The first two letters of its Key serve as the culture code.
            foreach (DictionaryEntry entry in this.goPalKonstanten.Sprachen)
            {
                this.syteriaNETGoPalDS.POITypen.Columns.Add(entry.Value.ToString());
                this.grdPoiMaintenance.Columns.Add(entry.Value.ToString(), entry.Value.ToString());
                this.grdPoiMaintenance.Columns[entry.Value.ToString()].DataPropertyName = entry.Value.ToString();

                this.fillLanguageColumn(entry);

            }
            // Filling the language cells marks every type row Modified. Accepting here resets
            // that, so OnOk only sees the user's own edits.
            this.syteriaNETGoPalDS.POITypen.AcceptChanges();
        }
        /// <summary>
        /// For each type row, takes the first name whose culture and poitypeid match and puts it in
        /// that language's column. Rows without a match keep DBNull. For example, key "de-DE"
        /// searches culture 'de'. Keys must have at least two characters.
        /// </summary>
        private void fillLanguageColumn(DictionaryEntry entry)
        {
            foreach (DataRow iRow in this.syteriaNETGoPalDS.POITypen.Rows)
            {
                DataRow[] tmp = this.syteriaNETGoPalDS.POITypenBezeichnungen.Select("culture = '" + entry.Key.ToString().Substring(0,2) + "' and poitypeid = " + iRow["poitypeid"].ToString());
                if (tmp.Length > 0)
                {
                    iRow[entry.Value.ToString()] = tmp[0]["bezeichnung"].ToString();
                }
            }
        }
        private void updatePOITypenBezeichnungenDS()
        {
            foreach (DataRow poiTypenRow in this.syteriaNETGoPalDS.POITypen.Rows)
            {
                // A deleted row only has its Original version readable, so that version supplies
                // the id whose names are all deleted too.
                if (poiTypenRow.RowState == DataRowState.Deleted)
                {
                    DataRow[] tmp = this.syteriaNETGoPalDS.POITypenBezeichnungen.Select("poitypeid = " + poiTypenRow["poitypeid", DataRowVersion.Original].ToString());
                    foreach (DataRow iRow in tmp)
                    {
                        iRow.Delete();
                    }
                }
                if (poiTypenRow.RowState == DataRowState.Modified ||
                    poiTypenRow.RowState == DataRowState.Added)
                {
                    // For each language, either overwrites the existing name or adds a new name
                    // row. An empty language cell becomes an empty string.
                    foreach (DictionaryEntry entry in this.goPalKonstanten.Sprachen)
                    {
                        DataRow[] tmp = this.syteriaNETGoPalDS.POITypenBezeichnungen.Select("culture = '" + entry.Key.ToString().Substring(0, 2) + "' and poitypeid = " + poiTypenRow["poitypeid"].ToString());
                        if (tmp.Length == 0)
                        {
                            SyteriaNETGoPal.POITypenBezeichnungenRow row = this.syteriaNETGoPalDS.POITypenBezeichnungen.NewRow() as SyteriaNETGoPal.POITypenBezeichnungenRow;
                            // A negative id is treated as not yet stored. The name row takes
                            // poitypeNr as its id and is flagged kzneu "T". For example, a new
                            // type with id -1 and Nr 42 gives a name row with id 42, which OnOk
                            // later swaps for the stored id.
                            if (Convert.ToInt64(poiTypenRow["poitypeid"]) < 0)
                            {
                                row.poiTypeId = Convert.ToInt64(poiTypenRow["poitypeNr"]);
                                row.kzneu = "T";
                            } else
                                row.poiTypeId = Convert.ToInt64(poiTypenRow["poitypeid"]);

                            row.culture = entry.Key.ToString().Substring(0, 2);
                            row.bezeichnung = poiTypenRow[entry.Value.ToString()].ToString();

                            this.syteriaNETGoPalDS.POITypenBezeichnungen.Rows.Add(row);
                        }
                        else
                        {
                            tmp[0]["Bezeichnung"] = poiTypenRow[entry.Value.ToString()].ToString();
                        }
                    }
                }
            }
        }

        public override void OnOk(object sender, EventArgs e)
        {
            // Commits the grid's pending cell edit to its row, so the row states read next include
            // it.
            this.poiTypenBS.EndEdit();

            updatePOITypenBezeichnungenDS();

            SQLiteCommand tmpCmd = syteriaNetConnection.CreateCommand();
            tmpCmd.CommandText = "begin Transaction";
            tmpCmd.ExecuteScalar();
            try
            {

            // Names of deleted types are written first, before the type rows are updated.
            this.poiTypenBezeichnungenTA.Update(this.syteriaNETGoPalDS.POITypenBezeichnungen.Select(null, null, DataViewRowState.Deleted));
            this.poiTypenTA.Update(this.syteriaNETGoPalDS.POITypen);
            // The refill replaces the type rows with the stored ones (ClearBeforeFill), so new
            // types now carry their real ids for the poitypenr lookup.
            this.poiTypenTA.Fill(this.syteriaNETGoPalDS.POITypen);
            foreach (SyteriaNETGoPal.POITypenBezeichnungenRow row in this.syteriaNETGoPalDS.POITypenBezeichnungen)
            {
                if (!row.RowState.Equals(DataRowState.Deleted))
                {
                    if (!row.IskzneuNull() && row.kzneu == "T")
                    {
                        DataRow[] findrow = this.syteriaNETGoPalDS.POITypen.Select("poitypenr = " + row.poiTypeId.ToString());
                        // Exactly one type must match the number. Zero or several matches throw,
                        // which leads to the rollback below.
                        if (findrow.Length == 1)
                            row.poiTypeId = Convert.ToInt64(findrow[0]["poitypeid"]);
                        else throw new Exception("poistruktur korrupt, poitypenr = " + row.poiTypeId.ToString() + " nicht eindeutig ");
                    }
                }
            }
            this.poiTypenBezeichnungenTA.Update(this.syteriaNETGoPalDS.POITypenBezeichnungen);
            tmpCmd.CommandText = "commit";
            tmpCmd.ExecuteScalar();
            }
            catch (Exception ex)
            {
                tmpCmd.CommandText = "rollback";
                tmpCmd.ExecuteScalar();
                MessageBox.Show(ex.Message, "SQL-Failure", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // Reached both after a commit and after a rollback.
            base.OnOk(sender, e);
        }

        private void grdPoiMaintenance_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show(e.Exception.Message, "Data-Failure", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }
}
