/*
 * A map provider that does nothing with a map. Every drawing, pin, search and resize call of
 * IMapProviderService has an empty body, and IsConnectionAvailable answers false without any
 * check. The only state change made by an interface method is LoadMapCompleted setting MapFertig.
 * The other fields change only through the accessors. ComVisible(true) exposes the public members
 * to COM callers.
 */
using SYTERIA.GoPalFavoriten.Common;
using System.Windows.Forms;
using static SYTERIA.GoPalFavoriten.Common.DataSets.Destinations;
using System.Runtime.InteropServices;
//using SYTERIA.GoPalFavoriten.Common.tools;
using SYTERIA.GoPalFavoriten.Common.Enumerationen;

namespace SYTERIA.GoPalFavoriten.Services
{
    [ComVisible(true)]
    public class OfflineMapService : IMapProviderService
    {
        /// <summary>
        /// Built with the parameterless constructor, so it holds only the built-in defaults and the
        /// two language entries.
        /// </summary>
        private GoPalKonstranten konstanten = new GoPalKonstranten(); 
        private double latitudeFromMap;
        private double longitudeFromMap;
        private bool mapFertig;
        private WebBrowser browserKarte;
        private bool mouseClickOk;
		private bool connectionAvailable;

        /// <summary>
        /// Empty: no map is set up, so MapFertig stays false until LoadMapCompleted or the accessor
        /// sets it.
        /// </summary>
        public void Init(double latitude, double longitude, int zoom)
        {
            
        }
        public void ResizeTheMap()
        {
            
        }
        public void SetPinInMap(string name, double latitude, double longitude, bool clearOldPins)
        {
            
        }
        public void ShowAllPinsInMap()
        {

        }
        public void ClearAllPins()
        {

        }
        public void CenterMap(double latitude, double longitude)
        {

        }
        public void SearchAddressInMap(string address)
        {

        }
        public void SetMiniPinInMap(double latitude, double longitude, bool clearOldMinipin)
        {

        }
        public void ShowTrackInMap(UserTracksDataTable userTracks)
        {

        }
        public void ShowPointsAsRoute(RoutenDataTable route)
        {

        }
        /// <summary>
        /// The only interface method here with an effect. It does not check that any map was
        /// actually loaded.
        /// </summary>
        public void LoadMapCompleted()
        {
            mapFertig = true;
        }
        /// <summary>
        /// Discards the coordinates. LatitudeFromMap and LongitudeFromMap keep their previous
        /// values, which are 0 unless set through the accessors.
        /// </summary>
        public void NewPositionFromMap(double latitude, double longitude)
        {
        }
        /// <summary>
        /// Always false, whatever the actual connection state and whatever the ConnectionAvailable
        /// property holds.
        /// </summary>
        public  bool IsConnectionAvailable()
        {
            return false;
        }
        private void executeScript(string scriptName, params object[] parameters)
        {
            
        }

        #region Accessor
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
            get { return latitudeFromMap; }
            set { latitudeFromMap = value; }
        }
        public double LongitudeFromMap
        {
            get { return longitudeFromMap; }
            set { longitudeFromMap = value; }
        }
        /// <summary>
        /// A fixed page name returned as text; nothing here checks that the file exists.
        /// </summary>
        public string HtmlFile
        {
            get { return "GoPal4FavoritenOffline.html"; }
        }
        public bool MouseClickOk
        {
            get { return mouseClickOk; }
            set { mouseClickOk = value; }
        }
		/// <summary>
		/// Read and written only through this property; no method here updates it.
		/// </summary>
		public bool ConnectionAvailable
		{
			get { return connectionAvailable; }
			set { connectionAvailable = value; }
		}
        #endregion
    }
}
