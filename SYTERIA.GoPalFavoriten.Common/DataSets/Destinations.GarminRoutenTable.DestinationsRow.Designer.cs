namespace SYTERIA.GoPalFavoriten.Common.DataSets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Destinations : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GarminRoutenDataTable : global::System.Data.TypedTableBase<GarminRoutenRow> {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnidRoutenPunkt;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnlatitude;
            
            private global::System.Data.DataColumn columnlongitude;
            
            private global::System.Data.DataColumn columnpoiAdditionalInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GarminRoutenDataTable() {
                this.TableName = "GarminRouten";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GarminRoutenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GarminRoutenDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idRoutenPunktColumn {
                get {
                    return this.columnidRoutenPunkt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn latitudeColumn {
                get {
                    return this.columnlatitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn longitudeColumn {
                get {
                    return this.columnlongitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poiAdditionalInfoColumn {
                get {
                    return this.columnpoiAdditionalInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GarminRoutenRow this[int index] {
                get {
                    return ((GarminRoutenRow)(this.Rows[index]));
                }
            }
            
            public event GarminRoutenRowChangeEventHandler GarminRoutenRowChanging;
            
            public event GarminRoutenRowChangeEventHandler GarminRoutenRowChanged;
            
            public event GarminRoutenRowChangeEventHandler GarminRoutenRowDeleting;
            
            public event GarminRoutenRowChangeEventHandler GarminRoutenRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGarminRoutenRow(GarminRoutenRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GarminRoutenRow AddGarminRoutenRow(long id, long idRoutenPunkt, string name, float latitude, float longitude, string poiAdditionalInfo) {
                GarminRoutenRow rowGarminRoutenRow = ((GarminRoutenRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        idRoutenPunkt,
                        name,
                        latitude,
                        longitude,
                        poiAdditionalInfo};
                rowGarminRoutenRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGarminRoutenRow);
                return rowGarminRoutenRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GarminRoutenDataTable cln = ((GarminRoutenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GarminRoutenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnidRoutenPunkt = base.Columns["idRoutenPunkt"];
                this.columnname = base.Columns["name"];
                this.columnlatitude = base.Columns["latitude"];
                this.columnlongitude = base.Columns["longitude"];
                this.columnpoiAdditionalInfo = base.Columns["poiAdditionalInfo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnidRoutenPunkt = new global::System.Data.DataColumn("idRoutenPunkt", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidRoutenPunkt);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnlatitude = new global::System.Data.DataColumn("latitude", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlatitude);
                this.columnlongitude = new global::System.Data.DataColumn("longitude", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlongitude);
                this.columnpoiAdditionalInfo = new global::System.Data.DataColumn("poiAdditionalInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoiAdditionalInfo);
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnidRoutenPunkt.AutoIncrementSeed = -1;
                this.columnidRoutenPunkt.AutoIncrementStep = -1;
                this.columnidRoutenPunkt.AllowDBNull = false;
                this.columnidRoutenPunkt.Caption = "id";
                this.columnname.MaxLength = 2147483647;
                this.columnpoiAdditionalInfo.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GarminRoutenRow NewGarminRoutenRow() {
                return ((GarminRoutenRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GarminRoutenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GarminRoutenRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GarminRoutenRowChanged != null)) {
                    this.GarminRoutenRowChanged(this, new GarminRoutenRowChangeEvent(((GarminRoutenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GarminRoutenRowChanging != null)) {
                    this.GarminRoutenRowChanging(this, new GarminRoutenRowChangeEvent(((GarminRoutenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GarminRoutenRowDeleted != null)) {
                    this.GarminRoutenRowDeleted(this, new GarminRoutenRowChangeEvent(((GarminRoutenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GarminRoutenRowDeleting != null)) {
                    this.GarminRoutenRowDeleting(this, new GarminRoutenRowChangeEvent(((GarminRoutenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGarminRoutenRow(GarminRoutenRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Destinations ds = new Destinations();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GarminRoutenDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class destinationsRow : global::System.Data.DataRow {
            
            private destinationsDataTable tabledestinations;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal destinationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledestinations = ((destinationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long id {
                get {
                    return ((long)(this[this.tabledestinations.idColumn]));
                }
                set {
                    this[this.tabledestinations.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long type {
                get {
                    try {
                        return ((long)(this[this.tabledestinations.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte type in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tabledestinations.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte name in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long countryCode {
                get {
                    try {
                        return ((long)(this[this.tabledestinations.countryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte countryCode in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.countryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string country {
                get {
                    try {
                        return ((string)(this[this.tabledestinations.countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte country in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.countryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zip {
                get {
                    try {
                        return ((string)(this[this.tabledestinations.zipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte zip in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.zipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tabledestinations.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte city in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string street {
                get {
                    try {
                        return ((string)(this[this.tabledestinations.streetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte street in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.streetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hnr {
                get {
                    try {
                        return ((string)(this[this.tabledestinations.hnrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte hnr in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.hnrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long geocoderType {
                get {
                    try {
                        return ((long)(this[this.tabledestinations.geocoderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte geocoderType in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.geocoderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float latitude {
                get {
                    try {
                        return ((float)(this[this.tabledestinations.latitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte latitude in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.latitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float longitude {
                get {
                    try {
                        return ((float)(this[this.tabledestinations.longitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte longitude in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.longitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string poiAdditionalInfo {
                get {
                    try {
                        return ((string)(this[this.tabledestinations.poiAdditionalInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte poiAdditionalInfo in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.poiAdditionalInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string poiTelephoneNumber {
                get {
                    try {
                        return ((string)(this[this.tabledestinations.poiTelephoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte poiTelephoneNumber in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.poiTelephoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string state {
                get {
                    try {
                        return ((string)(this[this.tabledestinations.stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte state in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sideStreet {
                get {
                    try {
                        return ((string)(this[this.tabledestinations.sideStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte sideStreet in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.sideStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long poiSearchType {
                get {
                    try {
                        return ((long)(this[this.tabledestinations.poiSearchTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte poiSearchType in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.poiSearchTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string order1 {
                get {
                    try {
                        return ((string)(this[this.tabledestinations.order1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte order1 in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.order1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string suburb {
                get {
                    try {
                        return ((string)(this[this.tabledestinations.suburbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte suburb in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.suburbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string regionCodeData {
                get {
                    try {
                        return ((string)(this[this.tabledestinations.regionCodeDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte regionCodeData in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.regionCodeDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long hotelPoiType {
                get {
                    try {
                        return ((long)(this[this.tabledestinations.hotelPoiTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte hotelPoiType in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.hotelPoiTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long hotelRating {
                get {
                    try {
                        return ((long)(this[this.tabledestinations.hotelRatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte hotelRating in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.hotelRatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long hotelPriceCategory {
                get {
                    try {
                        return ((long)(this[this.tabledestinations.hotelPriceCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte hotelPriceCategory in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.hotelPriceCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long hotelAmenities {
                get {
                    try {
                        return ((long)(this[this.tabledestinations.hotelAmenitiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte hotelAmenities in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.hotelAmenitiesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hotelAlternateTelephoneNumber {
                get {
                    try {
                        return ((string)(this[this.tabledestinations.hotelAlternateTelephoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte hotelAlternateTelephoneNumber in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.hotelAlternateTelephoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cityTransliteration {
                get {
                    try {
                        return ((string)(this[this.tabledestinations.cityTransliterationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte cityTransliteration in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.cityTransliterationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string streetTransliteration {
                get {
                    try {
                        return ((string)(this[this.tabledestinations.streetTransliterationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte streetTransliteration in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.streetTransliterationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long resultSource {
                get {
                    try {
                        return ((long)(this[this.tabledestinations.resultSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte resultSource in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.resultSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long houseNumberType {
                get {
                    try {
                        return ((long)(this[this.tabledestinations.houseNumberTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte houseNumberType in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.houseNumberTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long poi24hFlag {
                get {
                    try {
                        return ((long)(this[this.tabledestinations.poi24hFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte poi24hFlag in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.poi24hFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long poiTypeId {
                get {
                    try {
                        return ((long)(this[this.tabledestinations.poiTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte poiTypeId in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.poiTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long poiExtensionType {
                get {
                    try {
                        return ((long)(this[this.tabledestinations.poiExtensionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte poiExtensionType in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.poiExtensionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long houseNumberAvailable {
                get {
                    try {
                        return ((long)(this[this.tabledestinations.houseNumberAvailableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte houseNumberAvailable in Tabelle destinations ist DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestinations.houseNumberAvailableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tabledestinations.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tabledestinations.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tabledestinations.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tabledestinations.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscountryCodeNull() {
                return this.IsNull(this.tabledestinations.countryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcountryCodeNull() {
                this[this.tabledestinations.countryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscountryNull() {
                return this.IsNull(this.tabledestinations.countryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcountryNull() {
                this[this.tabledestinations.countryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszipNull() {
                return this.IsNull(this.tabledestinations.zipColumn);
            }
        }
    }
}

#pragma warning restore 1591
