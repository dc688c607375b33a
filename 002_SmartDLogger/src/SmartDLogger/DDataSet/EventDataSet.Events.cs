/*
 * Declares, for each table of EventDataSet, a handler delegate and an EventArgs class that carries
 * one typed row with the DataRowAction that happened to it. Eleven tables come in ECU_ and TCU_
 * pairs and three (TriggerCondition, Header, TriggerGroupOperator) stand alone, giving twenty-five
 * delegates. The argument classes store the row and action handed to their constructor and return
 * them through get-only Row and Action properties, so a handler receives the typed row without a
 * cast. Nothing in this code raises an event; whoever builds an argument object chooses the
 * sender, row and action.
 */
namespace SmartDLogger.DDataSet {
    
    
    public partial class EventDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Shape a handler for ECU_Measurement row changes must have; the typed second parameter
        /// lets it read e.Row as an ECU_MeasurementRow with no cast from DataRow.
        /// </summary>
        public delegate void ECU_MeasurementRowChangeEventHandler(object sender, ECU_MeasurementRowChangeEvent e);

        /// <summary>
        /// ECU_Compu_method variant; each delegate here is a distinct type, so a method taking
        /// ECU_Compu_methodRowChangeEvent cannot be assigned to the ECU_Compu_tab delegate or any
        /// other.
        /// </summary>
        public delegate void ECU_Compu_methodRowChangeEventHandler(object sender, ECU_Compu_methodRowChangeEvent e);

        /// <summary>
        /// ECU_Compu_tab variant; like every C# delegate it is multicast, so handlers combined with
        /// += run in the order added and all receive the same argument object.
        /// </summary>
        public delegate void ECU_Compu_tabRowChangeEventHandler(object sender, ECU_Compu_tabRowChangeEvent e);

        /// <summary>
        /// ECU_Compu_vtab variant; its argument class is the partial class that follows the last
        /// delegate.
        /// </summary>
        public delegate void ECU_Compu_vtabRowChangeEventHandler(object sender, ECU_Compu_vtabRowChangeEvent e);

        /// <summary>
        /// TCU counterpart of the ECU_Measurement handler; through parameter contravariance one
        /// method taking (object, EventArgs) can be bound to both, but it then sees only EventArgs
        /// and loses the typed Row.
        /// </summary>
        public delegate void TCU_MeasurementRowChangeEventHandler(object sender, TCU_MeasurementRowChangeEvent e);

        /// <summary>
        /// TCU_Compu_method handler; it shares no argument class with ECU_Compu_method, so code
        /// reacting to both tables needs two handlers or a common helper they both call.
        /// </summary>
        public delegate void TCU_Compu_methodRowChangeEventHandler(object sender, TCU_Compu_methodRowChangeEvent e);

        /// <summary>
        /// TCU_Compu_vtab handler; its argument carries a TCU_Compu_vtabRow, never an ECU row.
        /// </summary>
        public delegate void TCU_Compu_vtabRowChangeEventHandler(object sender, TCU_Compu_vtabRowChangeEvent e);

        /// <summary>
        /// TCU_Compu_tab handler; only the names tie each delegate to its table, so the order of
        /// these declarations has no effect.
        /// </summary>
        public delegate void TCU_Compu_tabRowChangeEventHandler(object sender, TCU_Compu_tabRowChangeEvent e);

        /// <summary>
        /// TriggerCondition has no ECU or TCU twin, so this is its only handler type.
        /// </summary>
        public delegate void TriggerConditionRowChangeEventHandler(object sender, TriggerConditionRowChangeEvent e);

        /// <summary>
        /// Handler type for Header rows, another table without a pair.
        /// </summary>
        public delegate void HeaderRowChangeEventHandler(object sender, HeaderRowChangeEvent e);

        /// <summary>
        /// ECU_AutoTrigger handler; TCU_AutoTrigger gets its own delegate further down.
        /// </summary>
        public delegate void ECU_AutoTriggerRowChangeEventHandler(object sender, ECU_AutoTriggerRowChangeEvent e);

        /// <summary>
        /// ECU_Source handler; the matching TCU_Source delegate takes a different argument type.
        /// </summary>
        public delegate void ECU_SourceRowChangeEventHandler(object sender, ECU_SourceRowChangeEvent e);

        /// <summary>
        /// TriggerGroupOperator handler, the third table that stands alone.
        /// </summary>
        public delegate void TriggerGroupOperatorRowChangeEventHandler(object sender, TriggerGroupOperatorRowChangeEvent e);

        /// <summary>
        /// TCU_AutoTrigger handler, paired with ECU_AutoTrigger.
        /// </summary>
        public delegate void TCU_AutoTriggerRowChangeEventHandler(object sender, TCU_AutoTriggerRowChangeEvent e);

        /// <summary>
        /// ECU_MOD_COMMON handler.
        /// </summary>
        public delegate void ECU_MOD_COMMONRowChangeEventHandler(object sender, ECU_MOD_COMMONRowChangeEvent e);

        /// <summary>
        /// TCU_Source handler, paired with ECU_Source.
        /// </summary>
        public delegate void TCU_SourceRowChangeEventHandler(object sender, TCU_SourceRowChangeEvent e);

        /// <summary>
        /// TCU_MOD_COMMON handler, paired with ECU_MOD_COMMON.
        /// </summary>
        public delegate void TCU_MOD_COMMONRowChangeEventHandler(object sender, TCU_MOD_COMMONRowChangeEvent e);

        /// <summary>
        /// ECU_Raster handler.
        /// </summary>
        public delegate void ECU_RasterRowChangeEventHandler(object sender, ECU_RasterRowChangeEvent e);

        /// <summary>
        /// TCU_Raster handler, paired with ECU_Raster.
        /// </summary>
        public delegate void TCU_RasterRowChangeEventHandler(object sender, TCU_RasterRowChangeEvent e);

        /// <summary>
        /// ECU_TP_BLOB handler.
        /// </summary>
        public delegate void ECU_TP_BLOBRowChangeEventHandler(object sender, ECU_TP_BLOBRowChangeEvent e);

        /// <summary>
        /// TCU_TP_BLOB handler, paired with ECU_TP_BLOB.
        /// </summary>
        public delegate void TCU_TP_BLOBRowChangeEventHandler(object sender, TCU_TP_BLOBRowChangeEvent e);

        /// <summary>
        /// ECU_SEED_KEY handler.
        /// </summary>
        public delegate void ECU_SEED_KEYRowChangeEventHandler(object sender, ECU_SEED_KEYRowChangeEvent e);

        /// <summary>
        /// TCU_SEED_KEY handler, paired with ECU_SEED_KEY.
        /// </summary>
        public delegate void TCU_SEED_KEYRowChangeEventHandler(object sender, TCU_SEED_KEYRowChangeEvent e);

        /// <summary>
        /// ECU_Compu_vtab_range handler.
        /// </summary>
        public delegate void ECU_Compu_vtab_rangeRowChangeEventHandler(object sender, ECU_Compu_vtab_rangeRowChangeEvent e);

        /// <summary>
        /// TCU_Compu_vtab_range handler, the last of the eleven ECU/TCU pairs.
        /// </summary>
        public delegate void TCU_Compu_vtab_rangeRowChangeEventHandler(object sender, TCU_Compu_vtab_rangeRowChangeEvent e);

        public partial class ECU_Compu_vtabRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Stores both arguments with no checks, so a null row is kept and later returned by
            /// Row exactly as passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_Compu_vtabRowChangeEvent(ECU_Compu_vtabRow row, global::System.Data.DataRowAction action) {
                // The row is held by reference, so a handler that reads it later sees any edits
                // made to that row after this object was built.
                this.eventRow = row;
                // DataRowAction is an enum, so the value is copied here and does not follow later
                // changes.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the typed ECU_Compu_vtabRow, so handlers use its column properties directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_Compu_vtabRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// DataRowAction is a flags enum (Delete 1, Change 2, Rollback 4, Commit 8, Add 16), so
            /// use == to match one action and HasFlag where a combined value may arrive.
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
        public class TCU_MeasurementRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Assigned only in the constructor, so Row returns the same reference for the whole
            /// life of this object.
            /// </summary>
            private TCU_MeasurementRow eventRow;

            /// <summary>
            /// Also assigned once; with no setter, no handler in the invocation list can change the
            /// action the next handler sees.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Accepts any values: neither a null row nor DataRowAction.Nothing (0) is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_MeasurementRowChangeEvent(TCU_MeasurementRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Getter does no work beyond returning the field, so reading Row several times in a
            /// handler always yields the same TCU_MeasurementRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_MeasurementRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Commit is the action that AcceptChanges produces and Rollback the one from
            /// RejectChanges, which lets a handler tell saved or undone edits from fresh ones.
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
        public class TCU_Compu_methodRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed reference to the changed row, which callers would otherwise cast out of a
            /// plain DataRow.
            /// </summary>
            private TCU_Compu_methodRow eventRow;

            /// <summary>
            /// Paired with eventRow; the two are read together so a handler knows both which row
            /// changed and how.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The debugger attribute makes the debugger step over this constructor when only user
            /// code is being debugged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_Compu_methodRowChangeEvent(TCU_Compu_methodRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// When Action is Delete the row may already be in the Deleted state; its typed column
            /// properties then throw DeletedRowInaccessibleException, so read values through
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_Compu_methodRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// HasFlag(DataRowAction.Nothing) is true for every value because Nothing is 0, so
            /// compare with == to detect it.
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
        public class TCU_Compu_vtabRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the TCU_Compu_vtabRow given to the constructor; the row itself is not copied.
            /// </summary>
            private TCU_Compu_vtabRow eventRow;

            /// <summary>
            /// Copied from the constructor argument; nothing else writes it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both fields are set in one step, so Row and Action are never seen out of step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_Compu_vtabRowChangeEvent(TCU_Compu_vtabRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row whatever its RowState is now; check RowState if the row may
            /// have been deleted or detached since.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_Compu_vtabRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// ChangeOriginal (32) and ChangeCurrentAndOriginal (64) are separate bits from Change
            /// (2); a test for == Change matches neither of them.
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
        public class TCU_Compu_tabRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row reference for TCU_Compu_tab changes.
            /// </summary>
            private TCU_Compu_tabRow eventRow;

            /// <summary>
            /// Stores which action applied to that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// No validation: a caller can pass a row that belongs to another set or no table at
            /// all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_Compu_tabRowChangeEvent(TCU_Compu_tabRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Exposes the row under its typed class so column values come back as typed
            /// properties, not objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_Compu_tabRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// A single argument object carries one action; a sequence such as Add then Commit
            /// arrives as two separate objects, each with its own value.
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
        public class TriggerConditionRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the TriggerConditionRow reference, so the handler can edit the row it
            /// receives.
            /// </summary>
            private TriggerConditionRow eventRow;

            /// <summary>
            /// Read through Action; never reassigned after construction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Takes the row and action in that order and keeps them unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TriggerConditionRowChangeEvent(TriggerConditionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row without looking anything up in its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TriggerConditionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Combine with Row.RowState when the handler needs both what happened and the row's
            /// current state.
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
        public class HeaderRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the HeaderRow passed to the constructor.
            /// </summary>
            private HeaderRow eventRow;

            /// <summary>
            /// The action paired with that Header row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Neither argument is checked, so Row can be null if the caller passed null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HeaderRowChangeEvent(HeaderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Gives the typed HeaderRow, so handlers read its columns without indexing by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HeaderRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// For Add the row is new to its table; for Change it already existed.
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
        public class ECU_AutoTriggerRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed ECU_AutoTriggerRow for the changed row.
            /// </summary>
            private ECU_AutoTriggerRow eventRow;

            /// <summary>
            /// Kept alongside the row until this object is discarded.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Keeps both arguments as given, copying neither the row nor its values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_AutoTriggerRowChangeEvent(ECU_AutoTriggerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Same reference as passed in, so comparing it with ReferenceEquals finds the exact
            /// row object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_AutoTriggerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Test single actions with ==; HasFlag is only needed when combined values can occur.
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
        public class ECU_SourceRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed ECU_SourceRow reference.
            /// </summary>
            private ECU_SourceRow eventRow;

            /// <summary>
            /// Action value for that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The debugger steps over this constructor as non-user code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_SourceRowChangeEvent(ECU_SourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// A handler holding on to Row after the event still refers to the live row, not a
            /// snapshot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_SourceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Delete here may come with a row whose current values can no longer be read; use
            /// DataRowVersion.Original for them.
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
        public class TriggerGroupOperatorRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row of the stand-alone TriggerGroupOperator table.
            /// </summary>
            private TriggerGroupOperatorRow eventRow;

            /// <summary>
            /// Its action, set once.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the arguments unchecked and unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TriggerGroupOperatorRowChangeEvent(TriggerGroupOperatorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the typed row with no cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TriggerGroupOperatorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Rollback means an edit was undone; the row's values then match their last accepted
            /// state.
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
        public class TCU_AutoTriggerRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed TCU_AutoTriggerRow reference.
            /// </summary>
            private TCU_AutoTriggerRow eventRow;

            /// <summary>
            /// Action for that row; an enum, so it is stored by value.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// No null check; a null row flows straight through to Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_AutoTriggerRowChangeEvent(TCU_AutoTriggerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed access to the TCU_AutoTrigger row's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_AutoTriggerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Nothing (0) means no action, and because HasFlag(Nothing) is always true it must be
            /// tested with ==.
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
        public class ECU_MOD_COMMONRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed ECU_MOD_COMMONRow reference.
            /// </summary>
            private ECU_MOD_COMMONRow eventRow;

            /// <summary>
            /// Action paired with it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values once; there is no other way to set them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_MOD_COMMONRowChangeEvent(ECU_MOD_COMMONRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Same row object the constructor received.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_MOD_COMMONRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Commit follows AcceptChanges, after which the row's RowState is Unchanged.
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
        public class TCU_SourceRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed TCU_SourceRow reference.
            /// </summary>
            private TCU_SourceRow eventRow;

            /// <summary>
            /// Action paired with it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The debugger treats this constructor as non-user code and steps over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_SourceRowChangeEvent(TCU_SourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only access; a handler can edit the row's columns but cannot swap the row this
            /// object reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_SourceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Change covers an edit to current values; compare with ChangeCurrentAndOriginal (64)
            /// when loads that overwrite both versions must also be caught.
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
        public class TCU_MOD_COMMONRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed TCU_MOD_COMMONRow reference.
            /// </summary>
            private TCU_MOD_COMMONRow eventRow;

            /// <summary>
            /// Action paired with it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Keeps whatever is passed, null included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_MOD_COMMONRowChangeEvent(TCU_MOD_COMMONRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row as its typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_MOD_COMMONRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Flags enum value; with Add being 16, a check such as (Action &amp;
            /// DataRowAction.Add) != 0 also matches any combined value that includes Add.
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
        public class ECU_RasterRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed ECU_RasterRow reference.
            /// </summary>
            private ECU_RasterRow eventRow;

            /// <summary>
            /// Action paired with it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments once, with no checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_RasterRowChangeEvent(ECU_RasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Live row reference; later edits by any code show through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_RasterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Rollback (4) marks edits undone, leaving the row back at its last accepted values.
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
        public class TCU_RasterRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed TCU_RasterRow reference.
            /// </summary>
            private TCU_RasterRow eventRow;

            /// <summary>
            /// Action paired with it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Takes row then action and keeps both unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_RasterRowChangeEvent(TCU_RasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the typed row with no cast from DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_RasterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Delete (1) can arrive with a row whose current version is gone; read values through
            /// DataRowVersion.Original.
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
        public class ECU_TP_BLOBRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed ECU_TP_BLOBRow reference; only the reference is stored, not a copy of the
            /// row's values.
            /// </summary>
            private ECU_TP_BLOBRow eventRow;

            /// <summary>
            /// Action paired with it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The debugger steps over this constructor as non-user code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_TP_BLOBRowChangeEvent(ECU_TP_BLOBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Same reference the constructor got, so a handler edits the real row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_TP_BLOBRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Compare with == for a single action; the value is fixed once the object is built.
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
        public class TCU_TP_BLOBRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed TCU_TP_BLOBRow reference.
            /// </summary>
            private TCU_TP_BLOBRow eventRow;

            /// <summary>
            /// Action paired with it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Accepts a null row or any action without complaint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_TP_BLOBRowChangeEvent(TCU_TP_BLOBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for the TCU_TP_BLOB table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_TP_BLOBRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Add (16) marks a row newly put into its table.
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
        public class ECU_SEED_KEYRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed ECU_SEED_KEYRow reference.
            /// </summary>
            private ECU_SEED_KEYRow eventRow;

            /// <summary>
            /// Action paired with it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values once and never touches them again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_SEED_KEYRowChangeEvent(ECU_SEED_KEYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_SEED_KEYRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Check RowState alongside Action when a Delete may leave the row unreadable.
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
        public class TCU_SEED_KEYRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed TCU_SEED_KEYRow reference.
            /// </summary>
            private TCU_SEED_KEYRow eventRow;

            /// <summary>
            /// Action paired with it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// No validation of either argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_SEED_KEYRowChangeEvent(TCU_SEED_KEYRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed access to the changed TCU_SEED_KEY row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_SEED_KEYRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Commit (8) follows AcceptChanges; Rollback (4) follows RejectChanges.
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
        public class ECU_Compu_vtab_rangeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed ECU_Compu_vtab_rangeRow reference.
            /// </summary>
            private ECU_Compu_vtab_rangeRow eventRow;

            /// <summary>
            /// Action paired with it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_Compu_vtab_rangeRowChangeEvent(ECU_Compu_vtab_rangeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Same row object that was passed in, so edits to it are live.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ECU_Compu_vtab_rangeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Flags value; use == for single actions, HasFlag for combined ones, and never HasFlag
            /// with Nothing.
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
        public class TCU_Compu_vtab_rangeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed TCU_Compu_vtab_rangeRow reference, the last row type covered here.
            /// </summary>
            private TCU_Compu_vtab_rangeRow eventRow;

            /// <summary>
            /// Action paired with it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both values are kept unchecked and are never reassigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_Compu_vtab_rangeRowChangeEvent(TCU_Compu_vtab_rangeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the typed row for the TCU_Compu_vtab_range table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCU_Compu_vtab_rangeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// DataRowAction value reported for that row; ChangeOriginal (32) and
            /// ChangeCurrentAndOriginal (64) are distinct from Change (2).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
