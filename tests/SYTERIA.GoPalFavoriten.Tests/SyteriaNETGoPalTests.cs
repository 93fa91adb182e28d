/*
 * Tests the syteriaNETGopal.db SQLite database end to end in one xUnit test. It first checks that
 * opening fails with FileNotFoundException and leaves no file when the SQL script is missing. It
 * then creates the database from the script in a fresh temporary folder. One connection is handed
 * to each typed table adapter in turn: texts are read, a POI type and its German label are
 * inserted, and a POI of that type is written, read back and deleted. The type is saved before its
 * label because the label needs the id the database assigns.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using SYTERIA.GoPalFavoriten.Common.DataSets;
using SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPalTableAdapters;
using SYTERIA.GoPalFavoriten.Common.Enumerationen;
using Xunit;

namespace SYTERIA.GoPalFavoriten.Tests
{
    /// <summary>
    /// Eigene Datenbank syteriaNETGopal.db: aus dem Skript anlegen, Texte lesen, POI-Typen und POIs schreiben
    /// </summary>
    public class SyteriaNETGoPalTests
    {
        [Fact]
        public void DatenbankAnlegenTexteLesenPoisSchreiben()
        {
            // A new GUID-named folder per run keeps parallel or repeated runs from sharing a
            // database file, and the finally block deletes that folder whole.
            string datei = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "syteriaNETGopal.db");
            // The creation script is expected beside the test binaries in a Database subfolder.
            string skript = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database", "syteriaNETGopal.sql");
            try
            {
                // scheitert das Skript, bleibt keine leere Datenbank zurueck, die der naechste Start nicht mehr anlegt
                File.Move(skript, skript + ".weg");
                // Renaming the script away makes the open fail; the finally restores it so the
                // later open and other tests still find it.
                try
                {
                    Assert.Throws<FileNotFoundException>(() => SyteriaNETGoPalDatenbank.Oeffnen(datei));
                }
                finally
                {
                    File.Move(skript + ".weg", skript);
                }
                Assert.False(File.Exists(datei));

                // This second open, with the script back in place, creates the database. The same
                // connection is assigned to every adapter below.
                using (SQLiteConnection connection = SyteriaNETGoPalDatenbank.Oeffnen(datei))
                {
                    GoPaLTexteTableAdapter texteTA = new GoPaLTexteTableAdapter();
                    texteTA.Connection = connection;
                    Assert.Equal("Deutschland", texteTA.GetGoPalText("de", (long)GoPalEnumTextTypes.GeoCountryCode, 276));
                    Assert.Equal("DEU", texteTA.GetGoPalAbbreviation("en", (long)GoPalEnumTextTypes.Land, 276));
                    // An unknown number such as 999 yields null, not an exception.
                    Assert.Null(texteTA.GetGoPalText("en", (long)GoPalEnumTextTypes.Country, 999));
                    Assert.Contains(texteTA.GetAllOneType("en", (long)GoPalEnumTextTypes.Country), r => r.bezeichnung == "Austria");
                    Assert.Equal("Favorit", texteTA.GetAllOneType("de", (long)GoPalEnumTextTypes.TypeFavorite).Single().bezeichnung);

                    SyteriaNETGoPal ds = new SyteriaNETGoPal();
                    POITypenTableAdapter typenTA = new POITypenTableAdapter();
                    typenTA.Connection = connection;
                    // Fill loads the types the script created, so ds.POITypen[0] exists to serve
                    // as parent.
                    typenTA.Fill(ds.POITypen);
                    SyteriaNETGoPal.POITypenRow typ = (SyteriaNETGoPal.POITypenRow)ds.POITypen.NewRow();
                    typ.poiTypeNr = 40;
                    typ.poiTypeIdParent = ds.POITypen[0].poiTypeId;
                    ds.POITypen.Rows.Add(typ);
                    // Before Update the row carries a negative temporary key. Update inserts it
                    // and replaces that key with the database id, which the next assert expects
                    // above the first type's id.
                    Assert.True(typ.poiTypeId < 0);
                    typenTA.Update(ds.POITypen);
                    Assert.True(typ.poiTypeId > ds.POITypen[0].poiTypeId);

                    POITypenBezeichnungenTableAdapter bezeichnungenTA = new POITypenBezeichnungenTableAdapter();
                    bezeichnungenTA.Connection = connection;
                    SyteriaNETGoPal.POITypenBezeichnungenRow bezeichnung = (SyteriaNETGoPal.POITypenBezeichnungenRow)ds.POITypenBezeichnungen.NewRow();
                    // This reads typ.poiTypeId after the update, so the label gets the real id,
                    // not the temporary negative one.
                    bezeichnung.poiTypeId = typ.poiTypeId;
                    bezeichnung.culture = "de";
                    bezeichnung.bezeichnung = "Biergarten";
                    ds.POITypenBezeichnungen.Rows.Add(bezeichnung);
                    bezeichnungenTA.Update(ds.POITypenBezeichnungen);
                    Assert.Contains(bezeichnungenTA.GetAllOneCulture("de"), r => r.poiTypeId == typ.poiTypeId && r.bezeichnung == "Biergarten");

                    MeinePOIsTableAdapter poisTA = new MeinePOIsTableAdapter();
                    poisTA.Connection = connection;
                    SyteriaNETGoPal.MeinePOIsRow poi = (SyteriaNETGoPal.MeinePOIsRow)ds.MeinePOIs.NewRow();
                    poi.poiName = "Hofbräuhaus";
                    // The POI refers to its type by poiTypeNr (40), not by poiTypeId.
                    poi.poiType = typ.poiTypeNr;
                    poi.countryCode = 276;
                    poi.latitude = 48.13764;
                    poi.longitude = 11.57997;
                    poi.ExtensionContent = new byte[] { 1, 2, 3 };
                    ds.MeinePOIs.Rows.Add(poi);
                    poisTA.Update(ds.MeinePOIs);
                    Assert.True(poi.poiid > 0);

                    SyteriaNETGoPal.MeinePOIsRow gelesen = poisTA.GetData().Single();
                    // Comparing object arrays checks types too, so poiType must come back as a
                    // long (40L).
                    Assert.Equal(new object[] { poi.poiid, "Hofbräuhaus", 40L, 48.13764 }, new object[] { gelesen.poiid, gelesen.poiName, gelesen.poiType, gelesen.latitude });
                    Assert.Equal(new byte[] { 1, 2, 3 }, gelesen.ExtensionContent);

                    // Delete only marks the row; the following Update issues the delete against
                    // the database.
                    gelesen.Delete();
                    poisTA.Update(gelesen.Table as SyteriaNETGoPal.MeinePOIsDataTable);
                    Assert.Empty(poisTA.GetData());
                }
            }
            finally
            {
                // Clearing the SQLite connection pools lets pooled connections release the
                // database file before the folder is deleted.
                SQLiteConnection.ClearAllPools();
                Directory.Delete(Path.GetDirectoryName(datei), true);
            }
        }
    }
}
