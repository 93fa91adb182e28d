/*
 * Exposes the base table adapter's inner SQLite commands as public, settable properties so outside
 * code can read or replace them. Each property passes straight through to the base type's Adapter
 * or CommandCollection and keeps no state of its own.
 */
using SYTERIA.GoPalFavoriten.Common.DataSets.DestinationsV47TableAdapters;
using System.Data.SQLite;

namespace SYTERIA.GoPalFavoriten.Common.WeitereKlassen
{
    public class DestinationV47TA : destinationsTableAdapter
    {
        public SQLiteCommand InsertCommand
        {
            get { return Adapter.InsertCommand; }
            set { Adapter.InsertCommand = value; }
        }
        public SQLiteCommand UpdateCommand
        {
            get { return this.Adapter.UpdateCommand;    }
            set { this.Adapter.UpdateCommand = value; }
        }
        public SQLiteCommand SelectCommand
        {
            get { return this.Adapter.SelectCommand; }
            set { this.Adapter.SelectCommand = value; }
        }
        public SQLiteCommand DeleteCommand
        {
            get { return this.Adapter.DeleteCommand;  }
            set { this.Adapter.DeleteCommand = value; }
        }
        public SQLiteCommand ErstesCommand
        {
            // Reads and writes slot 0 of the base CommandCollection, so a value set here replaces
            // whatever command the base class keeps at that index.
            get { return this.CommandCollection[0]; }
            set { this.CommandCollection[0] = value; }
        }
    }
}
