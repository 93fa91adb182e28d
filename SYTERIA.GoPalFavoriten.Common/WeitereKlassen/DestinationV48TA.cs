/*
 * Exposes the SQLite commands of a table adapter for destinations as public read/write properties,
 * so outside code can inspect or swap them. The four operation properties forward to the wrapped
 * data adapter, and ErstesCommand forwards to the base command collection.
 */
using System.Data.SQLite;
using System.Data.Common;
using SYTERIA.GoPalFavoriten.Common.DataSets.DestinationsV48TableAdapters;

namespace SYTERIA.GoPalFavoriten.Common.WeitereKlassen
{
    public class DestinationV48TA : destinationsTableAdapter
    {
        /// <summary>
        /// Each of these four setters passes the value straight to the underlying data adapter
        /// without any check, replacing the command used for that operation.
        /// </summary>
        public SQLiteCommand InsertCommand
        {
            get
            {
                return base.Adapter.InsertCommand;
            }
            set
            {
                base.Adapter.InsertCommand = value;
            }
        }
        public SQLiteCommand UpdateCommand
        {
            get
            {
                return base.Adapter.UpdateCommand;
            }
            set
            {
                base.Adapter.UpdateCommand = value;
            }
        }
        public SQLiteCommand SelectCommand
        {
            get
            {
                return base.Adapter.SelectCommand;
            }
            set
            {
                base.Adapter.SelectCommand = value;
            }
        }
        public SQLiteCommand DeleteCommand
        {
            get
            {
                return base.Adapter.DeleteCommand;
            }
            set
            {
                base.Adapter.DeleteCommand = value;
            }
        }
        /// <summary>
        /// Reads or replaces only slot 0 of the base command collection; this slot is set
        /// separately from SelectCommand above.
        /// </summary>
        public SQLiteCommand ErstesCommand
        {
            get
            {
                return base.CommandCollection[0];
            }
            set
            {
                base.CommandCollection[0] = value;
            }
        }
    }
}
