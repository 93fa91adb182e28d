/*
 * Numbers the main window tabs in tabMain's page order; paired names share one value.
 */
namespace SYTERIA.GoPalFavoriten.Common.Enumerationen
{
    /// <summary>
    /// Reiter des Hauptfensters
    /// </summary>
    public enum GoPalEnumActiveTab
    {
        Favoriten = 0,
        Destinations = 0,
        Routen = 1,
        Tracks = 2,
        MeinePOIs = 3,
        FavouritePlaces = 3
    }
}
