namespace SYTERIA.GoPalFavoriten.Common.Enumerationen
{
    /// <summary>
    /// Arten der Knoten in den Bäumen der Favoriten und POIs
    /// </summary>
    public enum GopalTreeNodeType
    {
        /// <summary>
        /// Root is 0 and thus the default value.
        /// </summary>
        Root,
        Type,
        Country,
        Destination,
        PoiType,
        Poi
    }
}
