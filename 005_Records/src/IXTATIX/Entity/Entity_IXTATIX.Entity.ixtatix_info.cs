/*
 * Defines a typed DataSet named ixtatix_info that holds one typed table, t_ixtatix_infoDataTable,
 * and keeps the field q7x5AqY4jk pointing at whatever table of that name currently sits in Tables.
 * Every construction path builds or restores the schema first and then rebinds that field: the
 * public constructor through InitClass, the serialization constructor and ReadXmlSerializable by
 * loading a scratch DataSet and merging it, and Clone through InitVars. Change handlers on both
 * the table and relation collections call InitVars again whenever something is removed, so the
 * typed accessor never keeps a table that has left the collection. GetTypedDataSetSchema publishes
 * the schema to XML serialization and skips adding a copy that is byte-for-byte already present in
 * the schema set. Most logic calls small static helpers at the end of the class, each forwarding
 * one framework call.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        
        /// <summary>
        /// Starts as IncludeSchema, so a new instance serializes its schema along with its data
        /// until a caller sets the property to something else. InitClass also sets this mode
        /// through the virtual property, which writes this same field.
        /// </summary>
        private global::System.Data.SchemaSerializationMode schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ixtatix_info() {
            GCE6gu7ccOLL2gTmdvA6(this);
            // BeginInit and EndInit bracket InitClass, so the name, namespace, constraints and the
            // added table are applied as one initialization instead of taking effect one setting
            // at a time.
            BeginDataSetInit(this);
            InitClass();
            // A single handler instance is attached to both the table and the relation
            // collections, so removing either a table or a relation reaches OnTablesChanged and
            // rebinds q7x5AqY4jk.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(OnTablesChanged);
            AddTablesChangedHandler(GetTables(this), schemaChangedHandler);
            AddRelationsChangedHandler(GetRelations(this), schemaChangedHandler);
            EndDataSetInit(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected ixtatix_info(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            vtUlZB7ciMTSAUSPk7t4(this, info, context, false);
            // In the binary-serialized case the tables already exist, so only the field is
            // rebound; passing false skips ResetTableState, so InitColumns is not called on the
            // table in this path. The handlers are still attached before the early return.
            if (CheckBinarySerialized(this, info, context)) {
                InitVarsCore(false);
                global::System.ComponentModel.CollectionChangeEventHandler binaryChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(OnTablesChanged);
                AddTablesChangedHandler(Tables, binaryChangedHandler);
                AddRelationsChangedHandler(Relations, binaryChangedHandler);
                return;
            }
            // The schema text is stored as a string under the key that LookupResourceName(0)
            // returns. GetValue asks for typeof(string), and the result is cast to string before
            // it is read.
            string strSchema = ((string)(GetSerializedValue(info, LookupResourceName(0), TypeFromHandle(typeof(string).TypeHandle))));
            // In IncludeSchema mode the schema goes into a throwaway DataSet first, so the typed
            // table can be built from the table found there instead of being added as a plain
            // DataTable.
            if ((DetermineSerializationMode(this, info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(((global::System.IO.TextReader)(new global::System.IO.StringReader(strSchema))));
                // With no resolver set, the reader does not fetch external resources such as DTDs
                // that the schema text refers to.
                schemaReader.XmlResolver = null;
                ReadSchemaFromXml(ds, schemaReader);
                // The DataTableCollection indexer returns null when no table has that name, so
                // when the incoming schema lacks the table, no typed table is added and the merge
                // below supplies whatever tables exist.
                if ((GetTableByName(GetTableCollection(ds), LookupResourceName(72910)) != null)) {
                    AddTable(GetTables(this), new t_ixtatix_infoDataTable((global::System.Data.DataTable)(GetTableByName(GetTableCollection(ds), LookupResourceName(72910)))));
                }
                // Name, prefix, namespace, locale, case sensitivity and constraint enforcement are
                // copied from the scratch DataSet before the merge, so rows and columns merged
                // next are compared and checked under the incoming settings.
                SetDataSetName(this, GetDataSetName(ds));
                SetPrefix(this, GetPrefix(ds));
                SetNamespace(this, GetNamespace(ds));
                SetLocale(this, GetLocale(ds));
                SetCaseSensitive(this, GetCaseSensitive(ds));
                SetEnforceConstraints(this, GetEnforceConstraints(ds));
                // preserveChanges is false and MissingSchemaAction.Add brings across any table or
                // column in the scratch DataSet that this instance lacks, including tables other
                // than the typed one.
                MergeDataSet(this, ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars runs after the merge, when the typed table is finally in Tables.
                // Calling it earlier would leave q7x5AqY4jk null or pointing at a table that the
                // merge did not fill.
                InitVars();
            }
            else {
                // In any other mode the schema is read straight into this instance. InitVars is
                // not called on this branch, so q7x5AqY4jk is whatever it was before the read.
                global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(((global::System.IO.TextReader)(new global::System.IO.StringReader(strSchema))));
                schemaReader.XmlResolver = null;
                ReadSchemaFromString(this, schemaReader);
            }
            // Row data is loaded from info only after the schema exists on both branches, because
            // the data needs the tables and columns to be in place.
            GetObjectData(this, info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(OnTablesChanged);
            AddTablesChangedHandler(GetTables(this), schemaChangedHandler);
            AddRelationsChangedHandler(Relations, schemaChangedHandler);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_ixtatix_infoDataTable t_ixtatix_info {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the cached table rather than looking it up by name. It can be null if
                // the table was removed and InitVars found no replacement.
                return this.q7x5AqY4jk;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.schemaSerializationMode;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::System.Data.DataTableCollection)(GetTables(this)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::System.Data.DataRelationCollection)(GetRelations(this)));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void InitializeDerivedDataSet() {
            BeginDataSetInit(this);
            InitClass();
            EndDataSetInit(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Data.DataSet Clone() {
            // The cast assumes that base.Clone returns an instance of this type, which it does
            // when it builds the copy from the runtime type. It throws InvalidCastException
            // otherwise.
            global::IXTATIX.Entity.ixtatix_info cln = ((global::IXTATIX.Entity.ixtatix_info)(base.Clone()));
            // Rebinds the clone's q7x5AqY4jk to the table in the clone's own collection, so the
            // clone's typed accessor does not refer to this instance's table.
            CallInitVars(cln);
            // The mode is copied explicitly so that the clone serializes with the same schema
            // setting as the source.
            SetSchemaSerializationMode(cln, GetSchemaSerializationMode(this));
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // DetermineSchemaSerializationMode inspects the reader to tell whether the XML carries
            // an inline schema.
            if ((DetermineSchemaMode(this, reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears all existing tables, relations and data first, so the incoming
                // schema replaces the current one instead of being layered on top of it.
                ResetDataSet(this);
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml into the scratch DataSet reads both the inline schema and the rows. The
                // typed table, settings and merge then follow the same steps and order as the
                // serialization constructor.
                ReadDataXml(ds, reader);
                if ((GetTableByName(GetTableCollection(ds), LookupResourceName(72910)) != null)) {
                    AddTable(GetTables(this), new t_ixtatix_infoDataTable((global::System.Data.DataTable)(GetTableByName(GetTableCollection(ds), LookupResourceName(72910)))));
                }
                SetDataSetName(this, GetDataSetName(ds));
                SetPrefix(this, GetPrefix(ds));
                SetNamespace(this, GetNamespace(ds));
                SetLocale(this, GetLocale(ds));
                SetCaseSensitive(this, GetCaseSensitive(ds));
                SetEnforceConstraints(this, GetEnforceConstraints(ds));
                MergeDataSet(this, ds, false, global::System.Data.MissingSchemaAction.Add);
                InitVars();
            }
            else {
                // Without an inline schema, the XML is read straight into the existing typed
                // schema. InitVars then refreshes the field and resets the table's column state.
                ReadXmlContent(this, reader);
                InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // Round-trips the schema through memory. The DataSet writes its XSD to the stream, and
            // the stream is then parsed back into an XmlSchema object.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            WriteSchemaXml(this, new global::System.Xml.XmlTextWriter(((global::System.IO.Stream)(stream)), ((global::System.Text.Encoding)(null))));
            // Rewinding is required, because after the write the position sits at the end and the
            // reader would otherwise see no content.
            SetStreamPosition(stream, 0);
            return ((global::System.Xml.Schema.XmlSchema)(ReadXmlSchemaDocument(new global::System.Xml.XmlTextReader(((global::System.IO.Stream)(stream))), null)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InitVars() {
            this.InitVarsCore(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InitVarsCore(bool initTable) {
            this.q7x5AqY4jk = ((t_ixtatix_infoDataTable)(GetTableByName(GetTables(this), LookupResourceName(72910))));
            // initTable true also calls InitColumns on the table through ResetTableState. The
            // binary-serialization path passes false to skip that step.
            if (initTable) {
                // Guards the InitColumns call, because the lookup yields null whenever no table of
                // that name is in the collection.
                if ((this.q7x5AqY4jk != null)) {
                    ResetTableState(this.q7x5AqY4jk);
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitClass() {
            SetDataSetName(this, LookupResourceName(72936));
            SetPrefix(this, "");
            SetNamespace(this, LookupResourceName(72958));
            SetEnforceConstraints(this, true);
            SetSchemaSerializationMode(this, global::System.Data.SchemaSerializationMode.IncludeSchema);
            // The field is assigned before the table is added, so it is already set if a
            // collection handler is attached. The public constructor attaches handlers only after
            // InitClass.
            this.q7x5AqY4jk = new t_ixtatix_infoDataTable();
            AddTable(GetTables(this), this.q7x5AqY4jk);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsLocaleOverridden() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnTablesChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only Remove triggers a rebind. Add and Refresh are ignored, because adding a table
            // cannot invalidate the current field. Example: removing the typed table fires Remove,
            // InitVars looks the name up, finds nothing, and sets q7x5AqY4jk to null.
            if ((GetChangeAction(e) == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance is built only to read its namespace and schema. It runs the full
            // public constructor, including InitClass.
            global::IXTATIX.Entity.ixtatix_info ds = new global::IXTATIX.Entity.ixtatix_info();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            SetAnyNamespace(any, GetNamespace(ds));
            AddSchemaObject(GetItems(sequence), any);
            SetParticle(type, sequence);
            // The schema comes from GetSchemaSerializable, so it reflects the default schema of a
            // newly constructed instance.
            global::System.Xml.Schema.XmlSchema dsSchema = ((global::System.Xml.Schema.XmlSchema)(GetSchemaFromDataSet(ds)));
            // If the set already holds schemas for this target namespace, each one is compared
            // with this schema by serialized bytes, so an identical schema is not added twice.
            if (SchemaSetContains(xs, GetTargetNamespace(dsSchema))) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // This schema is serialized once into s1, and each candidate is then written
                    // into s2 for comparison.
                    WriteSchemaToStream(dsSchema, s1);
                    global::System.Collections.IEnumerator schemas = ((global::System.Collections.IEnumerator)(GetEnumerator73(GetSchemasByNamespace(xs, GetTargetNamespace(dsSchema)))));
                    while (MoveNextItem(schemas)) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(GetCurrent(schemas)));
                        // Truncating s2 to zero before each write keeps bytes of a longer earlier
                        // candidate from trailing after a shorter one.
                        SetStreamLength(s2, 0);
                        WriteSchemaToStream(schema, s2);
                        // Lengths are compared first as a cheap filter. Schemas of different sizes
                        // cannot match, and the code moves on to the next candidate.
                        if ((GetStreamLength(s1) == GetStreamLength(s2))) {
                            SetStreamPosition(s1, 0);
                            SetStreamPosition(s2, 0);
                            // Reads s1 and s2 byte by byte until s1 ends or two bytes differ.
                            // ReadByte advances both positions. Example: two 120-byte schemas that
                            // first differ at index 37 stop with s1 at position 38, which is not
                            // 120, so that candidate is rejected.
                            while (((GetStreamPosition(s1) != GetStreamLength(s1)) && (ReadStreamByte(s1) == ReadStreamByte(s2)))) {
                            }
                            // Reaching the end of s1 means every byte matched. The method then
                            // returns the type without adding to the set, and the finally block
                            // still closes both streams.
                            if ((GetStreamPosition(s1) == GetStreamLength(s1))) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Closing runs whether the method returns early or an exception escapes.
                    if ((s1 != null)) {
                        CloseStream(s1);
                    }
                    if ((s2 != null)) {
                        CloseStream(s2);
                    }
                }
            }
            // Reached when no schema for the namespace exists or none matched byte for byte, so
            // the schema is added to the set before the type is returned.
            AddSchemaToSet(xs, dsSchema);
            return type;
        }
        
        /// <summary>
        /// The helpers from here down each forward a single framework or class call. Where a
        /// parameter is typed object, it is cast to the concrete type first, so a wrong argument
        /// type throws InvalidCastException at the cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void BeginDataSetInit(object dataSet) => ((global::System.Data.DataSet)(dataSet)).BeginInit();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTables(object dataSet) => ((global::System.Data.DataSet)(dataSet)).Tables;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddTablesChangedHandler(object collection, object handler) => ((global::System.Data.DataTableCollection)(collection)).CollectionChanged += ((global::System.ComponentModel.CollectionChangeEventHandler)(handler));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetRelations(object dataSet) => ((global::System.Data.DataSet)(dataSet)).Relations;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddRelationsChangedHandler(object collection, object handler) => ((global::System.Data.DataRelationCollection)(collection)).CollectionChanged += ((global::System.ComponentModel.CollectionChangeEventHandler)(handler));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void EndDataSetInit(object dataSet) => ((global::System.Data.DataSet)(dataSet)).EndInit();
        
        /// <summary>
        /// Forwards to the DataSet's own IsBinarySerialized, which reports from info and context
        /// whether the payload was binary-serialized.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CheckBinarySerialized(object dataSet, object info, global::System.Runtime.Serialization.StreamingContext context) => ((global::IXTATIX.Entity.ixtatix_info)(dataSet)).IsBinarySerialized(((global::System.Runtime.Serialization.SerializationInfo)(info)), context);

        /// <summary>
        /// Returns whatever ResourceLookup.StringResources.Lookup yields for the id. Callers cast
        /// it to string where they need a name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object LookupResourceName(int id) {
            return ResourceLookup.StringResources.Lookup(id);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Type TypeFromHandle(global::System.RuntimeTypeHandle handle) {
            return global::System.Type.GetTypeFromHandle(handle);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSerializedValue(object info, object name, global::System.Type type) => ((global::System.Runtime.Serialization.SerializationInfo)(info)).GetValue(((string)(name)), type);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode DetermineSerializationMode(object dataSet, object info, global::System.Runtime.Serialization.StreamingContext context) => ((global::IXTATIX.Entity.ixtatix_info)(dataSet)).DetermineSchemaSerializationMode(((global::System.Runtime.Serialization.SerializationInfo)(info)), context);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadSchemaFromXml(object dataSet, object reader) => ((global::System.Data.DataSet)(dataSet)).ReadXmlSchema(((global::System.Xml.XmlReader)(reader)));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTableCollection(object dataSet) => ((global::System.Data.DataSet)(dataSet)).Tables;
        
        /// <summary>
        /// Uses the DataTableCollection string indexer, which yields null for a name that is not
        /// present. The callers above depend on that null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTableByName(object collection, object name) => ((global::System.Data.DataTableCollection)(collection))[((string)(name))];
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddTable(object collection, object table) => ((global::System.Data.DataTableCollection)(collection)).Add(((global::System.Data.DataTable)(table)));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDataSetName(object dataSet) => ((global::System.Data.DataSet)(dataSet)).DataSetName;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetDataSetName(object dataSet, object value) => ((global::System.Data.DataSet)(dataSet)).DataSetName = ((string)(value));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetPrefix(object dataSet) => ((global::System.Data.DataSet)(dataSet)).Prefix;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetPrefix(object dataSet, object value) => ((global::System.Data.DataSet)(dataSet)).Prefix = ((string)(value));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetNamespace(object dataSet) => ((global::System.Data.DataSet)(dataSet)).Namespace;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetNamespace(object dataSet, object value) => ((global::System.Data.DataSet)(dataSet)).Namespace = ((string)(value));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetLocale(object dataSet) => ((global::System.Data.DataSet)(dataSet)).Locale;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLocale(object dataSet, object value) => ((global::System.Data.DataSet)(dataSet)).Locale = ((global::System.Globalization.CultureInfo)(value));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetCaseSensitive(object dataSet) => ((global::System.Data.DataSet)(dataSet)).CaseSensitive;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCaseSensitive(object dataSet, bool value) => ((global::System.Data.DataSet)(dataSet)).CaseSensitive = value;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetEnforceConstraints(object dataSet) => ((global::System.Data.DataSet)(dataSet)).EnforceConstraints;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetEnforceConstraints(object dataSet, bool value) => ((global::System.Data.DataSet)(dataSet)).EnforceConstraints = value;
        
        /// <summary>
        /// Forwards all three arguments to Merge unchanged. Both callers pass preserveChanges false
        /// and MissingSchemaAction.Add.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void MergeDataSet(object dataSet, object source, bool preserveChanges, global::System.Data.MissingSchemaAction missingSchemaAction) => ((global::System.Data.DataSet)(dataSet)).Merge(((global::System.Data.DataSet)(source)), preserveChanges, missingSchemaAction);
        
        /// <summary>
        /// Makes the same ReadXmlSchema call as ReadSchemaFromXml. The two are used on different
        /// serialization branches.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadSchemaFromString(object dataSet, object reader) => ((global::System.Data.DataSet)(dataSet)).ReadXmlSchema(((global::System.Xml.XmlReader)(reader)));
        
        /// <summary>
        /// Forwards to GetSerializationData, which fills the existing tables with rows from info.
        /// That is why the constructor calls it only after the schema is in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void GetObjectData(object dataSet, object info, global::System.Runtime.Serialization.StreamingContext context) => ((global::IXTATIX.Entity.ixtatix_info)(dataSet)).GetSerializationData(((global::System.Runtime.Serialization.SerializationInfo)(info)), context);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CallInitVars(object dataSet) => ((global::IXTATIX.Entity.ixtatix_info)(dataSet)).InitVars();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode GetSchemaSerializationMode(object dataSet) => ((global::System.Data.DataSet)(dataSet)).SchemaSerializationMode;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetSchemaSerializationMode(object dataSet, global::System.Data.SchemaSerializationMode value) => ((global::System.Data.DataSet)(dataSet)).SchemaSerializationMode = value;
        
        /// <summary>
        /// Uses the XmlReader overload of DetermineSchemaSerializationMode. The SerializationInfo
        /// overload is reached through DetermineSerializationMode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode DetermineSchemaMode(object dataSet, object reader) => ((global::IXTATIX.Entity.ixtatix_info)(dataSet)).DetermineSchemaSerializationMode(((global::System.Xml.XmlReader)(reader)));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResetDataSet(object dataSet) => ((global::System.Data.DataSet)(dataSet)).Reset();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.XmlReadMode ReadDataXml(object dataSet, object reader) => ((global::System.Data.DataSet)(dataSet)).ReadXml(((global::System.Xml.XmlReader)(reader)));
        
        /// <summary>
        /// Makes the same ReadXml call as ReadDataXml. This one is used when reading into the
        /// existing schema rather than into a scratch DataSet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.XmlReadMode ReadXmlContent(object dataSet, object reader) => ((global::System.Data.DataSet)(dataSet)).ReadXml(((global::System.Xml.XmlReader)(reader)));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void WriteSchemaXml(object dataSet, object writer) => ((global::System.Data.DataSet)(dataSet)).WriteXmlSchema(((global::System.Xml.XmlWriter)(writer)));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetStreamPosition(object stream, long position) => ((global::System.IO.Stream)(stream)).Position = position;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadXmlSchemaDocument(object reader, object validationHandler) {
            return global::System.Xml.Schema.XmlSchema.Read(((global::System.Xml.XmlReader)(reader)), ((global::System.Xml.Schema.ValidationEventHandler)(validationHandler)));
        }
        
        /// <summary>
        /// Casts to the nested typed table and calls InitColumns on it. This is the column reset
        /// that InitVarsCore performs when initTable is true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResetTableState(object table) => ((global::IXTATIX.Entity.ixtatix_info.t_ixtatix_infoDataTable)(table)).InitColumns();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.ComponentModel.CollectionChangeAction GetChangeAction(object args) => ((global::System.ComponentModel.CollectionChangeEventArgs)(args)).Action;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAnyNamespace(object any, object value) => ((global::System.Xml.Schema.XmlSchemaAny)(any)).Namespace = ((string)(value));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetItems(object group) => ((global::System.Xml.Schema.XmlSchemaGroupBase)(group)).Items;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int AddSchemaObject(object collection, object item) => ((global::System.Xml.Schema.XmlSchemaObjectCollection)(collection)).Add(((global::System.Xml.Schema.XmlSchemaObject)(item)));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetParticle(object type, object particle) => ((global::System.Xml.Schema.XmlSchemaComplexType)(type)).Particle = ((global::System.Xml.Schema.XmlSchemaParticle)(particle));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSchemaFromDataSet(object dataSet) => ((global::IXTATIX.Entity.ixtatix_info)(dataSet)).GetSchemaSerializable();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTargetNamespace(object schema) => ((global::System.Xml.Schema.XmlSchema)(schema)).TargetNamespace;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SchemaSetContains(object schemaSet, object targetNamespace) => ((global::System.Xml.Schema.XmlSchemaSet)(schemaSet)).Contains(((string)(targetNamespace)));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void WriteSchemaToStream(object schema, object stream) => ((global::System.Xml.Schema.XmlSchema)(schema)).Write(((global::System.IO.Stream)(stream)));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSchemasByNamespace(object schemaSet, object targetNamespace) => ((global::System.Xml.Schema.XmlSchemaSet)(schemaSet)).Schemas(((string)(targetNamespace)));
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetEnumerator73(object enumerable) => ((global::System.Collections.IEnumerable)(enumerable)).GetEnumerator();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCurrent(object enumerator) => ((global::System.Collections.IEnumerator)(enumerator)).Current;
        
        /// <summary>
        /// SetLength(0) empties the stream and moves the position back to zero, ready for the next
        /// schema write.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetStreamLength(object stream, long length) => ((global::System.IO.Stream)(stream)).SetLength(length);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long GetStreamLength(object stream) => ((global::System.IO.Stream)(stream)).Length;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long GetStreamPosition(object stream) => ((global::System.IO.Stream)(stream)).Position;
        
        /// <summary>
        /// Returns the next byte as 0 to 255, or -1 at the end of the stream. The comparison loop
        /// stops on s1's length before s1 can return -1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int ReadStreamByte(object stream) => ((global::System.IO.Stream)(stream)).ReadByte();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MoveNextItem(object enumerator) => ((global::System.Collections.IEnumerator)(enumerator)).MoveNext();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CloseStream(object stream) => ((global::System.IO.Stream)(stream)).Close();
        
        /// <summary>
        /// The returned schema object is discarded by GetTypedDataSetSchema, which returns only the
        /// complex type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object AddSchemaToSet(object schemaSet, object schema) => ((global::System.Xml.Schema.XmlSchemaSet)(schemaSet)).Add(((global::System.Xml.Schema.XmlSchema)(schema)));

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void t_ixtatix_infoRowChangeEventHandler(object sender, global::IXTATIX.Entity.ixtatix_info.t_ixtatix_infoRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class t_ixtatix_infoRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the action passed to the constructor. It is set only there and exposed
            /// read-only through Action.
            /// </summary>
            private global::System.Data.DataRowAction rowAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ixtatix_infoRowChangeEvent(t_ixtatix_infoRow row, global::System.Data.DataRowAction action) {
                hgD4ew76CxpaQgyKB3V0(this);
                // The row is kept in tCZ5zBouSP and returned unchanged by the Row property. Both
                // values are fixed once the event args are built.
                this.tCZ5zBouSP = row;
                this.rowAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ixtatix_infoRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.tCZ5zBouSP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the DataRowAction given at construction, such as Add, Change or
                    // Delete, so a handler can tell what happened to Row.
                    return this.rowAction;
                }
            }
        }
    }
}
