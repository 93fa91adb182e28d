/*
 * Lets the user view and edit the GoPal favorites, routes, tracks and own POIs on four tabs, and
 * shows the selected entries on a map hosted in a WebBrowser. Favorites come from a SQLite
 * database whose column set decides which adapter commands are used. Routes are XML files and
 * tracks are GPX files. POIs come from a second SQLite database. The constructor builds the shared
 * objects in a fixed order: first the constants, then the Manager with its connection, and only
 * then the services and controls built on that Manager. Detail fields are bound to BindingSources
 * filtered to one id, and each tree selection changes that filter. The menu handlers OnNew,
 * OnSave, OnDelete and OnRefresh pick their work by ActiveTab, and try2Save asks about saving
 * before the form closes.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using SYTERIA.BaseControls.Enumerations;
using SYTERIA.BaseControls.Forms;
using SYTERIA.GoPalFavoriten.Common.DataSets;
using SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPalTableAdapters;
using SYTERIA.GoPalFavoriten.Common.Enumerationen;
using SYTERIA.GoPalFavoriten.Common.WeitereKlassen;
using SYTERIA.GoPalFavoriten.Services;
using SYTERIA.GoPalFavoriten.WinClient.Dialogs;

namespace SYTERIA.GoPalFavoriten.WinClient.Forms
{
    /// <summary>
    /// Hauptfenster: Favoriten, Routen, Tracks und eigene POIs des GoPal-PNA
    /// </summary>
    [ComVisible(true)]
    public partial class FormMain : BaseFormMain
    {
        #region Felder

        /// <summary>
        /// Holds the paths, database names, map provider and route default name. Created from this
        /// form in the constructor and read by almost every method.
        /// </summary>
        private GoPalKonstranten konstanten;
        /// <summary>
        /// Shared by XmlManager, GarminService, the address and coordinate controls and the
        /// dialogs. It must already hold the constants and the SyteriaNET connection before any of
        /// those are built from it.
        /// </summary>
        private Manager manager;
        private XmlManager xmlManager;
        private GarminService garminService;
        private TransportPNA transportPna;
        private IMapProviderService mapService;
        /// <summary>
        /// Opened once in the constructor and never replaced. The same connection serves the
        /// Manager, meinePOIsTA, the POI type adapters in ladePois and the POI and Excel dialogs.
        /// </summary>
        private SQLiteConnection syteriaNETConnection;
        /// <summary>
        /// Replaced on every ladeFavoriten call, which disposes the previous connection first.
        /// versionAnpassen opens and closes it explicitly; the adapters use it otherwise.
        /// </summary>
        private SQLiteConnection favoritenConnection;
        /// <summary>
        /// Null whenever the favorites database could not be opened or read. The favorite new,
        /// save, delete and GPX import paths check for null and then do nothing.
        /// </summary>
        private DestinationVxxTA destinationsVxxTA;
        /// <summary>
        /// Created here, but its connection is set only in the constructor, so it must not be used
        /// before that point.
        /// </summary>
        private MeinePOIsTableAdapter meinePOIsTA = new MeinePOIsTableAdapter();
        /// <summary>
        /// The route name as loaded from its file, or empty for a route created with neueRoute.
        /// speichereRoute uses it to allow saving under the unchanged name and passes it to
        /// schreibenRoute.
        /// </summary>
        private string routeNameAlt = string.Empty;

        /// <summary>Aktionen je Reiter (Favoriten, Routen, Tracks, Meine POIs)</summary>
        private static readonly BaseEnumUserAction[][] reiterAktionen = new BaseEnumUserAction[][] {
            new BaseEnumUserAction[] { BaseEnumUserAction.DoNewFavorite, BaseEnumUserAction.DoSaveFavorite, BaseEnumUserAction.DoDeleteFavorite, BaseEnumUserAction.DoRefreshFavorite },
            new BaseEnumUserAction[] { BaseEnumUserAction.DoNewRoute, BaseEnumUserAction.DoSaveRoute, BaseEnumUserAction.DoDeleteRoute, BaseEnumUserAction.DoRefreshRoute },
            new BaseEnumUserAction[] { BaseEnumUserAction.DoDeleteTrack },
            new BaseEnumUserAction[] { BaseEnumUserAction.DoNewPOI, BaseEnumUserAction.DoSavePOI, BaseEnumUserAction.DoDeletePOI, BaseEnumUserAction.DoRefreshPOI } };

        #endregion

        #region Konstruktor

        public FormMain()
        {
            // InitializeComponent must run first, because every control used below is created
            // there.
            this.InitializeComponent();
            this.Init();

            // The constants are built from the form; when InitWertGesetzt is set, the program
            // parameters are saved right away.
            this.konstanten = new GoPalKonstranten(this);
            if (this.konstanten.InitWertGesetzt) this.SaveProgramParameters();

            this.manager = new Manager();
            this.manager.Konstanten = this.konstanten;
            // The database path is a plain concatenation of folder and file name, with no
            // separator inserted between them.
            this.syteriaNETConnection = SyteriaNETGoPalDatenbank.Oeffnen(this.konstanten.PfadPCwdsNETDB + this.konstanten.SyteriaNETDbName);
            this.manager.SyteriaNETConnection = this.syteriaNETConnection;
            this.meinePOIsTA.Connection = this.syteriaNETConnection;
            // XmlManager and GarminService are built only after the manager holds its constants
            // and connection, because both receive the manager.
            this.xmlManager = new XmlManager(this.manager);
            this.garminService = new GarminService(this.manager, this.xmlManager);
            // With the parameter OhneRapi equal to "TRUE", TransportPNA is built without the form.
            // In every case its RapiAktiv later decides whether the PNA menu actions are offered.
            if (this.GetOneProgramParameterUC("OhneRapi") == "TRUE") this.transportPna = new TransportPNA();
            else this.transportPna = new TransportPNA(this);

            // Each address and coordinate control receives the shared manager before any field is
            // bound to it.
            this.ctrlAdressDataFavorit.Init(this.manager);
            this.ctrlKoordinatenFavorit.Init(this.manager);
            this.ctrlAdressDataPoi.Init(this.manager);
            this.ctrlKoordinatenPoi.Init(this.manager);
            // Both coordinate controls get the same RechneBreite and RechneLaenge settings.
            foreach (UserControls.CtrlKoordinaten ctrl in new UserControls.CtrlKoordinaten[] { this.ctrlKoordinatenFavorit, this.ctrlKoordinatenPoi })
            {
                ctrl.RechneBreite = true;
                ctrl.RechneLaenge = true;
            }
            // The type list must be in place before bindeFelder binds SelectedValue to the type
            // column; otherwise the combo has no values to match against.
            this.cbxTyp.DataSource = this.manager.TextTable(GoPalEnumTextTypes.TypeFavorite, true);
            this.cbxTyp.DisplayMember = "TEXT";
            this.cbxTyp.ValueMember = "ID";
            this.bindeFelder();

            // These actions are registered unconditionally; the PNA actions below depend on
            // RapiAktiv.
            foreach (BaseEnumUserAction action in new BaseEnumUserAction[] { BaseEnumUserAction.DoClose, BaseEnumUserAction.DoCut,
                BaseEnumUserAction.DoCopy, BaseEnumUserAction.DoPaste, BaseEnumUserAction.DoUndo, BaseEnumUserAction.DoAbout,
                BaseEnumUserAction.DoShowOptions, BaseEnumUserAction.DoImportGarminGPX, BaseEnumUserAction.DoExportGarminGPX,
                BaseEnumUserAction.DoImportExcel, BaseEnumUserAction.DoExportExcel, BaseEnumUserAction.DoExportPOI,
                BaseEnumUserAction.DoMaintenancePOIStruktur })
                this.UseAction(action);
            // ohne RAPI werden die Aktionen mit dem PNA nicht angeboten
            foreach (BaseEnumUserAction action in new BaseEnumUserAction[] { BaseEnumUserAction.DoCopyFromPNA, BaseEnumUserAction.DoCopyToPNA, BaseEnumUserAction.DoInfoPna })
                this.UseAction(action, this.transportPna.RapiAktiv);
            // Every tab action is registered here. tabMain_SelectedIndexChanged then activates
            // only those of the visible tab.
            foreach (BaseEnumUserAction[] aktionen in reiterAktionen)
                foreach (BaseEnumUserAction action in aktionen) this.UseAction(action);

            // The map starts loading before the data. Map calls elsewhere wait on MapFertig,
            // because the page finishes loading later, in browserKarte_DocumentCompleted.
            this.starteKarte();
            this.ladeFavoriten();
            this.ladeRouten();
            this.ladeTracks();
            this.ladePois();
            // Called by hand so the action states match the tab that is selected at start, before
            // the user changes tabs.
            this.tabMain_SelectedIndexChanged(this, EventArgs.Empty);

            // The status bar shows whether the process runs as 64 or 32 bit.
            this.tss64Bit.Text = Environment.Is64BitProcess ? "64 Bit" : "32 Bit";

            // Startbild schliessen, bevor das Hauptfenster entsteht (Mono: sein Thread greift sonst auf das Hauptfenster zu)
            if (this.SplashThread != null)
            {
                // Tells the splash screen that loading is done; Join then blocks until its thread
                // has ended.
                BaseSplash.ProgrammGeladen();
                this.SplashThread.Join();
            }
        }

        #endregion

        #region Start

        /// <summary>
        /// Binds the favorite detail fields to destinationsBS and the POI detail fields to
        /// meinePoisBS. Text fields go through binde, combo boxes through bindeAuswahl, and country
        /// combos through bindeLand.
        /// </summary>
        private void bindeFelder()
        {
            binde(this.txtName, "Text", this.destinationsBS, "name");
            bindeAuswahl(this.cbxTyp, new Binding("SelectedValue", this.destinationsBS, "type", true));
            binde(this.ctrlAdressDataFavorit.TxtStrasse, "Text", this.destinationsBS, "street");
            binde(this.ctrlAdressDataFavorit.TxtHausnummer, "Text", this.destinationsBS, "hnr");
            binde(this.ctrlAdressDataFavorit.TxtPLZ, "Text", this.destinationsBS, "zip");
            binde(this.ctrlAdressDataFavorit.TxtOrt, "Text", this.destinationsBS, "city");
            bindeLand(this.ctrlAdressDataFavorit.CbxCountryCode, this.destinationsBS);
            binde(this.ctrlKoordinatenFavorit.TxtBreiteDezimal, "Text", this.destinationsBS, "latitude");
            binde(this.ctrlKoordinatenFavorit.TxtLaengeDezimal, "Text", this.destinationsBS, "longitude");
            binde(this.txtZusatz, "Text", this.destinationsBS, "poiAdditionalInfo");
            binde(this.txtTelefon, "Text", this.destinationsBS, "poiTelephoneNumber");

            bindeAuswahl(this.cbxPoiTyp, new Binding("SelectedValue", this.meinePoisBS, "poiType", true));
            binde(this.txtPoiName, "Text", this.meinePoisBS, "poiName");
            binde(this.ctrlAdressDataPoi.TxtStrasse, "Text", this.meinePoisBS, "street");
            binde(this.ctrlAdressDataPoi.TxtHausnummer, "Text", this.meinePoisBS, "hnr");
            binde(this.ctrlAdressDataPoi.TxtPLZ, "Text", this.meinePoisBS, "zip");
            binde(this.ctrlAdressDataPoi.TxtOrt, "Text", this.meinePoisBS, "city");
            bindeLand(this.ctrlAdressDataPoi.CbxCountryCode, this.meinePoisBS);
            binde(this.ctrlKoordinatenPoi.TxtBreiteDezimal, "Text", this.meinePoisBS, "latitude");
            binde(this.ctrlKoordinatenPoi.TxtLaengeDezimal, "Text", this.meinePoisBS, "longitude");
            binde(this.txtPoiTelefon, "Text", this.meinePoisBS, "poiTelephoneNmber");

            // Both sources start filtered to id 0, the same value the AfterSelect handlers use
            // when no favorite or POI node is selected.
            this.destinationsBS.Filter = "id = 0";
            this.meinePoisBS.Filter = "poiid = 0";
        }

        /// <summary>
        /// Feld an eine Spalte binden; die Spalte wird bei jeder Aenderung geschrieben
        /// </summary>
        private static void binde(Control feld, string eigenschaft, BindingSource quelle, string spalte)
        {
            // Formatting is on, and OnPropertyChanged writes every keystroke into the row. Rows
            // therefore become Modified even when the final text equals the old one, which is why
            // geaendert compares values.
            feld.DataBindings.Add(eigenschaft, quelle, spalte, true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Die Laender-Auswahl von CtrlAdressData hat Int32-Werte, countryCode ist Int64
        /// </summary>
        private static void bindeLand(ComboBox land, BindingSource quelle)
        {
            // The binding is created with formatting enabled; its writes are left to bindeAuswahl.
            Binding binding = new Binding("SelectedValue", quelle, "countryCode", true);
            // Only the display direction is converted. For example, a countryCode of 49L is shown
            // as 49, so the combo's Int32 values can match it; other value types pass through
            // unchanged.
            binding.Format += delegate(object sender, ConvertEventArgs e) { if (e.Value is long) e.Value = Convert.ToInt32(e.Value); };
            bindeAuswahl(land, binding);
        }

        /// <summary>
        /// Auswahlfeld: nur die Wahl des Benutzers (Maus, auch ohne Fokus; Tastatur, das Feld hat den Fokus) schreibt die Spalte; ein Wert,
        /// den die Liste nicht kennt, bleibt beim Ansehen erhalten (Mono: SelectionChangeCommitted nur beim Mausklick)
        /// </summary>
        private static void bindeAuswahl(ComboBox feld, Binding binding)
        {
            // With Never, a change of SelectedValue caused by the list or by moving to another row
            // does not write back. Only the explicit WriteValue calls below write.
            binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            feld.DataBindings.Add(binding);
            // Covers keyboard changes made while the combo has focus. An index of -1 means the
            // row's value is not in the list; skipping that case keeps the unknown value in the
            // row.
            feld.SelectedIndexChanged += delegate { if (feld.Focused && feld.SelectedIndex >= 0) binding.WriteValue(); };
            // Covers a selection made with the mouse, which also counts when the combo has no
            // focus.
            feld.SelectionChangeCommitted += delegate { binding.WriteValue(); };
        }

        /// <summary>
        /// Karte des eingestellten Anbieters; ohne Internet (oder ohne wininet.dll) die Offline-Karte
        /// </summary>
        private void starteKarte()
        {
            // Any provider value other than the three named ones selects GoogleEarthService.
            switch (this.konstanten.MapProvider)
            {
                case GoPalEnumMapProvider.VirtualEarth: this.mapService = new VirtualEarthService(); break;
                case GoPalEnumMapProvider.OpenStreetMap: this.mapService = new OpenStreetMapService(); break;
                case GoPalEnumMapProvider.Offline: this.mapService = new OfflineMapService(); break;
                default: this.mapService = new GoogleEarthService(); break;
            }
            try
            {
                // Without a connection the chosen provider is replaced by the offline map. A
                // missing native DLL during the check leads to the same result through the catch
                // below.
                if (!this.mapService.IsConnectionAvailable()) this.mapService = new OfflineMapService();
            }
            catch (DllNotFoundException)
            {
                this.mapService = new OfflineMapService();
            }
            this.mapService.BrowserKarte = this.browserKarte;
            // The service is exposed to script in the loaded page, so the page can call its public
            // members.
            this.browserKarte.ObjectForScripting = this.mapService;
            // HtmlFile is taken relative to the program's start folder.
            this.browserKarte.Navigate(Path.Combine(Application.StartupPath, this.mapService.HtmlFile));
        }

        private void browserKarte_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Init needs the loaded document, so it runs here, after navigation has finished, with
            // fixed start values.
            this.mapService.Init(50.0, 10.0, 5);
        }

        private void browserKarte_Resize(object sender, EventArgs e)
        {
            // The null check is needed because Resize can fire before starteKarte has assigned
            // mapService; MapFertig keeps resizing away from a page that is not ready.
            if (this.mapService != null && this.mapService.MapFertig) this.mapService.ResizeTheMap();
        }

        #endregion

        #region Laden

        /// <summary>
        /// Favoriten-Datenbank des PCs mit dem Adapter ihrer GoPal-Version lesen
        /// </summary>
        private void ladeFavoriten()
        {
            // Tables, tree and adapter are cleared first, so a failed open leaves the favorites
            // tab empty and destinationsVxxTA null.
            this.destinationsDS.destinations.Clear();
            this.trvFavoriten.Nodes.Clear();
            this.destinationsVxxTA = null;
            // The path is built as PfadPCFavoritenDB + DbName + ".db".
            string datei = this.konstanten.PfadPCFavoritenDB + this.konstanten.DbName + ".db";
            try
            {
                // A missing file is thrown on purpose, so it shares the error message path with
                // SQLite errors.
                if (!File.Exists(datei)) throw new FileNotFoundException(datei);
                if (this.favoritenConnection != null) this.favoritenConnection.Dispose();
                this.favoritenConnection = new SQLiteConnection("data source=" + datei);
                this.destinationsVxxTA = new DestinationVxxTA();
                this.destinationsVxxTA.Connection = this.favoritenConnection;
                // versionAnpassen must run before Fill, because it may replace the adapter's
                // commands to match the table's columns.
                this.tssGoPalVersion.Text = this.versionAnpassen();
                this.destinationsVxxTA.Fill(this.destinationsDS.destinations);
            }
            catch (Exception ex)
            {
                // Only file and SQLite errors are reported to the user; any other exception
                // propagates to the caller.
                if (!(ex is FileNotFoundException || ex is SQLiteException)) throw;
                this.destinationsVxxTA = null;
                this.tssGoPalVersion.Text = string.Empty;
                MessageBox.Show(this.MessageFromManager("UnableDatabaseOpen") + Environment.NewLine + datei, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The tree is built only after a successful Fill; after an error the method has
            // already returned.
            this.zeigeBaum(this.trvFavoriten, this.manager.AufbauBaumFavoriten(this.destinationsDS), "AllTargets");
        }

        /// <summary>
        /// Die Spalten der Tabelle destinations zeigen die GoPal-Version; der Adapter bekommt deren Befehle
        /// </summary>
        private string versionAnpassen()
        {
            // The list starts with ";" and each column name is followed by ";". With columns id
            // and name it reads ";id;name;", so a search for ";name;" matches whole names only.
            StringBuilder spalten = new StringBuilder(";");
            SQLiteCommand befehl = this.favoritenConnection.CreateCommand();
            befehl.CommandText = "pragma table_info(destinations)";
            this.favoritenConnection.Open();
            try
            {
                using (SQLiteDataReader leser = befehl.ExecuteReader())
                    while (leser.Read()) spalten.Append(leser["name"]).Append(';');
            }
            finally
            {
                this.favoritenConnection.Close();
            }
            // A table with houseNumberAvailable keeps the adapter's own commands and is labelled
            // "GoPal".
            if (spalten.ToString().Contains(";houseNumberAvailable;")) return "GoPal";
            // A table with cityTransliteration but without houseNumberAvailable gets the commands
            // of DestinationV48TA on the same connection.
            if (spalten.ToString().Contains(";cityTransliteration;"))
            {
                DestinationV48TA v48 = new DestinationV48TA();
                v48.Connection = this.favoritenConnection;
                this.befehleUebernehmen(v48.SelectCommand, v48.InsertCommand, v48.UpdateCommand, v48.DeleteCommand, v48.ErstesCommand);
                return "GoPal 4.8";
            }
            // Any other column set falls through to the 4.7 commands.
            DestinationV47TA v47 = new DestinationV47TA();
            v47.Connection = this.favoritenConnection;
            this.befehleUebernehmen(v47.SelectCommand, v47.InsertCommand, v47.UpdateCommand, v47.DeleteCommand, v47.ErstesCommand);
            return "GoPal 4.7";
        }

        /// <summary>
        /// Copies the five commands into destinationsVxxTA, so later Fill and Update calls run
        /// them. The adapter must already exist, as it does when versionAnpassen is called from
        /// ladeFavoriten.
        /// </summary>
        private void befehleUebernehmen(SQLiteCommand select, SQLiteCommand insert, SQLiteCommand update, SQLiteCommand delete, SQLiteCommand erstes)
        {
            this.destinationsVxxTA.SelectCommand = select;
            this.destinationsVxxTA.InsertCommand = insert;
            this.destinationsVxxTA.UpdateCommand = update;
            this.destinationsVxxTA.DeleteCommand = delete;
            this.destinationsVxxTA.ErstesCommand = erstes;
        }

        private void ladeRouten()
        {
            // Refreshes the file list, then empties the route tables so no earlier route stays
            // shown or counts as a change.
            this.ladeDateiListe(this.trvRouten, this.konstanten.PfadPCRouten, "*.xml", "AllRoutes");
            this.destinationsDS.RoutenStamm.Clear();
            this.destinationsDS.Routen.Clear();
        }

        private void ladeTracks()
        {
            // The same pattern is used for tracks: refresh the file list, then clear the loaded
            // track points.
            this.ladeDateiListe(this.trvTracks, this.konstanten.PfadPCUserTracks, "*.gpx", "AllUserTracks");
            this.destinationsDS.UserTracks.Clear();
        }

        /// <summary>
        /// Lists only files in the folder itself that match the pattern. Each node shows the name
        /// without extension and keeps the full path in Tag, while the root has no Tag. A missing
        /// folder gives a root with no children.
        /// </summary>
        private void ladeDateiListe(TreeView baum, string pfad, string muster, string wurzel)
        {
            TreeNode root = new TreeNode();
            if (Directory.Exists(pfad))
                foreach (string datei in Directory.GetFiles(pfad, muster))
                    root.Nodes.Add(Path.GetFileNameWithoutExtension(datei)).Tag = datei;
            this.zeigeBaum(baum, root, wurzel);
        }

        /// <summary>
        /// Baum mit der Wurzel neu zeigen (zwischen BeginUpdate und EndUpdate: Mono scrollt sonst beim Aufklappen)
        /// </summary>
        private void zeigeBaum(TreeView baum, TreeNode root, string wurzel)
        {
            // The root's caption is the message text for the given key.
            root.Text = this.MessageFromManager(wurzel);
            baum.BeginUpdate();
            baum.Nodes.Clear();
            baum.Nodes.Add(root);
            root.Expand();
            baum.EndUpdate();
        }

        private void ladePois()
        {
            // The whole dataset is cleared, including POI types and labels, so the fills below
            // start from empty tables.
            this.syteriaNetGoPalDS.Clear();
            POITypenTableAdapter poiTypenTA = new POITypenTableAdapter();
            poiTypenTA.Connection = this.syteriaNETConnection;
            poiTypenTA.Fill(this.syteriaNetGoPalDS.POITypen);
            POITypenBezeichnungenTableAdapter bezeichnungenTA = new POITypenBezeichnungenTableAdapter();
            bezeichnungenTA.Connection = this.syteriaNETConnection;
            // Only the labels for the two-letter code of the UI language are merged in, for
            // example "de" under a German UI.
            this.syteriaNetGoPalDS.POITypenBezeichnungen.Merge(bezeichnungenTA.GetAllOneCulture(System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName));

            // die Liste vor den POIs setzen: den ersten Eintrag, den Mono dabei waehlt, schreibt bindeAuswahl in keinen POI
            this.cbxPoiTyp.DataSource = this.manager.PoiTypes(true);
            this.cbxPoiTyp.DisplayMember = "TEXT";
            this.cbxPoiTyp.ValueMember = "ID";
            // The POI rows are filled only after the type list, so the combo's first selection
            // lands before any row is bound.
            this.meinePOIsTA.Fill(this.syteriaNetGoPalDS.MeinePOIs);

            TreeNode root = this.manager.AufbauBaumPoi(this.syteriaNetGoPalDS);
            // Here the whole tree is expanded, while zeigeBaum on its own expands only the root.
            root.ExpandAll();
            this.zeigeBaum(this.trvPoi, root, "AllPoi");
        }

        #endregion

        #region Auswahl

        private void tabMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Activates the actions of the selected tab and deactivates all others. For example,
            // at index 2 only DoDeleteTrack is active, so the Tracks tab has no new, save or
            // refresh action.
            for (int reiter = 0; reiter < reiterAktionen.Length; reiter++)
                foreach (BaseEnumUserAction action in reiterAktionen[reiter])
                {
                    if (reiter == this.tabMain.SelectedIndex) this.ActivateAction(action);
                    else this.DeactivateAction(action);
                }
        }

        /// <summary>
        /// Der Reiter im Vordergrund
        /// </summary>
        public GoPalEnumActiveTab ActiveTab
        {
            get
            {
                // Index 0, -1 and any index above 3 all map to Favoriten.
                switch (this.tabMain.SelectedIndex)
                {
                    case 1: return GoPalEnumActiveTab.Routen;
                    case 2: return GoPalEnumActiveTab.Tracks;
                    case 3: return GoPalEnumActiveTab.MeinePOIs;
                    default: return GoPalEnumActiveTab.Favoriten;
                }
            }
        }

        /// <summary>
        /// Returns long.MinValue for a null node, a Tag that is not a GoPalTreeNodeInfo, or a node
        /// of another type. Callers compare against that value.
        /// </summary>
        private static long knotenId(TreeNode node, GopalTreeNodeType typ)
        {
            GoPalTreeNodeInfo info = node == null ? null : node.Tag as GoPalTreeNodeInfo;
            return info != null && info.NodeType == typ ? info.Id : long.MinValue;
        }

        private void trvFavoriten_AfterSelect(object sender, TreeViewEventArgs e)
        {
            long id = knotenId(e.Node, GopalTreeNodeType.Destination);
            // Any node that is not a favorite (the root, for example) sets the filter to id 0,
            // which empties the fields and disables the panel.
            this.destinationsBS.Filter = "id = " + (id == long.MinValue ? 0 : id);
            this.pnlFavorit.Enabled = id != long.MinValue;

            // The row is taken from the filtered source, so it is the selected favorite or null.
            Destinations.destinationsRow row = this.manager.GiveMeTheActualRow(this.destinationsDS, this.destinationsBS);
            if (row != null && this.mapService.MapFertig)
            {
                this.mapService.SetPinInMap(row.name, row.latitude, row.longitude, true);
                this.mapService.CenterMap(row.latitude, row.longitude);
            }
        }

        private void trvRouten_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The root has no Tag, so selecting it loads nothing and leaves the current route
            // shown.
            if (e.Node.Tag == null) return;
            this.xmlManager.LeseRoute((string)e.Node.Tag, this.destinationsDS);
            // Remembers the loaded route's name so that saving it under the same name is not
            // rejected as NameInUse.
            this.routeNameAlt = this.destinationsDS.RoutenStamm.Count > 0 ? this.destinationsDS.RoutenStamm[0].Name : string.Empty;
            this.zeigeRoute();
            if (this.mapService.MapFertig) this.mapService.ShowPointsAsRoute(this.destinationsDS.Routen);
        }

        private void trvTracks_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Tag == null) return;
            this.xmlManager.leseUserTrack((string)e.Node.Tag, this.destinationsDS);
            // Setting DataSource to null first makes the grid bind again to the refilled table.
            this.grdTracks.DataSource = null;
            this.grdTracks.DataSource = this.destinationsDS.UserTracks;
            if (this.mapService.MapFertig) this.mapService.ShowTrackInMap(this.destinationsDS.UserTracks);
        }

        private void trvPoi_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Works like the favorite handler, using poiid and the POI panel.
            long id = knotenId(e.Node, GopalTreeNodeType.Poi);
            this.meinePoisBS.Filter = "poiid = " + (id == long.MinValue ? 0 : id);
            this.pnlPoi.Enabled = id != long.MinValue;

            SyteriaNETGoPal.MeinePOIsRow row = this.manager.GiveMeTheActualRow(this.syteriaNetGoPalDS, this.meinePoisBS);
            if (row != null && this.mapService.MapFertig)
                this.mapService.SetPinInMap(row.poiName, row.latitude, row.longitude, true);
        }

        #endregion

        #region Karte

        private void ctrlKoordinaten_ShowNewPositionInMap(object sender, EventArgs e)
        {
            CtrlKoordinatenMitKarte(sender, false);
        }

        private void ctrlKoordinaten_GetPositionFromMap(object sender, EventArgs e)
        {
            CtrlKoordinatenMitKarte(sender, true);
        }

        /// <summary>
        /// Both map events share this method. The coordinate control is taken from the visible tab:
        /// the POI tab uses the POI control, every other tab the favorite control.
        /// </summary>
        private void CtrlKoordinatenMitKarte(object sender, bool vonKarte)
        {
            if (!this.mapService.MapFertig) return;
            UserControls.CtrlKoordinaten ctrl = this.ActiveTab == GoPalEnumActiveTab.MeinePOIs ? this.ctrlKoordinatenPoi : this.ctrlKoordinatenFavorit;
            if (vonKarte)
            {
                // Writing into the bound text boxes also updates the current row, because the
                // bindings write on every change.
                ctrl.TxtBreiteDezimal.Text = this.mapService.LatitudeFromMap.ToString();
                ctrl.TxtLaengeDezimal.Text = this.mapService.LongitudeFromMap.ToString();
            }
            else
            {
                double breite, laenge;
                // Both fields must parse with the current culture; otherwise the map stays
                // unchanged and no message is shown.
                if (!double.TryParse(ctrl.TxtBreiteDezimal.Text, out breite) || !double.TryParse(ctrl.TxtLaengeDezimal.Text, out laenge)) return;
                this.mapService.SetPinInMap(string.Empty, breite, laenge, true);
                this.mapService.CenterMap(breite, laenge);
            }
        }

        private void ctrlAdressData_FindAdressInMap(object sender, GoPalEventArgsString args)
        {
            // The address text from the event is passed to the map search only when the map is
            // ready.
            if (this.mapService.MapFertig) this.mapService.SearchAddressInMap(args.Value);
        }

        #endregion

        #region Menueeintraege

        /// <summary>
        /// The Tracks tab has no case here, so OnNew does nothing there.
        /// </summary>
        protected override void OnNew(object sender, EventArgs e)
        {
            switch (this.ActiveTab)
            {
                case GoPalEnumActiveTab.Favoriten: this.neuerFavorit(); break;
                case GoPalEnumActiveTab.Routen: this.neueRoute(); break;
                case GoPalEnumActiveTab.MeinePOIs: this.neuerPoi(); break;
            }
        }

        /// <summary>
        /// Tracks are never saved from here; their only tab action is delete.
        /// </summary>
        protected override void OnSave(object sender, EventArgs e)
        {
            switch (this.ActiveTab)
            {
                case GoPalEnumActiveTab.Favoriten: this.speichereFavoriten(); break;
                case GoPalEnumActiveTab.Routen: this.speichereRoute(); break;
                case GoPalEnumActiveTab.MeinePOIs: this.speicherePois(); break;
            }
        }

        protected override void OnDelete(object sender, EventArgs e)
        {
            switch (this.ActiveTab)
            {
                case GoPalEnumActiveTab.Favoriten: this.loescheFavorit(); break;
                // The file is deleted first, and then the list is read again from disk.
                case GoPalEnumActiveTab.Routen: this.loescheDatei(this.trvRouten); this.ladeRouten(); break;
                case GoPalEnumActiveTab.Tracks: this.loescheDatei(this.trvTracks); this.ladeTracks(); break;
                case GoPalEnumActiveTab.MeinePOIs: this.loeschePoi(); break;
            }
        }

        /// <summary>
        /// Each tab reloads only its own data.
        /// </summary>
        protected override void OnRefresh(object sender, EventArgs e)
        {
            switch (this.ActiveTab)
            {
                case GoPalEnumActiveTab.Favoriten: this.ladeFavoriten(); break;
                case GoPalEnumActiveTab.Routen: this.ladeRouten(); break;
                case GoPalEnumActiveTab.Tracks: this.ladeTracks(); break;
                case GoPalEnumActiveTab.MeinePOIs: this.ladePois(); break;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Mono prueft beim Schliessen alle Felder, auch die leeren der nicht gewaehlten Koordinaten
            e.Cancel = false;
            // EndNoSave skips the question completely; otherwise only a cancel or a failed save
            // keeps the window open.
            if (!this.EndNoSave)
            {
                BaseEnumTry2SaveResult ergebnis = this.try2Save();
                if (ergebnis == BaseEnumTry2SaveResult.UserSaidCancel || ergebnis == BaseEnumTry2SaveResult.SaveFailure)
                    e.Cancel = true;
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Fragt, ob die Aenderungen des Reiters im Vordergrund gespeichert werden sollen
        /// </summary>
        private BaseEnumTry2SaveResult try2Save()
        {
            // Pending edits in both sources are written into their rows first, so aenderungen can
            // see them.
            this.destinationsBS.EndEdit();
            this.meinePoisBS.EndEdit();
            DataTable[] tabellen;
            switch (this.ActiveTab)
            {
                case GoPalEnumActiveTab.Favoriten: tabellen = new DataTable[] { this.destinationsDS.destinations }; break;
                // For routes the grid edits are committed first, then both route tables are
                // checked.
                case GoPalEnumActiveTab.Routen: this.beendeRoutenBearbeitung(); tabellen = new DataTable[] { this.destinationsDS.RoutenStamm, this.destinationsDS.Routen }; break;
                case GoPalEnumActiveTab.MeinePOIs: tabellen = new DataTable[] { this.syteriaNetGoPalDS.MeinePOIs }; break;
                // The Tracks tab has no tables to check, so the result is NoDataToSave.
                default: tabellen = new DataTable[0]; break;
            }
            if (!aenderungen(tabellen)) return BaseEnumTry2SaveResult.NoDataToSave;

            switch (MessageBox.Show(this.MessageFromManager("DataSaveQuestion"), this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
            {
                case DialogResult.Yes:
                    try
                    {
                        // OnSave picks the same tab as the tables checked above, so it saves
                        // exactly those tables.
                        this.OnSave(this, EventArgs.Empty);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(string.Format(this.MessageFromManager("UnspecifiedDataSaveError"), ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return BaseEnumTry2SaveResult.SaveFailure;
                    }
                    // das Speichern hat abgelehnt (z.B. ein Routenname, der schon vergeben ist): seine Meldung steht schon da
                    if (aenderungen(tabellen)) return BaseEnumTry2SaveResult.SaveFailure;
                    // Reached only when no changes remain after saving.
                    MessageBox.Show(this.MessageFromManager("DataSave01"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return BaseEnumTry2SaveResult.Saved;
                case DialogResult.No:
                    return BaseEnumTry2SaveResult.UserSaidNo;
                default:
                    return BaseEnumTry2SaveResult.UserSaidCancel;
            }
        }

        /// <summary>
        /// Hinzugefuegte, geloeschte oder mit anderen Werten geaenderte Zeilen in den Tabellen
        /// </summary>
        private static bool aenderungen(DataTable[] tabellen)
        {
            // Added and Deleted rows always count. A Modified row counts only when geaendert finds
            // a value that differs.
            foreach (DataTable tabelle in tabellen)
                foreach (DataRow row in tabelle.Rows)
                    if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Deleted || (row.RowState == DataRowState.Modified && geaendert(row))) return true;
            return false;
        }

        /// <summary>
        /// Eine geaenderte Zeile mit anderen Werten als vorher (die Bindung schreibt auch gleiche Werte zurueck)
        /// </summary>
        private static bool geaendert(DataRow row)
        {
            // Compares the original and current value of each column with object.Equals, which
            // also handles DBNull. For example, retyping a name with the same text gives Modified
            // but equal values, so the row does not count.
            foreach (DataColumn spalte in row.Table.Columns)
                if (!Equals(row[spalte, DataRowVersion.Original], row[spalte, DataRowVersion.Current])) return true;
            return false;
        }

        #endregion

        #region Favoriten

        private void neuerFavorit()
        {
            // Without a favorites adapter no favorite can be created or saved.
            if (this.destinationsVxxTA == null) return;
            double breite = this.mapService.LatitudeFromMap;
            double laenge = this.mapService.LongitudeFromMap;
            // Creation is refused when an unsaved new row already exists, or when any current
            // favorite lies closer than 10 to the map position, as measured by
            // DistanceBetween2Points.
            bool vorhanden = this.manager.neueRowVorhanden(this.destinationsDS) != null;
            foreach (Destinations.destinationsRow ziel in this.destinationsDS.destinations.Select())
                vorhanden |= this.manager.DistanceBetween2Points(ziel.latitude, ziel.longitude, breite, laenge) < 10;
            if (vorhanden)
            {
                MessageBox.Show(this.MessageFromManager("alreadyNewOne"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Destinations.destinationsRow row = this.manager.NewDestinationsRow(this.destinationsDS);
            // The map position is narrowed to float for the row's coordinate columns.
            row.latitude = (float)breite;
            row.longitude = (float)laenge;
            this.destinationsDS.destinations.Rows.Add(row);

            TreeNode node = new TreeNode(row.name);
            node.Tag = new GoPalTreeNodeInfo(GopalTreeNodeType.Destination, row.id, true);
            // The new node goes under the root; selecting it runs trvFavoriten_AfterSelect, which
            // filters the fields to the new row.
            this.trvFavoriten.Nodes[0].Nodes.Add(node);
            this.trvFavoriten.SelectedNode = node;
        }

        private void speichereFavoriten()
        {
            if (this.destinationsVxxTA == null) return;
            this.destinationsBS.EndEdit();
            Destinations.destinationsRow row = this.manager.GiveMeTheActualRow(this.destinationsDS, this.destinationsBS);
            bool loeschen = false;
            // KnotenNeuePosition is asked before Update, while the row still carries its
            // unaccepted changes.
            bool verschieben = row != null && this.manager.KnotenNeuePosition(this.destinationsDS, row.id, out loeschen);

            // The update writes every added, changed or deleted favorite row, not only the
            // selected one.
            this.destinationsVxxTA.Update(this.destinationsDS.destinations);

            TreeNode node = this.trvFavoriten.SelectedNode;
            // The tree is left as is when there is no current row or the selection is not a
            // favorite node.
            if (row == null || knotenId(node, GopalTreeNodeType.Destination) == long.MinValue) return;
            node.Text = row.name;
            if (verschieben)
            {
                // The tag is rebuilt with the id as it stands after Update, then the node is
                // moved. The filter is reset to that id so the fields stay on the row.
                node.Tag = new GoPalTreeNodeInfo(GopalTreeNodeType.Destination, row.id, true);
                this.manager.VerschiebeKnoten(this.trvFavoriten, this.destinationsDS, row.id);
                this.destinationsBS.Filter = "id = " + row.id;
            }
        }

        private void loescheFavorit()
        {
            TreeNode node = this.trvFavoriten.SelectedNode;
            long id = knotenId(node, GopalTreeNodeType.Destination);
            if (id == long.MinValue || this.destinationsVxxTA == null) return;
            // "%s" in the message text is replaced with the node's caption.
            if (MessageBox.Show(this.MessageFromManager("DeleteFavourite").Replace("%s", node.Text), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The deletion is marked in the dataset and written by Update. The node is removed
            // only if Update returns without an exception.
            this.manager.ZielLoeschen(this.destinationsDS, id);
            this.destinationsVxxTA.Update(this.destinationsDS.destinations);
            node.Remove();
        }

        #endregion

        #region Routen und Tracks

        private void neueRoute()
        {
            // Any route shown before is discarded without a question. The new header row takes the
            // default name from the constants.
            this.destinationsDS.RoutenStamm.Clear();
            this.destinationsDS.Routen.Clear();
            Destinations.RoutenStammRow stamm = this.manager.NewStammRow(this.destinationsDS);
            stamm.Name = this.konstanten.NeueRoute;
            this.destinationsDS.RoutenStamm.Rows.Add(stamm);
            // An empty old name makes speichereRoute treat the route as new when it checks for
            // name clashes.
            this.routeNameAlt = string.Empty;
            this.zeigeRoute();
        }

        /// <summary>
        /// Optionen und Punkte der Route in die Tabellen; von den Punkten nur die Adress- und Koordinatenspalten
        /// </summary>
        private void zeigeRoute()
        {
            this.grdRoutenStamm.DataSource = null;
            this.grdRoutenStamm.DataSource = this.destinationsDS.RoutenStamm;
            // The points are shown through a view sorted by id with CurrentRows only, so deleted
            // points disappear from the grid.
            this.grdRouten.DataSource = new DataView(this.destinationsDS.Routen, null, "id", DataViewRowState.CurrentRows);
            foreach (DataGridViewColumn spalte in this.grdRouten.Columns)
                spalte.Visible = Array.IndexOf(new string[] { "id", "name", "country", "zip", "city", "street", "hnr", "latitude", "longitude" }, spalte.Name) >= 0;
        }

        private void btnPunktEinfuegen_Click(object sender, EventArgs e)
        {
            // Points can only be added while a route header exists.
            if (this.destinationsDS.RoutenStamm.Count == 0) return;
            // Adding stops at 100 current points; speichereRoute rejects more than 100.
            if (this.destinationsDS.Routen.Select().Length >= 100)
            {
                MessageBox.Show(this.MessageFromManager("ToMuchPoints"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataRowView aktuell = this.grdRouten.CurrentRow == null ? null : this.grdRouten.CurrentRow.DataBoundItem as DataRowView;
            // The new point takes the id of the current grid row, otherwise count + 1. For
            // example, with 3 points and row 2 current it gets id 2; with no current row it gets
            // id 4. RoutenPunkteSchieben is called with that id first.
            long id = aktuell == null ? this.destinationsDS.Routen.Select().Length + 1 : (long)aktuell["id"];
            this.manager.RoutenPunkteSchieben(this.destinationsDS.Routen, id);

            Destinations.RoutenRow punkt = (Destinations.RoutenRow)this.destinationsDS.Routen.NewRow();
            punkt.id = id;
            punkt.name = "Punkt Nr. " + id;
            // The country starts as the "not specified" code, and its text is read from the
            // country text table.
            punkt.countryCode = this.konstanten.CountryCodeNotSpecified;
            punkt.country = this.manager.GetTextFromTextTable(GoPalEnumTextTypes.Country, punkt.countryCode);
            // The point is placed at the map's current position.
            punkt.latitude = (float)this.mapService.LatitudeFromMap;
            punkt.longitude = (float)this.mapService.LongitudeFromMap;
            this.destinationsDS.Routen.Rows.Add(punkt);
        }

        private void speichereRoute()
        {
            if (this.destinationsDS.RoutenStamm.Count == 0) return;
            // Commits open grid edits so the checks below see the final name and points.
            this.beendeRoutenBearbeitung();

            string name = this.destinationsDS.RoutenStamm[0].Name;
            string meldung = null;
            // Only the first failing check is reported. Empty or default name, then a name that
            // ReplaceSpecialCharacter would change, then a different name whose file already
            // exists, then more than 100 points.
            if (name.Trim().Length == 0 || name == this.konstanten.NeueRoute) meldung = "PleaseChangeName";
            else if (this.manager.ReplaceSpecialCharacter(name) != name) meldung = "NameNotAllowed";
            else if (name != this.routeNameAlt && File.Exists(this.konstanten.PfadPCRouten + name + ".xml")) meldung = "NameInUse";
            else if (this.destinationsDS.Routen.Select().Length > 100) meldung = "ToMuchPoints";
            if (meldung != null)
            {
                MessageBox.Show(this.MessageFromManager(meldung), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The routes folder is created if it is missing before the file is written.
            Directory.CreateDirectory(this.konstanten.PfadPCRouten);
            this.xmlManager.schreibenRoute(this.konstanten.PfadPCRouten, this.routeNameAlt, this.destinationsDS, true);
            // Accepting the changes makes aenderungen report nothing for this route. Storing the
            // new name lets later saves under it pass the NameInUse check.
            this.destinationsDS.RoutenStamm.AcceptChanges();
            this.destinationsDS.Routen.AcceptChanges();
            this.routeNameAlt = name;
            // Only the file list is reloaded; unlike ladeRouten the tables are kept, so the saved
            // route stays shown.
            this.ladeDateiListe(this.trvRouten, this.konstanten.PfadPCRouten, "*.xml", "AllRoutes");
        }

        /// <summary>
        /// Uebernimmt die Bearbeitung der Tabellen in die Zeilen, auch die der aktuellen Zeile nach einer verlassenen Zelle
        /// </summary>
        private void beendeRoutenBearbeitung()
        {
            if (this.destinationsDS.RoutenStamm.Count == 0) return;
            // EndEdit commits the cell being edited, and EndCurrentEdit on each source's currency
            // manager pushes the current row's pending edit into its DataRow.
            this.grdRoutenStamm.EndEdit();
            this.grdRouten.EndEdit();
            this.BindingContext[this.grdRoutenStamm.DataSource].EndCurrentEdit();
            this.BindingContext[this.grdRouten.DataSource].EndCurrentEdit();
        }

        private void loescheDatei(TreeView baum)
        {
            // The root and an empty selection have no Tag, so nothing is deleted for them.
            if (baum.SelectedNode != null && baum.SelectedNode.Tag != null)
                this.manager.LoescheRouteOderTrack((string)baum.SelectedNode.Tag);
        }

        #endregion

        #region Meine POIs

        private void neuerPoi()
        {
            // Only one unsaved new POI may exist at a time.
            if (this.manager.neueRowVorhanden(this.syteriaNetGoPalDS) != null)
            {
                MessageBox.Show(this.MessageFromManager("alreadyNewOne"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            SyteriaNETGoPal.MeinePOIsRow row = this.manager.NewMeinePoisRow(this.syteriaNetGoPalDS);
            // The first loaded POI type becomes the default when there is one.
            if (this.syteriaNetGoPalDS.POITypen.Count > 0) row.poiType = this.syteriaNetGoPalDS.POITypen[0].poiTypeNr;
            row.latitude = this.mapService.LatitudeFromMap;
            row.longitude = this.mapService.LongitudeFromMap;
            this.syteriaNetGoPalDS.MeinePOIs.Rows.Add(row);

            TreeNode node = new TreeNode(row.poiName);
            node.Tag = new GoPalTreeNodeInfo(GopalTreeNodeType.Poi, row.poiid, true);
            this.trvPoi.Nodes[0].Nodes.Add(node);
            this.trvPoi.SelectedNode = node;
        }

        private void speicherePois()
        {
            this.meinePoisBS.EndEdit();
            SyteriaNETGoPal.MeinePOIsRow row = this.manager.GiveMeTheActualRow(this.syteriaNetGoPalDS, this.meinePoisBS);
            bool loeschen = false;
            // As with favorites, the position check runs before Update accepts the row's changes.
            bool verschieben = row != null && this.manager.poiNodeNewPosition(this.syteriaNetGoPalDS, row.poiid, out loeschen);

            this.meinePOIsTA.Update(this.syteriaNetGoPalDS.MeinePOIs);

            TreeNode node = this.trvPoi.SelectedNode;
            // The tree is left alone when there is no row or the selection is not a POI node.
            if (row == null || knotenId(node, GopalTreeNodeType.Poi) == long.MinValue) return;
            node.Text = row.poiName;
            if (verschieben)
            {
                node.Tag = new GoPalTreeNodeInfo(GopalTreeNodeType.Poi, row.poiid, true);
                this.manager.VerschiebeKnoten(this.trvPoi, this.syteriaNetGoPalDS, row.poiid);
                this.meinePoisBS.Filter = "poiid = " + row.poiid;
            }
        }

        private void loeschePoi()
        {
            TreeNode node = this.trvPoi.SelectedNode;
            long id = knotenId(node, GopalTreeNodeType.Poi);
            if (id == long.MinValue) return;
            // The message text is used as a format string with the node caption as {0}.
            if (MessageBox.Show(string.Format(this.MessageFromManager("DeletePoi"), node.Text), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // All rows with this poiid are marked deleted and then written by the adapter.
            foreach (DataRow row in this.syteriaNetGoPalDS.MeinePOIs.Select("poiid = " + id)) row.Delete();
            this.meinePOIsTA.Update(this.syteriaNetGoPalDS.MeinePOIs);
            node.Remove();
        }

        #endregion

        #region Extras

        protected override void OnDoShowOptionen(object sender, EventArgs e)
        {
            using (DlgShowProgramOptions dlg = new DlgShowProgramOptions())
            {
                dlg.Init();
                dlg.SetProgramParameter(this.ProgramParameter);
                // On cancel the program parameters stay as they were.
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                this.ProgramParameter = dlg.GetProgramParameter();
                this.SaveProgramParameters();
            }
        }

        protected override void OnCopyFromPNA(object sender, EventArgs e)
        {
            // Nothing is copied unless TestDeviceConnected reports a device.
            if (!this.transportPna.TestDeviceConnected(true)) return;
            // The target folders are created first, because the copy methods write into them.
            Directory.CreateDirectory(this.konstanten.PfadPCFavoritenDB);
            Directory.CreateDirectory(this.konstanten.PfadPCRouten);
            Directory.CreateDirectory(this.konstanten.PfadPCRoutenSave);
            Directory.CreateDirectory(this.konstanten.PfadPCUserTracks);
            // Favorites database, routes and tracks are copied in turn and then reloaded; POIs are
            // not part of this copy.
            this.transportPna.CopyFavoritenDBVonPNA(this.konstanten.PfadPCFavoritenDB, this.konstanten.PfadPNAFavoritenDB, this.konstanten.DbName);
            this.transportPna.CopyRoutenVonPNA(this.konstanten.PfadPCRouten, this.konstanten.PfadPNARouten, this.konstanten.PfadPCRoutenSave);
            this.transportPna.CopyTracksVonPNA(this.konstanten.PfadPCUserTracks, this.konstanten.PfadPNAUserTracks);
            this.ladeFavoriten();
            this.ladeRouten();
            this.ladeTracks();
        }

        protected override void OnCopyToPNA(object sender, EventArgs e)
        {
            // Each overwrite is asked separately, so favorites and routes can be sent on their
            // own. Tracks are not sent.
            if (!this.transportPna.TestDeviceConnected(true)) return;
            if (MessageBox.Show(this.MessageFromManager("OverWriteFavoriten"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                this.transportPna.CopyFavoritenDBZumPNA(this.konstanten.PfadPCFavoritenDB, this.konstanten.PfadPNAFavoritenDB, this.konstanten.DbName);
            if (MessageBox.Show(this.MessageFromManager("OverWriteRouten"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                this.transportPna.CopyRoutenZumPNA(this.konstanten.PfadPCRouten, this.konstanten.PfadPNARouten, this.konstanten.PfadPNARoutenSave);
        }

        protected override void OnDoInfoPna(object sender, EventArgs e)
        {
            if (!this.transportPna.TestDeviceConnected(true)) return;
            StringBuilder info = new StringBuilder();
            // Each row of the info table becomes a line "column0: column1".
            foreach (DataRow row in this.transportPna.GetPnaInfo().Rows)
                info.Append(row[0]).Append(": ").Append(row[1]).AppendLine();
            MessageBox.Show(info.ToString(), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        protected override void OnImportGPXMapSource(object sender, EventArgs e)
        {
            // An empty path means no file was chosen.
            string datei = this.garminService.SearchGPXFile();
            if (string.IsNullOrEmpty(datei)) return;
            // Favorites are imported only when an adapter exists and the file yields favorites.
            // They are merged, written and then reloaded.
            if (this.destinationsVxxTA != null && this.xmlManager.GetGarminFavoritenFromGPX(this.destinationsDS, datei))
            {
                this.garminService.MergeInDestination(this.destinationsDS);
                this.destinationsVxxTA.Update(this.destinationsDS.destinations);
                this.ladeFavoriten();
            }
            // Routes found in the file are written as route XML files into the routes folder, and
            // the list is reloaded.
            if (this.xmlManager.GetGarminRouteHeaderFromGPX(this.destinationsDS, datei))
            {
                Directory.CreateDirectory(this.konstanten.PfadPCRouten);
                this.garminService.WriteRoutenGoPalXML(this.destinationsDS, this.konstanten.PfadPCRouten);
                this.ladeRouten();
            }
            // The success message follows both import steps, whether or not either step found
            // data.
            MessageBox.Show(string.Format(this.MessageFromManager("ImportGarminMapSourceOk"), datei), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        protected override void OnExportGPXMapSource(object sender, EventArgs e)
        {
            // An empty path ends the export without a message.
            string datei = this.garminService.SelectOutputGPXFile();
            if (string.IsNullOrEmpty(datei)) return;
            // der Export liest alle Routen in die Routen-Tabellen: in eine Kopie, die gezeigte Route bleibt, wie sie ist
            if (this.xmlManager.SaveAllFavoritesAndRoutesForGarminGPX((Destinations)this.destinationsDS.Copy(), datei, this.konstanten.PfadPCRouten))
                MessageBox.Show(string.Format(this.MessageFromManager("ExportGarminMapSourceOk"), datei), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        protected override void OnDoPOIMaintenance(object sender, EventArgs e)
        {
            using (DlgPOIMaintenance dlg = new DlgPOIMaintenance())
            {
                dlg.Init(this.syteriaNETConnection);
                // The POIs are reloaded only when the dialog ends with OK.
                if (dlg.ShowDialog(this) == DialogResult.OK) this.ladePois();
            }
        }

        protected override void OnDoPOIExport(object sender, EventArgs e)
        {
            using (DlgCreatePOIPsfFile dlg = new DlgCreatePOIPsfFile())
            {
                // The dialog gets the manager, the PNA transport and the POI dataset.
                dlg.Init(this.manager, this.transportPna, this.syteriaNetGoPalDS);
                // Retry: Eingaben unvollstaendig, derselbe Dialog mit den Eingaben erneut
                while (dlg.ShowDialog(this) == DialogResult.Retry) { }
                // A failure message set by the dialog is shown after the loop ends.
                if (!string.IsNullOrEmpty(dlg.FailureMessage))
                    MessageBox.Show(dlg.FailureMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        protected override void OnDoImportExcel(object sender, EventArgs e)
        {
            using (DlgExcelImport dlg = new DlgExcelImport())
            {
                dlg.ActiveTab = this.ActiveTab;
                // The adapter may be null when no favorites database is loaded; the dialog
                // receives it as it is.
                dlg.DestinationsVxxTA = this.destinationsVxxTA;
                dlg.Init(this.manager, this.destinationsDS, this.syteriaNetGoPalDS, this.syteriaNETConnection);
                // OK reloads only the visible tab, through OnRefresh.
                if (dlg.ShowDialog(this) == DialogResult.OK) this.OnRefresh(sender, e);
                if (!string.IsNullOrEmpty(dlg.FailureMessage))
                    MessageBox.Show(dlg.FailureMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        protected override void OnDoExportExcel(object sender, EventArgs e)
        {
            using (DlgExcelExport dlg = new DlgExcelExport())
            {
                dlg.ActiveTab = this.ActiveTab;
                dlg.Init(this.manager, this.destinationsDS, this.syteriaNetGoPalDS);
                // The dialog result is not used; only a failure message is shown afterwards.
                dlg.ShowDialog(this);
                if (!string.IsNullOrEmpty(dlg.FailureMessage))
                    MessageBox.Show(dlg.FailureMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion
    }
}
