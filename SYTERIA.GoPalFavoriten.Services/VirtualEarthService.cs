/*
 * Implements the map contract by turning each command into a call to a JavaScript function of the
 * same constant name in the document loaded into BrowserKarte, through Document.InvokeScript.
 * BrowserKarte must be assigned and its page loaded before any command method or the MouseClickOk
 * setter runs, because every script call goes through that browser's document. ComVisible lets an
 * instance be exposed to page script. LoadMapCompleted and NewPositionFromMap only store values
 * for later reads, and the connection check is delegated to GetInternetConnectionState.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using SYTERIA.GoPalFavoriten.Common;
namespace SYTERIA.GoPalFavoriten.Services
{
    [ComVisible(true)]
    public class VirtualEarthService : IMapProviderService
    {
        /// <summary>
        /// Each constant is the name of a script function that InvokeScript looks up in the loaded
        /// page, so a name here must match the page's function exactly.
        /// </summary>
        private const string StartTheMap = "StartTheMap";
        private const string SetMouseClickOk = "SetMouseClickOk";
        private const string MapResize = "MapResize";
        private const string ClearPinsInMap = "ClearPinsInMap";
        private const string AddPinInMap = "AddPinInMap";
        private const string SetMapCenter = "SetMapCenter";
        private const string FitMapToPins = "FitMapToPins";
        private const string SearchAddress = "SearchAddress";
        private const string AddMiniPinInMap = "AddMiniPinInMap";
        private const string ClearMiniPin = "ClearMiniPin";
        private const string ClearAllTrackPoints = "ClearAllTrackPoints";
        private const string SendPointToMap = "SendPointToMap";
        private const string ShowTrack = "ShowTrack";
        private const string ShowRoute = "ShowRoute";

        private double latitudeFromMap;
        private double longitudeFromMap;

        private bool mapFertig;
        private WebBrowser browserKarte;
        private bool mouseClickOk;

        public VirtualEarthService()
        {

        }

        /// <summary>
        /// Sends the browser control's current pixel width and height along with the start position
        /// and zoom, so the map is sized to the control.
        /// </summary>
        public void Init(double latitude, double longitude, int zoom)
        {
            executeScript(StartTheMap, latitude, longitude, zoom, browserKarte.Width, browserKarte.Height);
        }

        /// <summary>
        /// Resends the control's current size; call after the browser control changes size so the
        /// map follows it.
        /// </summary>
        public void ResizeTheMap()
        {
            executeScript(MapResize, browserKarte.Width, browserKarte.Height);
        }

        public void SetPinInMap(string name, double latitude, double longitude, bool clearOldPins)
        {
            // Clearing comes first so the pin added next is not removed, and the map is then
            // centred on that new pin.
            if (clearOldPins)
            {
                executeScript(ClearPinsInMap);
            }
            executeScript(AddPinInMap, name, latitude, longitude);
            executeScript(SetMapCenter, latitude, longitude);
        }

        public void ShowAllPinsInMap()
        {
            executeScript(FitMapToPins);
        }

        public void ClearAllPins()
        {
            executeScript(ClearPinsInMap);
        }

        public void CenterMap(double latitude, double longitude)
        {
            executeScript(SetMapCenter, latitude, longitude);
        }

        public void SearchAddressInMap(string address)
        {
            executeScript(SearchAddress, address);
        }

        public void SetMiniPinInMap(double latitude, double longitude, bool clearOldMinipin)
        {
            if (clearOldMinipin)
                executeScript(ClearMiniPin);
            executeScript(AddMiniPinInMap, latitude, longitude);
        }

        /// <summary>
        /// Needs at least one row, since Rows[0] throws on an empty table; with exactly one row the
        /// start and end pins land on the same point.
        /// </summary>
        public void ShowTrackInMap(Common.DataSets.Destinations.UserTracksDataTable userTracks)
        {
            // Clears the mini pin and any earlier track points before new points are sent, so the
            // new track does not build on the previous one.
            executeScript(ClearMiniPin);
            executeScript(ClearAllTrackPoints);
            executeScript(AddPinInMap, "StartPunkt", Convert.ToDouble(userTracks.Rows[0]["latitude"]), userTracks.Rows[0]["longitude"]);
            executeScript(AddPinInMap, "ZielPunkt", Convert.ToDouble(userTracks.Rows[userTracks.Rows.Count - 1]["latitude"]), userTracks.Rows[userTracks.Rows.Count - 1]["longitude"]);

            // Points are sent one call per row in table order, and ShowTrack afterwards draws the
            // accumulated set.
            foreach (Common.DataSets.Destinations.UserTracksRow row in userTracks.Rows)
            {
                executeScript(SendPointToMap, (double)row.latitude, (double)row.longitude);
            }
            executeScript(ShowTrack);
        }

        /// <summary>
        /// Unlike ShowTrackInMap, adds no start or end pins and leaves the mini pin; an empty table
        /// sends only the clear and ShowRoute calls.
        /// </summary>
        public void ShowPointsAsRoute(Common.DataSets.Destinations.RoutenDataTable route)
        {
            executeScript(ClearAllTrackPoints);
            foreach (Common.DataSets.Destinations.RoutenRow destination in route.Rows)
            {
                executeScript(SendPointToMap, (double)destination.latitude, (double)destination.longitude);
            }
            executeScript(ShowRoute);
        }

        /// <summary>
        /// Only sets the flag; nothing here clears it again except the MapFertig setter.
        /// </summary>
        public void LoadMapCompleted()
        {
            mapFertig = true;
        }

        public void NewPositionFromMap(double latitude, double longitude)
        {
            this.latitudeFromMap = latitude;
            this.longitudeFromMap = longitude;
        }

        public bool IsConnectionAvailable()
        {
            return GetInternetConnectionState.IsConnectedToInternet();
        }

        #region Hilfsmethoden

        /// <summary>
        /// The params array is passed as the script function's arguments in order, so each command
        /// supplies exactly what its function expects.
        /// </summary>
        private void executeScript(string scriptName, params object[] parameters)
        {
            browserKarte.Document.InvokeScript(scriptName, parameters);
        }

        #endregion Hilfsmethoden

        #region Properties

        public WebBrowser BrowserKarte
        {
            get { return browserKarte; }
            set { browserKarte = value; }
        }

        public bool MapFertig
        {
            get { return mapFertig; }
            set { mapFertig = value; }
        }

        public double LatitudeFromMap
        {
            get { return this.latitudeFromMap; }
            set { latitudeFromMap = value; }
        }

        public double LongitudeFromMap
        {
            get { return longitudeFromMap; }
            set { longitudeFromMap = value; }
        }

        public string HtmlFile
        {
            get
            {
                return "VirtualEarth.html";
            }
        }

        /// <summary>
        /// The setter stores the value and pushes it to the page at once, so it also needs a loaded
        /// document; the getter returns only the stored value.
        /// </summary>
        public bool MouseClickOk
        {
            get { return mouseClickOk; }
            set
            {
                mouseClickOk = value;
                executeScript(SetMouseClickOk, mouseClickOk);
            }
        }

        #endregion Properties
    }
}
