/*
 * Defines a typed DataSet of reference tables, such as addresses, areas, currencies, countries,
 * customs codes, units, trade modes and certificates, each a DataTable subclass with its own typed
 * row class. The DataSet constructor runs InitClass inside BeginInit/EndInit. InitClass creates
 * each table and adds it to Tables, and each table constructor builds its own columns the same
 * way. Nearly every column setup ends in a primary-key UniqueConstraint, so with
 * EnforceConstraints on, Rows.Find works and duplicate or null keys throw. NewRowFromBuilder
 * overrides make every new row the typed row class, which keeps a typed reference back to its
 * table.
 */
#pragma warning disable 1591

namespace ObviZo.BaseCode {

    /// <summary>
    ///The data set's own members and the tables, rows and events the split files lack.
    ///</summary>
    public partial class DatasetBaseCode : global::System.Data.DataSet {

        /// <summary>
        /// One field per table. Each is assigned only in InitClass and read by the matching
        /// property, so a property returns the same instance that sits in Tables, and it is null
        /// only if read before InitClass has run.
        /// </summary>
        private AddressDataTable tableAddress;
        private AreaDataTable tableArea;
        private BSExpanseitemDataTable tableBSExpanseitem;
        private BScalculateTypeDataTable tableBScalculateType;
        /// <summary>
        /// InitClass adds this table to Tables as "CODECOMPLEXCIQ", so Tables["CODECOMPLEXCIQ"]
        /// returns it. The name lookup ignores case unless two tables differ only by case.
        /// </summary>
        private CODECOMPLEXCIQDataTable tableCODECOMPLEXCIQ;
        private CodeBoxTypeDataTable tableCodeBoxType;
        /// <summary>
        /// CodeBoxType1 gets the same six columns as CodeBoxType, but its InitClass adds no key
        /// constraint, so this table holds duplicate or null FBoxType values without error.
        /// </summary>
        private CodeBoxType1DataTable tableCodeBoxType1;
        /// <summary>
        /// Added to Tables as "CodeBusinessType", where it can be reached by name through the
        /// Tables indexer.
        /// </summary>
        private CodeBusinessTypeDataTable tableCodeBusinessType;
        private CodeCarcaseDataTable tableCodeCarcase;
        private CodeComplexDataTable tableCodeComplex;
        private CodeCountryDataTable tableCodeCountry;
        private CodeCurrDataTable tableCodeCurr;
        private CodeCurrRateDataTable tableCodeCurrRate;
        private CodeCustomsDataTable tableCodeCustoms;
        private CodeDistTypeDataTable tableCodeDistType;
        private CodeDistrictDataTable tableCodeDistrict;
        /// <summary>
        /// CodeDistrict1 repeats CodeDistrict's columns under its own key constraint,
        /// DatasetBaseCodeKey16. A district code may appear once in each table without conflict,
        /// because uniqueness is checked per table.
        /// </summary>
        private CodeDistrict1DataTable tableCodeDistrict1;
        private CodeDocuDataTable tableCodeDocu;
        private CodeEntpTypeDataTable tableCodeEntpType;
        private CodeIOTypeDataTable tableCodeIOType;
        private CodeLcTypeDataTable tableCodeLcType;
        private CodeLevyModeDataTable tableCodeLevyMode;
        private CodeLevyTypeDataTable tableCodeLevyType;
        private CodePortLineDataTable tableCodePortLine;
        private CodeTradeDataTable tableCodeTrade;
        private CodeTradeToIOTypeDataTable tableCodeTradeToIOType;
        private CodeTransacDataTable tableCodeTransac;
        private CodeTransfDataTable tableCodeTransf;
        private CodeUnitDataTable tableCodeUnit;
        private CodeWrapTypeDataTable tableCodeWrapType;
        /// <summary>
        /// Like CodeBoxType1, CodeWrapType1's InitClass adds columns only. FWrapType here accepts
        /// repeats and nulls, unlike in CodeWrapType.
        /// </summary>
        private CodeWrapType1DataTable tableCodeWrapType1;
        private CustomIOTypeDataTable tableCustomIOType;
        private ErpCodeUnitDataTable tableErpCodeUnit;
        private ErpCurrDataTable tableErpCurr;
        private ModelStandardDataTable tableModelStandard;
        private MrOrgGoodsDataTable tableMrOrgGoods;
        private SettleModeDataTable tableSettleMode;
        private SuperviseTypeDataTable tableSuperviseType;
        private TruckTypeDataTable tableTruckType;
        private WHRegCertificateDataTable tableWHRegCertificate;

        /// <summary>
        /// Builds a complete, empty set. When this returns, every table field is set, every table
        /// is in Tables, and every column and key listed in the InitClass methods exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DatasetBaseCode() {
            // BeginInit and EndInit mark the set as initializing while InitClass runs. EndInit
            // then finishes any work the DataSet held back during that window.
            this.BeginInit();
            // Must run before any table property is read. Until it runs, the fields are null and
            // the properties return null.
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// The attributes hide the property from property grids and tell designers to serialize the
        /// table's contents rather than replace the reference. DebuggerNonUserCode makes the
        /// debugger step over this getter. The same pattern repeats for every table property below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AddressDataTable Address {
            get {
                return this.tableAddress;
            }
        }

        /// <summary>
        /// Area is keyed on FAreaNo, so Area.Rows.Find("X") returns the matching AreaRow cast as
        /// DataRow, or null when no row has that code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AreaDataTable Area {
            get {
                return this.tableArea;
            }
        }

        /// <summary>
        /// The BSExpanseitem column properties appear further down; this getter just hands out the
        /// instance made in InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BSExpanseitemDataTable BSExpanseitem {
            get {
                return this.tableBSExpanseitem;
            }
        }

        /// <summary>
        /// Returns the BScalculateType table, whose four column objects are exposed as
        /// FCalCodeColumn, FCalNameColumn, FDisplaySeqColumn and FFlagColumn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BScalculateTypeDataTable BScalculateType {
            get {
                return this.tableBScalculateType;
            }
        }

        /// <summary>
        /// CodeBoxType is keyed on FBoxType. Adding a second row with an FBoxType already present
        /// throws ConstraintException, because EnforceConstraints is set to true in InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeBoxTypeDataTable CodeBoxType {
            get {
                return this.tableCodeBoxType;
            }
        }

        /// <summary>
        /// Unlike CodeBoxType, this table has no key, so Rows.Find on it throws
        /// MissingPrimaryKeyException instead of returning a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeBoxType1DataTable CodeBoxType1 {
            get {
                return this.tableCodeBoxType1;
            }
        }

        /// <summary>
        /// Returns the CodeCarcase table created in InitClass; its rows are CodeCarcaseRow objects,
        /// as the CodeCarcaseRowChangeEvent type reflects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeCarcaseDataTable CodeCarcase {
            get {
                return this.tableCodeCarcase;
            }
        }

        /// <summary>
        /// CodeComplex is keyed on CodeTs; Rows.Find with a CodeTs string locates a row without
        /// scanning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeComplexDataTable CodeComplex {
            get {
                return this.tableCodeComplex;
            }
        }

        /// <summary>
        /// Keyed on FCountryCode. String keys compare case-insensitively while CaseSensitive is
        /// false, which is the DataSet's default, so codes "ab" and "AB" count as the same key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeCountryDataTable CodeCountry {
            get {
                return this.tableCodeCountry;
            }
        }

        /// <summary>
        /// Keyed on FCurrCode. The CodeCurr table also supports foreach through its own
        /// GetEnumerator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeCurrDataTable CodeCurr {
            get {
                return this.tableCodeCurr;
            }
        }

        /// <summary>
        /// CodeCurrRate has a three-column key: FCurrCode1, FCurrCode2 and FBeginDate. Rows.Find
        /// takes an object array with values in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeCurrRateDataTable CodeCurrRate {
            get {
                return this.tableCodeCurrRate;
            }
        }

        /// <summary>
        /// Keyed on FCustomsCode; FDisplayNo is an int column, where other tables use FDisplaySeq.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeCustomsDataTable CodeCustoms {
            get {
                return this.tableCodeCustoms;
            }
        }

        /// <summary>
        /// Keyed on DistType, with the column named without the F prefix used by most tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeDistTypeDataTable CodeDistType {
            get {
                return this.tableCodeDistType;
            }
        }

        /// <summary>
        /// Keyed on FDistrictCode. FDistType is a plain string column with no relation to
        /// CodeDistType declared in this set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeDistrictDataTable CodeDistrict {
            get {
                return this.tableCodeDistrict;
            }
        }

        /// <summary>
        /// Returns the CodeDocu table; rows created through it are CodeDocuRow objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeDocuDataTable CodeDocu {
            get {
                return this.tableCodeDocu;
            }
        }

        /// <summary>
        /// Keyed on EntpType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeEntpTypeDataTable CodeEntpType {
            get {
                return this.tableCodeEntpType;
            }
        }

        /// <summary>
        /// Keyed on FIOCode. FCustomIOCode is stored as a plain string and is not tied to the
        /// CustomIOType key by any constraint here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeIOTypeDataTable CodeIOType {
            get {
                return this.tableCodeIOType;
            }
        }

        /// <summary>
        /// Keyed on PayWay.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeLcTypeDataTable CodeLcType {
            get {
                return this.tableCodeLcType;
            }
        }

        /// <summary>
        /// Keyed on DutyMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeLevyModeDataTable CodeLevyMode {
            get {
                return this.tableCodeLevyMode;
            }
        }

        /// <summary>
        /// Keyed on CutMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeLevyTypeDataTable CodeLevyType {
            get {
                return this.tableCodeLevyType;
            }
        }

        /// <summary>
        /// Keyed on PortCode; the table has eight columns, all strings except the int DisplaySeq.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodePortLineDataTable CodePortLine {
            get {
                return this.tableCodePortLine;
            }
        }

        /// <summary>
        /// Keyed on FTradeMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeTradeDataTable CodeTrade {
            get {
                return this.tableCodeTrade;
            }
        }

        /// <summary>
        /// Composite key on FTradeMode plus FIOType. FIOCode is not part of it, so two rows may
        /// share an FIOCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeTradeToIOTypeDataTable CodeTradeToIOType {
            get {
                return this.tableCodeTradeToIOType;
            }
        }

        /// <summary>
        /// Keyed on TransMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeTransacDataTable CodeTransac {
            get {
                return this.tableCodeTransac;
            }
        }

        /// <summary>
        /// Keyed on FTransfCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeTransfDataTable CodeTransf {
            get {
                return this.tableCodeTransf;
            }
        }

        /// <summary>
        /// Keyed on FUnitCode; FConvRatio is decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeUnitDataTable CodeUnit {
            get {
                return this.tableCodeUnit;
            }
        }

        /// <summary>
        /// Keyed on FWrapType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeWrapTypeDataTable CodeWrapType {
            get {
                return this.tableCodeWrapType;
            }
        }

        /// <summary>
        /// This table has no primary key, so Rows.Find throws and duplicate FWrapType values are
        /// kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CodeWrapType1DataTable CodeWrapType1 {
            get {
                return this.tableCodeWrapType1;
            }
        }

        /// <summary>
        /// Keyed on FCustomIOCode; isTax is an int column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomIOTypeDataTable CustomIOType {
            get {
                return this.tableCustomIOType;
            }
        }

        /// <summary>
        /// Keyed on FErpUnitCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ErpCodeUnitDataTable ErpCodeUnit {
            get {
                return this.tableErpCodeUnit;
            }
        }

        /// <summary>
        /// Keyed on FCurrCode. That column has the same name as CodeCurr's key, but the two tables
        /// share no constraint or relation here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ErpCurrDataTable ErpCurr {
            get {
                return this.tableErpCurr;
            }
        }

        /// <summary>
        /// Two-column key of FHCodeTs and Fseq, where Fseq is an int, so Find needs new object[] {
        /// code, n }.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ModelStandardDataTable ModelStandard {
            get {
                return this.tableModelStandard;
            }
        }

        /// <summary>
        /// Keyed on FImgNo, an int. Rows.Find(5) and Rows.Find("5") both work, because the key
        /// value is converted to the column type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MrOrgGoodsDataTable MrOrgGoods {
            get {
                return this.tableMrOrgGoods;
            }
        }

        /// <summary>
        /// Keyed on FModeCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SettleModeDataTable SettleMode {
            get {
                return this.tableSettleMode;
            }
        }

        /// <summary>
        /// Keyed on FSuperviseType; the table has only that column and FSuperviseName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SuperviseTypeDataTable SuperviseType {
            get {
                return this.tableSuperviseType;
            }
        }

        /// <summary>
        /// Keyed on FTruckTypeNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TruckTypeDataTable TruckType {
            get {
                return this.tableTruckType;
            }
        }

        /// <summary>
        /// Keyed on FCertificateNo, with four DateTime columns for its dates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WHRegCertificateDataTable WHRegCertificate {
            get {
                return this.tableWHRegCertificate;
            }
        }

        /// <summary>
        /// Sets the set-level XML and constraint options, then creates the tables in a fixed order.
        /// Tables indexes follow that order: Address is Tables[0], Area is Tables[1] and
        /// WHRegCertificate is last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the set is written with WriteXml and
            // is matched when reading.
            this.DataSetName = "DatasetBaseCode";
            this.Prefix = "";
            // The XML namespace applies to the set's elements on write, and incoming XML must use
            // the same namespace to map onto these tables.
            this.Namespace = "http://tempuri.org/DatasetBaseCode.xsd";
            // With this true, every unique constraint and AllowDBNull=false setting is checked as
            // rows change. Turning it off lets duplicates in, but setting it back to true throws
            // ConstraintException if any are present.
            this.EnforceConstraints = true;
            // Each table constructor builds its own columns and constraints before it is handed to
            // Tables.Add.
            this.tableAddress = new AddressDataTable();
            // Tables.Add throws DuplicateNameException if a table of the same name is already
            // present, and ArgumentException if the table already belongs to another DataSet. Each
            // constructor sets a distinct TableName, so neither happens here.
            base.Tables.Add(this.tableAddress);
            this.tableArea = new AreaDataTable();
            base.Tables.Add(this.tableArea);
            this.tableBSExpanseitem = new BSExpanseitemDataTable();
            base.Tables.Add(this.tableBSExpanseitem);
            this.tableBScalculateType = new BScalculateTypeDataTable();
            base.Tables.Add(this.tableBScalculateType);
            // The table class is named in capitals, while its columns use lower-case names such as
            // hsname; XML and Select expressions must use those exact names.
            this.tableCODECOMPLEXCIQ = new CODECOMPLEXCIQDataTable();
            base.Tables.Add(this.tableCODECOMPLEXCIQ);
            this.tableCodeBoxType = new CodeBoxTypeDataTable();
            base.Tables.Add(this.tableCodeBoxType);
            // Gets the same columns as CodeBoxType but no key. Adding it as a separate table keeps
            // its rows apart from CodeBoxType's.
            this.tableCodeBoxType1 = new CodeBoxType1DataTable();
            base.Tables.Add(this.tableCodeBoxType1);
            this.tableCodeBusinessType = new CodeBusinessTypeDataTable();
            base.Tables.Add(this.tableCodeBusinessType);
            this.tableCodeCarcase = new CodeCarcaseDataTable();
            base.Tables.Add(this.tableCodeCarcase);
            this.tableCodeComplex = new CodeComplexDataTable();
            base.Tables.Add(this.tableCodeComplex);
            this.tableCodeCountry = new CodeCountryDataTable();
            base.Tables.Add(this.tableCodeCountry);
            this.tableCodeCurr = new CodeCurrDataTable();
            base.Tables.Add(this.tableCodeCurr);
            this.tableCodeCurrRate = new CodeCurrRateDataTable();
            base.Tables.Add(this.tableCodeCurrRate);
            this.tableCodeCustoms = new CodeCustomsDataTable();
            base.Tables.Add(this.tableCodeCustoms);
            this.tableCodeDistType = new CodeDistTypeDataTable();
            base.Tables.Add(this.tableCodeDistType);
            this.tableCodeDistrict = new CodeDistrictDataTable();
            base.Tables.Add(this.tableCodeDistrict);
            // Built from its own class even though its columns match CodeDistrict, so the two
            // tables enforce their keys independently.
            this.tableCodeDistrict1 = new CodeDistrict1DataTable();
            base.Tables.Add(this.tableCodeDistrict1);
            this.tableCodeDocu = new CodeDocuDataTable();
            base.Tables.Add(this.tableCodeDocu);
            this.tableCodeEntpType = new CodeEntpTypeDataTable();
            base.Tables.Add(this.tableCodeEntpType);
            this.tableCodeIOType = new CodeIOTypeDataTable();
            base.Tables.Add(this.tableCodeIOType);
            this.tableCodeLcType = new CodeLcTypeDataTable();
            base.Tables.Add(this.tableCodeLcType);
            this.tableCodeLevyMode = new CodeLevyModeDataTable();
            base.Tables.Add(this.tableCodeLevyMode);
            this.tableCodeLevyType = new CodeLevyTypeDataTable();
            base.Tables.Add(this.tableCodeLevyType);
            this.tableCodePortLine = new CodePortLineDataTable();
            base.Tables.Add(this.tableCodePortLine);
            this.tableCodeTrade = new CodeTradeDataTable();
            base.Tables.Add(this.tableCodeTrade);
            this.tableCodeTradeToIOType = new CodeTradeToIOTypeDataTable();
            base.Tables.Add(this.tableCodeTradeToIOType);
            this.tableCodeTransac = new CodeTransacDataTable();
            base.Tables.Add(this.tableCodeTransac);
            this.tableCodeTransf = new CodeTransfDataTable();
            base.Tables.Add(this.tableCodeTransf);
            this.tableCodeUnit = new CodeUnitDataTable();
            base.Tables.Add(this.tableCodeUnit);
            this.tableCodeWrapType = new CodeWrapTypeDataTable();
            base.Tables.Add(this.tableCodeWrapType);
            // A separate table with CodeWrapType's columns and no key constraint.
            this.tableCodeWrapType1 = new CodeWrapType1DataTable();
            base.Tables.Add(this.tableCodeWrapType1);
            this.tableCustomIOType = new CustomIOTypeDataTable();
            base.Tables.Add(this.tableCustomIOType);
            this.tableErpCodeUnit = new ErpCodeUnitDataTable();
            base.Tables.Add(this.tableErpCodeUnit);
            this.tableErpCurr = new ErpCurrDataTable();
            base.Tables.Add(this.tableErpCurr);
            this.tableModelStandard = new ModelStandardDataTable();
            base.Tables.Add(this.tableModelStandard);
            this.tableMrOrgGoods = new MrOrgGoodsDataTable();
            base.Tables.Add(this.tableMrOrgGoods);
            this.tableSettleMode = new SettleModeDataTable();
            base.Tables.Add(this.tableSettleMode);
            this.tableSuperviseType = new SuperviseTypeDataTable();
            base.Tables.Add(this.tableSuperviseType);
            this.tableTruckType = new TruckTypeDataTable();
            base.Tables.Add(this.tableTruckType);
            this.tableWHRegCertificate = new WHRegCertificateDataTable();
            // The last table added. Anything that indexes Tables by position relies on this order
            // staying as written.
            base.Tables.Add(this.tableWHRegCertificate);
        }

        public partial class BScalculateTypeDataTable {

            /// <summary>
            /// Column objects for the four BScalculateType columns. They are set when the table
            /// builds its columns and returned by the properties below.
            /// </summary>
            private global::System.Data.DataColumn columnFCalCode;
            private global::System.Data.DataColumn columnFCalName;
            private global::System.Data.DataColumn columnFDisplaySeq;
            private global::System.Data.DataColumn columnFFlag;
            /// <summary>
            /// Holds the subscribers of the typed row-changing event. A delegate field stays null
            /// until a handler is added, and invoking a null delegate throws
            /// NullReferenceException.
            /// </summary>
            private DatasetBaseCode.BScalculateTypeRowChangeEventHandler bScalculateTypeRowChanging;
            /// <summary>
            /// Subscribers of the row-changed event, with the same null rule as the field above.
            /// </summary>
            private DatasetBaseCode.BScalculateTypeRowChangeEventHandler bScalculateTypeRowChanged;
            /// <summary>
            /// Subscribers of the row-deleting event, null when nobody listens.
            /// </summary>
            private DatasetBaseCode.BScalculateTypeRowChangeEventHandler bScalculateTypeRowDeleting;
            /// <summary>
            /// Subscribers of the row-deleted event, null when nobody listens.
            /// </summary>
            private DatasetBaseCode.BScalculateTypeRowChangeEventHandler bScalculateTypeRowDeleted;

            /// <summary>
            /// Names the table, then builds its columns between BeginInit and EndInit so the table
            /// is not treated as ready halfway through setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BScalculateTypeDataTable() {
                // The name is set before the columns exist. It is the name the DataSet's Tables
                // collection will index and the name XML reading and writing use for the table's
                // elements.
                this.TableName = "BScalculateType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Passing this column object to a row's indexer skips the name lookup that
            /// row["FCalCode"] performs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCalCodeColumn {
                get {
                    return this.columnFCalCode;
                }
            }

            /// <summary>
            /// Column object for FCalName. It can also be used to build DataView sorts or Select
            /// filters on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCalNameColumn {
                get {
                    return this.columnFCalName;
                }
            }

            /// <summary>
            /// Column object for FDisplaySeq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDisplaySeqColumn {
                get {
                    return this.columnFDisplaySeq;
                }
            }

            /// <summary>
            /// Column object for FFlag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FFlagColumn {
                get {
                    return this.columnFFlag;
                }
            }
        }

        public partial class CodeCurrDataTable {

            /// <summary>
            /// Lets foreach walk the table directly by returning the Rows enumerator. Items come
            /// back as object and are CodeCurrRow at run time, because every row is built through
            /// NewRowFromBuilder below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Rebinds the four column fields to columns that already exist in Columns, looking
            /// each up by name instead of creating it. A name not present gives null, because the
            /// Columns string indexer returns null for an unknown name, and the matching property
            /// then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The names must match those used in InitClass, or the field is left null even
                // though the column exists.
                this.columnFCurrCode = base.Columns["FCurrCode"];
                this.columnFCurrName = base.Columns["FCurrName"];
                this.columnFCurrSymb = base.Columns["FCurrSymb"];
                this.columnFDisplaySeq = base.Columns["FDisplaySeq"];
            }

            /// <summary>
            /// Creates the four columns in order, then adds the key. The columns must already
            /// belong to the table before the constraint naming them can be added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // FCurrCode is the key column; it is declared as a string with no expression,
                // mapped to an XML element.
                this.columnFCurrCode = new global::System.Data.DataColumn("FCurrCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCurrCode);
                this.columnFCurrName = new global::System.Data.DataColumn("FCurrName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCurrName);
                this.columnFCurrSymb = new global::System.Data.DataColumn("FCurrSymb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCurrSymb);
                // FDisplaySeq is Int32. Assigning a value that cannot be converted, such as "x",
                // throws ArgumentException, and an unset cell holds DBNull, not 0.
                this.columnFDisplaySeq = new global::System.Data.DataColumn("FDisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                // The final true makes this the table's primary key, so Rows.Find(code) works.
                // Named DatasetBaseCodeKey9, it can be fetched as
                // Constraints["DatasetBaseCodeKey9"] and is the name shown in violation messages.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey9", new global::System.Data.DataColumn[] {
                                this.columnFCurrCode}, true));
                // A row whose FCurrCode is null or DBNull is refused with NoNullAllowedException
                // when it is added to the table.
                this.columnFCurrCode.AllowDBNull = false;
                // Restates the uniqueness the one-column primary key already enforces on
                // FCurrCode.
                this.columnFCurrCode.Unique = true;
            }

            /// <summary>
            /// DataTable calls this whenever it makes a row, through NewRow, loading or merging, so
            /// every row in this table is a CodeCurrRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeCurrRow(builder);
            }

            /// <summary>
            /// Tells DataTable the typed row class, which it uses when it creates row arrays for
            /// this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeCurrRow);
            }
        }

        public partial class BSExpanseitemDataTable {

            /// <summary>
            /// Column fields for BSExpanseitem. The calculation settings repeat in numbered groups:
            /// FCalUnit, FCalUnitUnit and FCalPrice for 1 to 3, and FSegment, FSegmentValue,
            /// FSegmentNum and FSegmentEndNum for 1 to 3.
            /// </summary>
            private global::System.Data.DataColumn columnFExpanseitem;
            private global::System.Data.DataColumn columnFExpanseitemName;
            private global::System.Data.DataColumn columnFNote;
            /// <summary>
            /// FCalType and FCalMulti sit beside FValRule as per-item calculation settings; their
            /// types are fixed where the table builds its columns.
            /// </summary>
            private global::System.Data.DataColumn columnFCalType;
            private global::System.Data.DataColumn columnFCalMulti;
            private global::System.Data.DataColumn columnFValRule;
            /// <summary>
            /// First of the three FCalUnit groups. Each group keeps its unit, unit-of-unit and
            /// price as separate columns rather than one row per group.
            /// </summary>
            private global::System.Data.DataColumn columnFCalUnit1;
            private global::System.Data.DataColumn columnFCalUnitUnit1;
            private global::System.Data.DataColumn columnFCalPrice1;
            private global::System.Data.DataColumn columnFCalUnit2;
            private global::System.Data.DataColumn columnFCalUnitUnit2;
            private global::System.Data.DataColumn columnFCalPrice2;
            private global::System.Data.DataColumn columnFCalUnit3;
            private global::System.Data.DataColumn columnFCalUnitUnit3;
            private global::System.Data.DataColumn columnFCalPrice3;
            /// <summary>
            /// FCurrency and FRate follow the numbered groups; FRate shares its name with columns
            /// in CodeCurrRate and ErpCurr, but nothing here links them.
            /// </summary>
            private global::System.Data.DataColumn columnFCurrency;
            private global::System.Data.DataColumn columnFRate;
            /// <summary>
            /// FLowerMoney and FLowerDay are plain columns, with no check here tying them to the
            /// other columns.
            /// </summary>
            private global::System.Data.DataColumn columnFLowerMoney;
            private global::System.Data.DataColumn columnFLowerDay;
            private global::System.Data.DataColumn columnFCalEvent;
            private global::System.Data.DataColumn columnFMatchContainer;
            private global::System.Data.DataColumn columnFDefaultContainer;
            private global::System.Data.DataColumn columnFCalNum;
            private global::System.Data.DataColumn columnFExpanseProp;
            /// <summary>
            /// First segment group. Its FSegmentEndNum1 partner is declared after FFreeDays, not
            /// next to FSegmentNum1.
            /// </summary>
            private global::System.Data.DataColumn columnFSegment1;
            private global::System.Data.DataColumn columnFSegmentValue1;
            private global::System.Data.DataColumn columnFSegmentNum1;
            private global::System.Data.DataColumn columnFSegment2;
            private global::System.Data.DataColumn columnFSegmentValue2;
            private global::System.Data.DataColumn columnFSegmentNum2;
            private global::System.Data.DataColumn columnFSegment3;
            private global::System.Data.DataColumn columnFSegmentValue3;
            private global::System.Data.DataColumn columnFSegmentNum3;
            /// <summary>
            /// FFreeDays sits between the third segment group and the end-number columns.
            /// </summary>
            private global::System.Data.DataColumn columnFFreeDays;
            /// <summary>
            /// End-number columns for segments 1 to 3, declared last.
            /// </summary>
            private global::System.Data.DataColumn columnFSegmentEndNum1;
            private global::System.Data.DataColumn columnFSegmentEndNum2;
            private global::System.Data.DataColumn columnFSegmentEndNum3;

            /// <summary>
            /// Names the table "BSExpanseitem" and then builds its columns and any key between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BSExpanseitemDataTable() {
                this.TableName = "BSExpanseitem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for FExpanseitem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FExpanseitemColumn {
                get {
                    return this.columnFExpanseitem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FExpanseitemNameColumn {
                get {
                    return this.columnFExpanseitemName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FNoteColumn {
                get {
                    return this.columnFNote;
                }
            }

            /// <summary>
            /// Column object for FCalType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCalTypeColumn {
                get {
                    return this.columnFCalType;
                }
            }

            /// <summary>
            /// Column object for FCalMulti.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCalMultiColumn {
                get {
                    return this.columnFCalMulti;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FValRuleColumn {
                get {
                    return this.columnFValRule;
                }
            }

            /// <summary>
            /// Column object for FCalUnit1, the unit column of the first calculation group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCalUnit1Column {
                get {
                    return this.columnFCalUnit1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCalUnitUnit1Column {
                get {
                    return this.columnFCalUnitUnit1;
                }
            }

            /// <summary>
            /// Column object for FCalPrice1, the price column of the first calculation group;
            /// groups 2 and 3 have matching properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCalPrice1Column {
                get {
                    return this.columnFCalPrice1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCalUnit2Column {
                get {
                    return this.columnFCalUnit2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCalUnitUnit2Column {
                get {
                    return this.columnFCalUnitUnit2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCalPrice2Column {
                get {
                    return this.columnFCalPrice2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCalUnit3Column {
                get {
                    return this.columnFCalUnit3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCalUnitUnit3Column {
                get {
                    return this.columnFCalUnitUnit3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCalPrice3Column {
                get {
                    return this.columnFCalPrice3;
                }
            }

            /// <summary>
            /// Column object for FCurrency.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCurrencyColumn {
                get {
                    return this.columnFCurrency;
                }
            }

            /// <summary>
            /// Column object for this table's FRate, a separate column from the FRate columns of
            /// other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRateColumn {
                get {
                    return this.columnFRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLowerMoneyColumn {
                get {
                    return this.columnFLowerMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLowerDayColumn {
                get {
                    return this.columnFLowerDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCalEventColumn {
                get {
                    return this.columnFCalEvent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FMatchContainerColumn {
                get {
                    return this.columnFMatchContainer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDefaultContainerColumn {
                get {
                    return this.columnFDefaultContainer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCalNumColumn {
                get {
                    return this.columnFCalNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FExpansePropColumn {
                get {
                    return this.columnFExpanseProp;
                }
            }

            /// <summary>
            /// Column object for FSegment1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSegment1Column {
                get {
                    return this.columnFSegment1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSegmentValue1Column {
                get {
                    return this.columnFSegmentValue1;
                }
            }

            /// <summary>
            /// Column object for FSegmentNum1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSegmentNum1Column {
                get {
                    return this.columnFSegmentNum1;
                }
            }
        }

        public partial class CodeDocuDataTable {

            /// <summary>
            /// Makes every row in CodeDocu a CodeDocuRow. DataTable calls this internally with a
            /// builder that only it can create.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeDocuRow(builder);
            }

            /// <summary>
            /// Lets DataTable size and type row arrays for CodeDocu as CodeDocuRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeDocuRow);
            }
        }

        public partial class CodeCountryRow {

            /// <summary>
            /// Typed reference to the owning table, set once when the row is built.
            /// </summary>
            private CodeCountryDataTable tableCodeCountry;

            /// <summary>
            /// Internal, so rows come only from CodeCountryDataTable.NewRowFromBuilder, which
            /// passes a builder tied to that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeCountryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                // The cast succeeds because the builder belongs to a CodeCountryDataTable. A
                // builder from any other table type would make it throw InvalidCastException.
                this.tableCodeCountry = ((CodeCountryDataTable)(this.Table));
            }
        }

        public partial class CodeDistTypeRow {

            /// <summary>
            /// Typed reference to the row's CodeDistTypeDataTable, used in place of casting Table
            /// on each access.
            /// </summary>
            private CodeDistTypeDataTable tableCodeDistType;
        }

        public partial class CodeDistrict1RowChangeEvent {

            /// <summary>
            /// The CodeDistrict1 row the event concerns.
            /// </summary>
            private CodeDistrict1Row eventRow;

            /// <summary>
            /// What happened to that row, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
        }

        /// <summary>
        ///The "Address" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AddressDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Column fields for Address. All four are strings, and AddressNo is the key.
            /// </summary>
            private global::System.Data.DataColumn columnAddressNo;
            private global::System.Data.DataColumn columnAddressName;
            /// <summary>
            /// FAreaNo holds an Area code as text. No relation to the Area table is declared, so an
            /// FAreaNo with no matching Area row is accepted.
            /// </summary>
            private global::System.Data.DataColumn columnFAreaNo;
            /// <summary>
            /// FIsYard is a string, not a bool, so any text is stored as given.
            /// </summary>
            private global::System.Data.DataColumn columnFIsYard;

            /// <summary>
            /// Sets the name, then builds the columns and key inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddressDataTable() {
                this.TableName = "Address";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key column AddressNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressNoColumn {
                get {
                    return this.columnAddressNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressNameColumn {
                get {
                    return this.columnAddressName;
                }
            }

            /// <summary>
            /// Column object for FAreaNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAreaNoColumn {
                get {
                    return this.columnFAreaNo;
                }
            }

            /// <summary>
            /// Column object for FIsYard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIsYardColumn {
                get {
                    return this.columnFIsYard;
                }
            }

            /// <summary>
            /// Adds the four columns, then the primary key on AddressNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // AddressNo is a string column that later becomes the key.
                this.columnAddressNo = new global::System.Data.DataColumn("AddressNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressNo);
                this.columnAddressName = new global::System.Data.DataColumn("AddressName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressName);
                this.columnFAreaNo = new global::System.Data.DataColumn("FAreaNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAreaNo);
                this.columnFIsYard = new global::System.Data.DataColumn("FIsYard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIsYard);
                // Makes AddressNo the primary key under the name DatasetBaseCodeKey1.
                // Rows.Find("A1") then returns that row or null, and adding a second "A1" throws
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey1", new global::System.Data.DataColumn[] {
                                this.columnAddressNo}, true));
                // Adding a row whose AddressNo is DBNull throws NoNullAllowedException.
                this.columnAddressNo.AllowDBNull = false;
                // Repeats the uniqueness the one-column key already gives.
                this.columnAddressNo.Unique = true;
            }

            /// <summary>
            /// Every row this table creates is an AddressRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AddressRow(builder);
            }

            /// <summary>
            /// Reports AddressRow as the element type for row arrays this table creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AddressRow);
            }
        }

        /// <summary>
        ///The "Area" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AreaDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Two string columns; FAreaNo is the key and FAreaName the text beside it.
            /// </summary>
            private global::System.Data.DataColumn columnFAreaNo;
            private global::System.Data.DataColumn columnFAreaName;

            /// <summary>
            /// Sets the name "Area", then builds its columns inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AreaDataTable() {
                this.TableName = "Area";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key FAreaNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAreaNoColumn {
                get {
                    return this.columnFAreaNo;
                }
            }

            /// <summary>
            /// Column object for FAreaName, which may hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAreaNameColumn {
                get {
                    return this.columnFAreaName;
                }
            }

            /// <summary>
            /// Two columns, then the primary key on FAreaNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFAreaNo = new global::System.Data.DataColumn("FAreaNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAreaNo);
                this.columnFAreaName = new global::System.Data.DataColumn("FAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAreaName);
                // Primary key named DatasetBaseCodeKey2. With CaseSensitive false by default, "n1"
                // and "N1" collide as the same key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey2", new global::System.Data.DataColumn[] {
                                this.columnFAreaNo}, true));
                // A null FAreaNo throws NoNullAllowedException on add.
                this.columnFAreaNo.AllowDBNull = false;
                this.columnFAreaNo.Unique = true;
            }

            /// <summary>
            /// Rows of Area are AreaRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AreaRow(builder);
            }

            /// <summary>
            /// Row element type used for Area row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AreaRow);
            }
        }

        /// <summary>
        ///The "CODECOMPLEXCIQ" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CODECOMPLEXCIQDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Five string columns with lower-case names except classifyCnnm; the key is the pair
            /// hscode and ciqcode, not a single column.
            /// </summary>
            private global::System.Data.DataColumn columnhsname;
            private global::System.Data.DataColumn columnhscode;
            private global::System.Data.DataColumn columnciqcode;
            private global::System.Data.DataColumn columnciqname;
            private global::System.Data.DataColumn columnclassifyCnnm;

            /// <summary>
            /// Names the table "CODECOMPLEXCIQ" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CODECOMPLEXCIQDataTable() {
                this.TableName = "CODECOMPLEXCIQ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for hsname.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hsnameColumn {
                get {
                    return this.columnhsname;
                }
            }

            /// <summary>
            /// Column object for hscode, the first key column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hscodeColumn {
                get {
                    return this.columnhscode;
                }
            }

            /// <summary>
            /// Column object for ciqcode, the second key column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ciqcodeColumn {
                get {
                    return this.columnciqcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ciqnameColumn {
                get {
                    return this.columnciqname;
                }
            }

            /// <summary>
            /// Column object for classifyCnnm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn classifyCnnmColumn {
                get {
                    return this.columnclassifyCnnm;
                }
            }

            /// <summary>
            /// Adds five string columns, then the two-column key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnhsname = new global::System.Data.DataColumn("hsname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsname);
                this.columnhscode = new global::System.Data.DataColumn("hscode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhscode);
                this.columnciqcode = new global::System.Data.DataColumn("ciqcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnciqcode);
                this.columnciqname = new global::System.Data.DataColumn("ciqname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnciqname);
                this.columnclassifyCnnm = new global::System.Data.DataColumn("classifyCnnm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclassifyCnnm);
                // Composite primary key, DatasetBaseCodeKey3, over hscode then ciqcode. Rows
                // ("A","1") and ("A","2") coexist, but a second ("A","1") throws
                // ConstraintException. Find needs new object[] { hscode, ciqcode } in that order.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey3", new global::System.Data.DataColumn[] {
                                this.columnhscode,
                                this.columnciqcode}, true));
                // hscode must be non-null on its own. Unique is not set, because one hscode may
                // pair with several ciqcodes.
                this.columnhscode.AllowDBNull = false;
                // ciqcode must be non-null too. It may repeat across rows as long as the pair with
                // hscode differs.
                this.columnciqcode.AllowDBNull = false;
            }

            /// <summary>
            /// Rows of this table are CODECOMPLEXCIQRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CODECOMPLEXCIQRow(builder);
            }

            /// <summary>
            /// Reports CODECOMPLEXCIQRow as the row element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CODECOMPLEXCIQRow);
            }
        }

        /// <summary>
        ///The "CodeBoxType" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeBoxTypeDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Six columns; FBoxType is the key, FBoxHeft is decimal and FDisplaySeq is int, and
            /// the rest are strings.
            /// </summary>
            private global::System.Data.DataColumn columnFBoxType;
            private global::System.Data.DataColumn columnFBoxSize;
            private global::System.Data.DataColumn columnFBoxCharacter;
            /// <summary>
            /// FBoxHeft is decimal, so values keep exact decimal digits rather than floating-point
            /// approximations.
            /// </summary>
            private global::System.Data.DataColumn columnFBoxHeft;
            private global::System.Data.DataColumn columnFDisplaySeq;
            private global::System.Data.DataColumn columnFBoxTypeName;

            /// <summary>
            /// Names the table "CodeBoxType" and builds its columns and key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeBoxTypeDataTable() {
                this.TableName = "CodeBoxType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Adds six columns, then the key on FBoxType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFBoxType = new global::System.Data.DataColumn("FBoxType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBoxType);
                this.columnFBoxSize = new global::System.Data.DataColumn("FBoxSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBoxSize);
                this.columnFBoxCharacter = new global::System.Data.DataColumn("FBoxCharacter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBoxCharacter);
                // Decimal column. Setting "1.5" converts to 1.5m, while text that is not a number
                // throws ArgumentException.
                this.columnFBoxHeft = new global::System.Data.DataColumn("FBoxHeft", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBoxHeft);
                // Int32 column. An unset value reads as DBNull, so a direct (int) cast of
                // row["FDisplaySeq"] throws InvalidCastException.
                this.columnFDisplaySeq = new global::System.Data.DataColumn("FDisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                this.columnFBoxTypeName = new global::System.Data.DataColumn("FBoxTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBoxTypeName);
                // Primary key DatasetBaseCodeKey4 on FBoxType.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey4", new global::System.Data.DataColumn[] {
                                this.columnFBoxType}, true));
                // Null FBoxType throws NoNullAllowedException on add.
                this.columnFBoxType.AllowDBNull = false;
                this.columnFBoxType.Unique = true;
            }

            /// <summary>
            /// Rows of CodeBoxType are CodeBoxTypeRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeBoxTypeRow(builder);
            }

            /// <summary>
            /// Row element type for CodeBoxType arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeBoxTypeRow);
            }
        }

        /// <summary>
        ///The "CodeBoxType1" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeBoxType1DataTable : global::System.Data.DataTable {

            /// <summary>
            /// Same six columns as CodeBoxType, with no key set on any of them.
            /// </summary>
            private global::System.Data.DataColumn columnFBoxType;
            private global::System.Data.DataColumn columnFBoxSize;
            private global::System.Data.DataColumn columnFBoxCharacter;
            private global::System.Data.DataColumn columnFBoxHeft;
            private global::System.Data.DataColumn columnFDisplaySeq;
            private global::System.Data.DataColumn columnFBoxTypeName;

            /// <summary>
            /// Names the table "CodeBoxType1" and builds its columns; nothing else is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeBoxType1DataTable() {
                this.TableName = "CodeBoxType1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for FBoxType; here it is neither unique nor required.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FBoxTypeColumn {
                get {
                    return this.columnFBoxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FBoxSizeColumn {
                get {
                    return this.columnFBoxSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FBoxCharacterColumn {
                get {
                    return this.columnFBoxCharacter;
                }
            }

            /// <summary>
            /// Decimal column object for FBoxHeft.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FBoxHeftColumn {
                get {
                    return this.columnFBoxHeft;
                }
            }

            /// <summary>
            /// Int column object for FDisplaySeq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDisplaySeqColumn {
                get {
                    return this.columnFDisplaySeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FBoxTypeNameColumn {
                get {
                    return this.columnFBoxTypeName;
                }
            }

            /// <summary>
            /// Adds the six columns and stops. With no constraint, PrimaryKey is empty and every
            /// column allows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFBoxType = new global::System.Data.DataColumn("FBoxType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBoxType);
                this.columnFBoxSize = new global::System.Data.DataColumn("FBoxSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBoxSize);
                this.columnFBoxCharacter = new global::System.Data.DataColumn("FBoxCharacter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBoxCharacter);
                this.columnFBoxHeft = new global::System.Data.DataColumn("FBoxHeft", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBoxHeft);
                this.columnFDisplaySeq = new global::System.Data.DataColumn("FDisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                // Last column. No constraint follows, so rows with identical values in every
                // column are all kept.
                this.columnFBoxTypeName = new global::System.Data.DataColumn("FBoxTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBoxTypeName);
            }

            /// <summary>
            /// Rows of CodeBoxType1 are CodeBoxType1Row objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeBoxType1Row(builder);
            }

            /// <summary>
            /// Row element type for CodeBoxType1 arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeBoxType1Row);
            }
        }

        /// <summary>
        ///The "CodeBusinessType" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeBusinessTypeDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Three columns; FBusinessTypecd, a string, is the key.
            /// </summary>
            private global::System.Data.DataColumn columnFBusinessTypecd;
            private global::System.Data.DataColumn columnFDisplaySeq;
            private global::System.Data.DataColumn columnFBusinessTypeName;

            /// <summary>
            /// Names the table "CodeBusinessType" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeBusinessTypeDataTable() {
                this.TableName = "CodeBusinessType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key FBusinessTypecd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FBusinessTypecdColumn {
                get {
                    return this.columnFBusinessTypecd;
                }
            }

            /// <summary>
            /// Int column object for FDisplaySeq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDisplaySeqColumn {
                get {
                    return this.columnFDisplaySeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FBusinessTypeNameColumn {
                get {
                    return this.columnFBusinessTypeName;
                }
            }

            /// <summary>
            /// Adds three columns, then the key on FBusinessTypecd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFBusinessTypecd = new global::System.Data.DataColumn("FBusinessTypecd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBusinessTypecd);
                this.columnFDisplaySeq = new global::System.Data.DataColumn("FDisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                this.columnFBusinessTypeName = new global::System.Data.DataColumn("FBusinessTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBusinessTypeName);
                // Primary key DatasetBaseCodeKey5.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey5", new global::System.Data.DataColumn[] {
                                this.columnFBusinessTypecd}, true));
                // Null codes are rejected with NoNullAllowedException.
                this.columnFBusinessTypecd.AllowDBNull = false;
                this.columnFBusinessTypecd.Unique = true;
            }

            /// <summary>
            /// Rows are CodeBusinessTypeRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeBusinessTypeRow(builder);
            }

            /// <summary>
            /// Row element type for this table's arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeBusinessTypeRow);
            }
        }

        /// <summary>
        ///The "CodeComplex" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeComplexDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Twenty-eight columns. CodeTs is the key, the rate, price and max columns are
            /// decimal, DisplaySeq is int, and the rest are strings.
            /// </summary>
            private global::System.Data.DataColumn columnCodeTs;
            private global::System.Data.DataColumn columnGName;
            private global::System.Data.DataColumn columnUnit1;
            private global::System.Data.DataColumn columnUnit2;
            private global::System.Data.DataColumn columnControlMark;
            /// <summary>
            /// LowRate, HighRate and OutRate are decimal columns, with no check here on how they
            /// relate to one another.
            /// </summary>
            private global::System.Data.DataColumn columnLowRate;
            private global::System.Data.DataColumn columnHighRate;
            private global::System.Data.DataColumn columnOutRate;
            private global::System.Data.DataColumn columnRegMark;
            private global::System.Data.DataColumn columnRegRate;
            private global::System.Data.DataColumn columnTaxType;
            private global::System.Data.DataColumn columnTaxRate;
            private global::System.Data.DataColumn columnCommRate;
            private global::System.Data.DataColumn columnTaiwainRate;
            private global::System.Data.DataColumn columnOtherType;
            private global::System.Data.DataColumn columnOtherRate;
            /// <summary>
            /// The ILowPrice, IHighPrice, ELowPrice and EHighPrice columns are decimal, as are
            /// MaxIn and MaxOut.
            /// </summary>
            private global::System.Data.DataColumn columnILowPrice;
            private global::System.Data.DataColumn columnIHighPrice;
            private global::System.Data.DataColumn columnELowPrice;
            private global::System.Data.DataColumn columnEHighPrice;
            private global::System.Data.DataColumn columnMaxIn;
            private global::System.Data.DataColumn columnMaxOut;
            private global::System.Data.DataColumn columnChkPrice;
            private global::System.Data.DataColumn columnTariffMark;
            /// <summary>
            /// DisplaySeq carries no F prefix in this table, unlike FDisplaySeq elsewhere, so
            /// expressions must use "DisplaySeq".
            /// </summary>
            private global::System.Data.DataColumn columnDisplaySeq;
            private global::System.Data.DataColumn columnNoteS;
            private global::System.Data.DataColumn columnEXPR_Des;
            private global::System.Data.DataColumn columnEXPR_MonitorType;

            /// <summary>
            /// Names the table "CodeComplex" and builds all of its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeComplexDataTable() {
                this.TableName = "CodeComplex";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Adds the twenty-eight columns in order, then the key on CodeTs. Column order here is
            /// the order of Columns indexes and of XML output.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCodeTs = new global::System.Data.DataColumn("CodeTs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeTs);
                this.columnGName = new global::System.Data.DataColumn("GName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGName);
                this.columnUnit1 = new global::System.Data.DataColumn("Unit1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit1);
                this.columnUnit2 = new global::System.Data.DataColumn("Unit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit2);
                this.columnControlMark = new global::System.Data.DataColumn("ControlMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlMark);
                // First decimal column. Values assigned as double or string are converted to
                // decimal on store, and text that cannot be converted throws ArgumentException.
                this.columnLowRate = new global::System.Data.DataColumn("LowRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowRate);
                this.columnHighRate = new global::System.Data.DataColumn("HighRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighRate);
                this.columnOutRate = new global::System.Data.DataColumn("OutRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutRate);
                this.columnRegMark = new global::System.Data.DataColumn("RegMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegMark);
                this.columnRegRate = new global::System.Data.DataColumn("RegRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegRate);
                this.columnTaxType = new global::System.Data.DataColumn("TaxType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnCommRate = new global::System.Data.DataColumn("CommRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommRate);
                this.columnTaiwainRate = new global::System.Data.DataColumn("TaiwainRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaiwainRate);
                this.columnOtherType = new global::System.Data.DataColumn("OtherType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherType);
                this.columnOtherRate = new global::System.Data.DataColumn("OtherRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherRate);
                this.columnILowPrice = new global::System.Data.DataColumn("ILowPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILowPrice);
                this.columnIHighPrice = new global::System.Data.DataColumn("IHighPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIHighPrice);
                this.columnELowPrice = new global::System.Data.DataColumn("ELowPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELowPrice);
                this.columnEHighPrice = new global::System.Data.DataColumn("EHighPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEHighPrice);
                this.columnMaxIn = new global::System.Data.DataColumn("MaxIn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxIn);
                this.columnMaxOut = new global::System.Data.DataColumn("MaxOut", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxOut);
                this.columnChkPrice = new global::System.Data.DataColumn("ChkPrice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkPrice);
                this.columnTariffMark = new global::System.Data.DataColumn("TariffMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTariffMark);
                // Int32 column without the F prefix.
                this.columnDisplaySeq = new global::System.Data.DataColumn("DisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplaySeq);
                this.columnNoteS = new global::System.Data.DataColumn("NoteS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteS);
                this.columnEXPR_Des = new global::System.Data.DataColumn("EXPR_Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPR_Des);
                this.columnEXPR_MonitorType = new global::System.Data.DataColumn("EXPR_MonitorType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXPR_MonitorType);
                // Primary key DatasetBaseCodeKey7 on CodeTs.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey7", new global::System.Data.DataColumn[] {
                                this.columnCodeTs}, true));
                // Null CodeTs throws NoNullAllowedException on add.
                this.columnCodeTs.AllowDBNull = false;
                this.columnCodeTs.Unique = true;
            }

            /// <summary>
            /// Rows are CodeComplexRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeComplexRow(builder);
            }

            /// <summary>
            /// Row element type for CodeComplex arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeComplexRow);
            }
        }

        /// <summary>
        ///The "CodeCountry" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeCountryDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Six columns; FCountryCode is the key and FDisplaySeq is the only non-string column.
            /// </summary>
            private global::System.Data.DataColumn columnFCountryCode;
            private global::System.Data.DataColumn columnFCountryName;
            private global::System.Data.DataColumn columnFCountryEnglish;
            private global::System.Data.DataColumn columnFExamMark;
            private global::System.Data.DataColumn columnFHighLow;
            private global::System.Data.DataColumn columnFDisplaySeq;

            /// <summary>
            /// Names the table "CodeCountry" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeCountryDataTable() {
                this.TableName = "CodeCountry";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for FExamMark, a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FExamMarkColumn {
                get {
                    return this.columnFExamMark;
                }
            }

            /// <summary>
            /// Int column object for FDisplaySeq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDisplaySeqColumn {
                get {
                    return this.columnFDisplaySeq;
                }
            }

            /// <summary>
            /// Adds six columns, then the key on FCountryCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFCountryCode = new global::System.Data.DataColumn("FCountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCountryCode);
                this.columnFCountryName = new global::System.Data.DataColumn("FCountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCountryName);
                this.columnFCountryEnglish = new global::System.Data.DataColumn("FCountryEnglish", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCountryEnglish);
                this.columnFExamMark = new global::System.Data.DataColumn("FExamMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFExamMark);
                this.columnFHighLow = new global::System.Data.DataColumn("FHighLow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHighLow);
                this.columnFDisplaySeq = new global::System.Data.DataColumn("FDisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                // Primary key DatasetBaseCodeKey8.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey8", new global::System.Data.DataColumn[] {
                                this.columnFCountryCode}, true));
                // Null country codes throw NoNullAllowedException.
                this.columnFCountryCode.AllowDBNull = false;
                this.columnFCountryCode.Unique = true;
            }

            /// <summary>
            /// Rows are CodeCountryRow objects, whose constructor stores the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeCountryRow(builder);
            }

            /// <summary>
            /// Row element type for CodeCountry arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeCountryRow);
            }
        }

        /// <summary>
        ///The "CodeCurrRate" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeCurrRateDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Five columns: two currency codes, two DateTime bounds and a decimal FRate.
            /// </summary>
            private global::System.Data.DataColumn columnFCurrCode1;
            private global::System.Data.DataColumn columnFCurrCode2;
            /// <summary>
            /// FBeginDate is part of the key, while FEndDate is not, so two periods for the same
            /// currency pair may overlap without error.
            /// </summary>
            private global::System.Data.DataColumn columnFBeginDate;
            private global::System.Data.DataColumn columnFEndDate;
            /// <summary>
            /// Decimal rate column.
            /// </summary>
            private global::System.Data.DataColumn columnFRate;

            /// <summary>
            /// Names the table "CodeCurrRate" and builds its columns and composite key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeCurrRateDataTable() {
                this.TableName = "CodeCurrRate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for FCurrCode1, the first key column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCurrCode1Column {
                get {
                    return this.columnFCurrCode1;
                }
            }

            /// <summary>
            /// Column object for FCurrCode2, the second key column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCurrCode2Column {
                get {
                    return this.columnFCurrCode2;
                }
            }

            /// <summary>
            /// Column object for FBeginDate, the third key column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FBeginDateColumn {
                get {
                    return this.columnFBeginDate;
                }
            }

            /// <summary>
            /// Column object for FEndDate, which is not in the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEndDateColumn {
                get {
                    return this.columnFEndDate;
                }
            }

            /// <summary>
            /// Column object for FRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRateColumn {
                get {
                    return this.columnFRate;
                }
            }

            /// <summary>
            /// Adds five columns, then the three-column key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFCurrCode1 = new global::System.Data.DataColumn("FCurrCode1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCurrCode1);
                this.columnFCurrCode2 = new global::System.Data.DataColumn("FCurrCode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCurrCode2);
                // DateTime column. DateTimeMode keeps its default, UnspecifiedLocal, which governs
                // how values are written to and read from XML.
                this.columnFBeginDate = new global::System.Data.DataColumn("FBeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBeginDate);
                this.columnFEndDate = new global::System.Data.DataColumn("FEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEndDate);
                this.columnFRate = new global::System.Data.DataColumn("FRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRate);
                // Key DatasetBaseCodeKey10 over FCurrCode1, FCurrCode2 and FBeginDate. Two rows
                // for the same pair with different begin dates coexist; the same three values
                // twice throw ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey10", new global::System.Data.DataColumn[] {
                                this.columnFCurrCode1,
                                this.columnFCurrCode2,
                                this.columnFBeginDate}, true));
                // Each key column must be non-null, but none is unique alone: a currency code
                // repeats across many rates.
                this.columnFCurrCode1.AllowDBNull = false;
                this.columnFCurrCode2.AllowDBNull = false;
                // A row without FBeginDate is rejected, even though FEndDate may stay DBNull.
                this.columnFBeginDate.AllowDBNull = false;
            }

            /// <summary>
            /// Rows are CodeCurrRateRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeCurrRateRow(builder);
            }

            /// <summary>
            /// Row element type for CodeCurrRate arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeCurrRateRow);
            }
        }

        /// <summary>
        ///The "CodeCustoms" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeCustomsDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Three columns; FCustomsCode is the key.
            /// </summary>
            private global::System.Data.DataColumn columnFCustomsCode;
            private global::System.Data.DataColumn columnFCustomsName;
            /// <summary>
            /// This table orders by FDisplayNo, an int, instead of FDisplaySeq.
            /// </summary>
            private global::System.Data.DataColumn columnFDisplayNo;

            /// <summary>
            /// Names the table "CodeCustoms" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeCustomsDataTable() {
                this.TableName = "CodeCustoms";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key FCustomsCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCustomsCodeColumn {
                get {
                    return this.columnFCustomsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCustomsNameColumn {
                get {
                    return this.columnFCustomsName;
                }
            }

            /// <summary>
            /// Int column object for FDisplayNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDisplayNoColumn {
                get {
                    return this.columnFDisplayNo;
                }
            }

            /// <summary>
            /// Adds three columns, then the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFCustomsCode = new global::System.Data.DataColumn("FCustomsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCustomsCode);
                this.columnFCustomsName = new global::System.Data.DataColumn("FCustomsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCustomsName);
                // Int32 column; unset values are DBNull.
                this.columnFDisplayNo = new global::System.Data.DataColumn("FDisplayNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplayNo);
                // Primary key DatasetBaseCodeKey13 on FCustomsCode.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey13", new global::System.Data.DataColumn[] {
                                this.columnFCustomsCode}, true));
                // Null FCustomsCode throws NoNullAllowedException.
                this.columnFCustomsCode.AllowDBNull = false;
                this.columnFCustomsCode.Unique = true;
            }

            /// <summary>
            /// Rows are CodeCustomsRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeCustomsRow(builder);
            }

            /// <summary>
            /// Row element type for CodeCustoms arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeCustomsRow);
            }
        }

        /// <summary>
        ///The "CodeDistType" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeDistTypeDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Three columns without the F prefix; DistType is the key.
            /// </summary>
            private global::System.Data.DataColumn columnDistType;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDisplaySeq;

            /// <summary>
            /// Names the table "CodeDistType" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeDistTypeDataTable() {
                this.TableName = "CodeDistType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key DistType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistTypeColumn {
                get {
                    return this.columnDistType;
                }
            }

            /// <summary>
            /// Column object for Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            /// <summary>
            /// Int column object for DisplaySeq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplaySeqColumn {
                get {
                    return this.columnDisplaySeq;
                }
            }

            /// <summary>
            /// Adds three columns, then the key on DistType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDistType = new global::System.Data.DataColumn("DistType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistType);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDisplaySeq = new global::System.Data.DataColumn("DisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplaySeq);
                // Primary key DatasetBaseCodeKey14.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey14", new global::System.Data.DataColumn[] {
                                this.columnDistType}, true));
                // Null DistType throws NoNullAllowedException.
                this.columnDistType.AllowDBNull = false;
                this.columnDistType.Unique = true;
            }

            /// <summary>
            /// Rows are CodeDistTypeRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeDistTypeRow(builder);
            }

            /// <summary>
            /// Row element type for CodeDistType arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeDistTypeRow);
            }
        }

        /// <summary>
        ///The "CodeDistrict" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeDistrictDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Four columns; FDistrictCode is the key.
            /// </summary>
            private global::System.Data.DataColumn columnFDistrictCode;
            private global::System.Data.DataColumn columnFName;
            /// <summary>
            /// FDistType is plain text, with no relation declared to CodeDistType, so unmatched
            /// values are accepted.
            /// </summary>
            private global::System.Data.DataColumn columnFDistType;
            private global::System.Data.DataColumn columnFDisplaySeq;

            /// <summary>
            /// Names the table "CodeDistrict" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeDistrictDataTable() {
                this.TableName = "CodeDistrict";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key FDistrictCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDistrictCodeColumn {
                get {
                    return this.columnFDistrictCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FNameColumn {
                get {
                    return this.columnFName;
                }
            }

            /// <summary>
            /// Column object for FDistType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDistTypeColumn {
                get {
                    return this.columnFDistType;
                }
            }

            /// <summary>
            /// Int column object for FDisplaySeq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDisplaySeqColumn {
                get {
                    return this.columnFDisplaySeq;
                }
            }

            /// <summary>
            /// Adds four columns, then the key on FDistrictCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFDistrictCode = new global::System.Data.DataColumn("FDistrictCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDistrictCode);
                this.columnFName = new global::System.Data.DataColumn("FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFName);
                this.columnFDistType = new global::System.Data.DataColumn("FDistType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDistType);
                this.columnFDisplaySeq = new global::System.Data.DataColumn("FDisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                // Primary key DatasetBaseCodeKey15.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey15", new global::System.Data.DataColumn[] {
                                this.columnFDistrictCode}, true));
                // Null district codes throw NoNullAllowedException.
                this.columnFDistrictCode.AllowDBNull = false;
                this.columnFDistrictCode.Unique = true;
            }

            /// <summary>
            /// Rows are CodeDistrictRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeDistrictRow(builder);
            }

            /// <summary>
            /// Row element type for CodeDistrict arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeDistrictRow);
            }
        }

        /// <summary>
        ///The "CodeDistrict1" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeDistrict1DataTable : global::System.Data.DataTable {

            /// <summary>
            /// Same four columns as CodeDistrict, under a table of its own.
            /// </summary>
            private global::System.Data.DataColumn columnFDistrictCode;
            private global::System.Data.DataColumn columnFName;
            private global::System.Data.DataColumn columnFDistType;
            private global::System.Data.DataColumn columnFDisplaySeq;

            /// <summary>
            /// Names the table "CodeDistrict1"; this name, not the class name, is what Tables and
            /// XML use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeDistrict1DataTable() {
                this.TableName = "CodeDistrict1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for FDistrictCode in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDistrictCodeColumn {
                get {
                    return this.columnFDistrictCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FNameColumn {
                get {
                    return this.columnFName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDistTypeColumn {
                get {
                    return this.columnFDistType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDisplaySeqColumn {
                get {
                    return this.columnFDisplaySeq;
                }
            }

            /// <summary>
            /// Builds the same column layout as CodeDistrict, with its own key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFDistrictCode = new global::System.Data.DataColumn("FDistrictCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDistrictCode);
                this.columnFName = new global::System.Data.DataColumn("FName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFName);
                this.columnFDistType = new global::System.Data.DataColumn("FDistType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDistType);
                this.columnFDisplaySeq = new global::System.Data.DataColumn("FDisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                // Primary key DatasetBaseCodeKey16, checked only against rows of this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey16", new global::System.Data.DataColumn[] {
                                this.columnFDistrictCode}, true));
                this.columnFDistrictCode.AllowDBNull = false;
                this.columnFDistrictCode.Unique = true;
            }

            /// <summary>
            /// Rows are CodeDistrict1Row objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeDistrict1Row(builder);
            }

            /// <summary>
            /// Row element type for CodeDistrict1 arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeDistrict1Row);
            }
        }

        /// <summary>
        ///The "CodeEntpType" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeEntpTypeDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Four columns; EntpType is the key and DisplaySeq is an int.
            /// </summary>
            private global::System.Data.DataColumn columnEntpType;
            private global::System.Data.DataColumn columnEntpTypeName;
            private global::System.Data.DataColumn columnForeignName;
            private global::System.Data.DataColumn columnDisplaySeq;

            /// <summary>
            /// Names the table "CodeEntpType" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeEntpTypeDataTable() {
                this.TableName = "CodeEntpType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key EntpType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntpTypeColumn {
                get {
                    return this.columnEntpType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntpTypeNameColumn {
                get {
                    return this.columnEntpTypeName;
                }
            }

            /// <summary>
            /// Column object for ForeignName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForeignNameColumn {
                get {
                    return this.columnForeignName;
                }
            }

            /// <summary>
            /// Int column object for DisplaySeq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplaySeqColumn {
                get {
                    return this.columnDisplaySeq;
                }
            }

            /// <summary>
            /// Adds four columns, then the key on EntpType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEntpType = new global::System.Data.DataColumn("EntpType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntpType);
                this.columnEntpTypeName = new global::System.Data.DataColumn("EntpTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntpTypeName);
                this.columnForeignName = new global::System.Data.DataColumn("ForeignName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeignName);
                this.columnDisplaySeq = new global::System.Data.DataColumn("DisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplaySeq);
                // Primary key DatasetBaseCodeKey17.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey17", new global::System.Data.DataColumn[] {
                                this.columnEntpType}, true));
                // Null EntpType throws NoNullAllowedException.
                this.columnEntpType.AllowDBNull = false;
                this.columnEntpType.Unique = true;
            }

            /// <summary>
            /// Rows are CodeEntpTypeRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeEntpTypeRow(builder);
            }

            /// <summary>
            /// Row element type for CodeEntpType arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeEntpTypeRow);
            }
        }

        /// <summary>
        ///The "CodeIOType" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeIOTypeDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Five columns; FIOCode is the key.
            /// </summary>
            private global::System.Data.DataColumn columnFIOCode;
            private global::System.Data.DataColumn columnFIOName;
            private global::System.Data.DataColumn columnFIOType;
            private global::System.Data.DataColumn columnFDisplaySeq;
            /// <summary>
            /// FCustomIOCode is a plain string column, with no constraint tying it to
            /// CustomIOType's key.
            /// </summary>
            private global::System.Data.DataColumn columnFCustomIOCode;

            /// <summary>
            /// Names the table "CodeIOType" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeIOTypeDataTable() {
                this.TableName = "CodeIOType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key FIOCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIOCodeColumn {
                get {
                    return this.columnFIOCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIONameColumn {
                get {
                    return this.columnFIOName;
                }
            }

            /// <summary>
            /// Column object for FIOType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIOTypeColumn {
                get {
                    return this.columnFIOType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDisplaySeqColumn {
                get {
                    return this.columnFDisplaySeq;
                }
            }

            /// <summary>
            /// Column object for FCustomIOCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCustomIOCodeColumn {
                get {
                    return this.columnFCustomIOCode;
                }
            }

            /// <summary>
            /// Adds five columns, then the key on FIOCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFIOCode = new global::System.Data.DataColumn("FIOCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIOCode);
                this.columnFIOName = new global::System.Data.DataColumn("FIOName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIOName);
                this.columnFIOType = new global::System.Data.DataColumn("FIOType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIOType);
                this.columnFDisplaySeq = new global::System.Data.DataColumn("FDisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                this.columnFCustomIOCode = new global::System.Data.DataColumn("FCustomIOCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCustomIOCode);
                // Primary key DatasetBaseCodeKey18.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey18", new global::System.Data.DataColumn[] {
                                this.columnFIOCode}, true));
                // Null FIOCode throws NoNullAllowedException.
                this.columnFIOCode.AllowDBNull = false;
                this.columnFIOCode.Unique = true;
            }

            /// <summary>
            /// Rows are CodeIOTypeRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeIOTypeRow(builder);
            }

            /// <summary>
            /// Row element type for CodeIOType arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeIOTypeRow);
            }
        }

        /// <summary>
        ///The "CodeLcType" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeLcTypeDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Three columns; PayWay is the key.
            /// </summary>
            private global::System.Data.DataColumn columnPayWay;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDisplaySeq;

            /// <summary>
            /// Names the table "CodeLcType" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeLcTypeDataTable() {
                this.TableName = "CodeLcType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Adds PayWay, Name and DisplaySeq, then the key on PayWay.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPayWay = new global::System.Data.DataColumn("PayWay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayWay);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDisplaySeq = new global::System.Data.DataColumn("DisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplaySeq);
                // Primary key DatasetBaseCodeKey19.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey19", new global::System.Data.DataColumn[] {
                                this.columnPayWay}, true));
                // Null PayWay throws NoNullAllowedException.
                this.columnPayWay.AllowDBNull = false;
                this.columnPayWay.Unique = true;
            }

            /// <summary>
            /// Rows are CodeLcTypeRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeLcTypeRow(builder);
            }

            /// <summary>
            /// Row element type for CodeLcType arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeLcTypeRow);
            }
        }

        /// <summary>
        ///The "CodeLevyMode" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeLevyModeDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Three columns; DutyMode is the key.
            /// </summary>
            private global::System.Data.DataColumn columnDutyMode;
            private global::System.Data.DataColumn columnDutySpec;
            private global::System.Data.DataColumn columnDisplaySeq;

            /// <summary>
            /// Names the table "CodeLevyMode" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeLevyModeDataTable() {
                this.TableName = "CodeLevyMode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key DutyMode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DutyModeColumn {
                get {
                    return this.columnDutyMode;
                }
            }

            /// <summary>
            /// Column object for DutySpec.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DutySpecColumn {
                get {
                    return this.columnDutySpec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplaySeqColumn {
                get {
                    return this.columnDisplaySeq;
                }
            }

            /// <summary>
            /// Adds three columns, then the key on DutyMode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDutyMode = new global::System.Data.DataColumn("DutyMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDutyMode);
                this.columnDutySpec = new global::System.Data.DataColumn("DutySpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDutySpec);
                this.columnDisplaySeq = new global::System.Data.DataColumn("DisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplaySeq);
                // Primary key DatasetBaseCodeKey20.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey20", new global::System.Data.DataColumn[] {
                                this.columnDutyMode}, true));
                // Null DutyMode throws NoNullAllowedException.
                this.columnDutyMode.AllowDBNull = false;
                this.columnDutyMode.Unique = true;
            }

            /// <summary>
            /// Rows are CodeLevyModeRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeLevyModeRow(builder);
            }

            /// <summary>
            /// Row element type for CodeLevyMode arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeLevyModeRow);
            }
        }

        /// <summary>
        ///The "CodeLevyType" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeLevyTypeDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Five columns; CutMode is the key, and Filler, AbbrCut and FullCut are strings.
            /// </summary>
            private global::System.Data.DataColumn columnCutMode;
            private global::System.Data.DataColumn columnFiller;
            private global::System.Data.DataColumn columnAbbrCut;
            private global::System.Data.DataColumn columnFullCut;
            private global::System.Data.DataColumn columnDisplaySeq;

            /// <summary>
            /// Names the table "CodeLevyType" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeLevyTypeDataTable() {
                this.TableName = "CodeLevyType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key CutMode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CutModeColumn {
                get {
                    return this.columnCutMode;
                }
            }

            /// <summary>
            /// Column object for Filler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillerColumn {
                get {
                    return this.columnFiller;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbbrCutColumn {
                get {
                    return this.columnAbbrCut;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullCutColumn {
                get {
                    return this.columnFullCut;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplaySeqColumn {
                get {
                    return this.columnDisplaySeq;
                }
            }

            /// <summary>
            /// Adds five columns, then the key on CutMode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCutMode = new global::System.Data.DataColumn("CutMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCutMode);
                this.columnFiller = new global::System.Data.DataColumn("Filler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiller);
                this.columnAbbrCut = new global::System.Data.DataColumn("AbbrCut", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbbrCut);
                this.columnFullCut = new global::System.Data.DataColumn("FullCut", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullCut);
                this.columnDisplaySeq = new global::System.Data.DataColumn("DisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplaySeq);
                // Primary key DatasetBaseCodeKey21.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey21", new global::System.Data.DataColumn[] {
                                this.columnCutMode}, true));
                // Null CutMode throws NoNullAllowedException.
                this.columnCutMode.AllowDBNull = false;
                this.columnCutMode.Unique = true;
            }

            /// <summary>
            /// Rows are CodeLevyTypeRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeLevyTypeRow(builder);
            }

            /// <summary>
            /// Row element type for CodeLevyType arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeLevyTypeRow);
            }
        }

        /// <summary>
        ///The "CodePortLine" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodePortLineDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Eight columns; PortCode is the key, DisplaySeq is an int and the rest are strings.
            /// </summary>
            private global::System.Data.DataColumn columnPortCode;
            private global::System.Data.DataColumn columnPortLine;
            private global::System.Data.DataColumn columnPortCCode;
            private global::System.Data.DataColumn columnPortECode;
            private global::System.Data.DataColumn columnFiller;
            private global::System.Data.DataColumn columnPortCountry;
            private global::System.Data.DataColumn columnQuarantineMark;
            private global::System.Data.DataColumn columnDisplaySeq;

            /// <summary>
            /// Names the table "CodePortLine" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodePortLineDataTable() {
                this.TableName = "CodePortLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key PortCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortCodeColumn {
                get {
                    return this.columnPortCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortLineColumn {
                get {
                    return this.columnPortLine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortCCodeColumn {
                get {
                    return this.columnPortCCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortECodeColumn {
                get {
                    return this.columnPortECode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillerColumn {
                get {
                    return this.columnFiller;
                }
            }

            /// <summary>
            /// Column object for PortCountry, stored as text with no link to CodeCountry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortCountryColumn {
                get {
                    return this.columnPortCountry;
                }
            }

            /// <summary>
            /// Column object for QuarantineMark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuarantineMarkColumn {
                get {
                    return this.columnQuarantineMark;
                }
            }

            /// <summary>
            /// Int column object for DisplaySeq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplaySeqColumn {
                get {
                    return this.columnDisplaySeq;
                }
            }

            /// <summary>
            /// Adds eight columns, then the key on PortCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPortCode = new global::System.Data.DataColumn("PortCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortCode);
                this.columnPortLine = new global::System.Data.DataColumn("PortLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortLine);
                this.columnPortCCode = new global::System.Data.DataColumn("PortCCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortCCode);
                this.columnPortECode = new global::System.Data.DataColumn("PortECode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortECode);
                this.columnFiller = new global::System.Data.DataColumn("Filler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiller);
                this.columnPortCountry = new global::System.Data.DataColumn("PortCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortCountry);
                this.columnQuarantineMark = new global::System.Data.DataColumn("QuarantineMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuarantineMark);
                this.columnDisplaySeq = new global::System.Data.DataColumn("DisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplaySeq);
                // Primary key DatasetBaseCodeKey22.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey22", new global::System.Data.DataColumn[] {
                                this.columnPortCode}, true));
                // Null PortCode throws NoNullAllowedException.
                this.columnPortCode.AllowDBNull = false;
                this.columnPortCode.Unique = true;
            }

            /// <summary>
            /// Rows are CodePortLineRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodePortLineRow(builder);
            }

            /// <summary>
            /// Row element type for CodePortLine arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodePortLineRow);
            }
        }

        /// <summary>
        ///The "CodeTrade" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeTradeDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Five columns; FTradeMode is the key.
            /// </summary>
            private global::System.Data.DataColumn columnFTradeMode;
            private global::System.Data.DataColumn columnFFiller;
            private global::System.Data.DataColumn columnFAbbrTrade;
            private global::System.Data.DataColumn columnFFullTrade;
            private global::System.Data.DataColumn columnFDisplaySeq;

            /// <summary>
            /// Names the table "CodeTrade" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeTradeDataTable() {
                this.TableName = "CodeTrade";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key FTradeMode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FTradeModeColumn {
                get {
                    return this.columnFTradeMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FFillerColumn {
                get {
                    return this.columnFFiller;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAbbrTradeColumn {
                get {
                    return this.columnFAbbrTrade;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FFullTradeColumn {
                get {
                    return this.columnFFullTrade;
                }
            }

            /// <summary>
            /// Int column object for FDisplaySeq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDisplaySeqColumn {
                get {
                    return this.columnFDisplaySeq;
                }
            }

            /// <summary>
            /// Adds five columns, then the key on FTradeMode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFTradeMode = new global::System.Data.DataColumn("FTradeMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTradeMode);
                this.columnFFiller = new global::System.Data.DataColumn("FFiller", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFiller);
                this.columnFAbbrTrade = new global::System.Data.DataColumn("FAbbrTrade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAbbrTrade);
                this.columnFFullTrade = new global::System.Data.DataColumn("FFullTrade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFullTrade);
                this.columnFDisplaySeq = new global::System.Data.DataColumn("FDisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                // Primary key DatasetBaseCodeKey23.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey23", new global::System.Data.DataColumn[] {
                                this.columnFTradeMode}, true));
                // Null FTradeMode throws NoNullAllowedException.
                this.columnFTradeMode.AllowDBNull = false;
                this.columnFTradeMode.Unique = true;
            }

            /// <summary>
            /// Rows are CodeTradeRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeTradeRow(builder);
            }

            /// <summary>
            /// Row element type for CodeTrade arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeTradeRow);
            }
        }

        /// <summary>
        ///The "CodeTradeToIOType" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeTradeToIOTypeDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Four columns. The key is FTradeMode with FIOType, and FIOCode sits outside it.
            /// </summary>
            private global::System.Data.DataColumn columnFTradeMode;
            private global::System.Data.DataColumn columnFIOCode;
            private global::System.Data.DataColumn columnFIOType;
            private global::System.Data.DataColumn columnFDisplaySeq;

            /// <summary>
            /// Names the table "CodeTradeToIOType" and builds its columns and composite key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeTradeToIOTypeDataTable() {
                this.TableName = "CodeTradeToIOType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for FTradeMode, the first key column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FTradeModeColumn {
                get {
                    return this.columnFTradeMode;
                }
            }

            /// <summary>
            /// Column object for FIOCode, which is not part of the key and may be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIOCodeColumn {
                get {
                    return this.columnFIOCode;
                }
            }

            /// <summary>
            /// Column object for FIOType, the second key column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIOTypeColumn {
                get {
                    return this.columnFIOType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDisplaySeqColumn {
                get {
                    return this.columnFDisplaySeq;
                }
            }

            /// <summary>
            /// Adds four columns, then the two-column key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFTradeMode = new global::System.Data.DataColumn("FTradeMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTradeMode);
                this.columnFIOCode = new global::System.Data.DataColumn("FIOCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIOCode);
                this.columnFIOType = new global::System.Data.DataColumn("FIOType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIOType);
                this.columnFDisplaySeq = new global::System.Data.DataColumn("FDisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                // Key DatasetBaseCodeKey24 over FTradeMode then FIOType. Rows ("T","I") and
                // ("T","E") coexist, but a second ("T","I") throws ConstraintException. Find takes
                // new object[] { mode, type }.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey24", new global::System.Data.DataColumn[] {
                                this.columnFTradeMode,
                                this.columnFIOType}, true));
                // FTradeMode must be non-null, but it repeats across rows with different FIOType
                // values.
                this.columnFTradeMode.AllowDBNull = false;
                // FIOType must be non-null, under the same pairing rule.
                this.columnFIOType.AllowDBNull = false;
            }

            /// <summary>
            /// Rows are CodeTradeToIOTypeRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeTradeToIOTypeRow(builder);
            }

            /// <summary>
            /// Row element type for CodeTradeToIOType arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeTradeToIOTypeRow);
            }
        }

        /// <summary>
        ///The "CodeTransac" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeTransacDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Three columns; TransMode is the key.
            /// </summary>
            private global::System.Data.DataColumn columnTransMode;
            private global::System.Data.DataColumn columnTransSpec;
            private global::System.Data.DataColumn columnDisplaySeq;

            /// <summary>
            /// Names the table "CodeTransac" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeTransacDataTable() {
                this.TableName = "CodeTransac";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key TransMode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransModeColumn {
                get {
                    return this.columnTransMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransSpecColumn {
                get {
                    return this.columnTransSpec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplaySeqColumn {
                get {
                    return this.columnDisplaySeq;
                }
            }

            /// <summary>
            /// Adds three columns, then the key on TransMode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransMode = new global::System.Data.DataColumn("TransMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransMode);
                this.columnTransSpec = new global::System.Data.DataColumn("TransSpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransSpec);
                this.columnDisplaySeq = new global::System.Data.DataColumn("DisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplaySeq);
                // Primary key DatasetBaseCodeKey25.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey25", new global::System.Data.DataColumn[] {
                                this.columnTransMode}, true));
                // Null TransMode throws NoNullAllowedException.
                this.columnTransMode.AllowDBNull = false;
                this.columnTransMode.Unique = true;
            }

            /// <summary>
            /// Rows are CodeTransacRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeTransacRow(builder);
            }

            /// <summary>
            /// Row element type for CodeTransac arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeTransacRow);
            }
        }

        /// <summary>
        ///The "CodeTransf" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeTransfDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Three columns; FTransfCode is the key.
            /// </summary>
            private global::System.Data.DataColumn columnFTransfCode;
            private global::System.Data.DataColumn columnFTransfName;
            private global::System.Data.DataColumn columnFDisplaySeq;

            /// <summary>
            /// Names the table "CodeTransf" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeTransfDataTable() {
                this.TableName = "CodeTransf";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Adds three columns, then the key on FTransfCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFTransfCode = new global::System.Data.DataColumn("FTransfCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTransfCode);
                this.columnFTransfName = new global::System.Data.DataColumn("FTransfName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTransfName);
                this.columnFDisplaySeq = new global::System.Data.DataColumn("FDisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                // Primary key DatasetBaseCodeKey26.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey26", new global::System.Data.DataColumn[] {
                                this.columnFTransfCode}, true));
                // Null FTransfCode throws NoNullAllowedException.
                this.columnFTransfCode.AllowDBNull = false;
                this.columnFTransfCode.Unique = true;
            }

            /// <summary>
            /// Rows are CodeTransfRow objects, whose constructor stores the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeTransfRow(builder);
            }

            /// <summary>
            /// Row element type for CodeTransf arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeTransfRow);
            }
        }

        /// <summary>
        ///The "CodeUnit" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeUnitDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Six columns; FUnitCode is the key, FConvRatio is decimal and FDisplaySeq is int.
            /// </summary>
            private global::System.Data.DataColumn columnFUnitCode;
            private global::System.Data.DataColumn columnFFiller;
            private global::System.Data.DataColumn columnFUnitName;
            private global::System.Data.DataColumn columnFConvCode;
            /// <summary>
            /// Decimal ratio column. Nothing here checks it against FConvCode or requires it to be
            /// non-zero.
            /// </summary>
            private global::System.Data.DataColumn columnFConvRatio;
            private global::System.Data.DataColumn columnFDisplaySeq;

            /// <summary>
            /// Names the table "CodeUnit" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeUnitDataTable() {
                this.TableName = "CodeUnit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key FUnitCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUnitCodeColumn {
                get {
                    return this.columnFUnitCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FFillerColumn {
                get {
                    return this.columnFFiller;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUnitNameColumn {
                get {
                    return this.columnFUnitName;
                }
            }

            /// <summary>
            /// Column object for FConvCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FConvCodeColumn {
                get {
                    return this.columnFConvCode;
                }
            }

            /// <summary>
            /// Decimal column object for FConvRatio.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FConvRatioColumn {
                get {
                    return this.columnFConvRatio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDisplaySeqColumn {
                get {
                    return this.columnFDisplaySeq;
                }
            }

            /// <summary>
            /// Adds six columns, then the key on FUnitCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFUnitCode = new global::System.Data.DataColumn("FUnitCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUnitCode);
                this.columnFFiller = new global::System.Data.DataColumn("FFiller", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFiller);
                this.columnFUnitName = new global::System.Data.DataColumn("FUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUnitName);
                this.columnFConvCode = new global::System.Data.DataColumn("FConvCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFConvCode);
                // Decimal column. Text such as "0.5" converts to 0.5m, and non-numeric text throws
                // ArgumentException.
                this.columnFConvRatio = new global::System.Data.DataColumn("FConvRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFConvRatio);
                this.columnFDisplaySeq = new global::System.Data.DataColumn("FDisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                // Primary key DatasetBaseCodeKey27.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey27", new global::System.Data.DataColumn[] {
                                this.columnFUnitCode}, true));
                // Null FUnitCode throws NoNullAllowedException.
                this.columnFUnitCode.AllowDBNull = false;
                this.columnFUnitCode.Unique = true;
            }

            /// <summary>
            /// Rows are CodeUnitRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeUnitRow(builder);
            }

            /// <summary>
            /// Row element type for CodeUnit arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeUnitRow);
            }
        }

        /// <summary>
        ///The "CodeWrapType" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeWrapTypeDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Four columns; FWrapType is the key.
            /// </summary>
            private global::System.Data.DataColumn columnFWrapType;
            private global::System.Data.DataColumn columnFWrapTypeName;
            private global::System.Data.DataColumn columnFDisplaySeq;
            private global::System.Data.DataColumn columnFWrapClass;

            /// <summary>
            /// Names the table "CodeWrapType" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeWrapTypeDataTable() {
                this.TableName = "CodeWrapType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key FWrapType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FWrapTypeColumn {
                get {
                    return this.columnFWrapType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FWrapTypeNameColumn {
                get {
                    return this.columnFWrapTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDisplaySeqColumn {
                get {
                    return this.columnFDisplaySeq;
                }
            }

            /// <summary>
            /// Column object for FWrapClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FWrapClassColumn {
                get {
                    return this.columnFWrapClass;
                }
            }

            /// <summary>
            /// Adds four columns, then the key on FWrapType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFWrapType = new global::System.Data.DataColumn("FWrapType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWrapType);
                this.columnFWrapTypeName = new global::System.Data.DataColumn("FWrapTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWrapTypeName);
                this.columnFDisplaySeq = new global::System.Data.DataColumn("FDisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                this.columnFWrapClass = new global::System.Data.DataColumn("FWrapClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWrapClass);
                // Primary key DatasetBaseCodeKey29.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey29", new global::System.Data.DataColumn[] {
                                this.columnFWrapType}, true));
                // Null FWrapType throws NoNullAllowedException.
                this.columnFWrapType.AllowDBNull = false;
                this.columnFWrapType.Unique = true;
            }

            /// <summary>
            /// Rows are CodeWrapTypeRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeWrapTypeRow(builder);
            }

            /// <summary>
            /// Row element type for CodeWrapType arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeWrapTypeRow);
            }
        }

        /// <summary>
        ///The "CodeWrapType1" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeWrapType1DataTable : global::System.Data.DataTable {

            /// <summary>
            /// Same four columns as CodeWrapType, with no key declared.
            /// </summary>
            private global::System.Data.DataColumn columnFWrapType;
            private global::System.Data.DataColumn columnFWrapTypeName;
            private global::System.Data.DataColumn columnFDisplaySeq;
            private global::System.Data.DataColumn columnFWrapClass;

            /// <summary>
            /// Names the table "CodeWrapType1" and builds its columns only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeWrapType1DataTable() {
                this.TableName = "CodeWrapType1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for FWrapType, which here allows repeats and DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FWrapTypeColumn {
                get {
                    return this.columnFWrapType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FWrapTypeNameColumn {
                get {
                    return this.columnFWrapTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDisplaySeqColumn {
                get {
                    return this.columnFDisplaySeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FWrapClassColumn {
                get {
                    return this.columnFWrapClass;
                }
            }

            /// <summary>
            /// Adds four columns and no constraint, so PrimaryKey stays empty and Rows.Find throws
            /// MissingPrimaryKeyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFWrapType = new global::System.Data.DataColumn("FWrapType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWrapType);
                this.columnFWrapTypeName = new global::System.Data.DataColumn("FWrapTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWrapTypeName);
                this.columnFDisplaySeq = new global::System.Data.DataColumn("FDisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                // Last column added; nothing restricts duplicate rows in this table.
                this.columnFWrapClass = new global::System.Data.DataColumn("FWrapClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWrapClass);
            }

            /// <summary>
            /// Rows are CodeWrapType1Row objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CodeWrapType1Row(builder);
            }

            /// <summary>
            /// Row element type for CodeWrapType1 arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CodeWrapType1Row);
            }
        }

        /// <summary>
        ///The "CustomIOType" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomIOTypeDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Five columns; FCustomIOCode is the key, and FDisplaySeq and isTax are ints.
            /// </summary>
            private global::System.Data.DataColumn columnFCustomIOCode;
            private global::System.Data.DataColumn columnFCustomIOName;
            private global::System.Data.DataColumn columnFCustomIOType;
            private global::System.Data.DataColumn columnFDisplaySeq;
            /// <summary>
            /// isTax is Int32, not bool, so it stores any integer; an unset value reads as DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnisTax;

            /// <summary>
            /// Names the table "CustomIOType" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomIOTypeDataTable() {
                this.TableName = "CustomIOType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key FCustomIOCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCustomIOCodeColumn {
                get {
                    return this.columnFCustomIOCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCustomIONameColumn {
                get {
                    return this.columnFCustomIOName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCustomIOTypeColumn {
                get {
                    return this.columnFCustomIOType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDisplaySeqColumn {
                get {
                    return this.columnFDisplaySeq;
                }
            }

            /// <summary>
            /// Int column object for isTax, whose name starts in lower case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isTaxColumn {
                get {
                    return this.columnisTax;
                }
            }

            /// <summary>
            /// Adds five columns, then the key on FCustomIOCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFCustomIOCode = new global::System.Data.DataColumn("FCustomIOCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCustomIOCode);
                this.columnFCustomIOName = new global::System.Data.DataColumn("FCustomIOName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCustomIOName);
                this.columnFCustomIOType = new global::System.Data.DataColumn("FCustomIOType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCustomIOType);
                this.columnFDisplaySeq = new global::System.Data.DataColumn("FDisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                // Int32 column. Assigning true throws ArgumentException unless it converts, so
                // store 0 or 1 explicitly.
                this.columnisTax = new global::System.Data.DataColumn("isTax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisTax);
                // Primary key DatasetBaseCodeKey30.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey30", new global::System.Data.DataColumn[] {
                                this.columnFCustomIOCode}, true));
                // Null FCustomIOCode throws NoNullAllowedException.
                this.columnFCustomIOCode.AllowDBNull = false;
                this.columnFCustomIOCode.Unique = true;
            }

            /// <summary>
            /// Rows are CustomIOTypeRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomIOTypeRow(builder);
            }

            /// <summary>
            /// Row element type for CustomIOType arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomIOTypeRow);
            }
        }

        /// <summary>
        ///The "ErpCodeUnit" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ErpCodeUnitDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Eight columns; FErpUnitCode is the key, and FConversion and FDefaultFactor are
            /// decimal.
            /// </summary>
            private global::System.Data.DataColumn columnFErpUnitCode;
            private global::System.Data.DataColumn columnFErpUnitName;
            private global::System.Data.DataColumn columnFNote;
            private global::System.Data.DataColumn columnFIsDatum;
            private global::System.Data.DataColumn columnFDatumUnitNo;
            /// <summary>
            /// Decimal conversion value; nothing here checks it against FDatumUnitNo or FIsDatum.
            /// </summary>
            private global::System.Data.DataColumn columnFConversion;
            private global::System.Data.DataColumn columnFUnitCode;
            private global::System.Data.DataColumn columnFDefaultFactor;

            /// <summary>
            /// Names the table "ErpCodeUnit" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErpCodeUnitDataTable() {
                this.TableName = "ErpCodeUnit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Adds eight columns, then the key on FErpUnitCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFErpUnitCode = new global::System.Data.DataColumn("FErpUnitCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFErpUnitCode);
                this.columnFErpUnitName = new global::System.Data.DataColumn("FErpUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFErpUnitName);
                this.columnFNote = new global::System.Data.DataColumn("FNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNote);
                this.columnFIsDatum = new global::System.Data.DataColumn("FIsDatum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIsDatum);
                this.columnFDatumUnitNo = new global::System.Data.DataColumn("FDatumUnitNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDatumUnitNo);
                // Decimal column, DBNull when unset.
                this.columnFConversion = new global::System.Data.DataColumn("FConversion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFConversion);
                this.columnFUnitCode = new global::System.Data.DataColumn("FUnitCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUnitCode);
                // Decimal column for FDefaultFactor.
                this.columnFDefaultFactor = new global::System.Data.DataColumn("FDefaultFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDefaultFactor);
                // Primary key DatasetBaseCodeKey31.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey31", new global::System.Data.DataColumn[] {
                                this.columnFErpUnitCode}, true));
                // Null FErpUnitCode throws NoNullAllowedException.
                this.columnFErpUnitCode.AllowDBNull = false;
                this.columnFErpUnitCode.Unique = true;
            }

            /// <summary>
            /// Rows are ErpCodeUnitRow objects, whose constructor stores the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ErpCodeUnitRow(builder);
            }

            /// <summary>
            /// Row element type for ErpCodeUnit arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ErpCodeUnitRow);
            }
        }

        /// <summary>
        ///The "ErpCurr" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ErpCurrDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Eight columns; FCurrCode is the key, FRate is decimal and FModifyDate is DateTime.
            /// </summary>
            private global::System.Data.DataColumn columnFCurrCode;
            private global::System.Data.DataColumn columnFCurrName;
            private global::System.Data.DataColumn columnFExchangeMode;
            /// <summary>
            /// Decimal rate for this currency row, separate from CodeCurrRate.FRate.
            /// </summary>
            private global::System.Data.DataColumn columnFRate;
            private global::System.Data.DataColumn columnFExchangeWay;
            /// <summary>
            /// DateTime column with the default DateTimeMode.
            /// </summary>
            private global::System.Data.DataColumn columnFModifyDate;
            private global::System.Data.DataColumn columnFNote;
            private global::System.Data.DataColumn columnFCustomCurr;

            /// <summary>
            /// Names the table "ErpCurr" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ErpCurrDataTable() {
                this.TableName = "ErpCurr";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key FCurrCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCurrCodeColumn {
                get {
                    return this.columnFCurrCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCurrNameColumn {
                get {
                    return this.columnFCurrName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FExchangeModeColumn {
                get {
                    return this.columnFExchangeMode;
                }
            }

            /// <summary>
            /// Decimal column object for FRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRateColumn {
                get {
                    return this.columnFRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FExchangeWayColumn {
                get {
                    return this.columnFExchangeWay;
                }
            }

            /// <summary>
            /// DateTime column object for FModifyDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FModifyDateColumn {
                get {
                    return this.columnFModifyDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FNoteColumn {
                get {
                    return this.columnFNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCustomCurrColumn {
                get {
                    return this.columnFCustomCurr;
                }
            }

            /// <summary>
            /// Adds eight columns, then the key on FCurrCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFCurrCode = new global::System.Data.DataColumn("FCurrCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCurrCode);
                this.columnFCurrName = new global::System.Data.DataColumn("FCurrName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCurrName);
                this.columnFExchangeMode = new global::System.Data.DataColumn("FExchangeMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFExchangeMode);
                this.columnFRate = new global::System.Data.DataColumn("FRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRate);
                this.columnFExchangeWay = new global::System.Data.DataColumn("FExchangeWay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFExchangeWay);
                // DateTime column; assigning text that cannot be parsed as a date throws
                // ArgumentException.
                this.columnFModifyDate = new global::System.Data.DataColumn("FModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFModifyDate);
                this.columnFNote = new global::System.Data.DataColumn("FNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNote);
                this.columnFCustomCurr = new global::System.Data.DataColumn("FCustomCurr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCustomCurr);
                // Primary key DatasetBaseCodeKey32, checked only within ErpCurr.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey32", new global::System.Data.DataColumn[] {
                                this.columnFCurrCode}, true));
                // Null FCurrCode throws NoNullAllowedException.
                this.columnFCurrCode.AllowDBNull = false;
                this.columnFCurrCode.Unique = true;
            }

            /// <summary>
            /// Rows are ErpCurrRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ErpCurrRow(builder);
            }

            /// <summary>
            /// Row element type for ErpCurr arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ErpCurrRow);
            }
        }

        /// <summary>
        ///The "ModelStandard" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ModelStandardDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Four columns. The key is FHCodeTs with the int Fseq, and FDescribe and FBMB are
            /// strings.
            /// </summary>
            private global::System.Data.DataColumn columnFHCodeTs;
            /// <summary>
            /// Fseq is an int key column, so the same FHCodeTs may carry entries 1, 2, 3 and so on.
            /// </summary>
            private global::System.Data.DataColumn columnFseq;
            private global::System.Data.DataColumn columnFDescribe;
            private global::System.Data.DataColumn columnFBMB;

            /// <summary>
            /// Names the table "ModelStandard" and builds its columns and composite key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ModelStandardDataTable() {
                this.TableName = "ModelStandard";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for FHCodeTs, the first key column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FHCodeTsColumn {
                get {
                    return this.columnFHCodeTs;
                }
            }

            /// <summary>
            /// Column object for Fseq, the second key column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FseqColumn {
                get {
                    return this.columnFseq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDescribeColumn {
                get {
                    return this.columnFDescribe;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FBMBColumn {
                get {
                    return this.columnFBMB;
                }
            }

            /// <summary>
            /// Adds four columns, then the two-column key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFHCodeTs = new global::System.Data.DataColumn("FHCodeTs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHCodeTs);
                // Int32 column; as a key part it cannot stay unset when a row is added.
                this.columnFseq = new global::System.Data.DataColumn("Fseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFseq);
                this.columnFDescribe = new global::System.Data.DataColumn("FDescribe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDescribe);
                this.columnFBMB = new global::System.Data.DataColumn("FBMB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBMB);
                // Key DatasetBaseCodeKey33 over FHCodeTs then Fseq. Rows ("C",1) and ("C",2)
                // coexist, but another ("C",1) throws ConstraintException. Find takes new object[]
                // { code, seq }.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey33", new global::System.Data.DataColumn[] {
                                this.columnFHCodeTs,
                                this.columnFseq}, true));
                // FHCodeTs must be non-null but repeats across sequence numbers.
                this.columnFHCodeTs.AllowDBNull = false;
                // Fseq must be non-null; a row added without it throws NoNullAllowedException.
                this.columnFseq.AllowDBNull = false;
            }

            /// <summary>
            /// Rows are ModelStandardRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ModelStandardRow(builder);
            }

            /// <summary>
            /// Row element type for ModelStandard arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ModelStandardRow);
            }
        }

        /// <summary>
        ///The "MrOrgGoods" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MrOrgGoodsDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Sixteen columns keyed on FImgNo, an int. The rest are strings apart from the decimal
            /// price, factor and quantity columns.
            /// </summary>
            private global::System.Data.DataColumn columnFImgNo;
            private global::System.Data.DataColumn columnFCodeTs;
            private global::System.Data.DataColumn columnFGName;
            private global::System.Data.DataColumn columnFGModel;
            private global::System.Data.DataColumn columnFUnit;
            private global::System.Data.DataColumn columnFUnit1;
            private global::System.Data.DataColumn columnFUnit2;
            private global::System.Data.DataColumn columnFCountryCode;
            private global::System.Data.DataColumn columnFErpCountry;
            /// <summary>
            /// Decimal price column, with FCurr beside it as plain text.
            /// </summary>
            private global::System.Data.DataColumn columnFDecPrice;
            private global::System.Data.DataColumn columnFCurr;
            /// <summary>
            /// FFactor1, FFactor2 and FFactorRate are decimal; nothing here computes one from the
            /// others.
            /// </summary>
            private global::System.Data.DataColumn columnFFactor1;
            private global::System.Data.DataColumn columnFFactor2;
            private global::System.Data.DataColumn columnFFactorRate;
            private global::System.Data.DataColumn columnFQty;
            private global::System.Data.DataColumn columnFNote;

            /// <summary>
            /// Names the table "MrOrgGoods" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MrOrgGoodsDataTable() {
                this.TableName = "MrOrgGoods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Int column object for the key FImgNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FImgNoColumn {
                get {
                    return this.columnFImgNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCodeTsColumn {
                get {
                    return this.columnFCodeTs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FGNameColumn {
                get {
                    return this.columnFGName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FGModelColumn {
                get {
                    return this.columnFGModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUnitColumn {
                get {
                    return this.columnFUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUnit1Column {
                get {
                    return this.columnFUnit1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUnit2Column {
                get {
                    return this.columnFUnit2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCountryCodeColumn {
                get {
                    return this.columnFCountryCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FErpCountryColumn {
                get {
                    return this.columnFErpCountry;
                }
            }

            /// <summary>
            /// Decimal column object for FDecPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDecPriceColumn {
                get {
                    return this.columnFDecPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCurrColumn {
                get {
                    return this.columnFCurr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FFactor1Column {
                get {
                    return this.columnFFactor1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FFactor2Column {
                get {
                    return this.columnFFactor2;
                }
            }

            /// <summary>
            /// Decimal column object for FFactorRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FFactorRateColumn {
                get {
                    return this.columnFFactorRate;
                }
            }

            /// <summary>
            /// Decimal column object for FQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQtyColumn {
                get {
                    return this.columnFQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FNoteColumn {
                get {
                    return this.columnFNote;
                }
            }

            /// <summary>
            /// Adds sixteen columns, then the key on FImgNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The key column is Int32, so keys compare numerically: 10 and 010 written as text
                // both convert to the same key 10.
                this.columnFImgNo = new global::System.Data.DataColumn("FImgNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFImgNo);
                this.columnFCodeTs = new global::System.Data.DataColumn("FCodeTs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCodeTs);
                this.columnFGName = new global::System.Data.DataColumn("FGName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGName);
                this.columnFGModel = new global::System.Data.DataColumn("FGModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGModel);
                this.columnFUnit = new global::System.Data.DataColumn("FUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUnit);
                this.columnFUnit1 = new global::System.Data.DataColumn("FUnit1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUnit1);
                this.columnFUnit2 = new global::System.Data.DataColumn("FUnit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUnit2);
                this.columnFCountryCode = new global::System.Data.DataColumn("FCountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCountryCode);
                this.columnFErpCountry = new global::System.Data.DataColumn("FErpCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFErpCountry);
                this.columnFDecPrice = new global::System.Data.DataColumn("FDecPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDecPrice);
                this.columnFCurr = new global::System.Data.DataColumn("FCurr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCurr);
                this.columnFFactor1 = new global::System.Data.DataColumn("FFactor1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFactor1);
                this.columnFFactor2 = new global::System.Data.DataColumn("FFactor2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFactor2);
                this.columnFFactorRate = new global::System.Data.DataColumn("FFactorRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFactorRate);
                this.columnFQty = new global::System.Data.DataColumn("FQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQty);
                this.columnFNote = new global::System.Data.DataColumn("FNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNote);
                // Primary key DatasetBaseCodeKey34 on FImgNo.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey34", new global::System.Data.DataColumn[] {
                                this.columnFImgNo}, true));
                // A row without FImgNo throws NoNullAllowedException.
                this.columnFImgNo.AllowDBNull = false;
                this.columnFImgNo.Unique = true;
            }

            /// <summary>
            /// Rows are MrOrgGoodsRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MrOrgGoodsRow(builder);
            }

            /// <summary>
            /// Row element type for MrOrgGoods arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MrOrgGoodsRow);
            }
        }

        /// <summary>
        ///The "SettleMode" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SettleModeDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Eight string columns; FModeCode is the key.
            /// </summary>
            private global::System.Data.DataColumn columnFModeCode;
            private global::System.Data.DataColumn columnFModeName;
            private global::System.Data.DataColumn columnFType;
            private global::System.Data.DataColumn columnFGLSettleMode;
            private global::System.Data.DataColumn columnFAcctNo;
            private global::System.Data.DataColumn columnFRecVchGrp;
            private global::System.Data.DataColumn columnFPayVchGrp;
            private global::System.Data.DataColumn columnFNote;

            /// <summary>
            /// Names the table "SettleMode" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettleModeDataTable() {
                this.TableName = "SettleMode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key FModeCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FModeCodeColumn {
                get {
                    return this.columnFModeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FModeNameColumn {
                get {
                    return this.columnFModeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FTypeColumn {
                get {
                    return this.columnFType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FGLSettleModeColumn {
                get {
                    return this.columnFGLSettleMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAcctNoColumn {
                get {
                    return this.columnFAcctNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRecVchGrpColumn {
                get {
                    return this.columnFRecVchGrp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FPayVchGrpColumn {
                get {
                    return this.columnFPayVchGrp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FNoteColumn {
                get {
                    return this.columnFNote;
                }
            }

            /// <summary>
            /// Adds eight string columns, then the key on FModeCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFModeCode = new global::System.Data.DataColumn("FModeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFModeCode);
                this.columnFModeName = new global::System.Data.DataColumn("FModeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFModeName);
                this.columnFType = new global::System.Data.DataColumn("FType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFType);
                this.columnFGLSettleMode = new global::System.Data.DataColumn("FGLSettleMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGLSettleMode);
                this.columnFAcctNo = new global::System.Data.DataColumn("FAcctNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAcctNo);
                this.columnFRecVchGrp = new global::System.Data.DataColumn("FRecVchGrp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRecVchGrp);
                this.columnFPayVchGrp = new global::System.Data.DataColumn("FPayVchGrp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPayVchGrp);
                this.columnFNote = new global::System.Data.DataColumn("FNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNote);
                // Primary key DatasetBaseCodeKey35.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey35", new global::System.Data.DataColumn[] {
                                this.columnFModeCode}, true));
                // Null FModeCode throws NoNullAllowedException.
                this.columnFModeCode.AllowDBNull = false;
                this.columnFModeCode.Unique = true;
            }

            /// <summary>
            /// Rows are SettleModeRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SettleModeRow(builder);
            }

            /// <summary>
            /// Row element type for SettleMode arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SettleModeRow);
            }
        }

        /// <summary>
        ///The "SuperviseType" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SuperviseTypeDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Two string columns; FSuperviseType is the key.
            /// </summary>
            private global::System.Data.DataColumn columnFSuperviseType;
            private global::System.Data.DataColumn columnFSuperviseName;

            /// <summary>
            /// Names the table "SuperviseType" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SuperviseTypeDataTable() {
                this.TableName = "SuperviseType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key FSuperviseType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSuperviseTypeColumn {
                get {
                    return this.columnFSuperviseType;
                }
            }

            /// <summary>
            /// Column object for FSuperviseName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSuperviseNameColumn {
                get {
                    return this.columnFSuperviseName;
                }
            }

            /// <summary>
            /// Adds the two columns, then the key on FSuperviseType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFSuperviseType = new global::System.Data.DataColumn("FSuperviseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSuperviseType);
                this.columnFSuperviseName = new global::System.Data.DataColumn("FSuperviseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSuperviseName);
                // Primary key DatasetBaseCodeKey36.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey36", new global::System.Data.DataColumn[] {
                                this.columnFSuperviseType}, true));
                // Null FSuperviseType throws NoNullAllowedException.
                this.columnFSuperviseType.AllowDBNull = false;
                this.columnFSuperviseType.Unique = true;
            }

            /// <summary>
            /// Rows are SuperviseTypeRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SuperviseTypeRow(builder);
            }

            /// <summary>
            /// Row element type for SuperviseType arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SuperviseTypeRow);
            }
        }

        /// <summary>
        ///The "TruckType" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TruckTypeDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Three string columns; FTruckTypeNo is the key.
            /// </summary>
            private global::System.Data.DataColumn columnFTruckTypeNo;
            private global::System.Data.DataColumn columnFTruckTypeName;
            private global::System.Data.DataColumn columnFNote;

            /// <summary>
            /// Names the table "TruckType" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TruckTypeDataTable() {
                this.TableName = "TruckType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key FTruckTypeNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FTruckTypeNoColumn {
                get {
                    return this.columnFTruckTypeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FTruckTypeNameColumn {
                get {
                    return this.columnFTruckTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FNoteColumn {
                get {
                    return this.columnFNote;
                }
            }

            /// <summary>
            /// Adds three columns, then the key on FTruckTypeNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFTruckTypeNo = new global::System.Data.DataColumn("FTruckTypeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTruckTypeNo);
                this.columnFTruckTypeName = new global::System.Data.DataColumn("FTruckTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTruckTypeName);
                this.columnFNote = new global::System.Data.DataColumn("FNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNote);
                // Primary key DatasetBaseCodeKey37.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey37", new global::System.Data.DataColumn[] {
                                this.columnFTruckTypeNo}, true));
                // Null FTruckTypeNo throws NoNullAllowedException.
                this.columnFTruckTypeNo.AllowDBNull = false;
                this.columnFTruckTypeNo.Unique = true;
            }

            /// <summary>
            /// Rows are TruckTypeRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TruckTypeRow(builder);
            }

            /// <summary>
            /// Row element type for TruckType arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TruckTypeRow);
            }
        }

        /// <summary>
        ///The "WHRegCertificate" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WHRegCertificateDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Nine columns. FCertificateNo is the key, four columns are DateTime and the rest are
            /// strings.
            /// </summary>
            private global::System.Data.DataColumn columnFCertificateNo;
            private global::System.Data.DataColumn columnFType;
            private global::System.Data.DataColumn columnFStoreType;
            private global::System.Data.DataColumn columnFNote;
            private global::System.Data.DataColumn columnFCustomCode;
            /// <summary>
            /// FBeginDate, FEndDate, FAuditDate and FExtendDate are independent DateTime columns;
            /// nothing here checks their order.
            /// </summary>
            private global::System.Data.DataColumn columnFBeginDate;
            private global::System.Data.DataColumn columnFEndDate;
            private global::System.Data.DataColumn columnFAuditDate;
            private global::System.Data.DataColumn columnFExtendDate;

            /// <summary>
            /// Names the table "WHRegCertificate" and builds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WHRegCertificateDataTable() {
                this.TableName = "WHRegCertificate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column object for the key FCertificateNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCertificateNoColumn {
                get {
                    return this.columnFCertificateNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FTypeColumn {
                get {
                    return this.columnFType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FStoreTypeColumn {
                get {
                    return this.columnFStoreType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FNoteColumn {
                get {
                    return this.columnFNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCustomCodeColumn {
                get {
                    return this.columnFCustomCode;
                }
            }

            /// <summary>
            /// DateTime column object for FBeginDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FBeginDateColumn {
                get {
                    return this.columnFBeginDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEndDateColumn {
                get {
                    return this.columnFEndDate;
                }
            }

            /// <summary>
            /// DateTime column object for FAuditDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAuditDateColumn {
                get {
                    return this.columnFAuditDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FExtendDateColumn {
                get {
                    return this.columnFExtendDate;
                }
            }

            /// <summary>
            /// Adds nine columns, then the key on FCertificateNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFCertificateNo = new global::System.Data.DataColumn("FCertificateNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCertificateNo);
                this.columnFType = new global::System.Data.DataColumn("FType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFType);
                this.columnFStoreType = new global::System.Data.DataColumn("FStoreType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFStoreType);
                this.columnFNote = new global::System.Data.DataColumn("FNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNote);
                this.columnFCustomCode = new global::System.Data.DataColumn("FCustomCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCustomCode);
                // First of four DateTime columns, each left at the default DateTimeMode and DBNull
                // when unset.
                this.columnFBeginDate = new global::System.Data.DataColumn("FBeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBeginDate);
                this.columnFEndDate = new global::System.Data.DataColumn("FEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEndDate);
                this.columnFAuditDate = new global::System.Data.DataColumn("FAuditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAuditDate);
                this.columnFExtendDate = new global::System.Data.DataColumn("FExtendDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFExtendDate);
                // Primary key DatasetBaseCodeKey38.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey38", new global::System.Data.DataColumn[] {
                                this.columnFCertificateNo}, true));
                // Null FCertificateNo throws NoNullAllowedException.
                this.columnFCertificateNo.AllowDBNull = false;
                this.columnFCertificateNo.Unique = true;
            }

            /// <summary>
            /// Rows are WHRegCertificateRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WHRegCertificateRow(builder);
            }

            /// <summary>
            /// Row element type for WHRegCertificate arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WHRegCertificateRow);
            }
        }

        /// <summary>
        ///A typed row of the "CodeBoxType" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeBoxTypeRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner reference, set once in the constructor so the row can use table members
            /// without casting.
            /// </summary>
            private CodeBoxTypeDataTable tableCodeBoxType;

            /// <summary>
            /// Internal constructor: rows come only from CodeBoxTypeDataTable.NewRowFromBuilder,
            /// never from user code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeBoxTypeRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                // The cast holds because the builder was issued by a CodeBoxTypeDataTable; a
                // builder from another table type would throw InvalidCastException.
                this.tableCodeBoxType = ((CodeBoxTypeDataTable)(this.Table));
            }
        }

        /// <summary>
        ///A typed row of the "CodeComplex" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeComplexRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner reference for this CodeComplex row.
            /// </summary>
            private CodeComplexDataTable tableCodeComplex;

            /// <summary>
            /// Called only through CodeComplexDataTable.NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeComplexRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                // Stores the owner once, while the row is being built.
                this.tableCodeComplex = ((CodeComplexDataTable)(this.Table));
            }
        }

        /// <summary>
        ///A typed row of the "CodeLcType" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeLcTypeRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner reference for this CodeLcType row.
            /// </summary>
            private CodeLcTypeDataTable tableCodeLcType;

            /// <summary>
            /// Called only through CodeLcTypeDataTable.NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeLcTypeRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableCodeLcType = ((CodeLcTypeDataTable)(this.Table));
            }
        }

        /// <summary>
        ///A typed row of the "CodeTransf" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeTransfRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner reference for this CodeTransf row.
            /// </summary>
            private CodeTransfDataTable tableCodeTransf;

            /// <summary>
            /// Called only through CodeTransfDataTable.NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeTransfRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableCodeTransf = ((CodeTransfDataTable)(this.Table));
            }
        }

        /// <summary>
        ///A typed row of the "ErpCodeUnit" table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ErpCodeUnitRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner reference for this ErpCodeUnit row.
            /// </summary>
            private ErpCodeUnitDataTable tableErpCodeUnit;

            /// <summary>
            /// Called only through ErpCodeUnitDataTable.NewRowFromBuilder, which passes a builder
            /// tied to that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ErpCodeUnitRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableErpCodeUnit = ((ErpCodeUnitDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row change events of the typed tables. Only the tables whose On... overrides raise them
        ///(BSExpanseitem, BScalculateType, CodeCarcase) carry the row and the action.
        ///</summary>
        public class AddressRowChangeEvent : global::System.EventArgs { }
        /// <summary>
        /// Holds no row or action, so a handler given only this argument cannot tell which Area row
        /// changed.
        /// </summary>
        public class AreaRowChangeEvent : global::System.EventArgs { }

        /// <summary>
        /// Argument object carrying a BSExpanseitem row together with the DataRowAction applied to
        /// it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BSExpanseitemRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event is about, fixed when the argument is built.
            /// </summary>
            private BSExpanseitemRow eventRow;

            /// <summary>
            /// The action, such as Add, Change, Delete or Commit, that triggered the event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values as given, with no null check, so Row is null if the caller passes
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BSExpanseitemRowChangeEvent(BSExpanseitemRow row, global::System.Data.DataRowAction action) {
                // Neither field is reassigned after this, so a handler sees the values from the
                // moment the event was raised.
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the stored row typed as BSExpanseitemRow, so handlers need no cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BSExpanseitemRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the stored action; handlers branch on it, for example ignoring Commit and
            /// acting on Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }


        /// <summary>
        /// Argument object carrying a BScalculateType row and its DataRowAction, the payload that
        /// handlers subscribed through the table's delegate fields receive.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BScalculateTypeRowChangeEvent : global::System.EventArgs {

            private BScalculateTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action unchanged; a null row is kept as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BScalculateTypeRowChangeEvent(BScalculateTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed row accessor, so handlers need no cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BScalculateTypeRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction recorded at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Holds nothing beyond the EventArgs base, so any data about the changed CodeBoxType row
        /// has to come from elsewhere.
        /// </summary>
        public class CodeBoxTypeRowChangeEvent : global::System.EventArgs { }
        public class CodeBoxType1RowChangeEvent : global::System.EventArgs { }

        /// <summary>
        /// Argument object carrying a CodeCarcase row and its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeCarcaseRowChangeEvent : global::System.EventArgs {

            private CodeCarcaseRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action without checking either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeCarcaseRowChangeEvent(CodeCarcaseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed CodeCarcaseRow accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeCarcaseRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action that triggered the event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// This and the following empty argument classes hold no data of their own. Adding a field
        /// to one changes only that class, not the events of other tables.
        /// </summary>
        public class CodeComplexRowChangeEvent : global::System.EventArgs { }
        public class CodeCountryRowChangeEvent : global::System.EventArgs { }
        public class CodeCurrRowChangeEvent : global::System.EventArgs { }
        public class CodeCurrRateRowChangeEvent : global::System.EventArgs { }
        public class CodeCustomsRowChangeEvent : global::System.EventArgs { }
        public class CodeDistTypeRowChangeEvent : global::System.EventArgs { }
        public class CodeDistrictRowChangeEvent : global::System.EventArgs { }
        public class CodeDocuRowChangeEvent : global::System.EventArgs { }
        public class CodeEntpTypeRowChangeEvent : global::System.EventArgs { }
        public class CodeIOTypeRowChangeEvent : global::System.EventArgs { }
        public class CodeLcTypeRowChangeEvent : global::System.EventArgs { }
        public class CodeLevyModeRowChangeEvent : global::System.EventArgs { }
        public class CodeLevyTypeRowChangeEvent : global::System.EventArgs { }
        public class CodePortLineRowChangeEvent : global::System.EventArgs { }
        public class CodeTradeRowChangeEvent : global::System.EventArgs { }
        public class CodeTradeToIOTypeRowChangeEvent : global::System.EventArgs { }
        public class CodeTransacRowChangeEvent : global::System.EventArgs { }
        public class CodeTransfRowChangeEvent : global::System.EventArgs { }
        public class CodeUnitRowChangeEvent : global::System.EventArgs { }
        public class CodeWrapTypeRowChangeEvent : global::System.EventArgs { }
        public class CodeWrapType1RowChangeEvent : global::System.EventArgs { }
        public class CustomIOTypeRowChangeEvent : global::System.EventArgs { }
        /// <summary>
        /// Empty argument class for ErpCodeUnit, even though ErpCodeUnitRow itself has a typed
        /// table reference.
        /// </summary>
        public class ErpCodeUnitRowChangeEvent : global::System.EventArgs { }
        public class ErpCurrRowChangeEvent : global::System.EventArgs { }
        public class MrOrgGoodsRowChangeEvent : global::System.EventArgs { }
        public class SettleModeRowChangeEvent : global::System.EventArgs { }
        public class SuperviseTypeRowChangeEvent : global::System.EventArgs { }
        /// <summary>
        /// Last of the empty argument classes, with no members beyond the EventArgs base.
        /// </summary>
        public class TruckTypeRowChangeEvent : global::System.EventArgs { }
    }
}

#pragma warning restore 1591
