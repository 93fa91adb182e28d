/*
 * Reads and writes the destinations table of a SQLite database for the typed
 * destinationsDataTable. The connection, the single SELECT command and the adapter are each built
 * lazily on first access through the Connection, CommandCollection and Adapter properties, and all
 * of them share one connection object. Fill and GetData attach command 0 as the adapter's
 * SelectCommand before each read. The Update overloads pass rows to the adapter, which runs its
 * insert, update or delete command for each row according to that row's state. Delete fills the
 * adapter's DeleteCommand parameters by position, then executes it, opening and closing the
 * connection only when it was closed beforehand.
 */
#pragma warning disable 1591

namespace SYTERIA.GoPalFavoriten.Common.DataSets {

    namespace DestinationsTableAdapters {

        public partial class destinationsTableAdapter : global::System.ComponentModel.Component {
            
            /// <summary>
            /// Runs only from the Connection getter while _connection is still null, so the
            /// connection is created at most once unless the Connection setter replaces it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitConnection() {
                this._connection = new global::System.Data.SQLite.SQLiteConnection();
                // The setting is read only here, so changing it after the first access has no
                // effect on the connection this adapter already holds. The connection is not
                // opened here; Delete and the data adapter's Fill and Update open it when they
                // need it.
                this._connection.ConnectionString = global::SYTERIA.GoPalFavoriten.Common.Properties.Settings.Default.DestinationsConnectionString1;
            }
            
            /// <summary>
            /// Builds the adapter's only query; CommandCollection calls this lazily, and Fill and
            /// GetData both use index 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitCommandCollection() {
                this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
                this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
                // Reading Connection here may create the connection first, so this command uses
                // the same object as the adapter's insert, update and delete commands. The
                // Connection setter later reassigns it through its loop over CommandCollection.
                this._commandCollection[0].Connection = this.Connection;
                // The query has no WHERE clause, so every row of the table is read. It selects all
                // 33 columns by the same names the destinations table mapping and
                // destinationsDataTable use, so a column added to the database must also appear
                // here and in the mapping before it can be loaded.
                this._commandCollection[0].CommandText = "SELECT [id], [type], [name], [countryCode], [country], [zip], [city], [street" +
                    "], [hnr], [geocoderType], [latitude], [longitude], [poiAdditionalInfo], [poiTel" +
                    "ephoneNumber], [state], [sideStreet], [poiSearchType], [order1], [suburb], [reg" +
                    "ionCodeData], [hotelPoiType], [hotelRating], [hotelPriceCategory], [hotelAmenit" +
                    "ies], [hotelAlternateTelephoneNumber], [cityTransliteration], [streetTransliter" +
                    "ation], [resultSource], [houseNumberType], [poi24hFlag], [poiTypeId], [poiExten" +
                    "sionType], [houseNumberAvailable] FROM [destinations]";
                this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            }
            
            /// <summary>
            /// Loads rows into a table the caller already owns and returns the number of rows added
            /// or refreshed, not the total row count of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
            [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
            public virtual int Fill(Destinations.destinationsDataTable dataTable) {
                // SelectCommand is reassigned on every call because the Adapter instance is
                // shared, and it has no select command of its own until this point.
                this.Adapter.SelectCommand = this.CommandCollection[0];
                // ClearBeforeFill is set to true by the constructor. If a caller sets it to false,
                // the id column is the table's primary key, so a reloaded row replaces the
                // matching in-memory row instead of being added twice.
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                // Fill opens the connection if it is closed and closes it again afterwards, so the
                // caller does not have to manage it.
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            
            /// <summary>
            /// Like Fill, but returns a freshly created table. ClearBeforeFill has no effect
            /// because the new table starts empty, and the row count from Fill is discarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
            [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
            public virtual Destinations.destinationsDataTable GetData() {
                this.Adapter.SelectCommand = this.CommandCollection[0];
                Destinations.destinationsDataTable dataTable = new Destinations.destinationsDataTable();
                this.Adapter.Fill(dataTable);
                return dataTable;
            }
            
            /// <summary>
            /// Each Added row runs the insert command. Its trailing SELECT with last_insert_rowid
            /// and FirstReturnedRecord copies the database-assigned id back into the row, replacing
            /// the negative temporary id from the AutoIncrementSeed of -1. Modified and Deleted
            /// rows run the update and delete commands, and Unchanged rows are skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
            public virtual int Update(Destinations.destinationsDataTable dataTable) {
                // The update and delete commands match on every original value. If a stored row
                // was changed or removed in the meantime, it affects zero rows, and the adapter
                // reports that as a concurrency exception instead of silently returning.
                return this.Adapter.Update(dataTable);
            }
            
            /// <summary>
            /// The name "destinations" is resolved through the table mapping built in InitAdapter,
            /// so only that table of the dataset is written; the other tables of the dataset are
            /// ignored here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
            public virtual int Update(Destinations dataSet) {
                return this.Adapter.Update(dataSet, "destinations");
            }
            
            /// <summary>
            /// Wraps the single row into a one-element array so it takes the same path as the array
            /// overload below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
            public virtual int Update(global::System.Data.DataRow dataRow) {
                return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
            }
            
            /// <summary>
            /// The rows are processed in array order, each by the command that fits its RowState,
            /// and the return value is the total number of affected database rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
            public virtual int Update(global::System.Data.DataRow[] dataRows) {
                return this.Adapter.Update(dataRows);
            }
            
            /// <summary>
            /// Deletes a row only if every column except latitude and longitude still equals the
            /// given original value. Parameters are set by index and must follow the order in which
            /// InitAdapter added them: index 0 is the id, then one pair per nullable column (an
            /// IsNull flag, then the original value), 30 pairs ending at index 60. Inserting or
            /// reordering a parameter there shifts every index below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
            [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
            public virtual int Delete(long Original_id, 
                        global::System.Nullable<long> Original_type, 
                        string Original_name, 
                        global::System.Nullable<long> Original_countryCode, 
                        string Original_country, 
                        string Original_zip, 
                        string Original_city, 
                        string Original_street, 
                        string Original_hnr, 
                        global::System.Nullable<long> Original_geocoderType, 
                        string Original_poiAdditionalInfo, 
                        string Original_poiTelephoneNumber, 
                        string Original_state, 
                        string Original_sideStreet, 
                        global::System.Nullable<long> Original_poiSearchType, 
                        string Original_order1, 
                        string Original_suburb, 
                        string Original_regionCodeData, 
                        global::System.Nullable<long> Original_hotelPoiType, 
                        global::System.Nullable<long> Original_hotelRating, 
                        global::System.Nullable<long> Original_hotelPriceCategory, 
                        global::System.Nullable<long> Original_hotelAmenities, 
                        string Original_hotelAlternateTelephoneNumber, 
                        string Original_cityTransliteration, 
                        string Original_streetTransliteration, 
                        global::System.Nullable<long> Original_resultSource, 
                        global::System.Nullable<long> Original_houseNumberType, 
                        global::System.Nullable<long> Original_poi24hFlag, 
                        global::System.Nullable<long> Original_poiTypeId, 
                        global::System.Nullable<long> Original_poiExtensionType, 
                        global::System.Nullable<long> Original_houseNumberAvailable) {
                // The id has no IsNull flag because the id column does not allow DBNull.
                this.Adapter.DeleteCommand.Parameters[0].Value = ((long)(Original_id));
                // For numeric columns, a missing value selects the IS NULL branch of the WHERE
                // clause. Example: Original_type = 5 sets flag 0 and value 5, so only rows with
                // [type] = 5 match; Original_type = null sets flag 1 and DBNull, so only rows
                // whose type IS NULL match.
                if ((Original_type.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[2].Value = ((long)(Original_type.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
                }
                // Strings follow the same scheme, but a null reference means SQL NULL, while an
                // empty string is compared as '' and does not match a NULL column.
                if ((Original_name == null)) {
                    this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_name));
                }
                if ((Original_countryCode.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[6].Value = ((long)(Original_countryCode.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
                }
                // Pair 7/8 carries country. The pattern from here onward stays the same: the odd
                // index is the flag, and the even index is the value.
                if ((Original_country == null)) {
                    this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_country));
                }
                if ((Original_zip == null)) {
                    this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_zip));
                }
                if ((Original_city == null)) {
                    this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_city));
                }
                if ((Original_street == null)) {
                    this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_street));
                }
                if ((Original_hnr == null)) {
                    this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[16].Value = ((string)(Original_hnr));
                }
                // Index 17/18 is geocoderType. Latitude and longitude come between it and
                // poiAdditionalInfo in the table but have no pair, so index 19 continues with
                // poiAdditionalInfo.
                if ((Original_geocoderType.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[18].Value = ((long)(Original_geocoderType.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
                }
                if ((Original_poiAdditionalInfo == null)) {
                    this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[20].Value = ((string)(Original_poiAdditionalInfo));
                }
                if ((Original_poiTelephoneNumber == null)) {
                    this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_poiTelephoneNumber));
                }
                if ((Original_state == null)) {
                    this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[24].Value = ((string)(Original_state));
                }
                if ((Original_sideStreet == null)) {
                    this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_sideStreet));
                }
                // Pair 27/28 is poiSearchType, a numeric column, so it tests HasValue rather than
                // null.
                if ((Original_poiSearchType.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[28].Value = ((long)(Original_poiSearchType.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
                }
                if ((Original_order1 == null)) {
                    this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[30].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_order1));
                }
                if ((Original_suburb == null)) {
                    this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[32].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_suburb));
                }
                if ((Original_regionCodeData == null)) {
                    this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[34].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_regionCodeData));
                }
                if ((Original_hotelPoiType.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[36].Value = ((long)(Original_hotelPoiType.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[36].Value = global::System.DBNull.Value;
                }
                if ((Original_hotelRating.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[38].Value = ((long)(Original_hotelRating.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[38].Value = global::System.DBNull.Value;
                }
                if ((Original_hotelPriceCategory.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[40].Value = ((long)(Original_hotelPriceCategory.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[40].Value = global::System.DBNull.Value;
                }
                if ((Original_hotelAmenities.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[42].Value = ((long)(Original_hotelAmenities.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[42].Value = global::System.DBNull.Value;
                }
                // Pair 43/44 is the first of three string columns in a row (alternate telephone
                // number and both transliterations) before the numeric pairs resume at 49.
                if ((Original_hotelAlternateTelephoneNumber == null)) {
                    this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[44].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[44].Value = ((string)(Original_hotelAlternateTelephoneNumber));
                }
                if ((Original_cityTransliteration == null)) {
                    this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[46].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[46].Value = ((string)(Original_cityTransliteration));
                }
                if ((Original_streetTransliteration == null)) {
                    this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[48].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[48].Value = ((string)(Original_streetTransliteration));
                }
                if ((Original_resultSource.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[50].Value = ((long)(Original_resultSource.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[50].Value = global::System.DBNull.Value;
                }
                if ((Original_houseNumberType.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[52].Value = ((long)(Original_houseNumberType.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[52].Value = global::System.DBNull.Value;
                }
                if ((Original_poi24hFlag.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[54].Value = ((long)(Original_poi24hFlag.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[54].Value = global::System.DBNull.Value;
                }
                if ((Original_poiTypeId.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[56].Value = ((long)(Original_poiTypeId.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[56].Value = global::System.DBNull.Value;
                }
                if ((Original_poiExtensionType.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[58].Value = ((long)(Original_poiExtensionType.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[58].Value = global::System.DBNull.Value;
                }
                // The last pair, 59/60, is houseNumberAvailable. Together with the id at 0, this
                // accounts for all 61 parameters of the delete command.
                if ((Original_houseNumberAvailable.HasValue == true)) {
                    this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(0));
                    this.Adapter.DeleteCommand.Parameters[60].Value = ((long)(Original_houseNumberAvailable.Value));
                }
                else {
                    this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(1));
                    this.Adapter.DeleteCommand.Parameters[60].Value = global::System.DBNull.Value;
                }
                // The state is captured before opening, so that the finally block can restore it
                // exactly.
                global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
                // The Open flag is tested with a bitwise AND because ConnectionState is a flags
                // enum, so an already open connection is neither opened twice nor closed
                // afterwards.
                if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                            != global::System.Data.ConnectionState.Open)) {
                    this.Adapter.DeleteCommand.Connection.Open();
                }
                try {
                    // The result is the number of rows deleted. It is 0 when no stored row matches
                    // all the original values, for example when the row was changed or already
                    // removed, and no exception is raised in that case.
                    int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                    return returnValue;
                }
                finally {
                    // Only a connection that was Closed on entry is closed again, so a caller that
                    // opened the connection itself, for instance around several calls, keeps it
                    // open.
                    if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                        this.Adapter.DeleteCommand.Connection.Close();
                    }
                }
            }
        }
    }
}
