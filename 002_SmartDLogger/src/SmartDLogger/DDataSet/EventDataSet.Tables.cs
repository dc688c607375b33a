/*
 * Declares the tables of the EventDataSet typed DataSet: one strongly typed DataTable per record
 * kind, most of them in ECU and TCU pairs with matching column lists, and every column stores
 * strings. A table's public constructor names the table and then creates its columns through
 * InitClass inside a BeginInit/EndInit bracket. The internal constructor copies only table-level
 * settings from an existing DataTable and leaves the columns to InitVars, which looks them up by
 * name in Columns. Rows are created through NewRowFromBuilder and GetRowType, so the Count and
 * indexer members work with the matching typed row class. Where InitClass sets AllowDBNull to
 * false, mostly on identName, a row must hold that value before Rows.Add accepts it.
 */
namespace SmartDLogger.DDataSet {
    
    
    public partial class EventDataSet : global::System.Data.DataSet {
        public partial class ECU_MeasurementDataTable : global::System.Data.TypedTableBase<ECU_MeasurementRow> {

            /// <summary>
            /// Creates the 22 string columns of the ECU measurement table in a fixed order.
            /// Ordinals therefore run from identName at 0 through ECU_ADDRESS at 8 and
            /// Source_IdentName at 16 to Kor_Description at 21. Access by column index and the
            /// element order of XML output follow this order, so inserting or moving a column here
            /// shifts every later ordinal. Each column is stored in its field and then added to
            /// Columns, so the field and the collection refer to the same DataColumn object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null third argument means the column has no expression, so it stores values
                // instead of computing them. MappingType.Element makes each value a child element
                // rather than an attribute when the DataSet is written to or read from XML.
                this.columnidentName = new global::System.Data.DataColumn("identName", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add throws a DuplicateNameException if the table already has a column
                // with that name, so every name in this list must stay unique within the table.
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
                // Typed as string like every other column here, so the address is kept as text
                // exactly as assigned, and any numeric use of it needs parsing by the caller.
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
                // The nullability rules are applied after all columns exist and while the table
                // has no rows, so setting AllowDBNull cannot fail on existing nulls. From here on,
                // a row whose identName was never assigned still holds DBNull, and Rows.Add
                // refuses it with a NoNullAllowedException.
                this.columnidentName.AllowDBNull = false;
                // The same rule applies to ECU_ADDRESS: a row built by NewRow starts with DBNull
                // in this column and must be given a string before Rows.Add accepts it.
                this.columnECU_ADDRESS.AllowDBNull = false;
                // Source_IdentName is the third required column. Every row must carry identName,
                // ECU_ADDRESS and Source_IdentName, while the other 19 columns may stay DBNull.
                this.columnSource_IdentName.AllowDBNull = false;
            }

            /// <summary>
            /// The DataTable base calls this whenever it creates a row, for example from NewRow.
            /// Returning ECU_MeasurementRow here is what makes the rows of this table instances of
            /// that class, and code that casts them relies on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ECU_MeasurementRow(builder);
            }

            /// <summary>
            /// Tells the DataTable base which row class this table uses, for example when it builds
            /// typed row arrays. It must name the same class that NewRowFromBuilder constructs, or
            /// the two would disagree about the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ECU_MeasurementRow);
            }
        }

        public partial class ECU_MeasurementRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, cached once in the constructor so the row keeps
            /// its table as ECU_MeasurementDataTable rather than the base DataTable and does not
            /// have to cast it again.
            /// </summary>
            private ECU_MeasurementDataTable tableECU_Measurement;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so code outside the assembly
            /// cannot build rows directly and must go through the table, normally through NewRow
            /// and then NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_MeasurementRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // By this point base(rb) has already bound the row to its table, so Table is set.
                // The cast holds for rows built by ECU_MeasurementDataTable.NewRowFromBuilder; a
                // builder from any other table would make it throw an InvalidCastException.
                this.tableECU_Measurement = ((ECU_MeasurementDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCU_MeasurementDataTable : global::System.Data.TypedTableBase<TCU_MeasurementRow> {
            /// <summary>
            /// These 22 fields hold the DataColumn objects of this table so the ...Column
            /// properties can return them without a lookup by name. Each field stays null until its
            /// column is created or bound, so a property read before that returns null.
            /// </summary>
            private global::System.Data.DataColumn columnidentName;

            private global::System.Data.DataColumn columnLongIdentifier;

            private global::System.Data.DataColumn columnDatatype;

            private global::System.Data.DataColumn columnConversion;

            private global::System.Data.DataColumn columnResolution;

            private global::System.Data.DataColumn columnAccuracy;

            private global::System.Data.DataColumn columnLowerLimit;

            private global::System.Data.DataColumn columnUpperLimit;

            private global::System.Data.DataColumn columnECU_ADDRESS;

            private global::System.Data.DataColumn columnBYTE_ORDER;

            private global::System.Data.DataColumn columnARRAY_SIZE;

            private global::System.Data.DataColumn columnDISPLAY_IDENTIFIER;

            private global::System.Data.DataColumn columnBIT_MASK;

            private global::System.Data.DataColumn columnBIT_OPERATION_BOUND;

            private global::System.Data.DataColumn columnBIT_OPERATION_BIT;

            private global::System.Data.DataColumn columnIsFixed;

            private global::System.Data.DataColumn columnSource_IdentName;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnEng_Name;

            private global::System.Data.DataColumn columnEng_Description;

            private global::System.Data.DataColumn columnKor_Name;

            private global::System.Data.DataColumn columnKor_Description;

            /// <summary>
            /// Four delegate fields for the row Changing, Changed, Deleting and Deleted
            /// notifications, typed as TCU_MeasurementRowChangeEventHandler. Like any delegate
            /// field, each starts as null while no handler is attached.
            /// </summary>
            private TCU_MeasurementRowChangeEventHandler TCU_MeasurementRowChangingEvent;

            private TCU_MeasurementRowChangeEventHandler TCU_MeasurementRowChangedEvent;

            private TCU_MeasurementRowChangeEventHandler TCU_MeasurementRowDeletingEvent;

            private TCU_MeasurementRowChangeEventHandler TCU_MeasurementRowDeletedEvent;

            /// <summary>
            /// Creates an empty TCU_Measurement table with zero rows: the name is set first, then
            /// the columns are created between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_MeasurementDataTable() {
                // TableName is the key under which the owning DataSet's Tables collection finds
                // this table, and it is the element name of its rows in XML. It must therefore
                // match the name used by callers and by any stored XML.
                this.TableName = "TCU_Measurement";
                // BeginInit holds back the completion of table setup until EndInit, so the columns
                // that InitClass adds are finished together rather than one at a time.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds a wrapper that takes only table-level settings from an existing DataTable; no
            /// columns or rows are copied. The source table must belong to a DataSet, because every
            /// comparison reads table.DataSet, and a table with no DataSet makes these lines throw
            /// a NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_MeasurementDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its DataSet's
                // setting. When the two agree, nothing is set and this table keeps following its
                // DataSet. Example: with the DataSet false and the table true, this table becomes
                // true.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by the culture names that ToString returns. A source table
                // in de-DE inside an en-US DataSet passes its locale on; two equal names copy
                // nothing.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The XML namespace follows the same rule: it is copied only when the source
                // table's value differs from its DataSet's value.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally. MinimumCapacity is the
                // number of rows the table reserves room for in advance (50 unless changed), so it
                // affects allocation only, not content.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the cached identName column, so callers can index rows or build filters with
            /// the DataColumn object instead of repeating the string "identName".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn identNameColumn {
                get {
                    return this.columnidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongIdentifierColumn {
                get {
                    return this.columnLongIdentifier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatatypeColumn {
                get {
                    return this.columnDatatype;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConversionColumn {
                get {
                    return this.columnConversion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResolutionColumn {
                get {
                    return this.columnResolution;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccuracyColumn {
                get {
                    return this.columnAccuracy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LowerLimitColumn {
                get {
                    return this.columnLowerLimit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpperLimitColumn {
                get {
                    return this.columnUpperLimit;
                }
            }

            /// <summary>
            /// Returns whatever DataColumn is stored in columnECU_ADDRESS; the result is null while
            /// the table's columns have been neither created nor bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ECU_ADDRESSColumn {
                get {
                    return this.columnECU_ADDRESS;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ECU_Compu_methodDataTable : global::System.Data.TypedTableBase<ECU_Compu_methodRow> {
            /// <summary>
            /// A table of nine string columns in which identName is the only column that may not be
            /// null; every other value may be left as DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnidentName;

            private global::System.Data.DataColumn columnLongIdentifier;

            private global::System.Data.DataColumn columnConversionType;

            private global::System.Data.DataColumn columnFormat;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnOptionalParam;

            private global::System.Data.DataColumn columnOptionalValue;

            private global::System.Data.DataColumn columnIsFixed;

            private global::System.Data.DataColumn columnDescription;

            /// <summary>
            /// Creates the ECU_Compu_method table with its nine columns and no rows. The name is
            /// assigned before InitClass so the table is already identified when its columns are
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_Compu_methodDataTable() {
                this.TableName = "ECU_Compu_method";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Wrapper constructor that copies the name, case rule, locale, namespace, prefix and
            /// capacity of an existing table but none of its columns, so the column fields stay
            /// null until InitVars binds them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_Compu_methodDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only where the source overrides its DataSet, for example a
                // case-sensitive table inside a DataSet that is not case-sensitive.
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

            /// <summary>
            /// Returns the column that must hold a value in every row of this table, taken from the
            /// cached field rather than looked up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn identNameColumn {
                get {
                    return this.columnidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongIdentifierColumn {
                get {
                    return this.columnLongIdentifier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConversionTypeColumn {
                get {
                    return this.columnConversionType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormatColumn {
                get {
                    return this.columnFormat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptionalParamColumn {
                get {
                    return this.columnOptionalParam;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptionalValueColumn {
                get {
                    return this.columnOptionalValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFixedColumn {
                get {
                    return this.columnIsFixed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            /// <summary>
            /// The number of rows currently in Rows. Rows that are deleted but not yet accepted
            /// still count, because Rows.Count includes them, and an empty table gives 0.
            /// Browsable(false) hides the property from property grids and designers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed access, so this[0] is the first row. An index below zero, or equal
            /// to Count or above it, throws the IndexOutOfRangeException of DataRowCollection. The
            /// cast holds because NewRowFromBuilder builds ECU_Compu_methodRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_Compu_methodRow this[int index] {
                get {
                    return ((ECU_Compu_methodRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Rebinds the nine fields to columns that already exist in Columns, for a table whose
            /// columns were not created by InitClass. The string indexer returns null for a missing
            /// name, so a table without a "Unit" column leaves columnUnit and UnitColumn null and
            /// raises no exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            /// <summary>
            /// Creates the nine columns in order, which gives the ordinals identName 0,
            /// ConversionType 2, Unit 4, IsFixed 7 and Description 8. InitVars looks up the same
            /// strings, so renaming a column in only one of the two methods leaves its field null
            /// after a rebind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                // identName becomes required once all columns exist and before any row can be
                // present. NewRow leaves it as DBNull, and adding such a row throws a
                // NoNullAllowedException.
                this.columnidentName.AllowDBNull = false;
            }

            /// <summary>
            /// Supplies an ECU_Compu_methodRow whenever the base table creates a row, which is why
            /// the cast in the indexer succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ECU_Compu_methodRow(builder);
            }

            /// <summary>
            /// Reports ECU_Compu_methodRow to the DataTable base as this table's row class; it has
            /// to agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ECU_Compu_methodRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ECU_Compu_tabDataTable : global::System.Data.TypedTableBase<ECU_Compu_tabRow> {
            /// <summary>
            /// A table of eight string columns in which only identName is required.
            /// NumberValuePairs and ValuePairs are plain strings, so whatever they hold is text
            /// that callers must parse themselves.
            /// </summary>
            private global::System.Data.DataColumn columnidentName;

            private global::System.Data.DataColumn columnLongIdentifier;

            private global::System.Data.DataColumn columnConversionType;

            private global::System.Data.DataColumn columnNumberValuePairs;

            private global::System.Data.DataColumn columnValuePairs;

            private global::System.Data.DataColumn columnDefaultValue;

            private global::System.Data.DataColumn columnIsFixed;

            private global::System.Data.DataColumn columnDescription;

            /// <summary>
            /// Creates the ECU_Compu_tab table with zero rows and its eight columns, which are
            /// added in one BeginInit/EndInit bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_Compu_tabDataTable() {
                this.TableName = "ECU_Compu_tab";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table that belongs to a DataSet.
            /// Columns are not copied, so InitVars has to bind the fields before the column
            /// properties return anything other than null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_Compu_tabDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn identNameColumn {
                get {
                    return this.columnidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongIdentifierColumn {
                get {
                    return this.columnLongIdentifier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConversionTypeColumn {
                get {
                    return this.columnConversionType;
                }
            }

            /// <summary>
            /// This column is typed as string like the rest, so no numeric check is made when a
            /// value is stored: "12" and "twelve" are both accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberValuePairsColumn {
                get {
                    return this.columnNumberValuePairs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValuePairsColumn {
                get {
                    return this.columnValuePairs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultValueColumn {
                get {
                    return this.columnDefaultValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFixedColumn {
                get {
                    return this.columnIsFixed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            /// <summary>
            /// Count comes straight from Rows.Count: a table that has just been constructed reports
            /// 0, and a table after three Rows.Add calls reports 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns row n cast to ECU_Compu_tabRow. With two rows, indexes 0 and 1 succeed and
            /// index 2 throws an IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_Compu_tabRow this[int index] {
                get {
                    return ((ECU_Compu_tabRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Binds each field by looking up its column name in Columns. A name that is not
            /// present yields null, so the matching property silently returns null instead of
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidentName = base.Columns["identName"];
                this.columnLongIdentifier = base.Columns["LongIdentifier"];
                this.columnConversionType = base.Columns["ConversionType"];
                this.columnNumberValuePairs = base.Columns["NumberValuePairs"];
                this.columnValuePairs = base.Columns["ValuePairs"];
                this.columnDefaultValue = base.Columns["DefaultValue"];
                this.columnIsFixed = base.Columns["IsFixed"];
                this.columnDescription = base.Columns["Description"];
            }

            /// <summary>
            /// Adds the eight columns at ordinals 0 to 7: identName, LongIdentifier,
            /// ConversionType, NumberValuePairs, ValuePairs, DefaultValue, IsFixed and Description,
            /// in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidentName = new global::System.Data.DataColumn("identName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentName);
                this.columnLongIdentifier = new global::System.Data.DataColumn("LongIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongIdentifier);
                this.columnConversionType = new global::System.Data.DataColumn("ConversionType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConversionType);
                this.columnNumberValuePairs = new global::System.Data.DataColumn("NumberValuePairs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberValuePairs);
                this.columnValuePairs = new global::System.Data.DataColumn("ValuePairs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValuePairs);
                this.columnDefaultValue = new global::System.Data.DataColumn("DefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultValue);
                this.columnIsFixed = new global::System.Data.DataColumn("IsFixed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFixed);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                // Only identName is made required. The constraint is set after the columns are
                // added and before any rows can exist, so it cannot meet existing nulls.
                this.columnidentName.AllowDBNull = false;
            }

            /// <summary>
            /// Creates the typed ECU_Compu_tabRow for every row that the base class builds, so the
            /// indexer cast holds for all rows in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ECU_Compu_tabRow(builder);
            }

            /// <summary>
            /// Names ECU_Compu_tabRow as the row type; it must match what NewRowFromBuilder
            /// returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ECU_Compu_tabRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ECU_Compu_vtabDataTable : global::System.Data.TypedTableBase<ECU_Compu_vtabRow> {
            /// <summary>
            /// Eight string columns with the same names and the same order as
            /// ECU_Compu_tabDataTable, so values of the two tables line up ordinal for ordinal;
            /// identName is required here as well.
            /// </summary>
            private global::System.Data.DataColumn columnidentName;

            private global::System.Data.DataColumn columnLongIdentifier;

            private global::System.Data.DataColumn columnConversionType;

            private global::System.Data.DataColumn columnNumberValuePairs;

            private global::System.Data.DataColumn columnValuePairs;

            private global::System.Data.DataColumn columnDefaultValue;

            private global::System.Data.DataColumn columnIsFixed;

            private global::System.Data.DataColumn columnDescription;

            /// <summary>
            /// Creates the ECU_Compu_vtab table. Because the name is set before InitClass, the
            /// table is already named when its columns are created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_Compu_vtabDataTable() {
                this.TableName = "ECU_Compu_vtab";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds a table from the settings of another one. CaseSensitive, Locale and Namespace
            /// are copied only where the source overrides its DataSet; Prefix and MinimumCapacity
            /// are always copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_Compu_vtabDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn identNameColumn {
                get {
                    return this.columnidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongIdentifierColumn {
                get {
                    return this.columnLongIdentifier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConversionTypeColumn {
                get {
                    return this.columnConversionType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberValuePairsColumn {
                get {
                    return this.columnNumberValuePairs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValuePairsColumn {
                get {
                    return this.columnValuePairs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultValueColumn {
                get {
                    return this.columnDefaultValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFixedColumn {
                get {
                    return this.columnIsFixed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            /// <summary>
            /// Row count taken from Rows, including rows marked deleted that have not yet been
            /// accepted; it is 0 for an empty table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Indexed access to rows as ECU_Compu_vtabRow, zero-based. An index outside 0..Count-1
            /// throws an IndexOutOfRangeException from DataRowCollection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_Compu_vtabRow this[int index] {
                get {
                    return ((ECU_Compu_vtabRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Looks up all eight columns by name and stores them in the fields. A name that
            /// Columns does not contain leaves its field null without any error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidentName = base.Columns["identName"];
                this.columnLongIdentifier = base.Columns["LongIdentifier"];
                this.columnConversionType = base.Columns["ConversionType"];
                this.columnNumberValuePairs = base.Columns["NumberValuePairs"];
                this.columnValuePairs = base.Columns["ValuePairs"];
                this.columnDefaultValue = base.Columns["DefaultValue"];
                this.columnIsFixed = base.Columns["IsFixed"];
                this.columnDescription = base.Columns["Description"];
            }

            /// <summary>
            /// Creates the eight columns; their ordinals match those of ECU_Compu_tab, with
            /// DefaultValue at 5 and Description at 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidentName = new global::System.Data.DataColumn("identName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentName);
                this.columnLongIdentifier = new global::System.Data.DataColumn("LongIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongIdentifier);
                this.columnConversionType = new global::System.Data.DataColumn("ConversionType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConversionType);
                this.columnNumberValuePairs = new global::System.Data.DataColumn("NumberValuePairs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberValuePairs);
                this.columnValuePairs = new global::System.Data.DataColumn("ValuePairs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValuePairs);
                this.columnDefaultValue = new global::System.Data.DataColumn("DefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultValue);
                this.columnIsFixed = new global::System.Data.DataColumn("IsFixed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFixed);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                // Makes identName mandatory: a row from NewRow holds DBNull there until it is
                // assigned, and Rows.Add rejects it with a NoNullAllowedException.
                this.columnidentName.AllowDBNull = false;
            }

            /// <summary>
            /// Returns ECU_Compu_vtabRow whenever a row is built, which keeps the typed indexer
            /// valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ECU_Compu_vtabRow(builder);
            }

            /// <summary>
            /// Reports ECU_Compu_vtabRow as the row class and must stay in step with
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ECU_Compu_vtabRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCU_Compu_vtabDataTable : global::System.Data.TypedTableBase<TCU_Compu_vtabRow> {
            /// <summary>
            /// The TCU conversion table with the same eight columns, in the same order, as
            /// ECU_Compu_vtabDataTable; identName is the one required value.
            /// </summary>
            private global::System.Data.DataColumn columnidentName;

            private global::System.Data.DataColumn columnLongIdentifier;

            private global::System.Data.DataColumn columnConversionType;

            private global::System.Data.DataColumn columnNumberValuePairs;

            private global::System.Data.DataColumn columnValuePairs;

            private global::System.Data.DataColumn columnDefaultValue;

            private global::System.Data.DataColumn columnIsFixed;

            private global::System.Data.DataColumn columnDescription;

            /// <summary>
            /// Constructs the TCU_Compu_vtab table. The table name must match the name callers use
            /// when they look the table up in the DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_Compu_vtabDataTable() {
                this.TableName = "TCU_Compu_vtab";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Wrapper constructor from an existing DataTable. A source table that is not in a
            /// DataSet throws a NullReferenceException, because each comparison reads
            /// table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_Compu_vtabDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The comparison is by culture name, so en-US against en-US copies nothing, while
                // ko-KR against en-US copies the table's locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn identNameColumn {
                get {
                    return this.columnidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongIdentifierColumn {
                get {
                    return this.columnLongIdentifier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConversionTypeColumn {
                get {
                    return this.columnConversionType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberValuePairsColumn {
                get {
                    return this.columnNumberValuePairs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValuePairsColumn {
                get {
                    return this.columnValuePairs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultValueColumn {
                get {
                    return this.columnDefaultValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFixedColumn {
                get {
                    return this.columnIsFixed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            /// <summary>
            /// Rows.Count reported as a plain property and hidden from designers by
            /// Browsable(false); a table with five rows returns 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at a zero-based position cast to TCU_Compu_vtabRow, and throws for
            /// any index at or past Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_Compu_vtabRow this[int index] {
                get {
                    return ((TCU_Compu_vtabRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Rebinds the column fields by name for a table whose columns already exist; each
            /// missing name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidentName = base.Columns["identName"];
                this.columnLongIdentifier = base.Columns["LongIdentifier"];
                this.columnConversionType = base.Columns["ConversionType"];
                this.columnNumberValuePairs = base.Columns["NumberValuePairs"];
                this.columnValuePairs = base.Columns["ValuePairs"];
                this.columnDefaultValue = base.Columns["DefaultValue"];
                this.columnIsFixed = base.Columns["IsFixed"];
                this.columnDescription = base.Columns["Description"];
            }

            /// <summary>
            /// Creates the eight columns in the same order as ECU_Compu_vtab, from identName at 0
            /// to Description at 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidentName = new global::System.Data.DataColumn("identName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentName);
                this.columnLongIdentifier = new global::System.Data.DataColumn("LongIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongIdentifier);
                this.columnConversionType = new global::System.Data.DataColumn("ConversionType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConversionType);
                this.columnNumberValuePairs = new global::System.Data.DataColumn("NumberValuePairs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberValuePairs);
                this.columnValuePairs = new global::System.Data.DataColumn("ValuePairs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValuePairs);
                this.columnDefaultValue = new global::System.Data.DataColumn("DefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultValue);
                this.columnIsFixed = new global::System.Data.DataColumn("IsFixed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFixed);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                // Adds the one nullability rule: identName may not be DBNull in any row that is
                // added to this table.
                this.columnidentName.AllowDBNull = false;
            }

            /// <summary>
            /// Factory for TCU_Compu_vtabRow, which the DataTable base calls whenever it needs a
            /// new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCU_Compu_vtabRow(builder);
            }

            /// <summary>
            /// Tells the base class that rows of this table are TCU_Compu_vtabRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCU_Compu_vtabRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCU_Compu_tabDataTable : global::System.Data.TypedTableBase<TCU_Compu_tabRow> {
            /// <summary>
            /// The TCU counterpart of ECU_Compu_tabDataTable, with the same eight string columns in
            /// the same order; only identName must be non-null.
            /// </summary>
            private global::System.Data.DataColumn columnidentName;

            private global::System.Data.DataColumn columnLongIdentifier;

            private global::System.Data.DataColumn columnConversionType;

            private global::System.Data.DataColumn columnNumberValuePairs;

            private global::System.Data.DataColumn columnValuePairs;

            private global::System.Data.DataColumn columnDefaultValue;

            private global::System.Data.DataColumn columnIsFixed;

            private global::System.Data.DataColumn columnDescription;

            /// <summary>
            /// Creates the TCU_Compu_tab table with no rows and with its columns added inside a
            /// BeginInit/EndInit bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_Compu_tabDataTable() {
                this.TableName = "TCU_Compu_tab";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes the settings of an existing table. A setting that matches the DataSet's value
            /// is left alone, so this table goes on inheriting it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_Compu_tabDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn identNameColumn {
                get {
                    return this.columnidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongIdentifierColumn {
                get {
                    return this.columnLongIdentifier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConversionTypeColumn {
                get {
                    return this.columnConversionType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberValuePairsColumn {
                get {
                    return this.columnNumberValuePairs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValuePairsColumn {
                get {
                    return this.columnValuePairs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultValueColumn {
                get {
                    return this.columnDefaultValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFixedColumn {
                get {
                    return this.columnIsFixed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            /// <summary>
            /// Row count from Rows.Count; it stays 0 until the first Rows.Add succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed indexer over Rows. With one row only this[0] is valid, and this[1]
            /// throws an IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_Compu_tabRow this[int index] {
                get {
                    return ((TCU_Compu_tabRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Reassigns the eight fields from columns found by name in Columns; a name that is
            /// absent gives null rather than an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidentName = base.Columns["identName"];
                this.columnLongIdentifier = base.Columns["LongIdentifier"];
                this.columnConversionType = base.Columns["ConversionType"];
                this.columnNumberValuePairs = base.Columns["NumberValuePairs"];
                this.columnValuePairs = base.Columns["ValuePairs"];
                this.columnDefaultValue = base.Columns["DefaultValue"];
                this.columnIsFixed = base.Columns["IsFixed"];
                this.columnDescription = base.Columns["Description"];
            }

            /// <summary>
            /// Creates the columns with NumberValuePairs at ordinal 3 and ValuePairs at 4, matching
            /// ECU_Compu_tab so that column positions agree between the two tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidentName = new global::System.Data.DataColumn("identName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentName);
                this.columnLongIdentifier = new global::System.Data.DataColumn("LongIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongIdentifier);
                this.columnConversionType = new global::System.Data.DataColumn("ConversionType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConversionType);
                this.columnNumberValuePairs = new global::System.Data.DataColumn("NumberValuePairs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberValuePairs);
                this.columnValuePairs = new global::System.Data.DataColumn("ValuePairs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValuePairs);
                this.columnDefaultValue = new global::System.Data.DataColumn("DefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultValue);
                this.columnIsFixed = new global::System.Data.DataColumn("IsFixed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFixed);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                // identName is the required column. Setting the rule while the table is empty
                // means the assignment never meets existing nulls.
                this.columnidentName.AllowDBNull = false;
            }

            /// <summary>
            /// Builds TCU_Compu_tabRow instances for the base table, so every row in Rows can be
            /// cast to that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCU_Compu_tabRow(builder);
            }

            /// <summary>
            /// Reports TCU_Compu_tabRow as the row type, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCU_Compu_tabRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TriggerConditionDataTable : global::System.Data.TypedTableBase<TriggerConditionRow> {
            /// <summary>
            /// Eight string columns and no AllowDBNull rule at all, so a row straight from NewRow
            /// can be added with every value DBNull. TotalTime and PositionTime hold text and are
            /// not checked as numbers or times.
            /// </summary>
            private global::System.Data.DataColumn columnFileName;

            private global::System.Data.DataColumn columnTotalTime;

            private global::System.Data.DataColumn columnPositionTime;

            private global::System.Data.DataColumn columnStartMethod;

            private global::System.Data.DataColumn columnEndMethod;

            private global::System.Data.DataColumn columnContRecordSampling;

            private global::System.Data.DataColumn columnContRecordCheck;

            private global::System.Data.DataColumn columnDescription;

            /// <summary>
            /// Creates the TriggerCondition table with zero rows and its eight columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TriggerConditionDataTable() {
                this.TableName = "TriggerCondition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name, case rule, locale, namespace, prefix and capacity from an existing
            /// table that must belong to a DataSet. No column or row is taken over.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TriggerConditionDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalTimeColumn {
                get {
                    return this.columnTotalTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionTimeColumn {
                get {
                    return this.columnPositionTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartMethodColumn {
                get {
                    return this.columnStartMethod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndMethodColumn {
                get {
                    return this.columnEndMethod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContRecordSamplingColumn {
                get {
                    return this.columnContRecordSampling;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContRecordCheckColumn {
                get {
                    return this.columnContRecordCheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            /// <summary>
            /// Count of the rows held in Rows; rows that are deleted but not yet accepted are still
            /// included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at the given zero-based position as TriggerConditionRow, or throws
            /// an IndexOutOfRangeException when the position is not below Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TriggerConditionRow this[int index] {
                get {
                    return ((TriggerConditionRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Binds the eight fields to existing columns by name; for example, a table without
            /// "EndMethod" leaves EndMethodColumn null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFileName = base.Columns["FileName"];
                this.columnTotalTime = base.Columns["TotalTime"];
                this.columnPositionTime = base.Columns["PositionTime"];
                this.columnStartMethod = base.Columns["StartMethod"];
                this.columnEndMethod = base.Columns["EndMethod"];
                this.columnContRecordSampling = base.Columns["ContRecordSampling"];
                this.columnContRecordCheck = base.Columns["ContRecordCheck"];
                this.columnDescription = base.Columns["Description"];
            }

            /// <summary>
            /// Creates the eight columns from FileName at ordinal 0 to Description at 7. None of
            /// them is made required, unlike the identName columns of the conversion tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnTotalTime = new global::System.Data.DataColumn("TotalTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalTime);
                this.columnPositionTime = new global::System.Data.DataColumn("PositionTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionTime);
                this.columnStartMethod = new global::System.Data.DataColumn("StartMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartMethod);
                this.columnEndMethod = new global::System.Data.DataColumn("EndMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndMethod);
                this.columnContRecordSampling = new global::System.Data.DataColumn("ContRecordSampling", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContRecordSampling);
                this.columnContRecordCheck = new global::System.Data.DataColumn("ContRecordCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContRecordCheck);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
            }

            /// <summary>
            /// Supplies TriggerConditionRow objects whenever the base table builds a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TriggerConditionRow(builder);
            }

            /// <summary>
            /// Reports TriggerConditionRow as the row type; it must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TriggerConditionRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HeaderDataTable : global::System.Data.TypedTableBase<HeaderRow> {
            /// <summary>
            /// A table of 21 string columns with no nullability rule, so every value can be
            /// missing. Flags such as ECUEnable or KWPviaCAN are stored as text, and callers decide
            /// how to read them.
            /// </summary>
            private global::System.Data.DataColumn columnnode;

            private global::System.Data.DataColumn columnversion;

            private global::System.Data.DataColumn columnCreateDate;

            private global::System.Data.DataColumn columnProgramType;

            private global::System.Data.DataColumn columnProtocolType_CAN;

            private global::System.Data.DataColumn columnProtocolType_CCP;

            private global::System.Data.DataColumn columncomment;

            private global::System.Data.DataColumn columnfilename;

            private global::System.Data.DataColumn columna2lfile_ecu;

            private global::System.Data.DataColumn columna2lfile_tcu;

            private global::System.Data.DataColumn columnListViewMode;

            private global::System.Data.DataColumn columnA2LType;

            private global::System.Data.DataColumn columnECUEnable;

            private global::System.Data.DataColumn columnTCUEnable;

            private global::System.Data.DataColumn columnFixedECUEnable;

            private global::System.Data.DataColumn columnFixedTCUEnable;

            private global::System.Data.DataColumn columnPreDefinedECU;

            private global::System.Data.DataColumn columnPreDefinedTCU;

            private global::System.Data.DataColumn columnKWPviaCAN;

            private global::System.Data.DataColumn columnConfigID;

            private global::System.Data.DataColumn columnvincode;

            /// <summary>
            /// Creates the Header table with no rows and its 21 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HeaderDataTable() {
                this.TableName = "Header";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds a Header table from the table-level settings of another one. The source's
            /// columns are ignored, so the column properties remain null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HeaderDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nodeColumn {
                get {
                    return this.columnnode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn versionColumn {
                get {
                    return this.columnversion;
                }
            }

            /// <summary>
            /// CreateDate is a string column, so no date parsing or validation takes place when a
            /// value is stored; any text is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProgramTypeColumn {
                get {
                    return this.columnProgramType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtocolType_CANColumn {
                get {
                    return this.columnProtocolType_CAN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtocolType_CCPColumn {
                get {
                    return this.columnProtocolType_CCP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn commentColumn {
                get {
                    return this.columncomment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn filenameColumn {
                get {
                    return this.columnfilename;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn a2lfile_ecuColumn {
                get {
                    return this.columna2lfile_ecu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn a2lfile_tcuColumn {
                get {
                    return this.columna2lfile_tcu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListViewModeColumn {
                get {
                    return this.columnListViewMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A2LTypeColumn {
                get {
                    return this.columnA2LType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ECUEnableColumn {
                get {
                    return this.columnECUEnable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TCUEnableColumn {
                get {
                    return this.columnTCUEnable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FixedECUEnableColumn {
                get {
                    return this.columnFixedECUEnable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FixedTCUEnableColumn {
                get {
                    return this.columnFixedTCUEnable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreDefinedECUColumn {
                get {
                    return this.columnPreDefinedECU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreDefinedTCUColumn {
                get {
                    return this.columnPreDefinedTCU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KWPviaCANColumn {
                get {
                    return this.columnKWPviaCAN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConfigIDColumn {
                get {
                    return this.columnConfigID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vincodeColumn {
                get {
                    return this.columnvincode;
                }
            }

            /// <summary>
            /// Number of rows in the Header table, read from Rows.Count; 0 when the table is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed access to Header rows. On an empty table this[0] already throws an
            /// IndexOutOfRangeException, so callers need to check Count first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HeaderRow this[int index] {
                get {
                    return ((HeaderRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Binds all 21 fields by name. The names are case-sensitive on first match: "comment"
            /// and "filename" are lowercase here, and InitClass creates them with the same
            /// spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnnode = base.Columns["node"];
                this.columnversion = base.Columns["version"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnProgramType = base.Columns["ProgramType"];
                this.columnProtocolType_CAN = base.Columns["ProtocolType_CAN"];
                this.columnProtocolType_CCP = base.Columns["ProtocolType_CCP"];
                this.columncomment = base.Columns["comment"];
                this.columnfilename = base.Columns["filename"];
                this.columna2lfile_ecu = base.Columns["a2lfile_ecu"];
                this.columna2lfile_tcu = base.Columns["a2lfile_tcu"];
                this.columnListViewMode = base.Columns["ListViewMode"];
                this.columnA2LType = base.Columns["A2LType"];
                this.columnECUEnable = base.Columns["ECUEnable"];
                this.columnTCUEnable = base.Columns["TCUEnable"];
                this.columnFixedECUEnable = base.Columns["FixedECUEnable"];
                this.columnFixedTCUEnable = base.Columns["FixedTCUEnable"];
                this.columnPreDefinedECU = base.Columns["PreDefinedECU"];
                this.columnPreDefinedTCU = base.Columns["PreDefinedTCU"];
                this.columnKWPviaCAN = base.Columns["KWPviaCAN"];
                this.columnConfigID = base.Columns["ConfigID"];
                this.columnvincode = base.Columns["vincode"];
            }

            /// <summary>
            /// Creates the 21 columns in order, from node at ordinal 0 through ListViewMode at 10
            /// and ConfigID at 19 to vincode at 20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnnode = new global::System.Data.DataColumn("node", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnode);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnProgramType = new global::System.Data.DataColumn("ProgramType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgramType);
                this.columnProtocolType_CAN = new global::System.Data.DataColumn("ProtocolType_CAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtocolType_CAN);
                this.columnProtocolType_CCP = new global::System.Data.DataColumn("ProtocolType_CCP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtocolType_CCP);
                this.columncomment = new global::System.Data.DataColumn("comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomment);
                this.columnfilename = new global::System.Data.DataColumn("filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilename);
                this.columna2lfile_ecu = new global::System.Data.DataColumn("a2lfile_ecu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna2lfile_ecu);
                this.columna2lfile_tcu = new global::System.Data.DataColumn("a2lfile_tcu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna2lfile_tcu);
                this.columnListViewMode = new global::System.Data.DataColumn("ListViewMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListViewMode);
                this.columnA2LType = new global::System.Data.DataColumn("A2LType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2LType);
                this.columnECUEnable = new global::System.Data.DataColumn("ECUEnable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECUEnable);
                this.columnTCUEnable = new global::System.Data.DataColumn("TCUEnable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCUEnable);
                this.columnFixedECUEnable = new global::System.Data.DataColumn("FixedECUEnable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFixedECUEnable);
                this.columnFixedTCUEnable = new global::System.Data.DataColumn("FixedTCUEnable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFixedTCUEnable);
                this.columnPreDefinedECU = new global::System.Data.DataColumn("PreDefinedECU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreDefinedECU);
                this.columnPreDefinedTCU = new global::System.Data.DataColumn("PreDefinedTCU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreDefinedTCU);
                this.columnKWPviaCAN = new global::System.Data.DataColumn("KWPviaCAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKWPviaCAN);
                this.columnConfigID = new global::System.Data.DataColumn("ConfigID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfigID);
                this.columnvincode = new global::System.Data.DataColumn("vincode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvincode);
            }

            /// <summary>
            /// Makes the base table build HeaderRow objects, which the indexer cast relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HeaderRow(builder);
            }

            /// <summary>
            /// Names HeaderRow as the row type, in line with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HeaderRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ECU_AutoTriggerDataTable : global::System.Data.TypedTableBase<ECU_AutoTriggerRow> {
            /// <summary>
            /// Eight string columns and no required value: unlike the conversion tables, identName
            /// may be DBNull here. It shares its first four columns, by name, with
            /// TriggerGroupOperatorDataTable.
            /// </summary>
            private global::System.Data.DataColumn columnidentName;

            private global::System.Data.DataColumn columnSignal;

            private global::System.Data.DataColumn columnOperator;

            private global::System.Data.DataColumn columnComparewith;

            private global::System.Data.DataColumn columnA2LType;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnRelativeidentName;

            private global::System.Data.DataColumn columnRelativeOperator;

            /// <summary>
            /// Creates the ECU_AutoTrigger table with zero rows and its eight columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_AutoTriggerDataTable() {
                this.TableName = "ECU_AutoTrigger";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes name, case rule, locale, namespace, prefix and capacity from an existing
            /// table, copying an override only where the source differs from its DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_AutoTriggerDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn identNameColumn {
                get {
                    return this.columnidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignalColumn {
                get {
                    return this.columnSignal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatorColumn {
                get {
                    return this.columnOperator;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComparewithColumn {
                get {
                    return this.columnComparewith;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A2LTypeColumn {
                get {
                    return this.columnA2LType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelativeidentNameColumn {
                get {
                    return this.columnRelativeidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelativeOperatorColumn {
                get {
                    return this.columnRelativeOperator;
                }
            }

            /// <summary>
            /// Row count from Rows.Count; it rises by one with each successful
            /// AddECU_AutoTriggerRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed zero-based indexer. Rows keep the order in which they were added, so this[0]
            /// is the first row passed to AddECU_AutoTriggerRow unless rows were removed or
            /// inserted elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_AutoTriggerRow this[int index] {
                get {
                    return ((ECU_AutoTriggerRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Creates a detached ECU_AutoTriggerRow that has this table's schema and DBNull in all
            /// eight columns. It is not part of Rows and does not change Count until
            /// AddECU_AutoTriggerRow is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_AutoTriggerRow NewECU_AutoTriggerRow() {
                return ((ECU_AutoTriggerRow)(this.NewRow()));
            }

            /// <summary>
            /// Appends the row to Rows. Rows.Add throws an ArgumentException when the row is
            /// already in this table or belongs to another table; because no column here is
            /// required, a row with all values still DBNull is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddECU_AutoTriggerRow(ECU_AutoTriggerRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Binds the eight fields by column name; any name that is not found leaves its field,
            /// and so its property, null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidentName = base.Columns["identName"];
                this.columnSignal = base.Columns["Signal"];
                this.columnOperator = base.Columns["Operator"];
                this.columnComparewith = base.Columns["Comparewith"];
                this.columnA2LType = base.Columns["A2LType"];
                this.columnDescription = base.Columns["Description"];
                this.columnRelativeidentName = base.Columns["RelativeidentName"];
                this.columnRelativeOperator = base.Columns["RelativeOperator"];
            }

            /// <summary>
            /// Creates the eight columns from identName at ordinal 0 to RelativeOperator at 7, with
            /// A2LType at 4 and Description at 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidentName = new global::System.Data.DataColumn("identName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentName);
                this.columnSignal = new global::System.Data.DataColumn("Signal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignal);
                this.columnOperator = new global::System.Data.DataColumn("Operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperator);
                this.columnComparewith = new global::System.Data.DataColumn("Comparewith", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComparewith);
                this.columnA2LType = new global::System.Data.DataColumn("A2LType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2LType);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnRelativeidentName = new global::System.Data.DataColumn("RelativeidentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelativeidentName);
                this.columnRelativeOperator = new global::System.Data.DataColumn("RelativeOperator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelativeOperator);
            }

            /// <summary>
            /// Factory for ECU_AutoTriggerRow. It is also what makes the cast in
            /// NewECU_AutoTriggerRow succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ECU_AutoTriggerRow(builder);
            }

            /// <summary>
            /// Reports ECU_AutoTriggerRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ECU_AutoTriggerRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ECU_SourceDataTable : global::System.Data.TypedTableBase<ECU_SourceRow> {
            /// <summary>
            /// Thirteen string columns with no required value. Rate, LENGTH and FIRST_PID are text
            /// like the rest, so any numeric use means parsing by the caller.
            /// </summary>
            private global::System.Data.DataColumn columnidentName;

            private global::System.Data.DataColumn columnScalingUnit;

            private global::System.Data.DataColumn columnRate;

            private global::System.Data.DataColumn columnDISPLAY_IDENTIFIER;

            private global::System.Data.DataColumn columnDAQlist;

            private global::System.Data.DataColumn columnLENGTH;

            private global::System.Data.DataColumn columnCAN_ID_FIXED;

            private global::System.Data.DataColumn columnRASTER;

            private global::System.Data.DataColumn columnREDUCTION_ALLOWED;

            private global::System.Data.DataColumn columnFIRST_PID;

            private global::System.Data.DataColumn columnA2LType;

            private global::System.Data.DataColumn columnSearchKey;

            private global::System.Data.DataColumn columnDescription;

            /// <summary>
            /// Creates the ECU_Source table with no rows and its thirteen columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_SourceDataTable() {
                this.TableName = "ECU_Source";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Wrapper constructor from an existing table in a DataSet; table-level overrides are
            /// copied, but columns and rows are not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_SourceDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn identNameColumn {
                get {
                    return this.columnidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScalingUnitColumn {
                get {
                    return this.columnScalingUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISPLAY_IDENTIFIERColumn {
                get {
                    return this.columnDISPLAY_IDENTIFIER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DAQlistColumn {
                get {
                    return this.columnDAQlist;
                }
            }

            /// <summary>
            /// Returns the LENGTH column. Its values are strings, so "8" and "08" are stored as
            /// different values and compare unequal in filters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LENGTHColumn {
                get {
                    return this.columnLENGTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAN_ID_FIXEDColumn {
                get {
                    return this.columnCAN_ID_FIXED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RASTERColumn {
                get {
                    return this.columnRASTER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REDUCTION_ALLOWEDColumn {
                get {
                    return this.columnREDUCTION_ALLOWED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRST_PIDColumn {
                get {
                    return this.columnFIRST_PID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A2LTypeColumn {
                get {
                    return this.columnA2LType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SearchKeyColumn {
                get {
                    return this.columnSearchKey;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            /// <summary>
            /// Count of rows in Rows; it is 0 until rows are added and includes rows that are
            /// deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed indexer over the rows; an index at or past Count throws an
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_SourceRow this[int index] {
                get {
                    return ((ECU_SourceRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Binds all thirteen fields by name; a name missing from Columns makes the matching
            /// property return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidentName = base.Columns["identName"];
                this.columnScalingUnit = base.Columns["ScalingUnit"];
                this.columnRate = base.Columns["Rate"];
                this.columnDISPLAY_IDENTIFIER = base.Columns["DISPLAY_IDENTIFIER"];
                this.columnDAQlist = base.Columns["DAQlist"];
                this.columnLENGTH = base.Columns["LENGTH"];
                this.columnCAN_ID_FIXED = base.Columns["CAN_ID_FIXED"];
                this.columnRASTER = base.Columns["RASTER"];
                this.columnREDUCTION_ALLOWED = base.Columns["REDUCTION_ALLOWED"];
                this.columnFIRST_PID = base.Columns["FIRST_PID"];
                this.columnA2LType = base.Columns["A2LType"];
                this.columnSearchKey = base.Columns["SearchKey"];
                this.columnDescription = base.Columns["Description"];
            }

            /// <summary>
            /// Creates the thirteen columns, with identName at 0, RASTER at 7, A2LType at 10 and
            /// Description at 12. TCU_SourceDataTable uses the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidentName = new global::System.Data.DataColumn("identName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentName);
                this.columnScalingUnit = new global::System.Data.DataColumn("ScalingUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScalingUnit);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnDISPLAY_IDENTIFIER = new global::System.Data.DataColumn("DISPLAY_IDENTIFIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPLAY_IDENTIFIER);
                this.columnDAQlist = new global::System.Data.DataColumn("DAQlist", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAQlist);
                this.columnLENGTH = new global::System.Data.DataColumn("LENGTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLENGTH);
                this.columnCAN_ID_FIXED = new global::System.Data.DataColumn("CAN_ID_FIXED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAN_ID_FIXED);
                this.columnRASTER = new global::System.Data.DataColumn("RASTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRASTER);
                this.columnREDUCTION_ALLOWED = new global::System.Data.DataColumn("REDUCTION_ALLOWED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREDUCTION_ALLOWED);
                this.columnFIRST_PID = new global::System.Data.DataColumn("FIRST_PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_PID);
                this.columnA2LType = new global::System.Data.DataColumn("A2LType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2LType);
                this.columnSearchKey = new global::System.Data.DataColumn("SearchKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchKey);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
            }

            /// <summary>
            /// Builds ECU_SourceRow objects for the base table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ECU_SourceRow(builder);
            }

            /// <summary>
            /// Reports ECU_SourceRow as the row type, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ECU_SourceRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TriggerGroupOperatorDataTable : global::System.Data.TypedTableBase<TriggerGroupOperatorRow> {
            /// <summary>
            /// Five string columns, the same names in the same order as the first four columns of
            /// the auto-trigger tables plus Description. No value is required.
            /// </summary>
            private global::System.Data.DataColumn columnidentName;

            private global::System.Data.DataColumn columnSignal;

            private global::System.Data.DataColumn columnOperator;

            private global::System.Data.DataColumn columnComparewith;

            private global::System.Data.DataColumn columnDescription;

            /// <summary>
            /// Creates the TriggerGroupOperator table with its five columns and no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TriggerGroupOperatorDataTable() {
                this.TableName = "TriggerGroupOperator";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table that belongs to a DataSet, and
            /// leaves the columns for InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TriggerGroupOperatorDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn identNameColumn {
                get {
                    return this.columnidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignalColumn {
                get {
                    return this.columnSignal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatorColumn {
                get {
                    return this.columnOperator;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComparewithColumn {
                get {
                    return this.columnComparewith;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            /// <summary>
            /// Number of rows in Rows; an empty table returns 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed access to row n, counted from zero; index Count or above throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TriggerGroupOperatorRow this[int index] {
                get {
                    return ((TriggerGroupOperatorRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Binds the five fields by name. Description is looked up under the same name in other
            /// tables, but each table binds its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidentName = base.Columns["identName"];
                this.columnSignal = base.Columns["Signal"];
                this.columnOperator = base.Columns["Operator"];
                this.columnComparewith = base.Columns["Comparewith"];
                this.columnDescription = base.Columns["Description"];
            }

            /// <summary>
            /// Creates the five columns: identName 0, Signal 1, Operator 2, Comparewith 3,
            /// Description 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidentName = new global::System.Data.DataColumn("identName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentName);
                this.columnSignal = new global::System.Data.DataColumn("Signal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignal);
                this.columnOperator = new global::System.Data.DataColumn("Operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperator);
                this.columnComparewith = new global::System.Data.DataColumn("Comparewith", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComparewith);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
            }

            /// <summary>
            /// Supplies TriggerGroupOperatorRow for each row the base table creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TriggerGroupOperatorRow(builder);
            }

            /// <summary>
            /// Reports TriggerGroupOperatorRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TriggerGroupOperatorRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCU_AutoTriggerDataTable : global::System.Data.TypedTableBase<TCU_AutoTriggerRow> {
            /// <summary>
            /// The TCU counterpart of ECU_AutoTriggerDataTable, with the same eight string columns
            /// in the same order and no required column.
            /// </summary>
            private global::System.Data.DataColumn columnidentName;

            private global::System.Data.DataColumn columnSignal;

            private global::System.Data.DataColumn columnOperator;

            private global::System.Data.DataColumn columnComparewith;

            private global::System.Data.DataColumn columnA2LType;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnRelativeidentName;

            private global::System.Data.DataColumn columnRelativeOperator;

            /// <summary>
            /// Creates the TCU_AutoTrigger table with no rows and its eight columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_AutoTriggerDataTable() {
                this.TableName = "TCU_AutoTrigger";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds from the settings of an existing table, copying CaseSensitive, Locale and
            /// Namespace only where they differ from the source's DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_AutoTriggerDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn identNameColumn {
                get {
                    return this.columnidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignalColumn {
                get {
                    return this.columnSignal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatorColumn {
                get {
                    return this.columnOperator;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComparewithColumn {
                get {
                    return this.columnComparewith;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A2LTypeColumn {
                get {
                    return this.columnA2LType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelativeidentNameColumn {
                get {
                    return this.columnRelativeidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelativeOperatorColumn {
                get {
                    return this.columnRelativeOperator;
                }
            }

            /// <summary>
            /// Row count from Rows.Count, hidden from property grids by Browsable(false).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the zero-based row cast to TCU_AutoTriggerRow; the cast relies on
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_AutoTriggerRow this[int index] {
                get {
                    return ((TCU_AutoTriggerRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Rebinds the eight fields by name; the names must match InitClass exactly, including
            /// "RelativeidentName" with its lowercase i.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidentName = base.Columns["identName"];
                this.columnSignal = base.Columns["Signal"];
                this.columnOperator = base.Columns["Operator"];
                this.columnComparewith = base.Columns["Comparewith"];
                this.columnA2LType = base.Columns["A2LType"];
                this.columnDescription = base.Columns["Description"];
                this.columnRelativeidentName = base.Columns["RelativeidentName"];
                this.columnRelativeOperator = base.Columns["RelativeOperator"];
            }

            /// <summary>
            /// Creates the eight columns in the same order as the ECU auto-trigger table, so
            /// RelativeidentName is at ordinal 6 and RelativeOperator at 7 in both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidentName = new global::System.Data.DataColumn("identName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentName);
                this.columnSignal = new global::System.Data.DataColumn("Signal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignal);
                this.columnOperator = new global::System.Data.DataColumn("Operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperator);
                this.columnComparewith = new global::System.Data.DataColumn("Comparewith", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComparewith);
                this.columnA2LType = new global::System.Data.DataColumn("A2LType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2LType);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnRelativeidentName = new global::System.Data.DataColumn("RelativeidentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelativeidentName);
                this.columnRelativeOperator = new global::System.Data.DataColumn("RelativeOperator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelativeOperator);
            }

            /// <summary>
            /// Factory for TCU_AutoTriggerRow, called by the base table for each new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCU_AutoTriggerRow(builder);
            }

            /// <summary>
            /// Reports TCU_AutoTriggerRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCU_AutoTriggerRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ECU_MOD_COMMONDataTable : global::System.Data.TypedTableBase<ECU_MOD_COMMONRow> {
            /// <summary>
            /// Ten string columns with no required value; alignment and size settings are kept as
            /// text and are not checked as numbers.
            /// </summary>
            private global::System.Data.DataColumn columnComment;

            private global::System.Data.DataColumn columnS_REC_LAYOUT;

            private global::System.Data.DataColumn columnDEPOSIT;

            private global::System.Data.DataColumn columnBYTE_ORDER;

            private global::System.Data.DataColumn columnDATA_SIZE;

            private global::System.Data.DataColumn columnALIGNMENT_BYTE;

            private global::System.Data.DataColumn columnALIGNMENT_WORD;

            private global::System.Data.DataColumn columnALIGNMENT_LONG;

            private global::System.Data.DataColumn columnALIGNMENT_FLOAT32_IEEE;

            private global::System.Data.DataColumn columnALIGNMENT_FLOAT64_IEEE;

            /// <summary>
            /// Creates the ECU_MOD_COMMON table with its ten columns and no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_MOD_COMMONDataTable() {
                this.TableName = "ECU_MOD_COMMON";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Wrapper constructor from an existing table in a DataSet. Only table-level properties
            /// are taken over, so the column fields start out null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_MOD_COMMONDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S_REC_LAYOUTColumn {
                get {
                    return this.columnS_REC_LAYOUT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPOSITColumn {
                get {
                    return this.columnDEPOSIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BYTE_ORDERColumn {
                get {
                    return this.columnBYTE_ORDER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATA_SIZEColumn {
                get {
                    return this.columnDATA_SIZE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIGNMENT_BYTEColumn {
                get {
                    return this.columnALIGNMENT_BYTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIGNMENT_WORDColumn {
                get {
                    return this.columnALIGNMENT_WORD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIGNMENT_LONGColumn {
                get {
                    return this.columnALIGNMENT_LONG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIGNMENT_FLOAT32_IEEEColumn {
                get {
                    return this.columnALIGNMENT_FLOAT32_IEEE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIGNMENT_FLOAT64_IEEEColumn {
                get {
                    return this.columnALIGNMENT_FLOAT64_IEEE;
                }
            }

            /// <summary>
            /// Number of rows in the table; 0 while it is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed indexer over the table's rows; it throws an
            /// IndexOutOfRangeException when no row exists at the index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_MOD_COMMONRow this[int index] {
                get {
                    return ((ECU_MOD_COMMONRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Binds the ten fields by name. "Comment" is capitalised here, so a column named
            /// "comment" would match only through the collection's case-insensitive fallback, and
            /// only when no exact match exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnComment = base.Columns["Comment"];
                this.columnS_REC_LAYOUT = base.Columns["S_REC_LAYOUT"];
                this.columnDEPOSIT = base.Columns["DEPOSIT"];
                this.columnBYTE_ORDER = base.Columns["BYTE_ORDER"];
                this.columnDATA_SIZE = base.Columns["DATA_SIZE"];
                this.columnALIGNMENT_BYTE = base.Columns["ALIGNMENT_BYTE"];
                this.columnALIGNMENT_WORD = base.Columns["ALIGNMENT_WORD"];
                this.columnALIGNMENT_LONG = base.Columns["ALIGNMENT_LONG"];
                this.columnALIGNMENT_FLOAT32_IEEE = base.Columns["ALIGNMENT_FLOAT32_IEEE"];
                this.columnALIGNMENT_FLOAT64_IEEE = base.Columns["ALIGNMENT_FLOAT64_IEEE"];
            }

            /// <summary>
            /// Creates the ten columns from Comment at ordinal 0 to ALIGNMENT_FLOAT64_IEEE at 9;
            /// TCU_MOD_COMMONDataTable uses the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnS_REC_LAYOUT = new global::System.Data.DataColumn("S_REC_LAYOUT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_REC_LAYOUT);
                this.columnDEPOSIT = new global::System.Data.DataColumn("DEPOSIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPOSIT);
                this.columnBYTE_ORDER = new global::System.Data.DataColumn("BYTE_ORDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYTE_ORDER);
                this.columnDATA_SIZE = new global::System.Data.DataColumn("DATA_SIZE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_SIZE);
                this.columnALIGNMENT_BYTE = new global::System.Data.DataColumn("ALIGNMENT_BYTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALIGNMENT_BYTE);
                this.columnALIGNMENT_WORD = new global::System.Data.DataColumn("ALIGNMENT_WORD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALIGNMENT_WORD);
                this.columnALIGNMENT_LONG = new global::System.Data.DataColumn("ALIGNMENT_LONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALIGNMENT_LONG);
                this.columnALIGNMENT_FLOAT32_IEEE = new global::System.Data.DataColumn("ALIGNMENT_FLOAT32_IEEE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALIGNMENT_FLOAT32_IEEE);
                this.columnALIGNMENT_FLOAT64_IEEE = new global::System.Data.DataColumn("ALIGNMENT_FLOAT64_IEEE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALIGNMENT_FLOAT64_IEEE);
            }

            /// <summary>
            /// Builds ECU_MOD_COMMONRow objects for the base table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ECU_MOD_COMMONRow(builder);
            }

            /// <summary>
            /// Reports ECU_MOD_COMMONRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ECU_MOD_COMMONRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCU_SourceDataTable : global::System.Data.TypedTableBase<TCU_SourceRow> {
            /// <summary>
            /// The TCU source table: the same thirteen string columns in the same order as
            /// ECU_SourceDataTable, with no required column.
            /// </summary>
            private global::System.Data.DataColumn columnidentName;

            private global::System.Data.DataColumn columnScalingUnit;

            private global::System.Data.DataColumn columnRate;

            private global::System.Data.DataColumn columnDISPLAY_IDENTIFIER;

            private global::System.Data.DataColumn columnDAQlist;

            private global::System.Data.DataColumn columnLENGTH;

            private global::System.Data.DataColumn columnCAN_ID_FIXED;

            private global::System.Data.DataColumn columnRASTER;

            private global::System.Data.DataColumn columnREDUCTION_ALLOWED;

            private global::System.Data.DataColumn columnFIRST_PID;

            private global::System.Data.DataColumn columnA2LType;

            private global::System.Data.DataColumn columnSearchKey;

            private global::System.Data.DataColumn columnDescription;

            /// <summary>
            /// Creates the TCU_Source table with zero rows and thirteen columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_SourceDataTable() {
                this.TableName = "TCU_Source";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table, which must belong to a DataSet
            /// because each comparison reads table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_SourceDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn identNameColumn {
                get {
                    return this.columnidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScalingUnitColumn {
                get {
                    return this.columnScalingUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISPLAY_IDENTIFIERColumn {
                get {
                    return this.columnDISPLAY_IDENTIFIER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DAQlistColumn {
                get {
                    return this.columnDAQlist;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LENGTHColumn {
                get {
                    return this.columnLENGTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAN_ID_FIXEDColumn {
                get {
                    return this.columnCAN_ID_FIXED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RASTERColumn {
                get {
                    return this.columnRASTER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REDUCTION_ALLOWEDColumn {
                get {
                    return this.columnREDUCTION_ALLOWED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRST_PIDColumn {
                get {
                    return this.columnFIRST_PID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A2LTypeColumn {
                get {
                    return this.columnA2LType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SearchKeyColumn {
                get {
                    return this.columnSearchKey;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            /// <summary>
            /// Row count from Rows.Count; a table that has just been filled with 40 rows reports
            /// 40.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed zero-based indexer returning TCU_SourceRow; an index equal to Count throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_SourceRow this[int index] {
                get {
                    return ((TCU_SourceRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Binds the thirteen fields by column name; absent names leave null fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidentName = base.Columns["identName"];
                this.columnScalingUnit = base.Columns["ScalingUnit"];
                this.columnRate = base.Columns["Rate"];
                this.columnDISPLAY_IDENTIFIER = base.Columns["DISPLAY_IDENTIFIER"];
                this.columnDAQlist = base.Columns["DAQlist"];
                this.columnLENGTH = base.Columns["LENGTH"];
                this.columnCAN_ID_FIXED = base.Columns["CAN_ID_FIXED"];
                this.columnRASTER = base.Columns["RASTER"];
                this.columnREDUCTION_ALLOWED = base.Columns["REDUCTION_ALLOWED"];
                this.columnFIRST_PID = base.Columns["FIRST_PID"];
                this.columnA2LType = base.Columns["A2LType"];
                this.columnSearchKey = base.Columns["SearchKey"];
                this.columnDescription = base.Columns["Description"];
            }

            /// <summary>
            /// Creates the thirteen columns in the same order as ECU_Source, so an ordinal such as
            /// 11 for SearchKey refers to the same column in both tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidentName = new global::System.Data.DataColumn("identName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentName);
                this.columnScalingUnit = new global::System.Data.DataColumn("ScalingUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScalingUnit);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnDISPLAY_IDENTIFIER = new global::System.Data.DataColumn("DISPLAY_IDENTIFIER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPLAY_IDENTIFIER);
                this.columnDAQlist = new global::System.Data.DataColumn("DAQlist", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAQlist);
                this.columnLENGTH = new global::System.Data.DataColumn("LENGTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLENGTH);
                this.columnCAN_ID_FIXED = new global::System.Data.DataColumn("CAN_ID_FIXED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAN_ID_FIXED);
                this.columnRASTER = new global::System.Data.DataColumn("RASTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRASTER);
                this.columnREDUCTION_ALLOWED = new global::System.Data.DataColumn("REDUCTION_ALLOWED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREDUCTION_ALLOWED);
                this.columnFIRST_PID = new global::System.Data.DataColumn("FIRST_PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRST_PID);
                this.columnA2LType = new global::System.Data.DataColumn("A2LType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2LType);
                this.columnSearchKey = new global::System.Data.DataColumn("SearchKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchKey);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
            }

            /// <summary>
            /// Factory for TCU_SourceRow rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCU_SourceRow(builder);
            }

            /// <summary>
            /// Reports TCU_SourceRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCU_SourceRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCU_MOD_COMMONDataTable : global::System.Data.TypedTableBase<TCU_MOD_COMMONRow> {
            /// <summary>
            /// The TCU counterpart of ECU_MOD_COMMONDataTable, with the same ten string columns and
            /// no required value.
            /// </summary>
            private global::System.Data.DataColumn columnComment;

            private global::System.Data.DataColumn columnS_REC_LAYOUT;

            private global::System.Data.DataColumn columnDEPOSIT;

            private global::System.Data.DataColumn columnBYTE_ORDER;

            private global::System.Data.DataColumn columnDATA_SIZE;

            private global::System.Data.DataColumn columnALIGNMENT_BYTE;

            private global::System.Data.DataColumn columnALIGNMENT_WORD;

            private global::System.Data.DataColumn columnALIGNMENT_LONG;

            private global::System.Data.DataColumn columnALIGNMENT_FLOAT32_IEEE;

            private global::System.Data.DataColumn columnALIGNMENT_FLOAT64_IEEE;

            /// <summary>
            /// Creates the TCU_MOD_COMMON table with ten columns and no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_MOD_COMMONDataTable() {
                this.TableName = "TCU_MOD_COMMON";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds from another table's settings, copying only overrides of the DataSet values
            /// for case, locale and namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_MOD_COMMONDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S_REC_LAYOUTColumn {
                get {
                    return this.columnS_REC_LAYOUT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPOSITColumn {
                get {
                    return this.columnDEPOSIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BYTE_ORDERColumn {
                get {
                    return this.columnBYTE_ORDER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATA_SIZEColumn {
                get {
                    return this.columnDATA_SIZE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIGNMENT_BYTEColumn {
                get {
                    return this.columnALIGNMENT_BYTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIGNMENT_WORDColumn {
                get {
                    return this.columnALIGNMENT_WORD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIGNMENT_LONGColumn {
                get {
                    return this.columnALIGNMENT_LONG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIGNMENT_FLOAT32_IEEEColumn {
                get {
                    return this.columnALIGNMENT_FLOAT32_IEEE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALIGNMENT_FLOAT64_IEEEColumn {
                get {
                    return this.columnALIGNMENT_FLOAT64_IEEE;
                }
            }

            /// <summary>
            /// Number of rows in Rows, 0 for an empty table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based access to rows as TCU_MOD_COMMONRow; out-of-range indexes throw an
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_MOD_COMMONRow this[int index] {
                get {
                    return ((TCU_MOD_COMMONRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Rebinds the ten fields by name; each one that is not found is left null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnComment = base.Columns["Comment"];
                this.columnS_REC_LAYOUT = base.Columns["S_REC_LAYOUT"];
                this.columnDEPOSIT = base.Columns["DEPOSIT"];
                this.columnBYTE_ORDER = base.Columns["BYTE_ORDER"];
                this.columnDATA_SIZE = base.Columns["DATA_SIZE"];
                this.columnALIGNMENT_BYTE = base.Columns["ALIGNMENT_BYTE"];
                this.columnALIGNMENT_WORD = base.Columns["ALIGNMENT_WORD"];
                this.columnALIGNMENT_LONG = base.Columns["ALIGNMENT_LONG"];
                this.columnALIGNMENT_FLOAT32_IEEE = base.Columns["ALIGNMENT_FLOAT32_IEEE"];
                this.columnALIGNMENT_FLOAT64_IEEE = base.Columns["ALIGNMENT_FLOAT64_IEEE"];
            }

            /// <summary>
            /// Creates the ten columns in the same order as ECU_MOD_COMMON, from Comment at 0 to
            /// ALIGNMENT_FLOAT64_IEEE at 9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnS_REC_LAYOUT = new global::System.Data.DataColumn("S_REC_LAYOUT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_REC_LAYOUT);
                this.columnDEPOSIT = new global::System.Data.DataColumn("DEPOSIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPOSIT);
                this.columnBYTE_ORDER = new global::System.Data.DataColumn("BYTE_ORDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYTE_ORDER);
                this.columnDATA_SIZE = new global::System.Data.DataColumn("DATA_SIZE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_SIZE);
                this.columnALIGNMENT_BYTE = new global::System.Data.DataColumn("ALIGNMENT_BYTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALIGNMENT_BYTE);
                this.columnALIGNMENT_WORD = new global::System.Data.DataColumn("ALIGNMENT_WORD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALIGNMENT_WORD);
                this.columnALIGNMENT_LONG = new global::System.Data.DataColumn("ALIGNMENT_LONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALIGNMENT_LONG);
                this.columnALIGNMENT_FLOAT32_IEEE = new global::System.Data.DataColumn("ALIGNMENT_FLOAT32_IEEE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALIGNMENT_FLOAT32_IEEE);
                this.columnALIGNMENT_FLOAT64_IEEE = new global::System.Data.DataColumn("ALIGNMENT_FLOAT64_IEEE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALIGNMENT_FLOAT64_IEEE);
            }

            /// <summary>
            /// Factory for TCU_MOD_COMMONRow rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCU_MOD_COMMONRow(builder);
            }

            /// <summary>
            /// Reports TCU_MOD_COMMONRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCU_MOD_COMMONRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ECU_RasterDataTable : global::System.Data.TypedTableBase<ECU_RasterRow> {
            /// <summary>
            /// Seven string columns with no required value; RasterID and Rate are stored as text
            /// like the others.
            /// </summary>
            private global::System.Data.DataColumn columnRasterName;

            private global::System.Data.DataColumn columnShortName;

            private global::System.Data.DataColumn columnRasterID;

            private global::System.Data.DataColumn columnScalingUnit;

            private global::System.Data.DataColumn columnRate;

            private global::System.Data.DataColumn columnSearchKey;

            private global::System.Data.DataColumn columnDescription;

            /// <summary>
            /// Creates the ECU_Raster table with seven columns and no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_RasterDataTable() {
                this.TableName = "ECU_Raster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table that belongs to a DataSet;
            /// columns are bound later by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_RasterDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RasterNameColumn {
                get {
                    return this.columnRasterName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortNameColumn {
                get {
                    return this.columnShortName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RasterIDColumn {
                get {
                    return this.columnRasterID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScalingUnitColumn {
                get {
                    return this.columnScalingUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SearchKeyColumn {
                get {
                    return this.columnSearchKey;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            /// <summary>
            /// Count of rows in Rows; it includes rows that are deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the zero-based row as ECU_RasterRow, or throws an IndexOutOfRangeException
            /// past the last row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_RasterRow this[int index] {
                get {
                    return ((ECU_RasterRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Binds the seven fields by name; a missing "RasterID" column, for example, leaves
            /// RasterIDColumn null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRasterName = base.Columns["RasterName"];
                this.columnShortName = base.Columns["ShortName"];
                this.columnRasterID = base.Columns["RasterID"];
                this.columnScalingUnit = base.Columns["ScalingUnit"];
                this.columnRate = base.Columns["Rate"];
                this.columnSearchKey = base.Columns["SearchKey"];
                this.columnDescription = base.Columns["Description"];
            }

            /// <summary>
            /// Creates the seven columns: RasterName 0, ShortName 1, RasterID 2, ScalingUnit 3,
            /// Rate 4, SearchKey 5, Description 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRasterName = new global::System.Data.DataColumn("RasterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRasterName);
                this.columnShortName = new global::System.Data.DataColumn("ShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortName);
                this.columnRasterID = new global::System.Data.DataColumn("RasterID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRasterID);
                this.columnScalingUnit = new global::System.Data.DataColumn("ScalingUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScalingUnit);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnSearchKey = new global::System.Data.DataColumn("SearchKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchKey);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
            }

            /// <summary>
            /// Factory for ECU_RasterRow rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ECU_RasterRow(builder);
            }

            /// <summary>
            /// Reports ECU_RasterRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ECU_RasterRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCU_RasterDataTable : global::System.Data.TypedTableBase<TCU_RasterRow> {
            /// <summary>
            /// The TCU raster table, with the same seven string columns in the same order as
            /// ECU_RasterDataTable and nothing required.
            /// </summary>
            private global::System.Data.DataColumn columnRasterName;

            private global::System.Data.DataColumn columnShortName;

            private global::System.Data.DataColumn columnRasterID;

            private global::System.Data.DataColumn columnScalingUnit;

            private global::System.Data.DataColumn columnRate;

            private global::System.Data.DataColumn columnSearchKey;

            private global::System.Data.DataColumn columnDescription;

            /// <summary>
            /// Creates the TCU_Raster table with zero rows and seven columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_RasterDataTable() {
                this.TableName = "TCU_Raster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Wrapper constructor that takes the name, case rule, locale, namespace, prefix and
            /// capacity of another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_RasterDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RasterNameColumn {
                get {
                    return this.columnRasterName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortNameColumn {
                get {
                    return this.columnShortName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RasterIDColumn {
                get {
                    return this.columnRasterID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScalingUnitColumn {
                get {
                    return this.columnScalingUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SearchKeyColumn {
                get {
                    return this.columnSearchKey;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            /// <summary>
            /// Row count from Rows.Count, hidden from designers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed indexer over TCU_Raster rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_RasterRow this[int index] {
                get {
                    return ((TCU_RasterRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Binds the seven fields by name; absent columns give null properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRasterName = base.Columns["RasterName"];
                this.columnShortName = base.Columns["ShortName"];
                this.columnRasterID = base.Columns["RasterID"];
                this.columnScalingUnit = base.Columns["ScalingUnit"];
                this.columnRate = base.Columns["Rate"];
                this.columnSearchKey = base.Columns["SearchKey"];
                this.columnDescription = base.Columns["Description"];
            }

            /// <summary>
            /// Creates the seven columns in the same order as ECU_Raster, from RasterName at 0 to
            /// Description at 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRasterName = new global::System.Data.DataColumn("RasterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRasterName);
                this.columnShortName = new global::System.Data.DataColumn("ShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortName);
                this.columnRasterID = new global::System.Data.DataColumn("RasterID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRasterID);
                this.columnScalingUnit = new global::System.Data.DataColumn("ScalingUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScalingUnit);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnSearchKey = new global::System.Data.DataColumn("SearchKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchKey);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
            }

            /// <summary>
            /// Factory for TCU_RasterRow rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCU_RasterRow(builder);
            }

            /// <summary>
            /// Reports TCU_RasterRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCU_RasterRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ECU_TP_BLOBDataTable : global::System.Data.TypedTableBase<ECU_TP_BLOBRow> {
            /// <summary>
            /// Seven string columns with no required value; message IDs, station address and
            /// BAUDRATE are all kept as text.
            /// </summary>
            private global::System.Data.DataColumn columnCCP_version;

            private global::System.Data.DataColumn columnBlob_version;

            private global::System.Data.DataColumn columnCAN_msgID_send;

            private global::System.Data.DataColumn columnCAN_msgID_recv;

            private global::System.Data.DataColumn columnStation_Address;

            private global::System.Data.DataColumn columnByteOrder;

            private global::System.Data.DataColumn columnBAUDRATE;

            /// <summary>
            /// Creates the ECU_TP_BLOB table with its seven columns and no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_TP_BLOBDataTable() {
                this.TableName = "ECU_TP_BLOB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds from the table-level settings of an existing table that must belong to a
            /// DataSet; no columns or rows are copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_TP_BLOBDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCP_versionColumn {
                get {
                    return this.columnCCP_version;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Blob_versionColumn {
                get {
                    return this.columnBlob_version;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAN_msgID_sendColumn {
                get {
                    return this.columnCAN_msgID_send;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAN_msgID_recvColumn {
                get {
                    return this.columnCAN_msgID_recv;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Station_AddressColumn {
                get {
                    return this.columnStation_Address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ByteOrderColumn {
                get {
                    return this.columnByteOrder;
                }
            }

            /// <summary>
            /// Returns the BAUDRATE column. Its values are strings, so a value such as "500000" has
            /// to be parsed before it is used as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAUDRATEColumn {
                get {
                    return this.columnBAUDRATE;
                }
            }

            /// <summary>
            /// Number of rows in Rows; 0 until a row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed zero-based row access; an index at or past Count throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_TP_BLOBRow this[int index] {
                get {
                    return ((ECU_TP_BLOBRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Binds the seven fields by name; a name that is not present leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCP_version = base.Columns["CCP_version"];
                this.columnBlob_version = base.Columns["Blob_version"];
                this.columnCAN_msgID_send = base.Columns["CAN_msgID_send"];
                this.columnCAN_msgID_recv = base.Columns["CAN_msgID_recv"];
                this.columnStation_Address = base.Columns["Station_Address"];
                this.columnByteOrder = base.Columns["ByteOrder"];
                this.columnBAUDRATE = base.Columns["BAUDRATE"];
            }

            /// <summary>
            /// Creates the seven columns: CCP_version 0, Blob_version 1, CAN_msgID_send 2,
            /// CAN_msgID_recv 3, Station_Address 4, ByteOrder 5, BAUDRATE 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCP_version = new global::System.Data.DataColumn("CCP_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCP_version);
                this.columnBlob_version = new global::System.Data.DataColumn("Blob_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlob_version);
                this.columnCAN_msgID_send = new global::System.Data.DataColumn("CAN_msgID_send", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAN_msgID_send);
                this.columnCAN_msgID_recv = new global::System.Data.DataColumn("CAN_msgID_recv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAN_msgID_recv);
                this.columnStation_Address = new global::System.Data.DataColumn("Station_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStation_Address);
                this.columnByteOrder = new global::System.Data.DataColumn("ByteOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByteOrder);
                this.columnBAUDRATE = new global::System.Data.DataColumn("BAUDRATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAUDRATE);
            }

            /// <summary>
            /// Factory for ECU_TP_BLOBRow rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ECU_TP_BLOBRow(builder);
            }

            /// <summary>
            /// Reports ECU_TP_BLOBRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ECU_TP_BLOBRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCU_TP_BLOBDataTable : global::System.Data.TypedTableBase<TCU_TP_BLOBRow> {
            /// <summary>
            /// The TCU counterpart of ECU_TP_BLOBDataTable, with the same seven string columns in
            /// the same order and no required value.
            /// </summary>
            private global::System.Data.DataColumn columnCCP_version;

            private global::System.Data.DataColumn columnBlob_version;

            private global::System.Data.DataColumn columnCAN_msgID_send;

            private global::System.Data.DataColumn columnCAN_msgID_recv;

            private global::System.Data.DataColumn columnStation_Address;

            private global::System.Data.DataColumn columnByteOrder;

            private global::System.Data.DataColumn columnBAUDRATE;

            /// <summary>
            /// Creates the TCU_TP_BLOB table with seven columns and no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_TP_BLOBDataTable() {
                this.TableName = "TCU_TP_BLOB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies overrides of case, locale and namespace, plus prefix and capacity, from an
            /// existing table in a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_TP_BLOBDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCP_versionColumn {
                get {
                    return this.columnCCP_version;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Blob_versionColumn {
                get {
                    return this.columnBlob_version;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAN_msgID_sendColumn {
                get {
                    return this.columnCAN_msgID_send;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAN_msgID_recvColumn {
                get {
                    return this.columnCAN_msgID_recv;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Station_AddressColumn {
                get {
                    return this.columnStation_Address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ByteOrderColumn {
                get {
                    return this.columnByteOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAUDRATEColumn {
                get {
                    return this.columnBAUDRATE;
                }
            }

            /// <summary>
            /// Row count from Rows.Count; 0 for a new table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at a zero-based index as TCU_TP_BLOBRow, and throws for indexes
            /// outside the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_TP_BLOBRow this[int index] {
                get {
                    return ((TCU_TP_BLOBRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Rebinds the seven fields by column name; each missing name gives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCP_version = base.Columns["CCP_version"];
                this.columnBlob_version = base.Columns["Blob_version"];
                this.columnCAN_msgID_send = base.Columns["CAN_msgID_send"];
                this.columnCAN_msgID_recv = base.Columns["CAN_msgID_recv"];
                this.columnStation_Address = base.Columns["Station_Address"];
                this.columnByteOrder = base.Columns["ByteOrder"];
                this.columnBAUDRATE = base.Columns["BAUDRATE"];
            }

            /// <summary>
            /// Creates the seven columns in the same order as ECU_TP_BLOB, so ByteOrder is at
            /// ordinal 5 in both tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCP_version = new global::System.Data.DataColumn("CCP_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCP_version);
                this.columnBlob_version = new global::System.Data.DataColumn("Blob_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlob_version);
                this.columnCAN_msgID_send = new global::System.Data.DataColumn("CAN_msgID_send", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAN_msgID_send);
                this.columnCAN_msgID_recv = new global::System.Data.DataColumn("CAN_msgID_recv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAN_msgID_recv);
                this.columnStation_Address = new global::System.Data.DataColumn("Station_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStation_Address);
                this.columnByteOrder = new global::System.Data.DataColumn("ByteOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByteOrder);
                this.columnBAUDRATE = new global::System.Data.DataColumn("BAUDRATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAUDRATE);
            }

            /// <summary>
            /// Factory for TCU_TP_BLOBRow rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCU_TP_BLOBRow(builder);
            }

            /// <summary>
            /// Reports TCU_TP_BLOBRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCU_TP_BLOBRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ECU_SEED_KEYDataTable : global::System.Data.TypedTableBase<ECU_SEED_KEYRow> {
            /// <summary>
            /// A table of three string columns, CAL, DAQ and PGM, with no nullability rule.
            /// </summary>
            private global::System.Data.DataColumn columnCAL;

            private global::System.Data.DataColumn columnDAQ;

            private global::System.Data.DataColumn columnPGM;

            /// <summary>
            /// Creates the ECU_SEED_KEY table with three columns and no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_SEED_KEYDataTable() {
                this.TableName = "ECU_SEED_KEY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds from the table-level settings of an existing table; the source must belong to
            /// a DataSet, or the comparisons throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_SEED_KEYDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALColumn {
                get {
                    return this.columnCAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DAQColumn {
                get {
                    return this.columnDAQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PGMColumn {
                get {
                    return this.columnPGM;
                }
            }

            /// <summary>
            /// Number of rows currently in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed access to rows; with no rows, any index throws an
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_SEED_KEYRow this[int index] {
                get {
                    return ((ECU_SEED_KEYRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Binds the three fields by name; for example, a table without "PGM" leaves PGMColumn
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCAL = base.Columns["CAL"];
                this.columnDAQ = base.Columns["DAQ"];
                this.columnPGM = base.Columns["PGM"];
            }

            /// <summary>
            /// Creates the three columns at ordinals 0, 1 and 2 in the order CAL, DAQ, PGM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCAL = new global::System.Data.DataColumn("CAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAL);
                this.columnDAQ = new global::System.Data.DataColumn("DAQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAQ);
                this.columnPGM = new global::System.Data.DataColumn("PGM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGM);
            }

            /// <summary>
            /// Factory for ECU_SEED_KEYRow rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ECU_SEED_KEYRow(builder);
            }

            /// <summary>
            /// Reports ECU_SEED_KEYRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ECU_SEED_KEYRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCU_SEED_KEYDataTable : global::System.Data.TypedTableBase<TCU_SEED_KEYRow> {
            /// <summary>
            /// The TCU counterpart of ECU_SEED_KEYDataTable, with the same three string columns in
            /// the same order and none required.
            /// </summary>
            private global::System.Data.DataColumn columnCAL;

            private global::System.Data.DataColumn columnDAQ;

            private global::System.Data.DataColumn columnPGM;

            /// <summary>
            /// Creates the TCU_SEED_KEY table with three columns and no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_SEED_KEYDataTable() {
                this.TableName = "TCU_SEED_KEY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Wrapper constructor that copies table-level settings from another table and leaves
            /// the columns to InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_SEED_KEYDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALColumn {
                get {
                    return this.columnCAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DAQColumn {
                get {
                    return this.columnDAQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PGMColumn {
                get {
                    return this.columnPGM;
                }
            }

            /// <summary>
            /// Row count from Rows.Count, 0 for an empty table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed zero-based indexer over TCU_SEED_KEY rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_SEED_KEYRow this[int index] {
                get {
                    return ((TCU_SEED_KEYRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Binds CAL, DAQ and PGM by name; any name that is not found leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCAL = base.Columns["CAL"];
                this.columnDAQ = base.Columns["DAQ"];
                this.columnPGM = base.Columns["PGM"];
            }

            /// <summary>
            /// Creates CAL, DAQ and PGM at ordinals 0, 1 and 2, the same order as ECU_SEED_KEY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCAL = new global::System.Data.DataColumn("CAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAL);
                this.columnDAQ = new global::System.Data.DataColumn("DAQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAQ);
                this.columnPGM = new global::System.Data.DataColumn("PGM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGM);
            }

            /// <summary>
            /// Factory for TCU_SEED_KEYRow rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCU_SEED_KEYRow(builder);
            }

            /// <summary>
            /// Reports TCU_SEED_KEYRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCU_SEED_KEYRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ECU_Compu_vtab_rangeDataTable : global::System.Data.TypedTableBase<ECU_Compu_vtab_rangeRow> {
            /// <summary>
            /// Seven string columns with identName required. Unlike the pair-based conversion
            /// tables it has no ConversionType column and uses NumberValueTriples and ValueTriples
            /// instead, all stored as text.
            /// </summary>
            private global::System.Data.DataColumn columnidentName;

            private global::System.Data.DataColumn columnLongIdentifier;

            private global::System.Data.DataColumn columnNumberValueTriples;

            private global::System.Data.DataColumn columnValueTriples;

            private global::System.Data.DataColumn columnDefaultValue;

            private global::System.Data.DataColumn columnIsFixed;

            private global::System.Data.DataColumn columnDescription;

            /// <summary>
            /// Creates the ECU_Compu_vtab_range table with seven columns and no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_Compu_vtab_rangeDataTable() {
                this.TableName = "ECU_Compu_vtab_range";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table in a DataSet; the seven column
            /// fields stay null until InitVars binds them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_Compu_vtab_rangeDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn identNameColumn {
                get {
                    return this.columnidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongIdentifierColumn {
                get {
                    return this.columnLongIdentifier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberValueTriplesColumn {
                get {
                    return this.columnNumberValueTriples;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueTriplesColumn {
                get {
                    return this.columnValueTriples;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultValueColumn {
                get {
                    return this.columnDefaultValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFixedColumn {
                get {
                    return this.columnIsFixed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            /// <summary>
            /// Number of rows in Rows; it includes rows that are deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed access returning ECU_Compu_vtab_rangeRow; an index at or past Count
            /// throws an IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_Compu_vtab_rangeRow this[int index] {
                get {
                    return ((ECU_Compu_vtab_rangeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Binds the seven fields by name; a missing "ValueTriples" column, for example, makes
            /// ValueTriplesColumn null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidentName = base.Columns["identName"];
                this.columnLongIdentifier = base.Columns["LongIdentifier"];
                this.columnNumberValueTriples = base.Columns["NumberValueTriples"];
                this.columnValueTriples = base.Columns["ValueTriples"];
                this.columnDefaultValue = base.Columns["DefaultValue"];
                this.columnIsFixed = base.Columns["IsFixed"];
                this.columnDescription = base.Columns["Description"];
            }

            /// <summary>
            /// Creates the seven columns: identName 0, LongIdentifier 1, NumberValueTriples 2,
            /// ValueTriples 3, DefaultValue 4, IsFixed 5, Description 6. Because ConversionType is
            /// absent, DefaultValue sits one position earlier than in the Compu_tab tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidentName = new global::System.Data.DataColumn("identName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentName);
                this.columnLongIdentifier = new global::System.Data.DataColumn("LongIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongIdentifier);
                this.columnNumberValueTriples = new global::System.Data.DataColumn("NumberValueTriples", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberValueTriples);
                this.columnValueTriples = new global::System.Data.DataColumn("ValueTriples", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueTriples);
                this.columnDefaultValue = new global::System.Data.DataColumn("DefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultValue);
                this.columnIsFixed = new global::System.Data.DataColumn("IsFixed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFixed);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                // identName is made required while the table is empty; afterwards, a row added
                // with identName still DBNull is rejected with a NoNullAllowedException.
                this.columnidentName.AllowDBNull = false;
            }

            /// <summary>
            /// Factory for ECU_Compu_vtab_rangeRow rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ECU_Compu_vtab_rangeRow(builder);
            }

            /// <summary>
            /// Reports ECU_Compu_vtab_rangeRow as the row type, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ECU_Compu_vtab_rangeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TCU_Compu_vtab_rangeDataTable : global::System.Data.TypedTableBase<TCU_Compu_vtab_rangeRow> {
            /// <summary>
            /// The TCU counterpart of ECU_Compu_vtab_rangeDataTable, with the same seven string
            /// columns in the same order; identName is the only required value.
            /// </summary>
            private global::System.Data.DataColumn columnidentName;

            private global::System.Data.DataColumn columnLongIdentifier;

            private global::System.Data.DataColumn columnNumberValueTriples;

            private global::System.Data.DataColumn columnValueTriples;

            private global::System.Data.DataColumn columnDefaultValue;

            private global::System.Data.DataColumn columnIsFixed;

            private global::System.Data.DataColumn columnDescription;

            /// <summary>
            /// Creates the TCU_Compu_vtab_range table with seven columns and no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_Compu_vtab_rangeDataTable() {
                this.TableName = "TCU_Compu_vtab_range";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Builds from another table's settings, copying case, locale and namespace only where
            /// they override the source's DataSet, and always copying prefix and capacity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCU_Compu_vtab_rangeDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn identNameColumn {
                get {
                    return this.columnidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongIdentifierColumn {
                get {
                    return this.columnLongIdentifier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberValueTriplesColumn {
                get {
                    return this.columnNumberValueTriples;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueTriplesColumn {
                get {
                    return this.columnValueTriples;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultValueColumn {
                get {
                    return this.columnDefaultValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFixedColumn {
                get {
                    return this.columnIsFixed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            /// <summary>
            /// Row count from Rows.Count; 0 until a row with an identName is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the zero-based row cast to TCU_Compu_vtab_rangeRow; indexes outside
            /// 0..Count-1 throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_Compu_vtab_rangeRow this[int index] {
                get {
                    return ((TCU_Compu_vtab_rangeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Rebinds the seven fields by name for a table whose columns already exist; each
            /// absent name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidentName = base.Columns["identName"];
                this.columnLongIdentifier = base.Columns["LongIdentifier"];
                this.columnNumberValueTriples = base.Columns["NumberValueTriples"];
                this.columnValueTriples = base.Columns["ValueTriples"];
                this.columnDefaultValue = base.Columns["DefaultValue"];
                this.columnIsFixed = base.Columns["IsFixed"];
                this.columnDescription = base.Columns["Description"];
            }

            /// <summary>
            /// Creates the seven columns in the same order as ECU_Compu_vtab_range, with
            /// DefaultValue at ordinal 4 and Description at 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidentName = new global::System.Data.DataColumn("identName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentName);
                this.columnLongIdentifier = new global::System.Data.DataColumn("LongIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongIdentifier);
                this.columnNumberValueTriples = new global::System.Data.DataColumn("NumberValueTriples", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberValueTriples);
                this.columnValueTriples = new global::System.Data.DataColumn("ValueTriples", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueTriples);
                this.columnDefaultValue = new global::System.Data.DataColumn("DefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultValue);
                this.columnIsFixed = new global::System.Data.DataColumn("IsFixed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFixed);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                // identName is the required column: NewRow leaves it as DBNull, and Rows.Add
                // refuses the row until it is set.
                this.columnidentName.AllowDBNull = false;
            }

            /// <summary>
            /// Factory for TCU_Compu_vtab_rangeRow rows, used by the base table for each new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TCU_Compu_vtab_rangeRow(builder);
            }

            /// <summary>
            /// Reports TCU_Compu_vtab_rangeRow as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TCU_Compu_vtab_rangeRow);
            }
        }
    }
}
