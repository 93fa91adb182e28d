using System;
using System.Windows.Forms;
using System.Data;
using SYTERIA.GoPalFavoriten.Common.DataSets;

namespace SYTERIA.GoPalFavoriten.Services
{
    public class GarminService
    {

        private Manager manager;
        private XmlManager xmlManager;

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="manager">Manager</param>
        /// <param name="xmlManager">XmlManager</param>
        public GarminService(Manager manager, XmlManager xmlManager)
        {
            this.manager = manager;
            this.xmlManager = xmlManager;
        }

        /// <summary>
        /// Öffnen-Dialog für gpx anzeigen
        /// </summary>
        /// <returns>gefundener Filename</returns>
        public string SearchGPXFile()
        {
            // Stays null when the dialog is cancelled, so callers must check before using it.
            string filename = null;
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Garmin gpx files (*.gpx)|*.gpx|All files (*.*)|*.*";
            openFileDialog1.CheckFileExists = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                filename = openFileDialog1.FileName;
            }
            return filename;
        }

        /// <summary>
        /// Speichern-Dialog anzeigen
        /// </summary>
        /// <returns>gefundener Filename</returns>
        public string SelectOutputGPXFile()
        {
            // Also null on cancel.
            string filename = null;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Garmin gpx files (*.gpx)|*.gpx|All files (*.*)|*.*";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                filename = saveFileDialog1.FileName;
            }

            return filename;
        }

        /// <summary>
        /// GPX-Datein in die PocketKönig Tabelle übernehmen
        /// </summary>
        /// <param name="destinationsDS">Destinations-Dataset</param>
        /// <returns>true...erfolgreich</returns>
        public bool MergeInDestination(Destinations destinationsDS)
        {
            //GarminFavoriten
            Destinations.destinationsRow rowDestination;
            foreach (Destinations.GarminFavoritenRow rowGarmin in destinationsDS.GarminFavoriten)
            {
                // Each Garmin favorite becomes a new destinations row; only name, position and
                // additional info are copied, the rest comes from NewDestinationsRow. The Garmin
                // rows stay in place, and an empty table adds nothing and still returns true.
                rowDestination = this.manager.NewDestinationsRow(destinationsDS);
                rowDestination.name = rowGarmin.name;
                rowDestination.latitude = rowGarmin.latitude;
                rowDestination.longitude = rowGarmin.longitude;
                rowDestination.poiAdditionalInfo = rowGarmin.poiAdditionalInfo;
                destinationsDS.destinations.Rows.Add(rowDestination);
            }
            return true;
        }

        /// <summary>
        /// GarminRouten in GoPalXML File schreiben
        /// </summary>
        /// <param name="destinationsDS">Destinations DataSet</param>
        /// <returns>true...erfolgreich</returns>
        public bool WriteRoutenGoPalXML(Destinations destinationsDS, string routenDirectory)
        {
            Destinations.RoutenStammRow rowRoutenStamm;
            DataRow[] tmpRows;
            Destinations.GarminRoutenRow rowGarminRoute;
            Destinations.RoutenRow rowRoute;

            // Each Garmin route becomes its own file: RoutenStamm and Routen are emptied per
            // route, so their earlier contents are lost and afterwards they hold only the last
            // route.
            foreach (Destinations.GarminRoutenStammRow rowGarminRoutenStamm in destinationsDS.GarminRoutenStamm)
            {
                //clear all Tables
                destinationsDS.RoutenStamm.Clear();
                destinationsDS.Routen.Clear();

                rowRoutenStamm = this.manager.NewStammRow(destinationsDS);
                rowRoutenStamm.Name = manager.ReplaceSpecialCharacter(rowGarminRoutenStamm.Name);
                destinationsDS.RoutenStamm.Rows.Add(rowRoutenStamm);

                // Points belong to a route by equal id; each point's own number comes from
                // idRoutenPunkt.
                tmpRows = destinationsDS.GarminRouten.Select("id = " + rowGarminRoutenStamm.id);
                foreach (DataRow dr in tmpRows)
                {
                    rowGarminRoute = (Destinations.GarminRoutenRow)dr;
                    rowRoute = (destinationsDS.Routen.NewRow() as Destinations.RoutenRow);
                    rowRoute.id = rowGarminRoute.idRoutenPunkt;
                    rowRoute.name = rowGarminRoute.name;
                    // GPX points carry no country, so the not-specified code and its text are
                    // used.
                    rowRoute.countryCode = this.manager.Konstanten.CountryCodeNotSpecified;
                    rowRoute.country = this.manager.GetTextFromTextTable(Common.Enumerationen.GoPalEnumTextTypes.Country, rowRoute.countryCode);
                    rowRoute.latitude = rowGarminRoute.latitude;
                    rowRoute.longitude = rowGarminRoute.longitude;
                    rowRoute.poiAdditionalInfo = rowGarminRoute.poiAdditionalInfo;
                    destinationsDS.Routen.Rows.Add(rowRoute);
                }
                // Written inside the loop, once per route, while the tables hold only that route.
                this.xmlManager.schreibenRoute(routenDirectory, String.Empty, destinationsDS, true);
            }
            return true;
        }
    }
}
