using System;
using System.Data.SQLite;
using System.IO;

namespace SYTERIA.GoPalFavoriten.Common.DataSets
{
    /// <summary>
    /// Eigene Datenbank des Programms (syteriaNETGopal.db): fehlt die Datei, wird sie mit dem Skript
    /// Database\syteriaNETGopal.sql aus dem Programmverzeichnis angelegt (Tabellen und Texte)
    /// </summary>
    public static class SyteriaNETGoPalDatenbank
    {
        /// <summary>
        /// öffnet die Datenbank und legt sie vorher an, wenn sie fehlt
        /// </summary>
        /// <param name="datei">Pfad und Name der Datenbank</param>
        /// <returns>geöffnete Verbindung</returns>
        public static SQLiteConnection Oeffnen(string datei)
        {
            // Checked before Open, because opening a missing file creates it empty and it would
            // then never look missing.
            bool anlegen = !File.Exists(datei);
            if (anlegen)
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(datei)));

            SQLiteConnection connection = new SQLiteConnection("data source=" + datei);
            connection.Open();

            if (anlegen)
            {
                try
                {
                    SQLiteCommand befehl = connection.CreateCommand();
                    // The script is looked up beside the program, not in the current directory,
                    // and runs as one batch.
                    befehl.CommandText = File.ReadAllText(Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database"), "syteriaNETGopal.sql"));
                    befehl.ExecuteNonQuery();
                }
                catch
                {
                    // ohne Tabellen bleibt keine Datei zurück: der nächste Start legt sie wieder an
                    connection.Dispose();
                    File.Delete(datei);
                    throw;
                }
            }

            // The caller owns the connection and must dispose it.
            return connection;
        }
    }
}
