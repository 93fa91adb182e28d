/*
 * Creates a temporary SQLite file with a destinations table in one of three column layouts, reads
 * it through DestinationVxxTA, then edits, deletes and adds rows, writes them back with Update and
 * reads the file again to check the result. Each newer layout only appends columns to the previous
 * one. For 4.7 and 4.8 the insert, update, delete and ErstesCommand commands are copied from the
 * version-specific adapter. For the current layout the adapter keeps its own commands.
 */
using System.Data.SQLite;
using System.IO;
using System.Linq;
using SYTERIA.GoPalFavoriten.Common.DataSets;
using SYTERIA.GoPalFavoriten.Common.WeitereKlassen;
using Xunit;

namespace SYTERIA.GoPalFavoriten.Tests
{
    /// <summary>
    /// Favoriten-Datenbanken der GoPal-Versionen 4.7, 4.8 und aktuell über DestinationVxxTA lesen und schreiben
    /// </summary>
    public class DestinationsTests
    {
        /// <summary>
        /// Oldest column list. The two constants below append to it, so each newer layout is a
        /// superset of the older ones.
        /// </summary>
        private const string SpaltenV47 = "id INTEGER PRIMARY KEY, type INTEGER, name TEXT, countryCode INTEGER, country TEXT, zip TEXT, city TEXT, street TEXT, hnr TEXT, geocoderType INTEGER, latitude REAL, longitude REAL, poiAdditionalInfo TEXT, poiTelephoneNumber TEXT, state TEXT, sideStreet TEXT, poiSearchType INTEGER, order1 TEXT, suburb TEXT, regionCodeData TEXT, hotelPoiType INTEGER, hotelRating INTEGER, hotelPriceCategory INTEGER, hotelAmenities INTEGER, hotelAlternateTelephoneNumber TEXT";
        private const string SpaltenV48 = SpaltenV47 + ", cityTransliteration TEXT, streetTransliteration TEXT, resultSource INTEGER, houseNumberType INTEGER";
        private const string SpaltenAktuell = SpaltenV48 + ", poi24hFlag INTEGER, poiTypeId INTEGER, poiExtensionType INTEGER, houseNumberAvailable INTEGER";

        /// <summary>
        /// Each case pairs the version label, which selects the commands, with the column list used
        /// in CREATE TABLE.
        /// </summary>
        [Theory]
        [InlineData("4.7", SpaltenV47)]
        [InlineData("4.8", SpaltenV48)]
        [InlineData("aktuell", SpaltenAktuell)]
        public void FavoritenLesenUndZurueckschreiben(string version, string spalten)
        {
            // GetTempFileName creates an empty file, and SQLite opens a zero-length file as a new
            // database, so CREATE TABLE works on it.
            string datei = Path.GetTempFileName();
            try
            {
                using (SQLiteConnection connection = new SQLiteConnection("data source=" + datei))
                {
                    connection.Open();
                    SQLiteCommand befehl = connection.CreateCommand();
                    befehl.CommandText = "CREATE TABLE destinations (" + spalten + ");" +
                        "INSERT INTO destinations (id, type, name, countryCode, city, latitude, longitude) VALUES (1, 1, 'Alt', 49, 'Bonn', 50.7, 7.1);" +
                        "INSERT INTO destinations (id, type, name, countryCode, city, latitude, longitude) VALUES (2, 1, 'Weg', 49, NULL, 48.1, 11.5);";
                    // Row 2 has a NULL city, so reading must not fail on a null text column.
                    befehl.ExecuteNonQuery();
                    // The connection is closed before the adapters run because a DataAdapter opens
                    // and closes a closed connection itself during Fill and Update.
                    connection.Close();

                    DestinationVxxTA vxx = new DestinationVxxTA();
                    vxx.Connection = connection;
                    // Only 4.7 and 4.8 replace commands. For "aktuell" neither branch runs and vxx
                    // keeps its own commands.
                    if (version == "4.7")
                    {
                        DestinationV47TA v47 = new DestinationV47TA();
                        v47.Connection = connection;
                        vxx.InsertCommand = v47.InsertCommand;
                        vxx.UpdateCommand = v47.UpdateCommand;
                        vxx.DeleteCommand = v47.DeleteCommand;
                        vxx.ErstesCommand = v47.ErstesCommand;
                    }
                    if (version == "4.8")
                    {
                        DestinationV48TA v48 = new DestinationV48TA();
                        v48.Connection = connection;
                        vxx.InsertCommand = v48.InsertCommand;
                        vxx.UpdateCommand = v48.UpdateCommand;
                        vxx.DeleteCommand = v48.DeleteCommand;
                        vxx.ErstesCommand = v48.ErstesCommand;
                    }

                    Destinations ds = new Destinations();
                    vxx.Fill(ds.destinations);
                    Assert.Equal(new[] { "Alt", "Weg" }, ds.destinations.Select(r => r.name).ToArray());
                    // Find(1L) searches by the long id key. The expected value is a float, so the
                    // REAL column is compared after narrowing to float.
                    Assert.Equal(50.7f, ((Destinations.destinationsRow)ds.destinations.Rows.Find(1L)).latitude);

                    ((Destinations.destinationsRow)ds.destinations.Rows.Find(1L)).name = "Neu";
                    // Update sends each change through a different command: the name change on row
                    // 1 through UpdateCommand, the deleted row 2 through DeleteCommand and the
                    // added row through InsertCommand.
                    ds.destinations.Rows.Find(2L).Delete();
                    Destinations.destinationsRow neu = (Destinations.destinationsRow)ds.destinations.NewRow();
                    neu.name = "Zugang";
                    neu.type = 1;
                    neu.countryCode = 49;
                    neu.latitude = 52.5f;
                    neu.longitude = 13.4f;
                    // The DataSet row has this column even when the file layout lacks it.
                    neu.houseNumberAvailable = 0;
                    ds.destinations.Rows.Add(neu);
                    vxx.Update(ds.destinations);
                    // The id is never set here, so a positive value shows that the key the
                    // database assigned was read back into the row.
                    Assert.True(neu.id > 0);

                    // A fresh DataSet rereads the file, so the check sees what was written and not
                    // the cached rows.
                    Destinations gelesen = new Destinations();
                    vxx.Fill(gelesen.destinations);
                    Assert.Equal(new[] { "Neu", "Zugang" }, gelesen.destinations.Select(r => r.name).ToArray());
                    Assert.Equal(52.5f, ((Destinations.destinationsRow)gelesen.destinations.Rows.Find(neu.id)).latitude);
                }
            }
            finally
            {
                // This runs after the using block has closed the connection, and also when an
                // assertion failed.
                File.Delete(datei);
            }
        }
    }
}
