#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dpcode_mb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dpcode_mb : global::System.Data.DataSet {

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public dpcode_mb() {
            InitializeRuntime();
            InitializeInstance(this);
            BeginInitDataSet(this);
            InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(SchemaChanged);
            AddTablesChangedHandler(GetTables(this), schemaChangedHandler);
            AddRelationsChangedHandler(GetRelations(this), schemaChangedHandler);
            EndInitDataSet(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected dpcode_mb(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            InitializeRuntime();
            InitializeDeserializedInstance(this, info, context, false);
            if (IsBinarySerializedData(this, info, context) == true) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(SchemaChanged);
                AddTablesChangedHandler(this.Tables, schemaChangedHandler1);
                AddRelationsChangedHandler(this.Relations, schemaChangedHandler1);
                return;
            }
            string strSchema = ((string)(GetSerializationValue(info, GetString(0), GetTypeFromHandle(typeof(string).TypeHandle))));
            if ((DetermineSerializationMode(this, info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ReadSchema(ds, new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { XmlResolver = null });
                if ((GetTableByName(GetTablesOf(ds), GetString(105110)) != null)) {
                    AddTable(GetTables(this), new t_dpcode_infoDataTable(((global::System.Data.DataTable)(GetTableByName(GetTablesOf(ds), GetString(105110))))));
                }
                SetDataSetName(this, GetDataSetName(ds));
                SetPrefix(this, GetPrefix(ds));
                SetNamespace(this, GetNamespace(ds));
                SetLocale(this, GetLocale(ds));
                SetCaseSensitive(this, GetCaseSensitive(ds));
                SetEnforceConstraints(this, GetEnforceConstraints(ds));
                MergeDataSet(this, ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                ReadSchemaInto(this, new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { XmlResolver = null });
            }
            GetSerializationDataFrom(this, info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(SchemaChanged);
            AddTablesChangedHandler(GetTables(this), schemaChangedHandler);
            AddRelationsChangedHandler(this.Relations, schemaChangedHandler);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_dpcode_infoDataTable t_dpcode_info {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tablet_dpcode_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._schemaSerializationMode;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._schemaSerializationMode = value;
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
            BeginInitDataSet(this);
            this.InitClass();
            EndInitDataSet(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Data.DataSet Clone() {
            dpcode_mb cln = ((dpcode_mb)(base.Clone()));
            InitVarsOf(cln);
            SetSchemaMode(cln, GetSchemaMode(this));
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
            if ((DetermineReaderSerializationMode(this, reader) == global::System.Data.SchemaSerializationMode.IncludeSchema))
            {
                ResetDataSet(this);
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ReadXmlData(ds, reader);
                if ((GetTableByName(GetTablesOf(ds), GetString(105110)) != null))
                {
                    AddTable(GetTables(this), new t_dpcode_infoDataTable(((global::System.Data.DataTable)(GetTableByName(GetTablesOf(ds), GetString(105110))))));
                }
                SetDataSetName(this, GetDataSetName(ds));
                SetPrefix(this, GetPrefix(ds));
                SetNamespace(this, GetNamespace(ds));
                SetLocale(this, GetLocale(ds));
                SetCaseSensitive(this, GetCaseSensitive(ds));
                SetEnforceConstraints(this, GetEnforceConstraints(ds));
                MergeDataSet(this, ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                ReadXmlContent(this, reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            WriteSchema(this, new global::System.Xml.XmlTextWriter(stream, null));
            SetPosition(stream, 0);
            return ((global::System.Xml.Schema.XmlSchema)(ReadXmlSchemaFrom(new global::System.Xml.XmlTextReader(stream), null)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InitVars(bool initTable) {
            this.tablet_dpcode_info = ((t_dpcode_infoDataTable)(GetTableByName(GetTables(this), GetString(105110))));
            if ((initTable == true))
            {
                if ((this.tablet_dpcode_info != null))
                {
                    InitTableVars(this.tablet_dpcode_info);
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitClass() {
            SetDataSetName(this, GetString(211386));
            SetPrefix(this, "");
            SetNamespace(this, GetString(211408));
            SetEnforceConstraints(this, true);
            SetSchemaMode(this, global::System.Data.SchemaSerializationMode.IncludeSchema);
            this.tablet_dpcode_info = new t_dpcode_infoDataTable();
            AddTable(GetTables(this), this.tablet_dpcode_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool ShouldSerializet_dpcode_info() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((GetChangeAction(e) == global::System.ComponentModel.CollectionChangeAction.Remove))
            {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dpcode_mb ds = new dpcode_mb();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            SetAnyNamespace(any, GetNamespace(ds));
            AddItem(GetItems(sequence), any);
            SetParticle(type, sequence);
            global::System.Xml.Schema.XmlSchema dsSchema = ((global::System.Xml.Schema.XmlSchema)(GetSerializableSchema(ds)));
            if ((ContainsNamespace(xs, GetTargetNamespace(dsSchema)) == true))
            {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    WriteSchemaTo(dsSchema, s1);
                    for (global::System.Collections.IEnumerator schemas = ((global::System.Collections.IEnumerator)(GetEnumeratorOf(GetSchemas(xs, GetTargetNamespace(dsSchema))))); MoveNextOf(schemas); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(GetCurrent(schemas)));
                        SetLength(s2, 0);
                        WriteSchemaTo(schema, s2);
                        if ((GetLength(s1) == GetLength(s2))) {
                            SetPosition(s1, 0);
                            SetPosition(s2, 0);
                            for (; ((GetPosition(s1) != GetLength(s1))
                                        && (ReadByteFrom(s1) == ReadByteFrom(s2))); ) {
                                ;
                            }
                            if ((GetPosition(s1) == GetLength(s1))) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        CloseStream(s1);
                    }
                    if ((s2 != null)) {
                        CloseStream(s2);
                    }
                }
            }
            AddSchema(xs, dsSchema);
            return type;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime() {
            OGwLxkooYu0Ods2YQb.UdtghLJEelUewpGF6v.VsgbTOazfWMD0();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void BeginInitDataSet(object dataSet) {
            ((global::System.Data.DataSet)(dataSet)).BeginInit();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTables(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).Tables;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddTablesChangedHandler(object item, object value) {
            ((global::System.Data.DataTableCollection)(item)).CollectionChanged += ((global::System.ComponentModel.CollectionChangeEventHandler)(value));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetRelations(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).Relations;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddRelationsChangedHandler(object item, object value) {
            ((global::System.Data.DataRelationCollection)(item)).CollectionChanged += ((global::System.ComponentModel.CollectionChangeEventHandler)(value));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void EndInitDataSet(object dataSet) {
            ((global::System.Data.DataSet)(dataSet)).EndInit();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsBinarySerializedData(object dataSet, object info, global::System.Runtime.Serialization.StreamingContext context) {
            return ((dpcode_mb)(dataSet)).IsBinarySerialized(((global::System.Runtime.Serialization.SerializationInfo)(info)), context);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetString(int o) {
            return oJk9eZyif7cEnrk5Cn.Ouxg8IR7eRfB10OTOu.Ac5L1fDypcN(o);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Type GetTypeFromHandle(global::System.RuntimeTypeHandle value) {
            return global::System.Type.GetTypeFromHandle(value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSerializationValue(object info, object name, global::System.Type type) {
            return ((global::System.Runtime.Serialization.SerializationInfo)(info)).GetValue(((string)(name)), type);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode DetermineSerializationMode(object dataSet, object info, global::System.Runtime.Serialization.StreamingContext context) {
            return ((dpcode_mb)(dataSet)).DetermineSchemaSerializationMode(((global::System.Runtime.Serialization.SerializationInfo)(info)), context);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadSchema(object dataSet, object reader) {
            ((global::System.Data.DataSet)(dataSet)).ReadXmlSchema(((global::System.Xml.XmlReader)(reader)));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTablesOf(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).Tables;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTableByName(object tables, object index) {
            return ((global::System.Data.DataTableCollection)(tables))[((string)(index))];
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddTable(object tables, object table) {
            ((global::System.Data.DataTableCollection)(tables)).Add(((global::System.Data.DataTable)(table)));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDataSetName(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).DataSetName;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetDataSetName(object dataSet, object value) {
            ((global::System.Data.DataSet)(dataSet)).DataSetName = ((string)(value));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetPrefix(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).Prefix;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetPrefix(object dataSet, object value) {
            ((global::System.Data.DataSet)(dataSet)).Prefix = ((string)(value));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetNamespace(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).Namespace;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetNamespace(object dataSet, object value) {
            ((global::System.Data.DataSet)(dataSet)).Namespace = ((string)(value));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetLocale(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).Locale;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLocale(object dataSet, object value) {
            ((global::System.Data.DataSet)(dataSet)).Locale = ((global::System.Globalization.CultureInfo)(value));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetCaseSensitive(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).CaseSensitive;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCaseSensitive(object dataSet, bool value) {
            ((global::System.Data.DataSet)(dataSet)).CaseSensitive = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetEnforceConstraints(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).EnforceConstraints;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetEnforceConstraints(object dataSet, bool value) {
            ((global::System.Data.DataSet)(dataSet)).EnforceConstraints = value;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void MergeDataSet(object target, object dataSet, bool preserveChanges, global::System.Data.MissingSchemaAction missingSchemaAction) {
            ((global::System.Data.DataSet)(target)).Merge(((global::System.Data.DataSet)(dataSet)), preserveChanges, missingSchemaAction);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadSchemaInto(object dataSet, object reader) {
            ((global::System.Data.DataSet)(dataSet)).ReadXmlSchema(((global::System.Xml.XmlReader)(reader)));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void GetSerializationDataFrom(object dataSet, object info, global::System.Runtime.Serialization.StreamingContext context) {
            ((dpcode_mb)(dataSet)).GetSerializationData(((global::System.Runtime.Serialization.SerializationInfo)(info)), context);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitVarsOf(object dataSet) {
            ((dpcode_mb)(dataSet)).InitVars();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode GetSchemaMode(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).SchemaSerializationMode;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetSchemaMode(object dataSet, global::System.Data.SchemaSerializationMode value) {
            ((global::System.Data.DataSet)(dataSet)).SchemaSerializationMode = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode DetermineReaderSerializationMode(object dataSet, object reader) {
            return ((dpcode_mb)(dataSet)).DetermineSchemaSerializationMode(((global::System.Xml.XmlReader)(reader)));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResetDataSet(object dataSet) {
            ((global::System.Data.DataSet)(dataSet)).Reset();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.XmlReadMode ReadXmlData(object dataSet, object reader) {
            return ((global::System.Data.DataSet)(dataSet)).ReadXml(((global::System.Xml.XmlReader)(reader)));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.XmlReadMode ReadXmlContent(object dataSet, object reader) {
            return ((global::System.Data.DataSet)(dataSet)).ReadXml(((global::System.Xml.XmlReader)(reader)));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void WriteSchema(object dataSet, object writer) {
            ((global::System.Data.DataSet)(dataSet)).WriteXmlSchema(((global::System.Xml.XmlWriter)(writer)));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetPosition(object stream, long value) {
            ((global::System.IO.Stream)(stream)).Position = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadXmlSchemaFrom(object reader, object validationEventHandler) {
            return global::System.Xml.Schema.XmlSchema.Read(((global::System.Xml.XmlReader)(reader)), ((global::System.Xml.Schema.ValidationEventHandler)(validationEventHandler)));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitTableVars(object table) {
            ((dpcode_mb.t_dpcode_infoDataTable)(table)).CallInitVars();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.ComponentModel.CollectionChangeAction GetChangeAction(object args) {
            return ((global::System.ComponentModel.CollectionChangeEventArgs)(args)).Action;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAnyNamespace(object any, object value) {
            ((global::System.Xml.Schema.XmlSchemaAny)(any)).Namespace = ((string)(value));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetItems(object group) {
            return ((global::System.Xml.Schema.XmlSchemaGroupBase)(group)).Items;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int AddItem(object items, object value) {
            return ((global::System.Xml.Schema.XmlSchemaObjectCollection)(items)).Add(((global::System.Xml.Schema.XmlSchemaObject)(value)));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetParticle(object type, object value) {
            ((global::System.Xml.Schema.XmlSchemaComplexType)(type)).Particle = ((global::System.Xml.Schema.XmlSchemaParticle)(value));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSerializableSchema(object dataSet) {
            return ((dpcode_mb)(dataSet)).GetSchemaSerializable();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTargetNamespace(object schema) {
            return ((global::System.Xml.Schema.XmlSchema)(schema)).TargetNamespace;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ContainsNamespace(object schemas, object targetNamespace) {
            return ((global::System.Xml.Schema.XmlSchemaSet)(schemas)).Contains(((string)(targetNamespace)));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void WriteSchemaTo(object schema, object stream) {
            ((global::System.Xml.Schema.XmlSchema)(schema)).Write(((global::System.IO.Stream)(stream)));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSchemas(object schemas, object targetNamespace) {
            return ((global::System.Xml.Schema.XmlSchemaSet)(schemas)).Schemas(((string)(targetNamespace)));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetEnumeratorOf(object enumerable) {
            return ((global::System.Collections.IEnumerable)(enumerable)).GetEnumerator();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCurrent(object enumerator) {
            return ((global::System.Collections.IEnumerator)(enumerator)).Current;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLength(object stream, long value) {
            ((global::System.IO.Stream)(stream)).SetLength(value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long GetLength(object stream) {
            return ((global::System.IO.Stream)(stream)).Length;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long GetPosition(object stream) {
            return ((global::System.IO.Stream)(stream)).Position;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int ReadByteFrom(object stream) {
            return ((global::System.IO.Stream)(stream)).ReadByte();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MoveNextOf(object enumerator) {
            return ((global::System.Collections.IEnumerator)(enumerator)).MoveNext();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CloseStream(object stream) {
            ((global::System.IO.Stream)(stream)).Close();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object AddSchema(object schemas, object schema) {
            return ((global::System.Xml.Schema.XmlSchemaSet)(schemas)).Add(((global::System.Xml.Schema.XmlSchema)(schema)));
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class t_dpcode_infoRowChangeEvent : global::System.EventArgs {

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_dpcode_infoRowChangeEvent(t_dpcode_infoRow row, global::System.Data.DataRowAction action) {
                InitializeRuntime();
                InitializeEventInstance(this);
                eventRow = row;
                eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dpcode_infoRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return eventAction;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() {
                OGwLxkooYu0Ods2YQb.UdtghLJEelUewpGF6v.VsgbTOazfWMD0();
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void t_dpcode_infoRowChangeEventHandler(object sender, t_dpcode_infoRowChangeEvent e);
    }
}
#pragma warning restore 1591
