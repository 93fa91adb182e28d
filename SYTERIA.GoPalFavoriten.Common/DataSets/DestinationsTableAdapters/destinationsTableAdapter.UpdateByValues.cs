#pragma warning disable 1591

namespace SYTERIA.GoPalFavoriten.Common.DataSets.DestinationsTableAdapters {
    
    public partial class destinationsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// These three attributes only affect tooling. The debugger steps over this method as
        /// non-user code, and the help keyword links it to table adapter help.
        /// DataObjectMethodType.Update with true marks it as the default update method, which
        /// design-time data binding such as an ObjectDataSource picks up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(long? type, string name, long? countryCode, string country, string zip, string city, string street, string hnr, long? geocoderType, decimal? latitude, decimal? longitude, string poiAdditionalInfo, string poiTelephoneNumber, string state, string sideStreet, long? poiSearchType, string order1, string suburb, string regionCodeData, long? hotelPoiType, long? hotelRating, long? hotelPriceCategory, long? hotelAmenities, string hotelAlternateTelephoneNumber, string cityTransliteration, string streetTransliteration, long? resultSource, long? houseNumberType, long? poi24hFlag, long? poiTypeId, long? poiExtensionType, long? houseNumberAvailable, long Original_id, long? Original_type, string Original_name, long? Original_countryCode, string Original_country, string Original_zip, string Original_city, string Original_street, string Original_hnr, long? Original_geocoderType, string Original_poiAdditionalInfo, string Original_poiTelephoneNumber, string Original_state, string Original_sideStreet, long? Original_poiSearchType, string Original_order1, string Original_suburb, string Original_regionCodeData, long? Original_hotelPoiType, long? Original_hotelRating, long? Original_hotelPriceCategory, long? Original_hotelAmenities, string Original_hotelAlternateTelephoneNumber, string Original_cityTransliteration, string Original_streetTransliteration, long? Original_resultSource, long? Original_houseNumberType, long? Original_poi24hFlag, long? Original_poiTypeId, long? Original_poiExtensionType, long? Original_houseNumberAvailable) {
            // A nullable argument is written as its value when present and as DBNull.Value when
            // not, because ADO.NET represents a database NULL in a parameter with DBNull.Value.
            // Parameter indexes are fixed by position, so the argument order must match the order
            // of parameters in UpdateCommand. For example, type goes to slot 0 and name to slot 1;
            // moving a block would write a value into the wrong column.
            if ((type.HasValue == true)) {
                // The explicit cast stores an Int64, so the parameter receives a plain long rather
                // than a nullable wrapper.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((long)(type.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Reference-type arguments use the opposite test. A null string becomes DBNull.Value,
            // while an empty string is passed through as an empty value and is not turned into
            // NULL.
            if ((name == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(name));
            }
            // countryCode follows the same HasValue rule as type. A value of 0 is still a value
            // and is stored as 0, not as NULL.
            if ((countryCode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((long)(countryCode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((country == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(country));
            }
            // zip is carried as a string, so a postcode with leading zeros keeps them, and a
            // missing postcode becomes NULL in slot 4.
            if ((zip == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(zip));
            }
            if ((city == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(city));
            }
            if ((street == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(street));
            }
            if ((hnr == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(hnr));
            }
            if ((geocoderType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((long)(geocoderType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // latitude and longitude are the only decimal columns and fill slots 9 and 10. Unlike
            // the other new values, they have no matching Original_ arguments, so nothing about
            // their previous values is sent with the command.
            if ((latitude.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(latitude.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((longitude.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(longitude.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((poiAdditionalInfo == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(poiAdditionalInfo));
            }
            if ((poiTelephoneNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(poiTelephoneNumber));
            }
            if ((state == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(state));
            }
            if ((sideStreet == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(sideStreet));
            }
            // Slots continue one per argument in declaration order. poiSearchType lands in slot 15
            // because the fifteen arguments before it take slots 0 to 14.
            if ((poiSearchType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((long)(poiSearchType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((order1 == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(order1));
            }
            if ((suburb == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(suburb));
            }
            if ((regionCodeData == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(regionCodeData));
            }
            // The four hotel values share the nullable-long pattern and fill slots 19 to 22. A
            // missing hotel rating, for example, is sent as DBNull rather than 0.
            if ((hotelPoiType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((long)(hotelPoiType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((hotelRating.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((long)(hotelRating.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((hotelPriceCategory.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((long)(hotelPriceCategory.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((hotelAmenities.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((long)(hotelAmenities.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((hotelAlternateTelephoneNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(hotelAlternateTelephoneNumber));
            }
            // The two transliteration strings take slots 24 and 25, each becoming NULL only when
            // the argument is null.
            if ((cityTransliteration == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(cityTransliteration));
            }
            if ((streetTransliteration == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(streetTransliteration));
            }
            if ((resultSource.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((long)(resultSource.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((houseNumberType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((long)(houseNumberType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // poi24hFlag is a long? rather than a bool, so any numeric value is written unchanged
            // to slot 28, and only a missing value becomes NULL.
            if ((poi24hFlag.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((long)(poi24hFlag.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((poiTypeId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((long)(poiTypeId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((poiExtensionType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((long)(poiExtensionType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            // houseNumberAvailable fills slot 31, the last of the 32 new-value slots. From slot 32
            // onward the parameters carry the original values passed in by the caller.
            if ((houseNumberAvailable.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((long)(houseNumberAvailable.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // Original_id is a non-nullable long, so it is always written directly. It is the only
            // original value without a flag slot before it.
            this.Adapter.UpdateCommand.Parameters[32].Value = ((long)(Original_id));
            // Every other original value occupies two consecutive slots: first a flag, then the
            // value. The flag is 0 when the original exists and 1 when it is null. For
            // Original_type = 5 the slots become 33 = 0 and 34 = 5L; for a null Original_type they
            // become 33 = 1 and 34 = DBNull.Value. Flag and value are always set together in one
            // branch.
            if ((Original_type.HasValue == true)) {
                // ((object)(0)) boxes an Int32, so the flag parameter receives an int while its
                // paired value receives a long.
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[34].Value = ((long)(Original_type.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            // String originals test for null first, so their branches appear in reverse order
            // compared with the nullable ones. The mapping is the same: null gives flag 1 with
            // DBNull.Value, and any non-null string, including an empty one, gives flag 0 with the
            // string.
            if ((Original_name == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(Original_name));
            }
            // Pair slots follow a formula: 33 + 2k for the flag and 34 + 2k for the value, where k
            // is the argument's position among the nullable Original_ arguments.
            // Original_countryCode is k = 2, giving slots 37 and 38.
            if ((Original_countryCode.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[38].Value = ((long)(Original_countryCode.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Original_country == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(Original_country));
            }
            if ((Original_zip == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(Original_zip));
            }
            if ((Original_city == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(Original_city));
            }
            if ((Original_street == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(Original_street));
            }
            if ((Original_hnr == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Original_hnr));
            }
            // Original_geocoderType is k = 8, so slot 49 holds its flag and slot 50 its value.
            // There is no pair for latitude or longitude, which is why Original_poiAdditionalInfo
            // follows directly at slots 51 and 52.
            if ((Original_geocoderType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((long)(Original_geocoderType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((Original_poiAdditionalInfo == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Original_poiAdditionalInfo));
            }
            if ((Original_poiTelephoneNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(Original_poiTelephoneNumber));
            }
            if ((Original_state == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(Original_state));
            }
            if ((Original_sideStreet == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Original_sideStreet));
            }
            if ((Original_poiSearchType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((long)(Original_poiSearchType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            // Original_order1 is k = 14, so its pair is 33 + 28 = 61 for the flag and 62 for the
            // string.
            if ((Original_order1 == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_order1));
            }
            if ((Original_suburb == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_suburb));
            }
            if ((Original_regionCodeData == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_regionCodeData));
            }
            // Original_hotelPoiType through Original_hotelAmenities take the pairs from 67 to 74.
            // Each flag is set to 0 only when the original number is present.
            if ((Original_hotelPoiType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((long)(Original_hotelPoiType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_hotelRating.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((long)(Original_hotelRating.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_hotelPriceCategory.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((long)(Original_hotelPriceCategory.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_hotelAmenities.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((long)(Original_hotelAmenities.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_hotelAlternateTelephoneNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(Original_hotelAlternateTelephoneNumber));
            }
            if ((Original_cityTransliteration == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_cityTransliteration));
            }
            // Original_streetTransliteration is k = 23, so its pair uses slots 79 and 80. The
            // remaining five originals are all nullable longs.
            if ((Original_streetTransliteration == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_streetTransliteration));
            }
            if ((Original_resultSource.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((long)(Original_resultSource.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_houseNumberType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((long)(Original_houseNumberType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_poi24hFlag.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((long)(Original_poi24hFlag.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_poiTypeId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((long)(Original_poiTypeId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_poiExtensionType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((long)(Original_poiExtensionType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            // Original_houseNumberAvailable is the thirtieth pair, k = 29, in slots 91 and 92, the
            // highest index written. UpdateCommand must therefore hold at least 93 parameters, or
            // the indexer throws before the command is executed.
            if ((Original_houseNumberAvailable.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((long)(Original_houseNumberAvailable.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            // The connection state is captured before any change so the finally block can restore
            // it. A connection the caller already opened stays open after the call, while one
            // found Closed is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks for the Open bit instead of
            // comparing for equality. A state such as Open combined with Executing or Fetching
            // counts as open and is not reopened.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening here lets callers invoke Update without managing the connection. Open
                // sits outside the try block, so an exception it throws propagates without
                // reaching the finally block.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            // ExecuteNonQuery runs the command once with all 93 parameter values set above. It
            // returns the number of rows affected, which becomes the method's result.
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed here. This runs even when
                // ExecuteNonQuery throws, so the connection is put back as the caller had it
                // before the exception propagates. A connection found in some other non-open state
                // is opened above but not closed here.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count comes straight from ExecuteNonQuery, so 0 means the statement changed no
            // row, for example when no row met its conditions. Parameter values stay on the shared
            // UpdateCommand after returning and are overwritten on the next call.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
