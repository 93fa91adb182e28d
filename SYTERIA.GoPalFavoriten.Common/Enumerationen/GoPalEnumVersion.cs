namespace SYTERIA.GoPalFavoriten.Common.Enumerationen
{
    /// <summary>
    /// Versionen der GoPal-Routendateien: v10 (Knoten tour), v501 (Knoten Tour)
    /// </summary>
    public enum GoPalEnumVersion
    {
        /// <summary>
        /// v10 is 0 and therefore the default of an unset field.
        /// </summary>
        v10 = 0,
        v501 = 1
    }
}
