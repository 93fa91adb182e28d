/*
 * Reads and writes route files in two XML dialects, reads GPX track logs, waypoints and routes,
 * and exports favourites plus every route file of a folder into one GPX document, all through the
 * typed Destinations DataSet. LeseRoute picks the dialect from the root element's name, fills one
 * header row in RoutenStamm and one row per Destination or dest node in Routen, and schreibenRoute
 * uses the stored RoutenVersion to write that same dialect back. The GPX readers each fill their
 * own tables, while the GPX export calls LeseRoute once per file in two passes, which replaces
 * whatever RoutenStamm and Routen held before. Numbers cross between text and values by swapping
 * '.' with the current culture's decimal separator, and the injected manager supplies header rows,
 * country texts, Mercator conversions, constants and file deletion.
 */
#region

using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using SYTERIA.BaseControls.MiscellaneousClasses;
using SYTERIA.GoPalFavoriten.Common.DataSets;
using SYTERIA.GoPalFavoriten.Common.Enumerationen;
//using SYTERIA.GoPalFavoriten.Common.Interfaces;

#endregion

namespace SYTERIA.GoPalFavoriten.Services
{
    /// <summary>
    /// XML-Management zum Lesen und Schreiben von Routen im GoPal-Format
    /// </summary>
    public class XmlManager : BaseXmlManager
    {
        /// <summary>
        /// Shared helper for every read and write path: LeseRoute gets its header row and country
        /// texts from it, both route dialects use its Mercator conversions, the GPX readers take
        /// type and country constants from it, and schreibenRoute deletes renamed files through it.
        /// </summary>
        private readonly Manager manager;
        /// <summary>
        /// Starts as -1 cast to the enum and changes only through ActualGoPalVersion; the read and
        /// write methods in this class work from the RoutenVersion column instead.
        /// </summary>
        private GoPalEnumVersion actualGoPalVersion = (GoPalEnumVersion) (-1);
        /// <summary>
        /// The separator lets invariant '.' numbers in the files be parsed by culture-dependent
        /// Convert calls and formatted back. With ',' as separator, reading turns "12.5" into
        /// "12,5" so Convert.ToDecimal yields 12.5, and writing turns 12,5 from ToString back into
        /// "12.5".
        /// </summary>
        private string decimalSeperator = ",";

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="manager">Manager-Klasse</param>
        public XmlManager(Manager manager)
        {
            this.manager = manager;
            // Overrides the "," initializer with the culture of the thread that constructs the
            // object; in a culture using '.', both Replace calls in this class change nothing.
            decimalSeperator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
        }

        /// <summary>
        /// Aktuelle GoPal-Version
        /// </summary>
        public GoPalEnumVersion ActualGoPalVersion
        {
            get { return actualGoPalVersion; }
            set { actualGoPalVersion = value; }
        }

        // ---------------------------------------------------------------------------
        #region Routen 	

        /// <summary>
        /// Lesen einer Route aus einer xml-Datei
        /// </summary>
        /// <param name="dokument">Dateiname der zu lesenden xml-Datei</param>
        /// <param name="destinationsDS">DataSet, in die die Route gelesen wird</param>
        public void LeseRoute(string dokument, Destinations destinationsDS)
        {
            // Loads one route file into destinationsDS: the header row goes to RoutenStamm, then
            // each stop goes to Routen in document order with ids 1, 2, 3 and so on. Only
            // XmlException is caught here; it shows a message box and leaves the two tables as far
            // as they were filled when it was thrown.
            var xmlDocument = new XmlDocument();
            // With no resolver, Load does not fetch external DTDs or entities that a route file
            // may reference.
            xmlDocument.XmlResolver = null;
            try
            {
                //auch eine nicht lesbare Datei laesst keine vorher gelesene Route stehen
                destinationsDS.RoutenStamm.Clear();
                destinationsDS.Routen.Clear();
                // Load throws XmlException for malformed XML, which lands in the catch below with
                // both tables already emptied, so a failed read never mixes old and new stops.
                xmlDocument.Load(dokument);

                //Stammdaten (v10) Header der Route
                Destinations.RoutenStammRow stammRow = manager.NewStammRow(destinationsDS);

                //Name der Datei ohne den Pfad und ohne die Extension
                int pos = dokument.LastIndexOfAny(new[] { '\\', '/' });
                // Cuts the folder and the last four characters, which assumes a four-character
                // extension such as ".xml". For "routen\Heim.xml" (length 15) pos is 6, so
                // Substring(7, 15 - 6 - 5 = 4) gives "Heim"; with no separator pos is -1 and the
                // name starts at index 0.
                stammRow.Name = dokument.Substring(pos + 1, dokument.Length - pos - 5);

                //tour --> v10, Tour --> v501
                GoPalEnumVersion actVersion = GoPalEnumVersion.v10;

                //Knoten-Name für die Stammdaten
                XmlNode tourNode = xmlDocument.SelectSingleNode("tour");
                // XPath names are case-sensitive, so a root named "tour" keeps v10 and only a root
                // named "Tour" switches to v501; the stored RoutenVersion later decides which
                // dialect schreibenRoute writes.
                if (tourNode == null)
                {
                    tourNode = xmlDocument.SelectSingleNode("Tour");
                    actVersion = GoPalEnumVersion.v501;
                }
                //weder tour noch Tour: keine Route
                if (tourNode == null)
                    throw new XmlException("Keine Route: " + dokument);

                //Version speichern
                stammRow.RoutenVersion = (int) actVersion;

                // In v501 the options are child elements with attributes, in v10 they are
                // attributes on one "options" element, so each branch walks a different structure
                // into the same header row.
                XmlNode optionsNode = null;
                if (actVersion == GoPalEnumVersion.v501)
                {
                    // Only a RouteOptions element directly under the root is considered, and child
                    // elements whose names are not listed in the switch are passed over without
                    // error.
                    optionsNode = tourNode.SelectSingleNode("RouteOptions");

                    //Loop über die RoutenOptions Node
                    foreach (XmlNode optionsV501Node in optionsNode)
                    {
                        // Each option keeps its text value as read; for example a NaviMode node
                        // with value="Car" stores "Car" unchanged, so the writer can emit it back
                        // verbatim.
                        switch (optionsV501Node.Name)
                        {
                            case "NaviMode":
                                stammRow.NaviMode = optionsV501Node.Attributes["value"].Value;
                                break;
                            case "OptimizationMode":
                                stammRow.OptimizationMode = optionsV501Node.Attributes["value"].Value;
                                break;
                            case "TTIBypass":
                                stammRow.TTIBypassCalculation = optionsV501Node.Attributes["calculation"].Value;
                                stammRow.TTIBypassMode = optionsV501Node.Attributes["mode"].Value;
                                break;
                            case "RoadUsageTypes":
                                // Every road type is a child element of RoadUsageTypes whose
                                // "mode" attribute is stored as a string in the matching Road
                                // column; unknown road types are ignored.
                                foreach (XmlNode roadUsageNode in optionsV501Node)
                                {
                                    switch (roadUsageNode.Name)
                                    {
                                        case "MotorWays":
                                            stammRow.RoadMotorWays = roadUsageNode.Attributes["mode"].Value;
                                            break;
                                        case "TollRoads":
                                            stammRow.RoadTollRoads = roadUsageNode.Attributes["mode"].Value;
                                            break;
                                        case "SpecialChargeRoads":
                                            stammRow.RoadSpecialChargeRoads = roadUsageNode.Attributes["mode"].Value;
                                            break;
                                        case "Ferries":
                                            stammRow.RoadFerries = roadUsageNode.Attributes["mode"].Value;
                                            break;
                                        case "Tunnels":
                                            stammRow.RoadTunnels = roadUsageNode.Attributes["mode"].Value;
                                            break;
                                        case "CarTrains":
                                            stammRow.RoadCarTrains = roadUsageNode.Attributes["mode"].Value;
                                            break;
                                        case "SeasonalRestrictedRoads":
                                            stammRow.RoadSeasonalRestrictedRoads =
                                                roadUsageNode.Attributes["mode"].Value;
                                            break;
                                        case "TimeRestrictedRoads":
                                            stammRow.RoadTimeRestrictedRoads = roadUsageNode.Attributes["mode"].Value;
                                            break;
                                        case "UnpavedRoads":
                                            stammRow.RoadUnpavedRoads = roadUsageNode.Attributes["mode"].Value;
                                            break;
                                        case "IPDRoads":
                                            stammRow.RoadIPDRoads = roadUsageNode.Attributes["mode"].Value;
                                            break;
                                        case "TrafficFlowInfo":
                                            stammRow.RoadTrafficFlowInfo = roadUsageNode.Attributes["mode"].Value;
                                            break;
                                    }
                                }
                                break;

                            case "TravelSpeeds":
                                // Speeds are read with the separator swap: speed="12.5" becomes
                                // "12,5" under a comma culture and Convert.ToDecimal returns 12.5;
                                // each speed has its own unit string stored beside it.
                                foreach (XmlNode speedNode in optionsV501Node)
                                {
                                    switch (speedNode.Name)
                                    {
                                        case "Vehicle":
                                            stammRow.VehicleSpeedNonMotorway =
                                                Convert.ToDecimal(
                                                    speedNode.Attributes["speed"].Value.Replace(".", decimalSeperator));
                                            stammRow.VehicleSpeedNonMotorwayUnit =
                                                speedNode.Attributes["unit"].Value;
                                            // The Vehicle element holds the non-motorway speed on
                                            // itself and nests MotorWay and PedestrianArea speeds
                                            // as children, which is why it is walked again here.
                                            foreach (XmlNode vehicleSpeedNode in speedNode)
                                            {
                                                switch (vehicleSpeedNode.Name)
                                                {
                                                    case "MotorWay":
                                                        stammRow.VehicleSpeedMotorway =
                                                            Convert.ToDecimal(
                                                                vehicleSpeedNode.Attributes["speed"].Value.Replace(
                                                                    ".", decimalSeperator));
                                                        stammRow.VehicleSpeedMotorwayUnit =
                                                            vehicleSpeedNode.Attributes["unit"].Value;
                                                        break;
                                                    case "PedestrianArea":
                                                        stammRow.VehicleSpeedInPedestrianArea =
                                                            Convert.ToDecimal(
                                                                vehicleSpeedNode.Attributes["speed"].Value.Replace(
                                                                    ".", decimalSeperator));
                                                        stammRow.VehicleSpeedInPedestrianAreaUnit =
                                                            vehicleSpeedNode.Attributes["unit"].Value;
                                                        break;
                                                }
                                            }
                                            break;
                                        case "Bicycle":
                                            stammRow.CyclistSpeed =
                                                Convert.ToDecimal(
                                                    speedNode.Attributes["speed"].Value.Replace(".", decimalSeperator));
                                            stammRow.CyclistSpeedUnit = speedNode.Attributes["unit"].Value;
                                            break;
                                        case "Pedestrian":
                                            stammRow.PedestrianSpeed =
                                                Convert.ToDecimal(
                                                    speedNode.Attributes["speed"].Value.Replace(".", decimalSeperator));
                                            stammRow.PedestrianSpeedUnit = speedNode.Attributes["unit"].Value;
                                            break;
                                    }
                                }
                                break;
                        }
                    }
                }
                else
                {
                    // The v10 options element carries flags, modes and speeds as attributes;
                    // attribute names not in the switch are ignored.
                    optionsNode = tourNode.SelectSingleNode("options");

                    //Attribute des Options-Knotens bearbeiten
                    foreach (XmlAttribute myAttribute in optionsNode.Attributes)
                    {
                        switch (myAttribute.Name)
                        {
                            case "TollRoad": //Maut
                                // Flags are stored in the file as integers: "1" becomes 1 and then
                                // true, "0" becomes false, and any non-zero number also gives
                                // true.
                                stammRow.MautOk = Convert.ToBoolean(Convert.ToInt32(myAttribute.Value));
                                break;
                            case "Ferries": //Fähren
                                stammRow.FaehrenOk = Convert.ToBoolean(Convert.ToInt32(myAttribute.Value));
                                break;
                            case "Tunnels": //Tunnel
                                stammRow.TunnelOk = Convert.ToBoolean(Convert.ToInt32(myAttribute.Value));
                                break;
                            case "MotorWays": //Autobahnen
                                stammRow.AutobahnOk = Convert.ToBoolean(Convert.ToInt32(myAttribute.Value));
                                break;
                            case "Type": //Type: 0 --> value:Snelste Variante = FastestRoute , 1 --> value:Kürzeste Variante = ShortestRoute
                                stammRow.Type = Convert.ToInt32(myAttribute.Value);
                                break;
                            case "Mode": //Mode: 0 --> value:Auto = Car
                                //               1 --> value:Lieferwagen = Van
                                //               2 --> value:LKW = Truck
                                //               3 --> value:Bus = Bus
                                //               4 --> value:Fußgänger = Pedestrian
                                //               5 --> value:Fahrrad = Cyclist
                                stammRow.Mode = Convert.ToInt32(myAttribute.Value);
                                break;
                            case "TTIMode": //TTI: 0 --> TTI berücksichtigen
                                //        1 --> Vignettenstrassen vermeiden
                                stammRow.TTIMode = Convert.ToInt32(myAttribute.Value);
                                break;
                            case "VehicleSpeedMotorway": //v50
                                // The v10 speeds are whole numbers, so Convert.ToInt32 is used
                                // without the separator swap that the v501 decimal speeds need.
                                stammRow.VehicleSpeedMotorway = Convert.ToInt32(myAttribute.Value);
                                break;
                            case "VehicleSpeedNonMotorway": //v50
                                stammRow.VehicleSpeedNonMotorway = Convert.ToInt32(myAttribute.Value);
                                break;
                            case "PedestrianSpeed": //v50
                                stammRow.PedestrianSpeed = Convert.ToInt32(myAttribute.Value);
                                break;
                            case "VehicleSpeedInPedestrianArea": //v50
                                stammRow.VehicleSpeedInPedestrianArea = Convert.ToInt32(myAttribute.Value);
                                break;
                            case "CyclistSpeed": //v50
                                stammRow.CyclistSpeed = Convert.ToInt32(myAttribute.Value);
                                break;
                        }
                    }
                }
                //neue Sätze im Routen-Stamm
                destinationsDS.RoutenStamm.Rows.Add(stammRow);
                // AcceptChanges marks the new header row as Unchanged, so a freshly read route
                // does not show up as a pending edit in the DataSet.
                destinationsDS.RoutenStamm.AcceptChanges();

                //Destinations
                int zaehler = 0;

                //Loop über die Kindknoten ab dem Root-Knoten (tour/Tour)
                foreach (XmlNode xmlDest in tourNode.ChildNodes)
                {
                    // Every child of the root is tested, including the options node, but only
                    // Destination (v501) and dest (v10) elements create rows; zaehler counts them,
                    // so ids follow document order starting at 1.
                    if (xmlDest.Name == "Destination") //v50
                    {
                        Destinations.RoutenRow destinationRow =
                            destinationsDS.Routen.NewRow() as Destinations.RoutenRow;
                        zaehler++;
                        if (destinationRow != null)
                        {
                            // Each stop starts with the name "Punkt n" and the text for the "not
                            // specified" country code, so a Destination without a Country child
                            // still has a displayable country.
                            destinationRow.id = zaehler;
                            destinationRow.name = "Punkt " + zaehler;
                            destinationRow.country = manager.GetTextFromTextTable(GoPalEnumTextTypes.Country,
                                                                                  manager.Konstanten
                                                                                      .CountryCodeNotSpecified);

                            //Loop über die Route-Attribute
                            foreach (XmlNode destinationPropertyNode in xmlDest)
                            {
                                switch (destinationPropertyNode.Name)
                                {
                                    case "Country":
                                        // The numeric code is kept in countryCode and also
                                        // translated to display text through the manager's country
                                        // text table.
                                        destinationRow.countryCode =
                                            Convert.ToInt64(destinationPropertyNode.Attributes["code"].Value);
                                        destinationRow.country = manager.GetTextFromTextTable(GoPalEnumTextTypes.Country,
                                                                                              destinationRow.countryCode);
                                        break;
                                    case "Zip":
                                        destinationRow.zip = destinationPropertyNode.Attributes["code"].Value;
                                        break;
                                    case "City":
                                        destinationRow.city = destinationPropertyNode.Attributes["name"].Value;
                                        break;
                                    case "Coordinates":
                                        // v501 coordinates are plain decimal degrees with '.' and
                                        // go through the separator swap before Convert.ToSingle;
                                        // for example latitude "48.1" is stored as 48.1.
                                        destinationRow.latitude = Convert.ToSingle(
                                            destinationPropertyNode.Attributes["latitude"].Value.Replace(".",
                                                                                                         decimalSeperator));
                                        destinationRow.longitude = Convert.ToSingle(
                                            destinationPropertyNode.Attributes["longitude"].Value.Replace(
                                                ".", decimalSeperator));
                                        break;
                                    // ResultSource carries nothing this reader keeps; v501 stops
                                    // therefore keep the default name "Punkt n", as no name node
                                    // is read in this dialect.
                                    case "ResultSource":
                                        break;
                                }
                            }
                            destinationsDS.Routen.Rows.Add(destinationRow);
                        }
                    }
                    // v10 stops hold all their data as attributes on the dest element instead of
                    // child elements, so attributes are walked here.
                    if (xmlDest.Name == "dest") //v10
                    {
                        Destinations.RoutenRow destinationRow =
                            destinationsDS.Routen.NewRow() as Destinations.RoutenRow;
                        zaehler++;

                        if (destinationRow != null)
                        {
                            destinationRow.id = zaehler;
                            destinationRow.name = "Punkt " + zaehler;
                            destinationRow.country = manager.GetTextFromTextTable(GoPalEnumTextTypes.Country,
                                                                                  manager.Konstanten
                                                                                      .CountryCodeNotSpecified);

                            //Loop über die Route-Attribute
                            foreach (XmlAttribute destinationPropertyAttribute in xmlDest.Attributes)
                            {
                                switch (destinationPropertyAttribute.Name)
                                {
                                    case "Country":
                                        destinationRow.countryCode = Convert.ToInt64(destinationPropertyAttribute.Value);
                                        destinationRow.country = manager.GetTextFromTextTable(GoPalEnumTextTypes.Country,
                                                                                              destinationRow.countryCode);
                                        break; //v10
                                    case "Latitude":
                                        // v10 files store positions in another coordinate form, so
                                        // each value is handed as text to the manager's conversion
                                        // and the double it returns is narrowed to float for the
                                        // row.
                                        destinationRow.latitude =
                                            (float) manager.MercatorLatitudeUmrechnen(destinationPropertyAttribute.Value);
                                        break; //v10
                                    case "Longitude":
                                        destinationRow.longitude =
                                            (float)
                                            manager.MercatorLongitudeUmrechnen(destinationPropertyAttribute.Value);
                                        break; //v10
                                    case "City":
                                        destinationRow.city = destinationPropertyAttribute.Value;
                                        break;
                                    case "Zip":
                                        destinationRow.zip = destinationPropertyAttribute.Value;
                                        break;
                                    case "Street":
                                        destinationRow.street = destinationPropertyAttribute.Value;
                                        break;
                                    case "House":
                                        destinationRow.hnr = destinationPropertyAttribute.Value;
                                        break;
                                    // PoiName replaces the default "Punkt n", so a v10 stop with a
                                    // point-of-interest name keeps that name after reading.
                                    case "PoiName":
                                        destinationRow.name = destinationPropertyAttribute.Value;
                                        break;
                                }
                            }
                            destinationsDS.Routen.Rows.Add(destinationRow);
                        }
                    }
                } //foreach destination(s)
                // Accepting after all stops are added leaves Routen without pending changes,
                // matching what was done for the header row.
                destinationsDS.Routen.AcceptChanges();
            }
            catch (XmlException)
            {
                // The message is the only signal to the caller, since the method returns nothing;
                // RoutenStamm stays empty after such a failure, which the GPX export uses to skip
                // the file.
                MessageBox.Show("Diese Route hat kein gültiges xml-Format, kann diese nicht anzeigen.", "Route lesen",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Lesen eines UserTracks (GPX-Format) aus einer xml-Datei
        /// </summary>
        /// <param name="dokument">Dateiname der xml-Datei</param>
        /// <param name="destinationsDS">DataSet, in das der User-Track gelesen wird</param>
        public void leseUserTrack(string dokument, Destinations destinationsDS)
        {
            // Reads track points from a GPX file into UserTracks by walking gpx, trk, trkseg and
            // trkpt elements by name, so points of all tracks and segments end up in one table.
            var xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            // The table is cleared before the try block, so even a file that fails to load leaves
            // UserTracks empty rather than holding an older track.
            destinationsDS.UserTracks.Clear();
            int zaehler = 0;
            try
            {
                xmlDocument.Load(dokument);
                // Names are compared as written, without namespace handling; for example a root
                // element with a prefix such as "g:gpx" would not match and yields no rows.
                foreach (XmlNode gpxNode in xmlDocument.ChildNodes)
                {
                    if (gpxNode.Name == "gpx")
                    {
                        foreach (XmlNode trkNode in gpxNode.ChildNodes)
                        {
                            if (trkNode.Name == "trk")
                            {
                                foreach (XmlNode trkSegNode in trkNode.ChildNodes)
                                {
                                    if (trkSegNode.Name == "trkseg")
                                    {
                                        foreach (XmlNode trkPtNode in trkSegNode.ChildNodes)
                                        {
                                            if (trkPtNode.Name == "trkpt")
                                            {
                                                Destinations.UserTracksRow userTracksRow =
                                                    destinationsDS.UserTracks.NewRow() as
                                                    Destinations.UserTracksRow;

                                                // zaehler is shared by every trk and trkseg, so ids
                                                // run on across segments: two segments of three
                                                // points give ids 1 to 6.
                                                zaehler++;
                                                if (userTracksRow != null)
                                                {
                                                    userTracksRow.id = zaehler;
                                                    // Coordinates are rounded to five decimals before
                                                    // the float cast, halfway cases away from zero;
                                                    // "48.1234567" becomes 48.12346.
                                                    userTracksRow.latitude =
                                                        (float)
                                                        Math.Round(
                                                            Convert.ToDouble(
                                                                trkPtNode.Attributes["lat"].Value.Replace(
                                                                    ".", decimalSeperator)), 5,
                                                            MidpointRounding.AwayFromZero);
                                                    userTracksRow.longitude =
                                                        (float)
                                                        Math.Round(
                                                            Convert.ToDouble(
                                                                trkPtNode.Attributes["lon"].Value.Replace(
                                                                    ".", decimalSeperator)), 5,
                                                            MidpointRounding.AwayFromZero);

                                                    //Loop über die Kindknoten des Knotens trkpt
                                                    foreach (XmlNode userTrackPropertyNode in trkPtNode.ChildNodes)
                                                    {
                                                        // The elevation text from ele goes through the same
                                                        // separator swap, so "512.3" is stored as 512.3
                                                        // under a comma culture.
                                                        if (userTrackPropertyNode.Name == "ele")
                                                        {
                                                            userTracksRow.hoehe =
                                                                Convert.ToSingle(
                                                                    userTrackPropertyNode.InnerText.Replace(
                                                                        ".", decimalSeperator));
                                                        }
                                                        // DateTime.Parse reads the timestamp text with the
                                                        // current culture's rules and stores the result in
                                                        // zeitpunkt.
                                                        if (userTrackPropertyNode.Name == "time")
                                                        {
                                                            userTracksRow.zeitpunkt =
                                                                DateTime.Parse(userTrackPropertyNode.InnerText);
                                                        }
                                                    }
                                                    destinationsDS.UserTracks.Rows.Add(userTracksRow);
                                                }
                                            }
                                        }
                                    }
                                }
                                // Changes are accepted after each trk element, so the rows of
                                // every finished track are marked Unchanged before the next one is
                                // read.
                                destinationsDS.UserTracks.AcceptChanges();
                            }
                        }
                    }
                }
            }
            catch (XmlException)
            {
                // Only XmlException from Load is caught here and reported with the same message as
                // for routes; the table is left empty in that case.
                MessageBox.Show("Diese Route hat kein gültiges xml-Format, kann diese nicht anzeigen.", "Route lesen",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Schreiben einer Route in eine xml-Datei im GoPal-XML-Format
        /// </summary>
        /// <param name="routendir">Routen-Verzeichnis</param>
        /// <param name="nameAlt">Alter Name der Datei (falls die Route geändert wurde)</param>
        /// <param name="destinationsDS">DataSet, das die Daten enthält</param>
        /// <param name="overwrite">Boolean-Wert gibt an, ob eine bereits existente Datei überschrieben werden darf</param>
        public void schreibenRoute(string routendir, string nameAlt, Destinations destinationsDS, bool overwrite)
        {
            // Writes the route in RoutenStamm[0] and Routen to routendir + name + ".xml", choosing
            // the dialect from RoutenVersion. Header row 0 must exist, and Routen rows must be
            // RoutenRow instances.
            string rootNodeName = string.Empty;
            string encoding = string.Empty;
            // A route read as v501 is written with the "Tour" root and UTF-8, every other
            // RoutenVersion value with the v10 "tour" root and ISO-8859-1.
            if (destinationsDS.RoutenStamm[0].RoutenVersion == (int) GoPalEnumVersion.v501)
            {
                rootNodeName = "Tour";
                encoding = "UTF-8";
            }
            else
            {
                rootNodeName = "tour";
                encoding = "ISO-8859-1";
            }

            //Dateiname
            string dateiname = destinationsDS.RoutenStamm[0].Name;

            //Erstelle neues XML-Document
            var xmlDocument = new XmlDocument();
            XmlNode routeNode = null;

            // Both branches build the same declaration and root element; the second one, taken for
            // any nameAlt other than the empty string, also handles a rename of the route.
            if (nameAlt == string.Empty)
            {
                //Erstelle die Deklaration
                XmlNode xDocumentDeclaration = xmlDocument.CreateXmlDeclaration("1.0", encoding, null);
                xmlDocument.AppendChild(xDocumentDeclaration);

                //Erstelle den Stammknoten
                routeNode = xmlDocument.CreateElement(rootNodeName);

                //Hänge die Routenknoten im Dokument ein
                xmlDocument.AppendChild(routeNode);
            }
            else
            {
                xmlDocument.RemoveAll();

                //Erstelle die Deklaration
                XmlNode xDocumentDeclaration = xmlDocument.CreateXmlDeclaration("1.0", encoding, null);
                xmlDocument.AppendChild(xDocumentDeclaration);

                //Erstelle den Stammknoten
                routeNode = xmlDocument.CreateElement(rootNodeName);

                //Hänge die Routenknoten im Dokument ein
                xmlDocument.AppendChild(routeNode);

                //umbenennen !
                if (nameAlt != dateiname)
                {
                    // When the route was renamed, the old file is removed through the manager
                    // before the new file is saved; when the names match, Save below simply
                    // replaces the file.
                    manager.LoescheRouteOderTrack(routendir + nameAlt + ".xml");
                }
            }

            // The v501 options are written in the order RouteOptions, RoadUsageTypes,
            // TravelSpeeds, the same nesting LeseRoute walks, so a read-then-write round trip
            // keeps every option it understood.
            if (destinationsDS.RoutenStamm[0].RoutenVersion == (int) GoPalEnumVersion.v501)
            {
                //RouteOptions v50
                XmlNode optionsNode = xmlDocument.CreateNode(XmlNodeType.Element, "RouteOptions", string.Empty);
                routeNode.AppendChild(optionsNode);
                // Passing null for the second attribute pair makes create50Node write a single
                // attribute, for example NaviMode with only value="...".
                optionsNode.AppendChild(create50Node(xmlDocument, "NaviMode", "value",
                                                     destinationsDS.RoutenStamm[0].NaviMode, null, null));
                optionsNode.AppendChild(create50Node(xmlDocument, "OptimizationMode", "value",
                                                     destinationsDS.RoutenStamm[0].OptimizationMode, null,
                                                     null));
                optionsNode.AppendChild(create50Node(xmlDocument, "TTIBypass", "calculation",
                                                     destinationsDS.RoutenStamm[0].TTIBypassCalculation,
                                                     "mode", destinationsDS.RoutenStamm[0].TTIBypassMode));

                //RoadUsageTypes
                XmlNode roadUsageTypesNode = xmlDocument.CreateNode(XmlNodeType.Element, "RoadUsageTypes",
                                                                    string.Empty);
                optionsNode.AppendChild(roadUsageTypesNode);
                roadUsageTypesNode.AppendChild(create50Node(xmlDocument, "MotorWays", "mode",
                                                            destinationsDS.RoutenStamm[0].RoadMotorWays, null,
                                                            null));
                roadUsageTypesNode.AppendChild(create50Node(xmlDocument, "TollRoads", "mode",
                                                            destinationsDS.RoutenStamm[0].RoadTollRoads, null,
                                                            null));
                roadUsageTypesNode.AppendChild(create50Node(xmlDocument, "SpecialChargeRoads", "mode",
                                                            destinationsDS.RoutenStamm[0].RoadSpecialChargeRoads, null,
                                                            null));
                roadUsageTypesNode.AppendChild(create50Node(xmlDocument, "Ferries", "mode",
                                                            destinationsDS.RoutenStamm[0].RoadFerries, null,
                                                            null));
                roadUsageTypesNode.AppendChild(create50Node(xmlDocument, "Tunnels", "mode",
                                                            destinationsDS.RoutenStamm[0].RoadTunnels,
                                                            null, null));
                roadUsageTypesNode.AppendChild(create50Node(xmlDocument, "CarTrains", "mode",
                                                            destinationsDS.RoutenStamm[0].RoadCarTrains, null,
                                                            null));
                roadUsageTypesNode.AppendChild(create50Node(xmlDocument, "SeasonalRestrictedRoads", "mode",
                                                            destinationsDS.RoutenStamm[0].RoadSeasonalRestrictedRoads, null, null));
                roadUsageTypesNode.AppendChild(create50Node(xmlDocument, "TimeRestrictedRoads", "mode",
                                                            destinationsDS.RoutenStamm[0].RoadTimeRestrictedRoads, null, null));
                roadUsageTypesNode.AppendChild(create50Node(xmlDocument, "UnpavedRoads", "mode",
                                                            destinationsDS.RoutenStamm[0].RoadUnpavedRoads,
                                                            null, null));
                roadUsageTypesNode.AppendChild(create50Node(xmlDocument, "IPDRoads", "mode",
                                                            destinationsDS.RoutenStamm[0].RoadIPDRoads, null,
                                                            null));
                roadUsageTypesNode.AppendChild(create50Node(xmlDocument, "TrafficFlowInfo", "mode",
                                                            destinationsDS.RoutenStamm[0].RoadTrafficFlowInfo,
                                                            null, null));

                //Travel Speeds
                XmlNode travelSpeedsNode = xmlDocument.CreateNode(XmlNodeType.Element, "TravelSpeeds", string.Empty);
                optionsNode.AppendChild(travelSpeedsNode);
                // Decimals are formatted in the current culture and the separator is swapped back
                // to '.', so 12,5 becomes speed="12.5"; MotorWay and PedestrianArea are nested
                // inside Vehicle as the reader expects.
                XmlNode vehicleNode = create50Node(xmlDocument, "Vehicle", "speed",
                                                   destinationsDS.RoutenStamm[0].VehicleSpeedNonMotorway.ToString().
                                                       Replace(decimalSeperator, "."), "unit",
                                                   destinationsDS.RoutenStamm[0].VehicleSpeedNonMotorwayUnit);
                travelSpeedsNode.AppendChild(vehicleNode);
                vehicleNode.AppendChild(create50Node(xmlDocument, "MotorWay", "speed",
                                                     destinationsDS.RoutenStamm[0].VehicleSpeedMotorway.ToString().
                                                         Replace(decimalSeperator, "."), "unit",
                                                     destinationsDS.RoutenStamm[0].VehicleSpeedMotorwayUnit));
                vehicleNode.AppendChild(create50Node(xmlDocument, "PedestrianArea", "speed",
                                                     destinationsDS.RoutenStamm[0].VehicleSpeedInPedestrianArea.
                                                         ToString().Replace(decimalSeperator, "."), "unit",
                                                     destinationsDS.RoutenStamm[0].
                                                         VehicleSpeedInPedestrianAreaUnit));
                travelSpeedsNode.AppendChild(create50Node(xmlDocument, "Bicycle", "speed",
                                                          destinationsDS.RoutenStamm[0].CyclistSpeed.ToString().Replace
                                                              (decimalSeperator, "."), "unit",
                                                          destinationsDS.RoutenStamm[0].CyclistSpeedUnit));
                travelSpeedsNode.AppendChild(create50Node(xmlDocument, "Pedestrian", "speed",
                                                          destinationsDS.RoutenStamm[0].PedestrianSpeed.ToString().
                                                              Replace(decimalSeperator, "."), "unit",
                                                          destinationsDS.RoutenStamm[0].PedestrianSpeedUnit));
            }
            else
            {
                //Erstelle den options-Knoten v10
                XmlNode optionsNode = xmlDocument.CreateElement("options");

                //Erstelle für den Options-Knoten die Attribute
                XmlAttribute optionsTypeAttribute = xmlDocument.CreateAttribute("Type");
                // In v10 every option is an attribute of the options element; ToString writes
                // integers as plain digits.
                optionsTypeAttribute.Value = destinationsDS.RoutenStamm[0].Type.ToString();
                optionsNode.Attributes.Append(optionsTypeAttribute);
                XmlAttribute optionsModeAttribute = xmlDocument.CreateAttribute("Mode");
                optionsModeAttribute.Value = destinationsDS.RoutenStamm[0].Mode.ToString();
                optionsNode.Attributes.Append(optionsModeAttribute);
                XmlAttribute optionsMautAttribute = xmlDocument.CreateAttribute("TollRoad");
                // Flags are written as integers so the reader's ToInt32-then-ToBoolean step
                // round-trips them: true becomes "1", false becomes "0".
                optionsMautAttribute.Value = Convert.ToInt32(destinationsDS.RoutenStamm[0].MautOk).ToString();
                optionsNode.Attributes.Append(optionsMautAttribute);
                XmlAttribute optionsFaehrenAttribute = xmlDocument.CreateAttribute("Ferries");
                optionsFaehrenAttribute.Value = Convert.ToInt32(destinationsDS.RoutenStamm[0].FaehrenOk).ToString();
                optionsNode.Attributes.Append(optionsFaehrenAttribute);
                XmlAttribute optionsTunnelAttribute = xmlDocument.CreateAttribute("Tunnels");
                optionsTunnelAttribute.Value = Convert.ToInt32(destinationsDS.RoutenStamm[0].TunnelOk).ToString();
                optionsNode.Attributes.Append(optionsTunnelAttribute);
                XmlAttribute optionsTTIModeAttribute = xmlDocument.CreateAttribute("TTIMode");
                optionsTTIModeAttribute.Value = destinationsDS.RoutenStamm[0].TTIMode.ToString();
                optionsNode.Attributes.Append(optionsTTIModeAttribute);
                XmlAttribute optionsAutobahnAttribute = xmlDocument.CreateAttribute("MotorWays");
                optionsAutobahnAttribute.Value = Convert.ToInt32(destinationsDS.RoutenStamm[0].AutobahnOk).ToString();
                optionsNode.Attributes.Append(optionsAutobahnAttribute);
                XmlAttribute optionsVehicleSpeedMotorwayAttribute = xmlDocument.CreateAttribute("VehicleSpeedMotorway");
                // The v10 speeds are written through ToString without the separator swap, matching
                // the integer parsing on read.
                optionsVehicleSpeedMotorwayAttribute.Value = destinationsDS.RoutenStamm[0].VehicleSpeedMotorway.ToString();
                optionsNode.Attributes.Append(optionsVehicleSpeedMotorwayAttribute);
                XmlAttribute optionsVehicleSpeedNonMotorwayAttribute = xmlDocument.CreateAttribute(
                    "VehicleSpeedNonMotorway");
                optionsVehicleSpeedNonMotorwayAttribute.Value =
                    destinationsDS.RoutenStamm[0].VehicleSpeedNonMotorway.ToString();
                optionsNode.Attributes.Append(optionsVehicleSpeedNonMotorwayAttribute);
                XmlAttribute optionsPedestrianSpeedAttribute = xmlDocument.CreateAttribute("PedestrianSpeed");
                optionsPedestrianSpeedAttribute.Value = destinationsDS.RoutenStamm[0].PedestrianSpeed.ToString();
                optionsNode.Attributes.Append(optionsPedestrianSpeedAttribute);
                XmlAttribute optionsVehicleSpeedInPedestrianAreaAttribute = xmlDocument.CreateAttribute(
                    "VehicleSpeedInPedestrianArea");
                optionsVehicleSpeedInPedestrianAreaAttribute.Value =
                    destinationsDS.RoutenStamm[0].VehicleSpeedInPedestrianArea.ToString();
                optionsNode.Attributes.Append(optionsVehicleSpeedInPedestrianAreaAttribute);
                XmlAttribute optionsCyclistSpeedAttribute = xmlDocument.CreateAttribute("CyclistSpeed");
                optionsCyclistSpeedAttribute.Value = destinationsDS.RoutenStamm[0].CyclistSpeed.ToString();
                optionsNode.Attributes.Append(optionsCyclistSpeedAttribute);

                //Hänge den options-Knoten im Routenknoten ein
                routeNode.AppendChild(optionsNode);
            }
            // Marks the first stop in id order, which alone receives the StartPos attribute in the
            // v10 dialect.
            bool ersterPunkt = true;
            // Select with no filter and sort "id" returns all rows ordered by id ascending, so
            // stops are written in route order whatever the table's row order is.
            DataRow[] results = destinationsDS.Routen.Select(null, "id");
            for (int x = 0; x < results.Length; x++)
            {
                Destinations.RoutenRow destinationRow = results[x] as Destinations.RoutenRow;

                if (destinationsDS.RoutenStamm[0].RoutenVersion == (int) GoPalEnumVersion.v501)
                {
                    //Erstelle den dest-Knoten 501
                    XmlNode destNode = xmlDocument.CreateElement("Destination");

                    string value = string.Empty;

                    // The code is narrowed to int and negative values are written as 0; for
                    // example a code of -1 appears as code="0".
                    int intWert = (int) destinationRow.countryCode;
                    if (intWert < 0) intWert = 0;
                    destNode.AppendChild(create50Node(xmlDocument, "Country", "code", intWert.ToString(),
                                                      null, null));

                    // A null zip or city is written as an empty attribute value, so the element
                    // always exists, for example Zip with code="".
                    if (!destinationRow.IszipNull())
                        value = destinationRow.zip;
                    destNode.AppendChild(create50Node(xmlDocument, "Zip", "code", value, null, null));

                    value = string.Empty;
                    if (!destinationRow.IscityNull())
                        value = destinationRow.city;
                    destNode.AppendChild(create50Node(xmlDocument, "City", "name", value, null, null));

                    // Coordinates are written twice: as decimal degrees with '.' in latitude and
                    // longitude, and as the manager's Mercator values in mercatorx and mercatory.
                    XmlNode coordinatesNode = create50Node(xmlDocument, "Coordinates", "latitude",
                                                           destinationRow.latitude.ToString().Replace(
                                                               decimalSeperator, "."), "longitude",
                                                           destinationRow.longitude.ToString().Replace(
                                                               decimalSeperator, "."));
                    XmlAttribute coordinatesMercatorXAttribute = xmlDocument.CreateAttribute("mercatorx");
                    coordinatesMercatorXAttribute.Value = manager.LongitudeMercatorUmrechnen(destinationRow.longitude).
                        ToString();
                    coordinatesNode.Attributes.Append(coordinatesMercatorXAttribute);
                    XmlAttribute coordinatesMercatorYAttribute = xmlDocument.CreateAttribute("mercatory");
                    coordinatesMercatorYAttribute.Value = manager.LatitudeMercatorUmrechnen(destinationRow.latitude).
                        ToString();
                    coordinatesNode.Attributes.Append(coordinatesMercatorYAttribute);
                    destNode.AppendChild(coordinatesNode);
                    // Every written stop gets the same fixed ResultSource node; LeseRoute skips
                    // this node when reading.
                    destNode.AppendChild(create50Node(xmlDocument, "ResultSource", "workflow", "undefined", null, null));

                    //Hänge den Routen-Knoten im Wurzel-Knoten ein
                    routeNode.AppendChild(destNode);
                }
                else
                {
                    //Erstelle den dest-Knoten v10
                    XmlNode destNode = xmlDocument.CreateElement("dest");

                    //Erstelle für den dest-Knoten die Attribute
                    XmlAttribute destCountryAttribute = xmlDocument.CreateAttribute("Country");
                    // The code is written as is, including negative values, unlike the v501 branch
                    // which clamps them to 0.
                    destCountryAttribute.Value = destinationRow.countryCode.ToString();
                    destNode.Attributes.Append(destCountryAttribute);
                    // Name, city, zip, street and house number are written only when non-null and
                    // non-empty, so an empty field leaves no attribute at all.
                    if (!destinationRow.IsnameNull())
                    {
                        if (destinationRow.name.Length > 0)
                        {
                            XmlAttribute destPoiNameAttribute = xmlDocument.CreateAttribute("PoiName");
                            destPoiNameAttribute.Value = destinationRow.name;
                            destNode.Attributes.Append(destPoiNameAttribute);
                        }
                    }
                    if (!destinationRow.IscityNull())
                    {
                        if (destinationRow.city.Length > 0)
                        {
                            XmlAttribute destCityAttribute = xmlDocument.CreateAttribute("City");
                            destCityAttribute.Value = destinationRow.city;
                            destNode.Attributes.Append(destCityAttribute);
                        }
                    }
                    if (!destinationRow.IszipNull())
                    {
                        if (destinationRow.zip.Length > 0)
                        {
                            XmlAttribute destZipAttribute = xmlDocument.CreateAttribute("Zip");
                            destZipAttribute.Value = destinationRow.zip;
                            destNode.Attributes.Append(destZipAttribute);
                        }
                    }
                    if (!destinationRow.IsstreetNull())
                    {
                        if (destinationRow.street.Length > 0)
                        {
                            XmlAttribute destStreetAttribute = xmlDocument.CreateAttribute("Street");
                            destStreetAttribute.Value = destinationRow.street;
                            destNode.Attributes.Append(destStreetAttribute);
                        }
                    }
                    if (!destinationRow.IshnrNull())
                    {
                        if (destinationRow.hnr.Length > 0)
                        {
                            XmlAttribute destHouseAttribute = xmlDocument.CreateAttribute("House");
                            destHouseAttribute.Value = destinationRow.hnr;
                            destNode.Attributes.Append(destHouseAttribute);
                        }
                    }
                    XmlAttribute destLatitudeAttribute = xmlDocument.CreateAttribute("Latitude");
                    // Positions leave the row in decimal degrees and are written through the
                    // manager's Mercator conversion, which is the form LeseRoute converts back
                    // from on read.
                    destLatitudeAttribute.Value = manager.LatitudeMercatorUmrechnen(destinationRow.latitude).
                        ToString();
                    destNode.Attributes.Append(destLatitudeAttribute);
                    XmlAttribute destLongitudeAttribute = xmlDocument.CreateAttribute("Longitude");
                    destLongitudeAttribute.Value = manager.LongitudeMercatorUmrechnen(destinationRow.longitude).
                        ToString();
                    destNode.Attributes.Append(destLongitudeAttribute);
                    // Only the first stop gets StartPos="1"; LeseRoute does not read this
                    // attribute back.
                    if (ersterPunkt)
                    {
                        ersterPunkt = false;
                        XmlAttribute destStartPosAttribute = xmlDocument.CreateAttribute("StartPos");
                        destStartPosAttribute.Value = "1";
                        destNode.Attributes.Append(destStartPosAttribute);
                    }

                    //Hänge den Routen-Knoten im Wurzel-Knoten ein
                    routeNode.AppendChild(destNode);
                }
            }
            // routendir is joined to the name without a separator, so it must end with one; Save
            // uses the encoding named in the declaration built above.
            xmlDocument.Save(routendir + dateiname + ".xml");
        }

        #endregion ------------------ Routen ------------------------------------------

        #region Garmin Import

        /// <summary>
        /// Lesen aller in einer gpx-Datei enthaltenden Garmin-Favoriten
        /// </summary>
        /// <param name="destinationsDS">DataSet, in die die Garmin-Favoriten gelesen werden</param>
        /// <param name="fileName">Name der einzulesenden Datei</param>
        /// <returns>Status des Lesens (true = erfolgreich, false = Lesefehler)</returns>
        public bool GetGarminFavoritenFromGPX(Destinations destinationsDS, string fileName)
        {
            // Reads each wpt element of a GPX file into GarminFavoriten as a favourite. Returns
            // false only when Load throws IOException; other exceptions, such as malformed XML,
            // reach the caller.
            bool readSucceeded = true;

            // Clearing first means a failed read leaves the table empty instead of holding
            // favourites from an earlier file.
            destinationsDS.GarminFavoriten.Clear();
            var gpxDocument = new XmlDocument();
            gpxDocument.XmlResolver = null;
            try
            {
                int anzGarmin = 0;
                gpxDocument.Load(fileName);

                //Die ersten Knoten sind für Garmin nicht interessant
                XmlNode gpxRootNode = gpxDocument.LastChild;
                // The last top-level node is taken as the gpx root, passing over the declaration
                // and anything else before it; only its direct wpt children are read.
                foreach (XmlNode wptNode in gpxRootNode)
                {
                    if (wptNode.Name == "wpt")
                    {
                        // anzGarmin counts wpt elements and becomes the row id, so ids start at 1
                        // and follow file order.
                        anzGarmin++;
                        Destinations.GarminFavoritenRow favRow =
                            destinationsDS.GarminFavoriten.NewRow() as Destinations.GarminFavoritenRow;

                        // lat and lon are attributes of wpt, parsed with the separator swap; other
                        // attributes are ignored.
                        foreach (XmlAttribute wptAttribute in wptNode.Attributes)
                        {
                            switch (wptAttribute.Name)
                            {
                                case "lat":
                                    if (favRow != null)
                                        favRow.latitude =
                                            Convert.ToSingle(wptAttribute.Value.Replace(".", decimalSeperator));
                                    break;
                                case "lon":
                                    if (favRow != null)
                                        favRow.longitude =
                                            Convert.ToSingle(wptAttribute.Value.Replace(".", decimalSeperator));
                                    break;
                            }
                        }

                        // name and desc are child elements; their inner text fills name and
                        // poiAdditionalInfo, and other children such as ele or time are ignored.
                        foreach (XmlNode childNode in wptNode)
                        {
                            switch (childNode.Name)
                            {
                                case "name":
                                    if (favRow != null) favRow.name = childNode.InnerText;
                                    break;
                                case "desc":
                                    if (favRow != null) favRow.poiAdditionalInfo = childNode.InnerText;
                                    break;
                            }
                        }

                        if (favRow != null)
                        {
                            // Defaults make every row complete: a waypoint without a name gets
                            // "unamed Point n" with its id, and every row gets the favourite type
                            // and the not-specified country code.
                            favRow.id = anzGarmin;

                            //Defaults setzen
                            if (favRow.IsnameNull()) favRow.name = "unamed Point " + anzGarmin;
                            favRow.type = manager.Konstanten.TypeFavourite;
                            favRow.countryCode = manager.Konstanten.CountryCodeNotSpecified;

                            destinationsDS.GarminFavoriten.Rows.Add(favRow);
                        }
                    }
                }
                // Accepting changes after the whole file leaves the table without pending
                // additions.
                destinationsDS.GarminFavoriten.AcceptChanges();
            }
            catch (IOException)
            {
                // Rows added before an IOException are not accepted; the table may hold them while
                // the method reports failure.
                readSucceeded = false;
                return readSucceeded;
            }
            return readSucceeded;
        }

        /// <summary>
        /// Lesen aller im GPX-Format enthaltenden Routen mit Header (Routenname)
        /// </summary>
        /// <param name="destinationsDS">DataSet, in die die Routen gelesen werden</param>
        /// <param name="fileName">Name der einzulesenden XML-Datei</param>
        /// <returns>Status des Lesens (true = erfolgreich, false = Lesefehler)</returns>
        public bool GetGarminRouteHeaderFromGPX(Destinations destinationsDS, string fileName)
        {
            // Reads every rte element of a GPX file into GarminRoutenStamm (one header per route)
            // and GarminRouten (one row per rtept). Returns false only on IOException from Load;
            // other exceptions go to the caller.
            bool readSucceeded = true;

            // Both tables are cleared together so headers and points always come from the same
            // file.
            destinationsDS.GarminRouten.Clear();
            destinationsDS.GarminRoutenStamm.Clear();
            var gpxDocument = new XmlDocument();
            gpxDocument.XmlResolver = null;
            try
            {
                int anzGarmin = 0;
                gpxDocument.Load(fileName);

                //Die ersten Knoten sind für Garmin nicht interessant
                XmlNode gpxRootNode = gpxDocument.LastChild;
                // As in the favourites reader, the document's last node is taken as the gpx root
                // and only its direct rte children count.
                foreach (XmlNode rteNode in gpxRootNode)
                {
                    if (rteNode.Name == "rte")
                    {
                        Destinations.GarminRoutenStammRow stammRouteRow =
                            destinationsDS.GarminRoutenStamm.NewRow() as
                            Destinations.GarminRoutenStammRow;

                        // anzGarmin numbers routes from 1; each route restarts its own point
                        // counter at 0.
                        anzGarmin++;
                        int anzPositionsGarmin = 0;
                        if (stammRouteRow != null)
                        {
                            // The route name starts empty and is replaced by the text of a name
                            // child; with several name children the last one wins.
                            stammRouteRow.Name = string.Empty;
                            stammRouteRow.id = anzGarmin;

                            foreach (XmlNode rtedata in rteNode)
                            {
                                if (rtedata.Name == "name")
                                {
                                    stammRouteRow.Name = rtedata.InnerText;
                                }

                                if (rtedata.Name == "rtept")
                                {
                                    // Points are keyed by the pair of route id and point number:
                                    // the second route's three points get (2,1), (2,2) and (2,3).
                                    anzPositionsGarmin++;
                                    Destinations.GarminRoutenRow garminRouteRow =
                                        destinationsDS.GarminRouten.NewRow() as Destinations.GarminRoutenRow;

                                    if (garminRouteRow != null)
                                    {
                                        garminRouteRow.id = anzGarmin;
                                        garminRouteRow.idRoutenPunkt = anzPositionsGarmin;

                                        foreach (XmlAttribute rtePoiData in rtedata.Attributes)
                                        {
                                            // lat and lon are parsed with the separator swap;
                                            // other attributes of rtept are ignored.
                                            if (rtePoiData.Name == "lat")
                                                garminRouteRow.latitude = Convert.ToSingle(
                                                    rtePoiData.Value.Replace(".", decimalSeperator));
                                            if (rtePoiData.Name == "lon")
                                                garminRouteRow.longitude = Convert.ToSingle(
                                                    rtePoiData.Value.Replace(".", decimalSeperator));
                                        }

                                        foreach (XmlNode rtePoiDataNode in rtedata)
                                        {
                                            if (rtePoiDataNode.Name == "name")
                                                garminRouteRow.name = rtePoiDataNode.InnerText;
                                            if (rtePoiDataNode.Name == "desc")
                                                garminRouteRow.poiAdditionalInfo = rtePoiDataNode.InnerText;
                                        }
                                        destinationsDS.GarminRouten.Rows.Add(garminRouteRow);
                                    }
                                }
                            }
                            // The header row is added after all its points, so a route with no
                            // rtept still gets a header row with no points.
                            destinationsDS.GarminRoutenStamm.Rows.Add(stammRouteRow);
                        }
                    }
                }
                // Both tables are accepted only after the whole file has been walked.
                destinationsDS.GarminRoutenStamm.AcceptChanges();
                destinationsDS.GarminRouten.AcceptChanges();
            }
            catch (IOException)
            {
                readSucceeded = false;
                return readSucceeded;
            }
            return readSucceeded;
        }

        #endregion

        #region Garmin Export

        /// <summary>
        /// Schreibt alle Dirllinge und alle Routen in eine gpx-Datei (Garmin Export)
        /// </summary>
        /// <param name="destinationsDS">Datenset aus dem die Daten entnommen werden</param>
        /// <param name="outputFileName">Name der zu erstellenden gpx-Datei</param>
        /// <param name="routenDirectory">Ordner in dem die Routen liegen</param>
        /// <returns>true wenn kein Fehler beim Erstellen der gpx-Datei aufgetreten ist, sonst false</returns>
        public bool SaveAllFavoritesAndRoutesForGarminGPX(Destinations destinationsDS, string outputFileName,
                                                          string routenDirectory)
        {
            // Builds one GPX document in memory from all favourites and every route file in
            // routenDirectory, then saves it. The return value is always true here; failures in
            // listing, reading or saving arrive as exceptions.
            bool noError = true;

            // Records the names already written as wpt, so a point whose name repeats across
            // favourites and routes appears only once as a waypoint.
            var favNames = new Hashtable();

            var gpxDocument = new XmlDocument();
            // The declaration names UTF-8, which Save then uses as the file's encoding.
            XmlNode dokumentDeclaration = gpxDocument.CreateXmlDeclaration("1.0", "UTF-8", null);
            gpxDocument.AppendChild(dokumentDeclaration);

            //einen Stammknoten erstellen
            XmlNode rootNode = gpxDocument.CreateElement("gpx");
            // The namespace, creator and version attributes are written as plain attributes on the
            // gpx root element.
            XmlAttribute rootNodeXmlns = gpxDocument.CreateAttribute("xmlns");
            rootNodeXmlns.Value = "http://www.topografix.com/GPX/1/1";
            rootNode.Attributes.Append(rootNodeXmlns);
            XmlAttribute rootNodeCreator = gpxDocument.CreateAttribute("creator");
            rootNodeCreator.Value = "syteria.NET GoPal Favoriten 1.3.0";
            rootNode.Attributes.Append(rootNodeCreator);
            XmlAttribute rootNodeVersion = gpxDocument.CreateAttribute("version");
            rootNodeVersion.Value = "1.1";
            rootNode.Attributes.Append(rootNodeVersion);

            //loop über alle Dirllinge
            foreach (Destinations.destinationsRow row in destinationsDS.destinations.Rows)
            {
                // Only destinations whose type equals the favourite constant are exported as
                // waypoints; other destination types are skipped.
                if (row.type == manager.Konstanten.TypeFavourite) //Belegung mit Fav-Type
                {
                    // The indexer is used instead of Add because Add would throw on a second
                    // favourite with the same name; the indexer simply overwrites the entry.
                    favNames[row.name] = null;
                    //einen Garminknoten erstellen
                    rootNode.AppendChild(makeAWayPoint(row, gpxDocument, "wpt"));
                }
            }
            //loop über alle Routen  
            var routenDir = new DirectoryInfo(routenDirectory);
            // Only files with the .xml extension are read as routes, and routenDirectory is joined
            // to file names directly, so it needs a trailing separator.
            FileInfo[] routenDirFiles = routenDir.GetFiles("*.xml");

            //zuerst alle Punkte der Route in die Datei
            foreach (FileInfo file in routenDirFiles)
            {
                // First pass: every route's points become wpt elements before any rte element,
                // keeping the GPX order of waypoints ahead of routes. LeseRoute clears Routen each
                // time, so the inner loop sees only this file's points.
                LeseRoute(routenDirectory + file.Name, destinationsDS);
                foreach (Destinations.RoutenRow routenRow in destinationsDS.Routen.Rows)
                {
                    // Contains guards Add, which would throw for a name already present; for
                    // example a second route's "Punkt 1" is skipped once the first route wrote
                    // one.
                    if (!favNames.Contains(routenRow.name))
                    {
                        favNames.Add(routenRow.name, null);
                        rootNode.AppendChild(makeAWayPoint(routenRow, gpxDocument, "wpt"));
                    }
                }
            }
            // Second pass: each file is read again to build its rte element, because Routen holds
            // only one file's points at a time.
            foreach (FileInfo file in routenDirFiles)
            {
                LeseRoute(routenDirectory + file.Name, destinationsDS);
                //eine Datei, die keine Route ist, wird übergangen
                if (destinationsDS.RoutenStamm.Count == 0) continue;
                //einen Routenknoten erstellen
                XmlNode rteNode = gpxDocument.CreateElement("rte");

                //hier den Routennamen rein
                XmlNode rtenameNode = gpxDocument.CreateElement("name");
                // The route's name is the file name without folder and extension, as LeseRoute
                // derives it.
                rtenameNode.InnerText = destinationsDS.RoutenStamm[0].Name;
                rteNode.AppendChild(rtenameNode);

                foreach (Destinations.RoutenRow row in destinationsDS.Routen.Rows)
                {
                    // Every point of the route becomes an rtept, including those already skipped
                    // as duplicate waypoints in the first pass.
                    rteNode.AppendChild(makeAWayPoint(row, gpxDocument, "rtept"));
                }
                rootNode.AppendChild(rteNode);
            }
            // The root is attached after all children are built, directly after the declaration.
            gpxDocument.AppendChild(rootNode);
            gpxDocument.Save(outputFileName);
            return noError;
        }

        /// <summary>
        /// erstellt einen gpx-Punkt (ohne rtept)
        /// </summary>
        /// <param name="row">Eingabe-Row</param>
        /// <param name="xDocument">XML-Doc</param>
        /// <param name="point">wpt oder rtept</param>
        /// <returns>wp Element</returns>
        private XmlNode makeAWayPoint(DataRow row, XmlDocument xDocument, string point)
        {
            //einen Routenpunktknoten erstellen
            XmlNode xNode = xDocument.CreateElement(point);

            //noch die LatLong-Attribute
            XmlAttribute xLat = xDocument.CreateAttribute("lat");
            // Builds a wpt or rtept element from any row that has latitude, longitude, name,
            // poiAdditionalInfo and poiTelephoneNumber columns, which is why both favourite rows
            // and route rows can be passed in. Values are read by column name and formatted with
            // '.' as separator, for example 48,12346 becomes lat="48.12346".
            xLat.Value = row["latitude"].ToString().Replace(decimalSeperator, ".");
            xNode.Attributes.Append(xLat);
            XmlAttribute xLon = xDocument.CreateAttribute("lon");
            xLon.Value = row["longitude"].ToString().Replace(decimalSeperator, ".");
            xNode.Attributes.Append(xLon);

            //name
            XmlNode xName = xDocument.CreateElement("name");
            // A name of DBNull becomes an empty string through ToString, so the name element is
            // always written, possibly empty.
            xName.InnerText = row["name"].ToString();
            xNode.AppendChild(xName);

            //desc
            if (row["poiAdditionalInfo"].ToString().Length > 0)
            {
                // desc is written only for non-empty text; a DBNull value gives an empty string
                // and is skipped.
                XmlNode xDesc = xDocument.CreateElement("desc");
                xDesc.InnerText = row["poiAdditionalInfo"].ToString();
                xNode.AppendChild(xDesc);
            }

            //cmt - Telefonnummer
            if (row["poiTelephoneNumber"].ToString().Length > 0)
            {
                // The telephone number goes into cmt, again only when its text is non-empty.
                XmlNode xCmt = xDocument.CreateElement("cmt");
                xCmt.InnerText = row["poiTelephoneNumber"].ToString();
                xNode.AppendChild(xCmt);
            }
            return xNode;
        }

        /// <summary>
        /// Builds an element with no namespace and up to two attributes; a pair is added only when
        /// both its name and value are non-null, so callers pass null, null for a one-attribute
        /// node. An empty value still creates the attribute, for example Zip with code="".
        /// </summary>
        private XmlNode create50Node(XmlDocument xmlDoku, string nodeName, string attName1, string attValue1,
                                     string attName2, string attValue2)
        {
            XmlNode node = xmlDoku.CreateNode(XmlNodeType.Element, nodeName, string.Empty);
            if (attName1 != null && attValue1 != null)
            {
                XmlAttribute att1 = xmlDoku.CreateAttribute(attName1);
                att1.Value = attValue1;
                node.Attributes.Append(att1);
            }
            if (attName2 != null && attValue2 != null)
            {
                XmlAttribute att2 = xmlDoku.CreateAttribute(attName2);
                att2.Value = attValue2;
                node.Attributes.Append(att2);
            }
            return node;
        }

        #endregion
    }
}
