/*
 * Gives typed, column-by-column access to the rows of four EventDataSet tables: Header,
 * ECU_AutoTrigger, ECU_Source and TriggerGroupOperator. Each row class reads and writes cells
 * through DataRow's indexer. The indexer is keyed by column objects held by the row's owning typed
 * table. The ECU_AutoTrigger, ECU_Source and TriggerGroupOperator rows cast that table from
 * this.Table once in their constructors and keep it in a field. Every typed getter casts the
 * stored object to string and turns a failed cast, such as on DBNull, into StrongTypingException.
 * Callers should check the matching Is…Null method before reading a cell that may be empty.
 */
namespace SmartDLogger.DDataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EventDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HeaderRow : global::System.Data.DataRow {
            /// <summary>
            /// Like every member here, this carries DebuggerNonUserCode, so a debugger set to Just
            /// My Code steps over it. The value is stored and returned as plain text, and callers
            /// interpret what the text encodes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FixedTCUEnable {
                get {
                    // The indexer returns object. Casting it to string works for a stored string
                    // but throws InvalidCastException when the cell holds DBNull, and that
                    // exception is how an empty cell shows up here.
                    try {
                        return ((string)(this[this.tableHeader.FixedTCUEnableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure so callers deal with one data-specific exception
                        // type, and keeps the original InvalidCastException as InnerException. The
                        // message names the table and column. Example: after
                        // SetFixedTCUEnableNull, reading FixedTCUEnable ends up here.
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'FixedTCUEnable\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    // Writes through DataRow's indexer. The indexer checks the value against the
                    // column's type and constraints and moves an Unchanged row to Modified. To
                    // mark the cell empty, use SetFixedTCUEnableNull, which stores DBNull.
                    this[this.tableHeader.FixedTCUEnableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreDefinedECU {
                // Example: if the cell holds "X", the getter returns "X" and IsPreDefinedECUNull
                // returns false. If the cell holds DBNull, the cast below fails and the catch
                // rethrows it as StrongTypingException.
                get {
                    try {
                        return ((string)(this[this.tableHeader.PreDefinedECUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception is passed along, so the original cast failure and
                        // its stack stay available when the StrongTypingException is logged.
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'PreDefinedECU\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    // Only this row's PreDefinedECU cell changes. If the row was Unchanged, its
                    // RowState becomes Modified, which matters for any later GetChanges or
                    // AcceptChanges on the data set.
                    this[this.tableHeader.PreDefinedECUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreDefinedTCU {
                // Reads the PreDefinedTCU cell the same way as PreDefinedECU. The two columns are
                // separate, so setting one leaves the other, and its null state, as it was.
                get {
                    try {
                        return ((string)(this[this.tableHeader.PreDefinedTCUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached whenever the stored object can't be cast to string. With DBNull
                        // in the cell, that happens on every read until a string is written back.
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'PreDefinedTCU\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    // Writing a string replaces a DBNull held in the cell, so IsPreDefinedTCUNull
                    // returns false afterwards.
                    this[this.tableHeader.PreDefinedTCUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KWPviaCAN {
                // Returns the KWPviaCAN cell as text. Nothing here checks the content, so any
                // string the setter accepted comes back unchanged.
                get {
                    try {
                        return ((string)(this[this.tableHeader.KWPviaCANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that can't be sure the cell is filled should call
                        // IsKWPviaCANNull first, because catching this exception costs far more
                        // than the check.
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'KWPviaCAN\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    // The indexer raises the table's ColumnChanging and ColumnChanged events for
                    // this column, so handlers attached to the table run during this assignment.
                    this[this.tableHeader.KWPviaCANColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConfigID {
                // Returns the ConfigID cell as text. Any numeric meaning has to be parsed by the
                // caller, since the property is typed string.
                get {
                    try {
                        return ((string)(this[this.tableHeader.ConfigIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown both for a DBNull cell and for any other stored object that is
                        // not a string, because both cases fail the same cast.
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'ConfigID\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    // Assigning during BeginEdit/EndEdit on the row defers constraint checks until
                    // EndEdit. Outside an edit, the checks run on this assignment.
                    this[this.tableHeader.ConfigIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vincode {
                // The property keeps the column's lower-case name vincode as it stands. Reads
                // follow the same cast-and-wrap path as the other string columns.
                get {
                    try {
                        return ((string)(this[this.tableHeader.vincodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: a row freshly made by the table's NewRow holds DBNull in this
                        // cell unless the column has a default value. Reading vincode then lands
                        // here.
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'vincode\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    // Stores the given string directly. No trimming, case change or length check
                    // happens in this class.
                    this[this.tableHeader.vincodeColumn] = value;
                }
            }
            
            /// <summary>
            /// node has a null test and a null setter in this list. IsnodeNull only reports the
            /// cell's state and never throws for a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnodeNull() {
                // DataRow.IsNull returns true only when the cell holds DBNull, so any stored
                // string, whatever its content, makes this false.
                return this.IsNull(this.tableHeader.nodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnodeNull() {
                // Convert.DBNull is the same object as DBNull.Value, so IsnodeNull returns true
                // after this call. If the column disallows nulls, the indexer throws
                // NoNullAllowedException instead.
                this[this.tableHeader.nodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsversionNull() {
                // The version cell is tested by its column object rather than by name, so no name
                // lookup happens on each call.
                return this.IsNull(this.tableHeader.versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetversionNull() {
                // Clears the version cell to DBNull. Like any cell write, this marks an Unchanged
                // row as Modified.
                this[this.tableHeader.versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateNull() {
                // Tests only for DBNull, whatever type the CreateDate column holds. A stored value
                // of any type gives false.
                return this.IsNull(this.tableHeader.CreateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateNull() {
                // After this call, IsCreateDateNull returns true until a value is written to the
                // CreateDate cell again.
                this[this.tableHeader.CreateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProgramTypeNull() {
                // True when the ProgramType cell is empty. Use this before any read that would
                // otherwise throw on DBNull.
                return this.IsNull(this.tableHeader.ProgramTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProgramTypeNull() {
                // Stores DBNull in ProgramType and raises the table's column-change events for
                // that column.
                this[this.tableHeader.ProgramTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProtocolType_CANNull() {
                // Each protocol column has its own null state, so ProtocolType_CAN and
                // ProtocolType_CCP can be empty independently of each other.
                return this.IsNull(this.tableHeader.ProtocolType_CANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProtocolType_CANNull() {
                // Empties only ProtocolType_CAN. ProtocolType_CCP keeps whatever value it holds.
                this[this.tableHeader.ProtocolType_CANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProtocolType_CCPNull() {
                // Returns true for an empty ProtocolType_CCP cell, using the same DataRow.IsNull
                // test as the other Is…Null methods.
                return this.IsNull(this.tableHeader.ProtocolType_CCPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProtocolType_CCPNull() {
                // Writes DBNull to ProtocolType_CCP. A NoNullAllowedException here would mean the
                // column does not allow nulls.
                this[this.tableHeader.ProtocolType_CCPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscommentNull() {
                // Reports whether the comment cell holds DBNull.
                return this.IsNull(this.tableHeader.commentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcommentNull() {
                // Sets the comment cell to DBNull, leaving every other cell of the row as it was.
                this[this.tableHeader.commentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfilenameNull() {
                // Reports whether the filename cell is empty. It only looks at the cell and does
                // not check any file on disk.
                return this.IsNull(this.tableHeader.filenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfilenameNull() {
                // Clears filename to DBNull. Nothing in this method opens, closes or deletes a
                // file.
                this[this.tableHeader.filenameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isa2lfile_ecuNull() {
                // The a2lfile_ecu and a2lfile_tcu cells are checked separately, so one can be
                // empty while the other holds text.
                return this.IsNull(this.tableHeader.a2lfile_ecuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seta2lfile_ecuNull() {
                // Empties only a2lfile_ecu. Example: with a2lfile_ecu "a" and a2lfile_tcu "b",
                // this call leaves a2lfile_tcu at "b", and Isa2lfile_ecuNull then returns true.
                this[this.tableHeader.a2lfile_ecuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isa2lfile_tcuNull() {
                // True only when the a2lfile_tcu cell holds DBNull.
                return this.IsNull(this.tableHeader.a2lfile_tcuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seta2lfile_tcuNull() {
                // Writes DBNull into a2lfile_tcu. Column-change handlers on the table see DBNull
                // as the proposed value.
                this[this.tableHeader.a2lfile_tcuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListViewModeNull() {
                // Reports whether the ListViewMode cell is empty.
                return this.IsNull(this.tableHeader.ListViewModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListViewModeNull() {
                // Stores DBNull in ListViewMode. If the row was Unchanged, its RowState becomes
                // Modified.
                this[this.tableHeader.ListViewModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA2LTypeNull() {
                // Header's A2LType cell is separate from the A2LType columns of ECU_AutoTrigger
                // and ECU_Source, even though they share a name.
                return this.IsNull(this.tableHeader.A2LTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA2LTypeNull() {
                // Empties Header's A2LType only. Rows of the other tables keep their own A2LType
                // values.
                this[this.tableHeader.A2LTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsECUEnableNull() {
                // Tests the ECUEnable cell for DBNull. A stored string of any content returns
                // false.
                return this.IsNull(this.tableHeader.ECUEnableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetECUEnableNull() {
                // Clears ECUEnable to DBNull through the indexer, with the same type and
                // constraint checks as a normal write.
                this[this.tableHeader.ECUEnableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTCUEnableNull() {
                // Tests the TCUEnable cell for DBNull, independently of ECUEnable and
                // FixedTCUEnable.
                return this.IsNull(this.tableHeader.TCUEnableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTCUEnableNull() {
                // Writes DBNull to TCUEnable. FixedTCUEnable is a different column and is not
                // touched.
                this[this.tableHeader.TCUEnableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFixedECUEnableNull() {
                // Reports whether FixedECUEnable holds DBNull.
                return this.IsNull(this.tableHeader.FixedECUEnableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFixedECUEnableNull() {
                // Sets FixedECUEnable to DBNull.
                this[this.tableHeader.FixedECUEnableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFixedTCUEnableNull() {
                // Returns true exactly when the FixedTCUEnable getter would throw
                // StrongTypingException because the cell is DBNull. Call it before reading.
                return this.IsNull(this.tableHeader.FixedTCUEnableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFixedTCUEnableNull() {
                // After this call, reading FixedTCUEnable throws until a string is assigned again.
                this[this.tableHeader.FixedTCUEnableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreDefinedECUNull() {
                // Guards the PreDefinedECU getter: when this returns false and the column holds
                // strings, the getter's cast succeeds.
                return this.IsNull(this.tableHeader.PreDefinedECUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreDefinedECUNull() {
                // Empties PreDefinedECU, so its getter then throws StrongTypingException.
                this[this.tableHeader.PreDefinedECUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreDefinedTCUNull() {
                // Guards the PreDefinedTCU getter in the same way as IsPreDefinedECUNull guards
                // PreDefinedECU.
                return this.IsNull(this.tableHeader.PreDefinedTCUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreDefinedTCUNull() {
                // Empties PreDefinedTCU, so IsPreDefinedTCUNull returns true and the getter
                // throws.
                this[this.tableHeader.PreDefinedTCUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKWPviaCANNull() {
                // True when KWPviaCAN holds DBNull, which is exactly when its getter throws.
                return this.IsNull(this.tableHeader.KWPviaCANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKWPviaCANNull() {
                // Stores DBNull in KWPviaCAN, undoing any string written through the setter.
                this[this.tableHeader.KWPviaCANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfigIDNull() {
                // Check this before reading ConfigID on rows whose ConfigID may never have been
                // set.
                return this.IsNull(this.tableHeader.ConfigIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfigIDNull() {
                // Empties ConfigID. A later read of ConfigID throws StrongTypingException.
                this[this.tableHeader.ConfigIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvincodeNull() {
                // True when vincode holds DBNull, as on a new row whose column has no default
                // value.
                return this.IsNull(this.tableHeader.vincodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvincodeNull() {
                // Sets vincode to DBNull, so IsvincodeNull returns true afterwards.
                this[this.tableHeader.vincodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ECU_AutoTriggerRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table already cast to its typed form. This lets every accessor
            /// reach the column objects without casting this.Table on each call. It is set once in
            /// the constructor and not reassigned in this class.
            /// </summary>
            private ECU_AutoTriggerDataTable tableECU_AutoTrigger;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_AutoTriggerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already attached the row to its table, so this.Table is ready to
                // read here. The cast throws InvalidCastException if that table is not an
                // ECU_AutoTriggerDataTable. The constructor is internal, so only code in this
                // assembly can create these rows.
                this.tableECU_AutoTrigger = ((ECU_AutoTriggerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identName {
                // Reads identName through the cached table's column object. The property has the
                // same cast-and-wrap behaviour as Header's string columns.
                get {
                    try {
                        return ((string)(this[this.tableECU_AutoTrigger.identNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached when identName holds DBNull. IsidentNameNull tells you
                        // beforehand whether this will happen.
                        throw new global::System.Data.StrongTypingException("\'ECU_AutoTrigger\' 테이블의 \'identName\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_AutoTrigger.identNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Signal {
                get {
                    try {
                        return ((string)(this[this.tableECU_AutoTrigger.SignalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names ECU_AutoTrigger and Signal, so a failure can be traced
                        // to this table's cell rather than to TriggerGroupOperator's Signal
                        // column.
                        throw new global::System.Data.StrongTypingException("\'ECU_AutoTrigger\' 테이블의 \'Signal\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_AutoTrigger.SignalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operator {
                get {
                    try {
                        // Operator is returned exactly as stored. Nothing here checks it against
                        // any set of allowed operator strings.
                        return ((string)(this[this.tableECU_AutoTrigger.OperatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_AutoTrigger\' 테이블의 \'Operator\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    // Accepts any string, and the indexer checks only the column's type and
                    // constraints.
                    this[this.tableECU_AutoTrigger.OperatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comparewith {
                get {
                    try {
                        // Comparewith is text even if it holds a number. Example: a stored "10"
                        // comes back as the string "10", and any numeric comparison needs parsing
                        // by the caller.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A2LType {
                // Reads this table's own A2LType column through tableECU_AutoTrigger, which is not
                // the same column as Header's A2LType.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        // Description reads follow the same rule: a DBNull cell makes the cast
                        // fail and the catch throw StrongTypingException.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelativeidentName {
                // RelativeidentName and RelativeOperator are separate cells from identName and
                // Operator, each with its own null state.
                get {
                    try {
                        return ((string)(this[this.tableECU_AutoTrigger.RelativeidentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_AutoTrigger\' 테이블의 \'RelativeidentName\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    // Writing RelativeidentName leaves identName as it was. Only the named cell
                    // changes.
                    this[this.tableECU_AutoTrigger.RelativeidentNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelativeOperator {
                get {
                    try {
                        // Check IsRelativeOperatorNull before this read on rows where the relative
                        // fields may not have been filled in.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidentNameNull() {
                // True only when identName holds DBNull. The check goes through the cached typed
                // table's column object.
                return this.IsNull(this.tableECU_AutoTrigger.identNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidentNameNull() {
                // Empties identName. If the column does not allow nulls, the indexer throws
                // NoNullAllowedException.
                this[this.tableECU_AutoTrigger.identNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignalNull() {
                // Reports whether the Signal cell is empty.
                return this.IsNull(this.tableECU_AutoTrigger.SignalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignalNull() {
                // Sets Signal to DBNull and raises the table's column-change events for that
                // column.
                this[this.tableECU_AutoTrigger.SignalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatorNull() {
                // True when Operator holds DBNull.
                return this.IsNull(this.tableECU_AutoTrigger.OperatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatorNull() {
                // Empties Operator, so its getter then throws.
                this[this.tableECU_AutoTrigger.OperatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComparewithNull() {
                // True when Comparewith holds DBNull.
                return this.IsNull(this.tableECU_AutoTrigger.ComparewithColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComparewithNull() {
                // Stores DBNull in Comparewith.
                this[this.tableECU_AutoTrigger.ComparewithColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA2LTypeNull() {
                // Tests this table's A2LType cell, independently of the other tables' A2LType
                // columns.
                return this.IsNull(this.tableECU_AutoTrigger.A2LTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA2LTypeNull() {
                // Empties this row's A2LType only.
                this[this.tableECU_AutoTrigger.A2LTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                // True when Description holds DBNull.
                return this.IsNull(this.tableECU_AutoTrigger.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                // Sets Description to DBNull.
                this[this.tableECU_AutoTrigger.DescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelativeidentNameNull() {
                // True when RelativeidentName holds DBNull, which is when its getter would throw.
                return this.IsNull(this.tableECU_AutoTrigger.RelativeidentNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelativeidentNameNull() {
                // Empties RelativeidentName. identName is a separate cell and is not touched.
                this[this.tableECU_AutoTrigger.RelativeidentNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelativeOperatorNull() {
                // True when RelativeOperator holds DBNull.
                return this.IsNull(this.tableECU_AutoTrigger.RelativeOperatorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelativeOperatorNull() {
                // Empties RelativeOperator, leaving Operator as it was.
                this[this.tableECU_AutoTrigger.RelativeOperatorColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ECU_SourceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning ECU_SourceDataTable. It is assigned once in the constructor and
            /// used by every accessor of this row to find its column objects.
            /// </summary>
            private ECU_SourceDataTable tableECU_Source;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_SourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Runs after base(rb) attaches the row, so this.Table can be cast here. The cast
                // throws InvalidCastException for a table of any other type.
                this.tableECU_Source = ((ECU_SourceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identName {
                get {
                    try {
                        // Same pattern as the other rows: a stored string is returned, and DBNull
                        // in the cell leads to the catch below.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScalingUnit {
                get {
                    try {
                        // ScalingUnit is read and written as text. No conversion or unit handling
                        // happens here.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rate {
                get {
                    try {
                        // Rate is a string property, so a stored "100" is returned as the text
                        // "100". Callers parse it before doing any arithmetic.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISPLAY_IDENTIFIER {
                get {
                    try {
                        // DISPLAY_IDENTIFIER is returned exactly as stored, with no trimming or
                        // case change.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DAQlist {
                get {
                    try {
                        // DAQlist is read as one string cell. This class does not split or
                        // interpret it.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LENGTH {
                get {
                    try {
                        // LENGTH is text here as well. Example: "4" comes back as "4", and a
                        // numeric use needs int.Parse or a similar call by the caller.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAN_ID_FIXED {
                get {
                    try {
                        // CAN_ID_FIXED is returned as stored. Any hexadecimal or decimal reading
                        // of the text is up to the caller.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RASTER {
                get {
                    try {
                        // RASTER is a plain string cell with the usual
                        // DBNull-to-StrongTypingException behaviour.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REDUCTION_ALLOWED {
                get {
                    try {
                        // REDUCTION_ALLOWED is kept as text rather than bool, so a caller must
                        // compare or parse the string itself.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_PID {
                get {
                    try {
                        // FIRST_PID is returned as stored text. A DBNull cell makes this read
                        // throw.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A2LType {
                get {
                    try {
                        // Reads ECU_Source's own A2LType column, which is separate from the
                        // same-named columns in Header and ECU_AutoTrigger.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SearchKey {
                get {
                    try {
                        // SearchKey is an ordinary string cell. Nothing here indexes it or
                        // enforces uniqueness.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        // Description reads throw StrongTypingException on DBNull, as every typed
                        // getter in this class does.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidentNameNull() {
                // True when identName holds DBNull. A stored string of any content returns false.
                return this.IsNull(this.tableECU_Source.identNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidentNameNull() {
                // Empties identName through the indexer, so column constraints and change events
                // apply.
                this[this.tableECU_Source.identNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScalingUnitNull() {
                // Reports whether ScalingUnit is empty.
                return this.IsNull(this.tableECU_Source.ScalingUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScalingUnitNull() {
                // Sets ScalingUnit to DBNull.
                this[this.tableECU_Source.ScalingUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                // True when Rate holds DBNull, which is when the Rate getter would throw.
                return this.IsNull(this.tableECU_Source.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                // Empties Rate.
                this[this.tableECU_Source.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISPLAY_IDENTIFIERNull() {
                // Reports whether DISPLAY_IDENTIFIER is empty.
                return this.IsNull(this.tableECU_Source.DISPLAY_IDENTIFIERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISPLAY_IDENTIFIERNull() {
                // Sets DISPLAY_IDENTIFIER to DBNull.
                this[this.tableECU_Source.DISPLAY_IDENTIFIERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAQlistNull() {
                // True when DAQlist holds DBNull.
                return this.IsNull(this.tableECU_Source.DAQlistColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAQlistNull() {
                // Empties DAQlist.
                this[this.tableECU_Source.DAQlistColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLENGTHNull() {
                // Check this before parsing LENGTH, because reading an empty LENGTH throws before
                // any parse runs.
                return this.IsNull(this.tableECU_Source.LENGTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLENGTHNull() {
                // Sets LENGTH to DBNull.
                this[this.tableECU_Source.LENGTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAN_ID_FIXEDNull() {
                // True when CAN_ID_FIXED holds DBNull.
                return this.IsNull(this.tableECU_Source.CAN_ID_FIXEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAN_ID_FIXEDNull() {
                // Empties CAN_ID_FIXED.
                this[this.tableECU_Source.CAN_ID_FIXEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRASTERNull() {
                // True when RASTER holds DBNull.
                return this.IsNull(this.tableECU_Source.RASTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRASTERNull() {
                // Sets RASTER to DBNull.
                this[this.tableECU_Source.RASTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREDUCTION_ALLOWEDNull() {
                // True when REDUCTION_ALLOWED holds DBNull.
                return this.IsNull(this.tableECU_Source.REDUCTION_ALLOWEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREDUCTION_ALLOWEDNull() {
                // Empties REDUCTION_ALLOWED.
                this[this.tableECU_Source.REDUCTION_ALLOWEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_PIDNull() {
                // True when FIRST_PID holds DBNull.
                return this.IsNull(this.tableECU_Source.FIRST_PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_PIDNull() {
                // Sets FIRST_PID to DBNull.
                this[this.tableECU_Source.FIRST_PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA2LTypeNull() {
                // Tests this table's A2LType cell for DBNull.
                return this.IsNull(this.tableECU_Source.A2LTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA2LTypeNull() {
                // Empties A2LType on this row only.
                this[this.tableECU_Source.A2LTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSearchKeyNull() {
                // True when SearchKey holds DBNull.
                return this.IsNull(this.tableECU_Source.SearchKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSearchKeyNull() {
                // Sets SearchKey to DBNull.
                this[this.tableECU_Source.SearchKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                // True when Description holds DBNull.
                return this.IsNull(this.tableECU_Source.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                // Empties Description. Like every Set…Null here, it marks an Unchanged row as
                // Modified.
                this[this.tableECU_Source.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TriggerGroupOperatorRow : global::System.Data.DataRow {
            
            /// <summary>
            /// identName and Signal are declared here; the other columns and the Is…Null and
            /// Set…Null pairs are in the class's other part.
            /// </summary>
            private TriggerGroupOperatorDataTable tableTriggerGroupOperator;
            
            /// <summary>
            /// Internal constructor that takes the DataRowBuilder supplied when rows are built for
            /// this table. The builder cannot be made from outside this assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TriggerGroupOperatorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed table so that identName and Signal can reach their column
                // objects directly. The cast throws InvalidCastException if the row belongs to a
                // table of another type.
                this.tableTriggerGroupOperator = ((TriggerGroupOperatorDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reading it while the cell holds DBNull throws StrongTypingException; check
            /// IsidentNameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identName {
                get {
                    try {
                        // The cast succeeds for a stored string and fails for DBNull.
                        return ((string)(this[this.tableTriggerGroupOperator.identNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the cast failure as InnerException, and the message names
                        // TriggerGroupOperator and identName.
                        throw new global::System.Data.StrongTypingException("\'TriggerGroupOperator\' 테이블의 \'identName\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    // Writes through the indexer, so the column's type and constraint checks and
                    // the table's change events apply.
                    this[this.tableTriggerGroupOperator.identNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading this property while the cell holds DBNull throws StrongTypingException; check
            /// IsSignalNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Signal {
                get {
                    try {
                        // This Signal column is TriggerGroupOperator's own and separate from
                        // ECU_AutoTrigger's Signal column.
                        return ((string)(this[this.tableTriggerGroupOperator.SignalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names TriggerGroupOperator and Signal, which tells this
                        // failure apart from the same-named column in ECU_AutoTrigger.
                        throw new global::System.Data.StrongTypingException("\'TriggerGroupOperator\' 테이블의 \'Signal\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    // Stores the string directly. If the row was Unchanged, its RowState becomes
                    // Modified.
                    this[this.tableTriggerGroupOperator.SignalColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
