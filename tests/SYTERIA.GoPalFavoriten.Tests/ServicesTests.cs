/*
 * Tests the services layer against a fresh SQLite database in a per-instance temp folder: xUnit
 * creates one instance per test, so the constructor switches to de-DE, opens the database and
 * builds Manager and XmlManager, and Dispose undoes all of it. Manager tests feed single input
 * controls or hand-built data sets and check coordinates, tree shapes and id allocation.
 * XmlManager and GarminService tests write files, read them back and compare rows flattened by
 * punkte. TransportPNA tests simulate a device by pointing GOPAL_PNA_ROOT at folders built by
 * geraet. Dialog texts are captured with DialogAntwort and, through PnaForm, appear as message
 * names.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SYTERIA.BaseControls.Forms;
using SYTERIA.GoPalFavoriten.Common.DataSets;
using SYTERIA.GoPalFavoriten.Common.Enumerationen;
using SYTERIA.GoPalFavoriten.Common.WeitereKlassen;
using SYTERIA.GoPalFavoriten.Services;
using Xunit;

namespace SYTERIA.GoPalFavoriten.Tests
{
    /// <summary>
    /// Services: Koordinaten und Baeume des Managers, Routen/Tracks/Garmin im XmlManager und GarminService,
    /// Kopieren vom und zum PNA (TransportPNA, PNA = Ordner in GOPAL_PNA_ROOT)
    /// </summary>
    public class ServicesTests : IDisposable
    {
        /// <summary>
        /// Minimal form handed to TransportPNA; because of the override the captured dialog texts
        /// are message names such as "NoPNAFound", which the tests compare directly.
        /// </summary>
        private class PnaForm : BaseFormMain
        {
            // Meldungen erscheinen unter ihrem Namen
            public override string MessageFromManager(string name) { return name; }
        }

        /// <summary>
        /// Saved because the constructor switches the thread to de-DE; Dispose restores it.
        /// </summary>
        private readonly CultureInfo kultur = Thread.CurrentThread.CurrentCulture;
        /// <summary>
        /// Unique per test instance; holds the database, written files and the simulated device
        /// under pna/.
        /// </summary>
        private readonly string verzeichnis = Path.Combine(Path.GetTempPath(), "svtest" + Guid.NewGuid().ToString("N")) + "/";
        private readonly SQLiteConnection connection;
        private readonly Manager manager;
        private readonly XmlManager xmlManager;

        static ServicesTests()
        {
            // Programmparameter von BaseFormMain nur im Temp-Verzeichnis
            string config = Path.Combine(Path.GetTempPath(), "svtest" + Guid.NewGuid().ToString("N"), "config");
            // This config folder lies outside verzeichnis and is not deleted by Dispose, since it
            // serves every test of the class.
            Directory.CreateDirectory(config);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
        }

        public ServicesTests()
        {
            // Decimal inputs such as "45,5" and "12,345678" in the coordinate tests are parsed
            // with the comma as separator.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            Directory.CreateDirectory(this.verzeichnis);
            // Each test starts from a new database; NeueIdAusSqliteSequence relies on MeinePOIs
            // having no ids yet.
            this.connection = SyteriaNETGoPalDatenbank.Oeffnen(this.verzeichnis + "syteriaNETGopal.db");
            // The manager gets constants and the open connection before XmlManager is built on it.
            this.manager = new Manager { Konstanten = new GoPalKonstranten(), SyteriaNETConnection = this.connection };
            this.xmlManager = new XmlManager(this.manager);
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = this.kultur;
            // geraet sets this variable; clearing it keeps a later test from seeing this test's
            // device.
            Environment.SetEnvironmentVariable("GOPAL_PNA_ROOT", null);
            this.connection.Dispose();
            Directory.Delete(this.verzeichnis, true);
        }

        #region Hilfen

        /// <summary>
        /// Builds the single input control the coordinate methods read: names starting with "cbx"
        /// give a ComboBox with the input as selected item, any other name a TextBox holding it as
        /// text.
        /// </summary>
        private static Control feld(string name, string eingabe)
        {
            if (!name.StartsWith("cbx")) return new TextBox { Name = name, Text = eingabe };
            ComboBox combo = new ComboBox { Name = name };
            combo.Items.Add(eingabe);
            combo.SelectedIndex = 0;
            return combo;
        }

        private static string baum(TreeNode knoten)
        {
            // Recursive text form Text(child,child,...), with no parentheses on leaves; a root
            // with child A that holds B and C gives Root(A(B,C)).
            return knoten.Text + (knoten.Nodes.Count == 0 ? "" : "(" + string.Join(",", knoten.Nodes.Cast<TreeNode>().Select(baum)) + ")");
        }

        private static void punkt(Destinations ds, long id, string name, long land, string plz, string ort, float breite, float laenge)
        {
            // Values are positional and fill the first twelve columns of Routen; every point gets
            // street "Markt" and house number "1", as the expected strings of the route tests
            // show.
            ds.Routen.Rows.Add(new object[] { id, null, name, land, null, plz, ort, "Markt", "1", null, breite, laenge });
        }

        private Destinations route(GoPalEnumVersion version)
        {
            Destinations ds = new Destinations();
            // The header row comes from the manager; only version and name are set, then Bonn and
            // Köln follow, Köln with country code -1 and no zip or city.
            Destinations.RoutenStammRow stamm = this.manager.NewStammRow(ds);
            stamm.RoutenVersion = (int)version;
            stamm.Name = "Tour1";
            ds.RoutenStamm.Rows.Add(stamm);
            punkt(ds, 1, "Bonn", 276, "53111", "Bonn", 50.73438f, 7.09549f);
            punkt(ds, 2, "Köln", -1, null, null, 50.9375f, 6.96028f);
            return ds;
        }

        /// <summary>Punkte als name|zip|city|street|hnr|countryCode|latitude|longitude (fehlende Spalten leer)</summary>
        private static string[] punkte(DataTable tabelle)
        {
            string[] spalten = { "name", "zip", "city", "street", "hnr", "countryCode" };
            // Columns a table lacks give empty fields; coordinates are printed invariantly with
            // four decimals, so 50.73438 becomes 50.7344 and float noise does not affect the
            // comparison.
            return tabelle.Rows.Cast<DataRow>().Select(r => string.Join("|", spalten.Select(s => tabelle.Columns.Contains(s) ? r[s].ToString() : ""))
                + string.Format(CultureInfo.InvariantCulture, "|{0:F4}|{1:F4}", r["latitude"], r["longitude"])).ToArray();
        }

        /// <summary>liest die Route und vergleicht ihre Optionen (ohne Name) mit den geschriebenen</summary>
        private Destinations leseUndVergleicheOptionen(Destinations geschrieben, string datei)
        {
            Destinations gelesen = new Destinations();
            this.xmlManager.LeseRoute(datei, gelesen);
            // Every header column except Name is compared, in column order.
            Func<DataRow, object[]> optionen = row => row.Table.Columns.Cast<DataColumn>().Where(c => c.ColumnName != "Name").Select(c => row[c]).ToArray();
            Assert.Equal(optionen(geschrieben.RoutenStamm[0]), optionen(gelesen.RoutenStamm[0]));
            return gelesen;
        }

        private string datei(string name, string inhalt)
        {
            // Returns the full path so the reader under test can be given it directly.
            File.WriteAllText(this.verzeichnis + name, inhalt);
            return this.verzeichnis + name;
        }

        /// <summary>Ordner auf dem PNA (unter GOPAL_PNA_ROOT), mit / am Ende</summary>
        private string geraet(string pfad)
        {
            // Each call creates its folder and sets GOPAL_PNA_ROOT to the common pna root, so
            // several calls build one device tree.
            string ordner = Path.Combine(this.verzeichnis + "pna", pfad) + "/";
            Directory.CreateDirectory(ordner);
            Environment.SetEnvironmentVariable("GOPAL_PNA_ROOT", this.verzeichnis + "pna");
            return ordner;
        }

        private static string[] namen(string ordner)
        {
            // Sorted so assertions do not depend on the file system's listing order.
            return Directory.GetFiles(ordner).Select(Path.GetFileName).OrderBy(n => n).ToArray();
        }

        #endregion

        #region Manager

        /// <summary>
        /// Each case changes one field of the current latitude 48.5 (48°30'00"): degrees "50" keep
        /// the fraction, giving 50.5; minutes "15" give 48 + 15/60 = 48.25; seconds "36" give 48 +
        /// 30/60 + 36/3600 = 48.51; decimal minutes "45,5" give 48 + 45.5/60 = 48.75833; E3 takes
        /// decimal degrees; the hemisphere box sets the sign. A negative start keeps its sign, so
        /// degrees "10" on -48.5 give -10.5.
        /// </summary>
        [Theory]
        [InlineData("txtBreiteGradE1", "50", 48.5, 50.5)]
        [InlineData("txtBreiteMinuteE1", "15", 48.5, 48.25)]
        [InlineData("txtBreiteSekundenE1", "36", 48.5, 48.51)]
        [InlineData("txtBreiteGradE2", "10", -48.5, -10.5)]
        [InlineData("txtBreiteMinuteE2", "45,5", 48.5, 48.75833)]
        [InlineData("txtBreiteGradE3", "12,345678", 48.5, 12.34568)]
        [InlineData("cbxNordSued", "Sued", 48.5, -48.5)]
        [InlineData("cbxNordSued", "Nord", -48.5, 48.5)]
        public void BreiteAusJedemEingabefeld(string name, string eingabe, double breite, double erwartet)
        {
            // Compared to five decimal places, so 12.345678 and 12.34568 count as equal.
            Assert.Equal(erwartet, this.manager.BreiteBerechnen2(feld(name, eingabe), breite), 5);
        }

        /// <summary>
        /// Same rules for longitude from 7.5 (7°30'): seconds "36" give 7 + 30/60 + 36/3600 = 7.51,
        /// and "West" makes the value negative.
        /// </summary>
        [Theory]
        [InlineData("txtLaengeGradE1", "9", 7.5, 9.5)]
        [InlineData("txtLaengeMinuteE1", "15", 7.5, 7.25)]
        [InlineData("txtLaengeSekundenE1", "36", 7.5, 7.51)]
        [InlineData("txtLaengeGradE2", "10", -7.5, -10.5)]
        [InlineData("txtLaengeMinuteE2", "45,5", 7.5, 7.75833)]
        [InlineData("txtLaengeGradE3", "12,345678", 7.5, 12.34568)]
        [InlineData("cbxOstWest", "West", 7.5, -7.5)]
        [InlineData("cbxOstWest", "Ost", -7.5, 7.5)]
        public void LaengeAusJedemEingabefeld(string name, string eingabe, double laenge, double erwartet)
        {
            Assert.Equal(erwartet, this.manager.LaengeBerechnen2(feld(name, eingabe), laenge), 5);
        }

        [Fact]
        public void GradMinutenSekundenAusDezimal()
        {
            double grad, gradNK, minute, minuteNK, sekundeNK;
            // For -48.51 the outputs are unsigned: whole degrees 48, decimal degrees 48.51, whole
            // minutes 30, decimal minutes 0.51 × 60 = 30.6 and seconds 0.6 × 60 = 36.
            this.manager.GradAusAbsolut(-48.51, out grad, out gradNK, out minute, out minuteNK, out sekundeNK);
            Assert.Equal(new[] { 48, 48.51, 30, 30.6, 36 }, new[] { grad, gradNK, minute, minuteNK, sekundeNK });
        }

        [Fact]
        public void MercatorHinUndZurueckUndEntfernung()
        {
            // The expected values agree with a sphere of radius R = 6371000 m: x = R·λ gives π·R ≈
            // 20015087 for 180°, y = R·ln tan(45° + φ/2) gives 5615231 for 45°, and one degree of
            // latitude is R·π/180 ≈ 111194.9 m.
            Assert.Equal(20015087L, this.manager.LongitudeMercatorUmrechnen(180));
            Assert.Equal(5615231L, this.manager.LatitudeMercatorUmrechnen(45));
            // The projected value is a whole number handed back as a string, so the round trip is
            // checked to four decimals only.
            Assert.Equal(7.09549, this.manager.MercatorLongitudeUmrechnen(this.manager.LongitudeMercatorUmrechnen(7.09549).ToString()), 4);
            Assert.Equal(50.73438, this.manager.MercatorLatitudeUmrechnen(this.manager.LatitudeMercatorUmrechnen(50.73438).ToString()), 4);
            // Text that is not a number yields 0 instead of an exception.
            Assert.Equal(0, this.manager.MercatorLatitudeUmrechnen("kein Wert"));
            Assert.Equal(111194.9, this.manager.DistanceBetween2Points(50, 7, 51, 7));
        }

        [Fact]
        public void FavoritenbaumNachTypLandUndZiel()
        {
            Destinations ds = new Destinations();
            // Rows give id, type, name and country code; Wien is in country 40, all others in 276.
            ds.destinations.Rows.Add(new object[] { 1L, 1L, "Bonn", 276L });
            ds.destinations.Rows.Add(new object[] { 2L, 1L, "Aachen", 276L });
            ds.destinations.Rows.Add(new object[] { 3L, 1L, "Wien", 40L });
            // A blank name is expected as a placeholder that shows the row's id.
            ds.destinations.Rows.Add(new object[] { 4L, 2L, " ", 276L });

            TreeNode wurzel = this.manager.AufbauBaumFavoriten(ds);

            // Expected levels are type, then country, then destinations sorted by name; Österreich
            // (40) comes before Deutschland (276), and for type 2 the node text is the lookup
            // description instead of a name.
            Assert.Equal("Alle Ziele(Favorit(Österreich(Wien),Deutschland(Aachen,Bonn)),"
                + "Culture = de; TextType = TypeFavorite; Nr = 2(Deutschland([kein Name; ID = 4])))", baum(wurzel));
            // Path root → Favorit → Deutschland → Bonn, the second child after Aachen; its Tag
            // holds id 1.
            GoPalTreeNodeInfo info = (GoPalTreeNodeInfo)wurzel.Nodes[0].Nodes[1].Nodes[1].Tag;
            Assert.Equal(GopalTreeNodeType.Destination, info.NodeType);
            Assert.Equal(1L, info.Id);
        }

        [Fact]
        public void PoiBaumUeberZweiTypEbenen()
        {
            SyteriaNETGoPal ds = new SyteriaNETGoPal();
            // Type 10 is at the top level and type 20 refers to the first type row in its last
            // value; each POI names its type number in its third value.
            ds.POITypen.Rows.Add(new object[] { 1L, 10L, this.manager.Konstanten.TopPoiHierarchyLevel });
            ds.POITypen.Rows.Add(new object[] { 2L, 20L, 1L });
            ds.POITypenBezeichnungen.Rows.Add(new object[] { 1L, 1L, "de", "Essen" });
            ds.POITypenBezeichnungen.Rows.Add(new object[] { 2L, 2L, "de", "Pizza" });
            ds.MeinePOIs.Rows.Add(new object[] { 1L, 276L, 20L, "Luigi" });
            ds.MeinePOIs.Rows.Add(new object[] { 2L, 276L, 10L, "Kantine" });
            ds.MeinePOIs.Rows.Add(new object[] { 3L, 276L, 20L, "Anna" });

            TreeNode wurzel = this.manager.AufbauBaumPoi(ds);

            // A type's POIs and subtypes are siblings: Kantine comes before the Pizza subtype, and
            // POIs are sorted by name, Anna before Luigi.
            Assert.Equal("Alle Poi(Essen(Kantine,Pizza(Anna,Luigi)))", baum(wurzel));
            // The subtype node's Tag carries the type number 20, not the row id 2.
            Assert.Equal(20L, ((GoPalTreeNodeInfo)wurzel.Nodes[0].Nodes[1].Tag).Id);
        }

        [Fact]
        public void RekursivePoiHierarchieWirdAbgewiesen()
        {
            SyteriaNETGoPal ds = new SyteriaNETGoPal();
            // Each type names the other as parent, so climbing never reaches the top level; the
            // manager must throw an Exception whose message contains "recursiv".
            ds.POITypen.Rows.Add(new object[] { 1L, 10L, 2L });
            ds.POITypen.Rows.Add(new object[] { 2L, 20L, 1L });
            ds.MeinePOIs.Rows.Add(new object[] { 1L, 276L, 10L, "Kreis" });

            Assert.Contains("recursiv", Assert.Throws<Exception>(() => this.manager.AufbauBaumPoi(ds)).Message);
        }

        [Fact]
        public void NeueIdAusSqliteSequence()
        {
            // Ids advance on every call, 1 then 2, with the flag set or not.
            Assert.Equal(1L, this.manager.NewIdFromNummern(this.connection, "MeinePOIs", true));
            Assert.Equal(2L, this.manager.NewIdFromNummern(this.connection, "MeinePOIs", false));
            // A table name with no sequence entry throws.
            Assert.Throws<Exception>(() => this.manager.NewIdFromNummern(this.connection, "Unbekannt", false));
            // der Fehler beendet die begonnene Transaktion
            Assert.Throws<Exception>(() => this.manager.NewIdFromNummern(this.connection, "Unbekannt", true));
            // After the failed call with the flag set, allocation works again and continues at 3
            // on the same connection.
            Assert.Equal(3L, this.manager.NewIdFromNummern(this.connection, "MeinePOIs", true));
        }

        [Fact]
        public void MachEinenIntOhneZahlGibtMinusEins()
        {
            // Text, null and numbers beyond the int range such as 99999999999 all yield -1.
            Assert.Equal(new[] { 42, -1, -1, -1 }, new object[] { "42", "abc", "99999999999", null }.Select(this.manager.MachEinenInt));
        }

        #endregion

        #region XmlManager, GarminService

        [Fact]
        public void RouteV10SchreibenUndLesen()
        {
            Destinations ds = this.route(GoPalEnumVersion.v10);
            Destinations.RoutenStammRow stamm = ds.RoutenStamm[0];
            // Options differ from their defaults, so the header comparison notices an option that
            // is not written or not read back.
            stamm.Type = 1;
            stamm.Mode = 4;
            stamm.TTIMode = 1;
            stamm.MautOk = false;
            stamm.FaehrenOk = false;
            stamm.VehicleSpeedMotorway = 30;
            stamm.CyclistSpeed = 5;
            stamm.Name = "Alt";
            // First saved as Alt with no previous name; the second save passes Alt as previous
            // name, after which Alt.xml must be gone and only Tour1.xml is read.
            this.xmlManager.schreibenRoute(this.verzeichnis, string.Empty, ds, true);
            stamm.Name = "Tour1";
            this.xmlManager.schreibenRoute(this.verzeichnis, "Alt", ds, true);

            Assert.False(File.Exists(this.verzeichnis + "Alt.xml"));
            Destinations gelesen = this.leseUndVergleicheOptionen(ds, this.verzeichnis + "Tour1.xml");
            // Köln keeps country code -1 and empty zip and city; coordinates survive to four
            // decimals.
            Assert.Equal(new[] { "Bonn|53111|Bonn|Markt|1|276|50.7344|7.0955", "Köln|||Markt|1|-1|50.9375|6.9603" }, punkte(gelesen.Routen));
            // The reader fills the country name for code 276.
            Assert.Equal("Deutschland", gelesen.Routen.First().country);
        }

        [Fact]
        public void RouteV501SchreibenUndLesen()
        {
            Destinations ds = this.route(GoPalEnumVersion.v501);
            Destinations.RoutenStammRow stamm = ds.RoutenStamm[0];
            // Every string option still null gets its own value, so a column the v501 writer or
            // reader drops shows up in the option comparison.
            foreach (DataColumn spalte in ds.RoutenStamm.Columns)
                if (spalte.DataType == typeof(string) && stamm.IsNull(spalte)) stamm[spalte] = spalte.ColumnName + "-Wert";
            // Fractional speeds check that decimals survive the v501 format.
            stamm.VehicleSpeedMotorway = 120.5m;
            stamm.PedestrianSpeed = 4.5m;
            this.xmlManager.schreibenRoute(this.verzeichnis, string.Empty, ds, true);

            Destinations gelesen = this.leseUndVergleicheOptionen(ds, this.verzeichnis + "Tour1.xml");
            // In v501 files the points come back named Punkt 1 and Punkt 2, street and house
            // number are not kept, and country code -1 reads back as 0.
            Assert.Equal(new[] { "Punkt 1|53111|Bonn|||276|50.7344|7.0955", "Punkt 2|||||0|50.9375|6.9603" }, punkte(gelesen.Routen));
        }

        [Fact]
        public void TrackAusGpxLesen()
        {
            // Two segments, the second point without elevation or time.
            string gpx = this.datei("track.gpx", "<gpx><trk><trkseg><trkpt lat=\"50.734381234\" lon=\"7.095494321\"><ele>60.5</ele>"
                + "<time>2014-05-01T10:00:00Z</time></trkpt></trkseg><trkseg><trkpt lat=\"50.735\" lon=\"7.096\" /></trkseg></trk></gpx>");
            Destinations ds = new Destinations();

            this.xmlManager.leseUserTrack(gpx, ds);

            // Ids count on across segments, 1 then 2.
            Assert.Equal(new[] { 1L, 2L }, ds.UserTracks.Select(r => r.id).ToArray());
            // Values are stored as float, so 50.734381234 compares equal to 50.73438f.
            Assert.Equal(new[] { 50.73438f, 7.09549f, 60.5f }, new[] { ds.UserTracks[0].latitude, ds.UserTracks[0].longitude, ds.UserTracks[0].hoehe });
            Assert.Equal(DateTime.Parse("2014-05-01T10:00:00Z"), ds.UserTracks[0].zeitpunkt);
            Assert.Equal(50.735f, ds.UserTracks[1].latitude);
        }

        [Fact]
        public void UngueltigeRouteWirdGemeldet()
        {
            Destinations ds = new Destinations();
            using (DialogAntwort dialoge = new DialogAntwort())
            {
                // Both broken XML and a well-formed file with a foreign root must give the same
                // message, once each.
                this.xmlManager.LeseRoute(this.datei("kaputt.xml", "<tour><dest"), ds);
                this.xmlManager.LeseRoute(this.datei("fremd.xml", "<gpx />"), ds);
                Assert.Equal(Enumerable.Repeat("Diese Route hat kein gültiges xml-Format, kann diese nicht anzeigen.", 2), dialoge.Texte);
            }
        }

        [Fact]
        public void GarminFavoritenUndRoutenImportieren()
        {
            // Two waypoints, the second without name or description, and one route whose name
            // contains a slash.
            string gpx = this.datei("garmin.gpx", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><gpx xmlns=\"http://www.topografix.com/GPX/1/1\" version=\"1.1\">"
                + "<wpt lat=\"50.73438\" lon=\"7.09549\"><name>Bonn</name><desc>Münsterplatz</desc></wpt><wpt lat=\"48.2082\" lon=\"16.37381\" />"
                + "<rte><name>Rhein/Tour</name><rtept lat=\"50.9375\" lon=\"6.96028\"><name>Köln</name><desc>Dom</desc></rtept>"
                + "<rtept lat=\"50.73438\" lon=\"7.09549\"><name>Bonn</name></rtept></rte></gpx>");
            Destinations ds = new Destinations();
            GarminService garmin = new GarminService(this.manager, this.xmlManager);

            // Order matters: favourites are read first and then merged into destinations, then the
            // route header is read and written as GoPal XML.
            Assert.True(this.xmlManager.GetGarminFavoritenFromGPX(ds, gpx));
            Assert.True(garmin.MergeInDestination(ds));
            Assert.True(this.xmlManager.GetGarminRouteHeaderFromGPX(ds, gpx));
            Assert.True(garmin.WriteRoutenGoPalXML(ds, this.verzeichnis));

            // The unnamed waypoint is named after its position; both are type 1 with country code
            // -1.
            Assert.Equal(new[] { "Bonn|||||-1|50.7344|7.0955", "unamed Point 2|||||-1|48.2082|16.3738" }, punkte(ds.destinations));
            Assert.Equal(new[] { 1L, 1L }, ds.destinations.Select(r => r.type).ToArray());
            // The waypoint description becomes poiAdditionalInfo.
            Assert.Equal("Münsterplatz", ds.destinations.First().poiAdditionalInfo);
            Destinations route = new Destinations();
            // The slash in the route name becomes an underscore in the file name.
            this.xmlManager.LeseRoute(this.verzeichnis + "Rhein_Tour.xml", route);
            Assert.Equal(new[] { "Köln|||||-1|50.9375|6.9603", "Bonn|||||-1|50.7344|7.0955" }, punkte(route.Routen));
        }

        [Fact]
        public void FavoritenUndRoutenAlsGarminGpxExportieren()
        {
            // The route is written into its own Tour folder, which the export then scans.
            string touren = this.verzeichnis + "Tour/";
            Directory.CreateDirectory(touren);
            Destinations ds = this.route(GoPalEnumVersion.v10);
            this.xmlManager.schreibenRoute(touren, string.Empty, ds, true);
            // Each entry gives name, type and additional info; Heim is the only type 2 favourite.
            foreach (string[] ziel in new[] { new[] { "Bonn", "1", "Münsterplatz" }, new[] { "Wien", "1", "" }, new[] { "Heim", "2", "" } })
            {
                Destinations.destinationsRow row = this.manager.NewDestinationsRow(ds);
                row.name = ziel[0];
                row.type = long.Parse(ziel[1]);
                row.poiAdditionalInfo = ziel[2];
                ds.destinations.Rows.Add(row);
            }

            // eine andere xml-Datei im Routen-Ordner wird gemeldet und uebergangen
            File.WriteAllText(touren + "Notiz.xml", "<config />");
            using (DialogAntwort dialoge = new DialogAntwort())
            {
                Assert.True(this.xmlManager.SaveAllFavoritesAndRoutesForGarminGPX(ds, this.verzeichnis + "export.gpx", touren));
                Assert.NotEmpty(dialoge.Texte);
            }

            Destinations gelesen = new Destinations();
            this.xmlManager.GetGarminFavoritenFromGPX(gelesen, this.verzeichnis + "export.gpx");
            this.xmlManager.GetGarminRouteHeaderFromGPX(gelesen, this.verzeichnis + "export.gpx");
            // Heim (type 2) is not expected back, Köln from the route is, and Bonn appears once.
            Assert.Equal(new[] { "Bonn", "Wien", "Köln" }, gelesen.GarminFavoriten.Select(r => r.name).ToArray());
            Assert.Equal("Münsterplatz", gelesen.GarminFavoriten.First().poiAdditionalInfo);
            Assert.Equal("Tour1", gelesen.GarminRoutenStamm.Single().Name);
            // Exported route points carry only name and coordinates, so every other field is
            // empty.
            Assert.Equal(new[] { "Bonn||||||50.7344|7.0955", "Köln||||||50.9375|6.9603" }, punkte(gelesen.GarminRouten));
        }

        [Fact]
        public void GarminExportSchreibtGleichnamigeFavoritenBeide()
        {
            Destinations ds = new Destinations();
            // Two favourites share the name Bonn and differ only in latitude.
            foreach (float breite in new[] { 50.5f, 51.5f })
            {
                Destinations.destinationsRow row = this.manager.NewDestinationsRow(ds);
                row.name = "Bonn";
                row.latitude = breite;
                ds.destinations.Rows.Add(row);
            }

            // The test folder serves as route folder and holds no xml file at this point.
            Assert.True(this.xmlManager.SaveAllFavoritesAndRoutesForGarminGPX(ds, this.verzeichnis + "export.gpx", this.verzeichnis));

            Destinations gelesen = new Destinations();
            this.xmlManager.GetGarminFavoritenFromGPX(gelesen, this.verzeichnis + "export.gpx");
            // Both favourites must come back, in their original order.
            Assert.Equal(new[] { 50.5f, 51.5f }, gelesen.GarminFavoriten.Select(r => r.latitude).ToArray());
        }

        #endregion

        #region TransportPNA

        [Fact]
        public void FavoritenRoutenUndTracksVomPnaKopieren()
        {
            GoPalKonstranten k = this.manager.Konstanten;
            // The device folders mirror the paths the PNA constants are expected to resolve to
            // under GOPAL_PNA_ROOT.
            File.WriteAllText(this.geraet("My Flash Disk/settings/0/Navigation") + "Destinations.db", "neu");
            File.WriteAllText(this.geraet("My Flash Disk/settings/0/Navigation/Tour") + "a.xml", "a");
            File.WriteAllText(this.geraet("Storage Card/UserTracks") + "t.gpx", "t");
            string pc = this.verzeichnis + "pc/", touren = pc + "Tour/", sicherung = pc + "TourSave/", tracks = pc + "Tracks/";
            Directory.CreateDirectory(touren);
            // PC files present before the copy, so the test can check where they end up.
            File.WriteAllText(pc + "Destinations.db", "alt");
            File.WriteAllText(touren + "alt.xml", "alt");

            using (PnaForm form = new PnaForm())
            using (DialogAntwort dialoge = new DialogAntwort())
            {
                TransportPNA pna = new TransportPNA(form);
                Assert.True(pna.CopyFavoritenDBVonPNA(pc, k.PfadPNAFavoritenDB, k.DbName));
                Assert.True(pna.CopyRoutenVonPNA(touren, k.PfadPNARouten, sicherung));
                Assert.True(pna.CopyTracksVonPNA(tracks, k.PfadPNAUserTracks));
                Assert.Equal(new[] { "FavoritenCopyVonPNAOk", "RoutenCopyVonPNAOk", "TrackCopyVonPNAOk" }, dialoge.Texte);
            }

            // The device database replaces the PC one, and the previous PC database is kept as
            // Destinations.save.
            Assert.Equal(new[] { "neu", "alt" }, new[] { File.ReadAllText(pc + "Destinations.db"), File.ReadAllText(pc + "Destinations.save") });
            // Routes already on the PC move to TourSave, and the device routes are copied into
            // Tour.
            Assert.Equal(new[] { "a.xml" }, namen(touren));
            Assert.Equal(new[] { "alt.xml" }, namen(sicherung));
            // The Tracks folder did not exist before the copy.
            Assert.Equal(new[] { "t.gpx" }, namen(tracks));
        }

        [Fact]
        public void FavoritenUndRoutenZumPnaKopieren()
        {
            GoPalKonstranten k = this.manager.Konstanten;
            string navi = this.geraet("My Flash Disk/settings/0/Navigation");
            File.WriteAllText(navi + "Destinations.db", "alt");
            // An older backup on the device, expected to be replaced.
            File.WriteAllText(navi + "Destinations.Save", "uralt");
            File.WriteAllText(this.geraet("My Flash Disk/settings/0/Navigation/Tour") + "alt.xml", "alt");
            string pc = this.verzeichnis + "pc/", touren = pc + "Tour/";
            Directory.CreateDirectory(touren);
            File.WriteAllText(pc + "Destinations.db", "neu");
            File.WriteAllText(touren + "a.xml", "a");

            using (PnaForm form = new PnaForm())
            using (DialogAntwort dialoge = new DialogAntwort())
            {
                TransportPNA pna = new TransportPNA(form);
                Assert.True(pna.CopyFavoritenDBZumPNA(pc, k.PfadPNAFavoritenDB, k.DbName));
                Assert.True(pna.CopyRoutenZumPNA(touren, k.PfadPNARouten, k.PfadPNARoutenSave));
                Assert.Equal(new[] { "FavoritenCopyZumPNAOk", "RoutenCopyZumPNAOk" }, dialoge.Texte);
            }

            // The PC database replaces the device one, and the device's previous database replaces
            // the old Destinations.Save.
            Assert.Equal(new[] { "neu", "alt" }, new[] { File.ReadAllText(navi + "Destinations.db"), File.ReadAllText(navi + "Destinations.Save") });
            Assert.Equal(new[] { "a.xml" }, namen(navi + "Tour"));
            // Routes already on the device move to TourSave before the PC routes are copied into
            // Tour.
            Assert.Equal(new[] { "alt.xml" }, namen(navi + "TourSave"));
        }

        [Fact]
        public void FehlendesGeraetUndFehlendeDatenbankWerdenGemeldet()
        {
            GoPalKonstranten k = this.manager.Konstanten;
            using (PnaForm form = new PnaForm())
            using (DialogAntwort dialoge = new DialogAntwort())
            {
                TransportPNA pna = new TransportPNA(form);
                // GOPAL_PNA_ROOT is unset here, so no device is found.
                Assert.False(pna.TestDeviceConnected(true));
                this.geraet("My Flash Disk/settings/0/Navigation");
                Assert.True(pna.TestDeviceConnected(true));
                // The device now exists but has no database, so the copy fails with its own
                // message.
                Assert.False(pna.CopyFavoritenDBVonPNA(this.verzeichnis, k.PfadPNAFavoritenDB, k.DbName));
                Assert.Equal(new[] { "NoPNAFound", "FavoritenNavigationClose" }, dialoge.Texte);

                // fehlt die Datenbank am PC, bleibt die des PNA
                string navi = this.geraet("My Flash Disk/settings/0/Navigation");
                File.WriteAllText(navi + "Destinations.db", "pna");
                // verzeichnis holds no Destinations.db, so the copy to the device must fail.
                Assert.False(pna.CopyFavoritenDBZumPNA(this.verzeichnis, k.PfadPNAFavoritenDB, k.DbName));
                Assert.StartsWith("FehlerAufDemPNA", dialoge.Texte.Last());
                // No backup is created and the device database keeps its content.
                Assert.Equal(new[] { "Destinations.db" }, namen(navi));
                Assert.Equal("pna", File.ReadAllText(navi + "Destinations.db"));
            }
        }

        [Fact]
        public void PnaInfo()
        {
            this.geraet("My Flash Disk");
            using (PnaForm form = new PnaForm())
            {
                InfoDataDS.InfoDataDTDataTable info = new TransportPNA(form).GetPnaInfo();

                // A bare My Flash Disk folder is enough for 23 info rows.
                Assert.Equal(23, info.Rows.Count);
                // The page size comes from the running system, and the store size must not be
                // zero.
                Assert.Equal(Environment.SystemPageSize.ToString(), info.Select("name = 'PageSize'")[0]["value"]);
                Assert.NotEqual("0", info.Select("name = 'StoreSize'")[0]["value"]);
            }
        }

        #endregion
    }
}
