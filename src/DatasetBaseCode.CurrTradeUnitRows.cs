/*
 * Defines typed row wrappers nested in the DatasetBaseCode data set, each bound to one table of
 * that set. Each table creates its rows through a DataRowBuilder, and each row constructor casts
 * its owning Table once and keeps that typed reference, so all later property and helper calls
 * reach their columns through the cached table's column accessors. Getters read the boxed value
 * through the DataRow indexer and cast it to the column's CLR type. Setters write through the same
 * indexer, so the table's conversion, constraints, events and change tracking all apply. Nullable
 * columns pair a guarded getter with Is…Null and Set…Null helpers: test with Is…Null before
 * reading, and clear with Set…Null.
 */
namespace ObviZo.BaseCode {
    using System;
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DatasetBaseCode : global::System.Data.DataSet {
    /// <summary>
    ///表示函数的强类型行。
    ///</summary>
    public partial class CodeCountryRow : global::System.Data.DataRow {

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFExamMarkNull() {
                // DataRow.IsNull is true when the stored value is DBNull. It reads the row's
                // default version, which is the proposed value while an edit is open and the
                // current value otherwise, so a value set inside an uncommitted edit is already
                // visible here.
                return this.IsNull(this.tableCodeCountry.FExamMarkColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFExamMarkNull() {
            // Convert.DBNull is the DBNull.Value singleton, so this stores a database null, not a
            // CLR null. The write goes through the indexer, which raises the table's
            // column-changing events, and an attached row in the Unchanged state becomes Modified;
            // if the column disallows DBNull, the table throws NoNullAllowedException instead.
            this[this.tableCodeCountry.FExamMarkColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFDisplaySeqNull() {
                // Same test as for FExamMark, on the FDisplaySeq column of the cached CodeCountry
                // table; true right after SetFDisplaySeqNull below has run.
                return this.IsNull(this.tableCodeCountry.FDisplaySeqColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFDisplaySeqNull() {
            // Clears FDisplaySeq for this CodeCountry row by storing DBNull, after which
            // IsFDisplaySeqNull returns true until a new value is assigned.
            this[this.tableCodeCountry.FDisplaySeqColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///表示函数的强类型行。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CodeCurrRateRow : global::System.Data.DataRow {
        /// <summary>
        /// Typed handle to the owning table, assigned once in the constructor and never reassigned.
        /// Every accessor in this class reaches its DataColumn objects through it instead of
        /// looking columns up by name on each call.
        /// </summary>
        private CodeCurrRateDataTable tableCodeCurrRate;

        /// <summary>
        /// The constructor is internal and takes the DataRowBuilder the DataTable supplies, so rows
        /// come from the table's own row factory rather than from callers. base(rb) attaches the
        /// row to that table first, which is why this.Table is already set when the body runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CodeCurrRateRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast succeeds only when the builder belongs to a CodeCurrRateDataTable; a row
            // built for any other table throws InvalidCastException here, before any column is
            // touched.
            this.tableCodeCurrRate = ((CodeCurrRateDataTable)(this.Table));
        }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FCurrCode1 {
                get {
                  // Unguarded cast: this getter is written for a column that holds a value. If it
                  // held DBNull, casting DBNull to string would escape as a bare
                  // InvalidCastException rather than the StrongTypingException the guarded getters
                  // raise. On a Deleted row the indexer itself throws
                  // DeletedRowInaccessibleException.
                  return ((string)(this[this.tableCodeCurrRate.FCurrCode1Column]));
                }
                set {
                    // Writing through the indexer lets the DataTable convert the value to the
                    // column's declared type, check constraints, raise change events and keep the
                    // original version for later comparison or rejection.
                    this[this.tableCodeCurrRate.FCurrCode1Column] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FCurrCode2 {
                get {
                  // Same unguarded read as FCurrCode1, on the FCurrCode2 column; there is no
                  // IsFCurrCode2Null helper to test first.
                  return ((string)(this[this.tableCodeCurrRate.FCurrCode2Column]));
                }
                set {
                    // Stores through the indexer, so constraint checks and change tracking apply
                    // exactly as for FCurrCode1.
                    this[this.tableCodeCurrRate.FCurrCode2Column] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime FBeginDate {
                get {
                  // A direct unbox to DateTime. It works only when the stored object is a boxed
                  // DateTime; DBNull or any other stored type fails with InvalidCastException, and
                  // no catch wraps it here.
                  return ((global::System.DateTime)(this[this.tableCodeCurrRate.FBeginDateColumn]));
                }
                set {
                    // The DateTime is boxed on assignment. Because DateTime is a value type, this
                    // setter cannot clear the column.
                    this[this.tableCodeCurrRate.FBeginDateColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime FEndDate {
                get {
                  try {
                    // Guarded read. DBNull cannot be unboxed to DateTime, so a null FEndDate
                    // raises InvalidCastException, which the catch below turns into a typed error.
                    return ((global::System.DateTime)(this[this.tableCodeCurrRate.FEndDateColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // Rethrows as StrongTypingException and keeps the first exception as
                    // InnerException. The message names table CodeCurrRate and column FEndDate and
                    // says the value is DBNull. Calling IsFEndDateNull first avoids the throw.
                    throw new global::System.Data.StrongTypingException("表“CodeCurrRate”中列“FEndDate”的值为 DBNull。", e);
                  }
                }
                set {
                    // Any DateTime assigned here is a real value. To put DBNull back,
                    // SetFEndDateNull must be called, because a DateTime argument can never be
                    // null.
                    this[this.tableCodeCurrRate.FEndDateColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal FRate {
                get {
                  try {
                    // Example: with 1.25m stored, this returns 1.25. The unbox succeeds only when
                    // the stored object is a boxed decimal, so DBNull or a differently typed value
                    // both land in the catch below.
                    return ((decimal)(this[this.tableCodeCurrRate.FRateColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // Raises StrongTypingException naming table CodeCurrRate and column FRate,
                    // with the underlying InvalidCastException kept as its inner exception.
                    throw new global::System.Data.StrongTypingException("表“CodeCurrRate”中列“FRate”的值为 DBNull。", e);
                  }
                }
                set {
                    // The decimal is boxed on assignment and stored through the indexer;
                    // SetFRateNull is the only way to store DBNull in this column.
                    this[this.tableCodeCurrRate.FRateColumn] = value;
                }
            }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFEndDateNull() {
                // True when FEndDate holds DBNull. Checking this first is how a caller reads
                // FEndDate without reaching the StrongTypingException path in its getter.
                return this.IsNull(this.tableCodeCurrRate.FEndDateColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFEndDateNull() {
            // Stores DBNull in FEndDate. After this, IsFEndDateNull returns true and the FEndDate
            // getter throws until a DateTime is assigned again.
            this[this.tableCodeCurrRate.FEndDateColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFRateNull() {
                // Tests FRate for DBNull in the row's default version, the same version the FRate
                // getter reads.
                return this.IsNull(this.tableCodeCurrRate.FRateColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFRateNull() {
            // Clears FRate to DBNull through the indexer; the table rejects this with
            // NoNullAllowedException if the column disallows nulls.
            this[this.tableCodeCurrRate.FRateColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///表示函数的强类型行。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CodeTradeRow : global::System.Data.DataRow {
        /// <summary>
        /// Typed handle to the owning CodeTrade table, set once by the constructor and shared by
        /// every accessor below.
        /// </summary>
        private CodeTradeDataTable tableCodeTrade;

        /// <summary>
        /// Reached only through the owning table's row factory, because it is internal and needs
        /// the table's DataRowBuilder. base(rb) binds the row to its table before the body runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CodeTradeRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Fails with InvalidCastException if the row's table is not a CodeTradeDataTable.
            this.tableCodeTrade = ((CodeTradeDataTable)(this.Table));
        }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FTradeMode {
                get {
                  // Unguarded cast for FTradeMode, which has no null helper. A DBNull here would
                  // surface as InvalidCastException, not StrongTypingException.
                  return ((string)(this[this.tableCodeTrade.FTradeModeColumn]));
                }
                set {
                    // The value goes through the indexer, so the table's conversion, constraint
                    // checks and change tracking all run.
                    this[this.tableCodeTrade.FTradeModeColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FFiller {
                get {
                  try {
                    // Casting DBNull to string throws InvalidCastException. That exception, not a
                    // returned null, is how a database null in FFiller shows up, before the catch
                    // below rewraps it.
                    return ((string)(this[this.tableCodeTrade.FFillerColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // Rewraps the cast failure as StrongTypingException for table CodeTrade and
                    // column FFiller, keeping the original as the inner exception.
                    throw new global::System.Data.StrongTypingException("表“CodeTrade”中列“FFiller”的值为 DBNull。", e);
                  }
                }
                set {
                    // Stores the string through the indexer. DBNull is written by SetFFillerNull,
                    // not by this setter.
                    this[this.tableCodeTrade.FFillerColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FAbbrTrade {
                get {
                  try {
                    // Guarded like FFiller: a DBNull FAbbrTrade fails the string cast and moves to
                    // the catch.
                    return ((string)(this[this.tableCodeTrade.FAbbrTradeColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // The message names table CodeTrade and column FAbbrTrade; IsFAbbrTradeNull is
                    // the check that avoids this path.
                    throw new global::System.Data.StrongTypingException("表“CodeTrade”中列“FAbbrTrade”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableCodeTrade.FAbbrTradeColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FFullTrade {
                get {
                  try {
                    // Guarded read of FFullTrade; DBNull cannot become a string through this cast.
                    return ((string)(this[this.tableCodeTrade.FFullTradeColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // Turns the cast failure into StrongTypingException for column FFullTrade of
                    // CodeTrade.
                    throw new global::System.Data.StrongTypingException("表“CodeTrade”中列“FFullTrade”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableCodeTrade.FFullTradeColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int FDisplaySeq {
                get {
                  try {
                    // Example: with 3 stored, this returns 3. A DBNull value is never mapped to a
                    // default such as 0; it throws, and the catch rewraps the error.
                    return ((int)(this[this.tableCodeTrade.FDisplaySeqColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // StrongTypingException naming CodeTrade and FDisplaySeq; test
                    // IsFDisplaySeqNull first to avoid it.
                    throw new global::System.Data.StrongTypingException("表“CodeTrade”中列“FDisplaySeq”的值为 DBNull。", e);
                  }
                }
                set {
                    // The int is boxed and stored, so an int argument always leaves the column
                    // non-null.
                    this[this.tableCodeTrade.FDisplaySeqColumn] = value;
                }
            }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFFillerNull() {
                // True when FFiller holds DBNull; the FFiller getter throws in exactly that case.
                return this.IsNull(this.tableCodeTrade.FFillerColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFFillerNull() {
            // Writes DBNull into FFiller through the indexer, raising the same change events as an
            // ordinary assignment.
            this[this.tableCodeTrade.FFillerColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFAbbrTradeNull() {
                // Null test for FAbbrTrade, paired with the guarded FAbbrTrade getter and
                // SetFAbbrTradeNull.
                return this.IsNull(this.tableCodeTrade.FAbbrTradeColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFAbbrTradeNull() {
            // Clears FAbbrTrade. IsFAbbrTradeNull then returns true until a string is assigned.
            this[this.tableCodeTrade.FAbbrTradeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFFullTradeNull() {
                // Null test for FFullTrade against the row's default version.
                return this.IsNull(this.tableCodeTrade.FFullTradeColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFFullTradeNull() {
            // Stores DBNull in FFullTrade; the table throws NoNullAllowedException if the column
            // does not allow nulls.
            this[this.tableCodeTrade.FFullTradeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFDisplaySeqNull() {
                // Null test for FDisplaySeq of CodeTrade, the same column the int getter unboxes.
                return this.IsNull(this.tableCodeTrade.FDisplaySeqColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFDisplaySeqNull() {
            // Clears FDisplaySeq. This is the only way to null an int column, because the typed
            // setter takes a non-nullable int.
            this[this.tableCodeTrade.FDisplaySeqColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///表示函数的强类型行。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CodeWrapTypeRow : global::System.Data.DataRow {
        /// <summary>
        /// Typed handle to the owning CodeWrapType table, set once by the constructor and used by
        /// every accessor below.
        /// </summary>
        private CodeWrapTypeDataTable tableCodeWrapType;

        /// <summary>
        /// Internal constructor fed by the table's DataRowBuilder. base(rb) attaches the row, so
        /// this.Table is available to the cast that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CodeWrapTypeRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Throws InvalidCastException if the row was not built by a CodeWrapTypeDataTable.
            this.tableCodeWrapType = ((CodeWrapTypeDataTable)(this.Table));
        }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FWrapType {
                get {
                  // Unguarded cast: FWrapType has no null helper, and a DBNull value would escape
                  // as InvalidCastException.
                  return ((string)(this[this.tableCodeWrapType.FWrapTypeColumn]));
                }
                set {
                    // Stores FWrapType through the indexer, so column conversion and constraint
                    // checks run on each set.
                    this[this.tableCodeWrapType.FWrapTypeColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FWrapTypeName {
                get {
                  // Unguarded like FWrapType; FWrapTypeName is read directly as a string.
                  return ((string)(this[this.tableCodeWrapType.FWrapTypeNameColumn]));
                }
                set {
                    // Writes FWrapTypeName through the indexer, raising the table's column-change
                    // events.
                    this[this.tableCodeWrapType.FWrapTypeNameColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int FDisplaySeq {
                get {
                  try {
                    // Example: with 10 stored, this returns 10. DBNull fails the unbox and is
                    // rewrapped below.
                    return ((int)(this[this.tableCodeWrapType.FDisplaySeqColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // StrongTypingException for CodeWrapType.FDisplaySeq, with the
                    // InvalidCastException kept as the inner exception.
                    throw new global::System.Data.StrongTypingException("表“CodeWrapType”中列“FDisplaySeq”的值为 DBNull。", e);
                  }
                }
                set {
                    // Boxes the int and stores it; SetFDisplaySeqNull is the way to clear it.
                    this[this.tableCodeWrapType.FDisplaySeqColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FWrapClass {
                get {
                  try {
                    // Guarded string read of FWrapClass; a DBNull value fails the cast.
                    return ((string)(this[this.tableCodeWrapType.FWrapClassColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // Rewraps the failure so that callers see which table and column held DBNull.
                    throw new global::System.Data.StrongTypingException("表“CodeWrapType”中列“FWrapClass”的值为 DBNull。", e);
                  }
                }
                set {
                    // Stores FWrapClass; assigning a value after SetFWrapClassNull makes
                    // IsFWrapClassNull false again.
                    this[this.tableCodeWrapType.FWrapClassColumn] = value;
                }
            }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFDisplaySeqNull() {
                // Null test for FDisplaySeq of CodeWrapType.
                return this.IsNull(this.tableCodeWrapType.FDisplaySeqColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFDisplaySeqNull() {
            // Stores DBNull in FDisplaySeq through the indexer.
            this[this.tableCodeWrapType.FDisplaySeqColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFWrapClassNull() {
                // Null test for FWrapClass, the check to make before calling its guarded getter.
                return this.IsNull(this.tableCodeWrapType.FWrapClassColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFWrapClassNull() {
            // Clears FWrapClass to DBNull; an attached unchanged row becomes Modified.
            this[this.tableCodeWrapType.FWrapClassColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///表示函数的强类型行。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class BScalculateTypeRow : global::System.Data.DataRow {
        /// <summary>
        /// Typed handle to the owning BScalculateType table, assigned once in the constructor.
        /// </summary>
        private BScalculateTypeDataTable tableBScalculateType;

        /// <summary>
        /// Internal constructor used by the table's row factory. base(rb) binds the row to that
        /// table before the cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BScalculateTypeRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast requires the owning table to be a BScalculateTypeDataTable; any other table
            // throws here.
            this.tableBScalculateType = ((BScalculateTypeDataTable)(this.Table));
        }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FCalCode {
                get {
                  // Unguarded cast of FCalCode; DBNull would surface as a plain
                  // InvalidCastException.
                  return ((string)(this[this.tableBScalculateType.FCalCodeColumn]));
                }
                set {
                    // Stores FCalCode through the indexer, where the table's constraints are
                    // checked.
                    this[this.tableBScalculateType.FCalCodeColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FCalName {
                get {
                  // Unguarded cast of FCalName; no null helper exists for this column.
                  return ((string)(this[this.tableBScalculateType.FCalNameColumn]));
                }
                set {
                    // Stores FCalName, raising column-change events and updating the row state.
                    this[this.tableBScalculateType.FCalNameColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int FDisplaySeq {
                get {
                  try {
                    // Unboxes FDisplaySeq. A stored 7 returns 7, while DBNull goes to the catch.
                    return ((int)(this[this.tableBScalculateType.FDisplaySeqColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // StrongTypingException for BScalculateType.FDisplaySeq, with the cast error
                    // as its inner exception.
                    throw new global::System.Data.StrongTypingException("表“BScalculateType”中列“FDisplaySeq”的值为 DBNull。", e);
                  }
                }
                set {
                    // Boxes and stores the int; this setter cannot produce DBNull.
                    this[this.tableBScalculateType.FDisplaySeqColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FFlag {
                get {
                  try {
                    // Guarded string read of FFlag; casting DBNull throws InvalidCastException.
                    return ((string)(this[this.tableBScalculateType.FFlagColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // Reports the DBNull in FFlag as StrongTypingException naming its table and
                    // column.
                    throw new global::System.Data.StrongTypingException("表“BScalculateType”中列“FFlag”的值为 DBNull。", e);
                  }
                }
                set {
                    // Stores FFlag through the indexer.
                    this[this.tableBScalculateType.FFlagColumn] = value;
                }
            }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFDisplaySeqNull() {
                // True when FDisplaySeq of this BScalculateType row is DBNull.
                return this.IsNull(this.tableBScalculateType.FDisplaySeqColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFDisplaySeqNull() {
            // Clears FDisplaySeq; the int getter throws afterward until a value is set.
            this[this.tableBScalculateType.FDisplaySeqColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFFlagNull() {
                // Null test for FFlag, guarding its getter.
                return this.IsNull(this.tableBScalculateType.FFlagColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFFlagNull() {
            // Stores DBNull in FFlag via the indexer.
            this[this.tableBScalculateType.FFlagColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///表示函数的强类型行。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CodeCarcaseRow : global::System.Data.DataRow {
        /// <summary>
        /// Typed handle to the owning CodeCarcase table, set once and read by every accessor below.
        /// </summary>
        private CodeCarcaseDataTable tableCodeCarcase;

        /// <summary>
        /// Internal constructor taking the table's DataRowBuilder. base(rb) attaches the row before
        /// the typed cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CodeCarcaseRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Throws InvalidCastException unless the owning table is a CodeCarcaseDataTable.
            this.tableCodeCarcase = ((CodeCarcaseDataTable)(this.Table));
        }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FCarcaseCode {
                get {
                  // Unguarded cast of FCarcaseCode; a DBNull value would escape as
                  // InvalidCastException.
                  return ((string)(this[this.tableCodeCarcase.FCarcaseCodeColumn]));
                }
                set {
                    // Stores FCarcaseCode through the indexer, with constraint checks and change
                    // tracking.
                    this[this.tableCodeCarcase.FCarcaseCodeColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FCarcaseName {
                get {
                  // Unguarded cast of FCarcaseName, which has no null helper.
                  return ((string)(this[this.tableCodeCarcase.FCarcaseNameColumn]));
                }
                set {
                    // Stores FCarcaseName through the indexer.
                    this[this.tableCodeCarcase.FCarcaseNameColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FCarcaseEnglish {
                get {
                  try {
                    // Guarded read of FCarcaseEnglish; DBNull fails the string cast.
                    return ((string)(this[this.tableCodeCarcase.FCarcaseEnglishColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // Rewraps the failure as StrongTypingException naming CodeCarcase and
                    // FCarcaseEnglish.
                    throw new global::System.Data.StrongTypingException("表“CodeCarcase”中列“FCarcaseEnglish”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableCodeCarcase.FCarcaseEnglishColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FCarcaseModel {
                get {
                  try {
                    // Guarded read of FCarcaseModel; the catch handles DBNull.
                    return ((string)(this[this.tableCodeCarcase.FCarcaseModelColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // StrongTypingException for CodeCarcase.FCarcaseModel, keeping the inner cast
                    // error.
                    throw new global::System.Data.StrongTypingException("表“CodeCarcase”中列“FCarcaseModel”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableCodeCarcase.FCarcaseModelColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FCarcaseAppend {
                get {
                  try {
                    // Guarded read of FCarcaseAppend; DBNull leads to the catch below.
                    return ((string)(this[this.tableCodeCarcase.FCarcaseAppendColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // Reports DBNull in FCarcaseAppend as a StrongTypingException.
                    throw new global::System.Data.StrongTypingException("表“CodeCarcase”中列“FCarcaseAppend”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableCodeCarcase.FCarcaseAppendColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int FDisplaySeq {
                get {
                  try {
                    // Unboxes the int. A stored 2 returns 2, and DBNull is rewrapped rather than
                    // turned into 0.
                    return ((int)(this[this.tableCodeCarcase.FDisplaySeqColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // StrongTypingException for CodeCarcase.FDisplaySeq.
                    throw new global::System.Data.StrongTypingException("表“CodeCarcase”中列“FDisplaySeq”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableCodeCarcase.FDisplaySeqColumn] = value;
                }
            }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFCarcaseEnglishNull() {
                // Null test for FCarcaseEnglish against the default row version.
                return this.IsNull(this.tableCodeCarcase.FCarcaseEnglishColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFCarcaseEnglishNull() {
            // Clears FCarcaseEnglish to DBNull.
            this[this.tableCodeCarcase.FCarcaseEnglishColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFCarcaseModelNull() {
                // Null test for FCarcaseModel.
                return this.IsNull(this.tableCodeCarcase.FCarcaseModelColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFCarcaseModelNull() {
            // Stores DBNull in FCarcaseModel; NoNullAllowedException is thrown if the column
            // disallows nulls.
            this[this.tableCodeCarcase.FCarcaseModelColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFCarcaseAppendNull() {
                // Null test for FCarcaseAppend.
                return this.IsNull(this.tableCodeCarcase.FCarcaseAppendColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFCarcaseAppendNull() {
            // Clears FCarcaseAppend via the indexer.
            this[this.tableCodeCarcase.FCarcaseAppendColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFDisplaySeqNull() {
                // Null test for FDisplaySeq of CodeCarcase.
                return this.IsNull(this.tableCodeCarcase.FDisplaySeqColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFDisplaySeqNull() {
            // Clears FDisplaySeq; the typed int setter cannot do this.
            this[this.tableCodeCarcase.FDisplaySeqColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///表示函数的强类型行。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CodeCurrRow : global::System.Data.DataRow {
        /// <summary>
        /// Typed handle to the owning CodeCurr table, set once in the constructor.
        /// </summary>
        private CodeCurrDataTable tableCodeCurr;

        /// <summary>
        /// Internal constructor fed by the table's DataRowBuilder; base(rb) attaches the row first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CodeCurrRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Requires a CodeCurrDataTable owner; anything else throws InvalidCastException.
            this.tableCodeCurr = ((CodeCurrDataTable)(this.Table));
        }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FCurrCode {
                get {
                  // Unguarded cast of FCurrCode; DBNull would give a plain InvalidCastException.
                  return ((string)(this[this.tableCodeCurr.FCurrCodeColumn]));
                }
                set {
                    // Stores FCurrCode through the indexer, where constraints and events apply.
                    this[this.tableCodeCurr.FCurrCodeColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FCurrName {
                get {
                  // Unguarded cast of FCurrName.
                  return ((string)(this[this.tableCodeCurr.FCurrNameColumn]));
                }
                set {
                    // Stores FCurrName through the indexer.
                    this[this.tableCodeCurr.FCurrNameColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FCurrSymb {
                get {
                  try {
                    // Guarded read of FCurrSymb; DBNull fails the cast and is caught below.
                    return ((string)(this[this.tableCodeCurr.FCurrSymbColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // StrongTypingException naming CodeCurr and FCurrSymb, with the cast error
                    // inside.
                    throw new global::System.Data.StrongTypingException("表“CodeCurr”中列“FCurrSymb”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableCodeCurr.FCurrSymbColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int FDisplaySeq {
                get {
                  try {
                    // Unboxes FDisplaySeq: a stored 5 returns 5, and DBNull is rewrapped.
                    return ((int)(this[this.tableCodeCurr.FDisplaySeqColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // StrongTypingException for CodeCurr.FDisplaySeq.
                    throw new global::System.Data.StrongTypingException("表“CodeCurr”中列“FDisplaySeq”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableCodeCurr.FDisplaySeqColumn] = value;
                }
            }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFCurrSymbNull() {
                // Null test for FCurrSymb, to make before reading its guarded getter.
                return this.IsNull(this.tableCodeCurr.FCurrSymbColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFCurrSymbNull() {
            // Clears FCurrSymb to DBNull.
            this[this.tableCodeCurr.FCurrSymbColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFDisplaySeqNull() {
                // Null test for FDisplaySeq of CodeCurr.
                return this.IsNull(this.tableCodeCurr.FDisplaySeqColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFDisplaySeqNull() {
            // Clears FDisplaySeq; afterward its getter throws until an int is assigned.
            this[this.tableCodeCurr.FDisplaySeqColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///表示函数的强类型行。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CodeUnitRow : global::System.Data.DataRow {
        /// <summary>
        /// Typed handle to the owning CodeUnit table, assigned once and used by every accessor
        /// below.
        /// </summary>
        private CodeUnitDataTable tableCodeUnit;

        /// <summary>
        /// Internal constructor from the table's row factory; base(rb) sets this.Table before the
        /// cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CodeUnitRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Throws InvalidCastException unless the owner is a CodeUnitDataTable.
            this.tableCodeUnit = ((CodeUnitDataTable)(this.Table));
        }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FUnitCode {
                get {
                  // Unguarded cast of FUnitCode, the only column in this row without a null
                  // helper.
                  return ((string)(this[this.tableCodeUnit.FUnitCodeColumn]));
                }
                set {
                    // Stores FUnitCode through the indexer.
                    this[this.tableCodeUnit.FUnitCodeColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FFiller {
                get {
                  try {
                    // Guarded read of FFiller for CodeUnit; DBNull fails the string cast.
                    return ((string)(this[this.tableCodeUnit.FFillerColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // StrongTypingException naming CodeUnit and FFiller.
                    throw new global::System.Data.StrongTypingException("表“CodeUnit”中列“FFiller”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableCodeUnit.FFillerColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FUnitName {
                get {
                  try {
                    // Guarded read of FUnitName; DBNull goes to the catch.
                    return ((string)(this[this.tableCodeUnit.FUnitNameColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // Reports DBNull in FUnitName as a StrongTypingException.
                    throw new global::System.Data.StrongTypingException("表“CodeUnit”中列“FUnitName”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableCodeUnit.FUnitNameColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FConvCode {
                get {
                  try {
                    // Guarded read of FConvCode.
                    return ((string)(this[this.tableCodeUnit.FConvCodeColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // StrongTypingException for CodeUnit.FConvCode, keeping the inner exception.
                    throw new global::System.Data.StrongTypingException("表“CodeUnit”中列“FConvCode”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableCodeUnit.FConvCodeColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal FConvRatio {
                get {
                  try {
                    // Example: with 12.5m stored, this returns 12.5. The unbox needs a boxed
                    // decimal, so DBNull lands in the catch.
                    return ((decimal)(this[this.tableCodeUnit.FConvRatioColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // StrongTypingException for CodeUnit.FConvRatio; check IsFConvRatioNull first
                    // to avoid it.
                    throw new global::System.Data.StrongTypingException("表“CodeUnit”中列“FConvRatio”的值为 DBNull。", e);
                  }
                }
                set {
                    // Boxes the decimal and stores it; SetFConvRatioNull is the way to clear the
                    // column.
                    this[this.tableCodeUnit.FConvRatioColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int FDisplaySeq {
                get {
                  try {
                    // Unboxes FDisplaySeq; DBNull is rewrapped rather than defaulted.
                    return ((int)(this[this.tableCodeUnit.FDisplaySeqColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // StrongTypingException for CodeUnit.FDisplaySeq.
                    throw new global::System.Data.StrongTypingException("表“CodeUnit”中列“FDisplaySeq”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableCodeUnit.FDisplaySeqColumn] = value;
                }
            }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFFillerNull() {
                // Null test for FFiller of CodeUnit.
                return this.IsNull(this.tableCodeUnit.FFillerColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFFillerNull() {
            // Clears FFiller to DBNull.
            this[this.tableCodeUnit.FFillerColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFUnitNameNull() {
                // Null test for FUnitName.
                return this.IsNull(this.tableCodeUnit.FUnitNameColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFUnitNameNull() {
            // Clears FUnitName via the indexer.
            this[this.tableCodeUnit.FUnitNameColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFConvCodeNull() {
                // Null test for FConvCode.
                return this.IsNull(this.tableCodeUnit.FConvCodeColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFConvCodeNull() {
            // Clears FConvCode to DBNull.
            this[this.tableCodeUnit.FConvCodeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFConvRatioNull() {
                // Null test for FConvRatio, guarding the decimal getter.
                return this.IsNull(this.tableCodeUnit.FConvRatioColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFConvRatioNull() {
            // Clears FConvRatio; the decimal setter cannot store DBNull.
            this[this.tableCodeUnit.FConvRatioColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFDisplaySeqNull() {
                // Null test for FDisplaySeq of CodeUnit.
                return this.IsNull(this.tableCodeUnit.FDisplaySeqColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFDisplaySeqNull() {
            // Clears FDisplaySeq to DBNull.
            this[this.tableCodeUnit.FDisplaySeqColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///表示函数的强类型行。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SettleModeRow : global::System.Data.DataRow {
        /// <summary>
        /// Typed handle to the owning SettleMode table, set once by the constructor.
        /// </summary>
        private SettleModeDataTable tableSettleMode;

        /// <summary>
        /// Internal constructor taking the table's DataRowBuilder; base(rb) attaches the row before
        /// the cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal SettleModeRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Throws InvalidCastException unless the owning table is a SettleModeDataTable.
            this.tableSettleMode = ((SettleModeDataTable)(this.Table));
        }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FModeCode {
                get {
                  // Unguarded cast of FModeCode; DBNull would give a plain InvalidCastException.
                  return ((string)(this[this.tableSettleMode.FModeCodeColumn]));
                }
                set {
                    // Stores FModeCode through the indexer, with constraint checks and change
                    // events.
                    this[this.tableSettleMode.FModeCodeColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FModeName {
                get {
                  // Unguarded cast of FModeName.
                  return ((string)(this[this.tableSettleMode.FModeNameColumn]));
                }
                set {
                    // Stores FModeName through the indexer.
                    this[this.tableSettleMode.FModeNameColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FType {
                get {
                  // Unguarded cast of FType; this row has no null helper for it.
                  return ((string)(this[this.tableSettleMode.FTypeColumn]));
                }
                set {
                    // Stores FType through the indexer.
                    this[this.tableSettleMode.FTypeColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FGLSettleMode {
                get {
                  try {
                    // Guarded read of FGLSettleMode; DBNull fails the string cast.
                    return ((string)(this[this.tableSettleMode.FGLSettleModeColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // StrongTypingException naming SettleMode and FGLSettleMode.
                    throw new global::System.Data.StrongTypingException("表“SettleMode”中列“FGLSettleMode”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableSettleMode.FGLSettleModeColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FAcctNo {
                get {
                  try {
                    // Guarded read of FAcctNo.
                    return ((string)(this[this.tableSettleMode.FAcctNoColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // Reports DBNull in FAcctNo as StrongTypingException.
                    throw new global::System.Data.StrongTypingException("表“SettleMode”中列“FAcctNo”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableSettleMode.FAcctNoColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FRecVchGrp {
                get {
                  try {
                    // Guarded read of FRecVchGrp.
                    return ((string)(this[this.tableSettleMode.FRecVchGrpColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // StrongTypingException for SettleMode.FRecVchGrp.
                    throw new global::System.Data.StrongTypingException("表“SettleMode”中列“FRecVchGrp”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableSettleMode.FRecVchGrpColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FPayVchGrp {
                get {
                  try {
                    // Guarded read of FPayVchGrp.
                    return ((string)(this[this.tableSettleMode.FPayVchGrpColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // StrongTypingException for SettleMode.FPayVchGrp.
                    throw new global::System.Data.StrongTypingException("表“SettleMode”中列“FPayVchGrp”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableSettleMode.FPayVchGrpColumn] = value;
                }
            }

        /// <summary>
        ///获取或设置此列中存储的值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FNote {
                get {
                  try {
                    // Guarded read of FNote; IsFNoteNull is the matching check.
                    return ((string)(this[this.tableSettleMode.FNoteColumn]));
                  }
                  catch (global::System.InvalidCastException e) {
                    // StrongTypingException for SettleMode.FNote, with the cast error inside.
                    throw new global::System.Data.StrongTypingException("表“SettleMode”中列“FNote”的值为 DBNull。", e);
                  }
                }
                set {
                    this[this.tableSettleMode.FNoteColumn] = value;
                }
            }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFGLSettleModeNull() {
                // Null test for FGLSettleMode.
                return this.IsNull(this.tableSettleMode.FGLSettleModeColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFGLSettleModeNull() {
            // Clears FGLSettleMode to DBNull.
            this[this.tableSettleMode.FGLSettleModeColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFAcctNoNull() {
                // Null test for FAcctNo.
                return this.IsNull(this.tableSettleMode.FAcctNoColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFAcctNoNull() {
            // Clears FAcctNo via the indexer.
            this[this.tableSettleMode.FAcctNoColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFRecVchGrpNull() {
                // Null test for FRecVchGrp.
                return this.IsNull(this.tableSettleMode.FRecVchGrpColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFRecVchGrpNull() {
            // Clears FRecVchGrp to DBNull.
            this[this.tableSettleMode.FRecVchGrpColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFPayVchGrpNull() {
                // Null test for FPayVchGrp.
                return this.IsNull(this.tableSettleMode.FPayVchGrpColumn);
            }

        /// <summary>
        ///存储此列的 null 值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFPayVchGrpNull() {
            // Clears FPayVchGrp to DBNull.
            this[this.tableSettleMode.FPayVchGrpColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        ///指示此列是否包含空值。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFNoteNull() {
                // True when FNote holds DBNull, the one case in which the FNote getter throws
                // StrongTypingException.
                return this.IsNull(this.tableSettleMode.FNoteColumn);
            }
    }
}
}
