/*
 * Lists map providers, implicitly numbered from zero: GoogleMap 0 through Offline 3.
 */
namespace SYTERIA.GoPalFavoriten.Common.Enumerationen
{
    /// <summary>
    /// Kartenanbieter (Programmparameter MapProvider)
    /// </summary>
    public enum GoPalEnumMapProvider
    {
        GoogleMap,
        VirtualEarth,
        OpenStreetMap,
        Offline
    }
}
