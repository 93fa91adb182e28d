namespace SYTERIA.GoPalFavoriten.Common.DataSets {
    using System;
    public partial class Destinations : global::System.Data.DataSet {
        
        public partial class UserTracksRow : global::System.Data.DataRow {

            #region public double speed Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "speed" in der Tabelle "UserTracks" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double speed {
                get {
                    try {
                        return ((double)(this[this.tableUserTracks.speedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte speed in Tabelle UserTracks ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTracks.speedColumn] = value;
                }
            }

            #region Hilfsmethoden für Werte, die auf NULL gesetzt werden können

            #region Hilfsmethode "latitudeTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "latitude" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslatitudeNull() {
                return this.IsNull(this.tableUserTracks.latitudeColumn);
            }

            #region Hilfsmethode latitudeTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "latitude" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlatitudeNull() {
                this[this.tableUserTracks.latitudeColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "longitudeTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "longitude" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslongitudeNull() {
                return this.IsNull(this.tableUserTracks.longitudeColumn);
            }

            #region Hilfsmethode longitudeTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "longitude" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlongitudeNull() {
                this[this.tableUserTracks.longitudeColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "zeitpunktTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "zeitpunkt" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszeitpunktNull() {
                return this.IsNull(this.tableUserTracks.zeitpunktColumn);
            }

            #region Hilfsmethode zeitpunktTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "zeitpunkt" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzeitpunktNull() {
                this[this.tableUserTracks.zeitpunktColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "hoeheTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "hoehe" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshoeheNull() {
                return this.IsNull(this.tableUserTracks.hoeheColumn);
            }

            #region Hilfsmethode hoeheTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "hoehe" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethoeheNull() {
                this[this.tableUserTracks.hoeheColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "distanceTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "distance" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdistanceNull() {
                return this.IsNull(this.tableUserTracks.distanceColumn);
            }

            #region Hilfsmethode distanceTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "distance" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdistanceNull() {
                this[this.tableUserTracks.distanceColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "speedTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "speed" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspeedNull() {
                return this.IsNull(this.tableUserTracks.speedColumn);
            }

            #region Hilfsmethode speedTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "speed" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspeedNull() {
                this[this.tableUserTracks.speedColumn] = global::System.Convert.DBNull;
            }
            #endregion
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RoutenStammRow : global::System.Data.DataRow {
            
            private RoutenStammDataTable tableRoutenStamm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RoutenStammRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRoutenStamm = ((RoutenStammDataTable)(this.Table));
            }

            #region public string Name Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "Name" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Name in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.NameColumn] = value;
                }
            }
            
            #region public bool MautOk Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "MautOk" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MautOk {
                get {
                    try {
                        return ((bool)(this[this.tableRoutenStamm.MautOkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte MautOk in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.MautOkColumn] = value;
                }
            }
            
            #region public bool FaehrenOk Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "FaehrenOk" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FaehrenOk {
                get {
                    try {
                        return ((bool)(this[this.tableRoutenStamm.FaehrenOkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte FaehrenOk in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.FaehrenOkColumn] = value;
                }
            }
            
            #region public bool TunnelOk Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "TunnelOk" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TunnelOk {
                get {
                    try {
                        return ((bool)(this[this.tableRoutenStamm.TunnelOkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TunnelOk in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.TunnelOkColumn] = value;
                }
            }
            
            #region public bool AutobahnOk Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "AutobahnOk" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AutobahnOk {
                get {
                    try {
                        return ((bool)(this[this.tableRoutenStamm.AutobahnOkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte AutobahnOk in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.AutobahnOkColumn] = value;
                }
            }
            
            #region public int Type Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "Type" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type {
                get {
                    try {
                        return ((int)(this[this.tableRoutenStamm.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Type in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.TypeColumn] = value;
                }
            }
            
            #region public int Mode Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "Mode" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mode {
                get {
                    try {
                        return ((int)(this[this.tableRoutenStamm.ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Mode in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.ModeColumn] = value;
                }
            }
            
            #region public int TTIMode Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "TTIMode" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TTIMode {
                get {
                    try {
                        return ((int)(this[this.tableRoutenStamm.TTIModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TTIMode in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.TTIModeColumn] = value;
                }
            }
            
            #region public decimal VehicleSpeedMotorway Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "VehicleSpeedMotorway" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VehicleSpeedMotorway {
                get {
                    try {
                        return ((decimal)(this[this.tableRoutenStamm.VehicleSpeedMotorwayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte VehicleSpeedMotorway in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.VehicleSpeedMotorwayColumn] = value;
                }
            }
            
            #region public decimal VehicleSpeedNonMotorway Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "VehicleSpeedNonMotorway" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VehicleSpeedNonMotorway {
                get {
                    try {
                        return ((decimal)(this[this.tableRoutenStamm.VehicleSpeedNonMotorwayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte VehicleSpeedNonMotorway in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.VehicleSpeedNonMotorwayColumn] = value;
                }
            }
            
            #region public decimal PedestrianSpeed Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "PedestrianSpeed" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PedestrianSpeed {
                get {
                    try {
                        return ((decimal)(this[this.tableRoutenStamm.PedestrianSpeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PedestrianSpeed in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.PedestrianSpeedColumn] = value;
                }
            }
            
            #region public decimal VehicleSpeedInPedestrianArea Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "VehicleSpeedInPedestrianArea" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VehicleSpeedInPedestrianArea {
                get {
                    try {
                        return ((decimal)(this[this.tableRoutenStamm.VehicleSpeedInPedestrianAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte VehicleSpeedInPedestrianArea in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.VehicleSpeedInPedestrianAreaColumn] = value;
                }
            }
            
            #region public decimal CyclistSpeed Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "CyclistSpeed" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CyclistSpeed {
                get {
                    try {
                        return ((decimal)(this[this.tableRoutenStamm.CyclistSpeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CyclistSpeed in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.CyclistSpeedColumn] = value;
                }
            }
            
            #region public string NaviMode Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "NaviMode" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NaviMode {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.NaviModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte NaviMode in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.NaviModeColumn] = value;
                }
            }
            
            #region public string OptimizationMode Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "OptimizationMode" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OptimizationMode {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.OptimizationModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte OptimizationMode in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.OptimizationModeColumn] = value;
                }
            }
            
            #region public string TTIBypassCalculation Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "TTIBypassCalculation" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TTIBypassCalculation {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.TTIBypassCalculationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TTIBypassCalculation in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.TTIBypassCalculationColumn] = value;
                }
            }
            
            #region public string TTIBypassMode Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "TTIBypassMode" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TTIBypassMode {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.TTIBypassModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte TTIBypassMode in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.TTIBypassModeColumn] = value;
                }
            }
            
            #region public string RoadMotorWays Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "RoadMotorWays" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoadMotorWays {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.RoadMotorWaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte RoadMotorWays in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.RoadMotorWaysColumn] = value;
                }
            }
            
            #region public string RoadTollRoads Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "RoadTollRoads" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoadTollRoads {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.RoadTollRoadsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte RoadTollRoads in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.RoadTollRoadsColumn] = value;
                }
            }
            
            #region public string RoadSpecialChargeRoads Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "RoadSpecialChargeRoads" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoadSpecialChargeRoads {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.RoadSpecialChargeRoadsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte RoadSpecialChargeRoads in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.RoadSpecialChargeRoadsColumn] = value;
                }
            }
            
            #region public string RoadFerries Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "RoadFerries" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoadFerries {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.RoadFerriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte RoadFerries in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.RoadFerriesColumn] = value;
                }
            }
            
            #region public string RoadTunnels Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "RoadTunnels" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoadTunnels {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.RoadTunnelsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte RoadTunnels in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.RoadTunnelsColumn] = value;
                }
            }
            
            #region public string RoadCarTrains Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "RoadCarTrains" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoadCarTrains {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.RoadCarTrainsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte RoadCarTrains in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.RoadCarTrainsColumn] = value;
                }
            }
            
            #region public string RoadSeasonalRestrictedRoads Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "RoadSeasonalRestrictedRoads" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoadSeasonalRestrictedRoads {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.RoadSeasonalRestrictedRoadsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte RoadSeasonalRestrictedRoads in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.RoadSeasonalRestrictedRoadsColumn] = value;
                }
            }
            
            #region public string RoadTimeRestrictedRoads Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "RoadTimeRestrictedRoads" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoadTimeRestrictedRoads {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.RoadTimeRestrictedRoadsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte RoadTimeRestrictedRoads in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.RoadTimeRestrictedRoadsColumn] = value;
                }
            }
            
            #region public string RoadUnpavedRoads Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "RoadUnpavedRoads" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoadUnpavedRoads {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.RoadUnpavedRoadsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte RoadUnpavedRoads in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.RoadUnpavedRoadsColumn] = value;
                }
            }
            
            #region public string RoadIPDRoads Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "RoadIPDRoads" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoadIPDRoads {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.RoadIPDRoadsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte RoadIPDRoads in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.RoadIPDRoadsColumn] = value;
                }
            }
            
            #region public string RoadTrafficFlowInfo Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "RoadTrafficFlowInfo" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoadTrafficFlowInfo {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.RoadTrafficFlowInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte RoadTrafficFlowInfo in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.RoadTrafficFlowInfoColumn] = value;
                }
            }
            
            #region public string VehicleSpeedMotorwayUnit Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "VehicleSpeedMotorwayUnit" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleSpeedMotorwayUnit {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.VehicleSpeedMotorwayUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte VehicleSpeedMotorwayUnit in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.VehicleSpeedMotorwayUnitColumn] = value;
                }
            }
            
            #region public string VehicleSpeedNonMotorwayUnit Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "VehicleSpeedNonMotorwayUnit" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleSpeedNonMotorwayUnit {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.VehicleSpeedNonMotorwayUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte VehicleSpeedNonMotorwayUnit in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.VehicleSpeedNonMotorwayUnitColumn] = value;
                }
            }
            
            #region public string PedestrianSpeedUnit Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "PedestrianSpeedUnit" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PedestrianSpeedUnit {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.PedestrianSpeedUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PedestrianSpeedUnit in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.PedestrianSpeedUnitColumn] = value;
                }
            }
            
            #region public string VehicleSpeedInPedestrianAreaUnit Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "VehicleSpeedInPedestrianAreaUnit" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleSpeedInPedestrianAreaUnit {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.VehicleSpeedInPedestrianAreaUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte VehicleSpeedInPedestrianAreaUnit in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.VehicleSpeedInPedestrianAreaUnitColumn] = value;
                }
            }
            
            #region public string CyclistSpeedUnit Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "CyclistSpeedUnit" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CyclistSpeedUnit {
                get {
                    try {
                        return ((string)(this[this.tableRoutenStamm.CyclistSpeedUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte CyclistSpeedUnit in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.CyclistSpeedUnitColumn] = value;
                }
            }
            
            #region public int RoutenVersion Set-Methode
            /// <summary>
            ///Ruft den Wert der Spalte "RoutenVersion" in der Tabelle "RoutenStamm" ab oder legt diesen fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RoutenVersion {
                get {
                    try {
                        return ((int)(this[this.tableRoutenStamm.RoutenVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte RoutenVersion in Tabelle RoutenStamm ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoutenStamm.RoutenVersionColumn] = value;
                }
            }

            #region Hilfsmethoden für Werte, die auf NULL gesetzt werden können

            #region Hilfsmethode "NameTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "Name" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableRoutenStamm.NameColumn);
            }

            #region Hilfsmethode NameTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "Name" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableRoutenStamm.NameColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "MautOkTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "MautOk" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMautOkNull() {
                return this.IsNull(this.tableRoutenStamm.MautOkColumn);
            }

            #region Hilfsmethode MautOkTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "MautOk" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMautOkNull() {
                this[this.tableRoutenStamm.MautOkColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "FaehrenOkTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "FaehrenOk" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaehrenOkNull() {
                return this.IsNull(this.tableRoutenStamm.FaehrenOkColumn);
            }

            #region Hilfsmethode FaehrenOkTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "FaehrenOk" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaehrenOkNull() {
                this[this.tableRoutenStamm.FaehrenOkColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "TunnelOkTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "TunnelOk" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTunnelOkNull() {
                return this.IsNull(this.tableRoutenStamm.TunnelOkColumn);
            }

            #region Hilfsmethode TunnelOkTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "TunnelOk" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTunnelOkNull() {
                this[this.tableRoutenStamm.TunnelOkColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "AutobahnOkTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "AutobahnOk" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutobahnOkNull() {
                return this.IsNull(this.tableRoutenStamm.AutobahnOkColumn);
            }

            #region Hilfsmethode AutobahnOkTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "AutobahnOk" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutobahnOkNull() {
                this[this.tableRoutenStamm.AutobahnOkColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "TypeTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "Type" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableRoutenStamm.TypeColumn);
            }

            #region Hilfsmethode TypeTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "Type" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableRoutenStamm.TypeColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "ModeTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "Mode" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModeNull() {
                return this.IsNull(this.tableRoutenStamm.ModeColumn);
            }

            #region Hilfsmethode ModeTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "Mode" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModeNull() {
                this[this.tableRoutenStamm.ModeColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "TTIModeTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "TTIMode" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTTIModeNull() {
                return this.IsNull(this.tableRoutenStamm.TTIModeColumn);
            }

            #region Hilfsmethode TTIModeTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "TTIMode" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTTIModeNull() {
                this[this.tableRoutenStamm.TTIModeColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "VehicleSpeedMotorwayTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "VehicleSpeedMotorway" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleSpeedMotorwayNull() {
                return this.IsNull(this.tableRoutenStamm.VehicleSpeedMotorwayColumn);
            }

            #region Hilfsmethode VehicleSpeedMotorwayTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "VehicleSpeedMotorway" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleSpeedMotorwayNull() {
                this[this.tableRoutenStamm.VehicleSpeedMotorwayColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "VehicleSpeedNonMotorwayTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "VehicleSpeedNonMotorway" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleSpeedNonMotorwayNull() {
                return this.IsNull(this.tableRoutenStamm.VehicleSpeedNonMotorwayColumn);
            }

            #region Hilfsmethode VehicleSpeedNonMotorwayTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "VehicleSpeedNonMotorway" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleSpeedNonMotorwayNull() {
                this[this.tableRoutenStamm.VehicleSpeedNonMotorwayColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "PedestrianSpeedTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "PedestrianSpeed" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPedestrianSpeedNull() {
                return this.IsNull(this.tableRoutenStamm.PedestrianSpeedColumn);
            }

            #region Hilfsmethode PedestrianSpeedTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "PedestrianSpeed" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPedestrianSpeedNull() {
                this[this.tableRoutenStamm.PedestrianSpeedColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "VehicleSpeedInPedestrianAreaTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "VehicleSpeedInPedestrianArea" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleSpeedInPedestrianAreaNull() {
                return this.IsNull(this.tableRoutenStamm.VehicleSpeedInPedestrianAreaColumn);
            }

            #region Hilfsmethode VehicleSpeedInPedestrianAreaTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "VehicleSpeedInPedestrianArea" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleSpeedInPedestrianAreaNull() {
                this[this.tableRoutenStamm.VehicleSpeedInPedestrianAreaColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "CyclistSpeedTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "CyclistSpeed" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCyclistSpeedNull() {
                return this.IsNull(this.tableRoutenStamm.CyclistSpeedColumn);
            }

            #region Hilfsmethode CyclistSpeedTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "CyclistSpeed" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCyclistSpeedNull() {
                this[this.tableRoutenStamm.CyclistSpeedColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "NaviModeTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "NaviMode" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNaviModeNull() {
                return this.IsNull(this.tableRoutenStamm.NaviModeColumn);
            }

            #region Hilfsmethode NaviModeTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "NaviMode" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNaviModeNull() {
                this[this.tableRoutenStamm.NaviModeColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "OptimizationModeTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "OptimizationMode" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptimizationModeNull() {
                return this.IsNull(this.tableRoutenStamm.OptimizationModeColumn);
            }

            #region Hilfsmethode OptimizationModeTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "OptimizationMode" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptimizationModeNull() {
                this[this.tableRoutenStamm.OptimizationModeColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "TTIBypassCalculationTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "TTIBypassCalculation" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTTIBypassCalculationNull() {
                return this.IsNull(this.tableRoutenStamm.TTIBypassCalculationColumn);
            }

            #region Hilfsmethode TTIBypassCalculationTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "TTIBypassCalculation" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTTIBypassCalculationNull() {
                this[this.tableRoutenStamm.TTIBypassCalculationColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "TTIBypassModeTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "TTIBypassMode" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTTIBypassModeNull() {
                return this.IsNull(this.tableRoutenStamm.TTIBypassModeColumn);
            }

            #region Hilfsmethode TTIBypassModeTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "TTIBypassMode" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTTIBypassModeNull() {
                this[this.tableRoutenStamm.TTIBypassModeColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "RoadMotorWaysTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "RoadMotorWays" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoadMotorWaysNull() {
                return this.IsNull(this.tableRoutenStamm.RoadMotorWaysColumn);
            }

            #region Hilfsmethode RoadMotorWaysTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "RoadMotorWays" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoadMotorWaysNull() {
                this[this.tableRoutenStamm.RoadMotorWaysColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "RoadTollRoadsTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "RoadTollRoads" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoadTollRoadsNull() {
                return this.IsNull(this.tableRoutenStamm.RoadTollRoadsColumn);
            }

            #region Hilfsmethode RoadTollRoadsTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "RoadTollRoads" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoadTollRoadsNull() {
                this[this.tableRoutenStamm.RoadTollRoadsColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "RoadSpecialChargeRoadsTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "RoadSpecialChargeRoads" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoadSpecialChargeRoadsNull() {
                return this.IsNull(this.tableRoutenStamm.RoadSpecialChargeRoadsColumn);
            }

            #region Hilfsmethode RoadSpecialChargeRoadsTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "RoadSpecialChargeRoads" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoadSpecialChargeRoadsNull() {
                this[this.tableRoutenStamm.RoadSpecialChargeRoadsColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "RoadFerriesTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "RoadFerries" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoadFerriesNull() {
                return this.IsNull(this.tableRoutenStamm.RoadFerriesColumn);
            }

            #region Hilfsmethode RoadFerriesTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "RoadFerries" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoadFerriesNull() {
                this[this.tableRoutenStamm.RoadFerriesColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "RoadTunnelsTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "RoadTunnels" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoadTunnelsNull() {
                return this.IsNull(this.tableRoutenStamm.RoadTunnelsColumn);
            }

            #region Hilfsmethode RoadTunnelsTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "RoadTunnels" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoadTunnelsNull() {
                this[this.tableRoutenStamm.RoadTunnelsColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "RoadCarTrainsTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "RoadCarTrains" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoadCarTrainsNull() {
                return this.IsNull(this.tableRoutenStamm.RoadCarTrainsColumn);
            }

            #region Hilfsmethode RoadCarTrainsTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "RoadCarTrains" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoadCarTrainsNull() {
                this[this.tableRoutenStamm.RoadCarTrainsColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "RoadSeasonalRestrictedRoadsTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "RoadSeasonalRestrictedRoads" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoadSeasonalRestrictedRoadsNull() {
                return this.IsNull(this.tableRoutenStamm.RoadSeasonalRestrictedRoadsColumn);
            }

            #region Hilfsmethode RoadSeasonalRestrictedRoadsTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "RoadSeasonalRestrictedRoads" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoadSeasonalRestrictedRoadsNull() {
                this[this.tableRoutenStamm.RoadSeasonalRestrictedRoadsColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "RoadTimeRestrictedRoadsTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "RoadTimeRestrictedRoads" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoadTimeRestrictedRoadsNull() {
                return this.IsNull(this.tableRoutenStamm.RoadTimeRestrictedRoadsColumn);
            }

            #region Hilfsmethode RoadTimeRestrictedRoadsTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "RoadTimeRestrictedRoads" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoadTimeRestrictedRoadsNull() {
                this[this.tableRoutenStamm.RoadTimeRestrictedRoadsColumn] = global::System.Convert.DBNull;
            }

            #region Hilfsmethode "RoadUnpavedRoadsTestNull Is-Methode
            /// <summary>
            ///Bestimmt, ob der Wert in der Spalte "RoadUnpavedRoads" Null ist.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoadUnpavedRoadsNull() {
                return this.IsNull(this.tableRoutenStamm.RoadUnpavedRoadsColumn);
            }

            #region Hilfsmethode RoadUnpavedRoadsTestNull Set-Methode
            /// <summary>
            ///Legt den Wert für die Spalte "RoadUnpavedRoads" als Null fest.
            ///</summary>
            #endregion
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoadUnpavedRoadsNull() {
                this[this.tableRoutenStamm.RoadUnpavedRoadsColumn] = global::System.Convert.DBNull;
            }
            #endregion
        }
    }
}
