#pragma warning disable 1591

namespace ObviZo.BaseCode {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DatasetBaseCode : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MrOrgGoodsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFFactor2Null() {
                return this.IsNull(this.tableMrOrgGoods.FFactor2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFFactor2Null() {
                this[this.tableMrOrgGoods.FFactor2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFFactorRateNull() {
                return this.IsNull(this.tableMrOrgGoods.FFactorRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFFactorRateNull() {
                this[this.tableMrOrgGoods.FFactorRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQtyNull() {
                return this.IsNull(this.tableMrOrgGoods.FQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQtyNull() {
                this[this.tableMrOrgGoods.FQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNoteNull() {
                return this.IsNull(this.tableMrOrgGoods.FNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNoteNull() {
                this[this.tableMrOrgGoods.FNoteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomIOTypeRow : global::System.Data.DataRow {
            
            private CustomIOTypeDataTable tableCustomIOType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomIOTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomIOType = ((CustomIOTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCustomIOCode {
                get {
                    return ((string)(this[this.tableCustomIOType.FCustomIOCodeColumn]));
                }
                set {
                    this[this.tableCustomIOType.FCustomIOCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCustomIOName {
                get {
                    return ((string)(this[this.tableCustomIOType.FCustomIONameColumn]));
                }
                set {
                    this[this.tableCustomIOType.FCustomIONameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCustomIOType {
                get {
                    return ((string)(this[this.tableCustomIOType.FCustomIOTypeColumn]));
                }
                set {
                    this[this.tableCustomIOType.FCustomIOTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FDisplaySeq {
                get {
                    try {
                        return ((int)(this[this.tableCustomIOType.FDisplaySeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CustomIOType”中列“FDisplaySeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustomIOType.FDisplaySeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int isTax {
                get {
                    try {
                        return ((int)(this[this.tableCustomIOType.isTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CustomIOType”中列“isTax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCustomIOType.isTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDisplaySeqNull() {
                return this.IsNull(this.tableCustomIOType.FDisplaySeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDisplaySeqNull() {
                this[this.tableCustomIOType.FDisplaySeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisTaxNull() {
                return this.IsNull(this.tableCustomIOType.isTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisTaxNull() {
                this[this.tableCustomIOType.isTaxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeIOTypeRow : global::System.Data.DataRow {
            
            private CodeIOTypeDataTable tableCodeIOType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeIOTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodeIOType = ((CodeIOTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIOCode {
                get {
                    return ((string)(this[this.tableCodeIOType.FIOCodeColumn]));
                }
                set {
                    this[this.tableCodeIOType.FIOCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIOName {
                get {
                    return ((string)(this[this.tableCodeIOType.FIONameColumn]));
                }
                set {
                    this[this.tableCodeIOType.FIONameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIOType {
                get {
                    return ((string)(this[this.tableCodeIOType.FIOTypeColumn]));
                }
                set {
                    this[this.tableCodeIOType.FIOTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FDisplaySeq {
                get {
                    try {
                        return ((int)(this[this.tableCodeIOType.FDisplaySeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeIOType”中列“FDisplaySeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeIOType.FDisplaySeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCustomIOCode {
                get {
                    try {
                        return ((string)(this[this.tableCodeIOType.FCustomIOCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeIOType”中列“FCustomIOCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeIOType.FCustomIOCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDisplaySeqNull() {
                return this.IsNull(this.tableCodeIOType.FDisplaySeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDisplaySeqNull() {
                this[this.tableCodeIOType.FDisplaySeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCustomIOCodeNull() {
                return this.IsNull(this.tableCodeIOType.FCustomIOCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCustomIOCodeNull() {
                this[this.tableCodeIOType.FCustomIOCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeBoxType1Row : global::System.Data.DataRow {
            
            private CodeBoxType1DataTable tableCodeBoxType1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeBoxType1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodeBoxType1 = ((CodeBoxType1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FBoxType {
                get {
                    return ((string)(this[this.tableCodeBoxType1.FBoxTypeColumn]));
                }
                set {
                    this[this.tableCodeBoxType1.FBoxTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FBoxSize {
                get {
                    try {
                        return ((string)(this[this.tableCodeBoxType1.FBoxSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeBoxType1”中列“FBoxSize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeBoxType1.FBoxSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FBoxCharacter {
                get {
                    try {
                        return ((string)(this[this.tableCodeBoxType1.FBoxCharacterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeBoxType1”中列“FBoxCharacter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeBoxType1.FBoxCharacterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FBoxHeft {
                get {
                    try {
                        return ((decimal)(this[this.tableCodeBoxType1.FBoxHeftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeBoxType1”中列“FBoxHeft”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeBoxType1.FBoxHeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FDisplaySeq {
                get {
                    try {
                        return ((int)(this[this.tableCodeBoxType1.FDisplaySeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeBoxType1”中列“FDisplaySeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeBoxType1.FDisplaySeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FBoxTypeName {
                get {
                    try {
                        return ((string)(this[this.tableCodeBoxType1.FBoxTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeBoxType1”中列“FBoxTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeBoxType1.FBoxTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFBoxSizeNull() {
                return this.IsNull(this.tableCodeBoxType1.FBoxSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFBoxSizeNull() {
                this[this.tableCodeBoxType1.FBoxSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFBoxCharacterNull() {
                return this.IsNull(this.tableCodeBoxType1.FBoxCharacterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFBoxCharacterNull() {
                this[this.tableCodeBoxType1.FBoxCharacterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFBoxHeftNull() {
                return this.IsNull(this.tableCodeBoxType1.FBoxHeftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFBoxHeftNull() {
                this[this.tableCodeBoxType1.FBoxHeftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDisplaySeqNull() {
                return this.IsNull(this.tableCodeBoxType1.FDisplaySeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDisplaySeqNull() {
                this[this.tableCodeBoxType1.FDisplaySeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFBoxTypeNameNull() {
                return this.IsNull(this.tableCodeBoxType1.FBoxTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFBoxTypeNameNull() {
                this[this.tableCodeBoxType1.FBoxTypeNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeWrapType1Row : global::System.Data.DataRow {
            
            private CodeWrapType1DataTable tableCodeWrapType1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeWrapType1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodeWrapType1 = ((CodeWrapType1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FWrapType {
                get {
                    return ((string)(this[this.tableCodeWrapType1.FWrapTypeColumn]));
                }
                set {
                    this[this.tableCodeWrapType1.FWrapTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FWrapTypeName {
                get {
                    return ((string)(this[this.tableCodeWrapType1.FWrapTypeNameColumn]));
                }
                set {
                    this[this.tableCodeWrapType1.FWrapTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FDisplaySeq {
                get {
                    try {
                        return ((int)(this[this.tableCodeWrapType1.FDisplaySeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeWrapType1”中列“FDisplaySeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeWrapType1.FDisplaySeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FWrapClass {
                get {
                    try {
                        return ((string)(this[this.tableCodeWrapType1.FWrapClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeWrapType1”中列“FWrapClass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeWrapType1.FWrapClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDisplaySeqNull() {
                return this.IsNull(this.tableCodeWrapType1.FDisplaySeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDisplaySeqNull() {
                this[this.tableCodeWrapType1.FDisplaySeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFWrapClassNull() {
                return this.IsNull(this.tableCodeWrapType1.FWrapClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFWrapClassNull() {
                this[this.tableCodeWrapType1.FWrapClassColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ErpCurrRow : global::System.Data.DataRow {
            
            private ErpCurrDataTable tableErpCurr;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ErpCurrRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableErpCurr = ((ErpCurrDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCurrCode {
                get {
                    return ((string)(this[this.tableErpCurr.FCurrCodeColumn]));
                }
                set {
                    this[this.tableErpCurr.FCurrCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCurrName {
                get {
                    return ((string)(this[this.tableErpCurr.FCurrNameColumn]));
                }
                set {
                    this[this.tableErpCurr.FCurrNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FExchangeMode {
                get {
                    try {
                        return ((string)(this[this.tableErpCurr.FExchangeModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ErpCurr”中列“FExchangeMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableErpCurr.FExchangeModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FRate {
                get {
                    try {
                        return ((decimal)(this[this.tableErpCurr.FRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ErpCurr”中列“FRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableErpCurr.FRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FExchangeWay {
                get {
                    try {
                        return ((string)(this[this.tableErpCurr.FExchangeWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ErpCurr”中列“FExchangeWay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableErpCurr.FExchangeWayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableErpCurr.FModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ErpCurr”中列“FModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableErpCurr.FModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FNote {
                get {
                    try {
                        return ((string)(this[this.tableErpCurr.FNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ErpCurr”中列“FNote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableErpCurr.FNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCustomCurr {
                get {
                    try {
                        return ((string)(this[this.tableErpCurr.FCustomCurrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ErpCurr”中列“FCustomCurr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableErpCurr.FCustomCurrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFExchangeModeNull() {
                return this.IsNull(this.tableErpCurr.FExchangeModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFExchangeModeNull() {
                this[this.tableErpCurr.FExchangeModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFRateNull() {
                return this.IsNull(this.tableErpCurr.FRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFRateNull() {
                this[this.tableErpCurr.FRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFExchangeWayNull() {
                return this.IsNull(this.tableErpCurr.FExchangeWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFExchangeWayNull() {
                this[this.tableErpCurr.FExchangeWayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFModifyDateNull() {
                return this.IsNull(this.tableErpCurr.FModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFModifyDateNull() {
                this[this.tableErpCurr.FModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNoteNull() {
                return this.IsNull(this.tableErpCurr.FNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNoteNull() {
                this[this.tableErpCurr.FNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCustomCurrNull() {
                return this.IsNull(this.tableErpCurr.FCustomCurrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCustomCurrNull() {
                this[this.tableErpCurr.FCustomCurrColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BSExpanseitemRow : global::System.Data.DataRow {
            
            private BSExpanseitemDataTable tableBSExpanseitem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BSExpanseitemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBSExpanseitem = ((BSExpanseitemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FExpanseitem {
                get {
                    return ((string)(this[this.tableBSExpanseitem.FExpanseitemColumn]));
                }
                set {
                    this[this.tableBSExpanseitem.FExpanseitemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FExpanseitemName {
                get {
                    return ((string)(this[this.tableBSExpanseitem.FExpanseitemNameColumn]));
                }
                set {
                    this[this.tableBSExpanseitem.FExpanseitemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FNote {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FNote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCalType {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FCalTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FCalType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FCalTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCalMulti {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FCalMultiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FCalMulti”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FCalMultiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FValRule {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FValRuleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FValRule”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FValRuleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCalUnit1 {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FCalUnit1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FCalUnit1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FCalUnit1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCalUnitUnit1 {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FCalUnitUnit1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FCalUnitUnit1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FCalUnitUnit1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FCalPrice1 {
                get {
                    try {
                        return ((decimal)(this[this.tableBSExpanseitem.FCalPrice1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FCalPrice1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FCalPrice1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCalUnit2 {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FCalUnit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FCalUnit2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FCalUnit2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCalUnitUnit2 {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FCalUnitUnit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FCalUnitUnit2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FCalUnitUnit2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FCalPrice2 {
                get {
                    try {
                        return ((decimal)(this[this.tableBSExpanseitem.FCalPrice2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FCalPrice2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FCalPrice2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCalUnit3 {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FCalUnit3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FCalUnit3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FCalUnit3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCalUnitUnit3 {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FCalUnitUnit3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FCalUnitUnit3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FCalUnitUnit3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FCalPrice3 {
                get {
                    try {
                        return ((decimal)(this[this.tableBSExpanseitem.FCalPrice3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FCalPrice3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FCalPrice3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCurrency {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FRate {
                get {
                    try {
                        return ((decimal)(this[this.tableBSExpanseitem.FRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FLowerMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableBSExpanseitem.FLowerMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FLowerMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FLowerMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FLowerDay {
                get {
                    try {
                        return ((int)(this[this.tableBSExpanseitem.FLowerDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FLowerDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FLowerDayColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
