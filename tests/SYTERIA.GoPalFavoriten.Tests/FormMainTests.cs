using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SYTERIA.BaseControls.Controls;
using SYTERIA.BaseControls.Enumerations;
using SYTERIA.GoPalFavoriten.WinClient.Forms;
using SYTERIA.GoPalFavoriten.WinClient.UserControls;
using Xunit;

namespace SYTERIA.GoPalFavoriten.Tests
{
    /// <summary>
    /// Hauptfenster wie Program.Main es startet: Favoriten, Routen, Tracks, Meine POIs ueber Baum, Felder, Menue und Toolbar
    /// </summary>
    public class FormMainTests
    {
        private static BaseToolStripButton knopf(Form form, BaseEnumUserAction action)
        {
            return ProgrammUmgebung.Steuerelement<ToolStrip>(form, "tlbBaseFormMain").Items.OfType<BaseToolStripButton>().Single(b => b.Action == action);
        }

        /// <summary>Klickt den Toolbar-Knopf der Aktion; nur ein freigegebener Knopf ist klickbar</summary>
        private static void klick(Form form, BaseEnumUserAction action)
        {
            BaseToolStripButton b = knopf(form, action);
            // Checking first makes a disabled or hidden button fail here with the action's name,
            // not later at an unrelated assertion.
            Assert.True(b.Enabled && b.Visible, action + " nicht klickbar");
            b.PerformClick();
            // Runs the messages queued by the click before the caller checks anything.
            Application.DoEvents();
        }

        /// <summary>Waehlt den Knoten mit dem Text wie der Benutzer (AfterSelect); null wenn es ihn nicht gibt</summary>
        private static TreeNode waehle(Form form, string baum, string text)
        {
            TreeView tree = ProgrammUmgebung.Steuerelement<TreeView>(form, baum);
            // SingleOrDefault throws if two nodes have the same text. A node left at two places in
            // the tree therefore fails here.
            TreeNode node = ProgrammUmgebung.Knoten(tree.Nodes).SingleOrDefault(n => n.Text == text);
            // Setting SelectedNode raises AfterSelect, which fills the fields as a user's click
            // would.
            if (node != null) tree.SelectedNode = node;
            return node;
        }

        private static void reiter(Form form, int index)
        {
            ProgrammUmgebung.Steuerelement<TabControl>(form, "tabMain").SelectedIndex = index;
            Application.DoEvents();
        }

        private static object abfrage(string datei, string sql)
        {
            // One connection per query, disposed at once. ExecuteScalar returns the first column
            // of the first row, and SQLite count(*) comes back as long, hence 0L and 1L.
            using (SQLiteConnection connection = new SQLiteConnection("data source=" + datei))
            {
                connection.Open();
                SQLiteCommand befehl = connection.CreateCommand();
                befehl.CommandText = sql;
                return befehl.ExecuteScalar();
            }
        }

        private static string status(Form form, string name)
        {
            // Items[name] is null for an unknown name, so a renamed status field ends in a
            // NullReferenceException.
            return form.Controls.OfType<StatusStrip>().Single().Items[name].Text;
        }

        [Fact]
        public void StartMitFavoritenDatenbankZeigtBaumUndStatus()
        {
            using (ProgrammUmgebung umgebung = new ProgrammUmgebung())
            {
                umgebung.Favorit("Alt", "Bonn");
                FormMain form = umgebung.Starten();

                // Exactly one root node. Below it the levels are type, then country, then favorite
                // name.
                TreeNode root = ProgrammUmgebung.Steuerelement<TreeView>(form, "trvFavoriten").Nodes.Cast<TreeNode>().Single();
                Assert.Equal("Favorit", root.Nodes[0].Text);
                Assert.Equal("Deutschland", root.Nodes[0].Nodes[0].Text);
                Assert.Equal("Alt", root.Nodes[0].Nodes[0].Nodes[0].Text);
                Assert.Equal("GoPal", status(form, "tssGoPalVersion"));
                Assert.EndsWith(" Bit", status(form, "tss64Bit"));
                Assert.NotEqual(string.Empty, status(form, "tsslblUserId"));

                waehle(form, "trvFavoriten", "Alt");
                Assert.Equal("Alt", ProgrammUmgebung.Steuerelement<TextBox>(form, "txtName").Text);
                Assert.Equal("Bonn", ProgrammUmgebung.Steuerelement<CtrlAdressData>(form, "ctrlAdressDataFavorit").TxtOrt.Text);
            }
        }

        [Fact]
        public void StartOhneFavoritenDatenbankMeldetDasUndLaeuftWeiter()
        {
            using (ProgrammUmgebung umgebung = new ProgrammUmgebung())
            using (DialogAntwort antwort = new DialogAntwort(DialogResult.OK))
            {
                FormMain form = umgebung.Starten();

                // The report of the missing database is expected to name the file path.
                Assert.Contains(antwort.Texte, t => t.Contains(umgebung.FavoritenDatei));
                Assert.Empty(ProgrammUmgebung.Steuerelement<TreeView>(form, "trvFavoriten").Nodes);
                Assert.Equal(string.Empty, status(form, "tssGoPalVersion"));
                Assert.True(form.Visible);
            }
        }

        // Fehler: unter Mono entfernt TreeView.Nodes.Remove(knoten) nur Wurzelknoten; Manager.VerschiebeKnoten laesst den neuen
        // Knoten so an zwei Stellen im Baum und die Nachrichtenschleife haengt nach Speichern (Abhilfe: selectedNode.Remove())
        [Fact]
        public void FavoritAnlegenSpeichernNachRefreshLesenUndLoeschen()
        {
            using (ProgrammUmgebung umgebung = new ProgrammUmgebung())
            {
                umgebung.Favorit("Alt", "Bonn");
                FormMain form = umgebung.Starten();

                klick(form, BaseEnumUserAction.DoNewFavorite);
                ProgrammUmgebung.Steuerelement<TextBox>(form, "txtName").Text = "Neu";
                ProgrammUmgebung.Steuerelement<CtrlAdressData>(form, "ctrlAdressDataFavorit").TxtOrt.Text = "Köln";
                klick(form, BaseEnumUserAction.DoSaveFavorite);
                Assert.Equal("Köln", abfrage(umgebung.FavoritenDatei, "SELECT city FROM destinations WHERE name = 'Neu'"));

                // Refresh liest die Datenbank neu: die Strasse steht nur dort
                abfrage(umgebung.FavoritenDatei, "UPDATE destinations SET street = 'Domplatz' WHERE name = 'Neu'");
                klick(form, BaseEnumUserAction.DoRefreshFavorite);
                Assert.NotNull(waehle(form, "trvFavoriten", "Neu"));
                Assert.Equal("Neu", ProgrammUmgebung.Steuerelement<TextBox>(form, "txtName").Text);
                Assert.Equal("Domplatz", ProgrammUmgebung.Steuerelement<CtrlAdressData>(form, "ctrlAdressDataFavorit").TxtStrasse.Text);
                Assert.Equal("Köln", ProgrammUmgebung.Steuerelement<CtrlAdressData>(form, "ctrlAdressDataFavorit").TxtOrt.Text);

                using (DialogAntwort antwort = new DialogAntwort(DialogResult.Yes))
                {
                    klick(form, BaseEnumUserAction.DoDeleteFavorite);
                    // Exactly one confirmation, and it has to name the favorite being deleted.
                    Assert.Contains("Neu", antwort.Texte.Single());
                }
                Assert.Equal(0L, abfrage(umgebung.FavoritenDatei, "SELECT count(*) FROM destinations WHERE name = 'Neu'"));
                // The favorite "Alt" from the start stays.
                Assert.Equal(1L, abfrage(umgebung.FavoritenDatei, "SELECT count(*) FROM destinations"));
                Assert.Null(waehle(form, "trvFavoriten", "Neu"));
            }
        }

        // Fehler: die Bindung der Auswahlfelder schrieb NULL in type und countryCode, sobald ein Favorit mit einem Wert
        // ausserhalb der Liste angesehen wurde; Speichern schrieb NULL in die Datenbank
        [Fact]
        public void SpeichernLaesstTypUndLandAusserhalbDerListeStehen()
        {
            using (ProgrammUmgebung umgebung = new ProgrammUmgebung())
            {
                umgebung.Favorit("Heim", "Boston");
                abfrage(umgebung.FavoritenDatei, "UPDATE destinations SET type = 2, countryCode = 840");
                FormMain form = umgebung.Starten();

                waehle(form, "trvFavoriten", "Heim");
                ProgrammUmgebung.Steuerelement<TextBox>(form, "txtName").Text = "Zuhause";
                klick(form, BaseEnumUserAction.DoSaveFavorite);

                // All three values come back in one row. In SQLite, concatenating NULL gives NULL,
                // so a NULL in type or countryCode makes the whole result differ.
                Assert.Equal("Zuhause|2|840", abfrage(umgebung.FavoritenDatei, "SELECT name || '|' || type || '|' || countryCode FROM destinations"));
                // The tree node takes the saved name.
                Assert.Equal("Zuhause", ProgrammUmgebung.Steuerelement<TreeView>(form, "trvFavoriten").SelectedNode.Text);
            }
        }

        [Fact]
        public void MitDerTastaturGewaehltesLandWirdGespeichert()
        {
            using (ProgrammUmgebung umgebung = new ProgrammUmgebung())
            {
                umgebung.Favorit("Heim", "Bonn");
                FormMain form = umgebung.Starten();
                waehle(form, "trvFavoriten", "Heim");
                ComboBox land = ProgrammUmgebung.Steuerelement<ComboBox>(ProgrammUmgebung.Steuerelement<CtrlAdressData>(form, "ctrlAdressDataFavorit"), "cbxCountryCode");

                // Taste "Pfeil nach unten" im Feld mit dem Fokus (WM_KEYDOWN an das Feld)
                land.Focus();
                // WndProc is protected, so it is called by reflection. The key then takes the same
                // path through the control's own message handling as a real keystroke would.
                typeof(ComboBox).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(land, new object[] { Message.Create(land.Handle, 0x100, (IntPtr)Keys.Down, IntPtr.Zero) });
                Application.DoEvents();
                klick(form, BaseEnumUserAction.DoSaveFavorite);

                // The favorite was stored with 276. If the selection had not moved, the save check
                // below would pass without showing anything.
                Assert.NotEqual(276, land.SelectedValue);
                Assert.Equal(land.SelectedValue.ToString(), abfrage(umgebung.FavoritenDatei, "SELECT countryCode FROM destinations").ToString());
            }
        }

        [Fact]
        public void MitDerMausGewaehltesLandWirdOhneFokusGespeichert()
        {
            using (ProgrammUmgebung umgebung = new ProgrammUmgebung())
            {
                umgebung.Favorit("Heim", "Bonn");
                FormMain form = umgebung.Starten();
                waehle(form, "trvFavoriten", "Heim");
                ComboBox land = ProgrammUmgebung.Steuerelement<ComboBox>(ProgrammUmgebung.Steuerelement<CtrlAdressData>(form, "ctrlAdressDataFavorit"), "cbxCountryCode");
                // Precondition: this case has to work without focus, unlike the keyboard case
                // above.
                Assert.False(land.Focused);

                // Liste aufklappen, Maustaste ueber dem zweiten sichtbaren Eintrag loslassen (WM_LBUTTONUP an Monos Liste)
                land.DroppedDown = true;
                // Reads the private field of Mono's ComboBox that holds the drop-down list. The
                // click has to reach that control, not the ComboBox itself.
                Control liste = (Control)typeof(ComboBox).GetField("listbox_ctrl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(land);
                // Middle of the second visible row, measured from the top of the dropped list.
                // With ItemHeight 13 this gives y = 19, which falls in the second row (13 to 25).
                // The lParam of WM_LBUTTONUP carries y in the high word and x in the low word, so
                // y = 19 and x = 5 give (19 << 16) | 5 = 1245189.
                int y = land.ItemHeight * 3 / 2;
                typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(liste, new object[] { Message.Create(liste.Handle, 0x202, IntPtr.Zero, (IntPtr)((y << 16) | 5)) });
                Application.DoEvents();
                klick(form, BaseEnumUserAction.DoSaveFavorite);

                Assert.NotEqual(276, land.SelectedValue);
                Assert.Equal(land.SelectedValue.ToString(), abfrage(umgebung.FavoritenDatei, "SELECT countryCode FROM destinations").ToString());
            }
        }

        [Fact]
        public void RouteAnlegenAlsXmlSpeichernOeffnenUndLoeschen()
        {
            using (ProgrammUmgebung umgebung = new ProgrammUmgebung())
            {
                umgebung.Favorit();
                FormMain form = umgebung.Starten();
                // Tab order: 0 favorites, 1 routes, 2 tracks, 3 my POIs.
                reiter(form, 1);
                DataGridView stamm = ProgrammUmgebung.Steuerelement<DataGridView>(form, "grdRoutenStamm");
                DataGridView punkte = ProgrammUmgebung.Steuerelement<DataGridView>(form, "grdRouten");

                klick(form, BaseEnumUserAction.DoNewRoute);
                stamm.Rows[0].Cells["Name"].Value = "Ausflug";
                // Two clicks give two points, named "Punkt Nr. 1" and "Punkt Nr. 2".
                ProgrammUmgebung.Steuerelement<Button>(form, "btnPunktEinfuegen").PerformClick();
                ProgrammUmgebung.Steuerelement<Button>(form, "btnPunktEinfuegen").PerformClick();
                klick(form, BaseEnumUserAction.DoSaveRoute);
                // The file name is the route name plus ".xml" in PfadRouten.
                string datei = umgebung.PfadRouten + "Ausflug.xml";
                Assert.True(File.Exists(datei));

                klick(form, BaseEnumUserAction.DoRefreshRoute);
                // After refresh the route grids stay empty until a route is chosen in the tree.
                Assert.Empty(stamm.Rows);
                Assert.NotNull(waehle(form, "trvRouten", "Ausflug"));
                Assert.Equal("Ausflug", stamm.Rows[0].Cells["Name"].Value);
                Assert.Equal(new[] { "Punkt Nr. 1", "Punkt Nr. 2" }, punkte.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["name"].Value).ToArray());

                klick(form, BaseEnumUserAction.DoDeleteRoute);
                Assert.False(File.Exists(datei));
                Assert.Null(waehle(form, "trvRouten", "Ausflug"));
            }
        }

        [Fact]
        public void TrackZeigenUndLoeschen()
        {
            using (ProgrammUmgebung umgebung = new ProgrammUmgebung())
            {
                umgebung.Favorit();
                string datei = umgebung.PfadTracks + "Wanderung.gpx";
                // Two track points, and only the first has an elevation.
                File.WriteAllText(datei, "<gpx><trk><trkseg><trkpt lat=\"50.1\" lon=\"7.1\"><ele>60.5</ele></trkpt><trkpt lat=\"50.2\" lon=\"7.25\" /></trkseg></trk></gpx>");
                FormMain form = umgebung.Starten();
                reiter(form, 2);

                waehle(form, "trvTracks", "Wanderung");
                DataGridView grid = ProgrammUmgebung.Steuerelement<DataGridView>(form, "grdTracks");
                // One row per trkpt.
                Assert.Equal(2, grid.Rows.Count);
                // The value is a boxed float, so the expected value has to be a float as well.
                // 7.25 is exact in binary, so equality holds.
                Assert.Equal(7.25f, grid.Rows[1].Cells["longitude"].Value);

                klick(form, BaseEnumUserAction.DoDeleteTrack);
                Assert.False(File.Exists(datei));
                Assert.Null(waehle(form, "trvTracks", "Wanderung"));
            }
        }

        [Fact]
        public void PoiAnlegenSpeichernUndLoeschen()
        {
            using (ProgrammUmgebung umgebung = new ProgrammUmgebung())
            {
                umgebung.Favorit();
                FormMain form = umgebung.Starten();
                reiter(form, 3);
                // The POIs live in their own database in PfadDb, not in the favorites file.
                string db = umgebung.PfadDb + "syteriaNETGopal.db";

                klick(form, BaseEnumUserAction.DoNewPOI);
                ProgrammUmgebung.Steuerelement<TextBox>(form, "txtPoiName").Text = "Biergarten";
                ProgrammUmgebung.Steuerelement<CtrlAdressData>(form, "ctrlAdressDataPoi").TxtOrt.Text = "München";
                klick(form, BaseEnumUserAction.DoSavePOI);
                Assert.Equal("München", abfrage(db, "SELECT city FROM MeinePOIs WHERE poiName = 'Biergarten'"));

                klick(form, BaseEnumUserAction.DoRefreshPOI);
                Assert.NotNull(waehle(form, "trvPoi", "Biergarten"));
                Assert.Equal("München", ProgrammUmgebung.Steuerelement<CtrlAdressData>(form, "ctrlAdressDataPoi").TxtOrt.Text);

                using (DialogAntwort antwort = new DialogAntwort(DialogResult.Yes))
                {
                    klick(form, BaseEnumUserAction.DoDeletePOI);
                    Assert.Contains("Biergarten", antwort.Texte.Single());
                }
                Assert.Equal(0L, abfrage(db, "SELECT count(*) FROM MeinePOIs"));
                Assert.Null(waehle(form, "trvPoi", "Biergarten"));
            }
        }

        // Fehler: ladePois setzt die Liste des POI-Typs neu; Mono waehlt den ersten Eintrag, und mit dem Fokus im Feld galt
        // das als Wahl des Benutzers: Aktualisieren machte aus der Tankstelle ein Restaurant
        [Fact]
        public void AktualisierenMitDemFokusImPoiTypLaesstDenTyp()
        {
            using (ProgrammUmgebung umgebung = new ProgrammUmgebung())
            {
                umgebung.Favorit();
                FormMain form = umgebung.Starten();
                string db = umgebung.PfadDb + "syteriaNETGopal.db";
                // Written straight into the database, so the tree shows it only after the refresh
                // below.
                abfrage(db, "INSERT INTO MeinePOIs (countryCode, poiType, poiName, latitude, longitude, nationalImportance) VALUES (276, 3, 'Tanke', 50.7, 7.1, 0)");
                reiter(form, 3);
                klick(form, BaseEnumUserAction.DoRefreshPOI);
                waehle(form, "trvPoi", "Tanke");

                // The focus in the POI type field is the condition for the case described above.
                ProgrammUmgebung.Steuerelement<ComboBox>(form, "cbxPoiTyp").Focus();
                klick(form, BaseEnumUserAction.DoRefreshPOI);
                waehle(form, "trvPoi", "Tanke");
                klick(form, BaseEnumUserAction.DoSavePOI);

                Assert.Equal(3L, abfrage(db, "SELECT poiType FROM MeinePOIs"));
            }
        }

        [Fact]
        public void NeuSpeichernLoeschenFolgenDemReiterImVordergrund()
        {
            BaseEnumUserAction[][] aktionen = {
                new[] { BaseEnumUserAction.DoNewFavorite, BaseEnumUserAction.DoSaveFavorite, BaseEnumUserAction.DoDeleteFavorite, BaseEnumUserAction.DoRefreshFavorite },
                new[] { BaseEnumUserAction.DoNewRoute, BaseEnumUserAction.DoSaveRoute, BaseEnumUserAction.DoDeleteRoute, BaseEnumUserAction.DoRefreshRoute },
                new[] { BaseEnumUserAction.DoDeleteTrack },
                new[] { BaseEnumUserAction.DoNewPOI, BaseEnumUserAction.DoSavePOI, BaseEnumUserAction.DoDeletePOI, BaseEnumUserAction.DoRefreshPOI } };
            using (ProgrammUmgebung umgebung = new ProgrammUmgebung())
            {
                umgebung.Favorit();
                FormMain form = umgebung.Starten();
                // Counts down from 3, so every call really changes the tab, starting with the
                // first one (from 0 to 3). Counting up would begin by setting the tab that is
                // already selected.
                for (int vorne = 3; vorne >= 0; vorne--)
                {
                    reiter(form, vorne);
                    for (int r = 0; r < aktionen.Length; r++)
                        foreach (BaseEnumUserAction action in aktionen[r])
                            Assert.True(knopf(form, action).Enabled == (r == vorne), action + " bei Reiter " + vorne);
                }
            }
        }

        // Fehler: Mono validiert beim Schliessen alle Felder; die leeren Koordinatenfelder (txtLaengeGradE3) setzen e.Cancel,
        // FormMain.OnFormClosing laesst es stehen: das Fenster schliesst nie (Abhilfe: e.Cancel = false vor der Frage)
        [Fact]
        public void SchliessenFragtNachUngespeichertenAenderungen()
        {
            using (ProgrammUmgebung umgebung = new ProgrammUmgebung())
            {
                umgebung.Favorit("Alt", "Bonn");
                FormMain form = umgebung.Starten();
                waehle(form, "trvFavoriten", "Alt");
                ProgrammUmgebung.Steuerelement<TextBox>(form, "txtName").Text = "Geändert";

                using (DialogAntwort antwort = new DialogAntwort(DialogResult.Cancel))
                {
                    klick(form, BaseEnumUserAction.DoClose);
                    // Cancel on the save question keeps the window open, and no other message
                    // follows.
                    Assert.Equal(new[] { form.MessageFromManager("DataSaveQuestion") }, antwort.Texte);
                }
                Assert.True(form.Visible && !form.IsDisposed);

                using (DialogAntwort antwort = new DialogAntwort(DialogResult.No))
                {
                    klick(form, BaseEnumUserAction.DoClose);
                    // No closes the window without saving, so the database keeps the old name.
                    Assert.Single(antwort.Texte);
                }
                Assert.False(form.Visible);
                Assert.Equal("Alt", abfrage(umgebung.FavoritenDatei, "SELECT name FROM destinations"));
            }
        }

        /// <summary>Legt die Route mit einem Punkt an und speichert sie; die Tabellen zeigen sie danach</summary>
        private static void neueRoute(FormMain form, string name)
        {
            klick(form, BaseEnumUserAction.DoNewRoute);
            ProgrammUmgebung.Steuerelement<DataGridView>(form, "grdRoutenStamm").Rows[0].Cells["Name"].Value = name;
            ProgrammUmgebung.Steuerelement<Button>(form, "btnPunktEinfuegen").PerformClick();
            klick(form, BaseEnumUserAction.DoSaveRoute);
        }

        [Fact]
        public void SchliessenFragtNachDerGeaendertenZelleDerRoute()
        {
            using (ProgrammUmgebung umgebung = new ProgrammUmgebung())
            {
                FormMain form = umgebung.Favorit().Starten();
                reiter(form, 1);
                neueRoute(form, "Ausflug");
                // aus dem Baum geoeffnet; die Zeile bleibt die aktuelle, der Wert steht erst in ihrer Bearbeitung
                waehle(form, "trvRouten", "Ausflug");
                // Sets the value in the current row only, with no step that ends the edit.
                ProgrammUmgebung.Steuerelement<DataGridView>(form, "grdRouten").Rows[0].Cells["city"].Value = "Laim";

                using (DialogAntwort antwort = new DialogAntwort(DialogResult.Yes))
                {
                    klick(form, BaseEnumUserAction.DoClose);
                    // Yes saves, and saving reports DataSave01.
                    Assert.Equal(new[] { form.MessageFromManager("DataSaveQuestion"), form.MessageFromManager("DataSave01") }, antwort.Texte);
                }
                Assert.False(form.Visible);
                // The city is written as a quoted XML attribute value.
                Assert.Contains("\"Laim\"", File.ReadAllText(umgebung.PfadRouten + "Ausflug.xml"));
            }
        }

        [Fact]
        public void SchliessenMitAbgelehnterRouteBleibtOffen()
        {
            using (ProgrammUmgebung umgebung = new ProgrammUmgebung())
            {
                FormMain form = umgebung.Favorit().Starten();
                reiter(form, 1);
                neueRoute(form, "Ausflug");
                neueRoute(form, "Tour");
                // Snapshot of every route file with its content, to show that the refused close
                // wrote nothing.
                Dictionary<string, string> dateien = Directory.GetFiles(umgebung.PfadRouten).ToDictionary(d => d, File.ReadAllText);
                // Gives the shown route the name of the other saved route, so the save on close is
                // refused with NameInUse.
                ProgrammUmgebung.Steuerelement<DataGridView>(form, "grdRoutenStamm").Rows[0].Cells["Name"].Value = "Ausflug";

                using (DialogAntwort antwort = new DialogAntwort(DialogResult.Yes))
                {
                    klick(form, BaseEnumUserAction.DoClose);
                    Assert.Equal(new[] { form.MessageFromManager("DataSaveQuestion"), form.MessageFromManager("NameInUse") }, antwort.Texte);
                }
                Assert.True(form.Visible && !form.IsDisposed);
                Assert.Equal(dateien, Directory.GetFiles(umgebung.PfadRouten).ToDictionary(d => d, File.ReadAllText));
            }
        }
    }
}
