namespace ObviZo.BaseCode {
    using System;
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DatasetBaseCode : global::System.Data.DataSet {

        /// <summary>
        ///表示“CodeEntpType”表中的一个类型化的 DataRow。
        ///</summary>
        public partial class CodeEntpTypeRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ForeignName {
                get {
                    try {
                        return ((string)(this[this.tableCodeEntpType.ForeignNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeEntpType”中列“ForeignName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeEntpType.ForeignNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DisplaySeq {
                get {
                    try {
                        return ((int)(this[this.tableCodeEntpType.DisplaySeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeEntpType”中列“DisplaySeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeEntpType.DisplaySeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntpTypeNameNull() {
                return this.IsNull(this.tableCodeEntpType.EntpTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntpTypeNameNull() {
                this[this.tableCodeEntpType.EntpTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForeignNameNull() {
                return this.IsNull(this.tableCodeEntpType.ForeignNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForeignNameNull() {
                this[this.tableCodeEntpType.ForeignNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplaySeqNull() {
                return this.IsNull(this.tableCodeEntpType.DisplaySeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplaySeqNull() {
                this[this.tableCodeEntpType.DisplaySeqColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“TruckType”表中的一个类型化的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TruckTypeRow : global::System.Data.DataRow {
            
            private TruckTypeDataTable tableTruckType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TruckTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTruckType = ((TruckTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FTruckTypeNo {
                get {
                    return ((string)(this[this.tableTruckType.FTruckTypeNoColumn]));
                }
                set {
                    this[this.tableTruckType.FTruckTypeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FTruckTypeName {
                get {
                    try {
                        return ((string)(this[this.tableTruckType.FTruckTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TruckType”中列“FTruckTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTruckType.FTruckTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FNote {
                get {
                    try {
                        return ((string)(this[this.tableTruckType.FNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“TruckType”中列“FNote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableTruckType.FNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFTruckTypeNameNull() {
                return this.IsNull(this.tableTruckType.FTruckTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFTruckTypeNameNull() {
                this[this.tableTruckType.FTruckTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNoteNull() {
                return this.IsNull(this.tableTruckType.FNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNoteNull() {
                this[this.tableTruckType.FNoteColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“Address”表中的一个类型化的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AddressRow : global::System.Data.DataRow {
            
            private AddressDataTable tableAddress;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AddressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAddress = ((AddressDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressNo {
                get {
                    return ((string)(this[this.tableAddress.AddressNoColumn]));
                }
                set {
                    this[this.tableAddress.AddressNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressName {
                get {
                    return ((string)(this[this.tableAddress.AddressNameColumn]));
                }
                set {
                    this[this.tableAddress.AddressNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAreaNo {
                get {
                    try {
                        return ((string)(this[this.tableAddress.FAreaNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Address”中列“FAreaNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAddress.FAreaNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FIsYard {
                get {
                    try {
                        return ((string)(this[this.tableAddress.FIsYardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Address”中列“FIsYard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAddress.FIsYardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAreaNoNull() {
                return this.IsNull(this.tableAddress.FAreaNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAreaNoNull() {
                this[this.tableAddress.FAreaNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIsYardNull() {
                return this.IsNull(this.tableAddress.FIsYardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIsYardNull() {
                this[this.tableAddress.FIsYardColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“Area”表中的一个类型化的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AreaRow : global::System.Data.DataRow {
            
            private AreaDataTable tableArea;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AreaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableArea = ((AreaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAreaNo {
                get {
                    return ((string)(this[this.tableArea.FAreaNoColumn]));
                }
                set {
                    this[this.tableArea.FAreaNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAreaName {
                get {
                    try {
                        return ((string)(this[this.tableArea.FAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Area”中列“FAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableArea.FAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAreaNameNull() {
                return this.IsNull(this.tableArea.FAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAreaNameNull() {
                this[this.tableArea.FAreaNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“CodeDistrict”表中的一个类型化的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeDistrictRow : global::System.Data.DataRow {
            
            private CodeDistrictDataTable tableCodeDistrict;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeDistrictRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodeDistrict = ((CodeDistrictDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FDistrictCode {
                get {
                    return ((string)(this[this.tableCodeDistrict.FDistrictCodeColumn]));
                }
                set {
                    this[this.tableCodeDistrict.FDistrictCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FName {
                get {
                    try {
                        return ((string)(this[this.tableCodeDistrict.FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeDistrict”中列“FName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeDistrict.FNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FDistType {
                get {
                    try {
                        return ((string)(this[this.tableCodeDistrict.FDistTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeDistrict”中列“FDistType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeDistrict.FDistTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FDisplaySeq {
                get {
                    try {
                        return ((int)(this[this.tableCodeDistrict.FDisplaySeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeDistrict”中列“FDisplaySeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeDistrict.FDisplaySeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNameNull() {
                return this.IsNull(this.tableCodeDistrict.FNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNameNull() {
                this[this.tableCodeDistrict.FNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDistTypeNull() {
                return this.IsNull(this.tableCodeDistrict.FDistTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDistTypeNull() {
                this[this.tableCodeDistrict.FDistTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDisplaySeqNull() {
                return this.IsNull(this.tableCodeDistrict.FDisplaySeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDisplaySeqNull() {
                this[this.tableCodeDistrict.FDisplaySeqColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“CodeDistrict1”表中的一个类型化的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeDistrict1Row : global::System.Data.DataRow {
            
            private CodeDistrict1DataTable tableCodeDistrict1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeDistrict1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodeDistrict1 = ((CodeDistrict1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FDistrictCode {
                get {
                    return ((string)(this[this.tableCodeDistrict1.FDistrictCodeColumn]));
                }
                set {
                    this[this.tableCodeDistrict1.FDistrictCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FName {
                get {
                    try {
                        return ((string)(this[this.tableCodeDistrict1.FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeDistrict1”中列“FName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeDistrict1.FNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FDistType {
                get {
                    try {
                        return ((string)(this[this.tableCodeDistrict1.FDistTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeDistrict1”中列“FDistType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeDistrict1.FDistTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FDisplaySeq {
                get {
                    try {
                        return ((int)(this[this.tableCodeDistrict1.FDisplaySeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeDistrict1”中列“FDisplaySeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeDistrict1.FDisplaySeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNameNull() {
                return this.IsNull(this.tableCodeDistrict1.FNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNameNull() {
                this[this.tableCodeDistrict1.FNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDistTypeNull() {
                return this.IsNull(this.tableCodeDistrict1.FDistTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDistTypeNull() {
                this[this.tableCodeDistrict1.FDistTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDisplaySeqNull() {
                return this.IsNull(this.tableCodeDistrict1.FDisplaySeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDisplaySeqNull() {
                this[this.tableCodeDistrict1.FDisplaySeqColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“ModelStandard”表中的一个类型化的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ModelStandardRow : global::System.Data.DataRow {
            
            private ModelStandardDataTable tableModelStandard;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ModelStandardRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableModelStandard = ((ModelStandardDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FHCodeTs {
                get {
                    return ((string)(this[this.tableModelStandard.FHCodeTsColumn]));
                }
                set {
                    this[this.tableModelStandard.FHCodeTsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Fseq {
                get {
                    return ((int)(this[this.tableModelStandard.FseqColumn]));
                }
                set {
                    this[this.tableModelStandard.FseqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FDescribe {
                get {
                    try {
                        return ((string)(this[this.tableModelStandard.FDescribeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ModelStandard”中列“FDescribe”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableModelStandard.FDescribeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FBMB {
                get {
                    try {
                        return ((string)(this[this.tableModelStandard.FBMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ModelStandard”中列“FBMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableModelStandard.FBMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDescribeNull() {
                return this.IsNull(this.tableModelStandard.FDescribeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDescribeNull() {
                this[this.tableModelStandard.FDescribeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFBMBNull() {
                return this.IsNull(this.tableModelStandard.FBMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFBMBNull() {
                this[this.tableModelStandard.FBMBColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“CodeBusinessType”表中的一个类型化的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeBusinessTypeRow : global::System.Data.DataRow {
            
            private CodeBusinessTypeDataTable tableCodeBusinessType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeBusinessTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCodeBusinessType = ((CodeBusinessTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FBusinessTypecd {
                get {
                    return ((string)(this[this.tableCodeBusinessType.FBusinessTypecdColumn]));
                }
                set {
                    this[this.tableCodeBusinessType.FBusinessTypecdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FDisplaySeq {
                get {
                    try {
                        return ((int)(this[this.tableCodeBusinessType.FDisplaySeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeBusinessType”中列“FDisplaySeq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeBusinessType.FDisplaySeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FBusinessTypeName {
                get {
                    try {
                        return ((string)(this[this.tableCodeBusinessType.FBusinessTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CodeBusinessType”中列“FBusinessTypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCodeBusinessType.FBusinessTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDisplaySeqNull() {
                return this.IsNull(this.tableCodeBusinessType.FDisplaySeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDisplaySeqNull() {
                this[this.tableCodeBusinessType.FDisplaySeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFBusinessTypeNameNull() {
                return this.IsNull(this.tableCodeBusinessType.FBusinessTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFBusinessTypeNameNull() {
                this[this.tableCodeBusinessType.FBusinessTypeNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“WHRegCertificate”表中的一个类型化的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WHRegCertificateRow : global::System.Data.DataRow {
            
            private WHRegCertificateDataTable tableWHRegCertificate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WHRegCertificateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWHRegCertificate = ((WHRegCertificateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCertificateNo {
                get {
                    return ((string)(this[this.tableWHRegCertificate.FCertificateNoColumn]));
                }
                set {
                    this[this.tableWHRegCertificate.FCertificateNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FType {
                get {
                    try {
                        return ((string)(this[this.tableWHRegCertificate.FTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“WHRegCertificate”中列“FType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableWHRegCertificate.FTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FStoreType {
                get {
                    try {
                        return ((string)(this[this.tableWHRegCertificate.FStoreTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“WHRegCertificate”中列“FStoreType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableWHRegCertificate.FStoreTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FNote {
                get {
                    try {
                        return ((string)(this[this.tableWHRegCertificate.FNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“WHRegCertificate”中列“FNote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableWHRegCertificate.FNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCustomCode {
                get {
                    try {
                        return ((string)(this[this.tableWHRegCertificate.FCustomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“WHRegCertificate”中列“FCustomCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableWHRegCertificate.FCustomCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FBeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWHRegCertificate.FBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“WHRegCertificate”中列“FBeginDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableWHRegCertificate.FBeginDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWHRegCertificate.FEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“WHRegCertificate”中列“FEndDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableWHRegCertificate.FEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FAuditDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWHRegCertificate.FAuditDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“WHRegCertificate”中列“FAuditDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableWHRegCertificate.FAuditDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FExtendDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWHRegCertificate.FExtendDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“WHRegCertificate”中列“FExtendDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableWHRegCertificate.FExtendDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFTypeNull() {
                return this.IsNull(this.tableWHRegCertificate.FTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFTypeNull() {
                this[this.tableWHRegCertificate.FTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFStoreTypeNull() {
                return this.IsNull(this.tableWHRegCertificate.FStoreTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFStoreTypeNull() {
                this[this.tableWHRegCertificate.FStoreTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNoteNull() {
                return this.IsNull(this.tableWHRegCertificate.FNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNoteNull() {
                this[this.tableWHRegCertificate.FNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCustomCodeNull() {
                return this.IsNull(this.tableWHRegCertificate.FCustomCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCustomCodeNull() {
                this[this.tableWHRegCertificate.FCustomCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFBeginDateNull() {
                return this.IsNull(this.tableWHRegCertificate.FBeginDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFBeginDateNull() {
                this[this.tableWHRegCertificate.FBeginDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEndDateNull() {
                return this.IsNull(this.tableWHRegCertificate.FEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEndDateNull() {
                this[this.tableWHRegCertificate.FEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAuditDateNull() {
                return this.IsNull(this.tableWHRegCertificate.FAuditDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAuditDateNull() {
                this[this.tableWHRegCertificate.FAuditDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFExtendDateNull() {
                return this.IsNull(this.tableWHRegCertificate.FExtendDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFExtendDateNull() {
                this[this.tableWHRegCertificate.FExtendDateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“CODECOMPLEXCIQ”表中的一个类型化的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CODECOMPLEXCIQRow : global::System.Data.DataRow {
            
            private CODECOMPLEXCIQDataTable tableCODECOMPLEXCIQ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CODECOMPLEXCIQRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCODECOMPLEXCIQ = ((CODECOMPLEXCIQDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hsname {
                get {
                    try {
                        return ((string)(this[this.tableCODECOMPLEXCIQ.hsnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CODECOMPLEXCIQ”中列“hsname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCODECOMPLEXCIQ.hsnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hscode {
                get {
                    return ((string)(this[this.tableCODECOMPLEXCIQ.hscodeColumn]));
                }
                set {
                    this[this.tableCODECOMPLEXCIQ.hscodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ciqcode {
                get {
                    return ((string)(this[this.tableCODECOMPLEXCIQ.ciqcodeColumn]));
                }
                set {
                    this[this.tableCODECOMPLEXCIQ.ciqcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ciqname {
                get {
                    return ((string)(this[this.tableCODECOMPLEXCIQ.ciqnameColumn]));
                }
                set {
                    this[this.tableCODECOMPLEXCIQ.ciqnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string classifyCnnm {
                get {
                    try {
                        return ((string)(this[this.tableCODECOMPLEXCIQ.classifyCnnmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CODECOMPLEXCIQ”中列“classifyCnnm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCODECOMPLEXCIQ.classifyCnnmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshsnameNull() {
                return this.IsNull(this.tableCODECOMPLEXCIQ.hsnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethsnameNull() {
                this[this.tableCODECOMPLEXCIQ.hsnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsclassifyCnnmNull() {
                return this.IsNull(this.tableCODECOMPLEXCIQ.classifyCnnmColumn);
            }
        }
    }
}

#pragma warning restore 1591
