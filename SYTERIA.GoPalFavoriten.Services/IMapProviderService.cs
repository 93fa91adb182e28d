/*
 * Contract for a map shown inside a WinForms WebBrowser. A caller assigns BrowserKarte and then
 * drives the map with commands for pins, centering, address search, tracks and routes.
 * LoadMapCompleted and NewPositionFromMap store state that callers read back through MapFertig,
 * LatitudeFromMap and LongitudeFromMap. HtmlFile names the page the browser should show.
 */
using System.Windows.Forms;
using SYTERIA.GoPalFavoriten.Common;

namespace SYTERIA.GoPalFavoriten.Services
{
    public interface IMapProviderService
    {
        void Init(double latitude, double longitude, int zoom);
        void ResizeTheMap();
        void SetPinInMap(string name, double latitude, double longitude, bool clearOldPins);
        void ShowAllPinsInMap();
        void ClearAllPins();
        void CenterMap(double latitude, double longitude);
        void SearchAddressInMap(string address);
        void SetMiniPinInMap(double latitude, double longitude, bool clearOldMinipin);
        void ShowTrackInMap(Common.DataSets.Destinations.UserTracksDataTable userTracks);
        void ShowPointsAsRoute(Common.DataSets.Destinations.RoutenDataTable route);
        bool IsConnectionAvailable();
        void LoadMapCompleted();
        /// <summary>
        /// Records a position reported by the map so LatitudeFromMap and LongitudeFromMap can
        /// return it.
        /// </summary>
        void NewPositionFromMap(double latitude, double longitude);
        WebBrowser BrowserKarte { get; set; }
        bool MapFertig { get; set; }
        double LatitudeFromMap { get; set; }
        double LongitudeFromMap { get; set; }

        string HtmlFile { get; }
        bool MouseClickOk { get; set; }
    }
}
