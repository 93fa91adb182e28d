namespace SYTERIA.GoPalFavoriten.Common.DataSets
{
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DestinationsV47")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DestinationsV47 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class destinationsDataTable : global::System.Data.TypedTableBase<destinationsRow> {
            private global::System.Data.DataColumn columnid;
            private global::System.Data.DataColumn columntype;
            private global::System.Data.DataColumn columnname;
            private global::System.Data.DataColumn columncountryCode;
            private global::System.Data.DataColumn columncountry;
            private global::System.Data.DataColumn columnzip;
            private global::System.Data.DataColumn columncity;
            private global::System.Data.DataColumn columnstreet;
            private global::System.Data.DataColumn columnhnr;
            private global::System.Data.DataColumn columngeocoderType;
            private global::System.Data.DataColumn columnlatitude;
            private global::System.Data.DataColumn columnlongitude;
            private global::System.Data.DataColumn columnpoiAdditionalInfo;
            private global::System.Data.DataColumn columnpoiTelephoneNumber;
            private global::System.Data.DataColumn columnstate;
            private global::System.Data.DataColumn columnsideStreet;
            private global::System.Data.DataColumn columnpoiSearchType;
            private global::System.Data.DataColumn columnorder1;
            private global::System.Data.DataColumn columnsuburb;
            private global::System.Data.DataColumn columnregionCodeData;
            private global::System.Data.DataColumn columnhotelPoiType;
            private global::System.Data.DataColumn columnhotelRating;
            private global::System.Data.DataColumn columnhotelPriceCategory;
            private global::System.Data.DataColumn columnhotelAmenities;
            private global::System.Data.DataColumn columnhotelAlternateTelephoneNumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public destinationsDataTable() {
                this.TableName = "destinations";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal destinationsDataTable(global::System.Data.DataTable table) {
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
            protected destinationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countryCodeColumn {
                get {
                    return this.columncountryCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countryColumn {
                get {
                    return this.columncountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zipColumn {
                get {
                    return this.columnzip;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cityColumn {
                get {
                    return this.columncity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn streetColumn {
                get {
                    return this.columnstreet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hnrColumn {
                get {
                    return this.columnhnr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn geocoderTypeColumn {
                get {
                    return this.columngeocoderType;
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
            public global::System.Data.DataColumn poiTelephoneNumberColumn {
                get {
                    return this.columnpoiTelephoneNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stateColumn {
                get {
                    return this.columnstate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sideStreetColumn {
                get {
                    return this.columnsideStreet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poiSearchTypeColumn {
                get {
                    return this.columnpoiSearchType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order1Column {
                get {
                    return this.columnorder1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn suburbColumn {
                get {
                    return this.columnsuburb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn regionCodeDataColumn {
                get {
                    return this.columnregionCodeData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hotelPoiTypeColumn {
                get {
                    return this.columnhotelPoiType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hotelRatingColumn {
                get {
                    return this.columnhotelRating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hotelPriceCategoryColumn {
                get {
                    return this.columnhotelPriceCategory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hotelAmenitiesColumn {
                get {
                    return this.columnhotelAmenities;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hotelAlternateTelephoneNumberColumn {
                get {
                    return this.columnhotelAlternateTelephoneNumber;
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
            public destinationsRow this[int index] {
                get {
                    return ((destinationsRow)(this.Rows[index]));
                }
            }

            public event destinationsRowChangeEventHandler destinationsRowChanging;

            public event destinationsRowChangeEventHandler destinationsRowChanged;

            public event destinationsRowChangeEventHandler destinationsRowDeleting;

            public event destinationsRowChangeEventHandler destinationsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddestinationsRow(destinationsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public destinationsRow AdddestinationsRow(long type, string name, long countryCode, string country, string zip, string city, string street, string hnr, long geocoderType, float latitude, float longitude, string poiAdditionalInfo, string poiTelephoneNumber, string state, string sideStreet, long poiSearchType, string order1, string suburb, string regionCodeData, long hotelPoiType, long hotelRating, long hotelPriceCategory, long hotelAmenities, string hotelAlternateTelephoneNumber) {
                destinationsRow rowdestinationsRow = ((destinationsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        type,
                        name,
                        countryCode,
                        country,
                        zip,
                        city,
                        street,
                        hnr,
                        geocoderType,
                        latitude,
                        longitude,
                        poiAdditionalInfo,
                        poiTelephoneNumber,
                        state,
                        sideStreet,
                        poiSearchType,
                        order1,
                        suburb,
                        regionCodeData,
                        hotelPoiType,
                        hotelRating,
                        hotelPriceCategory,
                        hotelAmenities,
                        hotelAlternateTelephoneNumber};
                rowdestinationsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdestinationsRow);
                return rowdestinationsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public destinationsRow FindByid(long id) {
                return ((destinationsRow)(this.Rows.Find(new object[] {
                            id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                destinationsDataTable cln = ((destinationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new destinationsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columntype = base.Columns["type"];
                this.columnname = base.Columns["name"];
                this.columncountryCode = base.Columns["countryCode"];
                this.columncountry = base.Columns["country"];
                this.columnzip = base.Columns["zip"];
                this.columncity = base.Columns["city"];
                this.columnstreet = base.Columns["street"];
                this.columnhnr = base.Columns["hnr"];
                this.columngeocoderType = base.Columns["geocoderType"];
                this.columnlatitude = base.Columns["latitude"];
                this.columnlongitude = base.Columns["longitude"];
                this.columnpoiAdditionalInfo = base.Columns["poiAdditionalInfo"];
                this.columnpoiTelephoneNumber = base.Columns["poiTelephoneNumber"];
                this.columnstate = base.Columns["state"];
                this.columnsideStreet = base.Columns["sideStreet"];
                this.columnpoiSearchType = base.Columns["poiSearchType"];
                this.columnorder1 = base.Columns["order1"];
                this.columnsuburb = base.Columns["suburb"];
                this.columnregionCodeData = base.Columns["regionCodeData"];
                this.columnhotelPoiType = base.Columns["hotelPoiType"];
                this.columnhotelRating = base.Columns["hotelRating"];
                this.columnhotelPriceCategory = base.Columns["hotelPriceCategory"];
                this.columnhotelAmenities = base.Columns["hotelAmenities"];
                this.columnhotelAlternateTelephoneNumber = base.Columns["hotelAlternateTelephoneNumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columntype = new global::System.Data.DataColumn("type", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columncountryCode = new global::System.Data.DataColumn("countryCode", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountryCode);
                this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountry);
                this.columnzip = new global::System.Data.DataColumn("zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzip);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columnstreet = new global::System.Data.DataColumn("street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstreet);
                this.columnhnr = new global::System.Data.DataColumn("hnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhnr);
                this.columngeocoderType = new global::System.Data.DataColumn("geocoderType", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngeocoderType);
                this.columnlatitude = new global::System.Data.DataColumn("latitude", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlatitude);
                this.columnlongitude = new global::System.Data.DataColumn("longitude", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlongitude);
                this.columnpoiAdditionalInfo = new global::System.Data.DataColumn("poiAdditionalInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoiAdditionalInfo);
                this.columnpoiTelephoneNumber = new global::System.Data.DataColumn("poiTelephoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoiTelephoneNumber);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columnsideStreet = new global::System.Data.DataColumn("sideStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsideStreet);
                this.columnpoiSearchType = new global::System.Data.DataColumn("poiSearchType", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoiSearchType);
                this.columnorder1 = new global::System.Data.DataColumn("order1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder1);
                this.columnsuburb = new global::System.Data.DataColumn("suburb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuburb);
                this.columnregionCodeData = new global::System.Data.DataColumn("regionCodeData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregionCodeData);
                this.columnhotelPoiType = new global::System.Data.DataColumn("hotelPoiType", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhotelPoiType);
                this.columnhotelRating = new global::System.Data.DataColumn("hotelRating", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhotelRating);
                this.columnhotelPriceCategory = new global::System.Data.DataColumn("hotelPriceCategory", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhotelPriceCategory);
                this.columnhotelAmenities = new global::System.Data.DataColumn("hotelAmenities", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhotelAmenities);
                this.columnhotelAlternateTelephoneNumber = new global::System.Data.DataColumn("hotelAlternateTelephoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhotelAlternateTelephoneNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnname.MaxLength = 2147483647;
                this.columncountry.MaxLength = 2147483647;
                this.columnzip.MaxLength = 2147483647;
                this.columncity.MaxLength = 2147483647;
                this.columnstreet.MaxLength = 2147483647;
                this.columnhnr.MaxLength = 2147483647;
                this.columnpoiAdditionalInfo.MaxLength = 2147483647;
                this.columnpoiTelephoneNumber.MaxLength = 2147483647;
                this.columnstate.MaxLength = 2147483647;
                this.columnsideStreet.MaxLength = 2147483647;
                this.columnorder1.MaxLength = 2147483647;
                this.columnsuburb.MaxLength = 2147483647;
                this.columnregionCodeData.MaxLength = 2147483647;
                this.columnhotelAlternateTelephoneNumber.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public destinationsRow NewdestinationsRow() {
                return ((destinationsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new destinationsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(destinationsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.destinationsRowChanged != null)) {
                    this.destinationsRowChanged(this, new destinationsRowChangeEvent(((destinationsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.destinationsRowChanging != null)) {
                    this.destinationsRowChanging(this, new destinationsRowChangeEvent(((destinationsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.destinationsRowDeleted != null)) {
                    this.destinationsRowDeleted(this, new destinationsRowChangeEvent(((destinationsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.destinationsRowDeleting != null)) {
                    this.destinationsRowDeleting(this, new destinationsRowChangeEvent(((destinationsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovedestinationsRow(destinationsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DestinationsV47 ds = new DestinationsV47();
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
                attribute2.FixedValue = "destinationsDataTable";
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
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte hotelAlternateTelephoneNumber in Tabelle destinations ist DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabledestinations.hotelAlternateTelephoneNumberColumn] = value;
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
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class destinationsRowChangeEvent : global::System.EventArgs {
            private destinationsRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public destinationsRowChangeEvent(destinationsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public destinationsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void destinationsRowChangeEventHandler(object sender, destinationsRowChangeEvent e);
        private destinationsDataTable tabledestinations;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DestinationsV47() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DestinationsV47(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["destinations"] != null)) {
                    base.Tables.Add(new destinationsDataTable(ds.Tables["destinations"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public destinationsDataTable destinations {
            get {
                return this.tabledestinations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DestinationsV47 cln = ((DestinationsV47)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["destinations"] != null)) {
                    base.Tables.Add(new destinationsDataTable(ds.Tables["destinations"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabledestinations = ((destinationsDataTable)(base.Tables["destinations"]));
            if ((initTable == true)) {
                if ((this.tabledestinations != null)) {
                    this.tabledestinations.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DestinationsV47";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DestinationsV47.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabledestinations = new destinationsDataTable();
            base.Tables.Add(this.tabledestinations);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedestinations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DestinationsV47 ds = new DestinationsV47();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
}

#pragma warning restore 1591
