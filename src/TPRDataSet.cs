/*
 * Keeps the rows of one table, named TPR, with thirty typed columns in memory, and lets the data
 * travel by binary or XML serialization. TPRDataSet owns the table and caches it in tableTPR.
 * TPRDataTable defines the columns and caches each DataColumn in a field, and TPRRow reads and
 * writes those columns through typed properties. These cached references are the shared state, so
 * every path that replaces tables or columns (deserialization, Clone, Merge, removal from Tables)
 * is followed by InitVars to rebind them. Row events of the base table are raised again as typed
 * events that carry a TPRRowChangeEvent.
 */
namespace ProBIDplus {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TPRDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class TPRDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the table named "TPR" in base.Tables, so the TPR property can return
        /// it without a lookup. InitClass sets it to the table it creates, and InitVars reads it
        /// again by name. When no such table exists, as with a schema that lacks TPR or after the
        /// table is removed, it becomes null.
        /// </summary>
        private TPRDataTable tableTPR;
        
        /// <summary>
        /// Backing value for the overridden SchemaSerializationMode. It starts at IncludeSchema and
        /// InitClass sets IncludeSchema again, so a new instance embeds its schema when serialized
        /// unless a caller changes it; Clone copies the value to the clone.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds an empty dataset holding its one TPR table. InitClass runs between BeginInit and
        /// EndInit so that the schema is laid down as a single initialization. The change handler
        /// is attached only afterwards, so adding the TPR table inside InitClass never reaches
        /// SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TPRDataSet() {
            this.BeginInit();
            this.InitClass();
            // One handler serves both collections, so removing either a table or a relation makes
            // SchemaChanged rebind the cached table field.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base keeps it from building the
        /// schema, because this body does that itself along one of three paths: binary data, XML
        /// data with an embedded schema, or XML data without one. Row data is loaded only after the
        /// schema is in place, and the change handlers are attached last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TPRDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // For binary serialization the base has already restored the tables, so only the
            // cached field needs rebinding. InitVars(false) skips the table's own InitVars because
            // the serialization constructor of TPRDataTable binds its column fields itself.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema arrives as a string under the "XmlSchema" key, and both remaining paths
            // parse it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With an embedded schema, the schema is first read into a plain DataSet. Only the
            // table-level settings of its TPR table are copied into a new TPRDataTable, because
            // that constructor copies no columns. Merge with MissingSchemaAction.Add then supplies
            // the columns and any other tables, and InitVars binds the fields. InitVars has to
            // follow Merge, since before the merge the typed table has no columns to bind.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // A schema without a TPR table is accepted: no typed table is added here, and the
                // InitVars call below leaves tableTPR null.
                if ((ds.Tables["TPR"] != null)) {
                    base.Tables.Add(new TPRDataTable(ds.Tables["TPR"]));
                }
                // Dataset-level settings come from the parsed schema, not from InitClass, which
                // this constructor never calls.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is also taken from the schema, in place of the true that
                // InitClass would set.
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an embedded schema, the string is read straight into this dataset
                // instead of going through a temporary DataSet.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Rows are read from the serialization data only at this point, after one of the paths
            // above has set up the tables that receive them.
            this.GetSerializationData(info, context);
            // The handlers are attached after loading, so the table additions made while the
            // schema was rebuilt do not reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the TPR table. It returns the cached field, so it is null whenever
        /// tableTPR is null, and it reflects a replaced table only after InitVars has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TPRDataTable TPR {
            get {
                return this.tableTPR;
            }
        }
        
        /// <summary>
        /// Overridden so that the mode lives in this class's field. The deserialization constructor
        /// and ReadXmlSerializable do not consult this property; they ask
        /// DetermineSchemaSerializationMode what the incoming data contains.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the base property only to mark it Hidden for designer serialization; it returns
        /// the same collection as base.Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same as Tables: hidden from designer serialization and returning base.Relations
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Called by the base DataSet class when it needs the derived schema set up. It repeats the
        /// schema building of the public constructor but attaches no change handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies the schema, but not the rows, into a new TPRDataSet. InitVars on the copy points
        /// its tableTPR and column fields at the copy's own table, and the serialization mode is
        /// carried over by hand from this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            TPRDataSet cln = ((TPRDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps the Tables collection out of design-time serialization, because
        /// InitClass rebuilds the schema instead of having it written out table by table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same rule as ShouldSerializeTables, applied to relations; InitClass defines no
        /// relations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this dataset from XML for XmlSerializer, and the reader's content decides the
        /// path. With an embedded schema, the dataset is reset and rebuilt the same way as in the
        /// deserialization constructor. Otherwise the XML is read into the existing schema and the
        /// cached fields are rebound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears the existing tables first. Without it, the TPR table added below
                // would clash with the one InitClass created, since one dataset cannot hold two
                // tables with the same name and namespace.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Both schema and data go into the temporary DataSet, and the Merge below moves
                // the rows across.
                ds.ReadXml(reader);
                // Example: XML holding a TPR table and one other table yields a typed TPRDataTable
                // for TPR, while Merge with MissingSchemaAction.Add brings the other table in as a
                // plain DataTable.
                if ((ds.Tables["TPR"] != null)) {
                    base.Tables.Add(new TPRDataTable(ds.Tables["TPR"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Here the reader fills the current tables, so the existing TPRDataTable keeps its
                // type, and InitVars then rebinds the cached fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the dataset's XML schema as an XmlSchema object by writing it to an in-memory
        /// stream and parsing it back. Both typed-schema providers in this file call it to put the
        /// full schema into the schema set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds to the start; without this, the reader would begin at the end of what was
            // just written and find no schema.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand that rebinds both the dataset's table field and the table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks the table up by name, so it finds the TPR table however it got into the
        /// collection. The cast throws InvalidCastException if a table named TPR exists but is a
        /// plain DataTable, while a missing table just yields null. Passing false for initTable
        /// skips rebinding the columns, which serves the binary path where the table has already
        /// done it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTPR = ((TPRDataTable)(base.Tables["TPR"]));
            if ((initTable == true)) {
                if ((this.tableTPR != null)) {
                    this.tableTPR.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the dataset-level settings and creates the TPR table with all of its columns. The
        /// public constructor and InitializeDerivedDataSet call it, while the deserialization paths
        /// take their schema from the incoming data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TPRDataSet";
            this.Prefix = "";
            // Schemas and XML output use this namespace, and both schema providers read it back
            // through ds.Namespace.
            this.Namespace = "http://tempuri.org/MasterDataSet1.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table's own constructor adds the thirty columns, so the table is complete before
            // it joins the collection.
            this.tableTPR = new TPRDataTable();
            base.Tables.Add(this.tableTPR);
        }
        
        /// <summary>
        /// Follows the ShouldSerialize naming pattern that component serialization looks up by
        /// reflection; false keeps the TPR property from being written as a member of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTPR() {
            return false;
        }
        
        /// <summary>
        /// Only removals are handled; Add and Refresh are ignored. Example: after
        /// Tables.Remove("TPR"), InitVars finds no table by that name and tableTPR becomes null, so
        /// TPR stops returning the detached table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named in the class's XmlSchemaProvider attribute. It builds a throwaway
        /// TPRDataSet and adds that instance's full schema to xs. The dataset itself is described
        /// as a sequence holding one xs:any element in the dataset's namespace, so the real
        /// structure is read from the added schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            TPRDataSet ds = new TPRDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        /// Signature of the four typed row events on TPRDataTable; e carries the row already cast
        /// to TPRRow, along with the action.
        /// </summary>
        public delegate void TPRRowChangeEventHandler(object sender, TPRRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class TPRDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects, one for each column, used by the accessor properties and by
            /// every TPRRow property. InitClass assigns them when it creates the columns, and
            /// InitVars assigns them again by name after cloning or deserialization, leaving a
            /// field null if its column is missing. GenID holds int values and is position 0 in the
            /// ItemArray of AddTPRRow.
            /// </summary>
            private global::System.Data.DataColumn columnGenID;
            
            /// <summary>
            /// String column, position 1.
            /// </summary>
            private global::System.Data.DataColumn columnNameOfProjectShort;
            
            /// <summary>
            /// String column, position 2.
            /// </summary>
            private global::System.Data.DataColumn columnNameOfProjectFull;
            
            /// <summary>
            /// DateTime column, position 3.
            /// </summary>
            private global::System.Data.DataColumn columnDtOfStartOfProj;
            
            /// <summary>
            /// Int column, position 4; together with GenID it is one of the two int columns.
            /// </summary>
            private global::System.Data.DataColumn columnDurationMonths;
            
            /// <summary>
            /// String column, position 5; InitVars finds it by this exact name.
            /// </summary>
            private global::System.Data.DataColumn columnDeffectLiablityPeriod;
            
            /// <summary>
            /// String column, position 6.
            /// </summary>
            private global::System.Data.DataColumn columnClientName;
            
            /// <summary>
            /// String column, position 7.
            /// </summary>
            private global::System.Data.DataColumn columnAddressClient;
            
            /// <summary>
            /// String column, position 8.
            /// </summary>
            private global::System.Data.DataColumn columnProjectLocation;
            
            /// <summary>
            /// Decimal column, position 9; the first of thirteen decimal columns.
            /// </summary>
            private global::System.Data.DataColumn columnAdminRunning;
            
            /// <summary>
            /// Decimal column, position 10.
            /// </summary>
            private global::System.Data.DataColumn columnAdminFixed;
            
            /// <summary>
            /// Decimal column, position 11.
            /// </summary>
            private global::System.Data.DataColumn columnOperatingProfit;
            
            /// <summary>
            /// Decimal column, position 12.
            /// </summary>
            private global::System.Data.DataColumn columnDirectCost;
            
            /// <summary>
            /// Decimal column, position 13.
            /// </summary>
            private global::System.Data.DataColumn columnCA;
            
            /// <summary>
            /// Decimal column, position 14.
            /// </summary>
            private global::System.Data.DataColumn columnRiskAmt;
            
            /// <summary>
            /// DateTime column, position 15; InitVars finds it by this exact name.
            /// </summary>
            private global::System.Data.DataColumn columnSubmitionDate;
            
            /// <summary>
            /// Decimal column, position 16.
            /// </summary>
            private global::System.Data.DataColumn columnBidBond;
            
            /// <summary>
            /// String column, position 17.
            /// </summary>
            private global::System.Data.DataColumn columnProjectBrief;
            
            /// <summary>
            /// String column, position 18.
            /// </summary>
            private global::System.Data.DataColumn columnJV_Partner;
            
            /// <summary>
            /// String column, position 19.
            /// </summary>
            private global::System.Data.DataColumn columnTender_strategy;
            
            /// <summary>
            /// String column, position 20.
            /// </summary>
            private global::System.Data.DataColumn columnRisk_Analysis;
            
            /// <summary>
            /// Decimal column, position 21.
            /// </summary>
            private global::System.Data.DataColumn columnBestWinChance;
            
            /// <summary>
            /// Decimal column, position 22.
            /// </summary>
            private global::System.Data.DataColumn columnNormalWinChance;
            
            /// <summary>
            /// Decimal column, position 23.
            /// </summary>
            private global::System.Data.DataColumn columnPoorWinChance;
            
            /// <summary>
            /// String column, position 24; the first of three string columns with numbered names.
            /// </summary>
            private global::System.Data.DataColumn columnText1;
            
            /// <summary>
            /// String column, position 25.
            /// </summary>
            private global::System.Data.DataColumn columnText2;
            
            /// <summary>
            /// String column, position 26.
            /// </summary>
            private global::System.Data.DataColumn columnText3;
            
            /// <summary>
            /// Decimal column, position 27; the first of three decimal columns with numbered names.
            /// </summary>
            private global::System.Data.DataColumn columnNumber1;
            
            /// <summary>
            /// Decimal column, position 28.
            /// </summary>
            private global::System.Data.DataColumn columnNumber2;
            
            /// <summary>
            /// Decimal column, position 29, the last entry in the ItemArray of AddTPRRow.
            /// </summary>
            private global::System.Data.DataColumn columnNumber3;
            
            /// <summary>
            /// Creates a standalone TPR table. TableName is set before InitClass, and the columns
            /// are added between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPRDataTable() {
                this.TableName = "TPR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Creates an empty typed table that takes only table-level settings from table. No
            /// columns or rows are copied, so both callers merge the source dataset in afterwards
            /// to supply them. table has to belong to a DataSet, because its DataSet is read in
            /// each comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TPRDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its dataset's value. Otherwise they stay unset here and follow
                // whichever dataset this table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their string form. Example: two distinct CultureInfo
                // objects for the same culture give the same name, so the locale is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: the base restores columns and rows, and then InitVars
            /// binds the column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TPRDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached GenID column for code that needs the DataColumn itself, such as
            /// row indexers or IsNull checks. Like every accessor below, it returns the field as it
            /// is, which is null if InitVars found no such column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenIDColumn {
                get {
                    return this.columnGenID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameOfProjectShortColumn {
                get {
                    return this.columnNameOfProjectShort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameOfProjectFullColumn {
                get {
                    return this.columnNameOfProjectFull;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DtOfStartOfProjColumn {
                get {
                    return this.columnDtOfStartOfProj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DurationMonthsColumn {
                get {
                    return this.columnDurationMonths;
                }
            }
            
            /// <summary>
            /// Accessor for the string column at position 5; the name here matches the column name
            /// used in InitClass and InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeffectLiablityPeriodColumn {
                get {
                    return this.columnDeffectLiablityPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNameColumn {
                get {
                    return this.columnClientName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressClientColumn {
                get {
                    return this.columnAddressClient;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectLocationColumn {
                get {
                    return this.columnProjectLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminRunningColumn {
                get {
                    return this.columnAdminRunning;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminFixedColumn {
                get {
                    return this.columnAdminFixed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatingProfitColumn {
                get {
                    return this.columnOperatingProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectCostColumn {
                get {
                    return this.columnDirectCost;
                }
            }
            
            /// <summary>
            /// Accessor for the decimal CA column at position 13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAColumn {
                get {
                    return this.columnCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RiskAmtColumn {
                get {
                    return this.columnRiskAmt;
                }
            }
            
            /// <summary>
            /// Accessor for the DateTime column at position 15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubmitionDateColumn {
                get {
                    return this.columnSubmitionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BidBondColumn {
                get {
                    return this.columnBidBond;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectBriefColumn {
                get {
                    return this.columnProjectBrief;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JV_PartnerColumn {
                get {
                    return this.columnJV_Partner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tender_strategyColumn {
                get {
                    return this.columnTender_strategy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Risk_AnalysisColumn {
                get {
                    return this.columnRisk_Analysis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BestWinChanceColumn {
                get {
                    return this.columnBestWinChance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NormalWinChanceColumn {
                get {
                    return this.columnNormalWinChance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoorWinChanceColumn {
                get {
                    return this.columnPoorWinChance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text1Column {
                get {
                    return this.columnText1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text2Column {
                get {
                    return this.columnText2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Text3Column {
                get {
                    return this.columnText3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number1Column {
                get {
                    return this.columnNumber1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number2Column {
                get {
                    return this.columnNumber2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number3Column {
                get {
                    return this.columnNumber3;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, which includes rows marked Deleted that have not yet been
            /// accepted; the attribute hides it from property browsers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at index, cast to TPRRow; the cast relies on NewRowFromBuilder
            /// producing TPRRow objects. Rows throws for an index outside 0 to Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPRRow this[int index] {
                get {
                    return ((TPRRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of RowChanging, RowChanged, RowDeleting and RowDeleted, raised by
            /// the overrides below after the base events.
            /// </summary>
            public event TPRRowChangeEventHandler TPRRowChanging;
            
            public event TPRRowChangeEventHandler TPRRowChanged;
            
            public event TPRRowChangeEventHandler TPRRowDeleting;
            
            public event TPRRowChangeEventHandler TPRRowDeleted;
            
            /// <summary>
            /// Adds a row obtained from NewTPRRow. Rows.Add rejects a row that already belongs to a
            /// table, and it raises the change events and checks constraints as usual.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTPRRow(TPRRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates and adds a row in one call. Values are assigned by position through
            /// ItemArray, so the array order has to match the column order in InitClass. Example:
            /// the BidBond argument lands at index 16, which is the BidBond column. The int,
            /// decimal and DateTime parameters are value types and cannot carry DBNull, so those
            /// columns can be cleared afterwards only through the row's SetXNull methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPRRow AddTPRRow(int GenID, string NameOfProjectShort, string NameOfProjectFull, System.DateTime DtOfStartOfProj, int DurationMonths, string DeffectLiablityPeriod, string ClientName, string AddressClient, string ProjectLocation, decimal AdminRunning, decimal AdminFixed, decimal OperatingProfit, decimal DirectCost, decimal CA, decimal RiskAmt, System.DateTime SubmitionDate, decimal BidBond, string ProjectBrief, string JV_Partner, string Tender_strategy, string Risk_Analysis, decimal BestWinChance, decimal NormalWinChance, decimal PoorWinChance, string Text1, string Text2, string Text3, decimal Number1, decimal Number2, decimal Number3) {
                TPRRow rowTPRRow = ((TPRRow)(this.NewRow()));
                rowTPRRow.ItemArray = new object[] {
                        GenID,
                        NameOfProjectShort,
                        NameOfProjectFull,
                        DtOfStartOfProj,
                        DurationMonths,
                        DeffectLiablityPeriod,
                        ClientName,
                        AddressClient,
                        ProjectLocation,
                        AdminRunning,
                        AdminFixed,
                        OperatingProfit,
                        DirectCost,
                        CA,
                        RiskAmt,
                        SubmitionDate,
                        BidBond,
                        ProjectBrief,
                        JV_Partner,
                        Tender_strategy,
                        Risk_Analysis,
                        BestWinChance,
                        NormalWinChance,
                        PoorWinChance,
                        Text1,
                        Text2,
                        Text3,
                        Number1,
                        Number2,
                        Number3};
                // The row is added only after all thirty values are set, so the events for the Add
                // action see the complete row.
                this.Rows.Add(rowTPRRow);
                return rowTPRRow;
            }
            
            /// <summary>
            /// Enumerates Rows directly, so foreach yields the TPRRow objects as plain object items
            /// that callers cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema into a new TPRDataTable made by CreateInstance, and then InitVars
            /// binds the clone's column fields to its own columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TPRDataTable cln = ((TPRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base copies such as Clone produce a TPRDataTable instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TPRDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by name when the columns were created by something other
            /// than InitClass, as after Clone, Merge or deserialization. Each lookup is
            /// independent, so a missing name leaves only that one field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGenID = base.Columns["GenID"];
                this.columnNameOfProjectShort = base.Columns["NameOfProjectShort"];
                this.columnNameOfProjectFull = base.Columns["NameOfProjectFull"];
                this.columnDtOfStartOfProj = base.Columns["DtOfStartOfProj"];
                this.columnDurationMonths = base.Columns["DurationMonths"];
                this.columnDeffectLiablityPeriod = base.Columns["DeffectLiablityPeriod"];
                this.columnClientName = base.Columns["ClientName"];
                this.columnAddressClient = base.Columns["AddressClient"];
                this.columnProjectLocation = base.Columns["ProjectLocation"];
                this.columnAdminRunning = base.Columns["AdminRunning"];
                this.columnAdminFixed = base.Columns["AdminFixed"];
                this.columnOperatingProfit = base.Columns["OperatingProfit"];
                this.columnDirectCost = base.Columns["DirectCost"];
                this.columnCA = base.Columns["CA"];
                this.columnRiskAmt = base.Columns["RiskAmt"];
                this.columnSubmitionDate = base.Columns["SubmitionDate"];
                this.columnBidBond = base.Columns["BidBond"];
                this.columnProjectBrief = base.Columns["ProjectBrief"];
                this.columnJV_Partner = base.Columns["JV_Partner"];
                this.columnTender_strategy = base.Columns["Tender_strategy"];
                this.columnRisk_Analysis = base.Columns["Risk_Analysis"];
                this.columnBestWinChance = base.Columns["BestWinChance"];
                this.columnNormalWinChance = base.Columns["NormalWinChance"];
                this.columnPoorWinChance = base.Columns["PoorWinChance"];
                this.columnText1 = base.Columns["Text1"];
                this.columnText2 = base.Columns["Text2"];
                this.columnText3 = base.Columns["Text3"];
                this.columnNumber1 = base.Columns["Number1"];
                this.columnNumber2 = base.Columns["Number2"];
                this.columnNumber3 = base.Columns["Number3"];
            }
            
            /// <summary>
            /// Creates the thirty columns in a fixed order that gives them ordinals 0 to 29, and
            /// the ItemArray of AddTPRRow depends on this order. No AllowDBNull, default value or
            /// key is set, so every column keeps the DataColumn defaults and may hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes each column as a child element in XML rather than as
                // an attribute, and the null expression makes the column store values instead of
                // computing them.
                this.columnGenID = new global::System.Data.DataColumn("GenID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenID);
                this.columnNameOfProjectShort = new global::System.Data.DataColumn("NameOfProjectShort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameOfProjectShort);
                this.columnNameOfProjectFull = new global::System.Data.DataColumn("NameOfProjectFull", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameOfProjectFull);
                this.columnDtOfStartOfProj = new global::System.Data.DataColumn("DtOfStartOfProj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDtOfStartOfProj);
                this.columnDurationMonths = new global::System.Data.DataColumn("DurationMonths", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDurationMonths);
                this.columnDeffectLiablityPeriod = new global::System.Data.DataColumn("DeffectLiablityPeriod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeffectLiablityPeriod);
                this.columnClientName = new global::System.Data.DataColumn("ClientName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientName);
                this.columnAddressClient = new global::System.Data.DataColumn("AddressClient", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressClient);
                this.columnProjectLocation = new global::System.Data.DataColumn("ProjectLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectLocation);
                this.columnAdminRunning = new global::System.Data.DataColumn("AdminRunning", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminRunning);
                this.columnAdminFixed = new global::System.Data.DataColumn("AdminFixed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminFixed);
                this.columnOperatingProfit = new global::System.Data.DataColumn("OperatingProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatingProfit);
                this.columnDirectCost = new global::System.Data.DataColumn("DirectCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectCost);
                this.columnCA = new global::System.Data.DataColumn("CA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCA);
                this.columnRiskAmt = new global::System.Data.DataColumn("RiskAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRiskAmt);
                this.columnSubmitionDate = new global::System.Data.DataColumn("SubmitionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubmitionDate);
                this.columnBidBond = new global::System.Data.DataColumn("BidBond", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBidBond);
                this.columnProjectBrief = new global::System.Data.DataColumn("ProjectBrief", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectBrief);
                this.columnJV_Partner = new global::System.Data.DataColumn("JV_Partner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJV_Partner);
                this.columnTender_strategy = new global::System.Data.DataColumn("Tender_strategy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTender_strategy);
                this.columnRisk_Analysis = new global::System.Data.DataColumn("Risk_Analysis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRisk_Analysis);
                this.columnBestWinChance = new global::System.Data.DataColumn("BestWinChance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBestWinChance);
                this.columnNormalWinChance = new global::System.Data.DataColumn("NormalWinChance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormalWinChance);
                this.columnPoorWinChance = new global::System.Data.DataColumn("PoorWinChance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoorWinChance);
                this.columnText1 = new global::System.Data.DataColumn("Text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn("Text2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn("Text3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnNumber1 = new global::System.Data.DataColumn("Number1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn("Number2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn("Number3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
            }

            /// <summary>
            /// Returns a detached row typed as TPRRow. Its columns hold DBNull until they are set,
            /// and it joins the table only through AddTPRRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPRRow NewTPRRow() {
                return ((TPRRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow, and every row the base creates while loading, an instance of TPRRow;
            /// the table indexer and the row events depend on this for their casts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TPRRow(builder);
            }
            
            /// <summary>
            /// Tells the base which row type this table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TPRRow);
            }
            
            /// <summary>
            /// Base handlers run first, then TPRRowChanged receives a new TPRRowChangeEvent for the
            /// same row and action. Nothing is allocated when no typed handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TPRRowChanged != null)) {
                    this.TPRRowChanged(this, new TPRRowChangeEvent(((TPRRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change is committed, in the same order as OnRowChanged: the base
            /// event first, then TPRRowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TPRRowChanging != null)) {
                    this.TPRRowChanging(this, new TPRRowChangeEvent(((TPRRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after the row has been marked deleted. e.Row is still the same TPRRow object,
            /// but its current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TPRRowDeleted != null)) {
                    this.TPRRowDeleted(this, new TPRRowChangeEvent(((TPRRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting counterpart: the base RowDeleting runs first, then TPRRowDeleting, while
            /// the row still holds its values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TPRRowDeleting != null)) {
                    this.TPRRowDeleting(this, new TPRRowChangeEvent(((TPRRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows at once; unlike calling Delete on the row, it is not left
            /// behind in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTPRRow(TPRRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider named in this table's XmlSchemaProvider attribute. It adds the full
            /// dataset schema, taken from a new TPRDataSet, to xs. It returns a complex type whose
            /// sequence allows an optional inline schema followed by diffgram content, plus two
            /// fixed attributes that name the namespace and the table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TPRDataSet ds = new TPRDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // First wildcard: any number of elements, including none, from the XML Schema
                // namespace, validated laxly; decimal.MaxValue stands for unbounded.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: the diffgram namespace, required at least once; MaxOccurs is
                // left at its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attribute that carries the dataset's namespace, linking this table type to
                // the schema added to xs.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // Fixed attribute that names the typed table class, TPRDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TPRDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TPRRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast once in the constructor. Every property reads its column objects
            /// through this field instead of looking columns up by name.
            /// </summary>
            private TPRDataTable tableTPR;
            
            /// <summary>
            /// NewRowFromBuilder creates rows through this constructor. rb ties the row to its
            /// table, so this.Table is already set when the cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TPRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTPR = ((TPRDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads GenID as an int. A DBNull value fails the cast with InvalidCastException,
            /// which is rethrown as StrongTypingException naming the column, so call IsGenIDNull
            /// first when the value may be missing. The setter accepts only an int, so SetGenIDNull
            /// is the way to clear the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GenID {
                get {
                    try {
                        return ((int)(this[this.tableTPR.GenIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GenID\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.GenIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter: DBNull fails the string cast just as it does for value types, so an
            /// unset value throws StrongTypingException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOfProjectShort {
                get {
                    try {
                        return ((string)(this[this.tableTPR.NameOfProjectShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOfProjectShort\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.NameOfProjectShortColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for the full name; check IsNameOfProjectFullNull before reading a row
            /// that may lack it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameOfProjectFull {
                get {
                    try {
                        return ((string)(this[this.tableTPR.NameOfProjectFullColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameOfProjectFull\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.NameOfProjectFullColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime getter. A row from NewTPRRow holds DBNull here until the value is set, so
            /// reading it before assignment throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DtOfStartOfProj {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTPR.DtOfStartOfProjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DtOfStartOfProj\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.DtOfStartOfProjColumn] = value;
                }
            }
            
            /// <summary>
            /// Int getter and setter; values are stored as given, with no range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DurationMonths {
                get {
                    try {
                        return ((int)(this[this.tableTPR.DurationMonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DurationMonths\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.DurationMonthsColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter and setter for the column at position 5, with the same DBNull
            /// handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeffectLiablityPeriod {
                get {
                    try {
                        return ((string)(this[this.tableTPR.DeffectLiablityPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeffectLiablityPeriod\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.DeffectLiablityPeriodColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter; an unset value throws StrongTypingException instead of returning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientName {
                get {
                    try {
                        return ((string)(this[this.tableTPR.ClientNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientName\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.ClientNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter and setter; check IsAddressClientNull before reading a value that may
            /// be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressClient {
                get {
                    try {
                        return ((string)(this[this.tableTPR.AddressClientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressClient\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.AddressClientColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter and setter with the same StrongTypingException rule for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectLocation {
                get {
                    try {
                        return ((string)(this[this.tableTPR.ProjectLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectLocation\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.ProjectLocationColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter. The unboxing cast needs a stored decimal, which the column's decimal
            /// type provides, so only DBNull reaches the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AdminRunning {
                get {
                    try {
                        return ((decimal)(this[this.tableTPR.AdminRunningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminRunning\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.AdminRunningColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter and setter; DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AdminFixed {
                get {
                    try {
                        return ((decimal)(this[this.tableTPR.AdminFixedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminFixed\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.AdminFixedColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter and setter; values are stored as given, with no sign or range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OperatingProfit {
                get {
                    try {
                        return ((decimal)(this[this.tableTPR.OperatingProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperatingProfit\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.OperatingProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter and setter with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DirectCost {
                get {
                    try {
                        return ((decimal)(this[this.tableTPR.DirectCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectCost\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.DirectCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter and setter for the CA column; DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CA {
                get {
                    try {
                        return ((decimal)(this[this.tableTPR.CAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CA\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.CAColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter and setter; check IsRiskAmtNull before reading a value that may be
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RiskAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableTPR.RiskAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RiskAmt\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.RiskAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime getter and setter, the second date column; a DBNull value throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SubmitionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTPR.SubmitionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubmitionDate\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.SubmitionDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter and setter at position 16, the value that AddTPRRow takes from its
            /// BidBond argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BidBond {
                get {
                    try {
                        return ((decimal)(this[this.tableTPR.BidBondColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BidBond\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.BidBondColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter and setter; an unset value throws StrongTypingException instead of
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectBrief {
                get {
                    try {
                        return ((string)(this[this.tableTPR.ProjectBriefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectBrief\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.ProjectBriefColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter and setter; check IsJV_PartnerNull first when the value may be
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JV_Partner {
                get {
                    try {
                        return ((string)(this[this.tableTPR.JV_PartnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JV_Partner\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.JV_PartnerColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter and setter with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tender_strategy {
                get {
                    try {
                        return ((string)(this[this.tableTPR.Tender_strategyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tender_strategy\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.Tender_strategyColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter and setter with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Risk_Analysis {
                get {
                    try {
                        return ((string)(this[this.tableTPR.Risk_AnalysisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Risk_Analysis\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.Risk_AnalysisColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter and setter. Like the next two, it stores any decimal with no range
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BestWinChance {
                get {
                    try {
                        return ((decimal)(this[this.tableTPR.BestWinChanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BestWinChance\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.BestWinChanceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter and setter; DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NormalWinChance {
                get {
                    try {
                        return ((decimal)(this[this.tableTPR.NormalWinChanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NormalWinChance\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.NormalWinChanceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter and setter; DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PoorWinChance {
                get {
                    try {
                        return ((decimal)(this[this.tableTPR.PoorWinChanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoorWinChance\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.PoorWinChanceColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter and setter for position 24.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text1 {
                get {
                    try {
                        return ((string)(this[this.tableTPR.Text1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text1\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.Text1Column] = value;
                }
            }
            
            /// <summary>
            /// String getter and setter for position 25.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text2 {
                get {
                    try {
                        return ((string)(this[this.tableTPR.Text2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text2\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.Text2Column] = value;
                }
            }
            
            /// <summary>
            /// String getter and setter for position 26.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text3 {
                get {
                    try {
                        return ((string)(this[this.tableTPR.Text3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text3\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.Text3Column] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter and setter for position 27.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number1 {
                get {
                    try {
                        return ((decimal)(this[this.tableTPR.Number1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number1\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.Number1Column] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter and setter for position 28.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number2 {
                get {
                    try {
                        return ((decimal)(this[this.tableTPR.Number2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number2\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.Number2Column] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter and setter for position 29, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Number3 {
                get {
                    try {
                        return ((decimal)(this[this.tableTPR.Number3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number3\' in table \'TPR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTPR.Number3Column] = value;
                }
            }
            
            /// <summary>
            /// True when GenID holds DBNull; this is the check to make before reading the GenID
            /// property of a row that may lack a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenIDNull() {
                return this.IsNull(this.tableTPR.GenIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in GenID (Convert.DBNull is DBNull.Value). This is an ordinary value
            /// change, so the row's change events fire as they do for any setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenIDNull() {
                this[this.tableTPR.GenIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the short name holds DBNull, which is the case for a new row until it is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOfProjectShortNull() {
                return this.IsNull(this.tableTPR.NameOfProjectShortColumn);
            }
            
            /// <summary>
            /// Clears the short name to DBNull, after which its getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOfProjectShortNull() {
                this[this.tableTPR.NameOfProjectShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameOfProjectFullNull() {
                return this.IsNull(this.tableTPR.NameOfProjectFullColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameOfProjectFullNull() {
                this[this.tableTPR.NameOfProjectFullColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the first date column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDtOfStartOfProjNull() {
                return this.IsNull(this.tableTPR.DtOfStartOfProjColumn);
            }
            
            /// <summary>
            /// Clears the first date column to DBNull, the only way to unset it, since the DateTime
            /// setter cannot carry DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDtOfStartOfProjNull() {
                this[this.tableTPR.DtOfStartOfProjColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the duration holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDurationMonthsNull() {
                return this.IsNull(this.tableTPR.DurationMonthsColumn);
            }
            
            /// <summary>
            /// Clears the int duration column to DBNull, since the int setter cannot carry DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDurationMonthsNull() {
                this[this.tableTPR.DurationMonthsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeffectLiablityPeriodNull() {
                return this.IsNull(this.tableTPR.DeffectLiablityPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeffectLiablityPeriodNull() {
                this[this.tableTPR.DeffectLiablityPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientNameNull() {
                return this.IsNull(this.tableTPR.ClientNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientNameNull() {
                this[this.tableTPR.ClientNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressClientNull() {
                return this.IsNull(this.tableTPR.AddressClientColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressClientNull() {
                this[this.tableTPR.AddressClientColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectLocationNull() {
                return this.IsNull(this.tableTPR.ProjectLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectLocationNull() {
                this[this.tableTPR.ProjectLocationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when this decimal column holds DBNull; the same test exists for each of the
            /// thirteen decimal columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminRunningNull() {
                return this.IsNull(this.tableTPR.AdminRunningColumn);
            }
            
            /// <summary>
            /// Clears the decimal column to DBNull, because the decimal setter has no way to
            /// express a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminRunningNull() {
                this[this.tableTPR.AdminRunningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminFixedNull() {
                return this.IsNull(this.tableTPR.AdminFixedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminFixedNull() {
                this[this.tableTPR.AdminFixedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatingProfitNull() {
                return this.IsNull(this.tableTPR.OperatingProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatingProfitNull() {
                this[this.tableTPR.OperatingProfitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectCostNull() {
                return this.IsNull(this.tableTPR.DirectCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectCostNull() {
                this[this.tableTPR.DirectCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the CA column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANull() {
                return this.IsNull(this.tableTPR.CAColumn);
            }
            
            /// <summary>
            /// Clears the CA column to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANull() {
                this[this.tableTPR.CAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRiskAmtNull() {
                return this.IsNull(this.tableTPR.RiskAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRiskAmtNull() {
                this[this.tableTPR.RiskAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the second date column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubmitionDateNull() {
                return this.IsNull(this.tableTPR.SubmitionDateColumn);
            }
            
            /// <summary>
            /// Clears the second date column to DBNull, after which its getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubmitionDateNull() {
                this[this.tableTPR.SubmitionDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the column at position 16 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBidBondNull() {
                return this.IsNull(this.tableTPR.BidBondColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBidBondNull() {
                this[this.tableTPR.BidBondColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectBriefNull() {
                return this.IsNull(this.tableTPR.ProjectBriefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectBriefNull() {
                this[this.tableTPR.ProjectBriefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJV_PartnerNull() {
                return this.IsNull(this.tableTPR.JV_PartnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJV_PartnerNull() {
                this[this.tableTPR.JV_PartnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTender_strategyNull() {
                return this.IsNull(this.tableTPR.Tender_strategyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTender_strategyNull() {
                this[this.tableTPR.Tender_strategyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRisk_AnalysisNull() {
                return this.IsNull(this.tableTPR.Risk_AnalysisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRisk_AnalysisNull() {
                this[this.tableTPR.Risk_AnalysisColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when this decimal column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBestWinChanceNull() {
                return this.IsNull(this.tableTPR.BestWinChanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBestWinChanceNull() {
                this[this.tableTPR.BestWinChanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNormalWinChanceNull() {
                return this.IsNull(this.tableTPR.NormalWinChanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNormalWinChanceNull() {
                this[this.tableTPR.NormalWinChanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoorWinChanceNull() {
                return this.IsNull(this.tableTPR.PoorWinChanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoorWinChanceNull() {
                this[this.tableTPR.PoorWinChanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the string column at position 24 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText1Null() {
                return this.IsNull(this.tableTPR.Text1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText1Null() {
                this[this.tableTPR.Text1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText2Null() {
                return this.IsNull(this.tableTPR.Text2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText2Null() {
                this[this.tableTPR.Text2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsText3Null() {
                return this.IsNull(this.tableTPR.Text3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetText3Null() {
                this[this.tableTPR.Text3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the decimal column at position 27 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber1Null() {
                return this.IsNull(this.tableTPR.Number1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber1Null() {
                this[this.tableTPR.Number1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber2Null() {
                return this.IsNull(this.tableTPR.Number2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber2Null() {
                this[this.tableTPR.Number2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber3Null() {
                return this.IsNull(this.tableTPR.Number3Column);
            }
            
            /// <summary>
            /// Clears the last column to DBNull, after which its getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber3Null() {
                this[this.tableTPR.Number3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TPRRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row the event concerns, already typed as the table's row class.
            /// </summary>
            private TPRRow eventRow;

            /// <summary>
            /// What happened to the row, copied from the Action of the base event's
            /// DataRowChangeEventArgs, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Built by each OnRowX override of TPRDataTable for one typed event; both values are
            /// fixed at construction and exposed read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPRRowChangeEvent(TPRRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPRRow Row {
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
    }
}
