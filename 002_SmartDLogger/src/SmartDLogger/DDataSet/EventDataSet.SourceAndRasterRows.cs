namespace SmartDLogger.DDataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EventDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCU_SourceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAN_ID_FIXEDNull() {
                this[this.tableTCU_Source.CAN_ID_FIXEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRASTERNull() {
                return this.IsNull(this.tableTCU_Source.RASTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRASTERNull() {
                this[this.tableTCU_Source.RASTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREDUCTION_ALLOWEDNull() {
                return this.IsNull(this.tableTCU_Source.REDUCTION_ALLOWEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREDUCTION_ALLOWEDNull() {
                this[this.tableTCU_Source.REDUCTION_ALLOWEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIRST_PIDNull() {
                return this.IsNull(this.tableTCU_Source.FIRST_PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIRST_PIDNull() {
                this[this.tableTCU_Source.FIRST_PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA2LTypeNull() {
                return this.IsNull(this.tableTCU_Source.A2LTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA2LTypeNull() {
                this[this.tableTCU_Source.A2LTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSearchKeyNull() {
                return this.IsNull(this.tableTCU_Source.SearchKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSearchKeyNull() {
                this[this.tableTCU_Source.SearchKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableTCU_Source.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableTCU_Source.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCU_MOD_COMMONRow : global::System.Data.DataRow {
            
            private TCU_MOD_COMMONDataTable tableTCU_MOD_COMMON;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_MOD_COMMONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCU_MOD_COMMON = ((TCU_MOD_COMMONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableTCU_MOD_COMMON.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_MOD_COMMON\' 테이블의 \'Comment\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_MOD_COMMON.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string S_REC_LAYOUT {
                get {
                    try {
                        return ((string)(this[this.tableTCU_MOD_COMMON.S_REC_LAYOUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_MOD_COMMON\' 테이블의 \'S_REC_LAYOUT\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_MOD_COMMON.S_REC_LAYOUTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEPOSIT {
                get {
                    try {
                        return ((string)(this[this.tableTCU_MOD_COMMON.DEPOSITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_MOD_COMMON\' 테이블의 \'DEPOSIT\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_MOD_COMMON.DEPOSITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BYTE_ORDER {
                get {
                    try {
                        return ((string)(this[this.tableTCU_MOD_COMMON.BYTE_ORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_MOD_COMMON\' 테이블의 \'BYTE_ORDER\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_MOD_COMMON.BYTE_ORDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATA_SIZE {
                get {
                    try {
                        return ((string)(this[this.tableTCU_MOD_COMMON.DATA_SIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_MOD_COMMON\' 테이블의 \'DATA_SIZE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_MOD_COMMON.DATA_SIZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIGNMENT_BYTE {
                get {
                    try {
                        return ((string)(this[this.tableTCU_MOD_COMMON.ALIGNMENT_BYTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_MOD_COMMON\' 테이블의 \'ALIGNMENT_BYTE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_MOD_COMMON.ALIGNMENT_BYTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIGNMENT_WORD {
                get {
                    try {
                        return ((string)(this[this.tableTCU_MOD_COMMON.ALIGNMENT_WORDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_MOD_COMMON\' 테이블의 \'ALIGNMENT_WORD\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_MOD_COMMON.ALIGNMENT_WORDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIGNMENT_LONG {
                get {
                    try {
                        return ((string)(this[this.tableTCU_MOD_COMMON.ALIGNMENT_LONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_MOD_COMMON\' 테이블의 \'ALIGNMENT_LONG\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_MOD_COMMON.ALIGNMENT_LONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIGNMENT_FLOAT32_IEEE {
                get {
                    try {
                        return ((string)(this[this.tableTCU_MOD_COMMON.ALIGNMENT_FLOAT32_IEEEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_MOD_COMMON\' 테이블의 \'ALIGNMENT_FLOAT32_IEEE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_MOD_COMMON.ALIGNMENT_FLOAT32_IEEEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIGNMENT_FLOAT64_IEEE {
                get {
                    try {
                        return ((string)(this[this.tableTCU_MOD_COMMON.ALIGNMENT_FLOAT64_IEEEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_MOD_COMMON\' 테이블의 \'ALIGNMENT_FLOAT64_IEEE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_MOD_COMMON.ALIGNMENT_FLOAT64_IEEEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableTCU_MOD_COMMON.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableTCU_MOD_COMMON.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS_REC_LAYOUTNull() {
                return this.IsNull(this.tableTCU_MOD_COMMON.S_REC_LAYOUTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS_REC_LAYOUTNull() {
                this[this.tableTCU_MOD_COMMON.S_REC_LAYOUTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPOSITNull() {
                return this.IsNull(this.tableTCU_MOD_COMMON.DEPOSITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPOSITNull() {
                this[this.tableTCU_MOD_COMMON.DEPOSITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBYTE_ORDERNull() {
                return this.IsNull(this.tableTCU_MOD_COMMON.BYTE_ORDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBYTE_ORDERNull() {
                this[this.tableTCU_MOD_COMMON.BYTE_ORDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATA_SIZENull() {
                return this.IsNull(this.tableTCU_MOD_COMMON.DATA_SIZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATA_SIZENull() {
                this[this.tableTCU_MOD_COMMON.DATA_SIZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIGNMENT_BYTENull() {
                return this.IsNull(this.tableTCU_MOD_COMMON.ALIGNMENT_BYTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIGNMENT_BYTENull() {
                this[this.tableTCU_MOD_COMMON.ALIGNMENT_BYTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIGNMENT_WORDNull() {
                return this.IsNull(this.tableTCU_MOD_COMMON.ALIGNMENT_WORDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIGNMENT_WORDNull() {
                this[this.tableTCU_MOD_COMMON.ALIGNMENT_WORDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIGNMENT_LONGNull() {
                return this.IsNull(this.tableTCU_MOD_COMMON.ALIGNMENT_LONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIGNMENT_LONGNull() {
                this[this.tableTCU_MOD_COMMON.ALIGNMENT_LONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIGNMENT_FLOAT32_IEEENull() {
                return this.IsNull(this.tableTCU_MOD_COMMON.ALIGNMENT_FLOAT32_IEEEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIGNMENT_FLOAT32_IEEENull() {
                this[this.tableTCU_MOD_COMMON.ALIGNMENT_FLOAT32_IEEEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALIGNMENT_FLOAT64_IEEENull() {
                return this.IsNull(this.tableTCU_MOD_COMMON.ALIGNMENT_FLOAT64_IEEEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALIGNMENT_FLOAT64_IEEENull() {
                this[this.tableTCU_MOD_COMMON.ALIGNMENT_FLOAT64_IEEEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ECU_RasterRow : global::System.Data.DataRow {
            
            private ECU_RasterDataTable tableECU_Raster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_RasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableECU_Raster = ((ECU_RasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RasterName {
                get {
                    try {
                        return ((string)(this[this.tableECU_Raster.RasterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Raster\' 테이블의 \'RasterName\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Raster.RasterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortName {
                get {
                    try {
                        return ((string)(this[this.tableECU_Raster.ShortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Raster\' 테이블의 \'ShortName\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Raster.ShortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RasterID {
                get {
                    try {
                        return ((string)(this[this.tableECU_Raster.RasterIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Raster\' 테이블의 \'RasterID\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Raster.RasterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScalingUnit {
                get {
                    try {
                        return ((string)(this[this.tableECU_Raster.ScalingUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Raster\' 테이블의 \'ScalingUnit\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Raster.ScalingUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rate {
                get {
                    try {
                        return ((string)(this[this.tableECU_Raster.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Raster\' 테이블의 \'Rate\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Raster.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SearchKey {
                get {
                    try {
                        return ((string)(this[this.tableECU_Raster.SearchKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Raster\' 테이블의 \'SearchKey\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Raster.SearchKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableECU_Raster.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_Raster\' 테이블의 \'Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_Raster.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRasterNameNull() {
                return this.IsNull(this.tableECU_Raster.RasterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRasterNameNull() {
                this[this.tableECU_Raster.RasterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortNameNull() {
                return this.IsNull(this.tableECU_Raster.ShortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortNameNull() {
                this[this.tableECU_Raster.ShortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRasterIDNull() {
                return this.IsNull(this.tableECU_Raster.RasterIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRasterIDNull() {
                this[this.tableECU_Raster.RasterIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScalingUnitNull() {
                return this.IsNull(this.tableECU_Raster.ScalingUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScalingUnitNull() {
                this[this.tableECU_Raster.ScalingUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableECU_Raster.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableECU_Raster.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSearchKeyNull() {
                return this.IsNull(this.tableECU_Raster.SearchKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSearchKeyNull() {
                this[this.tableECU_Raster.SearchKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableECU_Raster.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableECU_Raster.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCU_RasterRow : global::System.Data.DataRow {
            
            private TCU_RasterDataTable tableTCU_Raster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_RasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCU_Raster = ((TCU_RasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RasterName {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Raster.RasterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Raster\' 테이블의 \'RasterName\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Raster.RasterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortName {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Raster.ShortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Raster\' 테이블의 \'ShortName\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Raster.ShortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RasterID {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Raster.RasterIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Raster\' 테이블의 \'RasterID\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Raster.RasterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScalingUnit {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Raster.ScalingUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Raster\' 테이블의 \'ScalingUnit\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Raster.ScalingUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rate {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Raster.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Raster\' 테이블의 \'Rate\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Raster.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SearchKey {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Raster.SearchKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Raster\' 테이블의 \'SearchKey\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Raster.SearchKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Raster.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Raster\' 테이블의 \'Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Raster.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRasterNameNull() {
                return this.IsNull(this.tableTCU_Raster.RasterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRasterNameNull() {
                this[this.tableTCU_Raster.RasterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortNameNull() {
                return this.IsNull(this.tableTCU_Raster.ShortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortNameNull() {
                this[this.tableTCU_Raster.ShortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRasterIDNull() {
                return this.IsNull(this.tableTCU_Raster.RasterIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRasterIDNull() {
                this[this.tableTCU_Raster.RasterIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScalingUnitNull() {
                return this.IsNull(this.tableTCU_Raster.ScalingUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScalingUnitNull() {
                this[this.tableTCU_Raster.ScalingUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableTCU_Raster.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableTCU_Raster.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSearchKeyNull() {
                return this.IsNull(this.tableTCU_Raster.SearchKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSearchKeyNull() {
                this[this.tableTCU_Raster.SearchKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableTCU_Raster.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableTCU_Raster.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ECU_TP_BLOBRow : global::System.Data.DataRow {
            
            private ECU_TP_BLOBDataTable tableECU_TP_BLOB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_TP_BLOBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableECU_TP_BLOB = ((ECU_TP_BLOBDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCP_version {
                get {
                    try {
                        return ((string)(this[this.tableECU_TP_BLOB.CCP_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_TP_BLOB\' 테이블의 \'CCP_version\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_TP_BLOB.CCP_versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Blob_version {
                get {
                    try {
                        return ((string)(this[this.tableECU_TP_BLOB.Blob_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_TP_BLOB\' 테이블의 \'Blob_version\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_TP_BLOB.Blob_versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAN_msgID_send {
                get {
                    try {
                        return ((string)(this[this.tableECU_TP_BLOB.CAN_msgID_sendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_TP_BLOB\' 테이블의 \'CAN_msgID_send\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_TP_BLOB.CAN_msgID_sendColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAN_msgID_recv {
                get {
                    try {
                        return ((string)(this[this.tableECU_TP_BLOB.CAN_msgID_recvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_TP_BLOB\' 테이블의 \'CAN_msgID_recv\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_TP_BLOB.CAN_msgID_recvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Station_Address {
                get {
                    try {
                        return ((string)(this[this.tableECU_TP_BLOB.Station_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_TP_BLOB\' 테이블의 \'Station_Address\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_TP_BLOB.Station_AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ByteOrder {
                get {
                    try {
                        return ((string)(this[this.tableECU_TP_BLOB.ByteOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_TP_BLOB\' 테이블의 \'ByteOrder\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_TP_BLOB.ByteOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BAUDRATE {
                get {
                    try {
                        return ((string)(this[this.tableECU_TP_BLOB.BAUDRATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ECU_TP_BLOB\' 테이블의 \'BAUDRATE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableECU_TP_BLOB.BAUDRATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCP_versionNull() {
                return this.IsNull(this.tableECU_TP_BLOB.CCP_versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCP_versionNull() {
                this[this.tableECU_TP_BLOB.CCP_versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlob_versionNull() {
                return this.IsNull(this.tableECU_TP_BLOB.Blob_versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlob_versionNull() {
                this[this.tableECU_TP_BLOB.Blob_versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAN_msgID_sendNull() {
                return this.IsNull(this.tableECU_TP_BLOB.CAN_msgID_sendColumn);
            }
        }
    }
}

#pragma warning restore 1591
