namespace SmartDLogger.DDataSet {
    public partial class EventDataSet : global::System.Data.DataSet {
    
        public partial class ECU_TP_BLOBRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Writes DBNull into CAN_msgID_send, so the matching null check turns true and the
            /// typed getter throws until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAN_msgID_sendNull() {
                // Convert.DBNull is the same object as DBNull.Value. Assigning through the indexer
                // raises the row's column-change events like any other write.
                this[this.tableECU_TP_BLOB.CAN_msgID_sendColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading CAN_msgID_recv. The typed getter casts to string and has no
            /// fallback for an empty column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAN_msgID_recvNull() {
                return this.IsNull(this.tableECU_TP_BLOB.CAN_msgID_recvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAN_msgID_recvNull() {
                this[this.tableECU_TP_BLOB.CAN_msgID_recvColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the column by its DataColumn object, not by name, so the check does not depend
            /// on the column's name text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStation_AddressNull() {
                return this.IsNull(this.tableECU_TP_BLOB.Station_AddressColumn);
            }
            
            /// <summary>
            /// Clears only Station_Address. The other columns of the row keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStation_AddressNull() {
                this[this.tableECU_TP_BLOB.Station_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByteOrderNull() {
                return this.IsNull(this.tableECU_TP_BLOB.ByteOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByteOrderNull() {
                this[this.tableECU_TP_BLOB.ByteOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAUDRATENull() {
                return this.IsNull(this.tableECU_TP_BLOB.BAUDRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAUDRATENull() {
                this[this.tableECU_TP_BLOB.BAUDRATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCU_TP_BLOBRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table cached once per row, so every accessor reaches its column objects
            /// without casting Table again.
            /// </summary>
            private TCU_TP_BLOBDataTable tableTCU_TP_BLOB;
            
            /// <summary>
            /// Internal, and needs a DataRowBuilder, which the owning table supplies when it
            /// creates a row. The cast below throws InvalidCastException if the row's Table is not
            /// a TCU_TP_BLOBDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_TP_BLOBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCU_TP_BLOB = ((TCU_TP_BLOBDataTable)(this.Table));
            }
            
            /// <summary>
            /// Every column of this row is exposed as string, BAUDRATE and the CAN message IDs
            /// included. Any numeric conversion is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCP_version {
                get {
                    // A DBNull value fails the string cast. Call IsCCP_versionNull first rather
                    // than relying on the exception, because the getter has no default to return.
                    try {
                        return ((string)(this[this.tableTCU_TP_BLOB.CCP_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says the value of this column in this table is DBNull,
                        // although it is raised for any failed cast.
                        throw new global::System.Data.StrongTypingException("\'TCU_TP_BLOB\' 테이블의 \'CCP_version\' 열의 값이 DBNull입니다.", e);
                    }
                }
                // Writes the current version, or the proposed one while the row is between
                // BeginEdit and EndEdit.
                set {
                    this[this.tableTCU_TP_BLOB.CCP_versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Blob_version {
                get {
                    try {
                        return ((string)(this[this.tableTCU_TP_BLOB.Blob_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_TP_BLOB\' 테이블의 \'Blob_version\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_TP_BLOB.Blob_versionColumn] = value;
                }
            }
            
            /// <summary>
            /// The send and receive IDs are separate columns, each nullable on its own. Setting or
            /// clearing one never touches the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAN_msgID_send {
                get {
                    try {
                        return ((string)(this[this.tableTCU_TP_BLOB.CAN_msgID_sendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_TP_BLOB\' 테이블의 \'CAN_msgID_send\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_TP_BLOB.CAN_msgID_sendColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAN_msgID_recv {
                get {
                    try {
                        return ((string)(this[this.tableTCU_TP_BLOB.CAN_msgID_recvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_TP_BLOB\' 테이블의 \'CAN_msgID_recv\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_TP_BLOB.CAN_msgID_recvColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned exactly as stored. No trimming, format check or conversion happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Station_Address {
                get {
                    try {
                        return ((string)(this[this.tableTCU_TP_BLOB.Station_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_TP_BLOB\' 테이블의 \'Station_Address\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_TP_BLOB.Station_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ByteOrder {
                get {
                    try {
                        return ((string)(this[this.tableTCU_TP_BLOB.ByteOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_TP_BLOB\' 테이블의 \'ByteOrder\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_TP_BLOB.ByteOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BAUDRATE {
                get {
                    try {
                        return ((string)(this[this.tableTCU_TP_BLOB.BAUDRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_TP_BLOB\' 테이블의 \'BAUDRATE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_TP_BLOB.BAUDRATEColumn] = value;
                }
            }
            
            /// <summary>
            /// True only for DBNull. An empty string counts as a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCP_versionNull() {
                return this.IsNull(this.tableTCU_TP_BLOB.CCP_versionColumn);
            }
            
            /// <summary>
            /// After this, reading CCP_version throws StrongTypingException until a string is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCP_versionNull() {
                this[this.tableTCU_TP_BLOB.CCP_versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlob_versionNull() {
                return this.IsNull(this.tableTCU_TP_BLOB.Blob_versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlob_versionNull() {
                this[this.tableTCU_TP_BLOB.Blob_versionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair with SetCAN_msgID_sendNull. Together they let callers clear and test the column
            /// without going through the throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAN_msgID_sendNull() {
                return this.IsNull(this.tableTCU_TP_BLOB.CAN_msgID_sendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAN_msgID_sendNull() {
                this[this.tableTCU_TP_BLOB.CAN_msgID_sendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAN_msgID_recvNull() {
                return this.IsNull(this.tableTCU_TP_BLOB.CAN_msgID_recvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAN_msgID_recvNull() {
                this[this.tableTCU_TP_BLOB.CAN_msgID_recvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStation_AddressNull() {
                return this.IsNull(this.tableTCU_TP_BLOB.Station_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStation_AddressNull() {
                this[this.tableTCU_TP_BLOB.Station_AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByteOrderNull() {
                return this.IsNull(this.tableTCU_TP_BLOB.ByteOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByteOrderNull() {
                this[this.tableTCU_TP_BLOB.ByteOrderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading BAUDRATE. Its getter throws on an empty column instead of
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAUDRATENull() {
                return this.IsNull(this.tableTCU_TP_BLOB.BAUDRATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAUDRATENull() {
                this[this.tableTCU_TP_BLOB.BAUDRATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ECU_SEED_KEYRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Bound to the ECU_SEED_KEY table. A DataColumn from another table cannot be used on
            /// this row; the DataRow indexer throws ArgumentException for it.
            /// </summary>
            private ECU_SEED_KEYDataTable tableECU_SEED_KEY;
            
            /// <summary>
            /// The cast assumes the row was created by an ECU_SEED_KEYDataTable and throws
            /// InvalidCastException otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_SEED_KEYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableECU_SEED_KEY = ((ECU_SEED_KEYDataTable)(this.Table));
            }
            
            /// <summary>
            /// CAL, DAQ and PGM are independent nullable string columns. A row may hold any subset
            /// of them, so check each one separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAL {
                get {
                    // An empty CAL column ends up as StrongTypingException here. Use IsCALNull to
                    // test for it rather than catching.
                    try {
                        return ((string)(this[this.tableECU_SEED_KEY.CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_SEED_KEY\' 테이블의 \'CAL\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_SEED_KEY.CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DAQ {
                get {
                    try {
                        return ((string)(this[this.tableECU_SEED_KEY.DAQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_SEED_KEY\' 테이블의 \'DAQ\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_SEED_KEY.DAQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PGM {
                get {
                    try {
                        return ((string)(this[this.tableECU_SEED_KEY.PGMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_SEED_KEY\' 테이블의 \'PGM\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_SEED_KEY.PGMColumn] = value;
                }
            }
            
            /// <summary>
            /// True only when CAL holds DBNull. An empty string is still a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALNull() {
                return this.IsNull(this.tableECU_SEED_KEY.CALColumn);
            }
            
            /// <summary>
            /// Affects CAL alone. DAQ and PGM keep whatever they held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALNull() {
                this[this.tableECU_SEED_KEY.CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAQNull() {
                return this.IsNull(this.tableECU_SEED_KEY.DAQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAQNull() {
                this[this.tableECU_SEED_KEY.DAQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPGMNull() {
                return this.IsNull(this.tableECU_SEED_KEY.PGMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPGMNull() {
                this[this.tableECU_SEED_KEY.PGMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCU_SEED_KEYRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Same columns as ECU_SEED_KEYRow but tied to the TCU_SEED_KEY table. Rows of the two
            /// types cannot share column objects.
            /// </summary>
            private TCU_SEED_KEYDataTable tableTCU_SEED_KEY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_SEED_KEYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException unless the row belongs to a
                // TCU_SEED_KEYDataTable.
                this.tableTCU_SEED_KEY = ((TCU_SEED_KEYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAL {
                get {
                    try {
                        return ((string)(this[this.tableTCU_SEED_KEY.CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_SEED_KEY\' 테이블의 \'CAL\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_SEED_KEY.CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DAQ {
                get {
                    try {
                        return ((string)(this[this.tableTCU_SEED_KEY.DAQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_SEED_KEY\' 테이블의 \'DAQ\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_SEED_KEY.DAQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PGM {
                get {
                    // Throws StrongTypingException when PGM is DBNull. Check IsPGMNull first.
                    try {
                        return ((string)(this[this.tableTCU_SEED_KEY.PGMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_SEED_KEY\' 테이블의 \'PGM\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_SEED_KEY.PGMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALNull() {
                return this.IsNull(this.tableTCU_SEED_KEY.CALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALNull() {
                this[this.tableTCU_SEED_KEY.CALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAQNull() {
                return this.IsNull(this.tableTCU_SEED_KEY.DAQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAQNull() {
                this[this.tableTCU_SEED_KEY.DAQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPGMNull() {
                return this.IsNull(this.tableTCU_SEED_KEY.PGMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPGMNull() {
                this[this.tableTCU_SEED_KEY.PGMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ECU_Compu_vtab_rangeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table. All accessors of this row index through its column objects.
            /// </summary>
            private ECU_Compu_vtab_rangeDataTable tableECU_Compu_vtab_range;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_Compu_vtab_rangeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableECU_Compu_vtab_range = ((ECU_Compu_vtab_rangeDataTable)(this.Table));
            }
            
            /// <summary>
            /// This accessor has no try/catch and no Is/Set null pair, so it relies on identName
            /// never holding DBNull. If it does, the bare InvalidCastException escapes instead of
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identName {
                get {
                    return ((string)(this[this.tableECU_Compu_vtab_range.identNameColumn]));
                }
                set {
                    this[this.tableECU_Compu_vtab_range.identNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LongIdentifier {
                get {
                    try {
                        return ((string)(this[this.tableECU_Compu_vtab_range.LongIdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Compu_vtab_range\' 테이블의 \'LongIdentifier\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Compu_vtab_range.LongIdentifierColumn] = value;
                }
            }
            
            /// <summary>
            /// NumberValueTriples and ValueTriples are plain strings. This row neither parses them
            /// nor checks one against the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NumberValueTriples {
                get {
                    try {
                        return ((string)(this[this.tableECU_Compu_vtab_range.NumberValueTriplesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Compu_vtab_range\' 테이블의 \'NumberValueTriples\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Compu_vtab_range.NumberValueTriplesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValueTriples {
                get {
                    try {
                        return ((string)(this[this.tableECU_Compu_vtab_range.ValueTriplesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Compu_vtab_range\' 테이블의 \'ValueTriples\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Compu_vtab_range.ValueTriplesColumn] = value;
                }
            }
            
            /// <summary>
            /// DefaultValue is returned as stored text. Nothing here converts it or checks it
            /// against the triples.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultValue {
                get {
                    try {
                        return ((string)(this[this.tableECU_Compu_vtab_range.DefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Compu_vtab_range\' 테이블의 \'DefaultValue\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Compu_vtab_range.DefaultValueColumn] = value;
                }
            }
            
            /// <summary>
            /// IsFixed is stored as a string, not a bool, so callers compare the text themselves.
            /// Reading it throws when the column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsFixed {
                get {
                    try {
                        return ((string)(this[this.tableECU_Compu_vtab_range.IsFixedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Compu_vtab_range\' 테이블의 \'IsFixed\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Compu_vtab_range.IsFixedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableECU_Compu_vtab_range.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Compu_vtab_range\' 테이블의 \'Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Compu_vtab_range.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Lets callers test LongIdentifier without triggering the getter's
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongIdentifierNull() {
                return this.IsNull(this.tableECU_Compu_vtab_range.LongIdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongIdentifierNull() {
                this[this.tableECU_Compu_vtab_range.LongIdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberValueTriplesNull() {
                return this.IsNull(this.tableECU_Compu_vtab_range.NumberValueTriplesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberValueTriplesNull() {
                this[this.tableECU_Compu_vtab_range.NumberValueTriplesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueTriplesNull() {
                return this.IsNull(this.tableECU_Compu_vtab_range.ValueTriplesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueTriplesNull() {
                this[this.tableECU_Compu_vtab_range.ValueTriplesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultValueNull() {
                return this.IsNull(this.tableECU_Compu_vtab_range.DefaultValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultValueNull() {
                this[this.tableECU_Compu_vtab_range.DefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the IsFixed column is DBNull. It does not read the flag's value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFixedNull() {
                return this.IsNull(this.tableECU_Compu_vtab_range.IsFixedColumn);
            }
            
            /// <summary>
            /// Clears IsFixed to DBNull. Reading IsFixed afterwards throws until a string is set
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFixedNull() {
                this[this.tableECU_Compu_vtab_range.IsFixedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableECU_Compu_vtab_range.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableECU_Compu_vtab_range.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCU_Compu_vtab_rangeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Bound to the TCU_Compu_vtab_range table. It has the same column set as
            /// ECU_Compu_vtab_rangeRow but its own column objects.
            /// </summary>
            private TCU_Compu_vtab_rangeDataTable tableTCU_Compu_vtab_range;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_Compu_vtab_rangeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCU_Compu_vtab_range = ((TCU_Compu_vtab_rangeDataTable)(this.Table));
            }
            
            /// <summary>
            /// No DBNull handling here either. A DBNull in identName surfaces as
            /// InvalidCastException, and this row has no null check for the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identName {
                get {
                    return ((string)(this[this.tableTCU_Compu_vtab_range.identNameColumn]));
                }
                set {
                    this[this.tableTCU_Compu_vtab_range.identNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LongIdentifier {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_vtab_range.LongIdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_vtab_range\' 테이블의 \'LongIdentifier\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_vtab_range.LongIdentifierColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned unparsed. Splitting the triples into entries is up to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NumberValueTriples {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_vtab_range.NumberValueTriplesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_vtab_range\' 테이블의 \'NumberValueTriples\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_vtab_range.NumberValueTriplesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValueTriples {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_vtab_range.ValueTriplesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_vtab_range\' 테이블의 \'ValueTriples\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_vtab_range.ValueTriplesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultValue {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_vtab_range.DefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_vtab_range\' 테이블의 \'DefaultValue\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_vtab_range.DefaultValueColumn] = value;
                }
            }
            
            /// <summary>
            /// String-typed flag. Test IsIsFixedNull before reading, since the getter throws on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsFixed {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_vtab_range.IsFixedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_vtab_range\' 테이블의 \'IsFixed\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_vtab_range.IsFixedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_vtab_range.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_vtab_range\' 테이블의 \'Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_vtab_range.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongIdentifierNull() {
                return this.IsNull(this.tableTCU_Compu_vtab_range.LongIdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongIdentifierNull() {
                this[this.tableTCU_Compu_vtab_range.LongIdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberValueTriplesNull() {
                return this.IsNull(this.tableTCU_Compu_vtab_range.NumberValueTriplesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberValueTriplesNull() {
                this[this.tableTCU_Compu_vtab_range.NumberValueTriplesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueTriplesNull() {
                return this.IsNull(this.tableTCU_Compu_vtab_range.ValueTriplesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueTriplesNull() {
                this[this.tableTCU_Compu_vtab_range.ValueTriplesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultValueNull() {
                return this.IsNull(this.tableTCU_Compu_vtab_range.DefaultValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultValueNull() {
                this[this.tableTCU_Compu_vtab_range.DefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull only. It says nothing about the flag's text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFixedNull() {
                return this.IsNull(this.tableTCU_Compu_vtab_range.IsFixedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFixedNull() {
                this[this.tableTCU_Compu_vtab_range.IsFixedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableTCU_Compu_vtab_range.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableTCU_Compu_vtab_range.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ECU_MeasurementRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event data for ECU_Measurement row changes. The row and action are fixed at
            /// construction and exposed read-only.
            /// </summary>
            private ECU_MeasurementRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// No null check: a null row is stored and handed back as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_MeasurementRowChangeEvent(ECU_MeasurementRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The live row, not a snapshot. Its values may already differ from the moment of the
            /// change by the time a handler reads them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_MeasurementRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The kind of change, such as add, change, delete, commit or rollback, that raised
            /// this notification.
            /// </summary>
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
        public class ECU_Compu_methodRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event data for ECU_Compu_method row changes. It holds a reference to the row plus
            /// the action, both set only by the constructor.
            /// </summary>
            private ECU_Compu_methodRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_Compu_methodRowChangeEvent(ECU_Compu_methodRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_Compu_methodRow Row {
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
        public class ECU_Compu_tabRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event data for ECU_Compu_tab row changes. Row and Action are read-only after
            /// construction.
            /// </summary>
            private ECU_Compu_tabRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_Compu_tabRowChangeEvent(ECU_Compu_tabRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_Compu_tabRow Row {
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
        public partial class ECU_Compu_vtabRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action for ECU_Compu_vtab row-change notifications, kept in private fields.
            /// </summary>
            private ECU_Compu_vtabRow eventRow;

            private global::System.Data.DataRowAction eventAction;
        }
    }
}
