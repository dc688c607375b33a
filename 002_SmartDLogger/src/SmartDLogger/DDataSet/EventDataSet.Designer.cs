namespace SmartDLogger.DDataSet {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EventDataSet : global::System.Data.DataSet {
        public partial class TCU_MeasurementDataTable : global::System.Data.TypedTableBase<TCU_MeasurementRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BYTE_ORDERColumn {
                get {
                    return this.columnBYTE_ORDER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARRAY_SIZEColumn {
                get {
                    return this.columnARRAY_SIZE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISPLAY_IDENTIFIERColumn {
                get {
                    return this.columnDISPLAY_IDENTIFIER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIT_MASKColumn {
                get {
                    return this.columnBIT_MASK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIT_OPERATION_BOUNDColumn {
                get {
                    return this.columnBIT_OPERATION_BOUND;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIT_OPERATION_BITColumn {
                get {
                    return this.columnBIT_OPERATION_BIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFixedColumn {
                get {
                    return this.columnIsFixed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Source_IdentNameColumn {
                get {
                    return this.columnSource_IdentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Eng_NameColumn {
                get {
                    return this.columnEng_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Eng_DescriptionColumn {
                get {
                    return this.columnEng_Description;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kor_NameColumn {
                get {
                    return this.columnKor_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kor_DescriptionColumn {
                get {
                    return this.columnKor_Description;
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
            public TCU_MeasurementRow this[int index] {
                get {
                    return ((TCU_MeasurementRow)(this.Rows[index]));
                }
            }

            public event TCU_MeasurementRowChangeEventHandler TCU_MeasurementRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TCU_MeasurementRowChangingEvent = ((TCU_MeasurementRowChangeEventHandler)(global::System.Delegate.Combine(this.TCU_MeasurementRowChangingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TCU_MeasurementRowChangingEvent = ((TCU_MeasurementRowChangeEventHandler)(global::System.Delegate.Remove(this.TCU_MeasurementRowChangingEvent, value)));
                }
            }

            public event TCU_MeasurementRowChangeEventHandler TCU_MeasurementRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TCU_MeasurementRowChangedEvent = ((TCU_MeasurementRowChangeEventHandler)(global::System.Delegate.Combine(this.TCU_MeasurementRowChangedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TCU_MeasurementRowChangedEvent = ((TCU_MeasurementRowChangeEventHandler)(global::System.Delegate.Remove(this.TCU_MeasurementRowChangedEvent, value)));
                }
            }

            public event TCU_MeasurementRowChangeEventHandler TCU_MeasurementRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TCU_MeasurementRowDeletingEvent = ((TCU_MeasurementRowChangeEventHandler)(global::System.Delegate.Combine(this.TCU_MeasurementRowDeletingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TCU_MeasurementRowDeletingEvent = ((TCU_MeasurementRowChangeEventHandler)(global::System.Delegate.Remove(this.TCU_MeasurementRowDeletingEvent, value)));
                }
            }

            public event TCU_MeasurementRowChangeEventHandler TCU_MeasurementRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TCU_MeasurementRowDeletedEvent = ((TCU_MeasurementRowChangeEventHandler)(global::System.Delegate.Combine(this.TCU_MeasurementRowDeletedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TCU_MeasurementRowDeletedEvent = ((TCU_MeasurementRowChangeEventHandler)(global::System.Delegate.Remove(this.TCU_MeasurementRowDeletedEvent, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddTCU_MeasurementRow(TCU_MeasurementRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TCU_MeasurementRow AddTCU_MeasurementRow(string identName, string LongIdentifier, string Datatype, string Conversion, string Resolution, string Accuracy, string LowerLimit, string UpperLimit, string ECU_ADDRESS, string BYTE_ORDER, string ARRAY_SIZE, string DISPLAY_IDENTIFIER, string BIT_MASK, string BIT_OPERATION_BOUND, string BIT_OPERATION_BIT, string IsFixed, string Source_IdentName, string Description, string Eng_Name, string Eng_Description, string Kor_Name, string Kor_Description) {
                TCU_MeasurementRow rowTCU_MeasurementRow = ((TCU_MeasurementRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        identName,
                        LongIdentifier,
                        Datatype,
                        Conversion,
                        Resolution,
                        Accuracy,
                        LowerLimit,
                        UpperLimit,
                        ECU_ADDRESS,
                        BYTE_ORDER,
                        ARRAY_SIZE,
                        DISPLAY_IDENTIFIER,
                        BIT_MASK,
                        BIT_OPERATION_BOUND,
                        BIT_OPERATION_BIT,
                        IsFixed,
                        Source_IdentName,
                        Description,
                        Eng_Name,
                        Eng_Description,
                        Kor_Name,
                        Kor_Description};
                rowTCU_MeasurementRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCU_MeasurementRow);
                return rowTCU_MeasurementRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                TCU_MeasurementDataTable cln = ((TCU_MeasurementDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCU_MeasurementDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnidentName = base.Columns["identName"];
                this.columnLongIdentifier = base.Columns["LongIdentifier"];
                this.columnDatatype = base.Columns["Datatype"];
                this.columnConversion = base.Columns["Conversion"];
                this.columnResolution = base.Columns["Resolution"];
                this.columnAccuracy = base.Columns["Accuracy"];
                this.columnLowerLimit = base.Columns["LowerLimit"];
                this.columnUpperLimit = base.Columns["UpperLimit"];
                this.columnECU_ADDRESS = base.Columns["ECU_ADDRESS"];
                this.columnBYTE_ORDER = base.Columns["BYTE_ORDER"];
                this.columnARRAY_SIZE = base.Columns["ARRAY_SIZE"];
                this.columnDISPLAY_IDENTIFIER = base.Columns["DISPLAY_IDENTIFIER"];
                this.columnBIT_MASK = base.Columns["BIT_MASK"];
                this.columnBIT_OPERATION_BOUND = base.Columns["BIT_OPERATION_BOUND"];
                this.columnBIT_OPERATION_BIT = base.Columns["BIT_OPERATION_BIT"];
                this.columnIsFixed = base.Columns["IsFixed"];
                this.columnSource_IdentName = base.Columns["Source_IdentName"];
                this.columnDescription = base.Columns["Description"];
                this.columnEng_Name = base.Columns["Eng_Name"];
                this.columnEng_Description = base.Columns["Eng_Description"];
                this.columnKor_Name = base.Columns["Kor_Name"];
                this.columnKor_Description = base.Columns["Kor_Description"];
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnidentName = new global::System.Data.DataColumn("identName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentName);
                this.columnLongIdentifier = new global::System.Data.DataColumn("LongIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongIdentifier);
                this.columnDatatype = new global::System.Data.DataColumn("Datatype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatatype);
                this.columnConversion = new global::System.Data.DataColumn("Conversion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConversion);
                this.columnResolution = new global::System.Data.DataColumn("Resolution", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResolution);
                this.columnAccuracy = new global::System.Data.DataColumn("Accuracy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccuracy);
                this.columnLowerLimit = new global::System.Data.DataColumn("LowerLimit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowerLimit);
                this.columnUpperLimit = new global::System.Data.DataColumn("UpperLimit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpperLimit);
                this.columnECU_ADDRESS = new global::System.Data.DataColumn("ECU_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECU_ADDRESS);
                this.columnBYTE_ORDER = new global::System.Data.DataColumn("BYTE_ORDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYTE_ORDER);
                this.columnARRAY_SIZE = new global::System.Data.DataColumn("ARRAY_SIZE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARRAY_SIZE);
                this.columnDISPLAY_IDENTIFIER = new global::System.Data.DataColumn("DISPLAY_IDENTIFIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPLAY_IDENTIFIER);
                this.columnBIT_MASK = new global::System.Data.DataColumn("BIT_MASK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIT_MASK);
                this.columnBIT_OPERATION_BOUND = new global::System.Data.DataColumn("BIT_OPERATION_BOUND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIT_OPERATION_BOUND);
                this.columnBIT_OPERATION_BIT = new global::System.Data.DataColumn("BIT_OPERATION_BIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIT_OPERATION_BIT);
                this.columnIsFixed = new global::System.Data.DataColumn("IsFixed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFixed);
                this.columnSource_IdentName = new global::System.Data.DataColumn("Source_IdentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource_IdentName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnEng_Name = new global::System.Data.DataColumn("Eng_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEng_Name);
                this.columnEng_Description = new global::System.Data.DataColumn("Eng_Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEng_Description);
                this.columnKor_Name = new global::System.Data.DataColumn("Kor_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKor_Name);
                this.columnKor_Description = new global::System.Data.DataColumn("Kor_Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKor_Description);
                this.columnidentName.AllowDBNull = false;
                this.columnECU_ADDRESS.AllowDBNull = false;
                this.columnSource_IdentName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TCU_MeasurementRow NewTCU_MeasurementRow() {
                return ((TCU_MeasurementRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCU_MeasurementRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TCU_MeasurementRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TCU_MeasurementRowChangedEvent != null)) {
                    this.TCU_MeasurementRowChangedEvent(this, new TCU_MeasurementRowChangeEvent(((TCU_MeasurementRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TCU_MeasurementRowChangingEvent != null)) {
                    this.TCU_MeasurementRowChangingEvent(this, new TCU_MeasurementRowChangeEvent(((TCU_MeasurementRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TCU_MeasurementRowDeletedEvent != null)) {
                    this.TCU_MeasurementRowDeletedEvent(this, new TCU_MeasurementRowChangeEvent(((TCU_MeasurementRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TCU_MeasurementRowDeletingEvent != null)) {
                    this.TCU_MeasurementRowDeletingEvent(this, new TCU_MeasurementRowChangeEvent(((TCU_MeasurementRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveTCU_MeasurementRow(TCU_MeasurementRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                EventDataSet ds = new EventDataSet();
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
                attribute2.FixedValue = "TCU_MeasurementDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCU_Compu_methodDataTable : global::System.Data.TypedTableBase<TCU_Compu_methodRow> {
            private global::System.Data.DataColumn columnidentName;

            private global::System.Data.DataColumn columnLongIdentifier;

            private global::System.Data.DataColumn columnConversionType;

            private global::System.Data.DataColumn columnFormat;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnOptionalParam;

            private global::System.Data.DataColumn columnOptionalValue;

            private global::System.Data.DataColumn columnIsFixed;

            private global::System.Data.DataColumn columnDescription;

            private TCU_Compu_methodRowChangeEventHandler TCU_Compu_methodRowChangingEvent;

            private TCU_Compu_methodRowChangeEventHandler TCU_Compu_methodRowChangedEvent;

            private TCU_Compu_methodRowChangeEventHandler TCU_Compu_methodRowDeletingEvent;

            private TCU_Compu_methodRowChangeEventHandler TCU_Compu_methodRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TCU_Compu_methodDataTable() {
                this.TableName = "TCU_Compu_method";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TCU_Compu_methodDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected TCU_Compu_methodDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn identNameColumn {
                get {
                    return this.columnidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LongIdentifierColumn {
                get {
                    return this.columnLongIdentifier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ConversionTypeColumn {
                get {
                    return this.columnConversionType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FormatColumn {
                get {
                    return this.columnFormat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OptionalParamColumn {
                get {
                    return this.columnOptionalParam;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OptionalValueColumn {
                get {
                    return this.columnOptionalValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsFixedColumn {
                get {
                    return this.columnIsFixed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TCU_Compu_methodRow this[int index] {
                get {
                    return ((TCU_Compu_methodRow)(this.Rows[index]));
                }
            }

            public event TCU_Compu_methodRowChangeEventHandler TCU_Compu_methodRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TCU_Compu_methodRowChangingEvent = ((TCU_Compu_methodRowChangeEventHandler)(global::System.Delegate.Combine(this.TCU_Compu_methodRowChangingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TCU_Compu_methodRowChangingEvent = ((TCU_Compu_methodRowChangeEventHandler)(global::System.Delegate.Remove(this.TCU_Compu_methodRowChangingEvent, value)));
                }
            }

            public event TCU_Compu_methodRowChangeEventHandler TCU_Compu_methodRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TCU_Compu_methodRowChangedEvent = ((TCU_Compu_methodRowChangeEventHandler)(global::System.Delegate.Combine(this.TCU_Compu_methodRowChangedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TCU_Compu_methodRowChangedEvent = ((TCU_Compu_methodRowChangeEventHandler)(global::System.Delegate.Remove(this.TCU_Compu_methodRowChangedEvent, value)));
                }
            }

            public event TCU_Compu_methodRowChangeEventHandler TCU_Compu_methodRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TCU_Compu_methodRowDeletingEvent = ((TCU_Compu_methodRowChangeEventHandler)(global::System.Delegate.Combine(this.TCU_Compu_methodRowDeletingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TCU_Compu_methodRowDeletingEvent = ((TCU_Compu_methodRowChangeEventHandler)(global::System.Delegate.Remove(this.TCU_Compu_methodRowDeletingEvent, value)));
                }
            }

            public event TCU_Compu_methodRowChangeEventHandler TCU_Compu_methodRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TCU_Compu_methodRowDeletedEvent = ((TCU_Compu_methodRowChangeEventHandler)(global::System.Delegate.Combine(this.TCU_Compu_methodRowDeletedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TCU_Compu_methodRowDeletedEvent = ((TCU_Compu_methodRowChangeEventHandler)(global::System.Delegate.Remove(this.TCU_Compu_methodRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddTCU_Compu_methodRow(TCU_Compu_methodRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TCU_Compu_methodRow AddTCU_Compu_methodRow(string identName, string LongIdentifier, string ConversionType, string Format, string Unit, string OptionalParam, string OptionalValue, string IsFixed, string Description) {
                TCU_Compu_methodRow rowTCU_Compu_methodRow = ((TCU_Compu_methodRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        identName,
                        LongIdentifier,
                        ConversionType,
                        Format,
                        Unit,
                        OptionalParam,
                        OptionalValue,
                        IsFixed,
                        Description};
                rowTCU_Compu_methodRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTCU_Compu_methodRow);
                return rowTCU_Compu_methodRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TCU_Compu_methodRow FindByidentName(string identName) {
                return ((TCU_Compu_methodRow)(this.Rows.Find(new object[] {
                            identName})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                TCU_Compu_methodDataTable cln = ((TCU_Compu_methodDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TCU_Compu_methodDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnidentName = base.Columns["identName"];
                this.columnLongIdentifier = base.Columns["LongIdentifier"];
                this.columnConversionType = base.Columns["ConversionType"];
                this.columnFormat = base.Columns["Format"];
                this.columnUnit = base.Columns["Unit"];
                this.columnOptionalParam = base.Columns["OptionalParam"];
                this.columnOptionalValue = base.Columns["OptionalValue"];
                this.columnIsFixed = base.Columns["IsFixed"];
                this.columnDescription = base.Columns["Description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnidentName = new global::System.Data.DataColumn("identName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentName);
                this.columnLongIdentifier = new global::System.Data.DataColumn("LongIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongIdentifier);
                this.columnConversionType = new global::System.Data.DataColumn("ConversionType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConversionType);
                this.columnFormat = new global::System.Data.DataColumn("Format", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormat);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnOptionalParam = new global::System.Data.DataColumn("OptionalParam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptionalParam);
                this.columnOptionalValue = new global::System.Data.DataColumn("OptionalValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptionalValue);
                this.columnIsFixed = new global::System.Data.DataColumn("IsFixed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFixed);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnidentName}, true));
                this.columnidentName.AllowDBNull = false;
                this.columnidentName.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TCU_Compu_methodRow NewTCU_Compu_methodRow() {
                return ((TCU_Compu_methodRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCU_Compu_methodRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TCU_Compu_methodRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TCU_Compu_methodRowChangedEvent != null)) {
                    this.TCU_Compu_methodRowChangedEvent(this, new TCU_Compu_methodRowChangeEvent(((TCU_Compu_methodRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TCU_Compu_methodRowChangingEvent != null)) {
                    this.TCU_Compu_methodRowChangingEvent(this, new TCU_Compu_methodRowChangeEvent(((TCU_Compu_methodRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TCU_Compu_methodRowDeletedEvent != null)) {
                    this.TCU_Compu_methodRowDeletedEvent(this, new TCU_Compu_methodRowChangeEvent(((TCU_Compu_methodRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TCU_Compu_methodRowDeletingEvent != null)) {
                    this.TCU_Compu_methodRowDeletingEvent(this, new TCU_Compu_methodRowChangeEvent(((TCU_Compu_methodRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
