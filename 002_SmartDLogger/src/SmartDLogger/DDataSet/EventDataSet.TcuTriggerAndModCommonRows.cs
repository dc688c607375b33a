namespace SmartDLogger.DDataSet {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EventDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TriggerGroupOperatorRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operator {
                get {
                    try {
                        return ((string)(this[this.tableTriggerGroupOperator.OperatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TriggerGroupOperator\' 테이블의 \'Operator\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTriggerGroupOperator.OperatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comparewith {
                get {
                    try {
                        return ((string)(this[this.tableTriggerGroupOperator.ComparewithColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TriggerGroupOperator\' 테이블의 \'Comparewith\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTriggerGroupOperator.ComparewithColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableTriggerGroupOperator.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TriggerGroupOperator\' 테이블의 \'Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTriggerGroupOperator.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidentNameNull() {
                return this.IsNull(this.tableTriggerGroupOperator.identNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidentNameNull() {
                this[this.tableTriggerGroupOperator.identNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignalNull() {
                return this.IsNull(this.tableTriggerGroupOperator.SignalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignalNull() {
                this[this.tableTriggerGroupOperator.SignalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatorNull() {
                return this.IsNull(this.tableTriggerGroupOperator.OperatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatorNull() {
                this[this.tableTriggerGroupOperator.OperatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComparewithNull() {
                return this.IsNull(this.tableTriggerGroupOperator.ComparewithColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComparewithNull() {
                this[this.tableTriggerGroupOperator.ComparewithColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableTriggerGroupOperator.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableTriggerGroupOperator.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCU_AutoTriggerRow : global::System.Data.DataRow {
            private TCU_AutoTriggerDataTable tableTCU_AutoTrigger;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_AutoTriggerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCU_AutoTrigger = ((TCU_AutoTriggerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identName {
                get {
                    try {
                        return ((string)(this[this.tableTCU_AutoTrigger.identNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_AutoTrigger\' 테이블의 \'identName\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_AutoTrigger.identNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Signal {
                get {
                    try {
                        return ((string)(this[this.tableTCU_AutoTrigger.SignalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_AutoTrigger\' 테이블의 \'Signal\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_AutoTrigger.SignalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operator {
                get {
                    try {
                        return ((string)(this[this.tableTCU_AutoTrigger.OperatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_AutoTrigger\' 테이블의 \'Operator\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_AutoTrigger.OperatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comparewith {
                get {
                    try {
                        return ((string)(this[this.tableTCU_AutoTrigger.ComparewithColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_AutoTrigger\' 테이블의 \'Comparewith\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_AutoTrigger.ComparewithColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A2LType {
                get {
                    try {
                        return ((string)(this[this.tableTCU_AutoTrigger.A2LTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_AutoTrigger\' 테이블의 \'A2LType\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_AutoTrigger.A2LTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableTCU_AutoTrigger.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_AutoTrigger\' 테이블의 \'Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_AutoTrigger.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelativeidentName {
                get {
                    try {
                        return ((string)(this[this.tableTCU_AutoTrigger.RelativeidentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_AutoTrigger\' 테이블의 \'RelativeidentName\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_AutoTrigger.RelativeidentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelativeOperator {
                get {
                    try {
                        return ((string)(this[this.tableTCU_AutoTrigger.RelativeOperatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_AutoTrigger\' 테이블의 \'RelativeOperator\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_AutoTrigger.RelativeOperatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidentNameNull() {
                return this.IsNull(this.tableTCU_AutoTrigger.identNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidentNameNull() {
                this[this.tableTCU_AutoTrigger.identNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignalNull() {
                return this.IsNull(this.tableTCU_AutoTrigger.SignalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignalNull() {
                this[this.tableTCU_AutoTrigger.SignalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatorNull() {
                return this.IsNull(this.tableTCU_AutoTrigger.OperatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatorNull() {
                this[this.tableTCU_AutoTrigger.OperatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComparewithNull() {
                return this.IsNull(this.tableTCU_AutoTrigger.ComparewithColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComparewithNull() {
                this[this.tableTCU_AutoTrigger.ComparewithColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA2LTypeNull() {
                return this.IsNull(this.tableTCU_AutoTrigger.A2LTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA2LTypeNull() {
                this[this.tableTCU_AutoTrigger.A2LTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableTCU_AutoTrigger.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableTCU_AutoTrigger.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelativeidentNameNull() {
                return this.IsNull(this.tableTCU_AutoTrigger.RelativeidentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelativeidentNameNull() {
                this[this.tableTCU_AutoTrigger.RelativeidentNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelativeOperatorNull() {
                return this.IsNull(this.tableTCU_AutoTrigger.RelativeOperatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelativeOperatorNull() {
                this[this.tableTCU_AutoTrigger.RelativeOperatorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ECU_MOD_COMMONRow : global::System.Data.DataRow {
            private ECU_MOD_COMMONDataTable tableECU_MOD_COMMON;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_MOD_COMMONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableECU_MOD_COMMON = ((ECU_MOD_COMMONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableECU_MOD_COMMON.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_MOD_COMMON\' 테이블의 \'Comment\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_MOD_COMMON.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string S_REC_LAYOUT {
                get {
                    try {
                        return ((string)(this[this.tableECU_MOD_COMMON.S_REC_LAYOUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_MOD_COMMON\' 테이블의 \'S_REC_LAYOUT\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_MOD_COMMON.S_REC_LAYOUTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPOSIT {
                get {
                    try {
                        return ((string)(this[this.tableECU_MOD_COMMON.DEPOSITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_MOD_COMMON\' 테이블의 \'DEPOSIT\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_MOD_COMMON.DEPOSITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BYTE_ORDER {
                get {
                    try {
                        return ((string)(this[this.tableECU_MOD_COMMON.BYTE_ORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_MOD_COMMON\' 테이블의 \'BYTE_ORDER\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_MOD_COMMON.BYTE_ORDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATA_SIZE {
                get {
                    try {
                        return ((string)(this[this.tableECU_MOD_COMMON.DATA_SIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_MOD_COMMON\' 테이블의 \'DATA_SIZE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_MOD_COMMON.DATA_SIZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIGNMENT_BYTE {
                get {
                    try {
                        return ((string)(this[this.tableECU_MOD_COMMON.ALIGNMENT_BYTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_MOD_COMMON\' 테이블의 \'ALIGNMENT_BYTE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_MOD_COMMON.ALIGNMENT_BYTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIGNMENT_WORD {
                get {
                    try {
                        return ((string)(this[this.tableECU_MOD_COMMON.ALIGNMENT_WORDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_MOD_COMMON\' 테이블의 \'ALIGNMENT_WORD\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_MOD_COMMON.ALIGNMENT_WORDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIGNMENT_LONG {
                get {
                    try {
                        return ((string)(this[this.tableECU_MOD_COMMON.ALIGNMENT_LONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_MOD_COMMON\' 테이블의 \'ALIGNMENT_LONG\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_MOD_COMMON.ALIGNMENT_LONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIGNMENT_FLOAT32_IEEE {
                get {
                    try {
                        return ((string)(this[this.tableECU_MOD_COMMON.ALIGNMENT_FLOAT32_IEEEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_MOD_COMMON\' 테이블의 \'ALIGNMENT_FLOAT32_IEEE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_MOD_COMMON.ALIGNMENT_FLOAT32_IEEEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIGNMENT_FLOAT64_IEEE {
                get {
                    try {
                        return ((string)(this[this.tableECU_MOD_COMMON.ALIGNMENT_FLOAT64_IEEEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_MOD_COMMON\' 테이블의 \'ALIGNMENT_FLOAT64_IEEE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_MOD_COMMON.ALIGNMENT_FLOAT64_IEEEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableECU_MOD_COMMON.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableECU_MOD_COMMON.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_REC_LAYOUTNull() {
                return this.IsNull(this.tableECU_MOD_COMMON.S_REC_LAYOUTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_REC_LAYOUTNull() {
                this[this.tableECU_MOD_COMMON.S_REC_LAYOUTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPOSITNull() {
                return this.IsNull(this.tableECU_MOD_COMMON.DEPOSITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPOSITNull() {
                this[this.tableECU_MOD_COMMON.DEPOSITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBYTE_ORDERNull() {
                return this.IsNull(this.tableECU_MOD_COMMON.BYTE_ORDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBYTE_ORDERNull() {
                this[this.tableECU_MOD_COMMON.BYTE_ORDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA_SIZENull() {
                return this.IsNull(this.tableECU_MOD_COMMON.DATA_SIZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA_SIZENull() {
                this[this.tableECU_MOD_COMMON.DATA_SIZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIGNMENT_BYTENull() {
                return this.IsNull(this.tableECU_MOD_COMMON.ALIGNMENT_BYTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIGNMENT_BYTENull() {
                this[this.tableECU_MOD_COMMON.ALIGNMENT_BYTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIGNMENT_WORDNull() {
                return this.IsNull(this.tableECU_MOD_COMMON.ALIGNMENT_WORDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIGNMENT_WORDNull() {
                this[this.tableECU_MOD_COMMON.ALIGNMENT_WORDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIGNMENT_LONGNull() {
                return this.IsNull(this.tableECU_MOD_COMMON.ALIGNMENT_LONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIGNMENT_LONGNull() {
                this[this.tableECU_MOD_COMMON.ALIGNMENT_LONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIGNMENT_FLOAT32_IEEENull() {
                return this.IsNull(this.tableECU_MOD_COMMON.ALIGNMENT_FLOAT32_IEEEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIGNMENT_FLOAT32_IEEENull() {
                this[this.tableECU_MOD_COMMON.ALIGNMENT_FLOAT32_IEEEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIGNMENT_FLOAT64_IEEENull() {
                return this.IsNull(this.tableECU_MOD_COMMON.ALIGNMENT_FLOAT64_IEEEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIGNMENT_FLOAT64_IEEENull() {
                this[this.tableECU_MOD_COMMON.ALIGNMENT_FLOAT64_IEEEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCU_SourceRow : global::System.Data.DataRow {
            private TCU_SourceDataTable tableTCU_Source;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_SourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCU_Source = ((TCU_SourceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identName {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Source.identNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Source\' 테이블의 \'identName\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Source.identNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScalingUnit {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Source.ScalingUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Source\' 테이블의 \'ScalingUnit\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Source.ScalingUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rate {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Source.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Source\' 테이블의 \'Rate\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Source.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISPLAY_IDENTIFIER {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Source.DISPLAY_IDENTIFIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Source\' 테이블의 \'DISPLAY_IDENTIFIER\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Source.DISPLAY_IDENTIFIERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DAQlist {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Source.DAQlistColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Source\' 테이블의 \'DAQlist\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Source.DAQlistColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LENGTH {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Source.LENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Source\' 테이블의 \'LENGTH\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Source.LENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAN_ID_FIXED {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Source.CAN_ID_FIXEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Source\' 테이블의 \'CAN_ID_FIXED\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Source.CAN_ID_FIXEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RASTER {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Source.RASTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Source\' 테이블의 \'RASTER\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Source.RASTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REDUCTION_ALLOWED {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Source.REDUCTION_ALLOWEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Source\' 테이블의 \'REDUCTION_ALLOWED\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Source.REDUCTION_ALLOWEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIRST_PID {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Source.FIRST_PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Source\' 테이블의 \'FIRST_PID\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Source.FIRST_PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A2LType {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Source.A2LTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Source\' 테이블의 \'A2LType\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Source.A2LTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SearchKey {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Source.SearchKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Source\' 테이블의 \'SearchKey\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Source.SearchKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Source.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Source\' 테이블의 \'Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Source.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidentNameNull() {
                return this.IsNull(this.tableTCU_Source.identNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidentNameNull() {
                this[this.tableTCU_Source.identNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScalingUnitNull() {
                return this.IsNull(this.tableTCU_Source.ScalingUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScalingUnitNull() {
                this[this.tableTCU_Source.ScalingUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableTCU_Source.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableTCU_Source.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISPLAY_IDENTIFIERNull() {
                return this.IsNull(this.tableTCU_Source.DISPLAY_IDENTIFIERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISPLAY_IDENTIFIERNull() {
                this[this.tableTCU_Source.DISPLAY_IDENTIFIERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDAQlistNull() {
                return this.IsNull(this.tableTCU_Source.DAQlistColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDAQlistNull() {
                this[this.tableTCU_Source.DAQlistColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLENGTHNull() {
                return this.IsNull(this.tableTCU_Source.LENGTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLENGTHNull() {
                this[this.tableTCU_Source.LENGTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAN_ID_FIXEDNull() {
                return this.IsNull(this.tableTCU_Source.CAN_ID_FIXEDColumn);
            }
        }
    }
}

#pragma warning restore 1591
