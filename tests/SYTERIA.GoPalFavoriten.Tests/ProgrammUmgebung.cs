/*
 * Builds a throwaway program environment for UI tests: a unique temp directory holding the data
 * folders the client reads, a parameter table pointing at them, and optionally a favourites SQLite
 * database. Favorit can be called any number of times and returns the instance for chaining.
 * Starten must come after all parameter changes, because it sets XDG_CONFIG_HOME, writes Parameter
 * to the parameter file and only then creates and shows FormMain. Dispose closes a started form
 * without saving, restores the environment variable and both thread cultures captured at
 * construction, releases pooled SQLite connections and deletes the directory. The static helpers
 * find controls, menu items and tree nodes of the started form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SYTERIA.BaseControls.MiscellaneousClasses;
using SYTERIA.GoPalFavoriten.WinClient.Forms;

namespace SYTERIA.GoPalFavoriten.Tests
{
    /// <summary>
    /// Temporaere Programmumgebung: Verzeichnisse db/, tour/, toursave/, tracks/, poi/, die Programmparameter-Datei
    /// (XDG_CONFIG_HOME = ApplicationData unter Mono) darauf zeigend, optional eine Favoriten-Datenbank der aktuellen
    /// GoPal-Version; Starten erzeugt FormMain wie Program.Main und zeigt es
    /// </summary>
    public sealed class ProgrammUmgebung : IDisposable
    {
        /// <summary>
        /// Full column list for CREATE TABLE in Favorit; the INSERT there fills only seven of these
        /// columns, id is assigned by SQLite and all others stay NULL.
        /// </summary>
        private const string Spalten = "id INTEGER PRIMARY KEY, type INTEGER, name TEXT, countryCode INTEGER, country TEXT, zip TEXT, city TEXT, street TEXT, hnr TEXT, geocoderType INTEGER, latitude REAL, longitude REAL, poiAdditionalInfo TEXT, poiTelephoneNumber TEXT, state TEXT, sideStreet TEXT, poiSearchType INTEGER, order1 TEXT, suburb TEXT, regionCodeData TEXT, hotelPoiType INTEGER, hotelRating INTEGER, hotelPriceCategory INTEGER, hotelAmenities INTEGER, hotelAlternateTelephoneNumber TEXT, cityTransliteration TEXT, streetTransliteration TEXT, resultSource INTEGER, houseNumberType INTEGER, poi24hFlag INTEGER, poiTypeId INTEGER, poiExtensionType INTEGER, houseNumberAvailable INTEGER";

        /// <summary>
        /// Captured at construction, before Starten overwrites it, so Dispose can put back the
        /// previous value, which is null if the variable was unset.
        /// </summary>
        private readonly string configAlt = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        /// <summary>
        /// Both cultures are kept so Dispose can restore them and anything that changes them while
        /// the form runs does not carry over into later tests.
        /// </summary>
        private readonly CultureInfo kulturAlt = Thread.CurrentThread.CurrentCulture;
        private readonly CultureInfo uiKulturAlt = Thread.CurrentThread.CurrentUICulture;

        /// <summary>Wurzel der Umgebung; die Pfade enden mit "/"</summary>
        public readonly string Verzeichnis;
        public readonly string PfadDb, PfadRouten, PfadRoutenSave, PfadTracks, PfadPoi;

        /// <summary>Programmparameter, die Starten schreibt (vorher aenderbar)</summary>
        public readonly Hashtable Parameter = new Hashtable();

        /// <summary>Das gestartete Hauptfenster (null vor Starten)</summary>
        public FormMain Form;

        public ProgrammUmgebung()
        {
            // The GUID in N format gives 32 hex digits without dashes, so every instance gets its
            // own directory; the trailing "/" lets the sub-paths be built by plain concatenation.
            this.Verzeichnis = Path.Combine(Path.GetTempPath(), "gopal" + Guid.NewGuid().ToString("N")) + "/";
            this.PfadDb = this.Verzeichnis + "db/";
            this.PfadRouten = this.Verzeichnis + "tour/";
            this.PfadRoutenSave = this.Verzeichnis + "toursave/";
            this.PfadTracks = this.Verzeichnis + "tracks/";
            this.PfadPoi = this.Verzeichnis + "poi/";
            foreach (string pfad in new[] { this.PfadDb, this.PfadRouten, this.PfadRoutenSave, this.PfadTracks, this.PfadPoi })
                Directory.CreateDirectory(pfad);
            // config is not among the data folders above; Starten points XDG_CONFIG_HOME at it, so
            // the parameter file lands inside the environment.
            Directory.CreateDirectory(this.Verzeichnis + "config");
            // Monos Dateidialog beginnt im gemerkten Ordner (~/.mono/mwf_config), der fehlen kann: hier die Umgebung
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig").GetMethod("SetValue").Invoke(null, new object[] { "FileDialog", "LastFolder", this.Verzeichnis });

            // Defaults written by Starten; a test may overwrite or add any key between
            // construction and Starten. Both database paths point to the same db folder.
            this.Parameter["Language"] = "de-DE";
            this.Parameter["OhneRapi"] = "False";
            this.Parameter["SplashScreen"] = "False";
            this.Parameter["MapProvider"] = "Offline";
            this.Parameter["DbName"] = "Destinations";
            this.Parameter["PfadPCFavoritenDB"] = this.PfadDb;
            this.Parameter["PfadPCwdsNetDB"] = this.PfadDb;
            this.Parameter["PfadPCRouten"] = this.PfadRouten;
            this.Parameter["PfadPCRoutenSave"] = this.PfadRoutenSave;
            this.Parameter["PfadPCUserTracks"] = this.PfadTracks;
            this.Parameter["PfadPCPoiFiles"] = this.PfadPoi;
        }

        /// <summary>Pfad der Programmparameter-Datei ohne ".xml", wie BaseFormMain sie bildet</summary>
        public string ParameterDatei
        {
            // The backslash segments are appended as they stand to the config folder that Starten
            // sets as XDG_CONFIG_HOME.
            get { return this.Verzeichnis + "config" + "\\syteria.NET\\SYTERIA.GoPalFavoriten.WinClient"; }
        }

        /// <summary>Favoriten-Datenbank (PfadDb + DbName + ".db")</summary>
        public string FavoritenDatei
        {
            // DbName is read at call time, so changing Parameter["DbName"] before Favorit or
            // Starten moves the file; with the default it is db/Destinations.db.
            get { return this.PfadDb + this.Parameter["DbName"] + ".db"; }
        }

        /// <summary>
        /// Legt die Favoriten-Datenbank der aktuellen GoPal-Version an (falls noch nicht da) und fuegt einen Favoriten
        /// vom Typ 1 in Deutschland (276) an; ohne name nur die leere Datenbank
        /// </summary>
        public ProgrammUmgebung Favorit(string name = null, string ort = null, double breite = 50.7, double laenge = 7.1)
        {
            // Checked before opening, since opening the connection creates the file; the table is
            // created only on the first call, later calls just add rows.
            bool anlegen = !File.Exists(this.FavoritenDatei);
            using (SQLiteConnection connection = new SQLiteConnection("data source=" + this.FavoritenDatei))
            {
                connection.Open();
                SQLiteCommand befehl = connection.CreateCommand();
                if (anlegen)
                {
                    befehl.CommandText = "CREATE TABLE destinations (" + Spalten + ")";
                    befehl.ExecuteNonQuery();
                }
                if (name != null)
                {
                    // id is left out so SQLite assigns the next rowid; a name already present is
                    // inserted again as a second row.
                    befehl.CommandText = "INSERT INTO destinations (type, name, countryCode, city, latitude, longitude, houseNumberAvailable) VALUES (1, @name, 276, @ort, @breite, @laenge, 0)";
                    befehl.Parameters.AddWithValue("@name", name);
                    // A null ort is stored as SQL NULL.
                    befehl.Parameters.AddWithValue("@ort", (object)ort ?? DBNull.Value);
                    befehl.Parameters.AddWithValue("@breite", breite);
                    befehl.Parameters.AddWithValue("@laenge", laenge);
                    befehl.ExecuteNonQuery();
                }
            }
            // Returning this allows chains such as new
            // ProgrammUmgebung().Favorit("A").Favorit("B").Starten().
            return this;
        }

        /// <summary>
        /// Schreibt die Programmparameter und startet FormMain wie Program.Main (gezeigt, Handles angelegt)
        /// </summary>
        public FormMain Starten()
        {
            // Set before writing and before FormMain is created, so the parameter file is written
            // under this environment's config folder.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", this.Verzeichnis + "config");
            new BaseXmlManager().WriteProgramParameters(this.ParameterDatei, this.Parameter);
            this.Form = new FormMain();
            this.Form.Show();
            // Processes pending window messages so the shown form has its handles and first layout
            // before the test inspects it.
            Application.DoEvents();
            return this.Form;
        }

        /// <summary>Steuerelement mit dem Namen, auch in Containern</summary>
        public static T Steuerelement<T>(Control form, string name) where T : Control
        {
            // Searches all nested containers; Single throws when no control or more than one has
            // the name, and the cast throws when the type differs.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>alle Eintraege eines Menues mit ihren Untermenues</summary>
        public static IEnumerable<ToolStripItem> MenuePunkte(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                // Pre-order: each item is yielded before the items of its drop-down, recursively
                // to any depth.
                yield return item;
                ToolStripDropDownItem unter = item as ToolStripDropDownItem;
                if (unter != null)
                    foreach (ToolStripItem kind in MenuePunkte(unter.DropDownItems)) yield return kind;
            }
        }

        /// <summary>alle Knoten eines Baums mit ihren Unterknoten</summary>
        public static IEnumerable<TreeNode> Knoten(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                yield return node;
                // Same pre-order walk as MenuePunkte, over child nodes.
                foreach (TreeNode unter in Knoten(node.Nodes)) yield return unter;
            }
        }

        public void Dispose()
        {
            if (this.Form != null)
            {
                // Only a form created by Starten is closed; EndNoSave is set before Dispose.
                this.Form.EndNoSave = true;
                this.Form.Dispose();
            }
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", this.configAlt);
            Thread.CurrentThread.CurrentCulture = this.kulturAlt;
            Thread.CurrentThread.CurrentUICulture = this.uiKulturAlt;
            // Pooled connections can keep the database file open; clearing them lets
            // Directory.Delete remove it.
            SQLiteConnection.ClearAllPools();
            try
            {
                // An IOException, such as a file still held open, is swallowed so cleanup does not
                // fail the test; the directory may then remain.
                Directory.Delete(this.Verzeichnis, true);
            }
            catch (IOException)
            {
            }
        }
    }
}
