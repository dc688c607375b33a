#pragma warning disable 1591

namespace PriraVik.DLogger {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EventDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ECU_Compu_vtabRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_Compu_vtabRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableECU_Compu_vtab = ((ECU_Compu_vtabDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identName
            {
                get
                {
                    return ((string)(this[this.tableECU_Compu_vtab.identNameColumn]));
                }
                set
                {
                    this[this.tableECU_Compu_vtab.identNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LongIdentifier
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableECU_Compu_vtab.LongIdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'ECU_Compu_vtab\' 테이블의 \'LongIdentifier\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableECU_Compu_vtab.LongIdentifierColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConversionType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableECU_Compu_vtab.ConversionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'ECU_Compu_vtab\' 테이블의 \'ConversionType\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableECU_Compu_vtab.ConversionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NumberValuePairs
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableECU_Compu_vtab.NumberValuePairsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'ECU_Compu_vtab\' 테이블의 \'NumberValuePairs\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableECU_Compu_vtab.NumberValuePairsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValuePairs
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableECU_Compu_vtab.ValuePairsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'ECU_Compu_vtab\' 테이블의 \'ValuePairs\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableECU_Compu_vtab.ValuePairsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultValue
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableECU_Compu_vtab.DefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'ECU_Compu_vtab\' 테이블의 \'DefaultValue\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableECU_Compu_vtab.DefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsFixed
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableECU_Compu_vtab.IsFixedColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'ECU_Compu_vtab\' 테이블의 \'IsFixed\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableECU_Compu_vtab.IsFixedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableECU_Compu_vtab.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'ECU_Compu_vtab\' 테이블의 \'Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableECU_Compu_vtab.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongIdentifierNull() {
                return this.IsNull(this.tableECU_Compu_vtab.LongIdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongIdentifierNull() {
                this[this.tableECU_Compu_vtab.LongIdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConversionTypeNull() {
                return this.IsNull(this.tableECU_Compu_vtab.ConversionTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConversionTypeNull() {
                this[this.tableECU_Compu_vtab.ConversionTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberValuePairsNull() {
                return this.IsNull(this.tableECU_Compu_vtab.NumberValuePairsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberValuePairsNull() {
                this[this.tableECU_Compu_vtab.NumberValuePairsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValuePairsNull() {
                return this.IsNull(this.tableECU_Compu_vtab.ValuePairsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValuePairsNull() {
                this[this.tableECU_Compu_vtab.ValuePairsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultValueNull() {
                return this.IsNull(this.tableECU_Compu_vtab.DefaultValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultValueNull() {
                this[this.tableECU_Compu_vtab.DefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFixedNull() {
                return this.IsNull(this.tableECU_Compu_vtab.IsFixedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFixedNull() {
                this[this.tableECU_Compu_vtab.IsFixedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableECU_Compu_vtab.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableECU_Compu_vtab.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCU_MeasurementRow : global::System.Data.DataRow {
            private TCU_MeasurementDataTable tableTCU_Measurement;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_MeasurementRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCU_Measurement = ((TCU_MeasurementDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identName
            {
                get
                {
                    return ((string)(this[this.tableTCU_Measurement.identNameColumn]));
                }
                set
                {
                    this[this.tableTCU_Measurement.identNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LongIdentifier
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.LongIdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'LongIdentifier\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.LongIdentifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Datatype
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.DatatypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'Datatype\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.DatatypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Conversion
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.ConversionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'Conversion\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.ConversionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Resolution
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.ResolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'Resolution\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.ResolutionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Accuracy
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.AccuracyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'Accuracy\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.AccuracyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LowerLimit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.LowerLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'LowerLimit\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.LowerLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UpperLimit
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.UpperLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'UpperLimit\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.UpperLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ECU_ADDRESS
            {
                get
                {
                    return ((string)(this[this.tableTCU_Measurement.ECU_ADDRESSColumn]));
                }
                set
                {
                    this[this.tableTCU_Measurement.ECU_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BYTE_ORDER
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.BYTE_ORDERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'BYTE_ORDER\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.BYTE_ORDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ARRAY_SIZE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.ARRAY_SIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'ARRAY_SIZE\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.ARRAY_SIZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISPLAY_IDENTIFIER
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.DISPLAY_IDENTIFIERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'DISPLAY_IDENTIFIER\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.DISPLAY_IDENTIFIERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIT_MASK
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.BIT_MASKColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'BIT_MASK\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.BIT_MASKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIT_OPERATION_BOUND
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.BIT_OPERATION_BOUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'BIT_OPERATION_BOUND\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.BIT_OPERATION_BOUNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIT_OPERATION_BIT
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.BIT_OPERATION_BITColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'BIT_OPERATION_BIT\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.BIT_OPERATION_BITColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsFixed
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.IsFixedColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'IsFixed\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.IsFixedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Source_IdentName
            {
                get
                {
                    return ((string)(this[this.tableTCU_Measurement.Source_IdentNameColumn]));
                }
                set
                {
                    this[this.tableTCU_Measurement.Source_IdentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Eng_Name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.Eng_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'Eng_Name\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.Eng_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Eng_Description
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.Eng_DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'Eng_Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.Eng_DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kor_Name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.Kor_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'Kor_Name\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.Kor_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kor_Description
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTCU_Measurement.Kor_DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'TCU_Measurement\' 테이블의 \'Kor_Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set
                {
                    this[this.tableTCU_Measurement.Kor_DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongIdentifierNull() {
                return this.IsNull(this.tableTCU_Measurement.LongIdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongIdentifierNull() {
                this[this.tableTCU_Measurement.LongIdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatatypeNull() {
                return this.IsNull(this.tableTCU_Measurement.DatatypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatatypeNull() {
                this[this.tableTCU_Measurement.DatatypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConversionNull() {
                return this.IsNull(this.tableTCU_Measurement.ConversionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConversionNull() {
                this[this.tableTCU_Measurement.ConversionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResolutionNull() {
                return this.IsNull(this.tableTCU_Measurement.ResolutionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResolutionNull() {
                this[this.tableTCU_Measurement.ResolutionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccuracyNull() {
                return this.IsNull(this.tableTCU_Measurement.AccuracyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccuracyNull() {
                this[this.tableTCU_Measurement.AccuracyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLowerLimitNull() {
                return this.IsNull(this.tableTCU_Measurement.LowerLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLowerLimitNull() {
                this[this.tableTCU_Measurement.LowerLimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpperLimitNull() {
                return this.IsNull(this.tableTCU_Measurement.UpperLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpperLimitNull() {
                this[this.tableTCU_Measurement.UpperLimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBYTE_ORDERNull() {
                return this.IsNull(this.tableTCU_Measurement.BYTE_ORDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBYTE_ORDERNull() {
                this[this.tableTCU_Measurement.BYTE_ORDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARRAY_SIZENull() {
                return this.IsNull(this.tableTCU_Measurement.ARRAY_SIZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARRAY_SIZENull() {
                this[this.tableTCU_Measurement.ARRAY_SIZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISPLAY_IDENTIFIERNull() {
                return this.IsNull(this.tableTCU_Measurement.DISPLAY_IDENTIFIERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISPLAY_IDENTIFIERNull() {
                this[this.tableTCU_Measurement.DISPLAY_IDENTIFIERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIT_MASKNull() {
                return this.IsNull(this.tableTCU_Measurement.BIT_MASKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIT_MASKNull() {
                this[this.tableTCU_Measurement.BIT_MASKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIT_OPERATION_BOUNDNull() {
                return this.IsNull(this.tableTCU_Measurement.BIT_OPERATION_BOUNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIT_OPERATION_BOUNDNull() {
                this[this.tableTCU_Measurement.BIT_OPERATION_BOUNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIT_OPERATION_BITNull() {
                return this.IsNull(this.tableTCU_Measurement.BIT_OPERATION_BITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIT_OPERATION_BITNull() {
                this[this.tableTCU_Measurement.BIT_OPERATION_BITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFixedNull() {
                return this.IsNull(this.tableTCU_Measurement.IsFixedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFixedNull() {
                this[this.tableTCU_Measurement.IsFixedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableTCU_Measurement.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableTCU_Measurement.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEng_NameNull() {
                return this.IsNull(this.tableTCU_Measurement.Eng_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEng_NameNull() {
                this[this.tableTCU_Measurement.Eng_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEng_DescriptionNull() {
                return this.IsNull(this.tableTCU_Measurement.Eng_DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEng_DescriptionNull() {
                this[this.tableTCU_Measurement.Eng_DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKor_NameNull() {
                return this.IsNull(this.tableTCU_Measurement.Kor_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKor_NameNull() {
                this[this.tableTCU_Measurement.Kor_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKor_DescriptionNull() {
                return this.IsNull(this.tableTCU_Measurement.Kor_DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKor_DescriptionNull() {
                this[this.tableTCU_Measurement.Kor_DescriptionColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCU_Compu_methodRow : global::System.Data.DataRow {
            
            private TCU_Compu_methodDataTable tableTCU_Compu_method;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_Compu_methodRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCU_Compu_method = ((TCU_Compu_methodDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identName {
                get {
                    return ((string)(this[this.tableTCU_Compu_method.identNameColumn]));
                }
                set {
                    this[this.tableTCU_Compu_method.identNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LongIdentifier {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_method.LongIdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_method\' 테이블의 \'LongIdentifier\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_method.LongIdentifierColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConversionType {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_method.ConversionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_method\' 테이블의 \'ConversionType\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_method.ConversionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Format {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_method.FormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_method\' 테이블의 \'Format\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_method.FormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_method.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_method\' 테이블의 \'Unit\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_method.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OptionalParam {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_method.OptionalParamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_method\' 테이블의 \'OptionalParam\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_method.OptionalParamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OptionalValue {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_method.OptionalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_method\' 테이블의 \'OptionalValue\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_method.OptionalValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsFixed {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_method.IsFixedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_method\' 테이블의 \'IsFixed\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_method.IsFixedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableTCU_Compu_method.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TCU_Compu_method\' 테이블의 \'Description\' 열의 값이 DBNull입니다.", e);
                    }
                }
                set {
                    this[this.tableTCU_Compu_method.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongIdentifierNull() {
                return this.IsNull(this.tableTCU_Compu_method.LongIdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongIdentifierNull() {
                this[this.tableTCU_Compu_method.LongIdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConversionTypeNull() {
                return this.IsNull(this.tableTCU_Compu_method.ConversionTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConversionTypeNull() {
                this[this.tableTCU_Compu_method.ConversionTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormatNull() {
                return this.IsNull(this.tableTCU_Compu_method.FormatColumn);
            }
        }
    }
}

#pragma warning restore 1591
