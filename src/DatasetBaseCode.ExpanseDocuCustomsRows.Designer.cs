#pragma warning disable 1591

namespace ObviZo.BaseCode {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DatasetBaseCode")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DatasetBaseCode : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BSExpanseitemRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCalEvent {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FCalEventColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FCalEvent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FCalEventColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FMatchContainer {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FMatchContainerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FMatchContainer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FMatchContainerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FDefaultContainer {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FDefaultContainerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FDefaultContainer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FDefaultContainerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FCalNum {
                get {
                    try {
                        return ((decimal)(this[this.tableBSExpanseitem.FCalNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FCalNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FCalNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FExpanseProp {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FExpansePropColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FExpanseProp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FExpansePropColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FSegment1 {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FSegment1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FSegment1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FSegment1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FSegmentValue1 {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FSegmentValue1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FSegmentValue1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FSegmentValue1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSegmentNum1 {
                get {
                    try {
                        return ((decimal)(this[this.tableBSExpanseitem.FSegmentNum1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FSegmentNum1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FSegmentNum1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FSegment2 {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FSegment2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FSegment2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FSegment2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FSegmentValue2 {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FSegmentValue2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FSegmentValue2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FSegmentValue2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSegmentNum2 {
                get {
                    try {
                        return ((decimal)(this[this.tableBSExpanseitem.FSegmentNum2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FSegmentNum2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FSegmentNum2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FSegment3 {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FSegment3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FSegment3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FSegment3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FSegmentValue3 {
                get {
                    try {
                        return ((string)(this[this.tableBSExpanseitem.FSegmentValue3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FSegmentValue3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FSegmentValue3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSegmentNum3 {
                get {
                    try {
                        return ((decimal)(this[this.tableBSExpanseitem.FSegmentNum3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FSegmentNum3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FSegmentNum3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FFreeDays {
                get {
                    try {
                        return ((int)(this[this.tableBSExpanseitem.FFreeDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FFreeDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FFreeDaysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSegmentEndNum1 {
                get {
                    try {
                        return ((decimal)(this[this.tableBSExpanseitem.FSegmentEndNum1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FSegmentEndNum1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FSegmentEndNum1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSegmentEndNum2 {
                get {
                    try {
                        return ((decimal)(this[this.tableBSExpanseitem.FSegmentEndNum2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FSegmentEndNum2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FSegmentEndNum2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSegmentEndNum3 {
                get {
                    try {
                        return ((decimal)(this[this.tableBSExpanseitem.FSegmentEndNum3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BSExpanseitem”中列“FSegmentEndNum3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBSExpanseitem.FSegmentEndNum3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNoteNull() {
                return this.IsNull(this.tableBSExpanseitem.FNoteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNoteNull() {
                this[this.tableBSExpanseitem.FNoteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCalTypeNull() {
                return this.IsNull(this.tableBSExpanseitem.FCalTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCalTypeNull() {
                this[this.tableBSExpanseitem.FCalTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCalMultiNull() {
                return this.IsNull(this.tableBSExpanseitem.FCalMultiColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCalMultiNull() {
                this[this.tableBSExpanseitem.FCalMultiColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFValRuleNull() {
                return this.IsNull(this.tableBSExpanseitem.FValRuleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFValRuleNull() {
                this[this.tableBSExpanseitem.FValRuleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCalUnit1Null() {
                return this.IsNull(this.tableBSExpanseitem.FCalUnit1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCalUnit1Null() {
                this[this.tableBSExpanseitem.FCalUnit1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCalUnitUnit1Null() {
                return this.IsNull(this.tableBSExpanseitem.FCalUnitUnit1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCalUnitUnit1Null() {
                this[this.tableBSExpanseitem.FCalUnitUnit1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCalPrice1Null() {
                return this.IsNull(this.tableBSExpanseitem.FCalPrice1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCalPrice1Null() {
                this[this.tableBSExpanseitem.FCalPrice1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCalUnit2Null() {
                return this.IsNull(this.tableBSExpanseitem.FCalUnit2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCalUnit2Null() {
                this[this.tableBSExpanseitem.FCalUnit2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCalUnitUnit2Null() {
                return this.IsNull(this.tableBSExpanseitem.FCalUnitUnit2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCalUnitUnit2Null() {
                this[this.tableBSExpanseitem.FCalUnitUnit2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCalPrice2Null() {
                return this.IsNull(this.tableBSExpanseitem.FCalPrice2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCalPrice2Null() {
                this[this.tableBSExpanseitem.FCalPrice2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCalUnit3Null() {
                return this.IsNull(this.tableBSExpanseitem.FCalUnit3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCalUnit3Null() {
                this[this.tableBSExpanseitem.FCalUnit3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCalUnitUnit3Null() {
                return this.IsNull(this.tableBSExpanseitem.FCalUnitUnit3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCalUnitUnit3Null() {
                this[this.tableBSExpanseitem.FCalUnitUnit3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCalPrice3Null() {
                return this.IsNull(this.tableBSExpanseitem.FCalPrice3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCalPrice3Null() {
                this[this.tableBSExpanseitem.FCalPrice3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCurrencyNull() {
                return this.IsNull(this.tableBSExpanseitem.FCurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCurrencyNull() {
                this[this.tableBSExpanseitem.FCurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFRateNull() {
                return this.IsNull(this.tableBSExpanseitem.FRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFRateNull() {
                this[this.tableBSExpanseitem.FRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLowerMoneyNull() {
                return this.IsNull(this.tableBSExpanseitem.FLowerMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLowerMoneyNull() {
                this[this.tableBSExpanseitem.FLowerMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLowerDayNull() {
                return this.IsNull(this.tableBSExpanseitem.FLowerDayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLowerDayNull() {
                this[this.tableBSExpanseitem.FLowerDayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCalEventNull() {
                return this.IsNull(this.tableBSExpanseitem.FCalEventColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCalEventNull() {
                this[this.tableBSExpanseitem.FCalEventColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFMatchContainerNull() {
                return this.IsNull(this.tableBSExpanseitem.FMatchContainerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFMatchContainerNull() {
                this[this.tableBSExpanseitem.FMatchContainerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDefaultContainerNull() {
                return this.IsNull(this.tableBSExpanseitem.FDefaultContainerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDefaultContainerNull() {
                this[this.tableBSExpanseitem.FDefaultContainerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCalNumNull() {
                return this.IsNull(this.tableBSExpanseitem.FCalNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCalNumNull() {
                this[this.tableBSExpanseitem.FCalNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFExpansePropNull() {
                return this.IsNull(this.tableBSExpanseitem.FExpansePropColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFExpansePropNull() {
                this[this.tableBSExpanseitem.FExpansePropColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSegment1Null() {
                return this.IsNull(this.tableBSExpanseitem.FSegment1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSegment1Null() {
                this[this.tableBSExpanseitem.FSegment1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSegmentValue1Null() {
                return this.IsNull(this.tableBSExpanseitem.FSegmentValue1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSegmentValue1Null() {
                this[this.tableBSExpanseitem.FSegmentValue1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSegmentNum1Null() {
                return this.IsNull(this.tableBSExpanseitem.FSegmentNum1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSegmentNum1Null() {
                this[this.tableBSExpanseitem.FSegmentNum1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSegment2Null() {
                return this.IsNull(this.tableBSExpanseitem.FSegment2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSegment2Null() {
                this[this.tableBSExpanseitem.FSegment2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSegmentValue2Null() {
                return this.IsNull(this.tableBSExpanseitem.FSegmentValue2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSegmentValue2Null() {
                this[this.tableBSExpanseitem.FSegmentValue2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSegmentNum2Null() {
                return this.IsNull(this.tableBSExpanseitem.FSegmentNum2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSegmentNum2Null() {
                this[this.tableBSExpanseitem.FSegmentNum2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSegment3Null() {
                return this.IsNull(this.tableBSExpanseitem.FSegment3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSegment3Null() {
                this[this.tableBSExpanseitem.FSegment3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSegmentValue3Null() {
                return this.IsNull(this.tableBSExpanseitem.FSegmentValue3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSegmentValue3Null() {
                this[this.tableBSExpanseitem.FSegmentValue3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSegmentNum3Null() {
                return this.IsNull(this.tableBSExpanseitem.FSegmentNum3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSegmentNum3Null() {
                this[this.tableBSExpanseitem.FSegmentNum3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFFreeDaysNull() {
                return this.IsNull(this.tableBSExpanseitem.FFreeDaysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFFreeDaysNull() {
                this[this.tableBSExpanseitem.FFreeDaysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSegmentEndNum1Null() {
                return this.IsNull(this.tableBSExpanseitem.FSegmentEndNum1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSegmentEndNum1Null() {
                this[this.tableBSExpanseitem.FSegmentEndNum1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSegmentEndNum2Null() {
                return this.IsNull(this.tableBSExpanseitem.FSegmentEndNum2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSegmentEndNum2Null() {
                this[this.tableBSExpanseitem.FSegmentEndNum2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSegmentEndNum3Null() {
                return this.IsNull(this.tableBSExpanseitem.FSegmentEndNum3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSegmentEndNum3Null() {
                this[this.tableBSExpanseitem.FSegmentEndNum3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeDocuRow : global::System.Data.DataRow {
            private CodeDocuDataTable tableCodeDocu;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeDocuRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodeDocu = ((CodeDocuDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FDocuCode {
                get {
                    return ((string)(this[this.tableCodeDocu.FDocuCodeColumn]));
                }
                set {
                    this[this.tableCodeDocu.FDocuCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FDocuName {
                get {
                    try {
                        return ((string)(this[this.tableCodeDocu.FDocuNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeDocu”中列“FDocuName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeDocu.FDocuNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FDisplaySeq {
                get {
                    try {
                        return ((int)(this[this.tableCodeDocu.FDisplaySeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeDocu”中列“FDisplaySeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeDocu.FDisplaySeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDocuNameNull() {
                return this.IsNull(this.tableCodeDocu.FDocuNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDocuNameNull() {
                this[this.tableCodeDocu.FDocuNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDisplaySeqNull() {
                return this.IsNull(this.tableCodeDocu.FDisplaySeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDisplaySeqNull() {
                this[this.tableCodeDocu.FDisplaySeqColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeTradeToIOTypeRow : global::System.Data.DataRow {
            private CodeTradeToIOTypeDataTable tableCodeTradeToIOType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeTradeToIOTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodeTradeToIOType = ((CodeTradeToIOTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FTradeMode {
                get {
                    return ((string)(this[this.tableCodeTradeToIOType.FTradeModeColumn]));
                }
                set {
                    this[this.tableCodeTradeToIOType.FTradeModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIOCode {
                get {
                    return ((string)(this[this.tableCodeTradeToIOType.FIOCodeColumn]));
                }
                set {
                    this[this.tableCodeTradeToIOType.FIOCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIOType {
                get {
                    return ((string)(this[this.tableCodeTradeToIOType.FIOTypeColumn]));
                }
                set {
                    this[this.tableCodeTradeToIOType.FIOTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FDisplaySeq {
                get {
                    try {
                        return ((int)(this[this.tableCodeTradeToIOType.FDisplaySeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeTradeToIOType”中列“FDisplaySeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeTradeToIOType.FDisplaySeqColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDisplaySeqNull() {
                return this.IsNull(this.tableCodeTradeToIOType.FDisplaySeqColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDisplaySeqNull() {
                this[this.tableCodeTradeToIOType.FDisplaySeqColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeCustomsRow : global::System.Data.DataRow {
            private CodeCustomsDataTable tableCodeCustoms;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeCustomsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodeCustoms = ((CodeCustomsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCustomsCode {
                get {
                    return ((string)(this[this.tableCodeCustoms.FCustomsCodeColumn]));
                }
                set {
                    this[this.tableCodeCustoms.FCustomsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCustomsName {
                get {
                    try {
                        return ((string)(this[this.tableCodeCustoms.FCustomsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeCustoms”中列“FCustomsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeCustoms.FCustomsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FDisplayNo {
                get {
                    try {
                        return ((int)(this[this.tableCodeCustoms.FDisplayNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeCustoms”中列“FDisplayNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeCustoms.FDisplayNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCustomsNameNull() {
                return this.IsNull(this.tableCodeCustoms.FCustomsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCustomsNameNull() {
                this[this.tableCodeCustoms.FCustomsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDisplayNoNull() {
                return this.IsNull(this.tableCodeCustoms.FDisplayNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDisplayNoNull() {
                this[this.tableCodeCustoms.FDisplayNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeEntpTypeRow : global::System.Data.DataRow {
            private CodeEntpTypeDataTable tableCodeEntpType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeEntpTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodeEntpType = ((CodeEntpTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntpType {
                get {
                    return ((string)(this[this.tableCodeEntpType.EntpTypeColumn]));
                }
                set {
                    this[this.tableCodeEntpType.EntpTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntpTypeName {
                get {
                    try {
                        return ((string)(this[this.tableCodeEntpType.EntpTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeEntpType”中列“EntpTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeEntpType.EntpTypeNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
