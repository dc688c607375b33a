/*
 * Builds and restores the typed EventDataSet by three routes. The default constructor creates the
 * schema with InitClass between BeginInit and EndInit and then hooks SchemaChanged to Tables and
 * Relations. The serialization constructor and ReadXmlSerializable instead rebuild from a schema
 * string or an XML stream: each of the 25 known table names found is wrapped in its typed table,
 * dataset settings are copied, anything else comes in through Merge, and InitVars runs afterwards.
 * Clone also calls InitVars and copies SchemaSerializationMode, and each typed table is reached
 * through a property that returns its field.
 */
namespace SmartDLogger.DDataSet {
    
    
    public partial class EventDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Returned as-is by the ECU_Measurement property; neither the constructors nor
        /// ReadXmlSerializable assign it directly, so those paths rely on the InitVars call that
        /// follows each rebuild.
        /// </summary>
        private ECU_MeasurementDataTable tableECU_Measurement;
        
        /// <summary>
        /// Holds a typed table reference, so reading ECU_Compu_method never searches Tables by
        /// name.
        /// </summary>
        private ECU_Compu_methodDataTable tableECU_Compu_method;
        
        /// <summary>
        /// Backing field for ECU_Compu_tab.
        /// </summary>
        private ECU_Compu_tabDataTable tableECU_Compu_tab;
        
        /// <summary>
        /// Backing field for ECU_Compu_vtab.
        /// </summary>
        private ECU_Compu_vtabDataTable tableECU_Compu_vtab;
        
        /// <summary>
        /// TCU_Measurement field, counterpart of ECU_Measurement.
        /// </summary>
        private TCU_MeasurementDataTable tableTCU_Measurement;
        
        /// <summary>
        /// Backing field for TCU_Compu_method.
        /// </summary>
        private TCU_Compu_methodDataTable tableTCU_Compu_method;
        
        /// <summary>
        /// Backing field for TCU_Compu_vtab.
        /// </summary>
        private TCU_Compu_vtabDataTable tableTCU_Compu_vtab;
        
        /// <summary>
        /// Backing field for TCU_Compu_tab.
        /// </summary>
        private TCU_Compu_tabDataTable tableTCU_Compu_tab;
        
        /// <summary>
        /// TriggerCondition, Header and TriggerGroupOperator are the three tables without an
        /// ECU/TCU pairing among these fields.
        /// </summary>
        private TriggerConditionDataTable tableTriggerCondition;
        
        /// <summary>
        /// Backing field for Header.
        /// </summary>
        private HeaderDataTable tableHeader;
        
        /// <summary>
        /// Backing field for ECU_AutoTrigger.
        /// </summary>
        private ECU_AutoTriggerDataTable tableECU_AutoTrigger;
        
        /// <summary>
        /// Backing field for ECU_Source.
        /// </summary>
        private ECU_SourceDataTable tableECU_Source;
        
        /// <summary>
        /// Backing field for TriggerGroupOperator.
        /// </summary>
        private TriggerGroupOperatorDataTable tableTriggerGroupOperator;
        
        /// <summary>
        /// Backing field for TCU_AutoTrigger.
        /// </summary>
        private TCU_AutoTriggerDataTable tableTCU_AutoTrigger;
        
        /// <summary>
        /// Backing field for ECU_MOD_COMMON.
        /// </summary>
        private ECU_MOD_COMMONDataTable tableECU_MOD_COMMON;
        
        /// <summary>
        /// Backing field for TCU_Source.
        /// </summary>
        private TCU_SourceDataTable tableTCU_Source;
        
        /// <summary>
        /// Backing field for TCU_MOD_COMMON.
        /// </summary>
        private TCU_MOD_COMMONDataTable tableTCU_MOD_COMMON;
        
        /// <summary>
        /// Backing field for ECU_Raster.
        /// </summary>
        private ECU_RasterDataTable tableECU_Raster;
        
        /// <summary>
        /// Backing field for TCU_Raster.
        /// </summary>
        private TCU_RasterDataTable tableTCU_Raster;
        
        /// <summary>
        /// Backing field for ECU_TP_BLOB.
        /// </summary>
        private ECU_TP_BLOBDataTable tableECU_TP_BLOB;
        
        /// <summary>
        /// Backing field for TCU_TP_BLOB.
        /// </summary>
        private TCU_TP_BLOBDataTable tableTCU_TP_BLOB;
        
        /// <summary>
        /// Backing field for ECU_SEED_KEY.
        /// </summary>
        private ECU_SEED_KEYDataTable tableECU_SEED_KEY;
        
        /// <summary>
        /// Backing field for TCU_SEED_KEY.
        /// </summary>
        private TCU_SEED_KEYDataTable tableTCU_SEED_KEY;
        
        /// <summary>
        /// Backing field for ECU_Compu_vtab_range.
        /// </summary>
        private ECU_Compu_vtab_rangeDataTable tableECU_Compu_vtab_range;
        
        /// <summary>
        /// Backing field for TCU_Compu_vtab_range, the last of the 25 table fields.
        /// </summary>
        private TCU_Compu_vtab_rangeDataTable tableTCU_Compu_vtab_range;

        /// <summary>
        /// Every instance starts at IncludeSchema because the initializer runs before any
        /// constructor body; Clone overwrites it on the copy so the source's mode carries over.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds the schema inside BeginInit/EndInit and hooks SchemaChanged only after InitClass,
        /// so any tables InitClass adds raise no SchemaChanged call while later changes to Tables
        /// or Relations do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EventDataSet() {
            // Puts the set into initialization mode until EndInit below.
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both collections, so table and relation changes reach
            // the same method.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            // Ends initialization only after the handler is hooked.
            this.EndInit();
        }
        
        /// <summary>
        /// Passing false to the base constructor skips its own schema construction, leaving this
        /// body to decide how the schema is rebuilt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected EventDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary format needs no XML schema work here: InitVars(false) runs, SchemaChanged is
            // hooked and the constructor returns, leaving the rest to the base DataSet.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // XML path: the schema travels as a string under the key XmlSchema, and GetValue
            // throws SerializationException if that entry is absent.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema: the schema is parsed into a scratch DataSet first, and each table it
            // names is then wrapped in the matching typed table.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each of the 25 checks adds a typed table only when the schema names it; for a
                // schema holding just Header and ECU_Source, two typed tables are added and the
                // other 23 checks are skipped.
                if ((ds.Tables["ECU_Measurement"] != null)) {
                    // Adding to base.Tables here calls no SchemaChanged, because the handler is
                    // hooked only at the end of this constructor.
                    base.Tables.Add(new ECU_MeasurementDataTable(ds.Tables["ECU_Measurement"]));
                }
                if ((ds.Tables["ECU_Compu_method"] != null)) {
                    base.Tables.Add(new ECU_Compu_methodDataTable(ds.Tables["ECU_Compu_method"]));
                }
                if ((ds.Tables["ECU_Compu_tab"] != null)) {
                    base.Tables.Add(new ECU_Compu_tabDataTable(ds.Tables["ECU_Compu_tab"]));
                }
                if ((ds.Tables["ECU_Compu_vtab"] != null)) {
                    base.Tables.Add(new ECU_Compu_vtabDataTable(ds.Tables["ECU_Compu_vtab"]));
                }
                if ((ds.Tables["TCU_Measurement"] != null)) {
                    base.Tables.Add(new TCU_MeasurementDataTable(ds.Tables["TCU_Measurement"]));
                }
                if ((ds.Tables["TCU_Compu_method"] != null)) {
                    base.Tables.Add(new TCU_Compu_methodDataTable(ds.Tables["TCU_Compu_method"]));
                }
                if ((ds.Tables["TCU_Compu_vtab"] != null)) {
                    base.Tables.Add(new TCU_Compu_vtabDataTable(ds.Tables["TCU_Compu_vtab"]));
                }
                if ((ds.Tables["TCU_Compu_tab"] != null)) {
                    base.Tables.Add(new TCU_Compu_tabDataTable(ds.Tables["TCU_Compu_tab"]));
                }
                if ((ds.Tables["TriggerCondition"] != null)) {
                    base.Tables.Add(new TriggerConditionDataTable(ds.Tables["TriggerCondition"]));
                }
                // A missing Header table leaves no typed Header table from this step.
                if ((ds.Tables["Header"] != null)) {
                    base.Tables.Add(new HeaderDataTable(ds.Tables["Header"]));
                }
                if ((ds.Tables["ECU_AutoTrigger"] != null)) {
                    base.Tables.Add(new ECU_AutoTriggerDataTable(ds.Tables["ECU_AutoTrigger"]));
                }
                if ((ds.Tables["ECU_Source"] != null)) {
                    base.Tables.Add(new ECU_SourceDataTable(ds.Tables["ECU_Source"]));
                }
                if ((ds.Tables["TriggerGroupOperator"] != null)) {
                    base.Tables.Add(new TriggerGroupOperatorDataTable(ds.Tables["TriggerGroupOperator"]));
                }
                if ((ds.Tables["TCU_AutoTrigger"] != null)) {
                    base.Tables.Add(new TCU_AutoTriggerDataTable(ds.Tables["TCU_AutoTrigger"]));
                }
                if ((ds.Tables["ECU_MOD_COMMON"] != null)) {
                    base.Tables.Add(new ECU_MOD_COMMONDataTable(ds.Tables["ECU_MOD_COMMON"]));
                }
                if ((ds.Tables["TCU_Source"] != null)) {
                    base.Tables.Add(new TCU_SourceDataTable(ds.Tables["TCU_Source"]));
                }
                if ((ds.Tables["TCU_MOD_COMMON"] != null)) {
                    base.Tables.Add(new TCU_MOD_COMMONDataTable(ds.Tables["TCU_MOD_COMMON"]));
                }
                if ((ds.Tables["ECU_Raster"] != null)) {
                    base.Tables.Add(new ECU_RasterDataTable(ds.Tables["ECU_Raster"]));
                }
                if ((ds.Tables["TCU_Raster"] != null)) {
                    base.Tables.Add(new TCU_RasterDataTable(ds.Tables["TCU_Raster"]));
                }
                // Table names are matched exactly as written in these checks.
                if ((ds.Tables["ECU_TP_BLOB"] != null)) {
                    base.Tables.Add(new ECU_TP_BLOBDataTable(ds.Tables["ECU_TP_BLOB"]));
                }
                if ((ds.Tables["TCU_TP_BLOB"] != null)) {
                    base.Tables.Add(new TCU_TP_BLOBDataTable(ds.Tables["TCU_TP_BLOB"]));
                }
                if ((ds.Tables["ECU_SEED_KEY"] != null)) {
                    base.Tables.Add(new ECU_SEED_KEYDataTable(ds.Tables["ECU_SEED_KEY"]));
                }
                if ((ds.Tables["TCU_SEED_KEY"] != null)) {
                    base.Tables.Add(new TCU_SEED_KEYDataTable(ds.Tables["TCU_SEED_KEY"]));
                }
                if ((ds.Tables["ECU_Compu_vtab_range"] != null)) {
                    base.Tables.Add(new ECU_Compu_vtab_rangeDataTable(ds.Tables["ECU_Compu_vtab_range"]));
                }
                if ((ds.Tables["TCU_Compu_vtab_range"] != null)) {
                    base.Tables.Add(new TCU_Compu_vtab_rangeDataTable(ds.Tables["TCU_Compu_vtab_range"]));
                }
                // Dataset-level settings come from the scratch set, so the rebuilt instance keeps
                // the serialized name, XML prefix and namespace.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                // Locale and CaseSensitive are set before Merge, so string comparisons made during
                // the merge follow the serialized settings.
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // Copied from the schema so constraint checking matches what was serialized.
                this.EnforceConstraints = ds.EnforceConstraints;
                // preserveChanges false with MissingSchemaAction.Add brings in any schema the
                // typed tables did not cover; a table under a name outside the 25 checked arrives
                // as a plain DataTable.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Runs after Merge, once Tables holds its final set of tables.
                this.InitVars();
            }
            else {
                // ExcludeSchema: the schema string is read straight into this instance, skipping
                // the scratch set and the per-table wrapping.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is loaded only after the schema exists in either branch, so rows have their
            // tables and columns to go into.
            this.GetSerializationData(info, context);
            // Hooked last, so none of the table additions made above call SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Browsable(false) hides the table from the property grid, and Content tells the designer
        /// to serialize what the table holds rather than the reference.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ECU_MeasurementDataTable ECU_Measurement {
            get {
                return this.tableECU_Measurement;
            }
        }

        /// <summary>
        /// Getter only: callers can fill or clear the table but cannot replace it with another
        /// instance.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ECU_Compu_methodDataTable ECU_Compu_method {
            get {
                return this.tableECU_Compu_method;
            }
        }
        
        /// <summary>
        /// Returns the field directly; there is no lazy creation or lookup.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ECU_Compu_tabDataTable ECU_Compu_tab {
            get {
                return this.tableECU_Compu_tab;
            }
        }
        
        /// <summary>
        /// Same pattern as the other table properties.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ECU_Compu_vtabDataTable ECU_Compu_vtab {
            get {
                return this.tableECU_Compu_vtab;
            }
        }
        
        /// <summary>
        /// Gives typed access to TCU_Measurement; Tables["TCU_Measurement"] would return the same
        /// table only as a plain DataTable.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCU_MeasurementDataTable TCU_Measurement {
            get {
                return this.tableTCU_Measurement;
            }
        }
        
        /// <summary>
        /// Returns whatever tableTCU_Compu_method currently holds.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCU_Compu_methodDataTable TCU_Compu_method {
            get {
                return this.tableTCU_Compu_method;
            }
        }
        
        /// <summary>
        /// Returns whatever tableTCU_Compu_vtab currently holds.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCU_Compu_vtabDataTable TCU_Compu_vtab {
            get {
                return this.tableTCU_Compu_vtab;
            }
        }
        
        /// <summary>
        /// Returns whatever tableTCU_Compu_tab currently holds.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCU_Compu_tabDataTable TCU_Compu_tab {
            get {
                return this.tableTCU_Compu_tab;
            }
        }
        
        /// <summary>
        /// TriggerCondition table, reached without a name lookup.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TriggerConditionDataTable TriggerCondition {
            get {
                return this.tableTriggerCondition;
            }
        }
        
        /// <summary>
        /// Header table, reached without a name lookup.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HeaderDataTable Header {
            get {
                return this.tableHeader;
            }
        }
        
        /// <summary>
        /// ECU_AutoTrigger table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ECU_AutoTriggerDataTable ECU_AutoTrigger {
            get {
                return this.tableECU_AutoTrigger;
            }
        }
        
        /// <summary>
        /// ECU_Source table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ECU_SourceDataTable ECU_Source {
            get {
                return this.tableECU_Source;
            }
        }
        
        /// <summary>
        /// TriggerGroupOperator table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TriggerGroupOperatorDataTable TriggerGroupOperator {
            get {
                return this.tableTriggerGroupOperator;
            }
        }
        
        /// <summary>
        /// TCU_AutoTrigger table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCU_AutoTriggerDataTable TCU_AutoTrigger {
            get {
                return this.tableTCU_AutoTrigger;
            }
        }
        
        /// <summary>
        /// ECU_MOD_COMMON table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ECU_MOD_COMMONDataTable ECU_MOD_COMMON {
            get {
                return this.tableECU_MOD_COMMON;
            }
        }
        
        /// <summary>
        /// TCU_Source table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCU_SourceDataTable TCU_Source {
            get {
                return this.tableTCU_Source;
            }
        }
        
        /// <summary>
        /// TCU_MOD_COMMON table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCU_MOD_COMMONDataTable TCU_MOD_COMMON {
            get {
                return this.tableTCU_MOD_COMMON;
            }
        }
        
        /// <summary>
        /// ECU_Raster table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ECU_RasterDataTable ECU_Raster {
            get {
                return this.tableECU_Raster;
            }
        }
        
        /// <summary>
        /// TCU_Raster table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCU_RasterDataTable TCU_Raster {
            get {
                return this.tableTCU_Raster;
            }
        }
        
        /// <summary>
        /// ECU_TP_BLOB table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ECU_TP_BLOBDataTable ECU_TP_BLOB {
            get {
                return this.tableECU_TP_BLOB;
            }
        }
        
        /// <summary>
        /// TCU_TP_BLOB table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCU_TP_BLOBDataTable TCU_TP_BLOB {
            get {
                return this.tableTCU_TP_BLOB;
            }
        }
        
        /// <summary>
        /// ECU_SEED_KEY table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ECU_SEED_KEYDataTable ECU_SEED_KEY {
            get {
                return this.tableECU_SEED_KEY;
            }
        }
        
        /// <summary>
        /// TCU_SEED_KEY table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCU_SEED_KEYDataTable TCU_SEED_KEY {
            get {
                return this.tableTCU_SEED_KEY;
            }
        }
        
        /// <summary>
        /// ECU_Compu_vtab_range table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ECU_Compu_vtab_rangeDataTable ECU_Compu_vtab_range {
            get {
                return this.tableECU_Compu_vtab_range;
            }
        }
        
        /// <summary>
        /// TCU_Compu_vtab_range table, the last of the typed table properties.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCU_Compu_vtab_rangeDataTable TCU_Compu_vtab_range {
            get {
                return this.tableTCU_Compu_vtab_range;
            }
        }
        
        /// <summary>
        /// Overridden to keep its own field; Browsable(true) and Visible expose it to the designer,
        /// and Clone copies the value to the new instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            // Stores any value without checking it.
            set {
                this._schemaSerializationMode = value;
            }
        }


        /// <summary>
        /// Hides the base Tables only to mark it Hidden for designer serialization; it returns the
        /// same collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Hides the base Relations for the same reason and returns the same collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Repeats the default constructor's BeginInit, InitClass, EndInit sequence but hooks no
        /// SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone copies the schema, not the rows, into a new EventDataSet; InitVars then runs
        /// on the copy, and the mode is copied because the copy's field starts at IncludeSchema, so
        /// cloning an ExcludeSchema set would otherwise report IncludeSchema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            EventDataSet cln = ((EventDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false tells designer serialization to skip the Tables collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false likewise skips the Relations collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// In IncludeSchema mode this clears the instance, reads schema and data together into a
        /// scratch set, wraps the known tables, copies settings and merges; otherwise it reads
        /// straight into the existing schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset first removes existing tables and relations, so adding typed tables of the
                // same names below does not throw DuplicateNameException.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Unlike the serialization constructor, this scratch set gets rows as well as
                // schema, so the Merge below also brings in the data.
                ds.ReadXml(reader);
                // Same 25 name checks as the serialization constructor; a table not named in the
                // XML gets no typed table here.
                if ((ds.Tables["ECU_Measurement"] != null)) {
                    base.Tables.Add(new ECU_MeasurementDataTable(ds.Tables["ECU_Measurement"]));
                }
                if ((ds.Tables["ECU_Compu_method"] != null)) {
                    base.Tables.Add(new ECU_Compu_methodDataTable(ds.Tables["ECU_Compu_method"]));
                }
                if ((ds.Tables["ECU_Compu_tab"] != null)) {
                    base.Tables.Add(new ECU_Compu_tabDataTable(ds.Tables["ECU_Compu_tab"]));
                }
                if ((ds.Tables["ECU_Compu_vtab"] != null)) {
                    base.Tables.Add(new ECU_Compu_vtabDataTable(ds.Tables["ECU_Compu_vtab"]));
                }
                if ((ds.Tables["TCU_Measurement"] != null)) {
                    base.Tables.Add(new TCU_MeasurementDataTable(ds.Tables["TCU_Measurement"]));
                }
                if ((ds.Tables["TCU_Compu_method"] != null)) {
                    base.Tables.Add(new TCU_Compu_methodDataTable(ds.Tables["TCU_Compu_method"]));
                }
                if ((ds.Tables["TCU_Compu_vtab"] != null)) {
                    base.Tables.Add(new TCU_Compu_vtabDataTable(ds.Tables["TCU_Compu_vtab"]));
                }
                if ((ds.Tables["TCU_Compu_tab"] != null)) {
                    base.Tables.Add(new TCU_Compu_tabDataTable(ds.Tables["TCU_Compu_tab"]));
                }
                if ((ds.Tables["TriggerCondition"] != null)) {
                    base.Tables.Add(new TriggerConditionDataTable(ds.Tables["TriggerCondition"]));
                }
                if ((ds.Tables["Header"] != null)) {
                    base.Tables.Add(new HeaderDataTable(ds.Tables["Header"]));
                }
                if ((ds.Tables["ECU_AutoTrigger"] != null)) {
                    base.Tables.Add(new ECU_AutoTriggerDataTable(ds.Tables["ECU_AutoTrigger"]));
                }
                if ((ds.Tables["ECU_Source"] != null)) {
                    base.Tables.Add(new ECU_SourceDataTable(ds.Tables["ECU_Source"]));
                }
                if ((ds.Tables["TriggerGroupOperator"] != null)) {
                    base.Tables.Add(new TriggerGroupOperatorDataTable(ds.Tables["TriggerGroupOperator"]));
                }
                if ((ds.Tables["TCU_AutoTrigger"] != null)) {
                    base.Tables.Add(new TCU_AutoTriggerDataTable(ds.Tables["TCU_AutoTrigger"]));
                }
                if ((ds.Tables["ECU_MOD_COMMON"] != null)) {
                    base.Tables.Add(new ECU_MOD_COMMONDataTable(ds.Tables["ECU_MOD_COMMON"]));
                }
                if ((ds.Tables["TCU_Source"] != null)) {
                    base.Tables.Add(new TCU_SourceDataTable(ds.Tables["TCU_Source"]));
                }
                if ((ds.Tables["TCU_MOD_COMMON"] != null)) {
                    base.Tables.Add(new TCU_MOD_COMMONDataTable(ds.Tables["TCU_MOD_COMMON"]));
                }
                if ((ds.Tables["ECU_Raster"] != null)) {
                    base.Tables.Add(new ECU_RasterDataTable(ds.Tables["ECU_Raster"]));
                }
                if ((ds.Tables["TCU_Raster"] != null)) {
                    base.Tables.Add(new TCU_RasterDataTable(ds.Tables["TCU_Raster"]));
                }
                if ((ds.Tables["ECU_TP_BLOB"] != null)) {
                    base.Tables.Add(new ECU_TP_BLOBDataTable(ds.Tables["ECU_TP_BLOB"]));
                }
                if ((ds.Tables["TCU_TP_BLOB"] != null)) {
                    base.Tables.Add(new TCU_TP_BLOBDataTable(ds.Tables["TCU_TP_BLOB"]));
                }
                if ((ds.Tables["ECU_SEED_KEY"] != null)) {
                    base.Tables.Add(new ECU_SEED_KEYDataTable(ds.Tables["ECU_SEED_KEY"]));
                }
                if ((ds.Tables["TCU_SEED_KEY"] != null)) {
                    base.Tables.Add(new TCU_SEED_KEYDataTable(ds.Tables["TCU_SEED_KEY"]));
                }
                if ((ds.Tables["ECU_Compu_vtab_range"] != null)) {
                    base.Tables.Add(new ECU_Compu_vtab_rangeDataTable(ds.Tables["ECU_Compu_vtab_range"]));
                }
                if ((ds.Tables["TCU_Compu_vtab_range"] != null)) {
                    base.Tables.Add(new TCU_Compu_vtab_rangeDataTable(ds.Tables["TCU_Compu_vtab_range"]));
                }
                // Copies the name, XML prefix and namespace read from the stream.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                // Set before Merge so row matching during the merge uses the source's string
                // rules.
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Incoming values win because preserveChanges is false; for XML with a Header row
                // and an unknown table Extra, the set ends with a typed Header table holding that
                // row and a plain Extra table.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Runs once the tables are final, as in the serialization constructor.
                this.InitVars();
            }
            else {
                // ExcludeSchema: the existing typed tables stay and ReadXml fills them from the
                // reader, followed by the same InitVars call.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Returns this set's schema as an XmlSchema by writing it to memory and parsing it back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // With a null encoding, XmlTextWriter writes UTF-8 and leaves the encoding attribute
            // out of the declaration.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds, since writing left the position at the end and the reader would otherwise
            // find no content.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Parameterless form used after Clone and after each XML rebuild; it passes true, whereas
        /// the binary branch of the serialization constructor calls InitVars(false).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}
