namespace PriraVik.DLogger {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EventDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HeaderRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Gets or sets the FixedTCUEnable value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FixedTCUEnable {
                get {
                    try {
                        return ((string)(this[this.tableHeader.FixedTCUEnableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'FixedTCUEnable\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.FixedTCUEnableColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the PreDefinedECU value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreDefinedECU {
                get {
                    try {
                        return ((string)(this[this.tableHeader.PreDefinedECUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'PreDefinedECU\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.PreDefinedECUColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the PreDefinedTCU value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreDefinedTCU {
                get {
                    try {
                        return ((string)(this[this.tableHeader.PreDefinedTCUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'PreDefinedTCU\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.PreDefinedTCUColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the KWPviaCAN value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KWPviaCAN {
                get {
                    try {
                        return ((string)(this[this.tableHeader.KWPviaCANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'KWPviaCAN\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.KWPviaCANColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ConfigID value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConfigID {
                get {
                    try {
                        return ((string)(this[this.tableHeader.ConfigIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'ConfigID\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.ConfigIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the vincode value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vincode {
                get {
                    try {
                        return ((string)(this[this.tableHeader.vincodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'vincode\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.vincodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnodeNull() {
                return this.IsNull(this.tableHeader.nodeColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnodeNull() {
                this[this.tableHeader.nodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsversionNull() {
                return this.IsNull(this.tableHeader.versionColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetversionNull() {
                this[this.tableHeader.versionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateNull() {
                return this.IsNull(this.tableHeader.CreateDateColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateNull() {
                this[this.tableHeader.CreateDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProgramTypeNull() {
                return this.IsNull(this.tableHeader.ProgramTypeColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProgramTypeNull() {
                this[this.tableHeader.ProgramTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProtocolType_CANNull() {
                return this.IsNull(this.tableHeader.ProtocolType_CANColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProtocolType_CANNull() {
                this[this.tableHeader.ProtocolType_CANColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProtocolType_CCPNull() {
                return this.IsNull(this.tableHeader.ProtocolType_CCPColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProtocolType_CCPNull() {
                this[this.tableHeader.ProtocolType_CCPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscommentNull() {
                return this.IsNull(this.tableHeader.commentColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcommentNull() {
                this[this.tableHeader.commentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfilenameNull() {
                return this.IsNull(this.tableHeader.filenameColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfilenameNull() {
                this[this.tableHeader.filenameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isa2lfile_ecuNull() {
                return this.IsNull(this.tableHeader.a2lfile_ecuColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seta2lfile_ecuNull() {
                this[this.tableHeader.a2lfile_ecuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isa2lfile_tcuNull() {
                return this.IsNull(this.tableHeader.a2lfile_tcuColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seta2lfile_tcuNull() {
                this[this.tableHeader.a2lfile_tcuColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListViewModeNull() {
                return this.IsNull(this.tableHeader.ListViewModeColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListViewModeNull() {
                this[this.tableHeader.ListViewModeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA2LTypeNull() {
                return this.IsNull(this.tableHeader.A2LTypeColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA2LTypeNull() {
                this[this.tableHeader.A2LTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsECUEnableNull() {
                return this.IsNull(this.tableHeader.ECUEnableColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetECUEnableNull() {
                this[this.tableHeader.ECUEnableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCUEnableNull() {
                return this.IsNull(this.tableHeader.TCUEnableColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCUEnableNull() {
                this[this.tableHeader.TCUEnableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFixedECUEnableNull() {
                return this.IsNull(this.tableHeader.FixedECUEnableColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFixedECUEnableNull() {
                this[this.tableHeader.FixedECUEnableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFixedTCUEnableNull() {
                return this.IsNull(this.tableHeader.FixedTCUEnableColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFixedTCUEnableNull() {
                this[this.tableHeader.FixedTCUEnableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreDefinedECUNull() {
                return this.IsNull(this.tableHeader.PreDefinedECUColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreDefinedECUNull() {
                this[this.tableHeader.PreDefinedECUColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreDefinedTCUNull() {
                return this.IsNull(this.tableHeader.PreDefinedTCUColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreDefinedTCUNull() {
                this[this.tableHeader.PreDefinedTCUColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKWPviaCANNull() {
                return this.IsNull(this.tableHeader.KWPviaCANColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKWPviaCANNull() {
                this[this.tableHeader.KWPviaCANColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfigIDNull() {
                return this.IsNull(this.tableHeader.ConfigIDColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfigIDNull() {
                this[this.tableHeader.ConfigIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvincodeNull() {
                return this.IsNull(this.tableHeader.vincodeColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvincodeNull() {
                this[this.tableHeader.vincodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ECU_SourceRow : global::System.Data.DataRow {
            
            private ECU_SourceDataTable tableECU_Source;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_SourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableECU_Source = ((ECU_SourceDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the identName value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identName {
                get {
                    try {
                        return ((string)(this[this.tableECU_Source.identNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Source\' 테이블의 \'identName\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Source.identNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ScalingUnit value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScalingUnit {
                get {
                    try {
                        return ((string)(this[this.tableECU_Source.ScalingUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Source\' 테이블의 \'ScalingUnit\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Source.ScalingUnitColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Rate value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rate {
                get {
                    try {
                        return ((string)(this[this.tableECU_Source.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Source\' 테이블의 \'Rate\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Source.RateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the DISPLAY_IDENTIFIER value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISPLAY_IDENTIFIER {
                get {
                    try {
                        return ((string)(this[this.tableECU_Source.DISPLAY_IDENTIFIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Source\' 테이블의 \'DISPLAY_IDENTIFIER\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Source.DISPLAY_IDENTIFIERColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the DAQlist value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DAQlist {
                get {
                    try {
                        return ((string)(this[this.tableECU_Source.DAQlistColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Source\' 테이블의 \'DAQlist\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Source.DAQlistColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LENGTH value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LENGTH {
                get {
                    try {
                        return ((string)(this[this.tableECU_Source.LENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Source\' 테이블의 \'LENGTH\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Source.LENGTHColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the CAN_ID_FIXED value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAN_ID_FIXED {
                get {
                    try {
                        return ((string)(this[this.tableECU_Source.CAN_ID_FIXEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Source\' 테이블의 \'CAN_ID_FIXED\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Source.CAN_ID_FIXEDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the RASTER value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RASTER {
                get {
                    try {
                        return ((string)(this[this.tableECU_Source.RASTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Source\' 테이블의 \'RASTER\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Source.RASTERColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the REDUCTION_ALLOWED value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REDUCTION_ALLOWED {
                get {
                    try {
                        return ((string)(this[this.tableECU_Source.REDUCTION_ALLOWEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Source\' 테이블의 \'REDUCTION_ALLOWED\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Source.REDUCTION_ALLOWEDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the FIRST_PID value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_PID {
                get {
                    try {
                        return ((string)(this[this.tableECU_Source.FIRST_PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Source\' 테이블의 \'FIRST_PID\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Source.FIRST_PIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the A2LType value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A2LType {
                get {
                    try {
                        return ((string)(this[this.tableECU_Source.A2LTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Source\' 테이블의 \'A2LType\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Source.A2LTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the SearchKey value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SearchKey {
                get {
                    try {
                        return ((string)(this[this.tableECU_Source.SearchKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Source\' 테이블의 \'SearchKey\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Source.SearchKeyColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Description value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableECU_Source.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Source\' 테이블의 \'Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Source.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidentNameNull() {
                return this.IsNull(this.tableECU_Source.identNameColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidentNameNull() {
                this[this.tableECU_Source.identNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScalingUnitNull() {
                return this.IsNull(this.tableECU_Source.ScalingUnitColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScalingUnitNull() {
                this[this.tableECU_Source.ScalingUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableECU_Source.RateColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableECU_Source.RateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISPLAY_IDENTIFIERNull() {
                return this.IsNull(this.tableECU_Source.DISPLAY_IDENTIFIERColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISPLAY_IDENTIFIERNull() {
                this[this.tableECU_Source.DISPLAY_IDENTIFIERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAQlistNull() {
                return this.IsNull(this.tableECU_Source.DAQlistColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAQlistNull() {
                this[this.tableECU_Source.DAQlistColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLENGTHNull() {
                return this.IsNull(this.tableECU_Source.LENGTHColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLENGTHNull() {
                this[this.tableECU_Source.LENGTHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAN_ID_FIXEDNull() {
                return this.IsNull(this.tableECU_Source.CAN_ID_FIXEDColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAN_ID_FIXEDNull() {
                this[this.tableECU_Source.CAN_ID_FIXEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRASTERNull() {
                return this.IsNull(this.tableECU_Source.RASTERColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRASTERNull() {
                this[this.tableECU_Source.RASTERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREDUCTION_ALLOWEDNull() {
                return this.IsNull(this.tableECU_Source.REDUCTION_ALLOWEDColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREDUCTION_ALLOWEDNull() {
                this[this.tableECU_Source.REDUCTION_ALLOWEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_PIDNull() {
                return this.IsNull(this.tableECU_Source.FIRST_PIDColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_PIDNull() {
                this[this.tableECU_Source.FIRST_PIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA2LTypeNull() {
                return this.IsNull(this.tableECU_Source.A2LTypeColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA2LTypeNull() {
                this[this.tableECU_Source.A2LTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSearchKeyNull() {
                return this.IsNull(this.tableECU_Source.SearchKeyColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSearchKeyNull() {
                this[this.tableECU_Source.SearchKeyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableECU_Source.DescriptionColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableECU_Source.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ECU_AutoTriggerRow : global::System.Data.DataRow {
            
            private ECU_AutoTriggerDataTable tableECU_AutoTrigger;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_AutoTriggerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableECU_AutoTrigger = ((ECU_AutoTriggerDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the identName value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identName {
                get {
                    try {
                        return ((string)(this[this.tableECU_AutoTrigger.identNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_AutoTrigger\' 테이블의 \'identName\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_AutoTrigger.identNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Signal value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Signal {
                get {
                    try {
                        return ((string)(this[this.tableECU_AutoTrigger.SignalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_AutoTrigger\' 테이블의 \'Signal\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_AutoTrigger.SignalColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Operator value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operator {
                get {
                    try {
                        return ((string)(this[this.tableECU_AutoTrigger.OperatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_AutoTrigger\' 테이블의 \'Operator\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_AutoTrigger.OperatorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Comparewith value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comparewith {
                get {
                    try {
                        return ((string)(this[this.tableECU_AutoTrigger.ComparewithColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_AutoTrigger\' 테이블의 \'Comparewith\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_AutoTrigger.ComparewithColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the A2LType value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A2LType {
                get {
                    try {
                        return ((string)(this[this.tableECU_AutoTrigger.A2LTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_AutoTrigger\' 테이블의 \'A2LType\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_AutoTrigger.A2LTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Description value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableECU_AutoTrigger.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_AutoTrigger\' 테이블의 \'Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_AutoTrigger.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the RelativeidentName value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelativeidentName {
                get {
                    try {
                        return ((string)(this[this.tableECU_AutoTrigger.RelativeidentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_AutoTrigger\' 테이블의 \'RelativeidentName\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_AutoTrigger.RelativeidentNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the RelativeOperator value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelativeOperator {
                get {
                    try {
                        return ((string)(this[this.tableECU_AutoTrigger.RelativeOperatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_AutoTrigger\' 테이블의 \'RelativeOperator\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_AutoTrigger.RelativeOperatorColumn] = value;
                }
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidentNameNull() {
                return this.IsNull(this.tableECU_AutoTrigger.identNameColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidentNameNull() {
                this[this.tableECU_AutoTrigger.identNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignalNull() {
                return this.IsNull(this.tableECU_AutoTrigger.SignalColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignalNull() {
                this[this.tableECU_AutoTrigger.SignalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatorNull() {
                return this.IsNull(this.tableECU_AutoTrigger.OperatorColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatorNull() {
                this[this.tableECU_AutoTrigger.OperatorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComparewithNull() {
                return this.IsNull(this.tableECU_AutoTrigger.ComparewithColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComparewithNull() {
                this[this.tableECU_AutoTrigger.ComparewithColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA2LTypeNull() {
                return this.IsNull(this.tableECU_AutoTrigger.A2LTypeColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA2LTypeNull() {
                this[this.tableECU_AutoTrigger.A2LTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableECU_AutoTrigger.DescriptionColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableECU_AutoTrigger.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelativeidentNameNull() {
                return this.IsNull(this.tableECU_AutoTrigger.RelativeidentNameColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelativeidentNameNull() {
                this[this.tableECU_AutoTrigger.RelativeidentNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns whether the current DataRow is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelativeOperatorNull() {
                return this.IsNull(this.tableECU_AutoTrigger.RelativeOperatorColumn);
            }
            
            /// <summary>
            ///Sets the current typed DataRow to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelativeOperatorNull() {
                this[this.tableECU_AutoTrigger.RelativeOperatorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TriggerGroupOperatorRow : global::System.Data.DataRow {
            
            private TriggerGroupOperatorDataTable tableTriggerGroupOperator;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TriggerGroupOperatorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTriggerGroupOperator = ((TriggerGroupOperatorDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the identName value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identName {
                get {
                    try {
                        return ((string)(this[this.tableTriggerGroupOperator.identNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TriggerGroupOperator\' 테이블의 \'identName\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTriggerGroupOperator.identNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Signal value for the current typed row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Signal {
                get {
                    try {
                        return ((string)(this[this.tableTriggerGroupOperator.SignalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TriggerGroupOperator\' 테이블의 \'Signal\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTriggerGroupOperator.SignalColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
