namespace ObviZo.BaseCode {
    /// <summary>
    ///表示数据集。
    ///</summary>
    public partial class DatasetBaseCode : global::System.Data.DataSet {
        /// <summary>
        ///表示支出项目信息表。
        ///</summary>
        public partial class BSExpanseitemDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            ///表示“FSegment2”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSegment2Column {
                get {
                    return this.columnFSegment2;
                }
            }

            /// <summary>
            ///表示“FSegmentValue2”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSegmentValue2Column {
                get {
                    return this.columnFSegmentValue2;
                }
            }

            /// <summary>
            ///表示“FSegmentNum2”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSegmentNum2Column {
                get {
                    return this.columnFSegmentNum2;
                }
            }
            
            /// <summary>
            ///表示“FSegment3”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSegment3Column {
                get {
                    return this.columnFSegment3;
                }
            }
            
            /// <summary>
            ///表示“FSegmentValue3”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSegmentValue3Column {
                get {
                    return this.columnFSegmentValue3;
                }
            }
            
            /// <summary>
            ///表示“FSegmentNum3”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSegmentNum3Column {
                get {
                    return this.columnFSegmentNum3;
                }
            }
            
            /// <summary>
            ///表示“FFreeDays”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FFreeDaysColumn {
                get {
                    return this.columnFFreeDays;
                }
            }
            
            /// <summary>
            ///表示“FSegmentEndNum1”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSegmentEndNum1Column {
                get {
                    return this.columnFSegmentEndNum1;
                }
            }
            
            /// <summary>
            ///表示“FSegmentEndNum2”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSegmentEndNum2Column {
                get {
                    return this.columnFSegmentEndNum2;
                }
            }
            
            /// <summary>
            ///表示“FSegmentEndNum3”列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSegmentEndNum3Column {
                get {
                    return this.columnFSegmentEndNum3;
                }
            }
            
            /// <summary>
            ///获取此表中的行数。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            ///返回指定索引处的行。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BSExpanseitemRow this[int index] {
                get {
                    return ((BSExpanseitemRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///在 BSExpanseitemRow 行更改过程中发生。
            ///</summary>
            public event BSExpanseitemRowChangeEventHandler BSExpanseitemRowChanging;
            
            /// <summary>
            ///在 BSExpanseitemRow 行更改后发生。
            ///</summary>
            public event BSExpanseitemRowChangeEventHandler BSExpanseitemRowChanged;
            
            /// <summary>
            ///在 BSExpanseitemRow 行删除过程中发生。
            ///</summary>
            public event BSExpanseitemRowChangeEventHandler BSExpanseitemRowDeleting;
            
            /// <summary>
            ///在 BSExpanseitemRow 行删除后发生。
            ///</summary>
            public event BSExpanseitemRowChangeEventHandler BSExpanseitemRowDeleted;
            
            /// <summary>
            ///将 BSExpanseitemRow 行添加到 BSExpanseitemDataTable 中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBSExpanseitemRow(BSExpanseitemRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///创建并添加一个新的 BSExpanseitemRow 行。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BSExpanseitemRow AddBSExpanseitemRow(string FExpanseitem, string FExpanseitemName, string FNote, string FCalType, string FCalMulti, string FValRule, string FCalUnit1, string FCalUnitUnit1, decimal FCalPrice1, string FCalUnit2, string FCalUnitUnit2, decimal FCalPrice2, string FCalUnit3, string FCalUnitUnit3, decimal FCalPrice3, string FCurrency, decimal FRate, decimal FLowerMoney, int FLowerDay, string FCalEvent, string FMatchContainer, string FDefaultContainer, decimal FCalNum, string FExpanseProp, string FSegment1, string FSegmentValue1, decimal FSegmentNum1, string FSegment2, string FSegmentValue2, decimal FSegmentNum2, string FSegment3, string FSegmentValue3, decimal FSegmentNum3, int FFreeDays, decimal FSegmentEndNum1, decimal FSegmentEndNum2, decimal FSegmentEndNum3) {
                BSExpanseitemRow rowBSExpanseitemRow = ((BSExpanseitemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FExpanseitem,
                        FExpanseitemName,
                        FNote,
                        FCalType,
                        FCalMulti,
                        FValRule,
                        FCalUnit1,
                        FCalUnitUnit1,
                        FCalPrice1,
                        FCalUnit2,
                        FCalUnitUnit2,
                        FCalPrice2,
                        FCalUnit3,
                        FCalUnitUnit3,
                        FCalPrice3,
                        FCurrency,
                        FRate,
                        FLowerMoney,
                        FLowerDay,
                        FCalEvent,
                        FMatchContainer,
                        FDefaultContainer,
                        FCalNum,
                        FExpanseProp,
                        FSegment1,
                        FSegmentValue1,
                        FSegmentNum1,
                        FSegment2,
                        FSegmentValue2,
                        FSegmentNum2,
                        FSegment3,
                        FSegmentValue3,
                        FSegmentNum3,
                        FFreeDays,
                        FSegmentEndNum1,
                        FSegmentEndNum2,
                        FSegmentEndNum3};
                rowBSExpanseitemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBSExpanseitemRow);
                return rowBSExpanseitemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BSExpanseitemRow FindByFExpanseitem(string FExpanseitem) {
                return ((BSExpanseitemRow)(this.Rows.Find(new object[] {
                            FExpanseitem})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BSExpanseitemDataTable cln = ((BSExpanseitemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BSExpanseitemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFExpanseitem = base.Columns["FExpanseitem"];
                this.columnFExpanseitemName = base.Columns["FExpanseitemName"];
                this.columnFNote = base.Columns["FNote"];
                this.columnFCalType = base.Columns["FCalType"];
                this.columnFCalMulti = base.Columns["FCalMulti"];
                this.columnFValRule = base.Columns["FValRule"];
                this.columnFCalUnit1 = base.Columns["FCalUnit1"];
                this.columnFCalUnitUnit1 = base.Columns["FCalUnitUnit1"];
                this.columnFCalPrice1 = base.Columns["FCalPrice1"];
                this.columnFCalUnit2 = base.Columns["FCalUnit2"];
                this.columnFCalUnitUnit2 = base.Columns["FCalUnitUnit2"];
                this.columnFCalPrice2 = base.Columns["FCalPrice2"];
                this.columnFCalUnit3 = base.Columns["FCalUnit3"];
                this.columnFCalUnitUnit3 = base.Columns["FCalUnitUnit3"];
                this.columnFCalPrice3 = base.Columns["FCalPrice3"];
                this.columnFCurrency = base.Columns["FCurrency"];
                this.columnFRate = base.Columns["FRate"];
                this.columnFLowerMoney = base.Columns["FLowerMoney"];
                this.columnFLowerDay = base.Columns["FLowerDay"];
                this.columnFCalEvent = base.Columns["FCalEvent"];
                this.columnFMatchContainer = base.Columns["FMatchContainer"];
                this.columnFDefaultContainer = base.Columns["FDefaultContainer"];
                this.columnFCalNum = base.Columns["FCalNum"];
                this.columnFExpanseProp = base.Columns["FExpanseProp"];
                this.columnFSegment1 = base.Columns["FSegment1"];
                this.columnFSegmentValue1 = base.Columns["FSegmentValue1"];
                this.columnFSegmentNum1 = base.Columns["FSegmentNum1"];
                this.columnFSegment2 = base.Columns["FSegment2"];
                this.columnFSegmentValue2 = base.Columns["FSegmentValue2"];
                this.columnFSegmentNum2 = base.Columns["FSegmentNum2"];
                this.columnFSegment3 = base.Columns["FSegment3"];
                this.columnFSegmentValue3 = base.Columns["FSegmentValue3"];
                this.columnFSegmentNum3 = base.Columns["FSegmentNum3"];
                this.columnFFreeDays = base.Columns["FFreeDays"];
                this.columnFSegmentEndNum1 = base.Columns["FSegmentEndNum1"];
                this.columnFSegmentEndNum2 = base.Columns["FSegmentEndNum2"];
                this.columnFSegmentEndNum3 = base.Columns["FSegmentEndNum3"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFExpanseitem = new global::System.Data.DataColumn("FExpanseitem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFExpanseitem);
                this.columnFExpanseitemName = new global::System.Data.DataColumn("FExpanseitemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFExpanseitemName);
                this.columnFNote = new global::System.Data.DataColumn("FNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNote);
                this.columnFCalType = new global::System.Data.DataColumn("FCalType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCalType);
                this.columnFCalMulti = new global::System.Data.DataColumn("FCalMulti", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCalMulti);
                this.columnFValRule = new global::System.Data.DataColumn("FValRule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFValRule);
                this.columnFCalUnit1 = new global::System.Data.DataColumn("FCalUnit1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCalUnit1);
                this.columnFCalUnitUnit1 = new global::System.Data.DataColumn("FCalUnitUnit1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCalUnitUnit1);
                this.columnFCalPrice1 = new global::System.Data.DataColumn("FCalPrice1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCalPrice1);
                this.columnFCalUnit2 = new global::System.Data.DataColumn("FCalUnit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCalUnit2);
                this.columnFCalUnitUnit2 = new global::System.Data.DataColumn("FCalUnitUnit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCalUnitUnit2);
                this.columnFCalPrice2 = new global::System.Data.DataColumn("FCalPrice2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCalPrice2);
                this.columnFCalUnit3 = new global::System.Data.DataColumn("FCalUnit3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCalUnit3);
                this.columnFCalUnitUnit3 = new global::System.Data.DataColumn("FCalUnitUnit3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCalUnitUnit3);
                this.columnFCalPrice3 = new global::System.Data.DataColumn("FCalPrice3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCalPrice3);
                this.columnFCurrency = new global::System.Data.DataColumn("FCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCurrency);
                this.columnFRate = new global::System.Data.DataColumn("FRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRate);
                this.columnFLowerMoney = new global::System.Data.DataColumn("FLowerMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLowerMoney);
                this.columnFLowerDay = new global::System.Data.DataColumn("FLowerDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLowerDay);
                this.columnFCalEvent = new global::System.Data.DataColumn("FCalEvent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCalEvent);
                this.columnFMatchContainer = new global::System.Data.DataColumn("FMatchContainer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFMatchContainer);
                this.columnFDefaultContainer = new global::System.Data.DataColumn("FDefaultContainer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDefaultContainer);
                this.columnFCalNum = new global::System.Data.DataColumn("FCalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCalNum);
                this.columnFExpanseProp = new global::System.Data.DataColumn("FExpanseProp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFExpanseProp);
                this.columnFSegment1 = new global::System.Data.DataColumn("FSegment1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSegment1);
                this.columnFSegmentValue1 = new global::System.Data.DataColumn("FSegmentValue1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSegmentValue1);
                this.columnFSegmentNum1 = new global::System.Data.DataColumn("FSegmentNum1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSegmentNum1);
                this.columnFSegment2 = new global::System.Data.DataColumn("FSegment2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSegment2);
                this.columnFSegmentValue2 = new global::System.Data.DataColumn("FSegmentValue2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSegmentValue2);
                this.columnFSegmentNum2 = new global::System.Data.DataColumn("FSegmentNum2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSegmentNum2);
                this.columnFSegment3 = new global::System.Data.DataColumn("FSegment3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSegment3);
                this.columnFSegmentValue3 = new global::System.Data.DataColumn("FSegmentValue3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSegmentValue3);
                this.columnFSegmentNum3 = new global::System.Data.DataColumn("FSegmentNum3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSegmentNum3);
                this.columnFFreeDays = new global::System.Data.DataColumn("FFreeDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFreeDays);
                this.columnFSegmentEndNum1 = new global::System.Data.DataColumn("FSegmentEndNum1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSegmentEndNum1);
                this.columnFSegmentEndNum2 = new global::System.Data.DataColumn("FSegmentEndNum2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSegmentEndNum2);
                this.columnFSegmentEndNum3 = new global::System.Data.DataColumn("FSegmentEndNum3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSegmentEndNum3);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey6", new global::System.Data.DataColumn[] {
                                this.columnFExpanseitem}, true));
                this.columnFExpanseitem.AllowDBNull = false;
                this.columnFExpanseitem.Unique = true;
                this.columnFExpanseitemName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BSExpanseitemRow NewBSExpanseitemRow() {
                return ((BSExpanseitemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BSExpanseitemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BSExpanseitemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BSExpanseitemRowChanged != null)) {
                    this.BSExpanseitemRowChanged(this, new BSExpanseitemRowChangeEvent(((BSExpanseitemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BSExpanseitemRowChanging != null)) {
                    this.BSExpanseitemRowChanging(this, new BSExpanseitemRowChangeEvent(((BSExpanseitemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BSExpanseitemRowDeleted != null)) {
                    this.BSExpanseitemRowDeleted(this, new BSExpanseitemRowChangeEvent(((BSExpanseitemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BSExpanseitemRowDeleting != null)) {
                    this.BSExpanseitemRowDeleting(this, new BSExpanseitemRowChangeEvent(((BSExpanseitemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBSExpanseitemRow(BSExpanseitemRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DatasetBaseCode ds = new DatasetBaseCode();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BSExpanseitemDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示代码文档表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeDocuDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnFDocuCode;
            
            private global::System.Data.DataColumn columnFDocuName;
            
            private global::System.Data.DataColumn columnFDisplaySeq;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeDocuDataTable() {
                this.TableName = "CodeDocu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CodeDocuDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CodeDocuDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>表示“FDocuCode”列。</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDocuCodeColumn {
                get {
                    return this.columnFDocuCode;
                }
            }
            
            /// <summary>表示“FDocuName”列。</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDocuNameColumn {
                get {
                    return this.columnFDocuName;
                }
            }
            
            /// <summary>表示“FDisplaySeq”列。</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDisplaySeqColumn {
                get {
                    return this.columnFDisplaySeq;
                }
            }
            
            /// <summary>获取此表中的行数。</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>返回指定索引处的行。</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeDocuRow this[int index] {
                get {
                    return ((CodeDocuRow)(this.Rows[index]));
                }
            }
            
            /// <summary>在 CodeDocuRow 行更改过程中发生。</summary>
            public event CodeDocuRowChangeEventHandler CodeDocuRowChanging;
            
            /// <summary>在 CodeDocuRow 行更改后发生。</summary>
            public event CodeDocuRowChangeEventHandler CodeDocuRowChanged;
            
            /// <summary>在 CodeDocuRow 行删除过程中发生。</summary>
            public event CodeDocuRowChangeEventHandler CodeDocuRowDeleting;
            
            /// <summary>在 CodeDocuRow 行删除后发生。</summary>
            public event CodeDocuRowChangeEventHandler CodeDocuRowDeleted;
            
            /// <summary>将 CodeDocuRow 行添加到 CodeDocuDataTable 中。</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCodeDocuRow(CodeDocuRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeDocuRow AddCodeDocuRow(string FDocuCode, string FDocuName, int FDisplaySeq) {
                CodeDocuRow rowCodeDocuRow = ((CodeDocuRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FDocuCode,
                        FDocuName,
                        FDisplaySeq};
                rowCodeDocuRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCodeDocuRow);
                return rowCodeDocuRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeDocuRow FindByFDocuCode(string FDocuCode) {
                return ((CodeDocuRow)(this.Rows.Find(new object[] {
                            FDocuCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CodeDocuDataTable cln = ((CodeDocuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CodeDocuDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFDocuCode = base.Columns["FDocuCode"];
                this.columnFDocuName = base.Columns["FDocuName"];
                this.columnFDisplaySeq = base.Columns["FDisplaySeq"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFDocuCode = new global::System.Data.DataColumn("FDocuCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDocuCode);
                this.columnFDocuName = new global::System.Data.DataColumn("FDocuName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDocuName);
                this.columnFDisplaySeq = new global::System.Data.DataColumn("FDisplaySeq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DatasetBaseCodeKey28", new global::System.Data.DataColumn[] {
                                this.columnFDocuCode}, true));
                this.columnFDocuCode.AllowDBNull = false;
                this.columnFDocuCode.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CodeDocuRow NewCodeDocuRow() {
                return ((CodeDocuRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
