/*
 * Two classes with the same name, one in each namespace, move rows between a SQLite table named
 * destinations and a DataSet. Each builds on demand a connection from application settings, a
 * SQLiteDataAdapter with DELETE, INSERT and UPDATE commands, and one command that selects every
 * column. DELETE and UPDATE find a row by its original id and by the original value of every other
 * column except latitude and longitude, so they leave alone a row whose compared columns changed
 * after it was read. INSERT reads the stored row back through last_insert_rowid(). The
 * DestinationsV48TableAdapters class adds four columns to every statement.
 */
#pragma warning disable 1591

namespace SYTERIA.GoPalFavoriten.Common.DataSets.DestinationsV47TableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class destinationsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Stays null until the Adapter getter first runs InitAdapter, and nothing in this class
        /// sets it back to null. The DELETE, INSERT and UPDATE commands, with their 45, 24 and 69
        /// parameters, are therefore built once per instance; a later change of connection only
        /// repoints them and does not rebuild them.
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;

        /// <summary>
        /// Filled either by the Connection setter or by InitConnection, from settings, on the first
        /// read of Connection while it is still null. Each command below takes its connection from
        /// the getter when it is built, so it uses whatever is stored here at that moment until the
        /// setter replaces it.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;

        /// <summary>
        /// Holds the read commands, kept apart from the adapter's write commands.
        /// InitCommandCollection makes it a one-element array whose only slot is the SELECT of the
        /// whole table.
        /// </summary>
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;

        /// <summary>
        /// Does no work. The connection, the adapter and the commands come into being on first use
        /// of their properties, so constructing an adapter neither reads the settings nor touches
        /// the database file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public destinationsTableAdapter() {
        }

        /// <summary>
        /// Gives subclasses and code in the same assembly the SQLiteDataAdapter. Its first read
        /// chains through the lazy members: Adapter runs InitAdapter, which reads Connection, which
        /// runs InitConnection if no connection was set. A fresh instance read this way therefore
        /// ends up with a connection built from settings and bound to all three write commands,
        /// without the caller ever touching Connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            get {
                // A null field is the only trigger for building. Once InitAdapter has stored the
                // adapter, later reads return the same object, so changes made to its commands
                // through this property last for the life of the instance.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Public so that a caller can hand in its own SQLiteConnection, either before or after the
        /// commands exist; otherwise the getter builds one from settings on demand. This class
        /// never calls Open. DbDataAdapter's Fill and Update open a closed connection themselves
        /// and close it again afterwards, and they leave an already open connection open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                // Only a null field triggers InitConnection. A connection handed in through the
                // setter, open or closed, is returned as it is, and the settings are not read.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The value is stored before Adapter is read. If no adapter exists yet, reading
            // Adapter runs InitAdapter, which reads the Connection getter and so already binds the
            // new value to the freshly built commands; the three assignments below then set the
            // same value once more. For an adapter built earlier, those assignments are what move
            // its commands over to the new connection.
            set {
                this._connection = value;
                // Each write command is repointed only when the adapter has it. InitAdapter
                // creates all three; the null checks keep the setter from throwing if other code
                // has set one of them to null through the Adapter property.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may itself run InitCommandCollection, which binds the
                // new value through the getter. Each non-null slot is then set to the value as
                // well, so the SELECT in slot 0 and the write commands share one connection. With
                // the single-element array the loop body runs once.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SQLite.SQLiteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first read by InitCommandCollection; index 0 holds the SELECT of all columns.
        /// It is protected, so only this class and its subclasses can run or change the read
        /// commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Creates the SQLiteDataAdapter and gives it DELETE, INSERT and UPDATE commands. Each is
        /// bound to the Connection getter when it is built, which creates the connection from
        /// settings if none was set. No SelectCommand is assigned here; reading goes through
        /// CommandCollection instead. The three commands can be built in any order, since each
        /// depends only on Connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            // On a fresh instance, reading Connection here is what creates the connection from
            // settings; if the setter ran first, its value is used instead.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes optimistically. The row is removed only if id equals the original id and
            // each of 22 further columns still equals its original value. Each column test has the
            // form (@IsNull_x = 1 AND [x] IS NULL) OR ([x] = @Original_x), because [x] = NULL
            // never yields true in SQL. Example: if name was loaded as null, @IsNull_name is 1 and
            // the first branch matches a column that is still null; if it was loaded as Home,
            // @IsNull_name is 0 and only [name] = 'Home' can match. latitude and longitude are not
            // tested.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [destinations] WHERE (([id] = @Original_id) AND ((@IsNull_type = 1 A" +
                "ND [type] IS NULL) OR ([type] = @Original_type)) AND ((@IsNull_name = 1 AND [nam" +
                "e] IS NULL) OR ([name] = @Original_name)) AND ((@IsNull_countryCode = 1 AND [cou" +
                "ntryCode] IS NULL) OR ([countryCode] = @Original_countryCode)) AND ((@IsNull_cou" +
                "ntry = 1 AND [country] IS NULL) OR ([country] = @Original_country)) AND ((@IsNul" +
                "l_zip = 1 AND [zip] IS NULL) OR ([zip] = @Original_zip)) AND ((@IsNull_city = 1 " +
                "AND [city] IS NULL) OR ([city] = @Original_city)) AND ((@IsNull_street = 1 AND [" +
                "street] IS NULL) OR ([street] = @Original_street)) AND ((@IsNull_hnr = 1 AND [hn" +
                "r] IS NULL) OR ([hnr] = @Original_hnr)) AND ((@IsNull_geocoderType = 1 AND [geoc" +
                "oderType] IS NULL) OR ([geocoderType] = @Original_geocoderType)) AND ((@IsNull_p" +
                "oiAdditionalInfo = 1 AND [poiAdditionalInfo] IS NULL) OR ([poiAdditionalInfo] = " +
                "@Original_poiAdditionalInfo)) AND ((@IsNull_poiTelephoneNumber = 1 AND [poiTelep" +
                "honeNumber] IS NULL) OR ([poiTelephoneNumber] = @Original_poiTelephoneNumber)) A" +
                "ND ((@IsNull_state = 1 AND [state] IS NULL) OR ([state] = @Original_state)) AND " +
                "((@IsNull_sideStreet = 1 AND [sideStreet] IS NULL) OR ([sideStreet] = @Original_" +
                "sideStreet)) AND ((@IsNull_poiSearchType = 1 AND [poiSearchType] IS NULL) OR ([p" +
                "oiSearchType] = @Original_poiSearchType)) AND ((@IsNull_order1 = 1 AND [order1] " +
                "IS NULL) OR ([order1] = @Original_order1)) AND ((@IsNull_suburb = 1 AND [suburb]" +
                " IS NULL) OR ([suburb] = @Original_suburb)) AND ((@IsNull_regionCodeData = 1 AND" +
                " [regionCodeData] IS NULL) OR ([regionCodeData] = @Original_regionCodeData)) AND" +
                " ((@IsNull_hotelPoiType = 1 AND [hotelPoiType] IS NULL) OR ([hotelPoiType] = @Or" +
                "iginal_hotelPoiType)) AND ((@IsNull_hotelRating = 1 AND [hotelRating] IS NULL) O" +
                "R ([hotelRating] = @Original_hotelRating)) AND ((@IsNull_hotelPriceCategory = 1 " +
                "AND [hotelPriceCategory] IS NULL) OR ([hotelPriceCategory] = @Original_hotelPric" +
                "eCategory)) AND ((@IsNull_hotelAmenities = 1 AND [hotelAmenities] IS NULL) OR ([" +
                "hotelAmenities] = @Original_hotelAmenities)) AND ((@IsNull_hotelAlternateTelepho" +
                "neNumber = 1 AND [hotelAlternateTelephoneNumber] IS NULL) OR ([hotelAlternateTel" +
                "ephoneNumber] = @Original_hotelAlternateTelephoneNumber)))";
            // The command is plain SQL text. Each @name placeholder in it is matched by a
            // parameter of the same name added below, so a placeholder added to the text needs a
            // parameter added alongside it.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Takes DataRowVersion.Original, so a row whose id was edited in memory is still
            // looked up under the id it was loaded with. A row marked deleted has only its
            // Original version, so the Current version could not serve here anyway.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_id", global::System.Data.DbType.Int64, "id", global::System.Data.DataRowVersion.Original));
            // A flag parameter built with the long SQLiteParameter constructor: size 0, Input,
            // precision and scale 0, source column type, Original version, then
            // sourceColumnNullMapping true and no fixed value. Because of that mapping, the data
            // adapter sets the value itself for each row: 1 when the original type is DBNull and 0
            // otherwise. The flag decides which branch of the type clause can match.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_type", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "type", global::System.Data.DataRowVersion.Original, true, null));
            // The original value of type, sent as a 64-bit integer. Example: type was loaded as 3
            // and then edited to 5 in the DataSet before the row was deleted. The delete still
            // compares [type] = 3, so it fails if another writer has changed type in the table in
            // the meantime.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_type", global::System.Data.DbType.Int64, "type", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_name", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "name", global::System.Data.DataRowVersion.Original, true, null));
            // Text columns such as name are sent as DbType.String, taken from the Original
            // version. A name loaded as Home must still read Home in the table for the delete to
            // remove the row.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_name", global::System.Data.DbType.String, "name", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_countryCode", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "countryCode", global::System.Data.DataRowVersion.Original, true, null));
            // countryCode is sent as Int64, while country next to it is text, and the two are
            // checked independently. A row with the same country text but a different countryCode
            // number does not match.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_countryCode", global::System.Data.DbType.Int64, "countryCode", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_country", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "country", global::System.Data.DataRowVersion.Original, true, null));
            // country is compared as a String. A null original country sets @IsNull_country to 1,
            // so the row then matches only while the table still has no country.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_country", global::System.Data.DbType.String, "country", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_zip", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "zip", global::System.Data.DataRowVersion.Original, true, null));
            // zip is compared as a string, so a value such as 01067 keeps its leading zero and
            // must match character for character; sent as an integer it would have become 1067.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_zip", global::System.Data.DbType.String, "zip", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_city", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "city", global::System.Data.DataRowVersion.Original, true, null));
            // city follows the same text pattern. Because every column is compared, another writer
            // renaming city in the table after the read is enough to make this delete affect no
            // row.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_city", global::System.Data.DbType.String, "city", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_street", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "street", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_street", global::System.Data.DbType.String, "street", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hnr", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hnr", global::System.Data.DataRowVersion.Original, true, null));
            // hnr is sent as DbType.String, so its original value is compared as text and not as a
            // number.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hnr", global::System.Data.DbType.String, "hnr", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_geocoderType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "geocoderType", global::System.Data.DataRowVersion.Original, true, null));
            // geocoderType is the first of several integer codes in the clause list. Like type it
            // is sent as Int64, and a null original still relies on its own @IsNull_geocoderType
            // flag to match.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_geocoderType", global::System.Data.DbType.Int64, "geocoderType", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poiAdditionalInfo", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poiAdditionalInfo", global::System.Data.DataRowVersion.Original, true, null));
            // poiAdditionalInfo is compared in full as text, so even a long value has to match
            // exactly for the delete to go through.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poiAdditionalInfo", global::System.Data.DbType.String, "poiAdditionalInfo", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poiTelephoneNumber", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poiTelephoneNumber", global::System.Data.DataRowVersion.Original, true, null));
            // poiTelephoneNumber is text. Both this pair and the pair for
            // hotelAlternateTelephoneNumber further down are tested, so a change to either column
            // in the table blocks the delete.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poiTelephoneNumber", global::System.Data.DbType.String, "poiTelephoneNumber", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_state", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "state", global::System.Data.DataRowVersion.Original, true, null));
            // state is text here, checked independently of the integer countryCode and the text
            // country compared earlier.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_state", global::System.Data.DbType.String, "state", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_sideStreet", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sideStreet", global::System.Data.DataRowVersion.Original, true, null));
            // sideStreet has its own text pair. A row with street and sideStreet swapped does not
            // match, since each column is compared with its own original value.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_sideStreet", global::System.Data.DbType.String, "sideStreet", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poiSearchType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poiSearchType", global::System.Data.DataRowVersion.Original, true, null));
            // poiSearchType is sent as Int64 even though it sits among text columns; the DbType
            // given here decides how the value is passed, not its position in the list.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poiSearchType", global::System.Data.DbType.Int64, "poiSearchType", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_order1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "order1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_order1", global::System.Data.DbType.String, "order1", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_suburb", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "suburb", global::System.Data.DataRowVersion.Original, true, null));
            // The suburb clause is a text pair. If suburb was loaded as null and another writer
            // has since filled it in, the flag is still 1, the column is no longer null and the
            // clause fails.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_suburb", global::System.Data.DbType.String, "suburb", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_regionCodeData", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "regionCodeData", global::System.Data.DataRowVersion.Original, true, null));
            // regionCodeData is text. Example: loaded as null, the flag becomes 1 and the clause
            // matches only a null column; once the table holds a value there, the delete affects
            // no row.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_regionCodeData", global::System.Data.DbType.String, "regionCodeData", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelPoiType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelPoiType", global::System.Data.DataRowVersion.Original, true, null));
            // hotelPoiType opens the hotel columns. Four of them are integers sent as Int64, and
            // the last, hotelAlternateTelephoneNumber, is text.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelPoiType", global::System.Data.DbType.Int64, "hotelPoiType", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelRating", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelRating", global::System.Data.DataRowVersion.Original, true, null));
            // hotelRating is an integer pair with its own IsNull flag; a rating loaded as 4
            // matches only 4 when the delete runs.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelRating", global::System.Data.DbType.Int64, "hotelRating", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelPriceCategory", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelPriceCategory", global::System.Data.DataRowVersion.Original, true, null));
            // The flag for hotelPriceCategory is Int32 like every IsNull flag, since it only
            // carries 0 or 1, while the value it guards is sent as Int64.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelPriceCategory", global::System.Data.DbType.Int64, "hotelPriceCategory", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelAmenities", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelAmenities", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelAmenities", global::System.Data.DbType.Int64, "hotelAmenities", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelAlternateTelephoneNumber", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelAlternateTelephoneNumber", global::System.Data.DataRowVersion.Original, true, null));
            // The last of 45 delete parameters: @Original_id plus an IsNull flag and an Original
            // value for each of 22 columns, one parameter for every placeholder in the DELETE
            // text. A column added to the text needs its pair added here too. When the command
            // affects no row, DbDataAdapter.Update raises a DBConcurrencyException unless
            // ContinueUpdateOnError is set.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelAlternateTelephoneNumber", global::System.Data.DbType.String, "hotelAlternateTelephoneNumber", global::System.Data.DataRowVersion.Original));
            // Bound through the Connection getter like the delete command, so all write commands
            // share the connection the adapter was built with.
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Two statements run in one command. The INSERT lists every column except id, and the
            // SELECT after it reads the new row back WHERE [id] = last_insert_rowid(), the rowid
            // SQLite reports for the latest insert on this connection. The SELECT list is the same
            // 25 columns as the read command, so the row that comes back has the full shape of a
            // loaded row.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [destinations] ([type], [name], [countryCode], [country], [zip], [ci" +
                "ty], [street], [hnr], [geocoderType], [latitude], [longitude], [poiAdditionalInf" +
                "o], [poiTelephoneNumber], [state], [sideStreet], [poiSearchType], [order1], [sub" +
                "urb], [regionCodeData], [hotelPoiType], [hotelRating], [hotelPriceCategory], [ho" +
                "telAmenities], [hotelAlternateTelephoneNumber]) VALUES (@type, @name, @countryCo" +
                "de, @country, @zip, @city, @street, @hnr, @geocoderType, @latitude, @longitude, " +
                "@poiAdditionalInfo, @poiTelephoneNumber, @state, @sideStreet, @poiSearchType, @o" +
                "rder1, @suburb, @regionCodeData, @hotelPoiType, @hotelRating, @hotelPriceCategor" +
                "y, @hotelAmenities, @hotelAlternateTelephoneNumber);\r\nSELECT [id], [type], [na" +
                "me], [countryCode], [country], [zip], [city], [street], [hnr], [geocoderType], [" +
                "latitude], [longitude], [poiAdditionalInfo], [poiTelephoneNumber], [state], [sid" +
                "eStreet], [poiSearchType], [order1], [suburb], [regionCodeData], [hotelPoiType]," +
                " [hotelRating], [hotelPriceCategory], [hotelAmenities], [hotelAlternateTelephone" +
                "Number] FROM [destinations] WHERE ([id] = last_insert_rowid())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // FirstReturnedRecord makes the data adapter copy the result of the SELECT into the
            // DataRow after the insert. Example: a new row sits in the DataTable with a temporary
            // id; after Update it holds the id read back, say 57, together with the stored values
            // of the other columns, and the row is then marked unchanged.
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.FirstReturnedRecord;
            // The insert parameters use the three-argument constructor, so they read the Current
            // row version; a DBNull in the row is written as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@type", global::System.Data.DbType.Int64, "type"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@name", global::System.Data.DbType.String, "name"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@countryCode", global::System.Data.DbType.Int64, "countryCode"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@country", global::System.Data.DbType.String, "country"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@zip", global::System.Data.DbType.String, "zip"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@city", global::System.Data.DbType.String, "city"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@street", global::System.Data.DbType.String, "street"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hnr", global::System.Data.DbType.String, "hnr"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@geocoderType", global::System.Data.DbType.Int64, "geocoderType"));
            // latitude and longitude are sent as Decimal. They are written on insert and update
            // but appear in no WHERE clause.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@latitude", global::System.Data.DbType.Decimal, "latitude"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@longitude", global::System.Data.DbType.Decimal, "longitude"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poiAdditionalInfo", global::System.Data.DbType.String, "poiAdditionalInfo"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poiTelephoneNumber", global::System.Data.DbType.String, "poiTelephoneNumber"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@state", global::System.Data.DbType.String, "state"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@sideStreet", global::System.Data.DbType.String, "sideStreet"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poiSearchType", global::System.Data.DbType.Int64, "poiSearchType"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@order1", global::System.Data.DbType.String, "order1"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@suburb", global::System.Data.DbType.String, "suburb"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@regionCodeData", global::System.Data.DbType.String, "regionCodeData"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelPoiType", global::System.Data.DbType.Int64, "hotelPoiType"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelRating", global::System.Data.DbType.Int64, "hotelRating"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelPriceCategory", global::System.Data.DbType.Int64, "hotelPriceCategory"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelAmenities", global::System.Data.DbType.Int64, "hotelAmenities"));
            // The last of 24 insert parameters, one per listed column in the order of the INSERT
            // text. id has none because the statement leaves it out.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelAlternateTelephoneNumber", global::System.Data.DbType.String, "hotelAlternateTelephoneNumber"));
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Writes all 24 columns other than id from the Current version and guards the row with
            // the same WHERE clause as the delete, built from Original values. Example: name was
            // loaded as Home and edited to Office. SET sends Office while WHERE still requires
            // Home, so if another writer stored Work in the meantime, no row matches and the
            // adapter raises a DBConcurrencyException instead of overwriting Work.
            this._adapter.UpdateCommand.CommandText = "UPDATE [destinations] SET [type] = @type, [name] = @name, [countryCode] = @count" +
                "ryCode, [country] = @country, [zip] = @zip, [city] = @city, [street] = @street, " +
                "[hnr] = @hnr, [geocoderType] = @geocoderType, [latitude] = @latitude, [longitude" +
                "] = @longitude, [poiAdditionalInfo] = @poiAdditionalInfo, [poiTelephoneNumber] =" +
                " @poiTelephoneNumber, [state] = @state, [sideStreet] = @sideStreet, [poiSearchTy" +
                "pe] = @poiSearchType, [order1] = @order1, [suburb] = @suburb, [regionCodeData] =" +
                " @regionCodeData, [hotelPoiType] = @hotelPoiType, [hotelRating] = @hotelRating, " +
                "[hotelPriceCategory] = @hotelPriceCategory, [hotelAmenities] = @hotelAmenities, " +
                "[hotelAlternateTelephoneNumber] = @hotelAlternateTelephoneNumber WHERE (([id] = " +
                "@Original_id) AND ((@IsNull_type = 1 AND [type] IS NULL) OR ([type] = @Original_" +
                "type)) AND ((@IsNull_name = 1 AND [name] IS NULL) OR ([name] = @Original_name)) " +
                "AND ((@IsNull_countryCode = 1 AND [countryCode] IS NULL) OR ([countryCode] = @Or" +
                "iginal_countryCode)) AND ((@IsNull_country = 1 AND [country] IS NULL) OR ([count" +
                "ry] = @Original_country)) AND ((@IsNull_zip = 1 AND [zip] IS NULL) OR ([zip] = @" +
                "Original_zip)) AND ((@IsNull_city = 1 AND [city] IS NULL) OR ([city] = @Original" +
                "_city)) AND ((@IsNull_street = 1 AND [street] IS NULL) OR ([street] = @Original_" +
                "street)) AND ((@IsNull_hnr = 1 AND [hnr] IS NULL) OR ([hnr] = @Original_hnr)) AN" +
                "D ((@IsNull_geocoderType = 1 AND [geocoderType] IS NULL) OR ([geocoderType] = @O" +
                "riginal_geocoderType)) AND ((@IsNull_poiAdditionalInfo = 1 AND [poiAdditionalInf" +
                "o] IS NULL) OR ([poiAdditionalInfo] = @Original_poiAdditionalInfo)) AND ((@IsNul" +
                "l_poiTelephoneNumber = 1 AND [poiTelephoneNumber] IS NULL) OR ([poiTelephoneNumb" +
                "er] = @Original_poiTelephoneNumber)) AND ((@IsNull_state = 1 AND [state] IS NULL" +
                ") OR ([state] = @Original_state)) AND ((@IsNull_sideStreet = 1 AND [sideStreet] " +
                "IS NULL) OR ([sideStreet] = @Original_sideStreet)) AND ((@IsNull_poiSearchType =" +
                " 1 AND [poiSearchType] IS NULL) OR ([poiSearchType] = @Original_poiSearchType)) " +
                "AND ((@IsNull_order1 = 1 AND [order1] IS NULL) OR ([order1] = @Original_order1))" +
                " AND ((@IsNull_suburb = 1 AND [suburb] IS NULL) OR ([suburb] = @Original_suburb)" +
                ") AND ((@IsNull_regionCodeData = 1 AND [regionCodeData] IS NULL) OR ([regionCode" +
                "Data] = @Original_regionCodeData)) AND ((@IsNull_hotelPoiType = 1 AND [hotelPoiT" +
                "ype] IS NULL) OR ([hotelPoiType] = @Original_hotelPoiType)) AND ((@IsNull_hotelR" +
                "ating = 1 AND [hotelRating] IS NULL) OR ([hotelRating] = @Original_hotelRating))" +
                " AND ((@IsNull_hotelPriceCategory = 1 AND [hotelPriceCategory] IS NULL) OR ([hot" +
                "elPriceCategory] = @Original_hotelPriceCategory)) AND ((@IsNull_hotelAmenities =" +
                " 1 AND [hotelAmenities] IS NULL) OR ([hotelAmenities] = @Original_hotelAmenities" +
                ")) AND ((@IsNull_hotelAlternateTelephoneNumber = 1 AND [hotelAlternateTelephoneN" +
                "umber] IS NULL) OR ([hotelAlternateTelephoneNumber] = @Original_hotelAlternateTe" +
                "lephoneNumber)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The 24 SET parameters come first, all taken from the Current version and in the
            // order of the insert list. The 45 WHERE parameters follow, starting at @Original_id.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@type", global::System.Data.DbType.Int64, "type"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@name", global::System.Data.DbType.String, "name"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@countryCode", global::System.Data.DbType.Int64, "countryCode"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@country", global::System.Data.DbType.String, "country"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@zip", global::System.Data.DbType.String, "zip"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@city", global::System.Data.DbType.String, "city"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@street", global::System.Data.DbType.String, "street"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hnr", global::System.Data.DbType.String, "hnr"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@geocoderType", global::System.Data.DbType.Int64, "geocoderType"));
            // @latitude and @longitude appear only in SET. An update overwrites them with the
            // values held in memory, and a change another writer made to just these two columns
            // does not make the WHERE fail.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@latitude", global::System.Data.DbType.Decimal, "latitude"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@longitude", global::System.Data.DbType.Decimal, "longitude"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poiAdditionalInfo", global::System.Data.DbType.String, "poiAdditionalInfo"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poiTelephoneNumber", global::System.Data.DbType.String, "poiTelephoneNumber"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@state", global::System.Data.DbType.String, "state"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@sideStreet", global::System.Data.DbType.String, "sideStreet"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poiSearchType", global::System.Data.DbType.Int64, "poiSearchType"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@order1", global::System.Data.DbType.String, "order1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@suburb", global::System.Data.DbType.String, "suburb"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@regionCodeData", global::System.Data.DbType.String, "regionCodeData"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelPoiType", global::System.Data.DbType.Int64, "hotelPoiType"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelRating", global::System.Data.DbType.Int64, "hotelRating"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelPriceCategory", global::System.Data.DbType.Int64, "hotelPriceCategory"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelAmenities", global::System.Data.DbType.Int64, "hotelAmenities"));
            // Ends the SET group. The names here and below differ, @name against @Original_name,
            // so the same column can carry its new value and its original value in one statement.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelAlternateTelephoneNumber", global::System.Data.DbType.String, "hotelAlternateTelephoneNumber"));
            // @Original_id again uses the Original version, so an update that also changed id in
            // memory still finds the row under its old id. SET has no [id] entry, so this command
            // does not rewrite id.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_id", global::System.Data.DbType.Int64, "id", global::System.Data.DataRowVersion.Original));
            // Has the same null mapping as the flag in the delete command, but these are separate
            // parameter objects that the data adapter fills for each row it updates.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_type", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "type", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_type", global::System.Data.DbType.Int64, "type", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_name", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "name", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_name", global::System.Data.DbType.String, "name", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_countryCode", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "countryCode", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_countryCode", global::System.Data.DbType.Int64, "countryCode", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_country", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "country", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_country", global::System.Data.DbType.String, "country", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_zip", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "zip", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_zip", global::System.Data.DbType.String, "zip", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_city", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "city", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_city", global::System.Data.DbType.String, "city", global::System.Data.DataRowVersion.Original));
            // The street pair in the WHERE group has the same shape as in the delete. An update
            // that changes street sends the new text through @street above and the loaded text
            // through @Original_street here.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_street", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "street", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_street", global::System.Data.DbType.String, "street", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hnr", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hnr", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hnr", global::System.Data.DbType.String, "hnr", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_geocoderType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "geocoderType", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_geocoderType", global::System.Data.DbType.Int64, "geocoderType", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poiAdditionalInfo", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poiAdditionalInfo", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poiAdditionalInfo", global::System.Data.DbType.String, "poiAdditionalInfo", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poiTelephoneNumber", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poiTelephoneNumber", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poiTelephoneNumber", global::System.Data.DbType.String, "poiTelephoneNumber", global::System.Data.DataRowVersion.Original));
            // state is guarded on update as well. Two edits to different columns of the same row
            // still collide, because every compared column of the row is checked, not only the one
            // edited.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_state", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "state", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_state", global::System.Data.DbType.String, "state", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_sideStreet", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sideStreet", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_sideStreet", global::System.Data.DbType.String, "sideStreet", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poiSearchType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poiSearchType", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poiSearchType", global::System.Data.DbType.Int64, "poiSearchType", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_order1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "order1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_order1", global::System.Data.DbType.String, "order1", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_suburb", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "suburb", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_suburb", global::System.Data.DbType.String, "suburb", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_regionCodeData", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "regionCodeData", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_regionCodeData", global::System.Data.DbType.String, "regionCodeData", global::System.Data.DataRowVersion.Original));
            // The hotelPoiType pair lists the flag first and the value second, as for every
            // column, matching the order in which the two names appear in each clause of the text.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelPoiType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelPoiType", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelPoiType", global::System.Data.DbType.Int64, "hotelPoiType", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelRating", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelRating", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelRating", global::System.Data.DbType.Int64, "hotelRating", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelPriceCategory", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelPriceCategory", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelPriceCategory", global::System.Data.DbType.Int64, "hotelPriceCategory", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelAmenities", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelAmenities", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelAmenities", global::System.Data.DbType.Int64, "hotelAmenities", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelAlternateTelephoneNumber", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelAlternateTelephoneNumber", global::System.Data.DataRowVersion.Original, true, null));
            // The last of 69 update parameters: 24 for SET and 45 for WHERE, the WHERE part having
            // the same count and order as the delete's.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelAlternateTelephoneNumber", global::System.Data.DbType.String, "hotelAlternateTelephoneNumber", global::System.Data.DataRowVersion.Original));
        }

        /// <summary>
        /// Creates the connection without opening it and copies its connection string from the
        /// DestinationsConnectionString1 setting at that moment. A later change to the setting does
        /// not reach a connection already made.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            // The setting is read only here, and only when no connection was set before first use.
            this._connection.ConnectionString = global::SYTERIA.GoPalFavoriten.Common.Properties.Settings.Default.DestinationsConnectionString1;
        }

        /// <summary>
        /// Makes a one-element command array and binds its SELECT through the Connection getter, so
        /// it runs on whichever connection was set or created by then.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads all 25 columns, id, latitude and longitude included, from every row of
            // destinations. With no WHERE the whole table is loaded, and with no ORDER BY the
            // order of the rows is left to SQLite.
            this._commandCollection[0].CommandText = "SELECT [id], [type], [name], [countryCode], [country], [zip], [city], [street], " +
                "[hnr], [geocoderType], [latitude], [longitude], [poiAdditionalInfo], [poiTelepho" +
                "neNumber], [state], [sideStreet], [poiSearchType], [order1], [suburb], [regionCo" +
                "deData], [hotelPoiType], [hotelRating], [hotelPriceCategory], [hotelAmenities], " +
                "[hotelAlternateTelephoneNumber] FROM [destinations]";
            // The command is set up here but not run.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
    }
}

namespace SYTERIA.GoPalFavoriten.Common.DataSets.DestinationsV48TableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class destinationsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The fields of the DestinationsV48TableAdapters class belong to each instance of this
        /// class alone, so a connection set on an adapter from DestinationsV47TableAdapters is not
        /// shared with this one.
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;

        /// <summary>
        /// Filled from the same DestinationsConnectionString1 setting that the other namespace's
        /// adapter uses, so by default both point at the same database and differ only in which
        /// columns their statements name.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;

        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;

        /// <summary>
        /// Empty like its counterpart. Which of the two same-named classes a caller gets depends
        /// only on the namespace it imports, and the statements of this one fail against a table
        /// that lacks the four added columns once they run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public destinationsTableAdapter() {
        }

        /// <summary>
        /// Follows the same lazy chain as the other adapter: the first read builds all three write
        /// commands, with 53 delete, 28 insert and 81 update parameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Example on a fresh instance: setting Connection = c stores c. Reading Adapter builds
            // the adapter, whose three commands read c through the getter, and the three
            // assignments set c again. Reading CommandCollection builds the SELECT, also on c.
            // Afterwards four commands use c, and InitConnection never ran, so the setting was not
            // read.
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Runs once for the one-element array; any further non-null slots would be
                // repointed here as well.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SQLite.SQLiteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Holds the SELECT of 29 columns once built. Like the adapter, it is not rebuilt when
        /// Connection changes, only repointed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Builds the same three write commands as in the other namespace, widened by
        /// cityTransliteration, streetTransliteration, resultSource and houseNumberType in every
        /// column list and WHERE clause.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Uses the same null-or-equal test per column as before, now over 26 columns besides
            // id; the last four clauses cover the added columns. Example: a row loaded with
            // resultSource null and houseNumberType 2 is deleted only if the table still has
            // resultSource null and houseNumberType 2, and every other compared column matches
            // too.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [destinations] WHERE (([id] = @Original_id) AND ((@IsNull_type = 1 A" +
                "ND [type] IS NULL) OR ([type] = @Original_type)) AND ((@IsNull_name = 1 AND [nam" +
                "e] IS NULL) OR ([name] = @Original_name)) AND ((@IsNull_countryCode = 1 AND [cou" +
                "ntryCode] IS NULL) OR ([countryCode] = @Original_countryCode)) AND ((@IsNull_cou" +
                "ntry = 1 AND [country] IS NULL) OR ([country] = @Original_country)) AND ((@IsNul" +
                "l_zip = 1 AND [zip] IS NULL) OR ([zip] = @Original_zip)) AND ((@IsNull_city = 1 " +
                "AND [city] IS NULL) OR ([city] = @Original_city)) AND ((@IsNull_street = 1 AND [" +
                "street] IS NULL) OR ([street] = @Original_street)) AND ((@IsNull_hnr = 1 AND [hn" +
                "r] IS NULL) OR ([hnr] = @Original_hnr)) AND ((@IsNull_geocoderType = 1 AND [geoc" +
                "oderType] IS NULL) OR ([geocoderType] = @Original_geocoderType)) AND ((@IsNull_p" +
                "oiAdditionalInfo = 1 AND [poiAdditionalInfo] IS NULL) OR ([poiAdditionalInfo] = " +
                "@Original_poiAdditionalInfo)) AND ((@IsNull_poiTelephoneNumber = 1 AND [poiTelep" +
                "honeNumber] IS NULL) OR ([poiTelephoneNumber] = @Original_poiTelephoneNumber)) A" +
                "ND ((@IsNull_state = 1 AND [state] IS NULL) OR ([state] = @Original_state)) AND " +
                "((@IsNull_sideStreet = 1 AND [sideStreet] IS NULL) OR ([sideStreet] = @Original_" +
                "sideStreet)) AND ((@IsNull_poiSearchType = 1 AND [poiSearchType] IS NULL) OR ([p" +
                "oiSearchType] = @Original_poiSearchType)) AND ((@IsNull_order1 = 1 AND [order1] " +
                "IS NULL) OR ([order1] = @Original_order1)) AND ((@IsNull_suburb = 1 AND [suburb]" +
                " IS NULL) OR ([suburb] = @Original_suburb)) AND ((@IsNull_regionCodeData = 1 AND" +
                " [regionCodeData] IS NULL) OR ([regionCodeData] = @Original_regionCodeData)) AND" +
                " ((@IsNull_hotelPoiType = 1 AND [hotelPoiType] IS NULL) OR ([hotelPoiType] = @Or" +
                "iginal_hotelPoiType)) AND ((@IsNull_hotelRating = 1 AND [hotelRating] IS NULL) O" +
                "R ([hotelRating] = @Original_hotelRating)) AND ((@IsNull_hotelPriceCategory = 1 " +
                "AND [hotelPriceCategory] IS NULL) OR ([hotelPriceCategory] = @Original_hotelPric" +
                "eCategory)) AND ((@IsNull_hotelAmenities = 1 AND [hotelAmenities] IS NULL) OR ([" +
                "hotelAmenities] = @Original_hotelAmenities)) AND ((@IsNull_hotelAlternateTelepho" +
                "neNumber = 1 AND [hotelAlternateTelephoneNumber] IS NULL) OR ([hotelAlternateTel" +
                "ephoneNumber] = @Original_hotelAlternateTelephoneNumber)) AND ((@IsNull_cityTran" +
                "sliteration = 1 AND [cityTransliteration] IS NULL) OR ([cityTransliteration] = @" +
                "Original_cityTransliteration)) AND ((@IsNull_streetTransliteration = 1 AND [stre" +
                "etTransliteration] IS NULL) OR ([streetTransliteration] = @Original_streetTransl" +
                "iteration)) AND ((@IsNull_resultSource = 1 AND [resultSource] IS NULL) OR ([resu" +
                "ltSource] = @Original_resultSource)) AND ((@IsNull_houseNumberType = 1 AND [hous" +
                "eNumberType] IS NULL) OR ([houseNumberType] = @Original_houseNumberType)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The delete parameters follow the order of the text: id first, then an IsNull flag
            // and an Original value for each column.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_id", global::System.Data.DbType.Int64, "id", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_type", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "type", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_type", global::System.Data.DbType.Int64, "type", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_name", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "name", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_name", global::System.Data.DbType.String, "name", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_countryCode", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "countryCode", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_countryCode", global::System.Data.DbType.Int64, "countryCode", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_country", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "country", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_country", global::System.Data.DbType.String, "country", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_zip", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "zip", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_zip", global::System.Data.DbType.String, "zip", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_city", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "city", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_city", global::System.Data.DbType.String, "city", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_street", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "street", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_street", global::System.Data.DbType.String, "street", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hnr", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hnr", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hnr", global::System.Data.DbType.String, "hnr", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_geocoderType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "geocoderType", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_geocoderType", global::System.Data.DbType.Int64, "geocoderType", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poiAdditionalInfo", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poiAdditionalInfo", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poiAdditionalInfo", global::System.Data.DbType.String, "poiAdditionalInfo", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poiTelephoneNumber", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poiTelephoneNumber", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poiTelephoneNumber", global::System.Data.DbType.String, "poiTelephoneNumber", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_state", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "state", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_state", global::System.Data.DbType.String, "state", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_sideStreet", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sideStreet", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_sideStreet", global::System.Data.DbType.String, "sideStreet", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poiSearchType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poiSearchType", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poiSearchType", global::System.Data.DbType.Int64, "poiSearchType", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_order1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "order1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_order1", global::System.Data.DbType.String, "order1", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_suburb", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "suburb", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_suburb", global::System.Data.DbType.String, "suburb", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_regionCodeData", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "regionCodeData", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_regionCodeData", global::System.Data.DbType.String, "regionCodeData", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelPoiType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelPoiType", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelPoiType", global::System.Data.DbType.Int64, "hotelPoiType", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelRating", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelRating", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelRating", global::System.Data.DbType.Int64, "hotelRating", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelPriceCategory", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelPriceCategory", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelPriceCategory", global::System.Data.DbType.Int64, "hotelPriceCategory", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelAmenities", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelAmenities", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelAmenities", global::System.Data.DbType.Int64, "hotelAmenities", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelAlternateTelephoneNumber", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelAlternateTelephoneNumber", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelAlternateTelephoneNumber", global::System.Data.DbType.String, "hotelAlternateTelephoneNumber", global::System.Data.DataRowVersion.Original));
            // cityTransliteration is text, sent as String from the Original version; together with
            // its flag it forms the first of the four new clause pairs.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_cityTransliteration", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cityTransliteration", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_cityTransliteration", global::System.Data.DbType.String, "cityTransliteration", global::System.Data.DataRowVersion.Original));
            // streetTransliteration mirrors cityTransliteration: a String pair whose flag the
            // adapter sets to 1 when the loaded value was null.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_streetTransliteration", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "streetTransliteration", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_streetTransliteration", global::System.Data.DbType.String, "streetTransliteration", global::System.Data.DataRowVersion.Original));
            // resultSource is an integer code sent as Int64, like the other integer columns; a
            // value loaded as 1 matches only 1 when the delete runs.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_resultSource", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "resultSource", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_resultSource", global::System.Data.DbType.Int64, "resultSource", global::System.Data.DataRowVersion.Original));
            // houseNumberType, also Int64, closes the added pairs. It is checked separately from
            // hnr, whose text pair stays earlier in the list.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_houseNumberType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "houseNumberType", global::System.Data.DataRowVersion.Original, true, null));
            // The last of 53 delete parameters: @Original_id plus 26 flag-and-value pairs. The
            // first 45 are the same as in the other namespace, and the last 8 are new.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_houseNumberType", global::System.Data.DbType.Int64, "houseNumberType", global::System.Data.DataRowVersion.Original));
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts 28 columns, again every column except id, and reads 29 columns back through
            // last_insert_rowid(). The second statement returns the four added columns too, so
            // their stored values also flow back into the DataRow.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [destinations] ([type], [name], [countryCode], [country], [zip], [ci" +
                "ty], [street], [hnr], [geocoderType], [latitude], [longitude], [poiAdditionalInf" +
                "o], [poiTelephoneNumber], [state], [sideStreet], [poiSearchType], [order1], [sub" +
                "urb], [regionCodeData], [hotelPoiType], [hotelRating], [hotelPriceCategory], [ho" +
                "telAmenities], [hotelAlternateTelephoneNumber], [cityTransliteration], [streetTr" +
                "ansliteration], [resultSource], [houseNumberType]) VALUES (@type, @name, @countr" +
                "yCode, @country, @zip, @city, @street, @hnr, @geocoderType, @latitude, @longitud" +
                "e, @poiAdditionalInfo, @poiTelephoneNumber, @state, @sideStreet, @poiSearchType," +
                " @order1, @suburb, @regionCodeData, @hotelPoiType, @hotelRating, @hotelPriceCate" +
                "gory, @hotelAmenities, @hotelAlternateTelephoneNumber, @cityTransliteration, @st" +
                "reetTransliteration, @resultSource, @houseNumberType);\r\nSELECT [id], [type], [" +
                "name], [countryCode], [country], [zip], [city], [street], [hnr], [geocoderType]," +
                " [latitude], [longitude], [poiAdditionalInfo], [poiTelephoneNumber], [state], [s" +
                "ideStreet], [poiSearchType], [order1], [suburb], [regionCodeData], [hotelPoiType" +
                "], [hotelRating], [hotelPriceCategory], [hotelAmenities], [hotelAlternateTelepho" +
                "neNumber], [cityTransliteration], [streetTransliteration], [resultSource], [hous" +
                "eNumberType] FROM [destinations] WHERE ([id] = last_insert_rowid())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Copies the first returned record into the inserted DataRow, so after Update the row
            // carries the id read back and the stored values of all 29 columns.
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.FirstReturnedRecord;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@type", global::System.Data.DbType.Int64, "type"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@name", global::System.Data.DbType.String, "name"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@countryCode", global::System.Data.DbType.Int64, "countryCode"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@country", global::System.Data.DbType.String, "country"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@zip", global::System.Data.DbType.String, "zip"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@city", global::System.Data.DbType.String, "city"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@street", global::System.Data.DbType.String, "street"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hnr", global::System.Data.DbType.String, "hnr"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@geocoderType", global::System.Data.DbType.Int64, "geocoderType"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@latitude", global::System.Data.DbType.Decimal, "latitude"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@longitude", global::System.Data.DbType.Decimal, "longitude"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poiAdditionalInfo", global::System.Data.DbType.String, "poiAdditionalInfo"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poiTelephoneNumber", global::System.Data.DbType.String, "poiTelephoneNumber"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@state", global::System.Data.DbType.String, "state"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@sideStreet", global::System.Data.DbType.String, "sideStreet"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poiSearchType", global::System.Data.DbType.Int64, "poiSearchType"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@order1", global::System.Data.DbType.String, "order1"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@suburb", global::System.Data.DbType.String, "suburb"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@regionCodeData", global::System.Data.DbType.String, "regionCodeData"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelPoiType", global::System.Data.DbType.Int64, "hotelPoiType"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelRating", global::System.Data.DbType.Int64, "hotelRating"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelPriceCategory", global::System.Data.DbType.Int64, "hotelPriceCategory"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelAmenities", global::System.Data.DbType.Int64, "hotelAmenities"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelAlternateTelephoneNumber", global::System.Data.DbType.String, "hotelAlternateTelephoneNumber"));
            // The four added insert parameters come after hotelAlternateTelephoneNumber, in the
            // order of the VALUES list, and read the Current version like the rest.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@cityTransliteration", global::System.Data.DbType.String, "cityTransliteration"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@streetTransliteration", global::System.Data.DbType.String, "streetTransliteration"));
            // resultSource and houseNumberType go in as Int64, the two transliteration columns as
            // String.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@resultSource", global::System.Data.DbType.Int64, "resultSource"));
            // Closes the 28 insert parameters; a null in any added column of the row is written as
            // NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@houseNumberType", global::System.Data.DbType.Int64, "houseNumberType"));
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Writes 28 columns from the Current version and checks id and 26 other columns
            // against the Original version. A change another writer made to any of the added
            // columns since the read therefore also stops the update.
            this._adapter.UpdateCommand.CommandText = "UPDATE [destinations] SET [type] = @type, [name] = @name, [countryCode] = @count" +
                "ryCode, [country] = @country, [zip] = @zip, [city] = @city, [street] = @street, " +
                "[hnr] = @hnr, [geocoderType] = @geocoderType, [latitude] = @latitude, [longitude" +
                "] = @longitude, [poiAdditionalInfo] = @poiAdditionalInfo, [poiTelephoneNumber] =" +
                " @poiTelephoneNumber, [state] = @state, [sideStreet] = @sideStreet, [poiSearchTy" +
                "pe] = @poiSearchType, [order1] = @order1, [suburb] = @suburb, [regionCodeData] =" +
                " @regionCodeData, [hotelPoiType] = @hotelPoiType, [hotelRating] = @hotelRating, " +
                "[hotelPriceCategory] = @hotelPriceCategory, [hotelAmenities] = @hotelAmenities, " +
                "[hotelAlternateTelephoneNumber] = @hotelAlternateTelephoneNumber, [cityTranslite" +
                "ration] = @cityTransliteration, [streetTransliteration] = @streetTransliteration" +
                ", [resultSource] = @resultSource, [houseNumberType] = @houseNumberType WHERE (([" +
                "id] = @Original_id) AND ((@IsNull_type = 1 AND [type] IS NULL) OR ([type] = @Ori" +
                "ginal_type)) AND ((@IsNull_name = 1 AND [name] IS NULL) OR ([name] = @Original_n" +
                "ame)) AND ((@IsNull_countryCode = 1 AND [countryCode] IS NULL) OR ([countryCode]" +
                " = @Original_countryCode)) AND ((@IsNull_country = 1 AND [country] IS NULL) OR (" +
                "[country] = @Original_country)) AND ((@IsNull_zip = 1 AND [zip] IS NULL) OR ([zi" +
                "p] = @Original_zip)) AND ((@IsNull_city = 1 AND [city] IS NULL) OR ([city] = @Or" +
                "iginal_city)) AND ((@IsNull_street = 1 AND [street] IS NULL) OR ([street] = @Ori" +
                "ginal_street)) AND ((@IsNull_hnr = 1 AND [hnr] IS NULL) OR ([hnr] = @Original_hn" +
                "r)) AND ((@IsNull_geocoderType = 1 AND [geocoderType] IS NULL) OR ([geocoderType" +
                "] = @Original_geocoderType)) AND ((@IsNull_poiAdditionalInfo = 1 AND [poiAdditio" +
                "nalInfo] IS NULL) OR ([poiAdditionalInfo] = @Original_poiAdditionalInfo)) AND ((" +
                "@IsNull_poiTelephoneNumber = 1 AND [poiTelephoneNumber] IS NULL) OR ([poiTelepho" +
                "neNumber] = @Original_poiTelephoneNumber)) AND ((@IsNull_state = 1 AND [state] I" +
                "S NULL) OR ([state] = @Original_state)) AND ((@IsNull_sideStreet = 1 AND [sideSt" +
                "reet] IS NULL) OR ([sideStreet] = @Original_sideStreet)) AND ((@IsNull_poiSearch" +
                "Type = 1 AND [poiSearchType] IS NULL) OR ([poiSearchType] = @Original_poiSearchT" +
                "ype)) AND ((@IsNull_order1 = 1 AND [order1] IS NULL) OR ([order1] = @Original_or" +
                "der1)) AND ((@IsNull_suburb = 1 AND [suburb] IS NULL) OR ([suburb] = @Original_s" +
                "uburb)) AND ((@IsNull_regionCodeData = 1 AND [regionCodeData] IS NULL) OR ([regi" +
                "onCodeData] = @Original_regionCodeData)) AND ((@IsNull_hotelPoiType = 1 AND [hot" +
                "elPoiType] IS NULL) OR ([hotelPoiType] = @Original_hotelPoiType)) AND ((@IsNull_" +
                "hotelRating = 1 AND [hotelRating] IS NULL) OR ([hotelRating] = @Original_hotelRa" +
                "ting)) AND ((@IsNull_hotelPriceCategory = 1 AND [hotelPriceCategory] IS NULL) OR" +
                " ([hotelPriceCategory] = @Original_hotelPriceCategory)) AND ((@IsNull_hotelAmeni" +
                "ties = 1 AND [hotelAmenities] IS NULL) OR ([hotelAmenities] = @Original_hotelAme" +
                "nities)) AND ((@IsNull_hotelAlternateTelephoneNumber = 1 AND [hotelAlternateTele" +
                "phoneNumber] IS NULL) OR ([hotelAlternateTelephoneNumber] = @Original_hotelAlter" +
                "nateTelephoneNumber)) AND ((@IsNull_cityTransliteration = 1 AND [cityTranslitera" +
                "tion] IS NULL) OR ([cityTransliteration] = @Original_cityTransliteration)) AND (" +
                "(@IsNull_streetTransliteration = 1 AND [streetTransliteration] IS NULL) OR ([str" +
                "eetTransliteration] = @Original_streetTransliteration)) AND ((@IsNull_resultSour" +
                "ce = 1 AND [resultSource] IS NULL) OR ([resultSource] = @Original_resultSource))" +
                " AND ((@IsNull_houseNumberType = 1 AND [houseNumberType] IS NULL) OR ([houseNumb" +
                "erType] = @Original_houseNumberType)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The 28 SET parameters come first; from @Original_id on follow the 53 WHERE
            // parameters, matching those of the delete.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@type", global::System.Data.DbType.Int64, "type"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@name", global::System.Data.DbType.String, "name"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@countryCode", global::System.Data.DbType.Int64, "countryCode"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@country", global::System.Data.DbType.String, "country"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@zip", global::System.Data.DbType.String, "zip"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@city", global::System.Data.DbType.String, "city"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@street", global::System.Data.DbType.String, "street"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hnr", global::System.Data.DbType.String, "hnr"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@geocoderType", global::System.Data.DbType.Int64, "geocoderType"));
            // latitude and longitude appear only in SET, whereas the four added columns appear in
            // both SET and WHERE.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@latitude", global::System.Data.DbType.Decimal, "latitude"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@longitude", global::System.Data.DbType.Decimal, "longitude"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poiAdditionalInfo", global::System.Data.DbType.String, "poiAdditionalInfo"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poiTelephoneNumber", global::System.Data.DbType.String, "poiTelephoneNumber"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@state", global::System.Data.DbType.String, "state"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@sideStreet", global::System.Data.DbType.String, "sideStreet"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poiSearchType", global::System.Data.DbType.Int64, "poiSearchType"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@order1", global::System.Data.DbType.String, "order1"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@suburb", global::System.Data.DbType.String, "suburb"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@regionCodeData", global::System.Data.DbType.String, "regionCodeData"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelPoiType", global::System.Data.DbType.Int64, "hotelPoiType"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelRating", global::System.Data.DbType.Int64, "hotelRating"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelPriceCategory", global::System.Data.DbType.Int64, "hotelPriceCategory"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelAmenities", global::System.Data.DbType.Int64, "hotelAmenities"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hotelAlternateTelephoneNumber", global::System.Data.DbType.String, "hotelAlternateTelephoneNumber"));
            // New SET values for the two transliteration columns, taken from the Current version.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@cityTransliteration", global::System.Data.DbType.String, "cityTransliteration"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@streetTransliteration", global::System.Data.DbType.String, "streetTransliteration"));
            // resultSource and houseNumberType are written as 64-bit integers. Example: edited
            // from 1 to 2 in the row, SET sends 2 while the WHERE below still requires 1.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@resultSource", global::System.Data.DbType.Int64, "resultSource"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@houseNumberType", global::System.Data.DbType.Int64, "houseNumberType"));
            // Starts the WHERE group; from here on every parameter reads the Original version.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_id", global::System.Data.DbType.Int64, "id", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_type", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "type", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_type", global::System.Data.DbType.Int64, "type", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_name", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "name", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_name", global::System.Data.DbType.String, "name", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_countryCode", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "countryCode", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_countryCode", global::System.Data.DbType.Int64, "countryCode", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_country", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "country", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_country", global::System.Data.DbType.String, "country", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_zip", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "zip", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_zip", global::System.Data.DbType.String, "zip", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_city", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "city", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_city", global::System.Data.DbType.String, "city", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_street", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "street", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_street", global::System.Data.DbType.String, "street", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hnr", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hnr", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hnr", global::System.Data.DbType.String, "hnr", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_geocoderType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "geocoderType", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_geocoderType", global::System.Data.DbType.Int64, "geocoderType", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poiAdditionalInfo", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poiAdditionalInfo", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poiAdditionalInfo", global::System.Data.DbType.String, "poiAdditionalInfo", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poiTelephoneNumber", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poiTelephoneNumber", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poiTelephoneNumber", global::System.Data.DbType.String, "poiTelephoneNumber", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_state", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "state", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_state", global::System.Data.DbType.String, "state", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_sideStreet", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sideStreet", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_sideStreet", global::System.Data.DbType.String, "sideStreet", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poiSearchType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poiSearchType", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poiSearchType", global::System.Data.DbType.Int64, "poiSearchType", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_order1", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "order1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_order1", global::System.Data.DbType.String, "order1", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_suburb", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "suburb", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_suburb", global::System.Data.DbType.String, "suburb", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_regionCodeData", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "regionCodeData", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_regionCodeData", global::System.Data.DbType.String, "regionCodeData", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelPoiType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelPoiType", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelPoiType", global::System.Data.DbType.Int64, "hotelPoiType", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelRating", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelRating", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelRating", global::System.Data.DbType.Int64, "hotelRating", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelPriceCategory", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelPriceCategory", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelPriceCategory", global::System.Data.DbType.Int64, "hotelPriceCategory", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelAmenities", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelAmenities", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelAmenities", global::System.Data.DbType.Int64, "hotelAmenities", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_hotelAlternateTelephoneNumber", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "hotelAlternateTelephoneNumber", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_hotelAlternateTelephoneNumber", global::System.Data.DbType.String, "hotelAlternateTelephoneNumber", global::System.Data.DataRowVersion.Original));
            // The flag for cityTransliteration is 1 when the row was loaded with it null and 0
            // otherwise, and the adapter sets it for each row.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_cityTransliteration", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cityTransliteration", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_cityTransliteration", global::System.Data.DbType.String, "cityTransliteration", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_streetTransliteration", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "streetTransliteration", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_streetTransliteration", global::System.Data.DbType.String, "streetTransliteration", global::System.Data.DataRowVersion.Original));
            // The resultSource pair, a flag and the original integer value, as in the delete
            // command but held in separate parameter objects.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_resultSource", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "resultSource", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_resultSource", global::System.Data.DbType.Int64, "resultSource", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_houseNumberType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "houseNumberType", global::System.Data.DataRowVersion.Original, true, null));
            // The last of 81 update parameters: 28 for SET and 53 for WHERE. Adding a column means
            // extending the INSERT, UPDATE, DELETE and SELECT texts and each of the three
            // parameter lists together.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_houseNumberType", global::System.Data.DbType.Int64, "houseNumberType", global::System.Data.DataRowVersion.Original));
        }

        /// <summary>
        /// Reads the same setting as the other adapter; each instance of either class creates its
        /// own SQLiteConnection object from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            this._connection.ConnectionString = global::SYTERIA.GoPalFavoriten.Common.Properties.Settings.Default.DestinationsConnectionString1;
        }

        /// <summary>
        /// The same single-slot array; the SELECT is bound to whatever Connection returns at this
        /// point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads all 29 columns of every row, including the four added ones; SQLite rejects the
            // statement against a table that lacks them.
            this._commandCollection[0].CommandText = "SELECT [id], [type], [name], [countryCode], [country], [zip], [city], [street], " +
                "[hnr], [geocoderType], [latitude], [longitude], [poiAdditionalInfo], [poiTelepho" +
                "neNumber], [state], [sideStreet], [poiSearchType], [order1], [suburb], [regionCo" +
                "deData], [hotelPoiType], [hotelRating], [hotelPriceCategory], [hotelAmenities], " +
                "[hotelAlternateTelephoneNumber], [cityTransliteration], [streetTransliteration]," +
                " [resultSource], [houseNumberType] FROM [destinations]";
            // The command is set up but not run in this method.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
    }
}

#pragma warning restore 1591
