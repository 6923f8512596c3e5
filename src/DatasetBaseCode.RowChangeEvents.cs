/*
 * Defines the typed event-argument classes and handler delegates for row changes in
 * DatasetBaseCode. Each argument class pairs one strongly typed row with the
 * System.Data.DataRowAction that describes what happened to it, such as Add, Change or Delete. The
 * row and the action are fixed when the object is built and can only be read afterwards. Each
 * delegate takes the sender plus one of these argument classes, so a subscriber gets a typed Row
 * without casting from DataRow. Every table follows the same pattern, which keeps handlers for
 * different tables uniform.
 */
namespace ObviZo.BaseCode {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DatasetBaseCode : global::System.Data.DataSet {
        public partial class CodeDistrict1RowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Returns the stored eventRow: the CodeDistrict1Row that the change applies to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeDistrict1Row Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the stored eventAction, which tells a handler whether the row was added,
            /// changed, deleted, committed or otherwise acted on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Carries the data for a change to a ModelStandardRow. The constructor sets both values
        /// once and they are exposed read-only, so a handler cannot replace the row or action it
        /// was given.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ModelStandardRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the row reference exactly as passed in. It is not checked for null, so a
            /// handler sees whatever the caller supplied.
            /// </summary>
            private ModelStandardRow eventRow;

            /// <summary>
            /// Holds a DataRowAction flag value describing the change, for example Add when the row
            /// was inserted.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given, with no validation. Only the row reference is kept,
            /// so later edits to the row show through Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ModelStandardRowChangeEvent(ModelStandardRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the row from the constructor unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ModelStandardRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action from the constructor unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Carries the data for a change to a CodeBusinessTypeRow, using the same immutable
        /// row-and-action shape as the classes above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeBusinessTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the row reference as passed to the constructor, with no null check.
            /// </summary>
            private CodeBusinessTypeRow eventRow;

            /// <summary>
            /// Holds the DataRowAction describing what happened to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Assigns both values once; nothing else writes these fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeBusinessTypeRowChangeEvent(CodeBusinessTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeBusinessTypeRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Carries the data for a change to a WHRegCertificateRow, using the same immutable
        /// row-and-action shape.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WHRegCertificateRowChangeEvent : global::System.EventArgs {
            
            private WHRegCertificateRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row reference and the action unvalidated; they are then read through Row
            /// and Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WHRegCertificateRowChangeEvent(WHRegCertificateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WHRegCertificateRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Carries the data for a change to a CODECOMPLEXCIQRow, using the same immutable
        /// row-and-action shape.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CODECOMPLEXCIQRowChangeEvent : global::System.EventArgs {
            
            private CODECOMPLEXCIQRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row reference and the action unvalidated; later edits to the row remain
            /// visible through Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CODECOMPLEXCIQRowChangeEvent(CODECOMPLEXCIQRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CODECOMPLEXCIQRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Gives CodeDistrict1 row events their handler signature: the sender plus the typed
        /// argument, so Row arrives already typed as CodeDistrict1Row.
        /// </summary>
        public delegate void CodeDistrict1RowChangeEventHandler(object sender, CodeDistrict1RowChangeEvent e);
    
        /// <summary>
        /// Handler type for ModelStandard row events, receiving ModelStandardRowChangeEvent.
        /// </summary>
        public delegate void ModelStandardRowChangeEventHandler(object sender, ModelStandardRowChangeEvent e);
    
        /// <summary>
        /// Handler type for CodeBusinessType row events, receiving CodeBusinessTypeRowChangeEvent.
        /// </summary>
        public delegate void CodeBusinessTypeRowChangeEventHandler(object sender, CodeBusinessTypeRowChangeEvent e);
    
        /// <summary>
        /// Handler type for WHRegCertificate row events, receiving WHRegCertificateRowChangeEvent.
        /// </summary>
        public delegate void WHRegCertificateRowChangeEventHandler(object sender, WHRegCertificateRowChangeEvent e);
    
        /// <summary>
        /// Handler type for CODECOMPLEXCIQ row events, receiving CODECOMPLEXCIQRowChangeEvent.
        /// </summary>
        public delegate void CODECOMPLEXCIQRowChangeEventHandler(object sender, CODECOMPLEXCIQRowChangeEvent e);
        /// <summary>
        /// From here down, each delegate repeats the same sender-plus-typed-argument shape for one
        /// more table, from Address through TruckType. A handler receives the matching
        /// RowChangeEvent class, whose Row and Action describe the change.
        /// </summary>
        public delegate void AddressRowChangeEventHandler(object sender, AddressRowChangeEvent e);
        public delegate void AreaRowChangeEventHandler(object sender, AreaRowChangeEvent e);
        public delegate void BSExpanseitemRowChangeEventHandler(object sender, BSExpanseitemRowChangeEvent e);
        public delegate void BScalculateTypeRowChangeEventHandler(object sender, BScalculateTypeRowChangeEvent e);
        public delegate void CodeBoxType1RowChangeEventHandler(object sender, CodeBoxType1RowChangeEvent e);
        public delegate void CodeBoxTypeRowChangeEventHandler(object sender, CodeBoxTypeRowChangeEvent e);
        public delegate void CodeCarcaseRowChangeEventHandler(object sender, CodeCarcaseRowChangeEvent e);
        public delegate void CodeComplexRowChangeEventHandler(object sender, CodeComplexRowChangeEvent e);
        public delegate void CodeCountryRowChangeEventHandler(object sender, CodeCountryRowChangeEvent e);
        public delegate void CodeCurrRateRowChangeEventHandler(object sender, CodeCurrRateRowChangeEvent e);
        public delegate void CodeCurrRowChangeEventHandler(object sender, CodeCurrRowChangeEvent e);
        public delegate void CodeCustomsRowChangeEventHandler(object sender, CodeCustomsRowChangeEvent e);
        public delegate void CodeDistTypeRowChangeEventHandler(object sender, CodeDistTypeRowChangeEvent e);
        public delegate void CodeDistrictRowChangeEventHandler(object sender, CodeDistrictRowChangeEvent e);
        public delegate void CodeDocuRowChangeEventHandler(object sender, CodeDocuRowChangeEvent e);
        public delegate void CodeEntpTypeRowChangeEventHandler(object sender, CodeEntpTypeRowChangeEvent e);
        public delegate void CodeIOTypeRowChangeEventHandler(object sender, CodeIOTypeRowChangeEvent e);
        public delegate void CodeLcTypeRowChangeEventHandler(object sender, CodeLcTypeRowChangeEvent e);
        public delegate void CodeLevyModeRowChangeEventHandler(object sender, CodeLevyModeRowChangeEvent e);
        public delegate void CodeLevyTypeRowChangeEventHandler(object sender, CodeLevyTypeRowChangeEvent e);
        public delegate void CodePortLineRowChangeEventHandler(object sender, CodePortLineRowChangeEvent e);
        public delegate void CodeTradeRowChangeEventHandler(object sender, CodeTradeRowChangeEvent e);
        public delegate void CodeTradeToIOTypeRowChangeEventHandler(object sender, CodeTradeToIOTypeRowChangeEvent e);
        public delegate void CodeTransacRowChangeEventHandler(object sender, CodeTransacRowChangeEvent e);
        public delegate void CodeTransfRowChangeEventHandler(object sender, CodeTransfRowChangeEvent e);
        public delegate void CodeUnitRowChangeEventHandler(object sender, CodeUnitRowChangeEvent e);
        public delegate void CodeWrapType1RowChangeEventHandler(object sender, CodeWrapType1RowChangeEvent e);
        public delegate void CodeWrapTypeRowChangeEventHandler(object sender, CodeWrapTypeRowChangeEvent e);
        public delegate void CustomIOTypeRowChangeEventHandler(object sender, CustomIOTypeRowChangeEvent e);
        public delegate void ErpCodeUnitRowChangeEventHandler(object sender, ErpCodeUnitRowChangeEvent e);
        public delegate void ErpCurrRowChangeEventHandler(object sender, ErpCurrRowChangeEvent e);
        public delegate void MrOrgGoodsRowChangeEventHandler(object sender, MrOrgGoodsRowChangeEvent e);
        public delegate void SettleModeRowChangeEventHandler(object sender, SettleModeRowChangeEvent e);
        public delegate void SuperviseTypeRowChangeEventHandler(object sender, SuperviseTypeRowChangeEvent e);
        /// <summary>
        /// Last of the handler types. A new table needs both its own argument class and a delegate
        /// of this same shape.
        /// </summary>
        public delegate void TruckTypeRowChangeEventHandler(object sender, TruckTypeRowChangeEvent e);
    }
}
