/*
 * Drives the main window's Extras, POI and Excel menu actions end to end. Each test prepares files
 * or database rows through a ProgrammUmgebung, starts the main form, clicks a menu item and lets a
 * Bediener work every modal dialog that opens. Message boxes are answered Yes and their texts
 * collected. Other dialogs take queued steps in order: a file name for a file dialog, otherwise an
 * action on the dialog. Afterwards the test checks the messages, tree nodes, files and database
 * contents. The test class's Dispose clears GOPAL_PNA_ROOT, which geraet sets, and disposes the
 * environment.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using SYTERIA.BaseControls.Controls;
using SYTERIA.BaseControls.Enumerations;
using SYTERIA.GoPalFavoriten.Common.DataSets;
using SYTERIA.GoPalFavoriten.WinClient.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace SYTERIA.GoPalFavoriten.Tests
{
    /// <summary>
    /// Extras des Hauptfensters (Menue Extras, POI, Excel): jede Aktion ueber ihren Menuepunkt, FormMain und den echten
    /// Dialog; die Dialoge bedient ein Timer wie ein Benutzer (Felder fuellen, OK-Schaltflaeche, Datei-Dialog)
    /// </summary>
    public class ExtrasTests : IDisposable
    {
        /// <summary>
        /// Bedient die modalen Dialoge eines Tests: Meldungen (MessageBox) bekommen Ja und ihr Text wird gemerkt; jeder
        /// andere modale Dialog bekommt den naechsten Schritt: ein Dateiname fuer einen Datei-Dialog (Mono: CommonDialog
        /// in einer Form, Name eintragen, Oeffnen/Speichern), sonst eine Aktion auf dem Dialog. Bleibt ein Dialog danach
        /// offen, wird er abgebrochen; eine Ausnahme eines Schritts wirft Dispose
        /// </summary>
        private sealed class Bediener : IDisposable
        {
            /// <summary>
            /// A Windows Forms timer ticks only while a message loop runs on this thread, and
            /// during PerformClick the modal dialog's own loop supplies one.
            /// </summary>
            private readonly Timer timer = new Timer { Interval = 50 };
            /// <summary>
            /// Steps are used in the order non-message dialogs appear, one per dialog. Dispose
            /// asserts that none are left over.
            /// </summary>
            private readonly Queue<object> schritte;
            /// <summary>
            /// Without this set, the next tick would hand a still-open dialog a second step before
            /// the queued step had run.
            /// </summary>
            private readonly HashSet<Form> erledigt = new HashSet<Form>();
            /// <summary>
            /// Only the first failure is kept. It is rethrown with its original stack from Dispose,
            /// so it surfaces in the test method and not inside the message loop.
            /// </summary>
            private ExceptionDispatchInfo fehler;
            public readonly List<string> Meldungen = new List<string>();

            public Bediener(params object[] schritte)
            {
                this.schritte = new Queue<object>(schritte);
                this.timer.Tick += this.bedienen;
                this.timer.Start();
            }

            private void bedienen(object sender, EventArgs e)
            {
                // This takes the last unhandled modal form in OpenForms, so a dialog opened on top
                // of another is served before the one beneath it.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && !this.erledigt.Contains(f));
                if (dialog == null) return;
                this.erledigt.Add(dialog);
                // Only a message box has the private msgbox_text field. Every other form gets null
                // here and falls through to the step logic.
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    this.Meldungen.Add((string)text.GetValue(dialog));
                    // Confirmation questions, such as the overwrite prompts in ZumPnaKopieren, are
                    // answered Yes this way.
                    dialog.DialogResult = DialogResult.Yes;
                    return;
                }
                // Mono: der Timer feuert nicht, solange sein Tick laeuft; der Schritt (der weitere Dialoge oeffnen kann) laeuft danach
                object schritt = this.schritte.Count > 0 ? this.schritte.Dequeue() : null;
                // When the queue is empty, null is passed, and ausfuehren records an error and
                // cancels the dialog instead of letting the test hang.
                dialog.BeginInvoke((MethodInvoker)(() => this.ausfuehren(dialog, schritt)));
            }

            /// <summary>
            /// Runs from the dialog's message loop after the tick has returned, so any dialogs the
            /// step opens are still served by the timer.
            /// </summary>
            private void ausfuehren(Form dialog, object schritt)
            {
                try
                {
                    if (schritt == null) throw new InvalidOperationException("Dialog ohne Schritt: " + dialog.Text);
                    // A file dialog appears as a Form whose owner field holds the FileDialog. Any
                    // other form gets null here, and its step must be an Action<Form>; a wrong
                    // type fails the cast and is recorded.
                    FileDialog datei = feld(dialog, "owner") as FileDialog;
                    if (datei != null)
                    {
                        ((ComboBox)feld(datei, "fileNameComboBox")).Text = (string)schritt;
                        // Calling the private open/save handler accepts the typed name as if the
                        // button had been clicked.
                        typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(datei, new object[] { datei, EventArgs.Empty });
                    }
                    else ((Action<Form>)schritt)(dialog);
                }
                catch (Exception ex)
                {
                    // Invoke wraps exceptions in TargetInvocationException, so the inner exception
                    // is captured to show the real cause.
                    if (this.fehler == null) this.fehler = ExceptionDispatchInfo.Capture(ex is TargetInvocationException ? ex.InnerException : ex);
                }
                // If the step left the dialog open, cancelling it ends the modal loop so
                // PerformClick can return instead of blocking.
                if (!dialog.IsDisposed && dialog.Visible && dialog.DialogResult == DialogResult.None) dialog.DialogResult = DialogResult.Cancel;
                // ein Dialog, der danach wieder gezeigt wird, bekommt den naechsten Schritt
                this.erledigt.Remove(dialog);
            }

            /// <summary>
            /// The timer stops first so no later tick touches forms. A captured failure is thrown
            /// before the leftover-step check so Assert.Empty cannot hide it.
            /// </summary>
            public void Dispose()
            {
                this.timer.Dispose();
                if (this.fehler != null) this.fehler.Throw();
                Assert.Empty(this.schritte);
            }
        }

        /// <summary>
        /// xUnit creates a new class instance for each test and disposes it afterwards, so every
        /// test gets a fresh environment.
        /// </summary>
        private readonly ProgrammUmgebung u = new ProgrammUmgebung();

        public void Dispose()
        {
            // geraet sets this process-wide variable. Clearing it keeps the device folder from
            // leaking into later tests, which run one after another in this assembly.
            Environment.SetEnvironmentVariable("GOPAL_PNA_ROOT", null);
            this.u.Dispose();
        }

        #region Hilfen

        /// <summary>privates Feld (auch aus Basisklassen)</summary>
        private static object feld(object objekt, string name)
        {
            // DeclaredOnly limits each lookup to one class, so the loop climbs the base types. The
            // first match wins, and the method returns null when no type declares the field.
            for (Type typ = objekt.GetType(); typ != null; typ = typ.BaseType)
            {
                FieldInfo info = typ.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (info != null) return info.GetValue(objekt);
            }
            return null;
        }

        /// <summary>Menuepunkt der Aktion anklicken, waehrend der Bediener die Dialoge bedient</summary>
        private static Bediener klicken(FormMain form, BaseEnumUserAction aktion, params object[] schritte)
        {
            // Single throws unless exactly one menu item carries the action, so a missing or
            // duplicate entry fails the test here.
            BaseToolStripMenuItem item = ProgrammUmgebung.MenuePunkte(form.MainMenuStrip.Items).OfType<BaseToolStripMenuItem>().Single(m => m.Action == aktion);
            Assert.True(item.Enabled, aktion + " ist nicht aktiv");
            Bediener bediener = new Bediener(schritte);
            // PerformClick returns once the action's dialogs have closed. Leaving the using block
            // then rethrows step failures and checks that every step was used. Meldungen stays
            // readable after disposal.
            using (bediener) item.PerformClick();
            return bediener;
        }

        /// <summary>alle Knoten eines Baums des Hauptfensters</summary>
        private static string[] knoten(FormMain form, string baum)
        {
            return ProgrammUmgebung.Knoten(ProgrammUmgebung.Steuerelement<TreeView>(form, baum).Nodes).Select(n => n.Text).ToArray();
        }

        /// <summary>Ordner auf dem PNA (unter GOPAL_PNA_ROOT), mit / am Ende</summary>
        private string geraet(string pfad)
        {
            // For example, "Storage Card/UserTracks" gives <Verzeichnis>pna/Storage
            // Card/UserTracks/, so callers can append file names directly.
            string ordner = this.u.Verzeichnis + "pna/" + pfad + "/";
            Directory.CreateDirectory(ordner);
            // Every call sets the same root, so it holds however many device folders are created.
            Environment.SetEnvironmentVariable("GOPAL_PNA_ROOT", this.u.Verzeichnis + "pna");
            return ordner;
        }

        private string[] meldungen(params string[] namen)
        {
            // Message keys are turned into texts through the form, so the expectations follow the
            // active language.
            return namen.Select(this.u.Form.MessageFromManager).ToArray();
        }

        /// <summary>erste Spalte der Abfrage als Text</summary>
        private static List<string> zeilen(string datei, string abfrage)
        {
            // GetString(0) needs a text column, so the queries join their fields with || into one
            // string per row.
            List<string> ergebnis = new List<string>();
            using (SQLiteConnection db = new SQLiteConnection("data source=" + datei))
            {
                db.Open();
                SQLiteCommand befehl = db.CreateCommand();
                befehl.CommandText = abfrage;
                using (SQLiteDataReader leser = befehl.ExecuteReader())
                    while (leser.Read()) ergebnis.Add(leser.GetString(0));
            }
            return ergebnis;
        }

        private static void ok(Form dialog)
        {
            // Clicks btnOK as a user would, which runs its Click handler.
            ProgrammUmgebung.Steuerelement<Button>(dialog, "btnOK").PerformClick();
        }

        #endregion

        [Fact]
        public void OptionenGespeichertUndBeimNaechstenStartGelesen()
        {
            string touren = this.u.Verzeichnis + "neueTouren";
            this.u.Favorit().Starten();

            // ein Pfad, der nicht angelegt werden kann, wird gemeldet und nicht uebernommen
            File.WriteAllText(touren, "Datei");
            // A plain file named touren blocks creating a directory below it.
            Bediener b = klicken(this.u.Form, BaseEnumUserAction.DoShowOptions, (Action<Form>)(dialog =>
            {
                ProgrammUmgebung.Steuerelement<TextBox>(dialog, "txtPfadPCRouten").Text = touren + "/Touren";
                ok(dialog);
            }));
            // Single also proves that no other message appeared.
            Assert.Single(b.Meldungen);
            Assert.Equal(this.u.PfadRouten, this.u.Form.GetOneProgramParameter("PfadPCRouten"));
            // With the blocking file gone, the next attempt can create the directory.
            File.Delete(touren);

            b = klicken(this.u.Form, BaseEnumUserAction.DoShowOptions, (Action<Form>)(dialog =>
            {
                // Confirms that the rejected path was not kept.
                Assert.Equal(this.u.PfadRouten, ProgrammUmgebung.Steuerelement<TextBox>(dialog, "txtPfadPCRouten").Text);
                ProgrammUmgebung.Steuerelement<TextBox>(dialog, "txtPfadPCRouten").Text = touren;
                ProgrammUmgebung.Steuerelement<TextBox>(dialog, "txtSmtpServer").Text = "smtp.example.org";
                ProgrammUmgebung.Steuerelement<ComboBox>(dialog, "cbxLanguage").SelectedValue = "en-GB";
                ProgrammUmgebung.Steuerelement<ComboBox>(dialog, "cbxMapProvider").SelectedItem = "OpenStreetMap";
                ProgrammUmgebung.Steuerelement<TextBox>(dialog, "txtMaxTrackPoints").Text = "900";
                ok(dialog);
            }));
            Assert.Empty(b.Meldungen);

            // der Pfad bekommt das Trennzeichen angehaengt und wird angelegt
            File.WriteAllText(touren + "/Rhein.xml", "<tour />");
            // The form is disposed with EndNoSave set and a new FormMain is built, which must read
            // the options back.
            this.u.Form.EndNoSave = true;
            this.u.Form.Dispose();
            // A Bediener with no steps turns any non-message dialog during startup into a failure
            // on dispose.
            using (b = new Bediener()) this.u.Form = new FormMain();

            Assert.Empty(b.Meldungen);
            // The language option takes effect as the UI culture at the next start.
            Assert.Equal("en-GB", Thread.CurrentThread.CurrentUICulture.Name);
            Assert.Equal(new[] { "smtp.example.org", "OpenStreetMap", "900" },
                new[] { "SmtpServer", "MapProvider", "GoogleMaxPointPerTrack" }.Select(this.u.Form.GetOneProgramParameter));
            // Rhein.xml lies only in the new path, so its node shows that the route folder was
            // switched.
            Assert.Contains("Rhein", knoten(this.u.Form, "trvRouten"));
        }

        [Fact]
        public void VomPnaKopieren()
        {
            // Builds the folders the copy action reads on the device: the favourites database, a
            // tour and a track.
            string navi = this.geraet("My Flash Disk/settings/0/Navigation");
            this.u.Favorit("Neu", "Bonn");
            // After the move, the device holds the "Neu" database, while the local one started
            // below holds "Alt".
            File.Move(this.u.FavoritenDatei, navi + "Destinations.db");
            File.WriteAllText(this.geraet("My Flash Disk/settings/0/Navigation/Tour") + "Rhein.xml", "<tour />");
            File.WriteAllText(this.geraet("Storage Card/UserTracks") + "Eifel.gpx", "<gpx />");
            File.WriteAllText(this.u.PfadRouten + "Alt.xml", "<tour />");
            this.u.Favorit("Alt", "Köln").Starten();

            Bediener b = klicken(this.u.Form, BaseEnumUserAction.DoCopyFromPNA);

            // The three success messages come in this order: favourites, routes, tracks.
            Assert.Equal(this.meldungen("FavoritenCopyVonPNAOk", "RoutenCopyVonPNAOk", "TrackCopyVonPNAOk"), b.Meldungen);
            Assert.Contains("Neu", knoten(this.u.Form, "trvFavoriten"));
            Assert.DoesNotContain("Alt", knoten(this.u.Form, "trvFavoriten"));
            // The replaced local database is kept as Destinations.save, and the old route Alt.xml
            // ends up in the route save folder.
            Assert.True(File.Exists(this.u.PfadDb + "Destinations.save"));
            // Skip(1) drops the first node of the tree, so only the copied names are compared.
            Assert.Equal(new[] { "Rhein" }, knoten(this.u.Form, "trvRouten").Skip(1));
            Assert.True(File.Exists(this.u.PfadRoutenSave + "Alt.xml"));
            Assert.Equal(new[] { "Eifel" }, knoten(this.u.Form, "trvTracks").Skip(1));
        }

        [Fact]
        public void ZumPnaKopieren()
        {
            string navi = this.geraet("My Flash Disk/settings/0/Navigation");
            // Device files with the known content "alt" show what was overwritten and where the
            // backups went.
            File.WriteAllText(navi + "Destinations.db", "alt");
            File.WriteAllText(this.geraet("My Flash Disk/settings/0/Navigation/Tour") + "Alt.xml", "alt");
            File.WriteAllText(this.u.PfadRouten + "Rhein.xml", "<tour />");
            this.u.Favorit("Bonn").Starten();

            Bediener b = klicken(this.u.Form, BaseEnumUserAction.DoCopyToPNA);

            // An overwrite question comes before each copy and is answered Yes.
            Assert.Equal(this.meldungen("OverWriteFavoriten", "FavoritenCopyZumPNAOk", "OverWriteRouten", "RoutenCopyZumPNAOk"), b.Meldungen);
            Assert.Equal(File.ReadAllBytes(this.u.FavoritenDatei), File.ReadAllBytes(navi + "Destinations.db"));
            // The previous device database survives next to the new one as Destinations.Save.
            Assert.Equal("alt", File.ReadAllText(navi + "Destinations.Save"));
            Assert.Equal("<tour />", File.ReadAllText(navi + "Tour/Rhein.xml"));
            // The old tour is moved into TourSave rather than left beside the copied route.
            Assert.False(File.Exists(navi + "Tour/Alt.xml"));
            Assert.Equal("alt", File.ReadAllText(navi + "TourSave/Alt.xml"));
        }

        [Fact]
        public void PnaInfoWirdGezeigt()
        {
            this.geraet("My Flash Disk");
            this.u.Favorit().Starten();

            Bediener b = klicken(this.u.Form, BaseEnumUserAction.DoInfoPna);

            // Only the page-size line is checked; it is built from the localized label and
            // Environment.SystemPageSize.
            Assert.Contains(this.u.Form.MessageFromManager("PageSize") + ": " + Environment.SystemPageSize + Environment.NewLine, b.Meldungen.Single());
        }

        [Fact]
        public void OhneRapiWerdenDiePnaAktionenNichtAngeboten()
        {
            // The flag is set before start so the menu is built with it.
            this.u.Parameter["OhneRapi"] = "True";
            this.u.Favorit().Starten();

            BaseEnumUserAction[] pna = { BaseEnumUserAction.DoCopyFromPNA, BaseEnumUserAction.DoCopyToPNA, BaseEnumUserAction.DoInfoPna };
            // Available being false means the three entries are hidden, not merely disabled.
            Assert.Equal(new[] { false, false, false }, ProgrammUmgebung.MenuePunkte(this.u.Form.MainMenuStrip.Items).OfType<BaseToolStripMenuItem>()
                .Where(m => pna.Contains(m.Action)).Select(m => m.Available));
        }

        [Fact]
        public void GarminGpxImportierenUndExportieren()
        {
            string gpx = this.u.Verzeichnis + "garmin.gpx", export = this.u.Verzeichnis + "export.gpx";
            // One waypoint and one route with two points. The existing favourite Wien must survive
            // the import and appear in the export beside the imported Bonn.
            File.WriteAllText(gpx, "<?xml version=\"1.0\" encoding=\"UTF-8\"?><gpx xmlns=\"http://www.topografix.com/GPX/1/1\" version=\"1.1\">"
                + "<wpt lat=\"50.73438\" lon=\"7.09549\"><name>Bonn</name><desc>Münsterplatz</desc></wpt>"
                + "<rte><name>Rhein</name><rtept lat=\"50.9375\" lon=\"6.96028\"><name>Köln</name></rtept>"
                + "<rtept lat=\"50.73438\" lon=\"7.09549\"><name>Bonn</name></rtept></rte></gpx>");
            this.u.Favorit("Wien", "Wien", 48.2, 16.37).Starten();

            // The only step, the file name, goes to the open dialog.
            Bediener b = klicken(this.u.Form, BaseEnumUserAction.DoImportGarminGPX, gpx);
            Assert.Equal(new[] { string.Format(this.u.Form.MessageFromManager("ImportGarminMapSourceOk"), gpx) }, b.Meldungen);
            Assert.Contains("Bonn", knoten(this.u.Form, "trvFavoriten"));
            Assert.Contains("Rhein", knoten(this.u.Form, "trvRouten"));

            b = klicken(this.u.Form, BaseEnumUserAction.DoExportGarminGPX, export);
            Assert.Equal(new[] { string.Format(this.u.Form.MessageFromManager("ExportGarminMapSourceOk"), export) }, b.Meldungen);
            XDocument gelesen = XDocument.Load(export);
            // Collects the name child of every element with the given local name, ignoring the GPX
            // namespace.
            Func<string, string[]> namen = element => gelesen.Descendants().Where(e => e.Name.LocalName == element)
                .Select(e => e.Elements().First(n => n.Name.LocalName == "name").Value).ToArray();
            Assert.Contains("Wien", namen("wpt"));
            Assert.Contains("Bonn", namen("wpt"));
            // Route points keep their order from the file.
            Assert.Equal(new[] { "Köln", "Bonn" }, namen("rtept"));
        }

        [Fact]
        public void NachDemGarminExportWirdNurDieGewaehlteRouteGespeichert()
        {
            string gpx = this.u.Verzeichnis + "garmin.gpx";
            // Two routes, so the export also has to read a route that is not selected.
            File.WriteAllText(gpx, "<?xml version=\"1.0\" encoding=\"UTF-8\"?><gpx xmlns=\"http://www.topografix.com/GPX/1/1\" version=\"1.1\">"
                + "<rte><name>Rhein</name><rtept lat=\"50.9375\" lon=\"6.96028\"><name>Köln</name></rtept></rte>"
                + "<rte><name>Mosel</name><rtept lat=\"49.75\" lon=\"6.625\"><name>Trier</name></rtept></rte></gpx>");
            this.u.Favorit().Starten();
            klicken(this.u.Form, BaseEnumUserAction.DoImportGarminGPX, gpx);
            // Switches tabMain to its second tab.
            ProgrammUmgebung.Steuerelement<TabControl>(this.u.Form, "tabMain").SelectedIndex = 1;
            // die Route, die der Export zuerst liest, ist gewaehlt; danach liest er die andere
            FileInfo gewaehlt = new DirectoryInfo(this.u.PfadRouten).GetFiles("*.xml")[0];
            TreeView baum = ProgrammUmgebung.Steuerelement<TreeView>(this.u.Form, "trvRouten");
            baum.SelectedNode = ProgrammUmgebung.Knoten(baum.Nodes).Single(n => n.Text == Path.GetFileNameWithoutExtension(gewaehlt.Name));
            DataGridView stamm = ProgrammUmgebung.Steuerelement<DataGridView>(this.u.Form, "grdRoutenStamm");
            // Renames the first point of the selected route only in the grid, as an unsaved
            // change.
            ProgrammUmgebung.Steuerelement<DataGridView>(this.u.Form, "grdRouten").Rows[0].Cells["name"].Value = "Bonn";
            // A snapshot of the other route files, used later to show that they were not
            // rewritten.
            Dictionary<string, string> andere = Directory.GetFiles(this.u.PfadRouten).Where(d => d != gewaehlt.FullName).ToDictionary(d => d, File.ReadAllText);

            // ein Ziel, das niemand anlegen darf: der Export bricht nach dem Lesen aller Routen ab
            Assert.ThrowsAny<IOException>(() => klicken(this.u.Form, BaseEnumUserAction.DoExportGarminGPX, "/proc/export.gpx"));
            // The header grid still shows the selected route after the other routes were read.
            Assert.Equal(Path.GetFileNameWithoutExtension(gewaehlt.Name), stamm.Rows[0].Cells["Name"].Value);
            klicken(this.u.Form, BaseEnumUserAction.DoExportGarminGPX, this.u.Verzeichnis + "export.gpx");
            // The save that follows must write only the selected route, including the grid edit.
            klicken(this.u.Form, BaseEnumUserAction.DoSaveRoute);

            // The other files are unchanged as text, and the selected one now holds the new name
            // in quotes.
            Assert.Equal(andere, Directory.GetFiles(this.u.PfadRouten).Where(d => d != gewaehlt.FullName).ToDictionary(d => d, File.ReadAllText));
            Assert.Contains("\"Bonn\"", File.ReadAllText(gewaehlt.FullName));
        }

        [Fact]
        public void PoiTypAnlegenUndBenennen()
        {
            this.u.Favorit().Starten();

            klicken(this.u.Form, BaseEnumUserAction.DoMaintenancePOIStruktur, (Action<Form>)(dialog =>
            {
                // AddNew on the dialog's private BindingSource adds a type row the way its grid
                // would, and EndEdit commits it before OK.
                DataRowView typ = (DataRowView)((BindingSource)feld(dialog, "poiTypenBS")).AddNew();
                typ["poiTypeNr"] = 40;
                typ["poiTypeIdParent"] = 1;
                typ["deutsch"] = "Biergarten";
                typ["english"] = "Beer garden";
                typ.EndEdit();
                ok(dialog);
            }));

            // The main form's POI type list includes the new name.
            Assert.Contains("Biergarten", ((DataTable)ProgrammUmgebung.Steuerelement<ComboBox>(this.u.Form, "cbxPoiTyp").DataSource).Rows.Cast<DataRow>().Select(r => r["TEXT"]));
            // One name row is stored per culture, and the query's ordering puts de before en.
            Assert.Equal(new[] { "40|1|de|Biergarten", "40|1|en|Beer garden" }, zeilen(this.u.PfadDb + "syteriaNETGopal.db",
                "select t.poiTypeNr || '|' || t.poiTypeIdParent || '|' || b.culture || '|' || b.bezeichnung from POITypen t "
                + "join POITypenBezeichnungen b on b.poiTypeId = t.poiTypeId where t.poiTypeNr = 40 order by b.culture"));
        }

        [Fact]
        public void AusgewaehltePoisAlsCsvUndPsfZumPna()
        {
            // Stand-in des PSF-Programms aus dem Build der Projektmappe (stubs/PsfCreator/bin/<Konfiguration>/net48)
            DirectoryInfo bin = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/'));
            // Climbs five levels from the output folder to the solution root and takes the output
            // folder's parent name as the configuration, so the path follows the build
            // configuration.
            this.u.Parameter["PsfProgram"] = Path.Combine(bin.Parent.Parent.Parent.Parent.Parent.FullName, "stubs", "PsfCreator", "bin", bin.Parent.Name, "net48", "PSFCreatorCustomerApp.exe");
            // The device's MapRegions folder receives the PSF copy.
            string karten = this.geraet("Storage Card/MapRegions");
            using (SQLiteConnection db = SyteriaNETGoPalDatenbank.Oeffnen(this.u.PfadDb + "syteriaNETGopal.db"))
            {
                SQLiteCommand befehl = db.CreateCommand();
                // A quote in one name and a semicolon in another test the CSV output. Luigi is
                // deselected in the dialog, so only the other two are exported.
                befehl.CommandText = "insert into MeinePOIs (countryCode, poiType, poiName, zip, city, street, hnr, latitude, longitude, poiTelephoneNmber, nationalImportance, extensionContentType) values "
                    + "(276, 1, 'Luigi', '53111', 'Bonn', 'Markt', '1', 50.5, 7.25, '0228 1', '0', 'T'), (276, 2, 'Hotel \"Rhein\"', null, 'Köln', null, null, 50.75, 6.5, '0228 2', '1', 'T'), "
                    + "(40, 1, 'Anna; Wien', null, 'Wien', null, null, 48.25, 16.5, null, '0', 'T')";
                befehl.ExecuteNonQuery();
            }
            this.u.Favorit().Starten();

            Bediener b = klicken(this.u.Form, BaseEnumUserAction.DoExportPOI, (Action<Form>)(dialog =>
            {
                DataGridView grid = ProgrammUmgebung.Steuerelement<DataGridView>(dialog, "grdSelectionPoi");
                grid.ClearSelection();
                foreach (DataGridViewRow zeile in grid.Rows)
                    zeile.Selected = ((DataRowView)zeile.DataBoundItem)["poiName"].ToString() != "Luigi";
                // PSF creation and copying to the device are expected to be on by default.
                Assert.True(ProgrammUmgebung.Steuerelement<CheckBox>(dialog, "chkBuildPsfFile").Checked && ProgrammUmgebung.Steuerelement<CheckBox>(dialog, "chkCopyPNA").Checked);
                ProgrammUmgebung.Steuerelement<TextBox>(dialog, "txtCsvFile").Text = "auswahl";
                ProgrammUmgebung.Steuerelement<TextBox>(dialog, "txtPsfFile").Text = "auswahl";
                ok(dialog);
            }));

            Assert.Equal(this.meldungen("CreatePOIComplete"), b.Meldungen);
            string[] csv = File.ReadAllLines(this.u.PfadPoi + "auswahl.csv");
            Assert.Equal("CountryCode;Type;Name;PostalCode;City;Street;HouseNumber;Longitude;Latitude;Telephone;NationalImportance;SourceID;ExtensionContentType;ExtensionContent", csv[0]);
            // The line order is not fixed, so lines are sorted. The expectations show a semicolon
            // in a name turned into a comma, double quotes into single quotes, and comma decimals.
            Assert.Equal(new[] { "AUT;1;Anna, Wien;;Wien;;;16,5;48,25;;0;;;", "DEU;2;Hotel 'Rhein';;Köln;;;6,5;50,75;0228 2;1;;;" }, csv.Skip(1).OrderBy(z => z));
            byte[] psf = File.ReadAllBytes(karten + "auswahl.psf");
            // The PSF in the POI folder and the copy on the device match. Its first seven bytes
            // are compared with a fixed header.
            Assert.Equal(File.ReadAllBytes(this.u.PfadPoi + "auswahl.psf"), psf);
            Assert.Equal(new byte[] { (byte)'P', (byte)'S', (byte)'F', 3, 0, 0, 0 }, psf.Take(7));
        }

        [Fact]
        public void PoiExportMitUnvollstaendigenAngabenWirdMitDenAngabenWiederholt()
        {
            using (SQLiteConnection db = SyteriaNETGoPalDatenbank.Oeffnen(this.u.PfadDb + "syteriaNETGopal.db"))
            {
                SQLiteCommand befehl = db.CreateCommand();
                befehl.CommandText = "insert into MeinePOIs (countryCode, poiType, poiName, latitude, longitude, nationalImportance) values "
                    + "(276, 1, 'Luigi', 50.5, 7.25, '0'), (276, 1, 'Anna', 50.25, 7.5, '0'), (276, 1, 'Otto', 50.75, 7.75, '0')";
                befehl.ExecuteNonQuery();
            }
            this.u.Favorit().Starten();

            // Two steps: the first OK leaves the CSV name empty, which is reported and the dialog
            // shown again, and the second step fills in the name.
            Bediener b = klicken(this.u.Form, BaseEnumUserAction.DoExportPOI, (Action<Form>)(dialog =>
            {
                DataGridView grid = ProgrammUmgebung.Steuerelement<DataGridView>(dialog, "grdSelectionPoi");
                grid.ClearSelection();
                foreach (DataGridViewRow zeile in grid.Rows)
                    zeile.Selected = ((DataRowView)zeile.DataBoundItem)["poiName"].ToString() != "Otto";
                ok(dialog);
            }), (Action<Form>)(dialog =>
            {
                ProgrammUmgebung.Steuerelement<TextBox>(dialog, "txtCsvFile").Text = "auswahl";
                ok(dialog);
            }));

            // The warning text ends with a newline, and the CSV-only completion message follows
            // it.
            Assert.Equal(new[] { this.meldungen("CsvFileButNoName")[0] + Environment.NewLine, this.meldungen("CreatePOICompleteCSV")[0] }, b.Meldungen);
            // Only Anna and Luigi were selected. Field 2 of each line holds the name.
            Assert.Equal(new[] { "Anna", "Luigi" }, File.ReadAllLines(this.u.PfadPoi + "auswahl.csv").Skip(1).Select(z => z.Split(';')[2]).OrderBy(n => n));
        }

        [Theory]
        [InlineData("rbtCsv", "favoriten.csv")]
        [InlineData("rbtExcel", "favoriten.xls")]
        public void FavoritenExportierenUndInNeueDatenbankImportieren(string format, string datei)
        {
            datei = this.u.Verzeichnis + datei;
            // 50.75, 7.125, 48.25 and 16.375 are exact in binary, so the text comparison after the
            // round trip has no rounding noise.
            this.u.Favorit("Bonn", "Bonn", 50.75, 7.125).Favorit("Wien", "Wien", 48.25, 16.375).Starten();

            // The steps run in order: the format dialog gets the action, then the save dialog gets
            // the file name.
            Bediener b = klicken(this.u.Form, BaseEnumUserAction.DoExportExcel, (Action<Form>)(dialog =>
            {
                ProgrammUmgebung.Steuerelement<RadioButton>(dialog, format).Checked = true;
                ok(dialog);
            }), datei);
            Assert.Equal(new[] { string.Format(this.u.Form.MessageFromManager("DestinationsExportOk"), datei) }, b.Meldungen);

            // The form is closed and the favourites file deleted before the restart, so the import
            // fills the database created by Favorit().
            this.u.Form.EndNoSave = true;
            this.u.Form.Dispose();
            File.Delete(this.u.FavoritenDatei);
            this.u.Favorit().Starten();
            // die Datei-Schaltflaeche gibt erst DocumentCompleted der Karte frei (unter Mono nie): ihr Click direkt
            b = klicken(this.u.Form, BaseEnumUserAction.DoImportExcel, (Action<Form>)(dialog =>
            {
                ProgrammUmgebung.Steuerelement<RadioButton>(dialog, format).Checked = true;
                // The handler opens the file dialog inside the step, and the timer serves it with
                // the next step, the file name.
                dialog.GetType().GetMethod("btnFile_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { dialog, EventArgs.Empty });
                // die Datei ein zweites Mal geladen (wie nach ihrer zweiten Wahl): ihre Zeilen werden nur einmal importiert
                dialog.GetType().GetMethod(format == "rbtCsv" ? "loadCsvData" : "loadExcelData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { datei });
                ok(dialog);
            }), datei);

            // Exactly one success message, for the single OK.
            Assert.Equal(this.meldungen("DestinationsImportOk"), b.Meldungen);
            Assert.Contains("Wien", knoten(this.u.Form, "trvFavoriten"));
            // Each favourite appears once, with type, country code and coordinates as stored.
            Assert.Equal(new[] { "Bonn|1|276|Bonn|50.75|7.125", "Wien|1|276|Wien|48.25|16.375" }, zeilen(this.u.FavoritenDatei,
                "select name || '|' || type || '|' || countryCode || '|' || city || '|' || latitude || '|' || longitude from destinations order by name"));
        }
    }
}
