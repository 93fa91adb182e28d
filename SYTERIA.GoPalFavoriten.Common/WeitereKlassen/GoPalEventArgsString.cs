using System;

namespace SYTERIA.GoPalFavoriten.Common.WeitereKlassen
{
    /// <summary>
    /// EventArgs mit einem Text (z.B. die Adresse, die in der Karte gesucht wird)
    /// </summary>
    public class GoPalEventArgsString : EventArgs
    {
        private string value;

        /// <summary>
        /// The text is fixed at construction and may be null; handlers cannot change it.
        /// </summary>
        public GoPalEventArgsString(string value)
        {
            this.value = value;
        }

        public string Value
        {
            get { return this.value; }
        }
    }
}
