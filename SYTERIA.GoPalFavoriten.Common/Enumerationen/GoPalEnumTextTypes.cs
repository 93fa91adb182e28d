namespace SYTERIA.GoPalFavoriten.Common.Enumerationen
{
    /// <summary>
    /// Textarten der Tabelle GoPaLTexte (Spalte txttyp); Namen für dieselben Texte haben denselben Wert
    /// </summary>
    public enum GoPalEnumTextTypes
    {
        /// <summary>Art des Favoriten (destinations.type)</summary>
        TypeFavorite = 1,
        /// <summary>Länder der GoPal-Ländercodes (countryCode), Kürzel mit drei Buchstaben</summary>
        Country = 2,
        /// <summary>
        /// Land, GeoCountryCode and Ortszusatz equal Country, so ToString may return any of the
        /// four names.
        /// </summary>
        Land = 2,
        GeoCountryCode = 2,
        Ortszusatz = 2
    }
}
