#region using
using System;
using System.Data;
using static SYTERIA.GoPalFavoriten.Common.DataSets.Destinations;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using SYTERIA.GoPalFavoriten.Common;
using SYTERIA.BaseControls;
#endregion

namespace SYTERIA.GoPalFavoriten.Services
{
    /// <summary>
    /// ComVisible is needed for an object the page script calls through the WebBrowser; the methods
    /// in the callback region are its entry points.
    /// </summary>
    [ComVisibleAttribute(true)]
    public class GoogleEarthService : IMapProviderService
    {
        #region Konstanten
        /// <summary>
        /// Each string must match a JavaScript function name in the html page exactly, because
        /// InvokeScript finds functions by name.
        /// </summary>
        private const string StartTheMap = "StartTheMap";
        private const string resizeTheMap = "ResizeTheMap";
        private const string setPinInMap = "SetPinInMap";
        private const string clearAllOverlays = "ClearAllOverlays";
        private const string centerMap = "CenterMap";
        private const string showAllPinsInMap = "ShowAllPinsInMap";
        private const string searchAddress = "SearchAddress";
        private const string addMiniPinInMap = "AddMiniPinInMap";
        private const string clearMiniPin = "ClearMiniPin";
        private const string clearAllTrackPoints = "ClearAllTrackPoints";
        private const string sendPointToMap = "SendPointToMap";
        private const string showTrack = "ShowTrack";
        private const string showRoute = "ShowRoute";
        private const string setMouseClickOk = "SetMouseClickOk";
        #endregion

        #region Variablen
        GoPalKonstranten konstanten = new GoPalKonstranten();
        private double latitudeFromMap = 0.0;
        /// <summary>
        /// Latiitude auf welche geklickt wurde
        /// </summary>
        public double LatitudeFromMap
        {
            get { return latitudeFromMap; }
            set { latitudeFromMap = value; }
        }
        private double longitudeFromMap = 0.0;
        /// <summary>
        /// Longitude auf welche geklickt wurde
        /// </summary>
        public double LongitudeFromMap
        {
            get { return longitudeFromMap; }
            set { longitudeFromMap = value; }
        }
        private bool mapFertig = false;
        /// <summary>
        /// Flag ob die Karte fertig geladen ist
        /// </summary>
        public bool MapFertig
        {
            get { return mapFertig; }
            set { mapFertig = value; }
        }
        private WebBrowser browserKarte;
        /// <summary>
        /// das WebBrowser-Control, wo die Karte angezeigt wird
        /// </summary>
        public WebBrowser BrowserKarte
        {
            get { return browserKarte; }
            set { browserKarte = value; }
        }
        /// <summary>
        /// der Speicherort des html-Files
        /// </summary>
        public string HtmlFile
        {
            get { return "gopal4favoritengoogleearth.html"; }
        }
        private bool mouseClickOk = false;
        /// <summary>
        /// gibt an ob der MouseClick angezeigt werden darf
        /// </summary>
        public bool MouseClickOk
        {
            get { return mouseClickOk; }
            set
            {
                mouseClickOk = value;
                // The new value is pushed to the page at once, so BrowserKarte must already hold
                // the loaded page.
                executeScript(setMouseClickOk, mouseClickOk);
            }
        }
        #endregion

        #region Konstruktoren
        /// <summary>
        /// Konstruktor
        /// </summary>
        public GoogleEarthService()
        {
        }
        #endregion

        #region Methoden
        #region Generelle Methoden
        /// <summary>
        /// Karte starten
        /// </summary>
        /// <param name="latitude">initiale Latitude</param>
        /// <param name="longitude">initiale Longitude</param>
        /// <param name="zoom">initialer Zoom</param>
        public void Init(double latitude, double longitude, int zoom)
        {
            // The control's current pixel size is passed so the map fills it; after the control
            // changes size, ResizeTheMap must be called.
            this.executeScript(StartTheMap, new object[] {latitude, longitude, zoom, this.browserKarte.Width, this.browserKarte.Height });
        }

        /// <summary>
        /// Karte an das WebBrowser-Control anpassen
        /// </summary>
        public void ResizeTheMap()
        {
            this.executeScript(resizeTheMap, new object[] { this.browserKarte.Width, this.browserKarte.Height});
        }
        #endregion

        #region Methoden für die Anzeigen von Pois auf der Karte

        /// <summary>
        /// Anzeige des ausgewählten Pois in der Karte
        /// </summary>
        /// <param name="name">Name des Pois</param>
        /// <param name="latitude">Latitude Position</param>
        /// <param name="longitude">Longitude Position</param>
        /// <param name="clearOldPins">gibt an ob der alte Pin gelöscht werden soll</param>
        public void SetPinInMap(string name, double latitude, double longitude, bool clearOldPins)
        {
            // Order matters: clearing after setting would remove the new pin, and centering comes
            // last.
            if (clearOldPins) this.executeScript(clearAllOverlays);
            this.executeScript(setPinInMap, new object[] { name, latitude, longitude });
            this.executeScript(centerMap, new object[] { latitude, longitude });
        }

        /// <summary>
        /// Alle Pins in der Karte anzeigen
        /// </summary>
        public void ShowAllPinsInMap()
        {
            this.executeScript(showAllPinsInMap);
        }

        /// <summary>
        /// Alle Pins in der Karte löschen
        /// </summary>
        public void ClearAllPins()
        {
            this.executeScript(clearAllOverlays);
        }

        /// <summary>
        /// Karte auf die angegebenenen Koordinaten zentrieren
        /// </summary>
        /// <param name="latitude">Latitude</param>
        /// <param name="longitude">Longitude</param>
        public void CenterMap(double latitude, double longitude)
        {
            this.executeScript(centerMap, new object[] { latitude, longitude });
        }

        /// <summary>
        /// Straße in der Karte suchen
        /// </summary>
        /// <param name="address">Suchstring Straße</param>
        public void SearchAddressInMap(string address)
        {
            this.executeScript(searchAddress, new object[] { address});
        }
        #endregion

        #region Methoden für die Anzeigen von Tracks in der Karte

        /// <summary>
        /// Trackpoint in der Karte hinzufügen
        /// </summary>
        /// <param name="latitude">Latitude</param>
        /// <param name="longitude">Longitude</param>
        /// <param name="clearOldMinipin">gibt an ob der alte Punkt gelöscht werden soll</param>
        public void SetMiniPinInMap(double latitude, double longitude, bool clearOldMinipin)
        {
            if (clearOldMinipin) this.executeScript(clearMiniPin);
            this.executeScript(addMiniPinInMap, new object[] { latitude, longitude });
        }

        /// <summary>
        /// Track in der Karte anzeigen
        /// </summary>
        /// <param name="userTracks">Trackpoiunte</param>
        public void ShowTrackInMap(UserTracksDataTable userTracks)
        {
            // Clears pins, track points and overlays so only this track shows. Needs at least one
            // row, because the first and last rows become the start and end pins.
            this.executeScript(clearMiniPin);
            this.executeScript(clearAllTrackPoints);
            this.executeScript(clearAllOverlays);
            this.executeScript(setPinInMap, new object[] { "StartPunkt", Convert.ToDouble(userTracks[0]["latitude"]), userTracks[0]["longitude"] });
            this.executeScript(setPinInMap, new object[] { "ZielPunkt", Convert.ToDouble(userTracks[userTracks.Rows.Count - 1]["latitude"]), userTracks[userTracks.Rows.Count - 1]["longitude"] });
            int countFixed = 0;
            int countSeconds = 0;
            // At or below the limit, countSeconds stays 0 and every point is sent. Above it, for
            // example 2500 rows against a limit of 1000 give 2500 / 1000 = 2, so rows 0, 3, 6 and
            // so on are sent, 834 points in all.
            if (userTracks.Rows.Count > konstanten.GoogleMaxPointPerTrack)
            {
                countSeconds = userTracks.Rows.Count / konstanten.GoogleMaxPointPerTrack;
            }
            else
            {
                countSeconds = 0;
            }
            foreach (UserTracksRow userTrackPoint in userTracks.Rows)
            {
                // countFixed runs from 0 to countSeconds, so every (countSeconds + 1)-th point is
                // sent, starting with the first.
                if (countFixed == 0)
                {
                    this.executeScript(sendPointToMap, new object[] { (double)userTrackPoint.latitude, (double)userTrackPoint.longitude });
                }
                countFixed++;
                if (countFixed > countSeconds) countFixed = 0;
            }
            this.executeScript(showTrack);
        }
        #endregion

        #region Methoden für die Anzeigen von Routenpunkten in der Karte

        /// <summary>
        /// Routnenpunkt in der Karte anzeigen
        /// </summary>
        /// <param name="route">Routenpunkte</param>
        public void ShowPointsAsRoute(RoutenDataTable route)
        {
            this.executeScript(clearMiniPin);
            this.executeScript(clearAllTrackPoints);
            this.executeScript(clearAllOverlays);
            route.DefaultView.Sort = "id";
            RoutenRow routenRow;
            // Select sorts by id itself, so the line follows id order, not row order. Each point
            // is both added to the line and pinned.
            DataRow[] rows = route.Select(null, "id");
            for (int i = 0; i < rows.Length; i++)
            {
                routenRow = (RoutenRow)rows[i];
                this.executeScript(sendPointToMap, new object[] { (double)routenRow.latitude, (double)routenRow.longitude });
                this.executeScript(setPinInMap, new object[] { routenRow.name, (double)routenRow.latitude, (double)routenRow.longitude });
            }
            this.executeScript(showRoute);
        }
        #endregion

        #region Methoden welche von der Karte aufgerufen werden um auf Ereignisse zu reagieren

        /// <summary>
        /// Erfolgsmeldung für das Laden der Karte
        /// </summary>
        public void LoadMapCompleted()
        {
            // Called by the page script; until then MapFertig stays false.
            this.mapFertig = true;
        }

        /// <summary>
        /// wenn auf die Karte geklickt wird, kommt hier die neue LatLong
        /// </summary>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        public void NewPositionFromMap(double latitude, double longitude)
        {
            // Called by the page on a click; the values are only stored, and no event is raised.
            this.latitudeFromMap = latitude;
            this.longitudeFromMap = longitude;
        }

        #endregion

        /// <summary>
        /// Verbindung zum Internet ermitteln
        /// </summary>
        /// <returns><value>true</value> wenn verbindung besteht</returns>
        public bool IsConnectionAvailable()
        {
            return GetInternetConnectionState.IsConnectedToInternet();
        }

        /// <summary>
        /// Javascript-Funktionen ausführen
        /// </summary>
        /// <param name="scriptName">Funktionsname</param>
        /// <param name="parameters">Funktionsparamater</param>
        private void executeScript(string scriptName, params object[] parameters)
        {
            // Every public method here needs BrowserKarte set with the html page loaded. A single
            // argument that is not an array is wrapped by params, while an object[] is passed as
            // the argument list itself.
            this.browserKarte.Document.InvokeScript(scriptName, parameters);
        }
        #endregion
    }
}
