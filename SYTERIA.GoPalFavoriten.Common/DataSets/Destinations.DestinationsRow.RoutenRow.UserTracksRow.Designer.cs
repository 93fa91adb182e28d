#pragma warning disable 1591

namespace SYTERIA.GoPalFavoriten.Common.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Destinations : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class destinationsRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzipNull() {
                this[this.tabledestinations.zipColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tabledestinations.cityColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tabledestinations.cityColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstreetNull() {
                return this.IsNull(this.tabledestinations.streetColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstreetNull() {
                this[this.tabledestinations.streetColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshnrNull() {
                return this.IsNull(this.tabledestinations.hnrColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethnrNull() {
                this[this.tabledestinations.hnrColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgeocoderTypeNull() {
                return this.IsNull(this.tabledestinations.geocoderTypeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgeocoderTypeNull() {
                this[this.tabledestinations.geocoderTypeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslatitudeNull() {
                return this.IsNull(this.tabledestinations.latitudeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlatitudeNull() {
                this[this.tabledestinations.latitudeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslongitudeNull() {
                return this.IsNull(this.tabledestinations.longitudeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlongitudeNull() {
                this[this.tabledestinations.longitudeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspoiAdditionalInfoNull() {
                return this.IsNull(this.tabledestinations.poiAdditionalInfoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpoiAdditionalInfoNull() {
                this[this.tabledestinations.poiAdditionalInfoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspoiTelephoneNumberNull() {
                return this.IsNull(this.tabledestinations.poiTelephoneNumberColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpoiTelephoneNumberNull() {
                this[this.tabledestinations.poiTelephoneNumberColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstateNull() {
                return this.IsNull(this.tabledestinations.stateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstateNull() {
                this[this.tabledestinations.stateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssideStreetNull() {
                return this.IsNull(this.tabledestinations.sideStreetColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsideStreetNull() {
                this[this.tabledestinations.sideStreetColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspoiSearchTypeNull() {
                return this.IsNull(this.tabledestinations.poiSearchTypeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpoiSearchTypeNull() {
                this[this.tabledestinations.poiSearchTypeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder1Null() {
                return this.IsNull(this.tabledestinations.order1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder1Null() {
                this[this.tabledestinations.order1Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssuburbNull() {
                return this.IsNull(this.tabledestinations.suburbColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsuburbNull() {
                this[this.tabledestinations.suburbColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsregionCodeDataNull() {
                return this.IsNull(this.tabledestinations.regionCodeDataColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetregionCodeDataNull() {
                this[this.tabledestinations.regionCodeDataColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotelPoiTypeNull() {
                return this.IsNull(this.tabledestinations.hotelPoiTypeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotelPoiTypeNull() {
                this[this.tabledestinations.hotelPoiTypeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotelRatingNull() {
                return this.IsNull(this.tabledestinations.hotelRatingColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotelRatingNull() {
                this[this.tabledestinations.hotelRatingColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotelPriceCategoryNull() {
                return this.IsNull(this.tabledestinations.hotelPriceCategoryColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotelPriceCategoryNull() {
                this[this.tabledestinations.hotelPriceCategoryColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotelAmenitiesNull() {
                return this.IsNull(this.tabledestinations.hotelAmenitiesColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotelAmenitiesNull() {
                this[this.tabledestinations.hotelAmenitiesColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotelAlternateTelephoneNumberNull() {
                return this.IsNull(this.tabledestinations.hotelAlternateTelephoneNumberColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotelAlternateTelephoneNumberNull() {
                this[this.tabledestinations.hotelAlternateTelephoneNumberColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityTransliterationNull() {
                return this.IsNull(this.tabledestinations.cityTransliterationColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityTransliterationNull() {
                this[this.tabledestinations.cityTransliterationColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstreetTransliterationNull() {
                return this.IsNull(this.tabledestinations.streetTransliterationColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstreetTransliterationNull() {
                this[this.tabledestinations.streetTransliterationColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsresultSourceNull() {
                return this.IsNull(this.tabledestinations.resultSourceColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetresultSourceNull() {
                this[this.tabledestinations.resultSourceColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshouseNumberTypeNull() {
                return this.IsNull(this.tabledestinations.houseNumberTypeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethouseNumberTypeNull() {
                this[this.tabledestinations.houseNumberTypeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispoi24hFlagNull() {
                return this.IsNull(this.tabledestinations.poi24hFlagColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpoi24hFlagNull() {
                this[this.tabledestinations.poi24hFlagColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspoiTypeIdNull() {
                return this.IsNull(this.tabledestinations.poiTypeIdColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpoiTypeIdNull() {
                this[this.tabledestinations.poiTypeIdColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspoiExtensionTypeNull() {
                return this.IsNull(this.tabledestinations.poiExtensionTypeColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpoiExtensionTypeNull() {
                this[this.tabledestinations.poiExtensionTypeColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshouseNumberAvailableNull() {
                return this.IsNull(this.tabledestinations.houseNumberAvailableColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethouseNumberAvailableNull() {
                this[this.tabledestinations.houseNumberAvailableColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RoutenRow : global::System.Data.DataRow {
            private RoutenDataTable tableRouten;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RoutenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRouten = ((RoutenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long id {
                get {
                    return ((long)(this[this.tableRouten.idColumn]));
                }
                set {
                    this[this.tableRouten.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long type {
                get {
                    try {
                        return ((long)(this[this.tableRouten.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte type in Tabelle Routen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRouten.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableRouten.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte name in Tabelle Routen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRouten.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long countryCode {
                get {
                    try {
                        return ((long)(this[this.tableRouten.countryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte countryCode in Tabelle Routen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRouten.countryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string country {
                get {
                    if (this.IscountryNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRouten.countryColumn]));
                    }
                }
                set {
                    this[this.tableRouten.countryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zip {
                get {
                    if (this.IszipNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRouten.zipColumn]));
                    }
                }
                set {
                    this[this.tableRouten.zipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    if (this.IscityNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRouten.cityColumn]));
                    }
                }
                set {
                    this[this.tableRouten.cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string street {
                get {
                    if (this.IsstreetNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRouten.streetColumn]));
                    }
                }
                set {
                    this[this.tableRouten.streetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hnr {
                get {
                    if (this.IshnrNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRouten.hnrColumn]));
                    }
                }
                set {
                    this[this.tableRouten.hnrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long geocoderType {
                get {
                    try {
                        return ((long)(this[this.tableRouten.geocoderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte geocoderType in Tabelle Routen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRouten.geocoderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float latitude {
                get {
                    try {
                        return ((float)(this[this.tableRouten.latitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte latitude in Tabelle Routen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRouten.latitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float longitude {
                get {
                    try {
                        return ((float)(this[this.tableRouten.longitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte longitude in Tabelle Routen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRouten.longitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string poiAdditionalInfo {
                get {
                    if (this.IspoiAdditionalInfoNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRouten.poiAdditionalInfoColumn]));
                    }
                }
                set {
                    this[this.tableRouten.poiAdditionalInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string poiTelephoneNumber {
                get {
                    if (this.IspoiTelephoneNumberNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRouten.poiTelephoneNumberColumn]));
                    }
                }
                set {
                    this[this.tableRouten.poiTelephoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string state {
                get {
                    if (this.IsstateNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRouten.stateColumn]));
                    }
                }
                set {
                    this[this.tableRouten.stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sideStreet {
                get {
                    if (this.IssideStreetNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRouten.sideStreetColumn]));
                    }
                }
                set {
                    this[this.tableRouten.sideStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long poiSearchType {
                get {
                    try {
                        return ((long)(this[this.tableRouten.poiSearchTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte poiSearchType in Tabelle Routen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRouten.poiSearchTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string order1 {
                get {
                    if (this.Isorder1Null()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRouten.order1Column]));
                    }
                }
                set {
                    this[this.tableRouten.order1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string suburb {
                get {
                    if (this.IssuburbNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRouten.suburbColumn]));
                    }
                }
                set {
                    this[this.tableRouten.suburbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string regionCodeData {
                get {
                    if (this.IsregionCodeDataNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRouten.regionCodeDataColumn]));
                    }
                }
                set {
                    this[this.tableRouten.regionCodeDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long hotelPoiType {
                get {
                    try {
                        return ((long)(this[this.tableRouten.hotelPoiTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte hotelPoiType in Tabelle Routen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRouten.hotelPoiTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long hotelRating {
                get {
                    try {
                        return ((long)(this[this.tableRouten.hotelRatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte hotelRating in Tabelle Routen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRouten.hotelRatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long hotelPriceCategory {
                get {
                    try {
                        return ((long)(this[this.tableRouten.hotelPriceCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte hotelPriceCategory in Tabelle Routen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRouten.hotelPriceCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long hotelAmenities {
                get {
                    try {
                        return ((long)(this[this.tableRouten.hotelAmenitiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte hotelAmenities in Tabelle Routen ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRouten.hotelAmenitiesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hotelAlternateTelephoneNumber {
                get {
                    if (this.IshotelAlternateTelephoneNumberNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableRouten.hotelAlternateTelephoneNumberColumn]));
                    }
                }
                set {
                    this[this.tableRouten.hotelAlternateTelephoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tableRouten.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tableRouten.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableRouten.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableRouten.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscountryCodeNull() {
                return this.IsNull(this.tableRouten.countryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcountryCodeNull() {
                this[this.tableRouten.countryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscountryNull() {
                return this.IsNull(this.tableRouten.countryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcountryNull() {
                this[this.tableRouten.countryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszipNull() {
                return this.IsNull(this.tableRouten.zipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzipNull() {
                this[this.tableRouten.zipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tableRouten.cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tableRouten.cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstreetNull() {
                return this.IsNull(this.tableRouten.streetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstreetNull() {
                this[this.tableRouten.streetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshnrNull() {
                return this.IsNull(this.tableRouten.hnrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethnrNull() {
                this[this.tableRouten.hnrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgeocoderTypeNull() {
                return this.IsNull(this.tableRouten.geocoderTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgeocoderTypeNull() {
                this[this.tableRouten.geocoderTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslatitudeNull() {
                return this.IsNull(this.tableRouten.latitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlatitudeNull() {
                this[this.tableRouten.latitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslongitudeNull() {
                return this.IsNull(this.tableRouten.longitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlongitudeNull() {
                this[this.tableRouten.longitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspoiAdditionalInfoNull() {
                return this.IsNull(this.tableRouten.poiAdditionalInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpoiAdditionalInfoNull() {
                this[this.tableRouten.poiAdditionalInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspoiTelephoneNumberNull() {
                return this.IsNull(this.tableRouten.poiTelephoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpoiTelephoneNumberNull() {
                this[this.tableRouten.poiTelephoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstateNull() {
                return this.IsNull(this.tableRouten.stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstateNull() {
                this[this.tableRouten.stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssideStreetNull() {
                return this.IsNull(this.tableRouten.sideStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsideStreetNull() {
                this[this.tableRouten.sideStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspoiSearchTypeNull() {
                return this.IsNull(this.tableRouten.poiSearchTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpoiSearchTypeNull() {
                this[this.tableRouten.poiSearchTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder1Null() {
                return this.IsNull(this.tableRouten.order1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder1Null() {
                this[this.tableRouten.order1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssuburbNull() {
                return this.IsNull(this.tableRouten.suburbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsuburbNull() {
                this[this.tableRouten.suburbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsregionCodeDataNull() {
                return this.IsNull(this.tableRouten.regionCodeDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetregionCodeDataNull() {
                this[this.tableRouten.regionCodeDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotelPoiTypeNull() {
                return this.IsNull(this.tableRouten.hotelPoiTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotelPoiTypeNull() {
                this[this.tableRouten.hotelPoiTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotelRatingNull() {
                return this.IsNull(this.tableRouten.hotelRatingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotelRatingNull() {
                this[this.tableRouten.hotelRatingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotelPriceCategoryNull() {
                return this.IsNull(this.tableRouten.hotelPriceCategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotelPriceCategoryNull() {
                this[this.tableRouten.hotelPriceCategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotelAmenitiesNull() {
                return this.IsNull(this.tableRouten.hotelAmenitiesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotelAmenitiesNull() {
                this[this.tableRouten.hotelAmenitiesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshotelAlternateTelephoneNumberNull() {
                return this.IsNull(this.tableRouten.hotelAlternateTelephoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethotelAlternateTelephoneNumberNull() {
                this[this.tableRouten.hotelAlternateTelephoneNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserTracksRow : global::System.Data.DataRow {
            private UserTracksDataTable tableUserTracks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserTracksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserTracks = ((UserTracksDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long id {
                get {
                    return ((long)(this[this.tableUserTracks.idColumn]));
                }
                set {
                    this[this.tableUserTracks.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float latitude {
                get {
                    try {
                        return ((float)(this[this.tableUserTracks.latitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte latitude in Tabelle UserTracks ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTracks.latitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float longitude {
                get {
                    try {
                        return ((float)(this[this.tableUserTracks.longitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte longitude in Tabelle UserTracks ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTracks.longitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime zeitpunkt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUserTracks.zeitpunktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte zeitpunkt in Tabelle UserTracks ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTracks.zeitpunktColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float hoehe {
                get {
                    try {
                        return ((float)(this[this.tableUserTracks.hoeheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte hoehe in Tabelle UserTracks ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTracks.hoeheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double distance {
                get {
                    try {
                        return ((double)(this[this.tableUserTracks.distanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte distance in Tabelle UserTracks ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTracks.distanceColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
