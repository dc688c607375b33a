namespace PriraVik.DLogger {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EventDataSet : global::System.Data.DataSet {
        public partial class TCU_Compu_methodRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormatNull() {
                this[this.tableTCU_Compu_method.FormatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableTCU_Compu_method.UnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableTCU_Compu_method.UnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptionalParamNull() {
                return this.IsNull(this.tableTCU_Compu_method.OptionalParamColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptionalParamNull() {
                this[this.tableTCU_Compu_method.OptionalParamColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOptionalValueNull() {
                return this.IsNull(this.tableTCU_Compu_method.OptionalValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOptionalValueNull() {
                this[this.tableTCU_Compu_method.OptionalValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFixedNull() {
                return this.IsNull(this.tableTCU_Compu_method.IsFixedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFixedNull() {
                this[this.tableTCU_Compu_method.IsFixedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableTCU_Compu_method.DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableTCU_Compu_method.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCU_Compu_vtabRow : global::System.Data.DataRow {
            
            private TCU_Compu_vtabDataTable tableTCU_Compu_vtab;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_Compu_vtabRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCU_Compu_vtab = ((TCU_Compu_vtabDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identName {
                get {
                    return ((string)(this[this.tableTCU_Compu_vtab.identNameColumn]));
                }
                set {
                    this[this.tableTCU_Compu_vtab.identNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LongIdentifier {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_vtab.LongIdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_vtab\' 테이블의 \'LongIdentifier\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_vtab.LongIdentifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConversionType {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_vtab.ConversionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_vtab\' 테이블의 \'ConversionType\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_vtab.ConversionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NumberValuePairs {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_vtab.NumberValuePairsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_vtab\' 테이블의 \'NumberValuePairs\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_vtab.NumberValuePairsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValuePairs {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_vtab.ValuePairsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_vtab\' 테이블의 \'ValuePairs\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_vtab.ValuePairsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultValue {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_vtab.DefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_vtab\' 테이블의 \'DefaultValue\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_vtab.DefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsFixed {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_vtab.IsFixedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_vtab\' 테이블의 \'IsFixed\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_vtab.IsFixedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_vtab.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_vtab\' 테이블의 \'Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_vtab.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongIdentifierNull() {
                return this.IsNull(this.tableTCU_Compu_vtab.LongIdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongIdentifierNull() {
                this[this.tableTCU_Compu_vtab.LongIdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConversionTypeNull() {
                return this.IsNull(this.tableTCU_Compu_vtab.ConversionTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConversionTypeNull() {
                this[this.tableTCU_Compu_vtab.ConversionTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberValuePairsNull() {
                return this.IsNull(this.tableTCU_Compu_vtab.NumberValuePairsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberValuePairsNull() {
                this[this.tableTCU_Compu_vtab.NumberValuePairsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValuePairsNull() {
                return this.IsNull(this.tableTCU_Compu_vtab.ValuePairsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValuePairsNull() {
                this[this.tableTCU_Compu_vtab.ValuePairsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultValueNull() {
                return this.IsNull(this.tableTCU_Compu_vtab.DefaultValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultValueNull() {
                this[this.tableTCU_Compu_vtab.DefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFixedNull() {
                return this.IsNull(this.tableTCU_Compu_vtab.IsFixedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFixedNull() {
                this[this.tableTCU_Compu_vtab.IsFixedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableTCU_Compu_vtab.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableTCU_Compu_vtab.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCU_Compu_tabRow : global::System.Data.DataRow {
            
            private TCU_Compu_tabDataTable tableTCU_Compu_tab;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_Compu_tabRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCU_Compu_tab = ((TCU_Compu_tabDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identName {
                get {
                    return ((string)(this[this.tableTCU_Compu_tab.identNameColumn]));
                }
                set {
                    this[this.tableTCU_Compu_tab.identNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LongIdentifier {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_tab.LongIdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_tab\' 테이블의 \'LongIdentifier\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_tab.LongIdentifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConversionType {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_tab.ConversionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_tab\' 테이블의 \'ConversionType\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_tab.ConversionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NumberValuePairs {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_tab.NumberValuePairsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_tab\' 테이블의 \'NumberValuePairs\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_tab.NumberValuePairsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValuePairs {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_tab.ValuePairsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_tab\' 테이블의 \'ValuePairs\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_tab.ValuePairsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultValue {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_tab.DefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_tab\' 테이블의 \'DefaultValue\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_tab.DefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsFixed {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_tab.IsFixedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_tab\' 테이블의 \'IsFixed\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_tab.IsFixedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_tab.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_tab\' 테이블의 \'Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_tab.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongIdentifierNull() {
                return this.IsNull(this.tableTCU_Compu_tab.LongIdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongIdentifierNull() {
                this[this.tableTCU_Compu_tab.LongIdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConversionTypeNull() {
                return this.IsNull(this.tableTCU_Compu_tab.ConversionTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConversionTypeNull() {
                this[this.tableTCU_Compu_tab.ConversionTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberValuePairsNull() {
                return this.IsNull(this.tableTCU_Compu_tab.NumberValuePairsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberValuePairsNull() {
                this[this.tableTCU_Compu_tab.NumberValuePairsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValuePairsNull() {
                return this.IsNull(this.tableTCU_Compu_tab.ValuePairsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValuePairsNull() {
                this[this.tableTCU_Compu_tab.ValuePairsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultValueNull() {
                return this.IsNull(this.tableTCU_Compu_tab.DefaultValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultValueNull() {
                this[this.tableTCU_Compu_tab.DefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFixedNull() {
                return this.IsNull(this.tableTCU_Compu_tab.IsFixedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFixedNull() {
                this[this.tableTCU_Compu_tab.IsFixedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableTCU_Compu_tab.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableTCU_Compu_tab.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TriggerConditionRow : global::System.Data.DataRow {
            
            private TriggerConditionDataTable tableTriggerCondition;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TriggerConditionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTriggerCondition = ((TriggerConditionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        return ((string)(this[this.tableTriggerCondition.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TriggerCondition\' 테이블의 \'FileName\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTriggerCondition.FileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalTime {
                get {
                    try {
                        return ((string)(this[this.tableTriggerCondition.TotalTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TriggerCondition\' 테이블의 \'TotalTime\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTriggerCondition.TotalTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PositionTime {
                get {
                    try {
                        return ((string)(this[this.tableTriggerCondition.PositionTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TriggerCondition\' 테이블의 \'PositionTime\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTriggerCondition.PositionTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartMethod {
                get {
                    try {
                        return ((string)(this[this.tableTriggerCondition.StartMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TriggerCondition\' 테이블의 \'StartMethod\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTriggerCondition.StartMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndMethod {
                get {
                    try {
                        return ((string)(this[this.tableTriggerCondition.EndMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TriggerCondition\' 테이블의 \'EndMethod\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTriggerCondition.EndMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContRecordSampling {
                get {
                    try {
                        return ((string)(this[this.tableTriggerCondition.ContRecordSamplingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TriggerCondition\' 테이블의 \'ContRecordSampling\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTriggerCondition.ContRecordSamplingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContRecordCheck {
                get {
                    try {
                        return ((string)(this[this.tableTriggerCondition.ContRecordCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TriggerCondition\' 테이블의 \'ContRecordCheck\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTriggerCondition.ContRecordCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableTriggerCondition.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TriggerCondition\' 테이블의 \'Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTriggerCondition.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNameNull() {
                return this.IsNull(this.tableTriggerCondition.FileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNameNull() {
                this[this.tableTriggerCondition.FileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalTimeNull() {
                return this.IsNull(this.tableTriggerCondition.TotalTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalTimeNull() {
                this[this.tableTriggerCondition.TotalTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositionTimeNull() {
                return this.IsNull(this.tableTriggerCondition.PositionTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositionTimeNull() {
                this[this.tableTriggerCondition.PositionTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartMethodNull() {
                return this.IsNull(this.tableTriggerCondition.StartMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartMethodNull() {
                this[this.tableTriggerCondition.StartMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndMethodNull() {
                return this.IsNull(this.tableTriggerCondition.EndMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndMethodNull() {
                this[this.tableTriggerCondition.EndMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContRecordSamplingNull() {
                return this.IsNull(this.tableTriggerCondition.ContRecordSamplingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContRecordSamplingNull() {
                this[this.tableTriggerCondition.ContRecordSamplingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContRecordCheckNull() {
                return this.IsNull(this.tableTriggerCondition.ContRecordCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContRecordCheckNull() {
                this[this.tableTriggerCondition.ContRecordCheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableTriggerCondition.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableTriggerCondition.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HeaderRow : global::System.Data.DataRow {
            
            private HeaderDataTable tableHeader;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHeader = ((HeaderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string node {
                get {
                    try {
                        return ((string)(this[this.tableHeader.nodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'node\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.nodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string version {
                get {
                    try {
                        return ((string)(this[this.tableHeader.versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'version\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreateDate {
                get {
                    try {
                        return ((string)(this[this.tableHeader.CreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'CreateDate\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProgramType {
                get {
                    try {
                        return ((string)(this[this.tableHeader.ProgramTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'ProgramType\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.ProgramTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProtocolType_CAN {
                get {
                    try {
                        return ((string)(this[this.tableHeader.ProtocolType_CANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'ProtocolType_CAN\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.ProtocolType_CANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProtocolType_CCP {
                get {
                    try {
                        return ((string)(this[this.tableHeader.ProtocolType_CCPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'ProtocolType_CCP\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.ProtocolType_CCPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string comment {
                get {
                    try {
                        return ((string)(this[this.tableHeader.commentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'comment\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.commentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string filename {
                get {
                    try {
                        return ((string)(this[this.tableHeader.filenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'filename\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.filenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string a2lfile_ecu {
                get {
                    try {
                        return ((string)(this[this.tableHeader.a2lfile_ecuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'a2lfile_ecu\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.a2lfile_ecuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string a2lfile_tcu {
                get {
                    try {
                        return ((string)(this[this.tableHeader.a2lfile_tcuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'a2lfile_tcu\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.a2lfile_tcuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ListViewMode {
                get {
                    try {
                        return ((string)(this[this.tableHeader.ListViewModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'ListViewMode\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.ListViewModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A2LType {
                get {
                    try {
                        return ((string)(this[this.tableHeader.A2LTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'A2LType\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.A2LTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ECUEnable {
                get {
                    try {
                        return ((string)(this[this.tableHeader.ECUEnableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'ECUEnable\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.ECUEnableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCUEnable {
                get {
                    try {
                        return ((string)(this[this.tableHeader.TCUEnableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'TCUEnable\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.TCUEnableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FixedECUEnable {
                get {
                    try {
                        return ((string)(this[this.tableHeader.FixedECUEnableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Header\' 테이블의 \'FixedECUEnable\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableHeader.FixedECUEnableColumn] = value;
                }
            }
        }
    }
}
