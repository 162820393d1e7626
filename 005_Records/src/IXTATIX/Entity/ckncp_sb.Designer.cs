namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckncp_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    #pragma warning disable 1591

    public partial class ckncp_sb : global::System.Data.DataSet {
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ckncp_sb() {
            InitializeRuntime();
            _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            zg4viHb9bMtEbqXai3LN(this);
            BeginInitDataSet(this);
            InitClass();
            var d = new global::System.ComponentModel.CollectionChangeEventHandler(SchemaChanged);
            AddTablesChangedHandler(GetTables(this), d);
            AddRelationsChangedHandler(GetRelations(this), d);
            EndInitDataSet(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public new global::System.Data.DataTableCollection Tables {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::System.Data.DataTableCollection)(GetTables(this)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public t_ckncp_sbDataTable t_ckncp_sb {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.pbmhpqEmm7n;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._schemaSerializationMode;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public new global::System.Data.DataRelationCollection Relations {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::System.Data.DataRelationCollection)(GetRelations(this)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected ckncp_sb(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            InitializeRuntime();
            _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            BdGr9gb90DD8tqO9vrge(this, info, context, false);
            if ((IsBinarySerializedData(this, info, context) == true)) {
                InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler binaryChangedHandler;
                binaryChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(SchemaChanged);
                AddTablesChangedHandler(Tables, binaryChangedHandler);
                AddRelationsChangedHandler(Relations, binaryChangedHandler);
                return;
            }
            string strSchema;
            strSchema = ((string)(GetSerializationValue(info, GetString(0), GetTypeFromHandle(typeof(string).TypeHandle))));
            if ((DetermineSerializationMode(this, info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds;
                ds = new global::System.Data.DataSet();
                ReadSchema(ds, new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { XmlResolver = null });
                if ((GetTable(GetDataSetTables(ds), GetString(455668)) != null)) {
                    AddTable(GetTables(this), new t_ckncp_sbDataTable(((global::System.Data.DataTable)(GetTable(GetDataSetTables(ds), GetString(455668))))));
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
                ReadOwnSchema(this, new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { XmlResolver = null });
            }
            GetSerializationDataFrom(this, info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler;
            schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(SchemaChanged);
            AddTablesChangedHandler(GetTables(this), schemaChangedHandler);
            AddRelationsChangedHandler(Relations, schemaChangedHandler);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void InitializeDerivedDataSet() {
            BeginInitDataSet(this);
            InitClass();
            EndInitDataSet(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Data.DataSet Clone() {
            ckncp_sb cln;
            cln = ((ckncp_sb)(base.Clone()));
            InitVarsOf(cln);
            SetSchemaSerializationMode(cln, GetSchemaSerializationMode(this));
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((DetermineReaderSerializationMode(this, reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                ResetDataSet(this);
                global::System.Data.DataSet ds;
                ds = new global::System.Data.DataSet();
                ReadXmlData(ds, reader);
                if ((GetTable(GetDataSetTables(ds), GetString(455668)) != null)) {
                    AddTable(GetTables(this), new t_ckncp_sbDataTable(((global::System.Data.DataTable)(GetTable(GetDataSetTables(ds), GetString(455668))))));
                }
                SetDataSetName(this, GetDataSetName(ds));
                SetPrefix(this, GetPrefix(ds));
                SetNamespace(this, GetNamespace(ds));
                SetLocale(this, GetLocale(ds));
                SetCaseSensitive(this, GetCaseSensitive(ds));
                SetEnforceConstraints(this, GetEnforceConstraints(ds));
                MergeDataSet(this, ds, false, global::System.Data.MissingSchemaAction.Add);
                InitVars();
                return;
            }
            ReadOwnXml(this, reader);
            InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream;
            stream = new global::System.IO.MemoryStream();
            WriteSchema(this, new global::System.Xml.XmlTextWriter(stream, ((global::System.Text.Encoding)(null))));
            SetPosition(stream, ((long)(0)));
            return ((global::System.Xml.Schema.XmlSchema)(ReadXmlSchemaFrom(new global::System.Xml.XmlTextReader(stream), null)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InitVars() {
            InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InitVars(bool initTable) {
            this.pbmhpqEmm7n = ((t_ckncp_sbDataTable)(GetTable(GetTables(this), GetString(455668))));
            if ((initTable == true)) {
                if ((pbmhpqEmm7n != null)) {
                    InitTableVars(this.pbmhpqEmm7n);
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitClass() {
            SetDataSetName(this, GetString(455692));
            SetPrefix(this, "");
            SetNamespace(this, GetString(455712));
            SetEnforceConstraints(this, true);
            SetSchemaSerializationMode(this, global::System.Data.SchemaSerializationMode.IncludeSchema);
            this.pbmhpqEmm7n = new t_ckncp_sbDataTable();
            AddTable(GetTables(this), this.pbmhpqEmm7n);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool ShouldSerializet_ckncp_sb() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SchemaChanged(object sndr, global::System.ComponentModel.CollectionChangeEventArgs ce) {
            if ((GetChangeAction(ce) == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ckncp_sb ds;
            ds = new ckncp_sb();
            global::System.Xml.Schema.XmlSchemaComplexType type;
            type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence;
            sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any;
            any = new global::System.Xml.Schema.XmlSchemaAny();
            SetAnyNamespace(any, GetNamespace(ds));
            AddSchemaItem(GetItems(sequence), any);
            SetParticle(type, sequence);
            global::System.Xml.Schema.XmlSchema dsSchema;
            dsSchema = ((global::System.Xml.Schema.XmlSchema)(GetSerializableSchema(ds)));
            if (SchemaSetContains(xs, GetTargetNamespace(dsSchema))) {
                global::System.IO.MemoryStream tmpms, tmpms2;
                tmpms = new global::System.IO.MemoryStream();
                tmpms2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema exSchema = null;
                    WriteSchemaTo(dsSchema, tmpms);
                    global::System.Collections.IEnumerator schemas;
                    schemas = ((global::System.Collections.IEnumerator)(GetSchemaEnumerator(GetSchemas(xs, GetTargetNamespace(dsSchema)))));
                    while ((MoveNext(schemas) == true)) {
                        exSchema = ((global::System.Xml.Schema.XmlSchema)(GetCurrent(schemas)));
                        SetLength(tmpms2, ((long)(0)));
                        WriteSchemaTo(exSchema, tmpms2);
                        if ((GetLength(tmpms) == GetLength(tmpms2))) {
                            SetPosition(tmpms, ((long)(0)));
                            SetPosition(tmpms2, ((long)(0)));
                            for (; ((GetPosition(tmpms) != GetLength(tmpms)) 
                                        && (ReadStreamByte(tmpms) == ReadStreamByte(tmpms2))); ) {
                            }
                            if ((GetPosition(tmpms) == GetLength(tmpms))) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((tmpms != null)) {
                        CloseStream(tmpms);
                    }
                    if ((tmpms2 != null)) {
                        CloseStream(tmpms2);
                    }
                }
            }
            AddSchema(xs, dsSchema);
            return type;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime() {
            OGwLxkooYu0Ods2YQb.UdtghLJEelUewpGF6v.VsgbTOazfWMD0();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void BeginInitDataSet(object dataSet) {
            ((global::System.Data.DataSet)(dataSet)).BeginInit();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTables(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).Tables;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddTablesChangedHandler(object tables, object handler) {
            ((global::System.Data.DataTableCollection)(tables)).CollectionChanged += ((global::System.ComponentModel.CollectionChangeEventHandler)(handler));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetRelations(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).Relations;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddRelationsChangedHandler(object relations, object handler) {
            ((global::System.Data.DataRelationCollection)(relations)).CollectionChanged += ((global::System.ComponentModel.CollectionChangeEventHandler)(handler));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void EndInitDataSet(object dataSet) {
            ((global::System.Data.DataSet)(dataSet)).EndInit();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsBinarySerializedData(object dataSet, object info, global::System.Runtime.Serialization.StreamingContext context) {
            return ((ckncp_sb)(dataSet)).IsBinarySerialized(((global::System.Runtime.Serialization.SerializationInfo)(info)), context);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetString(int id) {
            return oJk9eZyif7cEnrk5Cn.Ouxg8IR7eRfB10OTOu.Ac5L1fDypcN(id);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Type GetTypeFromHandle(global::System.RuntimeTypeHandle handle) {
            return global::System.Type.GetTypeFromHandle(handle);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSerializationValue(object info, object name, global::System.Type type) {
            return ((global::System.Runtime.Serialization.SerializationInfo)(info)).GetValue(((string)(name)), type);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode DetermineSerializationMode(object dataSet, object info, global::System.Runtime.Serialization.StreamingContext context) {
            return ((ckncp_sb)(dataSet)).DetermineSchemaSerializationMode(((global::System.Runtime.Serialization.SerializationInfo)(info)), context);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadSchema(object dataSet, object reader) {
            ((global::System.Data.DataSet)(dataSet)).ReadXmlSchema(((global::System.Xml.XmlReader)(reader)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDataSetTables(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).Tables;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTable(object tables, object name) {
            return ((global::System.Data.DataTableCollection)(tables))[((string)(name))];
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddTable(object tables, object table) {
            ((global::System.Data.DataTableCollection)(tables)).Add(((global::System.Data.DataTable)(table)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDataSetName(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).DataSetName;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetDataSetName(object dataSet, object value) {
            ((global::System.Data.DataSet)(dataSet)).DataSetName = ((string)(value));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetPrefix(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).Prefix;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetPrefix(object dataSet, object value) {
            ((global::System.Data.DataSet)(dataSet)).Prefix = ((string)(value));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetNamespace(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).Namespace;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetNamespace(object dataSet, object value) {
            ((global::System.Data.DataSet)(dataSet)).Namespace = ((string)(value));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetLocale(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).Locale;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLocale(object dataSet, object value) {
            ((global::System.Data.DataSet)(dataSet)).Locale = ((global::System.Globalization.CultureInfo)(value));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetCaseSensitive(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).CaseSensitive;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCaseSensitive(object dataSet, bool value) {
            ((global::System.Data.DataSet)(dataSet)).CaseSensitive = value;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetEnforceConstraints(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).EnforceConstraints;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetEnforceConstraints(object dataSet, bool value) {
            ((global::System.Data.DataSet)(dataSet)).EnforceConstraints = value;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void MergeDataSet(object dataSet, object source, bool preserveChanges, global::System.Data.MissingSchemaAction missingSchemaAction) {
            ((global::System.Data.DataSet)(dataSet)).Merge(((global::System.Data.DataSet)(source)), preserveChanges, missingSchemaAction);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadOwnSchema(object dataSet, object reader) {
            ((global::System.Data.DataSet)(dataSet)).ReadXmlSchema(((global::System.Xml.XmlReader)(reader)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void GetSerializationDataFrom(object dataSet, object info, global::System.Runtime.Serialization.StreamingContext context) {
            ((ckncp_sb)(dataSet)).GetSerializationData(((global::System.Runtime.Serialization.SerializationInfo)(info)), context);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitVarsOf(object dataSet) {
            ((ckncp_sb)(dataSet)).InitVars();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode GetSchemaSerializationMode(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).SchemaSerializationMode;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetSchemaSerializationMode(object dataSet, global::System.Data.SchemaSerializationMode value) {
            ((global::System.Data.DataSet)(dataSet)).SchemaSerializationMode = value;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode DetermineReaderSerializationMode(object dataSet, object reader) {
            return ((ckncp_sb)(dataSet)).DetermineSchemaSerializationMode(((global::System.Xml.XmlReader)(reader)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResetDataSet(object dataSet) {
            ((global::System.Data.DataSet)(dataSet)).Reset();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.XmlReadMode ReadXmlData(object dataSet, object reader) {
            return ((global::System.Data.DataSet)(dataSet)).ReadXml(((global::System.Xml.XmlReader)(reader)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.XmlReadMode ReadOwnXml(object dataSet, object reader) {
            return ((global::System.Data.DataSet)(dataSet)).ReadXml(((global::System.Xml.XmlReader)(reader)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void WriteSchema(object dataSet, object writer) {
            ((global::System.Data.DataSet)(dataSet)).WriteXmlSchema(((global::System.Xml.XmlWriter)(writer)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetPosition(object stream, long position) {
            ((global::System.IO.Stream)(stream)).Position = position;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadXmlSchemaFrom(object reader, object validationHandler) {
            return global::System.Xml.Schema.XmlSchema.Read(((global::System.Xml.XmlReader)(reader)), ((global::System.Xml.Schema.ValidationEventHandler)(validationHandler)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitTableVars(object table) {
            ((t_ckncp_sbDataTable)(table)).CKrhp7HKKc9();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.ComponentModel.CollectionChangeAction GetChangeAction(object args) {
            return ((global::System.ComponentModel.CollectionChangeEventArgs)(args)).Action;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAnyNamespace(object any, object value) {
            ((global::System.Xml.Schema.XmlSchemaAny)(any)).Namespace = ((string)(value));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetItems(object group) {
            return ((global::System.Xml.Schema.XmlSchemaGroupBase)(group)).Items;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int AddSchemaItem(object items, object item) {
            return ((global::System.Xml.Schema.XmlSchemaObjectCollection)(items)).Add(((global::System.Xml.Schema.XmlSchemaObject)(item)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetParticle(object type, object particle) {
            ((global::System.Xml.Schema.XmlSchemaComplexType)(type)).Particle = ((global::System.Xml.Schema.XmlSchemaParticle)(particle));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSerializableSchema(object dataSet) {
            return ((ckncp_sb)(dataSet)).GetSchemaSerializable();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTargetNamespace(object schema) {
            return ((global::System.Xml.Schema.XmlSchema)(schema)).TargetNamespace;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SchemaSetContains(object schemaSet, object targetNamespace) {
            return ((global::System.Xml.Schema.XmlSchemaSet)(schemaSet)).Contains(((string)(targetNamespace)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void WriteSchemaTo(object schema, object stream) {
            ((global::System.Xml.Schema.XmlSchema)(schema)).Write(((global::System.IO.Stream)(stream)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSchemas(object schemaSet, object targetNamespace) {
            return ((global::System.Xml.Schema.XmlSchemaSet)(schemaSet)).Schemas(((string)(targetNamespace)));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSchemaEnumerator(object collection) {
            return ((global::System.Collections.IEnumerable)(collection)).GetEnumerator();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCurrent(object enumerator) {
            return ((global::System.Collections.IEnumerator)(enumerator)).Current;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLength(object stream, long length) {
            ((global::System.IO.Stream)(stream)).SetLength(length);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long GetLength(object stream) {
            return ((global::System.IO.Stream)(stream)).Length;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long GetPosition(object stream) {
            return ((global::System.IO.Stream)(stream)).Position;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int ReadStreamByte(object stream) {
            return ((global::System.IO.Stream)(stream)).ReadByte();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MoveNext(object enumerator) {
            return ((global::System.Collections.IEnumerator)(enumerator)).MoveNext();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CloseStream(object stream) {
            ((global::System.IO.Stream)(stream)).Close();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object AddSchema(object schemaSet, object schema) {
            return ((global::System.Xml.Schema.XmlSchemaSet)(schemaSet)).Add(((global::System.Xml.Schema.XmlSchema)(schema)));
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void t_ckncp_sbRowChangeEventHandler(object sender, t_ckncp_sbRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class t_ckncp_sbRowChangeEvent : global::System.EventArgs {
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ckncp_sbRowChangeEvent(t_ckncp_sbRow row, global::System.Data.DataRowAction action) {
                InitializeRuntime();
                wZ1QN7bqXZGfTdZtaaWJ(this);
                PKchF5aaITR = row;
                eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckncp_sbRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return PKchF5aaITR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return eventAction;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() {
                OGwLxkooYu0Ods2YQb.UdtghLJEelUewpGF6v.VsgbTOazfWMD0();
            }
        }
    }
}

#pragma warning restore 1591
