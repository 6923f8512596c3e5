#pragma warning disable 1591

namespace ObviZo.BaseCode {
    
    
    public partial class DatasetBaseCode : global::System.Data.DataSet {
        public partial class CodeDistTypeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeDistTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodeDistType = ((CodeDistTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistType {
                get {
                    return ((string)(this[this.tableCodeDistType.DistTypeColumn]));
                }
                set {
                    this[this.tableCodeDistType.DistTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCodeDistType.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeDistType”中列“Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeDistType.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DisplaySeq {
                get {
                    try {
                        return ((int)(this[this.tableCodeDistType.DisplaySeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeDistType”中列“DisplaySeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeDistType.DisplaySeqColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCodeDistType.NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCodeDistType.NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplaySeqNull() {
                return this.IsNull(this.tableCodeDistType.DisplaySeqColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplaySeqNull() {
                this[this.tableCodeDistType.DisplaySeqColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeLevyModeRow : global::System.Data.DataRow {

            private CodeLevyModeDataTable tableCodeLevyMode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeLevyModeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodeLevyMode = ((CodeLevyModeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DutyMode {
                get {
                    return ((string)(this[this.tableCodeLevyMode.DutyModeColumn]));
                }
                set {
                    this[this.tableCodeLevyMode.DutyModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DutySpec {
                get {
                    try {
                        return ((string)(this[this.tableCodeLevyMode.DutySpecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeLevyMode”中列“DutySpec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeLevyMode.DutySpecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DisplaySeq {
                get {
                    try {
                        return ((int)(this[this.tableCodeLevyMode.DisplaySeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeLevyMode”中列“DisplaySeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeLevyMode.DisplaySeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDutySpecNull() {
                return this.IsNull(this.tableCodeLevyMode.DutySpecColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDutySpecNull() {
                this[this.tableCodeLevyMode.DutySpecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplaySeqNull() {
                return this.IsNull(this.tableCodeLevyMode.DisplaySeqColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplaySeqNull() {
                this[this.tableCodeLevyMode.DisplaySeqColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeTransacRow : global::System.Data.DataRow {

            private CodeTransacDataTable tableCodeTransac;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeTransacRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodeTransac = ((CodeTransacDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransMode {
                get {
                    return ((string)(this[this.tableCodeTransac.TransModeColumn]));
                }
                set {
                    this[this.tableCodeTransac.TransModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransSpec {
                get {
                    try {
                        return ((string)(this[this.tableCodeTransac.TransSpecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeTransac”中列“TransSpec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeTransac.TransSpecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DisplaySeq {
                get {
                    try {
                        return ((int)(this[this.tableCodeTransac.DisplaySeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeTransac”中列“DisplaySeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeTransac.DisplaySeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransSpecNull() {
                return this.IsNull(this.tableCodeTransac.TransSpecColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransSpecNull() {
                this[this.tableCodeTransac.TransSpecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplaySeqNull() {
                return this.IsNull(this.tableCodeTransac.DisplaySeqColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplaySeqNull() {
                this[this.tableCodeTransac.DisplaySeqColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodePortLineRow : global::System.Data.DataRow {

            private CodePortLineDataTable tableCodePortLine;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodePortLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodePortLine = ((CodePortLineDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PortCode {
                get {
                    return ((string)(this[this.tableCodePortLine.PortCodeColumn]));
                }
                set {
                    this[this.tableCodePortLine.PortCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PortLine {
                get {
                    try {
                        return ((string)(this[this.tableCodePortLine.PortLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodePortLine”中列“PortLine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodePortLine.PortLineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PortCCode {
                get {
                    try {
                        return ((string)(this[this.tableCodePortLine.PortCCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodePortLine”中列“PortCCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodePortLine.PortCCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PortECode {
                get {
                    try {
                        return ((string)(this[this.tableCodePortLine.PortECodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodePortLine”中列“PortECode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodePortLine.PortECodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Filler {
                get {
                    try {
                        return ((string)(this[this.tableCodePortLine.FillerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodePortLine”中列“Filler”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodePortLine.FillerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PortCountry {
                get {
                    try {
                        return ((string)(this[this.tableCodePortLine.PortCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodePortLine”中列“PortCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodePortLine.PortCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuarantineMark {
                get {
                    try {
                        return ((string)(this[this.tableCodePortLine.QuarantineMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodePortLine”中列“QuarantineMark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodePortLine.QuarantineMarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DisplaySeq {
                get {
                    try {
                        return ((int)(this[this.tableCodePortLine.DisplaySeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodePortLine”中列“DisplaySeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodePortLine.DisplaySeqColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPortLineNull() {
                return this.IsNull(this.tableCodePortLine.PortLineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPortLineNull() {
                this[this.tableCodePortLine.PortLineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPortCCodeNull() {
                return this.IsNull(this.tableCodePortLine.PortCCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPortCCodeNull() {
                this[this.tableCodePortLine.PortCCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPortECodeNull() {
                return this.IsNull(this.tableCodePortLine.PortECodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPortECodeNull() {
                this[this.tableCodePortLine.PortECodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillerNull() {
                return this.IsNull(this.tableCodePortLine.FillerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillerNull() {
                this[this.tableCodePortLine.FillerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPortCountryNull() {
                return this.IsNull(this.tableCodePortLine.PortCountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPortCountryNull() {
                this[this.tableCodePortLine.PortCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuarantineMarkNull() {
                return this.IsNull(this.tableCodePortLine.QuarantineMarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuarantineMarkNull() {
                this[this.tableCodePortLine.QuarantineMarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplaySeqNull() {
                return this.IsNull(this.tableCodePortLine.DisplaySeqColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplaySeqNull() {
                this[this.tableCodePortLine.DisplaySeqColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeLevyTypeRow : global::System.Data.DataRow {

            private CodeLevyTypeDataTable tableCodeLevyType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeLevyTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodeLevyType = ((CodeLevyTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CutMode {
                get {
                    return ((string)(this[this.tableCodeLevyType.CutModeColumn]));
                }
                set {
                    this[this.tableCodeLevyType.CutModeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Filler {
                get {
                    try {
                        return ((string)(this[this.tableCodeLevyType.FillerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeLevyType”中列“Filler”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeLevyType.FillerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AbbrCut {
                get {
                    try {
                        return ((string)(this[this.tableCodeLevyType.AbbrCutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeLevyType”中列“AbbrCut”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeLevyType.AbbrCutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullCut {
                get {
                    try {
                        return ((string)(this[this.tableCodeLevyType.FullCutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeLevyType”中列“FullCut”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeLevyType.FullCutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DisplaySeq {
                get {
                    try {
                        return ((int)(this[this.tableCodeLevyType.DisplaySeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeLevyType”中列“DisplaySeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeLevyType.DisplaySeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillerNull() {
                return this.IsNull(this.tableCodeLevyType.FillerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillerNull() {
                this[this.tableCodeLevyType.FillerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbbrCutNull() {
                return this.IsNull(this.tableCodeLevyType.AbbrCutColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbbrCutNull() {
                this[this.tableCodeLevyType.AbbrCutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullCutNull() {
                return this.IsNull(this.tableCodeLevyType.FullCutColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullCutNull() {
                this[this.tableCodeLevyType.FullCutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplaySeqNull() {
                return this.IsNull(this.tableCodeLevyType.DisplaySeqColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplaySeqNull() {
                this[this.tableCodeLevyType.DisplaySeqColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SuperviseTypeRow : global::System.Data.DataRow {

            private SuperviseTypeDataTable tableSuperviseType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SuperviseTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSuperviseType = ((SuperviseTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FSuperviseType {
                get {
                    return ((string)(this[this.tableSuperviseType.FSuperviseTypeColumn]));
                }
                set {
                    this[this.tableSuperviseType.FSuperviseTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FSuperviseName {
                get {
                    try {
                        return ((string)(this[this.tableSuperviseType.FSuperviseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SuperviseType”中列“FSuperviseName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSuperviseType.FSuperviseNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFSuperviseNameNull() {
                return this.IsNull(this.tableSuperviseType.FSuperviseNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFSuperviseNameNull() {
                this[this.tableSuperviseType.FSuperviseNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MrOrgGoodsRow : global::System.Data.DataRow {

            private MrOrgGoodsDataTable tableMrOrgGoods;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MrOrgGoodsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMrOrgGoods = ((MrOrgGoodsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FImgNo {
                get {
                    return ((int)(this[this.tableMrOrgGoods.FImgNoColumn]));
                }
                set {
                    this[this.tableMrOrgGoods.FImgNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCodeTs {
                get {
                    try {
                        return ((string)(this[this.tableMrOrgGoods.FCodeTsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MrOrgGoods”中列“FCodeTs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMrOrgGoods.FCodeTsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FGName {
                get {
                    try {
                        return ((string)(this[this.tableMrOrgGoods.FGNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MrOrgGoods”中列“FGName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMrOrgGoods.FGNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FGModel {
                get {
                    try {
                        return ((string)(this[this.tableMrOrgGoods.FGModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MrOrgGoods”中列“FGModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMrOrgGoods.FGModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUnit {
                get {
                    try {
                        return ((string)(this[this.tableMrOrgGoods.FUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MrOrgGoods”中列“FUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMrOrgGoods.FUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUnit1 {
                get {
                    try {
                        return ((string)(this[this.tableMrOrgGoods.FUnit1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MrOrgGoods”中列“FUnit1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMrOrgGoods.FUnit1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUnit2 {
                get {
                    try {
                        return ((string)(this[this.tableMrOrgGoods.FUnit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MrOrgGoods”中列“FUnit2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMrOrgGoods.FUnit2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCountryCode {
                get {
                    try {
                        return ((string)(this[this.tableMrOrgGoods.FCountryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MrOrgGoods”中列“FCountryCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMrOrgGoods.FCountryCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FErpCountry {
                get {
                    try {
                        return ((string)(this[this.tableMrOrgGoods.FErpCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MrOrgGoods”中列“FErpCountry”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMrOrgGoods.FErpCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FDecPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableMrOrgGoods.FDecPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MrOrgGoods”中列“FDecPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMrOrgGoods.FDecPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCurr {
                get {
                    try {
                        return ((string)(this[this.tableMrOrgGoods.FCurrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MrOrgGoods”中列“FCurr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMrOrgGoods.FCurrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FFactor1 {
                get {
                    try {
                        return ((decimal)(this[this.tableMrOrgGoods.FFactor1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MrOrgGoods”中列“FFactor1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMrOrgGoods.FFactor1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FFactor2 {
                get {
                    try {
                        return ((decimal)(this[this.tableMrOrgGoods.FFactor2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MrOrgGoods”中列“FFactor2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMrOrgGoods.FFactor2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FFactorRate {
                get {
                    try {
                        return ((decimal)(this[this.tableMrOrgGoods.FFactorRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MrOrgGoods”中列“FFactorRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMrOrgGoods.FFactorRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQty {
                get {
                    try {
                        return ((decimal)(this[this.tableMrOrgGoods.FQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MrOrgGoods”中列“FQty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMrOrgGoods.FQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FNote {
                get {
                    try {
                        return ((string)(this[this.tableMrOrgGoods.FNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MrOrgGoods”中列“FNote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMrOrgGoods.FNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCodeTsNull() {
                return this.IsNull(this.tableMrOrgGoods.FCodeTsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCodeTsNull() {
                this[this.tableMrOrgGoods.FCodeTsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFGNameNull() {
                return this.IsNull(this.tableMrOrgGoods.FGNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFGNameNull() {
                this[this.tableMrOrgGoods.FGNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFGModelNull() {
                return this.IsNull(this.tableMrOrgGoods.FGModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFGModelNull() {
                this[this.tableMrOrgGoods.FGModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUnitNull() {
                return this.IsNull(this.tableMrOrgGoods.FUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUnitNull() {
                this[this.tableMrOrgGoods.FUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUnit1Null() {
                return this.IsNull(this.tableMrOrgGoods.FUnit1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUnit1Null() {
                this[this.tableMrOrgGoods.FUnit1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUnit2Null() {
                return this.IsNull(this.tableMrOrgGoods.FUnit2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUnit2Null() {
                this[this.tableMrOrgGoods.FUnit2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCountryCodeNull() {
                return this.IsNull(this.tableMrOrgGoods.FCountryCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCountryCodeNull() {
                this[this.tableMrOrgGoods.FCountryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFErpCountryNull() {
                return this.IsNull(this.tableMrOrgGoods.FErpCountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFErpCountryNull() {
                this[this.tableMrOrgGoods.FErpCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDecPriceNull() {
                return this.IsNull(this.tableMrOrgGoods.FDecPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDecPriceNull() {
                this[this.tableMrOrgGoods.FDecPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCurrNull() {
                return this.IsNull(this.tableMrOrgGoods.FCurrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCurrNull() {
                this[this.tableMrOrgGoods.FCurrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFFactor1Null() {
                return this.IsNull(this.tableMrOrgGoods.FFactor1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFFactor1Null() {
                this[this.tableMrOrgGoods.FFactor1Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
