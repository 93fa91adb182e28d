namespace SYTERIA.GoPalFavoriten.Common.DataSets {

public partial class Destinations : global::System.Data.DataSet {

    public partial class RoutenStammDataTable : global::System.Data.TypedTableBase<RoutenStammRow> {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CyclistSpeedColumn {
            get {
                return this.columnCyclistSpeed;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn NaviModeColumn {
            get {
                return this.columnNaviMode;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn OptimizationModeColumn {
            get {
                return this.columnOptimizationMode;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TTIBypassCalculationColumn {
            get {
                return this.columnTTIBypassCalculation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TTIBypassModeColumn {
            get {
                return this.columnTTIBypassMode;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RoadMotorWaysColumn {
            get {
                return this.columnRoadMotorWays;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RoadTollRoadsColumn {
            get {
                return this.columnRoadTollRoads;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RoadSpecialChargeRoadsColumn {
            get {
                return this.columnRoadSpecialChargeRoads;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RoadFerriesColumn {
            get {
                return this.columnRoadFerries;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RoadTunnelsColumn {
            get {
                return this.columnRoadTunnels;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RoadCarTrainsColumn {
            get {
                return this.columnRoadCarTrains;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RoadSeasonalRestrictedRoadsColumn {
            get {
                return this.columnRoadSeasonalRestrictedRoads;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RoadTimeRestrictedRoadsColumn {
            get {
                return this.columnRoadTimeRestrictedRoads;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RoadUnpavedRoadsColumn {
            get {
                return this.columnRoadUnpavedRoads;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RoadIPDRoadsColumn {
            get {
                return this.columnRoadIPDRoads;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RoadTrafficFlowInfoColumn {
            get {
                return this.columnRoadTrafficFlowInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn VehicleSpeedMotorwayUnitColumn {
            get {
                return this.columnVehicleSpeedMotorwayUnit;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn VehicleSpeedNonMotorwayUnitColumn {
            get {
                return this.columnVehicleSpeedNonMotorwayUnit;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn PedestrianSpeedUnitColumn {
            get {
                return this.columnPedestrianSpeedUnit;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn VehicleSpeedInPedestrianAreaUnitColumn {
            get {
                return this.columnVehicleSpeedInPedestrianAreaUnit;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn CyclistSpeedUnitColumn {
            get {
                return this.columnCyclistSpeedUnit;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn RoutenVersionColumn {
            get {
                return this.columnRoutenVersion;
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
        public RoutenStammRow this[int index] {
            get {
                return ((RoutenStammRow)(this.Rows[index]));
            }
        }

        public event RoutenStammRowChangeEventHandler RoutenStammRowChanging;

        public event RoutenStammRowChangeEventHandler RoutenStammRowChanged;

        public event RoutenStammRowChangeEventHandler RoutenStammRowDeleting;

        public event RoutenStammRowChangeEventHandler RoutenStammRowDeleted;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddRoutenStammRow(RoutenStammRow row) {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RoutenStammRow AddRoutenStammRow(string Name, bool MautOk, bool FaehrenOk, bool TunnelOk, bool AutobahnOk, int Type, int Mode, int TTIMode, decimal VehicleSpeedMotorway, decimal VehicleSpeedNonMotorway, decimal PedestrianSpeed, decimal VehicleSpeedInPedestrianArea, decimal CyclistSpeed, string NaviMode, string OptimizationMode, string TTIBypassCalculation, string TTIBypassMode, string RoadMotorWays, string RoadTollRoads, string RoadSpecialChargeRoads, string RoadFerries, string RoadTunnels, string RoadCarTrains, string RoadSeasonalRestrictedRoads, string RoadTimeRestrictedRoads, string RoadUnpavedRoads, string RoadIPDRoads, string RoadTrafficFlowInfo, string VehicleSpeedMotorwayUnit, string VehicleSpeedNonMotorwayUnit, string PedestrianSpeedUnit, string VehicleSpeedInPedestrianAreaUnit, string CyclistSpeedUnit, int RoutenVersion) {
            RoutenStammRow rowRoutenStammRow = ((RoutenStammRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    Name,
                    MautOk,
                    FaehrenOk,
                    TunnelOk,
                    AutobahnOk,
                    Type,
                    Mode,
                    TTIMode,
                    VehicleSpeedMotorway,
                    VehicleSpeedNonMotorway,
                    PedestrianSpeed,
                    VehicleSpeedInPedestrianArea,
                    CyclistSpeed,
                    NaviMode,
                    OptimizationMode,
                    TTIBypassCalculation,
                    TTIBypassMode,
                    RoadMotorWays,
                    RoadTollRoads,
                    RoadSpecialChargeRoads,
                    RoadFerries,
                    RoadTunnels,
                    RoadCarTrains,
                    RoadSeasonalRestrictedRoads,
                    RoadTimeRestrictedRoads,
                    RoadUnpavedRoads,
                    RoadIPDRoads,
                    RoadTrafficFlowInfo,
                    VehicleSpeedMotorwayUnit,
                    VehicleSpeedNonMotorwayUnit,
                    PedestrianSpeedUnit,
                    VehicleSpeedInPedestrianAreaUnit,
                    CyclistSpeedUnit,
                    RoutenVersion};
            rowRoutenStammRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowRoutenStammRow);
            return rowRoutenStammRow;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone() {
            RoutenStammDataTable cln = ((RoutenStammDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new RoutenStammDataTable();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.columnName = base.Columns["Name"];
            this.columnMautOk = base.Columns["MautOk"];
            this.columnFaehrenOk = base.Columns["FaehrenOk"];
            this.columnTunnelOk = base.Columns["TunnelOk"];
            this.columnAutobahnOk = base.Columns["AutobahnOk"];
            this.columnType = base.Columns["Type"];
            this.columnMode = base.Columns["Mode"];
            this.columnTTIMode = base.Columns["TTIMode"];
            this.columnVehicleSpeedMotorway = base.Columns["VehicleSpeedMotorway"];
            this.columnVehicleSpeedNonMotorway = base.Columns["VehicleSpeedNonMotorway"];
            this.columnPedestrianSpeed = base.Columns["PedestrianSpeed"];
            this.columnVehicleSpeedInPedestrianArea = base.Columns["VehicleSpeedInPedestrianArea"];
            this.columnCyclistSpeed = base.Columns["CyclistSpeed"];
            this.columnNaviMode = base.Columns["NaviMode"];
            this.columnOptimizationMode = base.Columns["OptimizationMode"];
            this.columnTTIBypassCalculation = base.Columns["TTIBypassCalculation"];
            this.columnTTIBypassMode = base.Columns["TTIBypassMode"];
            this.columnRoadMotorWays = base.Columns["RoadMotorWays"];
            this.columnRoadTollRoads = base.Columns["RoadTollRoads"];
            this.columnRoadSpecialChargeRoads = base.Columns["RoadSpecialChargeRoads"];
            this.columnRoadFerries = base.Columns["RoadFerries"];
            this.columnRoadTunnels = base.Columns["RoadTunnels"];
            this.columnRoadCarTrains = base.Columns["RoadCarTrains"];
            this.columnRoadSeasonalRestrictedRoads = base.Columns["RoadSeasonalRestrictedRoads"];
            this.columnRoadTimeRestrictedRoads = base.Columns["RoadTimeRestrictedRoads"];
            this.columnRoadUnpavedRoads = base.Columns["RoadUnpavedRoads"];
            this.columnRoadIPDRoads = base.Columns["RoadIPDRoads"];
            this.columnRoadTrafficFlowInfo = base.Columns["RoadTrafficFlowInfo"];
            this.columnVehicleSpeedMotorwayUnit = base.Columns["VehicleSpeedMotorwayUnit"];
            this.columnVehicleSpeedNonMotorwayUnit = base.Columns["VehicleSpeedNonMotorwayUnit"];
            this.columnPedestrianSpeedUnit = base.Columns["PedestrianSpeedUnit"];
            this.columnVehicleSpeedInPedestrianAreaUnit = base.Columns["VehicleSpeedInPedestrianAreaUnit"];
            this.columnCyclistSpeedUnit = base.Columns["CyclistSpeedUnit"];
            this.columnRoutenVersion = base.Columns["RoutenVersion"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnName);
            this.columnMautOk = new global::System.Data.DataColumn("MautOk", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMautOk);
            this.columnFaehrenOk = new global::System.Data.DataColumn("FaehrenOk", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnFaehrenOk);
            this.columnTunnelOk = new global::System.Data.DataColumn("TunnelOk", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTunnelOk);
            this.columnAutobahnOk = new global::System.Data.DataColumn("AutobahnOk", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAutobahnOk);
            this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnType);
            this.columnMode = new global::System.Data.DataColumn("Mode", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMode);
            this.columnTTIMode = new global::System.Data.DataColumn("TTIMode", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTTIMode);
            this.columnVehicleSpeedMotorway = new global::System.Data.DataColumn("VehicleSpeedMotorway", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnVehicleSpeedMotorway);
            this.columnVehicleSpeedNonMotorway = new global::System.Data.DataColumn("VehicleSpeedNonMotorway", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnVehicleSpeedNonMotorway);
            this.columnPedestrianSpeed = new global::System.Data.DataColumn("PedestrianSpeed", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPedestrianSpeed);
            this.columnVehicleSpeedInPedestrianArea = new global::System.Data.DataColumn("VehicleSpeedInPedestrianArea", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnVehicleSpeedInPedestrianArea);
            this.columnCyclistSpeed = new global::System.Data.DataColumn("CyclistSpeed", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCyclistSpeed);
            this.columnNaviMode = new global::System.Data.DataColumn("NaviMode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnNaviMode);
            this.columnOptimizationMode = new global::System.Data.DataColumn("OptimizationMode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOptimizationMode);
            this.columnTTIBypassCalculation = new global::System.Data.DataColumn("TTIBypassCalculation", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTTIBypassCalculation);
            this.columnTTIBypassMode = new global::System.Data.DataColumn("TTIBypassMode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnTTIBypassMode);
            this.columnRoadMotorWays = new global::System.Data.DataColumn("RoadMotorWays", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRoadMotorWays);
            this.columnRoadTollRoads = new global::System.Data.DataColumn("RoadTollRoads", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRoadTollRoads);
            this.columnRoadSpecialChargeRoads = new global::System.Data.DataColumn("RoadSpecialChargeRoads", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRoadSpecialChargeRoads);
            this.columnRoadFerries = new global::System.Data.DataColumn("RoadFerries", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRoadFerries);
            this.columnRoadTunnels = new global::System.Data.DataColumn("RoadTunnels", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRoadTunnels);
            this.columnRoadCarTrains = new global::System.Data.DataColumn("RoadCarTrains", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRoadCarTrains);
            this.columnRoadSeasonalRestrictedRoads = new global::System.Data.DataColumn("RoadSeasonalRestrictedRoads", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRoadSeasonalRestrictedRoads);
            this.columnRoadTimeRestrictedRoads = new global::System.Data.DataColumn("RoadTimeRestrictedRoads", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRoadTimeRestrictedRoads);
            this.columnRoadUnpavedRoads = new global::System.Data.DataColumn("RoadUnpavedRoads", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRoadUnpavedRoads);
            this.columnRoadIPDRoads = new global::System.Data.DataColumn("RoadIPDRoads", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRoadIPDRoads);
            this.columnRoadTrafficFlowInfo = new global::System.Data.DataColumn("RoadTrafficFlowInfo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRoadTrafficFlowInfo);
            this.columnVehicleSpeedMotorwayUnit = new global::System.Data.DataColumn("VehicleSpeedMotorwayUnit", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnVehicleSpeedMotorwayUnit);
            this.columnVehicleSpeedNonMotorwayUnit = new global::System.Data.DataColumn("VehicleSpeedNonMotorwayUnit", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnVehicleSpeedNonMotorwayUnit);
            this.columnPedestrianSpeedUnit = new global::System.Data.DataColumn("PedestrianSpeedUnit", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnPedestrianSpeedUnit);
            this.columnVehicleSpeedInPedestrianAreaUnit = new global::System.Data.DataColumn("VehicleSpeedInPedestrianAreaUnit", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnVehicleSpeedInPedestrianAreaUnit);
            this.columnCyclistSpeedUnit = new global::System.Data.DataColumn("CyclistSpeedUnit", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCyclistSpeedUnit);
            this.columnRoutenVersion = new global::System.Data.DataColumn("RoutenVersion", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnRoutenVersion);
            this.columnVehicleSpeedMotorwayUnit.Caption = "VehicleSpeedMotorway";
            this.columnVehicleSpeedNonMotorwayUnit.Caption = "VehicleSpeedNonMotorway";
            this.columnPedestrianSpeedUnit.Caption = "PedestrianSpeed";
            this.columnVehicleSpeedInPedestrianAreaUnit.Caption = "VehicleSpeedInPedestrianArea";
            this.columnCyclistSpeedUnit.Caption = "CyclistSpeed";
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RoutenStammRow NewRoutenStammRow() {
            return ((RoutenStammRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new RoutenStammRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(RoutenStammRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.RoutenStammRowChanged != null)) {
                this.RoutenStammRowChanged(this, new RoutenStammRowChangeEvent(((RoutenStammRow)(e.Row)), e.Action));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.RoutenStammRowChanging != null)) {
                this.RoutenStammRowChanging(this, new RoutenStammRowChangeEvent(((RoutenStammRow)(e.Row)), e.Action));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.RoutenStammRowDeleted != null)) {
                this.RoutenStammRowDeleted(this, new RoutenStammRowChangeEvent(((RoutenStammRow)(e.Row)), e.Action));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.RoutenStammRowDeleting != null)) {
                this.RoutenStammRowDeleting(this, new RoutenStammRowChangeEvent(((RoutenStammRow)(e.Row)), e.Action));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveRoutenStammRow(RoutenStammRow row) {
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
            attribute2.FixedValue = "RoutenStammDataTable";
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
    
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class GarminFavoritenDataTable : global::System.Data.TypedTableBase<GarminFavoritenRow> {
        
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
        
        private GarminFavoritenRowChangeEventHandler garminFavoritenRowChangingHandler;
        
        private GarminFavoritenRowChangeEventHandler garminFavoritenRowChangedHandler;
        
        private GarminFavoritenRowChangeEventHandler garminFavoritenRowDeletingHandler;
        
        private GarminFavoritenRowChangeEventHandler garminFavoritenRowDeletedHandler;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GarminFavoritenDataTable() {
            this.TableName = "GarminFavoriten";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal GarminFavoritenDataTable(global::System.Data.DataTable table) {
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected GarminFavoritenDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn idColumn {
            get {
                return this.columnid;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn typeColumn {
            get {
                return this.columntype;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn nameColumn {
            get {
                return this.columnname;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn countryCodeColumn {
            get {
                return this.columncountryCode;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn countryColumn {
            get {
                return this.columncountry;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn zipColumn {
            get {
                return this.columnzip;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn cityColumn {
            get {
                return this.columncity;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn streetColumn {
            get {
                return this.columnstreet;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn hnrColumn {
            get {
                return this.columnhnr;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn geocoderTypeColumn {
            get {
                return this.columngeocoderType;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn latitudeColumn {
            get {
                return this.columnlatitude;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn longitudeColumn {
            get {
                return this.columnlongitude;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn poiAdditionalInfoColumn {
            get {
                return this.columnpoiAdditionalInfo;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn poiTelephoneNumberColumn {
            get {
                return this.columnpoiTelephoneNumber;
            }
        }
    }
}

}

#pragma warning restore 1591
