/*
 * Exposes the SQL commands of the destinations table adapter so callers can read or replace them.
 * It derives from that adapter, and each property forwards to the inner data adapter's insert,
 * update, select or delete command, or to the first entry of the command collection.
 */
using System.Data.SQLite;
using SYTERIA.GoPalFavoriten.Common.DataSets;

namespace SYTERIA.GoPalFavoriten.Common.WeitereKlassen
{
    public class DestinationVxxTA : DataSets.DestinationsTableAdapters.destinationsTableAdapter
    {
        #region bKlassenBereich
        #region bVarMemberBereich

        #endregion bVarMemberBereich

        #region bGetterFuerMembervariablen
        /// <summary>
        /// Setting any of these four properties swaps the command the inner adapter uses from then
        /// on.
        /// </summary>
        public SQLiteCommand InsertCommand
        {
            get { return Adapter.InsertCommand; }
            set { Adapter.InsertCommand = value; }
        }

        public SQLiteCommand UpdateCommand
        {
            get { return Adapter.UpdateCommand; }
            set { Adapter.UpdateCommand = value; }
        }

        public SQLiteCommand SelectCommand
        {
            get { return Adapter.SelectCommand; }
            set { Adapter.SelectCommand = value; }
        }

        public SQLiteCommand DeleteCommand
        {
            get { return Adapter.DeleteCommand; }
            set { Adapter.DeleteCommand = value; }
        }

        /// <summary>
        /// Reads and writes index 0 of the command collection, so it fails if that collection is
        /// empty.
        /// </summary>
        public SQLiteCommand ErstesCommand
        {
            get { return CommandCollection [0] ; }
            set { CommandCollection[0] = value ;}
        }
        #endregion bGetterFuerMembervariablen

        #region bHilfsfunktionenZurSortierung

        #endregion bHilfsfunktionenZurSortierung

        #region bHilfsfunktionenZurSuche

        #endregion bHilfsfunktionenZurSuche
    
        #endregion bKlassenBereich
    }
}
