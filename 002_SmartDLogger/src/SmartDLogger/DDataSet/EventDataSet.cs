/*
 * Holds a typed DataSet of 25 named tables, ECU and TCU variants plus shared trigger and header
 * tables, each kept in a typed field alongside the base Tables collection. InitClass creates and
 * registers the tables. InitVars(bool) re-reads those fields by table name and can ask each table
 * to re-bind its column fields, and SchemaChanged triggers that refresh when a table is removed.
 * GetTypedDataSetSchema hands XML serializers a wildcard type and adds the set's schema to a
 * schema set unless a matching copy is already there. ECU_MeasurementDataTable exposes 22 columns
 * through cached column fields, typed row access and a one-call row builder.
 */
namespace SmartDLogger.DDataSet {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("EventDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EventDataSet : global::System.Data.DataSet
    {
        /// <summary>
        /// Re-reads every typed table field from the base Tables collection by name, so the fields
        /// follow whatever tables the set holds now, for example after SchemaChanged reports a
        /// removal. When initTable is true, each found table also re-binds its own column fields.
        /// When it is false, only the table references change and the column fields keep what they
        /// last held. A name that is absent yields null and that table's step is skipped. A table
        /// of that name but of another class makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable)
        {
            // The name lookup returns the table or null. The cast ties the field to the typed
            // class, so the table must have been created as an ECU_MeasurementDataTable and not as
            // a plain DataTable.
            this.tableECU_Measurement = ((ECU_MeasurementDataTable)(base.Tables["ECU_Measurement"]));
            // Column binding is optional so a caller can refresh only the table references. Each
            // table's InitVars reads its columns by name, as ECU_MeasurementDataTable.InitVars
            // further down shows.
            if ((initTable == true))
            {
                // Null here means the set currently has no table with this name, so there are no
                // columns to bind.
                if ((this.tableECU_Measurement != null))
                {
                    this.tableECU_Measurement.InitVars();
                }
            }
            // The same lookup, cast and optional column binding repeat for each remaining table.
            // Only the name, the class and the field change.
            this.tableECU_Compu_method = ((ECU_Compu_methodDataTable)(base.Tables["ECU_Compu_method"]));
            if ((initTable == true))
            {
                if ((this.tableECU_Compu_method != null))
                {
                    this.tableECU_Compu_method.InitVars();
                }
            }
            this.tableECU_Compu_tab = ((ECU_Compu_tabDataTable)(base.Tables["ECU_Compu_tab"]));
            if ((initTable == true))
            {
                if ((this.tableECU_Compu_tab != null))
                {
                    this.tableECU_Compu_tab.InitVars();
                }
            }
            // Compu_vtab and the Compu_vtab_range table near the end are separate tables with
            // separate fields, so refreshing one never touches the other.
            this.tableECU_Compu_vtab = ((ECU_Compu_vtabDataTable)(base.Tables["ECU_Compu_vtab"]));
            if ((initTable == true))
            {
                if ((this.tableECU_Compu_vtab != null))
                {
                    this.tableECU_Compu_vtab.InitVars();
                }
            }
            // TCU tables use the same names as their ECU counterparts apart from the prefix. Each
            // is read into its own field of its own class.
            this.tableTCU_Measurement = ((TCU_MeasurementDataTable)(base.Tables["TCU_Measurement"]));
            if ((initTable == true))
            {
                if ((this.tableTCU_Measurement != null))
                {
                    this.tableTCU_Measurement.InitVars();
                }
            }
            this.tableTCU_Compu_method = ((TCU_Compu_methodDataTable)(base.Tables["TCU_Compu_method"]));
            if ((initTable == true))
            {
                if ((this.tableTCU_Compu_method != null))
                {
                    this.tableTCU_Compu_method.InitVars();
                }
            }
            // TCU_Compu_vtab is read before TCU_Compu_tab, the reverse of the ECU pair. These
            // lookups are independent, so their order has no effect on the result.
            this.tableTCU_Compu_vtab = ((TCU_Compu_vtabDataTable)(base.Tables["TCU_Compu_vtab"]));
            if ((initTable == true))
            {
                if ((this.tableTCU_Compu_vtab != null))
                {
                    this.tableTCU_Compu_vtab.InitVars();
                }
            }
            this.tableTCU_Compu_tab = ((TCU_Compu_tabDataTable)(base.Tables["TCU_Compu_tab"]));
            if ((initTable == true))
            {
                if ((this.tableTCU_Compu_tab != null))
                {
                    this.tableTCU_Compu_tab.InitVars();
                }
            }
            // TriggerCondition, Header and TriggerGroupOperator have no ECU or TCU prefix, and the
            // set has a single table of each.
            this.tableTriggerCondition = ((TriggerConditionDataTable)(base.Tables["TriggerCondition"]));
            if ((initTable == true))
            {
                if ((this.tableTriggerCondition != null))
                {
                    this.tableTriggerCondition.InitVars();
                }
            }
            this.tableHeader = ((HeaderDataTable)(base.Tables["Header"]));
            if ((initTable == true))
            {
                if ((this.tableHeader != null))
                {
                    this.tableHeader.InitVars();
                }
            }
            // ECU_AutoTrigger and TCU_AutoTrigger are refreshed in separate blocks. A set that
            // holds only one of them leaves the other field null.
            this.tableECU_AutoTrigger = ((ECU_AutoTriggerDataTable)(base.Tables["ECU_AutoTrigger"]));
            if ((initTable == true))
            {
                if ((this.tableECU_AutoTrigger != null))
                {
                    this.tableECU_AutoTrigger.InitVars();
                }
            }
            this.tableECU_Source = ((ECU_SourceDataTable)(base.Tables["ECU_Source"]));
            if ((initTable == true))
            {
                if ((this.tableECU_Source != null))
                {
                    this.tableECU_Source.InitVars();
                }
            }
            this.tableTriggerGroupOperator = ((TriggerGroupOperatorDataTable)(base.Tables["TriggerGroupOperator"]));
            if ((initTable == true))
            {
                if ((this.tableTriggerGroupOperator != null))
                {
                    this.tableTriggerGroupOperator.InitVars();
                }
            }
            this.tableTCU_AutoTrigger = ((TCU_AutoTriggerDataTable)(base.Tables["TCU_AutoTrigger"]));
            if ((initTable == true))
            {
                if ((this.tableTCU_AutoTrigger != null))
                {
                    this.tableTCU_AutoTrigger.InitVars();
                }
            }
            // The MOD_COMMON tables, like the Source, Raster, TP_BLOB and SEED_KEY pairs below,
            // follow the same one-block-per-table pattern with no link between the pair.
            this.tableECU_MOD_COMMON = ((ECU_MOD_COMMONDataTable)(base.Tables["ECU_MOD_COMMON"]));
            if ((initTable == true))
            {
                if ((this.tableECU_MOD_COMMON != null))
                {
                    this.tableECU_MOD_COMMON.InitVars();
                }
            }
            this.tableTCU_Source = ((TCU_SourceDataTable)(base.Tables["TCU_Source"]));
            if ((initTable == true))
            {
                if ((this.tableTCU_Source != null))
                {
                    this.tableTCU_Source.InitVars();
                }
            }
            this.tableTCU_MOD_COMMON = ((TCU_MOD_COMMONDataTable)(base.Tables["TCU_MOD_COMMON"]));
            if ((initTable == true))
            {
                if ((this.tableTCU_MOD_COMMON != null))
                {
                    this.tableTCU_MOD_COMMON.InitVars();
                }
            }
            this.tableECU_Raster = ((ECU_RasterDataTable)(base.Tables["ECU_Raster"]));
            if ((initTable == true))
            {
                if ((this.tableECU_Raster != null))
                {
                    this.tableECU_Raster.InitVars();
                }
            }
            this.tableTCU_Raster = ((TCU_RasterDataTable)(base.Tables["TCU_Raster"]));
            if ((initTable == true))
            {
                if ((this.tableTCU_Raster != null))
                {
                    this.tableTCU_Raster.InitVars();
                }
            }
            this.tableECU_TP_BLOB = ((ECU_TP_BLOBDataTable)(base.Tables["ECU_TP_BLOB"]));
            if ((initTable == true))
            {
                if ((this.tableECU_TP_BLOB != null))
                {
                    this.tableECU_TP_BLOB.InitVars();
                }
            }
            this.tableTCU_TP_BLOB = ((TCU_TP_BLOBDataTable)(base.Tables["TCU_TP_BLOB"]));
            if ((initTable == true))
            {
                if ((this.tableTCU_TP_BLOB != null))
                {
                    this.tableTCU_TP_BLOB.InitVars();
                }
            }
            // SEED_KEY tables are only looked up and bound here. Nothing in this method reads
            // their rows.
            this.tableECU_SEED_KEY = ((ECU_SEED_KEYDataTable)(base.Tables["ECU_SEED_KEY"]));
            if ((initTable == true))
            {
                if ((this.tableECU_SEED_KEY != null))
                {
                    this.tableECU_SEED_KEY.InitVars();
                }
            }
            this.tableTCU_SEED_KEY = ((TCU_SEED_KEYDataTable)(base.Tables["TCU_SEED_KEY"]));
            if ((initTable == true))
            {
                if ((this.tableTCU_SEED_KEY != null))
                {
                    this.tableTCU_SEED_KEY.InitVars();
                }
            }
            this.tableECU_Compu_vtab_range = ((ECU_Compu_vtab_rangeDataTable)(base.Tables["ECU_Compu_vtab_range"]));
            if ((initTable == true))
            {
                if ((this.tableECU_Compu_vtab_range != null))
                {
                    this.tableECU_Compu_vtab_range.InitVars();
                }
            }
            // This is the last table. After it runs, every typed field reflects the current Tables
            // collection.
            this.tableTCU_Compu_vtab_range = ((TCU_Compu_vtab_rangeDataTable)(base.Tables["TCU_Compu_vtab_range"]));
            if ((initTable == true))
            {
                if ((this.tableTCU_Compu_vtab_range != null))
                {
                    this.tableTCU_Compu_vtab_range.InitVars();
                }
            }
        }

        /// <summary>
        /// Builds the empty schema: data set name, namespace and the 25 typed tables, ECU and TCU
        /// variants included. No relations or constraints between the tables are created here.
        /// EnforceConstraints is still on, so the per-table constraints are checked on load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            this.DataSetName = "EventDataSet";
            this.Prefix = "";
            // GetTypedDataSetSchema reads this value back through ds.Namespace to restrict its
            // wildcard element.
            this.Namespace = "http://tempuri.org/EventDataSet.xsd";
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization carry the full schema with the data, rather than
            // relying on the receiving side's typed class to supply it.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is constructed and added at once, so the typed field and base.Tables
            // refer to the same instance. InitVars(bool) later finds these tables again by the
            // same names.
            this.tableECU_Measurement = new ECU_MeasurementDataTable();
            base.Tables.Add(this.tableECU_Measurement);
            this.tableECU_Compu_method = new ECU_Compu_methodDataTable();
            base.Tables.Add(this.tableECU_Compu_method);
            this.tableECU_Compu_tab = new ECU_Compu_tabDataTable();
            base.Tables.Add(this.tableECU_Compu_tab);
            this.tableECU_Compu_vtab = new ECU_Compu_vtabDataTable();
            base.Tables.Add(this.tableECU_Compu_vtab);
            this.tableTCU_Measurement = new TCU_MeasurementDataTable();
            base.Tables.Add(this.tableTCU_Measurement);
            this.tableTCU_Compu_method = new TCU_Compu_methodDataTable();
            base.Tables.Add(this.tableTCU_Compu_method);
            this.tableTCU_Compu_vtab = new TCU_Compu_vtabDataTable();
            base.Tables.Add(this.tableTCU_Compu_vtab);
            this.tableTCU_Compu_tab = new TCU_Compu_tabDataTable();
            base.Tables.Add(this.tableTCU_Compu_tab);
            // Tables.Add appends, so this sequence is also the tables' index order in base.Tables.
            this.tableTriggerCondition = new TriggerConditionDataTable();
            base.Tables.Add(this.tableTriggerCondition);
            this.tableHeader = new HeaderDataTable();
            base.Tables.Add(this.tableHeader);
            this.tableECU_AutoTrigger = new ECU_AutoTriggerDataTable();
            base.Tables.Add(this.tableECU_AutoTrigger);
            this.tableECU_Source = new ECU_SourceDataTable();
            base.Tables.Add(this.tableECU_Source);
            this.tableTriggerGroupOperator = new TriggerGroupOperatorDataTable();
            base.Tables.Add(this.tableTriggerGroupOperator);
            this.tableTCU_AutoTrigger = new TCU_AutoTriggerDataTable();
            base.Tables.Add(this.tableTCU_AutoTrigger);
            this.tableECU_MOD_COMMON = new ECU_MOD_COMMONDataTable();
            base.Tables.Add(this.tableECU_MOD_COMMON);
            this.tableTCU_Source = new TCU_SourceDataTable();
            base.Tables.Add(this.tableTCU_Source);
            this.tableTCU_MOD_COMMON = new TCU_MOD_COMMONDataTable();
            base.Tables.Add(this.tableTCU_MOD_COMMON);
            this.tableECU_Raster = new ECU_RasterDataTable();
            base.Tables.Add(this.tableECU_Raster);
            this.tableTCU_Raster = new TCU_RasterDataTable();
            base.Tables.Add(this.tableTCU_Raster);
            this.tableECU_TP_BLOB = new ECU_TP_BLOBDataTable();
            base.Tables.Add(this.tableECU_TP_BLOB);
            this.tableTCU_TP_BLOB = new TCU_TP_BLOBDataTable();
            base.Tables.Add(this.tableTCU_TP_BLOB);
            this.tableECU_SEED_KEY = new ECU_SEED_KEYDataTable();
            base.Tables.Add(this.tableECU_SEED_KEY);
            this.tableTCU_SEED_KEY = new TCU_SEED_KEYDataTable();
            base.Tables.Add(this.tableTCU_SEED_KEY);
            this.tableECU_Compu_vtab_range = new ECU_Compu_vtab_rangeDataTable();
            base.Tables.Add(this.tableECU_Compu_vtab_range);
            // Adding a second table with a name and namespace already in the collection would
            // throw DuplicateNameException, so each name here must stay unique.
            this.tableTCU_Compu_vtab_range = new TCU_Compu_vtab_rangeDataTable();
            base.Tables.Add(this.tableTCU_Compu_vtab_range);
        }

        /// <summary>
        /// By the ShouldSerialize naming pattern, returning false tells the designer not to write
        /// out the ECU_Measurement property on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeECU_Measurement()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeECU_Compu_method()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeECU_Compu_tab()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeECU_Compu_vtab()
        {
            return false;
        }

        /// <summary>
        /// This is the same opt-out for the TCU_Measurement property. Every ShouldSerialize method
        /// in this class returns a constant false, whatever the table holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCU_Measurement()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCU_Compu_method()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCU_Compu_vtab()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCU_Compu_tab()
        {
            return false;
        }

        /// <summary>
        /// TriggerCondition is likewise excluded from property persistence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTriggerCondition()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHeader()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeECU_AutoTrigger()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeECU_Source()
        {
            return false;
        }

        /// <summary>
        /// TriggerGroupOperator is likewise excluded from property persistence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTriggerGroupOperator()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCU_AutoTrigger()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeECU_MOD_COMMON()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCU_Source()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCU_MOD_COMMON()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeECU_Raster()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCU_Raster()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeECU_TP_BLOB()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCU_TP_BLOB()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeECU_SEED_KEY()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCU_SEED_KEY()
        {
            return false;
        }

        /// <summary>
        /// The vtab_range properties are excluded in the same way, as is every other table
        /// property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeECU_Compu_vtab_range()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTCU_Compu_vtab_range()
        {
            return false;
        }

        /// <summary>
        /// Handles a collection-change notification. Only a Remove action rebuilds the cached table
        /// fields, through the parameterless InitVars overload. This handler does nothing for Add
        /// and Refresh.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e)
        {
            // Without this step, a removed table would leave its typed field referring to a table
            // that is no longer in the set.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove))
            {
                this.InitVars();
            }
        }

        /// <summary>
        /// This is the schema provider named in XmlSchemaProviderAttribute on the class, and it is
        /// called with the serializer's schema set. It returns a complex type whose only content is
        /// an xs:any wildcard in the set's namespace. It also makes sure the set's full schema is
        /// in xs, adding it unless the comparison below finds a copy already there for the same
        /// target namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs)
        {
            // A fresh instance is built only to read its namespace and produce its schema. It
            // holds no rows.
            EventDataSet ds = new EventDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard lets any element of the set's namespace appear, so the actual structure
            // comes from dsSchema rather than from this type.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // GetSchemaSerializable gives the set's own schema, whose TargetNamespace decides
            // which existing schemas in xs are compared with it.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A comparison is needed only when xs already holds schemas for this target namespace.
            // Otherwise execution skips straight to the Add at the end.
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try
                {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The set's schema is written once into s1. Each candidate is then written
                    // into s2 and compared with it.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is truncated before each candidate, so bytes from a longer earlier
                        // schema cannot linger and skew the length test.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Streams of different lengths are never compared byte by byte. The loop
                        // runs only for equal lengths, for example two 4096-byte writes.
                        if ((s1.Length == s2.Length))
                        {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Each step reads one byte from each stream. The loop stops when s1 is
                            // at its end or the two bytes differ. The body is empty because
                            // ReadByte does the advancing.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); )
                            {
                                ;
                            }
                            // Reaching the end of s1 counts as a match. The type is returned at
                            // once and dsSchema is not added to xs again.
                            if ((s1.Position == s1.Length))
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    // Both memory streams are closed whether the method returns early on a match
                    // or falls through to the Add.
                    if ((s1 != null))
                    {
                        s1.Close();
                    }
                    if ((s2 != null))
                    {
                        s2.Close();
                    }
                }
            }
            // This is reached when xs had no schema for the namespace or no candidate passed the
            // comparison. XmlSchemaSet.Add then registers dsSchema.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ECU_MeasurementDataTable : global::System.Data.TypedTableBase<ECU_MeasurementRow>
        {
            /// <summary>
            /// These are cached references to the table's 22 columns. InitVars fills them by column
            /// name and the Column properties return them.
            /// </summary>
            private global::System.Data.DataColumn columnidentName;

            private global::System.Data.DataColumn columnLongIdentifier;

            private global::System.Data.DataColumn columnDatatype;

            private global::System.Data.DataColumn columnConversion;

            private global::System.Data.DataColumn columnResolution;

            private global::System.Data.DataColumn columnAccuracy;

            private global::System.Data.DataColumn columnLowerLimit;

            private global::System.Data.DataColumn columnUpperLimit;

            /// <summary>
            /// The row builder below passes every one of these values, ECU_ADDRESS and BIT_MASK
            /// included, as a string. Any conversion to a column's DataType happens when ItemArray
            /// is assigned.
            /// </summary>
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_MeasurementDataTable()
            {
                // The name is set first. BeginInit and EndInit then bracket InitClass, so the
                // schema changes it makes are applied as one initialization.
                this.TableName = "ECU_Measurement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table into this empty typed one,
            /// without columns or rows. table.DataSet must not be null, because each setting is
            /// compared with the owning set's value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ECU_MeasurementDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source overrides
                // its set's value. Otherwise this table keeps inheriting from whichever set it
                // joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two cultures both named en-US
                // count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Used by binary deserialization. The base constructor restores the table, then
            /// InitVars binds the column fields, which would otherwise stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ECU_MeasurementDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            /// <summary>
            /// Each Column property returns the field InitVars last stored. It is null if the table
            /// had no column of that name when InitVars ran.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn identNameColumn
            {
                get
                {
                    return this.columnidentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongIdentifierColumn
            {
                get
                {
                    return this.columnLongIdentifier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatatypeColumn
            {
                get
                {
                    return this.columnDatatype;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConversionColumn
            {
                get
                {
                    return this.columnConversion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResolutionColumn
            {
                get
                {
                    return this.columnResolution;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccuracyColumn
            {
                get
                {
                    return this.columnAccuracy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LowerLimitColumn
            {
                get
                {
                    return this.columnLowerLimit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpperLimitColumn
            {
                get
                {
                    return this.columnUpperLimit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ECU_ADDRESSColumn
            {
                get
                {
                    return this.columnECU_ADDRESS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BYTE_ORDERColumn
            {
                get
                {
                    return this.columnBYTE_ORDER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARRAY_SIZEColumn
            {
                get
                {
                    return this.columnARRAY_SIZE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISPLAY_IDENTIFIERColumn
            {
                get
                {
                    return this.columnDISPLAY_IDENTIFIER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIT_MASKColumn
            {
                get
                {
                    return this.columnBIT_MASK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIT_OPERATION_BOUNDColumn
            {
                get
                {
                    return this.columnBIT_OPERATION_BOUND;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIT_OPERATION_BITColumn
            {
                get
                {
                    return this.columnBIT_OPERATION_BIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFixedColumn
            {
                get
                {
                    return this.columnIsFixed;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Source_IdentNameColumn
            {
                get
                {
                    return this.columnSource_IdentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn
            {
                get
                {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Eng_NameColumn
            {
                get
                {
                    return this.columnEng_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Eng_DescriptionColumn
            {
                get
                {
                    return this.columnEng_Description;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kor_NameColumn
            {
                get
                {
                    return this.columnKor_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Kor_DescriptionColumn
            {
                get
                {
                    return this.columnKor_Description;
                }
            }

            /// <summary>
            /// Gives the row count of the typed table. Browsable(false) hides it from property
            /// grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the index to the typed row class. An index outside 0..Count-1
            /// throws IndexOutOfRangeException from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_MeasurementRow this[int index]
            {
                get
                {
                    return ((ECU_MeasurementRow)(this.Rows[index]));
                }
            }

            public event ECU_MeasurementRowChangeEventHandler ECU_MeasurementRowChanging;

            public event ECU_MeasurementRowChangeEventHandler ECU_MeasurementRowChanged;

            public event ECU_MeasurementRowChangeEventHandler ECU_MeasurementRowDeleting;

            public event ECU_MeasurementRowChangeEventHandler ECU_MeasurementRowDeleted;

            /// <summary>
            /// Adds a row already made by this table. Rows.Add throws ArgumentException if the row
            /// belongs to another table or is already in this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddECU_MeasurementRow(ECU_MeasurementRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and adds a row in one call. Values go into ItemArray by position, so
            /// the parameter order must match the columns' ordinal order. For example, the ninth
            /// argument lands in column index 8, which should be ECU_ADDRESS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_MeasurementRow AddECU_MeasurementRow(string identName, string LongIdentifier, string Datatype, string Conversion, string Resolution, string Accuracy, string LowerLimit, string UpperLimit, string ECU_ADDRESS, string BYTE_ORDER, string ARRAY_SIZE, string DISPLAY_IDENTIFIER, string BIT_MASK, string BIT_OPERATION_BOUND, string BIT_OPERATION_BIT, string IsFixed, string Source_IdentName, string Description, string Eng_Name, string Eng_Description, string Kor_Name, string Kor_Description)
            {
                ECU_MeasurementRow rowECU_MeasurementRow = ((ECU_MeasurementRow)(this.NewRow()));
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
                // All 22 values are set in one assignment before the row joins the table. A value
                // that cannot be converted to its column's type throws here, and no row is added.
                rowECU_MeasurementRow.ItemArray = columnValuesArray;
                // Rows.Add is where the table's constraints are checked. A value that violates
                // them fails at this point, even though the row was already filled.
                this.Rows.Add(rowECU_MeasurementRow);
                return rowECU_MeasurementRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                // base.Clone builds the copy through CreateInstance, giving a new
                // ECU_MeasurementDataTable with the same schema and no rows. InitVars then points
                // the copy's column fields at its own columns.
                ECU_MeasurementDataTable cln = ((ECU_MeasurementDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new ECU_MeasurementDataTable();
            }

            /// <summary>
            /// Binds each column field by name from base.Columns. A name with no matching column
            /// leaves that field null. Renaming a column afterwards does not update anything until
            /// this runs again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnidentName = base.Columns["identName"];
                this.columnLongIdentifier = base.Columns["LongIdentifier"];
                this.columnDatatype = base.Columns["Datatype"];
                this.columnConversion = base.Columns["Conversion"];
                this.columnResolution = base.Columns["Resolution"];
                this.columnAccuracy = base.Columns["Accuracy"];
                this.columnLowerLimit = base.Columns["LowerLimit"];
                this.columnUpperLimit = base.Columns["UpperLimit"];
                // Names are matched as written. DataColumnCollection lookups fall back to
                // case-insensitive matching when there is no exact match and only one candidate.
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
                // This is the last binding. After it, all 22 fields reflect the current column
                // set.
                this.columnKor_Description = base.Columns["Kor_Description"];
            }
        }
    }
}

#pragma warning restore 1591
