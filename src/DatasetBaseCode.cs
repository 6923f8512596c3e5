/*
 * Defines a DataSet subclass whose nested table classes hold code lists: a calculation-type list,
 * a carcase list and a currency list, each keyed by a string code column. Each table builds its
 * columns and primary-key constraint once in InitClass. It re-binds its cached column fields by
 * name in InitVars after cloning or deserialization. Every row it creates is its own typed row
 * class, through NewRowFromBuilder. The standard DataTable row notifications are re-raised as
 * typed events after the base handlers run. Each table's static GetTypedTableSchema hands XML
 * serialization a wrapper type and adds the whole dataset schema to the caller's schema set,
 * skipping the add when an identical copy is already there.
 */
namespace ObviZo.BaseCode
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;

    public partial class DatasetBaseCode : DataSet
    {
        public partial class BScalculateTypeDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Raised from OnRowChanged after the DataTable's own RowChanged handlers. The
            /// Synchronized accessors lock on the table instance, so concurrent subscribe and
            /// unsubscribe calls cannot lose a handler.
            /// </summary>
            public event DatasetBaseCode.BScalculateTypeRowChangeEventHandler BScalculateTypeRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    // Delegate.Combine returns a new multicast delegate, and assigning it back
                    // keeps the earlier subscribers; combining with a null field yields just the
                    // new handler.
                    this.bScalculateTypeRowChanged = (DatasetBaseCode.BScalculateTypeRowChangeEventHandler) Delegate.Combine(this.bScalculateTypeRowChanged, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    // Removing a handler that was never added leaves the list unchanged. Removing
                    // the last one sets the field to null, which the On... methods test before
                    // invoking.
                    this.bScalculateTypeRowChanged = (DatasetBaseCode.BScalculateTypeRowChangeEventHandler) Delegate.Remove(this.bScalculateTypeRowChanged, value);
                }
            }

            /// <summary>
            /// Fires from OnRowDeleted once the row has been marked deleted.
            /// </summary>
            public event DatasetBaseCode.BScalculateTypeRowChangeEventHandler BScalculateTypeRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.bScalculateTypeRowDeleted = (DatasetBaseCode.BScalculateTypeRowChangeEventHandler) Delegate.Combine(this.bScalculateTypeRowDeleted, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.bScalculateTypeRowDeleted = (DatasetBaseCode.BScalculateTypeRowChangeEventHandler) Delegate.Remove(this.bScalculateTypeRowDeleted, value);
                }
            }

            /// <summary>
            /// Fires from OnRowDeleting before the row is marked deleted, so an exception thrown by
            /// a handler leaves Delete before the deletion takes effect.
            /// </summary>
            public event DatasetBaseCode.BScalculateTypeRowChangeEventHandler BScalculateTypeRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.bScalculateTypeRowDeleting = (DatasetBaseCode.BScalculateTypeRowChangeEventHandler) Delegate.Combine(this.bScalculateTypeRowDeleting, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.bScalculateTypeRowDeleting = (DatasetBaseCode.BScalculateTypeRowChangeEventHandler) Delegate.Remove(this.bScalculateTypeRowDeleting, value);
                }
            }

            [DebuggerNonUserCode]
            public void AddBScalculateTypeRow(DatasetBaseCode.BScalculateTypeRow row)
            {
                // The row must have been created by this table, for example by
                // NewBScalculateTypeRow. Adding fires the changing and changed events and enforces
                // the key, so a second row with the same FCalCode throws ConstraintException.
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public DatasetBaseCode.BScalculateTypeRow AddBScalculateTypeRow(string FCalCode, string FCalName, int FDisplaySeq, string FFlag)
            {
                // NewRow goes through NewRowFromBuilder, so this cast always succeeds.
                DatasetBaseCode.BScalculateTypeRow row = (DatasetBaseCode.BScalculateTypeRow) this.NewRow();
                // The array order must match the column order InitClass creates: code, name,
                // display sequence, flag. For example ("C1", "Name", 1, "Y") fills columns 0 to 3.
                // A null code or name is rejected when the row is added, because those columns
                // disallow null.
                row.ItemArray = new object[] { FCalCode, FCalName, FDisplaySeq, FFlag };
                this.Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public DatasetBaseCode.BScalculateTypeRow FindByFCalCode(string FCalCode)
            {
                // FCalCode is the primary key set up in InitClass, so Find searches that key and
                // returns null when no row has the code. Whether "ab" matches "AB" follows the
                // table's CaseSensitive setting.
                return (DatasetBaseCode.BScalculateTypeRow) this.Rows.Find(new object[] { FCalCode });
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                // Yields the rows as DataRow objects in collection order; callers cast each one to
                // BScalculateTypeRow.
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                // base.Clone builds the copy through CreateInstance and copies the schema but no
                // rows. InitVars then points the typed column fields at the clone's own columns.
                DatasetBaseCode.BScalculateTypeDataTable table = (DatasetBaseCode.BScalculateTypeDataTable) base.Clone();
                table.InitVars();
                return table;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                // Lets DataTable-level copying, such as Clone, produce this typed class instead of
                // a plain DataTable.
                return new DatasetBaseCode.BScalculateTypeDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                // Lookups are by name, so the names must match those in InitClass. A column that
                // is not found leaves its field null, and the matching accessor then returns null
                // instead of throwing.
                this.columnFCalCode = base.Columns["FCalCode"];
                this.columnFCalName = base.Columns["FCalName"];
                this.columnFDisplaySeq = base.Columns["FDisplaySeq"];
                this.columnFFlag = base.Columns["FFlag"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                // Columns are added in the order AddBScalculateTypeRow's ItemArray relies on.
                // MappingType.Element writes each column as a child element in XML output.
                this.columnFCalCode = new DataColumn("FCalCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFCalCode);
                this.columnFCalName = new DataColumn("FCalName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFCalName);
                this.columnFDisplaySeq = new DataColumn("FDisplaySeq", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                this.columnFFlag = new DataColumn("FFlag", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFFlag);
                // The final true makes FCalCode the primary key, which FindByFCalCode depends on.
                this.Constraints.Add(new UniqueConstraint("DatasetBaseCodeKey12", new DataColumn[] { this.columnFCalCode }, true));
                // Only the code and the name are required; FDisplaySeq and FFlag accept DBNull.
                this.columnFCalCode.AllowDBNull = false;
                this.columnFCalCode.Unique = true;
                this.columnFCalName.AllowDBNull = false;
            }

            [DebuggerNonUserCode]
            public DatasetBaseCode.BScalculateTypeRow NewBScalculateTypeRow()
            {
                // The new row stays detached until it is passed to AddBScalculateTypeRow.
                return (DatasetBaseCode.BScalculateTypeRow) this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                // Every row this table creates passes through here. That is why the casts of e.Row
                // in the event methods never fail.
                return new DatasetBaseCode.BScalculateTypeRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                // Reports the row class, so row arrays the table builds, such as the results of
                // Select, hold the typed class.
                return typeof(DatasetBaseCode.BScalculateTypeRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                // The base call comes first, so ordinary RowChanged subscribers run before the
                // typed event. e.Action tells whether the row was added, changed, committed and so
                // on.
                base.OnRowChanged(e);
                // The field is null while nobody is subscribed, so it is tested before the call.
                if (this.bScalculateTypeRowChanged != null)
                {
                    this.bScalculateTypeRowChanged(this, new DatasetBaseCode.BScalculateTypeRowChangeEvent((DatasetBaseCode.BScalculateTypeRow) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                // Runs before the change is applied, so a handler that throws stops the change.
                base.OnRowChanging(e);
                if (this.bScalculateTypeRowChanging != null)
                {
                    this.bScalculateTypeRowChanging(this, new DatasetBaseCode.BScalculateTypeRowChangeEvent((DatasetBaseCode.BScalculateTypeRow) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                // Re-raises the deletion with the row cast to its typed class. The row is already
                // marked deleted, so its current values are no longer readable.
                base.OnRowDeleted(e);
                if (this.bScalculateTypeRowDeleted != null)
                {
                    this.bScalculateTypeRowDeleted(this, new DatasetBaseCode.BScalculateTypeRowChangeEvent((DatasetBaseCode.BScalculateTypeRow) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                // Runs before the row is marked deleted, so handlers can still read its current
                // values.
                base.OnRowDeleting(e);
                if (this.bScalculateTypeRowDeleting != null)
                {
                    this.bScalculateTypeRowDeleting(this, new DatasetBaseCode.BScalculateTypeRowChangeEvent((DatasetBaseCode.BScalculateTypeRow) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveBScalculateTypeRow(DatasetBaseCode.BScalculateTypeRow row)
            {
                // Remove takes the row out of the collection at once instead of leaving it marked
                // Deleted. A later adapter update therefore sees no deletion for it; row.Delete()
                // keeps that record.
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                // Builds the XML schema type for this table. Serialization uses it through the
                // XmlSchemaProvider attribute.
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A fresh dataset instance supplies the namespace and the full schema, and a new
                // one is built on every call.
                DatasetBaseCode code = new DatasetBaseCode();
                // The first particle accepts any number of XML Schema elements, from 0 up to
                // decimal.MaxValue, which is treated as unbounded. Lax processing validates only
                // elements that have a declaration.
                XmlSchemaAny item = new XmlSchemaAny {
                    Namespace = "http://www.w3.org/2001/XMLSchema",
                    MinOccurs = 0M,
                    MaxOccurs = decimal.MaxValue,
                    ProcessContents = XmlSchemaContentProcessing.Lax
                };
                sequence.Items.Add(item);
                // Exactly one DiffGram element follows: MinOccurs is 1 and MaxOccurs keeps its
                // default of 1. It carries the table data.
                item = new XmlSchemaAny {
                    Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1",
                    MinOccurs = 1M,
                    ProcessContents = XmlSchemaContentProcessing.Lax
                };
                sequence.Items.Add(item);
                // Fixed attributes record the dataset namespace and the table type name, so a
                // reader can match the payload to this class.
                XmlSchemaAttribute attribute = new XmlSchemaAttribute {
                    Name = "namespace",
                    FixedValue = code.Namespace
                };
                type.Attributes.Add(attribute);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute {
                    Name = "tableTypeName",
                    FixedValue = "BScalculateTypeDataTable"
                };
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The full dataset schema, which should end up in xs at most once.
                XmlSchema schemaSerializable = code.GetSchemaSerializable();
                // A comparison is only needed when xs already holds schemas under the same target
                // namespace.
                if (xs.Contains(schemaSerializable.TargetNamespace))
                {
                    // Both streams are closed in the finally block, also on the early return
                    // below.
                    MemoryStream stream = new MemoryStream();
                    MemoryStream stream2 = new MemoryStream();
                    try
                    {
                        IEnumerator enumerator = null;
                        schemaSerializable.Write(stream);
                        // Each existing schema under that namespace is written into stream2.
                        // Truncating stream2 first (SetLength(0)) stops bytes left from a longer
                        // earlier candidate from remaining.
                        enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            XmlSchema current = (XmlSchema) enumerator.Current;
                            stream2.SetLength(0L);
                            current.Write(stream2);
                            // Schemas of different lengths cannot be identical, so the byte scan
                            // is skipped. For example, 1200 bytes against 1180 bytes moves
                            // straight to the next candidate.
                            if (stream.Length == stream2.Length)
                            {
                                stream.Position = 0L;
                                stream2.Position = 0L;
                                // Reads both streams in step and stops at the end or at a
                                // differing byte. A difference before the last byte leaves
                                // Position short of Length, and the next candidate is tried.
                                while (((stream.Position != stream.Length) && (stream.ReadByte() == stream2.ReadByte())))
                                {
                                    continue;
                                }
                                // An identical schema is already in the set. The type is returned
                                // without adding a duplicate copy.
                                if (stream.Position == stream.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (stream != null)
                        {
                            stream.Close();
                        }
                        if (stream2 != null)
                        {
                            stream2.Close();
                        }
                    }
                }
                // No identical copy was found, so the dataset schema is added; the same type is
                // returned either way.
                xs.Add(schemaSerializable);
                return type;
            }
        }

        /// <summary>
        /// XmlSchemaProvider names the static GetTypedTableSchema below. Serializable, together
        /// with the protected serialization constructor, lets the table be written and restored
        /// with its columns.
        /// </summary>
        [XmlSchemaProvider("GetTypedTableSchema"), Serializable, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CodeCarcaseDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// The cached column fields are set by InitClass on construction and by InitVars after
            /// cloning or deserialization. The typed column properties return them.
            /// </summary>
            private DataColumn columnFCarcaseCode;
            private DataColumn columnFCarcaseName;
            private DataColumn columnFCarcaseEnglish;
            private DataColumn columnFCarcaseModel;
            private DataColumn columnFCarcaseAppend;
            private DataColumn columnFDisplaySeq;
            /// <summary>
            /// These handler fields back the four typed events and stay null until something
            /// subscribes.
            /// </summary>
            private DatasetBaseCode.CodeCarcaseRowChangeEventHandler codeCarcaseRowChanging;
            private DatasetBaseCode.CodeCarcaseRowChangeEventHandler codeCarcaseRowChanged;
            private DatasetBaseCode.CodeCarcaseRowChangeEventHandler codeCarcaseRowDeleting;
            private DatasetBaseCode.CodeCarcaseRowChangeEventHandler codeCarcaseRowDeleted;

            /// <summary>
            /// Raised after the base RowChanged handlers. Like the other accessors here, add and
            /// remove are synchronized on the table instance.
            /// </summary>
            public event DatasetBaseCode.CodeCarcaseRowChangeEventHandler CodeCarcaseRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.codeCarcaseRowChanged = (DatasetBaseCode.CodeCarcaseRowChangeEventHandler) Delegate.Combine(this.codeCarcaseRowChanged, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.codeCarcaseRowChanged = (DatasetBaseCode.CodeCarcaseRowChangeEventHandler) Delegate.Remove(this.codeCarcaseRowChanged, value);
                }
            }

            /// <summary>
            /// Raised before a change is applied, so a handler that throws stops the change.
            /// </summary>
            public event DatasetBaseCode.CodeCarcaseRowChangeEventHandler CodeCarcaseRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.codeCarcaseRowChanging = (DatasetBaseCode.CodeCarcaseRowChangeEventHandler) Delegate.Combine(this.codeCarcaseRowChanging, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.codeCarcaseRowChanging = (DatasetBaseCode.CodeCarcaseRowChangeEventHandler) Delegate.Remove(this.codeCarcaseRowChanging, value);
                }
            }

            public event DatasetBaseCode.CodeCarcaseRowChangeEventHandler CodeCarcaseRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.codeCarcaseRowDeleted = (DatasetBaseCode.CodeCarcaseRowChangeEventHandler) Delegate.Combine(this.codeCarcaseRowDeleted, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.codeCarcaseRowDeleted = (DatasetBaseCode.CodeCarcaseRowChangeEventHandler) Delegate.Remove(this.codeCarcaseRowDeleted, value);
                }
            }

            /// <summary>
            /// Raised before a row is marked deleted, while its current values are still readable.
            /// </summary>
            public event DatasetBaseCode.CodeCarcaseRowChangeEventHandler CodeCarcaseRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.codeCarcaseRowDeleting = (DatasetBaseCode.CodeCarcaseRowChangeEventHandler) Delegate.Combine(this.codeCarcaseRowDeleting, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.codeCarcaseRowDeleting = (DatasetBaseCode.CodeCarcaseRowChangeEventHandler) Delegate.Remove(this.codeCarcaseRowDeleting, value);
                }
            }

            [DebuggerNonUserCode]
            public CodeCarcaseDataTable()
            {
                // TableName is set before the columns exist. BeginInit and EndInit bracket
                // InitClass so that the columns and the key constraint are added as one
                // initialization.
                this.TableName = "CodeCarcase";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal CodeCarcaseDataTable(DataTable table)
            {
                // Copies only table settings, with no columns or rows. table.DataSet is read, so
                // the source table must belong to a DataSet.
                this.TableName = table.TableName;
                // Set only when it differs from the source's DataSet. Otherwise this table keeps
                // following its own DataSet's value once it is added to one.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so for example "en-US" against
                // "fr-FR" copies the table's locale.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected CodeCarcaseDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                // The base constructor restores columns and rows from the serialized data, and
                // InitClass does not run. InitVars binds the column fields by name.
                this.InitVars();
            }

            /// <summary>
            /// Returns null if InitVars found no column of this name.
            /// </summary>
            [DebuggerNonUserCode]
            public DataColumn FCarcaseCodeColumn
            {
                get
                {
                    return this.columnFCarcaseCode;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn FCarcaseNameColumn
            {
                get
                {
                    return this.columnFCarcaseName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn FCarcaseEnglishColumn
            {
                get
                {
                    return this.columnFCarcaseEnglish;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn FCarcaseModelColumn
            {
                get
                {
                    return this.columnFCarcaseModel;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn FCarcaseAppendColumn
            {
                get
                {
                    return this.columnFCarcaseAppend;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn FDisplaySeqColumn
            {
                get
                {
                    return this.columnFDisplaySeq;
                }
            }

            /// <summary>
            /// Shortcut for Rows.Count. Browsable(false) hides it from designer property grids.
            /// </summary>
            [Browsable(false), DebuggerNonUserCode]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode]
            public DatasetBaseCode.CodeCarcaseRow this[int index]
            {
                get
                {
                    // The index is zero-based; an index outside 0 to Count-1 throws
                    // IndexOutOfRangeException.
                    return (DatasetBaseCode.CodeCarcaseRow) this.Rows[index];
                }
            }

            [DebuggerNonUserCode]
            public void AddCodeCarcaseRow(DatasetBaseCode.CodeCarcaseRow row)
            {
                // The row must come from this table's NewCodeCarcaseRow. A duplicate FCarcaseCode
                // throws ConstraintException during Add.
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public DatasetBaseCode.CodeCarcaseRow AddCodeCarcaseRow(string FCarcaseCode, string FCarcaseName, string FCarcaseEnglish, string FCarcaseModel, string FCarcaseAppend, int FDisplaySeq)
            {
                DatasetBaseCode.CodeCarcaseRow row = (DatasetBaseCode.CodeCarcaseRow) this.NewRow();
                // The order is code, name, English, model, append, display sequence, matching
                // InitClass. For example ("K1", "Name", "Name", "M", "", 5) puts 5 in FDisplaySeq.
                // A null code or name fails on Add.
                row.ItemArray = new object[] { FCarcaseCode, FCarcaseName, FCarcaseEnglish, FCarcaseModel, FCarcaseAppend, FDisplaySeq };
                this.Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public DatasetBaseCode.CodeCarcaseRow FindByFCarcaseCode(string FCarcaseCode)
            {
                // FCarcaseCode is the primary key, so this returns the single matching row or
                // null.
                return (DatasetBaseCode.CodeCarcaseRow) this.Rows.Find(new object[] { FCarcaseCode });
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                // Re-binds the typed column fields to the clone's own columns after base.Clone
                // copies the schema.
                DatasetBaseCode.CodeCarcaseDataTable table = (DatasetBaseCode.CodeCarcaseDataTable) base.Clone();
                table.InitVars();
                return table;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new DatasetBaseCode.CodeCarcaseDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                // The names must match InitClass; a missing column leaves its field null.
                this.columnFCarcaseCode = base.Columns["FCarcaseCode"];
                this.columnFCarcaseName = base.Columns["FCarcaseName"];
                this.columnFCarcaseEnglish = base.Columns["FCarcaseEnglish"];
                this.columnFCarcaseModel = base.Columns["FCarcaseModel"];
                this.columnFCarcaseAppend = base.Columns["FCarcaseAppend"];
                this.columnFDisplaySeq = base.Columns["FDisplaySeq"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                // The order of these Add calls fixes the ItemArray order used by
                // AddCodeCarcaseRow.
                this.columnFCarcaseCode = new DataColumn("FCarcaseCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFCarcaseCode);
                this.columnFCarcaseName = new DataColumn("FCarcaseName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFCarcaseName);
                this.columnFCarcaseEnglish = new DataColumn("FCarcaseEnglish", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFCarcaseEnglish);
                this.columnFCarcaseModel = new DataColumn("FCarcaseModel", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFCarcaseModel);
                this.columnFCarcaseAppend = new DataColumn("FCarcaseAppend", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFCarcaseAppend);
                this.columnFDisplaySeq = new DataColumn("FDisplaySeq", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFDisplaySeq);
                // The final true makes FCarcaseCode the primary key used by FindByFCarcaseCode.
                this.Constraints.Add(new UniqueConstraint("DatasetBaseCodeKey11", new DataColumn[] { this.columnFCarcaseCode }, true));
                // Code and name are required. The English, model, append and display-sequence
                // columns accept DBNull.
                this.columnFCarcaseCode.AllowDBNull = false;
                this.columnFCarcaseCode.Unique = true;
                this.columnFCarcaseName.AllowDBNull = false;
            }

            [DebuggerNonUserCode]
            public DatasetBaseCode.CodeCarcaseRow NewCodeCarcaseRow()
            {
                return (DatasetBaseCode.CodeCarcaseRow) this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                // Each row the table creates is a CodeCarcaseRow, so the event casts below hold.
                return new DatasetBaseCode.CodeCarcaseRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(DatasetBaseCode.CodeCarcaseRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                // Base handlers run first, then the typed subscribers receive the same row and
                // action.
                base.OnRowChanged(e);
                if (this.codeCarcaseRowChanged != null)
                {
                    this.codeCarcaseRowChanged(this, new DatasetBaseCode.CodeCarcaseRowChangeEvent((DatasetBaseCode.CodeCarcaseRow) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.codeCarcaseRowChanging != null)
                {
                    this.codeCarcaseRowChanging(this, new DatasetBaseCode.CodeCarcaseRowChangeEvent((DatasetBaseCode.CodeCarcaseRow) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.codeCarcaseRowDeleted != null)
                {
                    this.codeCarcaseRowDeleted(this, new DatasetBaseCode.CodeCarcaseRowChangeEvent((DatasetBaseCode.CodeCarcaseRow) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.codeCarcaseRowDeleting != null)
                {
                    this.codeCarcaseRowDeleting(this, new DatasetBaseCode.CodeCarcaseRowChangeEvent((DatasetBaseCode.CodeCarcaseRow) e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveCodeCarcaseRow(DatasetBaseCode.CodeCarcaseRow row)
            {
                // Takes the row out at once instead of marking it Deleted, so no deletion remains
                // for a later update.
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                // Works as in the calculation-type table. It differs only in the fixed
                // tableTypeName, so both add the same dataset schema to xs at most once.
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DatasetBaseCode code = new DatasetBaseCode();
                XmlSchemaAny item = new XmlSchemaAny {
                    Namespace = "http://www.w3.org/2001/XMLSchema",
                    MinOccurs = 0M,
                    MaxOccurs = decimal.MaxValue,
                    ProcessContents = XmlSchemaContentProcessing.Lax
                };
                sequence.Items.Add(item);
                item = new XmlSchemaAny {
                    Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1",
                    MinOccurs = 1M,
                    ProcessContents = XmlSchemaContentProcessing.Lax
                };
                sequence.Items.Add(item);
                XmlSchemaAttribute attribute = new XmlSchemaAttribute {
                    Name = "namespace",
                    FixedValue = code.Namespace
                };
                type.Attributes.Add(attribute);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute {
                    Name = "tableTypeName",
                    FixedValue = "CodeCarcaseDataTable"
                };
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema schemaSerializable = code.GetSchemaSerializable();
                // Identical-copy check: each stored schema under the target namespace is
                // serialized and compared with the dataset schema by length, then byte by byte.
                if (xs.Contains(schemaSerializable.TargetNamespace))
                {
                    MemoryStream stream = new MemoryStream();
                    MemoryStream stream2 = new MemoryStream();
                    try
                    {
                        IEnumerator enumerator = null;
                        schemaSerializable.Write(stream);
                        enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            XmlSchema current = (XmlSchema) enumerator.Current;
                            stream2.SetLength(0L);
                            current.Write(stream2);
                            if (stream.Length == stream2.Length)
                            {
                                stream.Position = 0L;
                                stream2.Position = 0L;
                                while (((stream.Position != stream.Length) && (stream.ReadByte() == stream2.ReadByte())))
                                {
                                    continue;
                                }
                                if (stream.Position == stream.Length)
                                {
                                    // An identical copy is already present, so the wrapper type is
                                    // returned without adding the schema again.
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (stream != null)
                        {
                            stream.Close();
                        }
                        if (stream2 != null)
                        {
                            stream2.Close();
                        }
                    }
                }
                // Reached when no stored schema matched, including when xs had nothing under that
                // namespace.
                xs.Add(schemaSerializable);
                return type;
            }
        }

        [XmlSchemaProvider("GetTypedTableSchema"), Serializable, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CodeCurrDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// The cached column fields for the currency table, bound by InitClass or by InitVars.
            /// </summary>
            private DataColumn columnFCurrCode;
            private DataColumn columnFCurrName;
            private DataColumn columnFCurrSymb;
            private DataColumn columnFDisplaySeq;
            /// <summary>
            /// The handler fields behind the four typed currency events, null until subscribed.
            /// </summary>
            private DatasetBaseCode.CodeCurrRowChangeEventHandler codeCurrRowChanging;
            private DatasetBaseCode.CodeCurrRowChangeEventHandler codeCurrRowChanged;
            private DatasetBaseCode.CodeCurrRowChangeEventHandler codeCurrRowDeleting;
            private DatasetBaseCode.CodeCurrRowChangeEventHandler codeCurrRowDeleted;

            /// <summary>
            /// Raised after the base RowChanged handlers; subscription is synchronized on the table
            /// instance.
            /// </summary>
            public event DatasetBaseCode.CodeCurrRowChangeEventHandler CodeCurrRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.codeCurrRowChanged = (DatasetBaseCode.CodeCurrRowChangeEventHandler) Delegate.Combine(this.codeCurrRowChanged, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.codeCurrRowChanged = (DatasetBaseCode.CodeCurrRowChangeEventHandler) Delegate.Remove(this.codeCurrRowChanged, value);
                }
            }

            public event DatasetBaseCode.CodeCurrRowChangeEventHandler CodeCurrRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.codeCurrRowChanging = (DatasetBaseCode.CodeCurrRowChangeEventHandler) Delegate.Combine(this.codeCurrRowChanging, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.codeCurrRowChanging = (DatasetBaseCode.CodeCurrRowChangeEventHandler) Delegate.Remove(this.codeCurrRowChanging, value);
                }
            }

            public event DatasetBaseCode.CodeCurrRowChangeEventHandler CodeCurrRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.codeCurrRowDeleted = (DatasetBaseCode.CodeCurrRowChangeEventHandler) Delegate.Combine(this.codeCurrRowDeleted, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.codeCurrRowDeleted = (DatasetBaseCode.CodeCurrRowChangeEventHandler) Delegate.Remove(this.codeCurrRowDeleted, value);
                }
            }

            public event DatasetBaseCode.CodeCurrRowChangeEventHandler CodeCurrRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.codeCurrRowDeleting = (DatasetBaseCode.CodeCurrRowChangeEventHandler) Delegate.Combine(this.codeCurrRowDeleting, value);
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.codeCurrRowDeleting = (DatasetBaseCode.CodeCurrRowChangeEventHandler) Delegate.Remove(this.codeCurrRowDeleting, value);
                }
            }

            [DebuggerNonUserCode]
            public CodeCurrDataTable()
            {
                // As with the carcase table, initialization is bracketed so the columns and key
                // are set up together.
                this.TableName = "CodeCurr";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal CodeCurrDataTable(DataTable table)
            {
                // Copies settings but no columns or rows. The source must belong to a DataSet,
                // because its DataSet is read for the comparisons.
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected CodeCurrDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                // Column fields are re-bound by name because InitClass does not run on this path.
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn FCurrCodeColumn
            {
                get
                {
                    return this.columnFCurrCode;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn FCurrNameColumn
            {
                get
                {
                    return this.columnFCurrName;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn FCurrSymbColumn
            {
                get
                {
                    // Returns null if no FCurrSymb column was found when the fields were bound.
                    return this.columnFCurrSymb;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn FDisplaySeqColumn
            {
                get
                {
                    return this.columnFDisplaySeq;
                }
            }

            /// <summary>
            /// Browsable(false) keeps this row-count shortcut out of designer property grids.
            /// </summary>
            [DebuggerNonUserCode, Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode]
            public DatasetBaseCode.CodeCurrRow this[int index]
            {
                get
                {
                    // The cast always holds because every row this table creates is its typed
                    // currency row class.
                    return (DatasetBaseCode.CodeCurrRow) this.Rows[index];
                }
            }

            [DebuggerNonUserCode]
            public void AddCodeCurrRow(DatasetBaseCode.CodeCurrRow row)
            {
                // A second row with the same currency code, or a row created by another table,
                // makes Add throw.
                this.Rows.Add(row);
            }
        }
    }
}
