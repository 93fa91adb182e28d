#pragma warning disable 1591

namespace SYTERIA.GoPalFavoriten.Common.DataSets {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Destinations")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Destinations : global::System.Data.DataSet {

        private destinationsDataTable tabledestinations;

        private RoutenDataTable tableRouten;

        private RoutenStammDataTable tableRoutenStamm;

        private UserTracksDataTable tableUserTracks;

        private GarminFavoritenDataTable tableGarminFavoriten;

        private GarminRoutenDataTable tableGarminRouten;

        private GarminRoutenStammDataTable tableGarminRoutenStamm;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Destinations() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected Destinations(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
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
                if ((ds.Tables["Routen"] != null)) {
                    base.Tables.Add(new RoutenDataTable(ds.Tables["Routen"]));
                }
                if ((ds.Tables["RoutenStamm"] != null)) {
                    base.Tables.Add(new RoutenStammDataTable(ds.Tables["RoutenStamm"]));
                }
                if ((ds.Tables["UserTracks"] != null)) {
                    base.Tables.Add(new UserTracksDataTable(ds.Tables["UserTracks"]));
                }
                if ((ds.Tables["GarminFavoriten"] != null)) {
                    base.Tables.Add(new GarminFavoritenDataTable(ds.Tables["GarminFavoriten"]));
                }
                if ((ds.Tables["GarminRouten"] != null)) {
                    base.Tables.Add(new GarminRoutenDataTable(ds.Tables["GarminRouten"]));
                }
                if ((ds.Tables["GarminRoutenStamm"] != null)) {
                    base.Tables.Add(new GarminRoutenStammDataTable(ds.Tables["GarminRoutenStamm"]));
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
            this.Relations.CollectionChanged += schemaChangedHandler;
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
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RoutenDataTable Routen {
            get {
                return this.tableRouten;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RoutenStammDataTable RoutenStamm {
            get {
                return this.tableRoutenStamm;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserTracksDataTable UserTracks {
            get {
                return this.tableUserTracks;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GarminFavoritenDataTable GarminFavoriten {
            get {
                return this.tableGarminFavoriten;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GarminRoutenDataTable GarminRouten {
            get {
                return this.tableGarminRouten;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GarminRoutenStammDataTable GarminRoutenStamm {
            get {
                return this.tableGarminRoutenStamm;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
            Destinations cln = ((Destinations)(base.Clone()));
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
                if ((ds.Tables["Routen"] != null)) {
                    base.Tables.Add(new RoutenDataTable(ds.Tables["Routen"]));
                }
                if ((ds.Tables["RoutenStamm"] != null)) {
                    base.Tables.Add(new RoutenStammDataTable(ds.Tables["RoutenStamm"]));
                }
                if ((ds.Tables["UserTracks"] != null)) {
                    base.Tables.Add(new UserTracksDataTable(ds.Tables["UserTracks"]));
                }
                if ((ds.Tables["GarminFavoriten"] != null)) {
                    base.Tables.Add(new GarminFavoritenDataTable(ds.Tables["GarminFavoriten"]));
                }
                if ((ds.Tables["GarminRouten"] != null)) {
                    base.Tables.Add(new GarminRoutenDataTable(ds.Tables["GarminRouten"]));
                }
                if ((ds.Tables["GarminRoutenStamm"] != null)) {
                    base.Tables.Add(new GarminRoutenStammDataTable(ds.Tables["GarminRoutenStamm"]));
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
            this.tableRouten = ((RoutenDataTable)(base.Tables["Routen"]));
            if ((initTable == true)) {
                if ((this.tableRouten != null)) {
                    this.tableRouten.InitVars();
                }
            }
            this.tableRoutenStamm = ((RoutenStammDataTable)(base.Tables["RoutenStamm"]));
            if ((initTable == true)) {
                if ((this.tableRoutenStamm != null)) {
                    this.tableRoutenStamm.InitVars();
                }
            }
            this.tableUserTracks = ((UserTracksDataTable)(base.Tables["UserTracks"]));
            if ((initTable == true)) {
                if ((this.tableUserTracks != null)) {
                    this.tableUserTracks.InitVars();
                }
            }
            this.tableGarminFavoriten = ((GarminFavoritenDataTable)(base.Tables["GarminFavoriten"]));
            if ((initTable == true)) {
                if ((this.tableGarminFavoriten != null)) {
                    this.tableGarminFavoriten.InitVars();
                }
            }
            this.tableGarminRouten = ((GarminRoutenDataTable)(base.Tables["GarminRouten"]));
            if ((initTable == true)) {
                if ((this.tableGarminRouten != null)) {
                    this.tableGarminRouten.InitVars();
                }
            }
            this.tableGarminRoutenStamm = ((GarminRoutenStammDataTable)(base.Tables["GarminRoutenStamm"]));
            if ((initTable == true)) {
                if ((this.tableGarminRoutenStamm != null)) {
                    this.tableGarminRoutenStamm.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Destinations";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Destinations.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabledestinations = new destinationsDataTable();
            base.Tables.Add(this.tabledestinations);
            this.tableRouten = new RoutenDataTable();
            base.Tables.Add(this.tableRouten);
            this.tableRoutenStamm = new RoutenStammDataTable();
            base.Tables.Add(this.tableRoutenStamm);
            this.tableUserTracks = new UserTracksDataTable();
            base.Tables.Add(this.tableUserTracks);
            this.tableGarminFavoriten = new GarminFavoritenDataTable();
            base.Tables.Add(this.tableGarminFavoriten);
            this.tableGarminRouten = new GarminRoutenDataTable();
            base.Tables.Add(this.tableGarminRouten);
            this.tableGarminRoutenStamm = new GarminRoutenStammDataTable();
            base.Tables.Add(this.tableGarminRoutenStamm);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedestinations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRouten() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRoutenStamm() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUserTracks() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGarminFavoriten() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGarminRouten() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGarminRoutenStamm() {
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
            Destinations ds = new Destinations();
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

        public delegate void RoutenStammRowChangeEventHandler(object sender, RoutenStammRowChangeEvent e);

        public delegate void GarminFavoritenRowChangeEventHandler(object sender, GarminFavoritenRowChangeEvent e);

        public delegate void GarminRoutenRowChangeEventHandler(object sender, GarminRoutenRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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

            private global::System.Data.DataColumn columncityTransliteration;

            private global::System.Data.DataColumn columnstreetTransliteration;

            private global::System.Data.DataColumn columnresultSource;

            private global::System.Data.DataColumn columnhouseNumberType;

            private global::System.Data.DataColumn columnpoi24hFlag;

            private global::System.Data.DataColumn columnpoiTypeId;

            private global::System.Data.DataColumn columnpoiExtensionType;

            private global::System.Data.DataColumn columnhouseNumberAvailable;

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
            public global::System.Data.DataColumn cityTransliterationColumn {
                get {
                    return this.columncityTransliteration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn streetTransliterationColumn {
                get {
                    return this.columnstreetTransliteration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn resultSourceColumn {
                get {
                    return this.columnresultSource;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn houseNumberTypeColumn {
                get {
                    return this.columnhouseNumberType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poi24hFlagColumn {
                get {
                    return this.columnpoi24hFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poiTypeIdColumn {
                get {
                    return this.columnpoiTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poiExtensionTypeColumn {
                get {
                    return this.columnpoiExtensionType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn houseNumberAvailableColumn {
                get {
                    return this.columnhouseNumberAvailable;
                }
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
                this.columncityTransliteration = base.Columns["cityTransliteration"];
                this.columnstreetTransliteration = base.Columns["streetTransliteration"];
                this.columnresultSource = base.Columns["resultSource"];
                this.columnhouseNumberType = base.Columns["houseNumberType"];
                this.columnpoi24hFlag = base.Columns["poi24hFlag"];
                this.columnpoiTypeId = base.Columns["poiTypeId"];
                this.columnpoiExtensionType = base.Columns["poiExtensionType"];
                this.columnhouseNumberAvailable = base.Columns["houseNumberAvailable"];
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
                this.columncityTransliteration = new global::System.Data.DataColumn("cityTransliteration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncityTransliteration);
                this.columnstreetTransliteration = new global::System.Data.DataColumn("streetTransliteration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstreetTransliteration);
                this.columnresultSource = new global::System.Data.DataColumn("resultSource", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresultSource);
                this.columnhouseNumberType = new global::System.Data.DataColumn("houseNumberType", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhouseNumberType);
                this.columnpoi24hFlag = new global::System.Data.DataColumn("poi24hFlag", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoi24hFlag);
                this.columnpoiTypeId = new global::System.Data.DataColumn("poiTypeId", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoiTypeId);
                this.columnpoiExtensionType = new global::System.Data.DataColumn("poiExtensionType", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoiExtensionType);
                this.columnhouseNumberAvailable = new global::System.Data.DataColumn("houseNumberAvailable", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhouseNumberAvailable);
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
                this.columncityTransliteration.MaxLength = 2147483647;
                this.columnstreetTransliteration.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new destinationsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(destinationsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RoutenDataTable : global::System.Data.TypedTableBase<RoutenRow> {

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
            public RoutenDataTable() {
                this.TableName = "Routen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RoutenDataTable(global::System.Data.DataTable table) {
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
            protected RoutenDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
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
            public override global::System.Data.DataTable Clone() {
                RoutenDataTable cln = ((RoutenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RoutenDataTable();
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
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RoutenRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RoutenRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserTracksDataTable : global::System.Data.TypedTableBase<UserTracksRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnlatitude;

            private global::System.Data.DataColumn columnlongitude;

            private global::System.Data.DataColumn columnzeitpunkt;

            private global::System.Data.DataColumn columnhoehe;

            private global::System.Data.DataColumn columndistance;

            private global::System.Data.DataColumn columnspeed;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserTracksDataTable() {
                this.TableName = "UserTracks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserTracksDataTable(global::System.Data.DataTable table) {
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
            protected UserTracksDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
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
            public global::System.Data.DataColumn zeitpunktColumn {
                get {
                    return this.columnzeitpunkt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hoeheColumn {
                get {
                    return this.columnhoehe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn distanceColumn {
                get {
                    return this.columndistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn speedColumn {
                get {
                    return this.columnspeed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserTracksRow this[int index] {
                get {
                    return ((UserTracksRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserTracksDataTable cln = ((UserTracksDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserTracksDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnlatitude = base.Columns["latitude"];
                this.columnlongitude = base.Columns["longitude"];
                this.columnzeitpunkt = base.Columns["zeitpunkt"];
                this.columnhoehe = base.Columns["hoehe"];
                this.columndistance = base.Columns["distance"];
                this.columnspeed = base.Columns["speed"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnlatitude = new global::System.Data.DataColumn("latitude", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlatitude);
                this.columnlongitude = new global::System.Data.DataColumn("longitude", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlongitude);
                this.columnzeitpunkt = new global::System.Data.DataColumn("zeitpunkt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzeitpunkt);
                this.columnhoehe = new global::System.Data.DataColumn("hoehe", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoehe);
                this.columndistance = new global::System.Data.DataColumn("distance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndistance);
                this.columnspeed = new global::System.Data.DataColumn("speed", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspeed);
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserTracksRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserTracksRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GarminRoutenStammDataTable : global::System.Data.TypedTableBase<GarminRoutenStammRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn columnName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GarminRoutenStammDataTable() {
                this.TableName = "GarminRoutenStamm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GarminRoutenStammDataTable(global::System.Data.DataTable table) {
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
            protected GarminRoutenStammDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GarminRoutenStammDataTable cln = ((GarminRoutenStammDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GarminRoutenStammDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnName = base.Columns["Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GarminRoutenStammRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GarminRoutenStammRow);
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RoutenStammDataTable {

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnMautOk;

            private global::System.Data.DataColumn columnFaehrenOk;

            private global::System.Data.DataColumn columnTunnelOk;

            private global::System.Data.DataColumn columnAutobahnOk;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnMode;

            private global::System.Data.DataColumn columnTTIMode;

            private global::System.Data.DataColumn columnVehicleSpeedMotorway;

            private global::System.Data.DataColumn columnVehicleSpeedNonMotorway;

            private global::System.Data.DataColumn columnPedestrianSpeed;

            private global::System.Data.DataColumn columnVehicleSpeedInPedestrianArea;

            private global::System.Data.DataColumn columnCyclistSpeed;

            private global::System.Data.DataColumn columnNaviMode;

            private global::System.Data.DataColumn columnOptimizationMode;

            private global::System.Data.DataColumn columnTTIBypassCalculation;

            private global::System.Data.DataColumn columnTTIBypassMode;

            private global::System.Data.DataColumn columnRoadMotorWays;

            private global::System.Data.DataColumn columnRoadTollRoads;

            private global::System.Data.DataColumn columnRoadSpecialChargeRoads;

            private global::System.Data.DataColumn columnRoadFerries;

            private global::System.Data.DataColumn columnRoadTunnels;

            private global::System.Data.DataColumn columnRoadCarTrains;

            private global::System.Data.DataColumn columnRoadSeasonalRestrictedRoads;

            private global::System.Data.DataColumn columnRoadTimeRestrictedRoads;

            private global::System.Data.DataColumn columnRoadUnpavedRoads;

            private global::System.Data.DataColumn columnRoadIPDRoads;

            private global::System.Data.DataColumn columnRoadTrafficFlowInfo;

            private global::System.Data.DataColumn columnVehicleSpeedMotorwayUnit;

            private global::System.Data.DataColumn columnVehicleSpeedNonMotorwayUnit;

            private global::System.Data.DataColumn columnPedestrianSpeedUnit;

            private global::System.Data.DataColumn columnVehicleSpeedInPedestrianAreaUnit;

            private global::System.Data.DataColumn columnCyclistSpeedUnit;

            private global::System.Data.DataColumn columnRoutenVersion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoutenStammDataTable() {
                this.TableName = "RoutenStamm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RoutenStammDataTable(global::System.Data.DataTable table) {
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
            protected RoutenStammDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MautOkColumn {
                get {
                    return this.columnMautOk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaehrenOkColumn {
                get {
                    return this.columnFaehrenOk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TunnelOkColumn {
                get {
                    return this.columnTunnelOk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutobahnOkColumn {
                get {
                    return this.columnAutobahnOk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModeColumn {
                get {
                    return this.columnMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TTIModeColumn {
                get {
                    return this.columnTTIMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleSpeedMotorwayColumn {
                get {
                    return this.columnVehicleSpeedMotorway;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleSpeedNonMotorwayColumn {
                get {
                    return this.columnVehicleSpeedNonMotorway;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PedestrianSpeedColumn {
                get {
                    return this.columnPedestrianSpeed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleSpeedInPedestrianAreaColumn {
                get {
                    return this.columnVehicleSpeedInPedestrianArea;
                }
            }
        }

        public partial class GarminFavoritenDataTable {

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
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GarminFavoritenRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GarminFavoritenRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GarminFavoritenRow : global::System.Data.DataRow {

            private GarminFavoritenDataTable tableGarminFavoriten;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GarminFavoritenRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableGarminFavoriten = ((GarminFavoritenDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long id {
                get {
                    return ((long)(this[this.tableGarminFavoriten.idColumn]));
                }
                set {
                    this[this.tableGarminFavoriten.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long type {
                get {
                    try {
                        return ((long)(this[this.tableGarminFavoriten.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte type in Tabelle GarminFavoriten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableGarminFavoriten.typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableGarminFavoriten.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte name in Tabelle GarminFavoriten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableGarminFavoriten.nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long countryCode {
                get {
                    try {
                        return ((long)(this[this.tableGarminFavoriten.countryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte countryCode in Tabelle GarminFavoriten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableGarminFavoriten.countryCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float latitude {
                get {
                    try {
                        return ((float)(this[this.tableGarminFavoriten.latitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte latitude in Tabelle GarminFavoriten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableGarminFavoriten.latitudeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float longitude {
                get {
                    try {
                        return ((float)(this[this.tableGarminFavoriten.longitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte longitude in Tabelle GarminFavoriten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableGarminFavoriten.longitudeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string poiAdditionalInfo {
                get {
                    if (this.IsNull(this.tableGarminFavoriten.poiAdditionalInfoColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableGarminFavoriten.poiAdditionalInfoColumn]));
                    }
                }
                set {
                    this[this.tableGarminFavoriten.poiAdditionalInfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableGarminFavoriten.nameColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GarminRoutenRow : global::System.Data.DataRow {

            private GarminRoutenDataTable tableGarminRouten;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GarminRoutenRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableGarminRouten = ((GarminRoutenDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long id {
                get {
                    return ((long)(this[this.tableGarminRouten.idColumn]));
                }
                set {
                    this[this.tableGarminRouten.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long idRoutenPunkt {
                get {
                    return ((long)(this[this.tableGarminRouten.idRoutenPunktColumn]));
                }
                set {
                    this[this.tableGarminRouten.idRoutenPunktColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    if (this.IsNull(this.tableGarminRouten.nameColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableGarminRouten.nameColumn]));
                    }
                }
                set {
                    this[this.tableGarminRouten.nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float latitude {
                get {
                    try {
                        return ((float)(this[this.tableGarminRouten.latitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte latitude in Tabelle GarminRouten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableGarminRouten.latitudeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float longitude {
                get {
                    try {
                        return ((float)(this[this.tableGarminRouten.longitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte longitude in Tabelle GarminRouten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableGarminRouten.longitudeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string poiAdditionalInfo {
                get {
                    if (this.IsNull(this.tableGarminRouten.poiAdditionalInfoColumn)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableGarminRouten.poiAdditionalInfoColumn]));
                    }
                }
                set {
                    this[this.tableGarminRouten.poiAdditionalInfoColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GarminRoutenStammRow : global::System.Data.DataRow {

            private GarminRoutenStammDataTable tableGarminRoutenStamm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GarminRoutenStammRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableGarminRoutenStamm = ((GarminRoutenStammDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long id {
                get {
                    return ((long)(this[this.tableGarminRoutenStamm.idColumn]));
                }
                set {
                    this[this.tableGarminRoutenStamm.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableGarminRoutenStamm.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Name in Tabelle GarminRoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableGarminRoutenStamm.NameColumn] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RoutenStammRowChangeEvent : global::System.EventArgs {

            private RoutenStammRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoutenStammRowChangeEvent(RoutenStammRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoutenStammRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GarminFavoritenRowChangeEvent : global::System.EventArgs {

            private GarminFavoritenRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GarminFavoritenRowChangeEvent(GarminFavoritenRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GarminFavoritenRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GarminRoutenRowChangeEvent : global::System.EventArgs {

            private GarminRoutenRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GarminRoutenRowChangeEvent(GarminRoutenRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GarminRoutenRow Row {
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
    }
}

namespace SYTERIA.GoPalFavoriten.Common.DataSets.DestinationsTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class destinationsTableAdapter {

        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;

        private global::System.Data.SQLite.SQLiteConnection _connection;

        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public destinationsTableAdapter() {
            this.ClearBeforeFill = true;
        }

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
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SQLite.SQLiteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "destinations";
            tableMapping.ColumnMappings.Add("id", "id");
            tableMapping.ColumnMappings.Add("type", "type");
            tableMapping.ColumnMappings.Add("name", "name");
            tableMapping.ColumnMappings.Add("countryCode", "countryCode");
            tableMapping.ColumnMappings.Add("country", "country");
            tableMapping.ColumnMappings.Add("zip", "zip");
            tableMapping.ColumnMappings.Add("city", "city");
            tableMapping.ColumnMappings.Add("street", "street");
            tableMapping.ColumnMappings.Add("hnr", "hnr");
            tableMapping.ColumnMappings.Add("geocoderType", "geocoderType");
            tableMapping.ColumnMappings.Add("latitude", "latitude");
            tableMapping.ColumnMappings.Add("longitude", "longitude");
            tableMapping.ColumnMappings.Add("poiAdditionalInfo", "poiAdditionalInfo");
            tableMapping.ColumnMappings.Add("poiTelephoneNumber", "poiTelephoneNumber");
            tableMapping.ColumnMappings.Add("state", "state");
            tableMapping.ColumnMappings.Add("sideStreet", "sideStreet");
            tableMapping.ColumnMappings.Add("poiSearchType", "poiSearchType");
            tableMapping.ColumnMappings.Add("order1", "order1");
            tableMapping.ColumnMappings.Add("suburb", "suburb");
            tableMapping.ColumnMappings.Add("regionCodeData", "regionCodeData");
            tableMapping.ColumnMappings.Add("hotelPoiType", "hotelPoiType");
            tableMapping.ColumnMappings.Add("hotelRating", "hotelRating");
            tableMapping.ColumnMappings.Add("hotelPriceCategory", "hotelPriceCategory");
            tableMapping.ColumnMappings.Add("hotelAmenities", "hotelAmenities");
            tableMapping.ColumnMappings.Add("hotelAlternateTelephoneNumber", "hotelAlternateTelephoneNumber");
            tableMapping.ColumnMappings.Add("cityTransliteration", "cityTransliteration");
            tableMapping.ColumnMappings.Add("streetTransliteration", "streetTransliteration");
            tableMapping.ColumnMappings.Add("resultSource", "resultSource");
            tableMapping.ColumnMappings.Add("houseNumberType", "houseNumberType");
            tableMapping.ColumnMappings.Add("poi24hFlag", "poi24hFlag");
            tableMapping.ColumnMappings.Add("poiTypeId", "poiTypeId");
            tableMapping.ColumnMappings.Add("poiExtensionType", "poiExtensionType");
            tableMapping.ColumnMappings.Add("houseNumberAvailable", "houseNumberAvailable");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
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
                "eNumberType] IS NULL) OR ([houseNumberType] = @Original_houseNumberType)) AND ((" +
                "@IsNull_poi24hFlag = 1 AND [poi24hFlag] IS NULL) OR ([poi24hFlag] = @Original_po" +
                "i24hFlag)) AND ((@IsNull_poiTypeId = 1 AND [poiTypeId] IS NULL) OR ([poiTypeId] " +
                "= @Original_poiTypeId)) AND ((@IsNull_poiExtensionType = 1 AND [poiExtensionType" +
                "] IS NULL) OR ([poiExtensionType] = @Original_poiExtensionType)) AND ((@IsNull_h" +
                "ouseNumberAvailable = 1 AND [houseNumberAvailable] IS NULL) OR ([houseNumberAvai" +
                "lable] = @Original_houseNumberAvailable)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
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
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_cityTransliteration", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cityTransliteration", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_cityTransliteration", global::System.Data.DbType.String, "cityTransliteration", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_streetTransliteration", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "streetTransliteration", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_streetTransliteration", global::System.Data.DbType.String, "streetTransliteration", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_resultSource", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "resultSource", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_resultSource", global::System.Data.DbType.Int64, "resultSource", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_houseNumberType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "houseNumberType", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_houseNumberType", global::System.Data.DbType.Int64, "houseNumberType", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poi24hFlag", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poi24hFlag", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poi24hFlag", global::System.Data.DbType.Int64, "poi24hFlag", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poiTypeId", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poiTypeId", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poiTypeId", global::System.Data.DbType.Int64, "poiTypeId", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poiExtensionType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poiExtensionType", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poiExtensionType", global::System.Data.DbType.Int64, "poiExtensionType", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_houseNumberAvailable", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "houseNumberAvailable", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_houseNumberAvailable", global::System.Data.DbType.Int64, "houseNumberAvailable", global::System.Data.DataRowVersion.Original));
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [destinations] ([type], [name], [countryCode], [country], [zip], [ci" +
                "ty], [street], [hnr], [geocoderType], [latitude], [longitude], [poiAdditionalInf" +
                "o], [poiTelephoneNumber], [state], [sideStreet], [poiSearchType], [order1], [sub" +
                "urb], [regionCodeData], [hotelPoiType], [hotelRating], [hotelPriceCategory], [ho" +
                "telAmenities], [hotelAlternateTelephoneNumber], [cityTransliteration], [streetTr" +
                "ansliteration], [resultSource], [houseNumberType], [poi24hFlag], [poiTypeId], [p" +
                "oiExtensionType], [houseNumberAvailable]) VALUES (@type, @name, @countryCode, @c" +
                "ountry, @zip, @city, @street, @hnr, @geocoderType, @latitude, @longitude, @poiAd" +
                "ditionalInfo, @poiTelephoneNumber, @state, @sideStreet, @poiSearchType, @order1," +
                " @suburb, @regionCodeData, @hotelPoiType, @hotelRating, @hotelPriceCategory, @ho" +
                "telAmenities, @hotelAlternateTelephoneNumber, @cityTransliteration, @streetTrans" +
                "literation, @resultSource, @houseNumberType, @poi24hFlag, @poiTypeId, @poiExtens" +
                "ionType, @houseNumberAvailable);\r\nSELECT [id], [type], [name], [countryCode], " +
                "[country], [zip], [city], [street], [hnr], [geocoderType], [latitude], [longitud" +
                "e], [poiAdditionalInfo], [poiTelephoneNumber], [state], [sideStreet], [poiSearch" +
                "Type], [order1], [suburb], [regionCodeData], [hotelPoiType], [hotelRating], [hot" +
                "elPriceCategory], [hotelAmenities], [hotelAlternateTelephoneNumber], [cityTransl" +
                "iteration], [streetTransliteration], [resultSource], [houseNumberType], [poi24hF" +
                "lag], [poiTypeId], [poiExtensionType], [houseNumberAvailable] FROM [destinations" +
                "] WHERE ([id] = last_insert_rowid())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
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
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@cityTransliteration", global::System.Data.DbType.String, "cityTransliteration"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@streetTransliteration", global::System.Data.DbType.String, "streetTransliteration"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@resultSource", global::System.Data.DbType.Int64, "resultSource"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@houseNumberType", global::System.Data.DbType.Int64, "houseNumberType"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poi24hFlag", global::System.Data.DbType.Int64, "poi24hFlag"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poiTypeId", global::System.Data.DbType.Int64, "poiTypeId"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poiExtensionType", global::System.Data.DbType.Int64, "poiExtensionType"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@houseNumberAvailable", global::System.Data.DbType.Int64, "houseNumberAvailable"));
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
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
                ", [resultSource] = @resultSource, [houseNumberType] = @houseNumberType, [poi24hF" +
                "lag] = @poi24hFlag, [poiTypeId] = @poiTypeId, [poiExtensionType] = @poiExtension" +
                "Type, [houseNumberAvailable] = @houseNumberAvailable WHERE (([id] = @Original_id" +
                ") AND ((@IsNull_type = 1 AND [type] IS NULL) OR ([type] = @Original_type)) AND (" +
                "(@IsNull_name = 1 AND [name] IS NULL) OR ([name] = @Original_name)) AND ((@IsNul" +
                "l_countryCode = 1 AND [countryCode] IS NULL) OR ([countryCode] = @Original_count" +
                "ryCode)) AND ((@IsNull_country = 1 AND [country] IS NULL) OR ([country] = @Origi" +
                "nal_country)) AND ((@IsNull_zip = 1 AND [zip] IS NULL) OR ([zip] = @Original_zip" +
                ")) AND ((@IsNull_city = 1 AND [city] IS NULL) OR ([city] = @Original_city)) AND " +
                "((@IsNull_street = 1 AND [street] IS NULL) OR ([street] = @Original_street)) AND" +
                " ((@IsNull_hnr = 1 AND [hnr] IS NULL) OR ([hnr] = @Original_hnr)) AND ((@IsNull_" +
                "geocoderType = 1 AND [geocoderType] IS NULL) OR ([geocoderType] = @Original_geoc" +
                "oderType)) AND ((@IsNull_poiAdditionalInfo = 1 AND [poiAdditionalInfo] IS NULL) " +
                "OR ([poiAdditionalInfo] = @Original_poiAdditionalInfo)) AND ((@IsNull_poiTelepho" +
                "neNumber = 1 AND [poiTelephoneNumber] IS NULL) OR ([poiTelephoneNumber] = @Origi" +
                "nal_poiTelephoneNumber)) AND ((@IsNull_state = 1 AND [state] IS NULL) OR ([state" +
                "] = @Original_state)) AND ((@IsNull_sideStreet = 1 AND [sideStreet] IS NULL) OR " +
                "([sideStreet] = @Original_sideStreet)) AND ((@IsNull_poiSearchType = 1 AND [poiS" +
                "earchType] IS NULL) OR ([poiSearchType] = @Original_poiSearchType)) AND ((@IsNul" +
                "l_order1 = 1 AND [order1] IS NULL) OR ([order1] = @Original_order1)) AND ((@IsNu" +
                "ll_suburb = 1 AND [suburb] IS NULL) OR ([suburb] = @Original_suburb)) AND ((@IsN" +
                "ull_regionCodeData = 1 AND [regionCodeData] IS NULL) OR ([regionCodeData] = @Ori" +
                "ginal_regionCodeData)) AND ((@IsNull_hotelPoiType = 1 AND [hotelPoiType] IS NULL" +
                ") OR ([hotelPoiType] = @Original_hotelPoiType)) AND ((@IsNull_hotelRating = 1 AN" +
                "D [hotelRating] IS NULL) OR ([hotelRating] = @Original_hotelRating)) AND ((@IsNu" +
                "ll_hotelPriceCategory = 1 AND [hotelPriceCategory] IS NULL) OR ([hotelPriceCateg" +
                "ory] = @Original_hotelPriceCategory)) AND ((@IsNull_hotelAmenities = 1 AND [hote" +
                "lAmenities] IS NULL) OR ([hotelAmenities] = @Original_hotelAmenities)) AND ((@Is" +
                "Null_hotelAlternateTelephoneNumber = 1 AND [hotelAlternateTelephoneNumber] IS NU" +
                "LL) OR ([hotelAlternateTelephoneNumber] = @Original_hotelAlternateTelephoneNumbe" +
                "r)) AND ((@IsNull_cityTransliteration = 1 AND [cityTransliteration] IS NULL) OR " +
                "([cityTransliteration] = @Original_cityTransliteration)) AND ((@IsNull_streetTra" +
                "nsliteration = 1 AND [streetTransliteration] IS NULL) OR ([streetTransliteration" +
                "] = @Original_streetTransliteration)) AND ((@IsNull_resultSource = 1 AND [result" +
                "Source] IS NULL) OR ([resultSource] = @Original_resultSource)) AND ((@IsNull_hou" +
                "seNumberType = 1 AND [houseNumberType] IS NULL) OR ([houseNumberType] = @Origina" +
                "l_houseNumberType)) AND ((@IsNull_poi24hFlag = 1 AND [poi24hFlag] IS NULL) OR ([" +
                "poi24hFlag] = @Original_poi24hFlag)) AND ((@IsNull_poiTypeId = 1 AND [poiTypeId]" +
                " IS NULL) OR ([poiTypeId] = @Original_poiTypeId)) AND ((@IsNull_poiExtensionType" +
                " = 1 AND [poiExtensionType] IS NULL) OR ([poiExtensionType] = @Original_poiExten" +
                "sionType)) AND ((@IsNull_houseNumberAvailable = 1 AND [houseNumberAvailable] IS " +
                "NULL) OR ([houseNumberAvailable] = @Original_houseNumberAvailable)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@type", global::System.Data.DbType.Int64, "type"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@name", global::System.Data.DbType.String, "name"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@countryCode", global::System.Data.DbType.Int64, "countryCode"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@country", global::System.Data.DbType.String, "country"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@zip", global::System.Data.DbType.String, "zip"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@city", global::System.Data.DbType.String, "city"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@street", global::System.Data.DbType.String, "street"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@hnr", global::System.Data.DbType.String, "hnr"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@geocoderType", global::System.Data.DbType.Int64, "geocoderType"));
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
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@cityTransliteration", global::System.Data.DbType.String, "cityTransliteration"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@streetTransliteration", global::System.Data.DbType.String, "streetTransliteration"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@resultSource", global::System.Data.DbType.Int64, "resultSource"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@houseNumberType", global::System.Data.DbType.Int64, "houseNumberType"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poi24hFlag", global::System.Data.DbType.Int64, "poi24hFlag"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poiTypeId", global::System.Data.DbType.Int64, "poiTypeId"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@poiExtensionType", global::System.Data.DbType.Int64, "poiExtensionType"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@houseNumberAvailable", global::System.Data.DbType.Int64, "houseNumberAvailable"));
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
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_cityTransliteration", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cityTransliteration", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_cityTransliteration", global::System.Data.DbType.String, "cityTransliteration", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_streetTransliteration", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "streetTransliteration", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_streetTransliteration", global::System.Data.DbType.String, "streetTransliteration", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_resultSource", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "resultSource", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_resultSource", global::System.Data.DbType.Int64, "resultSource", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_houseNumberType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "houseNumberType", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_houseNumberType", global::System.Data.DbType.Int64, "houseNumberType", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poi24hFlag", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poi24hFlag", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poi24hFlag", global::System.Data.DbType.Int64, "poi24hFlag", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poiTypeId", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poiTypeId", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poiTypeId", global::System.Data.DbType.Int64, "poiTypeId", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_poiExtensionType", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "poiExtensionType", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_poiExtensionType", global::System.Data.DbType.Int64, "poiExtensionType", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IsNull_houseNumberAvailable", global::System.Data.DbType.Int32, 0, global::System.Data.ParameterDirection.Input, 0, 0, "houseNumberAvailable", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_houseNumberAvailable", global::System.Data.DbType.Int64, "houseNumberAvailable", global::System.Data.DataRowVersion.Original));
        }
    }
}

#pragma warning restore 1591
