#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckba_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckba_info : global::System.Data.DataSet {
        private global::System.Data.SchemaSerializationMode schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ckba_info() {
            BeginInitialization(this);
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.OnTablesChanged);
            AddTablesChangedHandler(GetTables(this), schemaChangedHandler);
            AddRelationsChangedHandler(GetRelations(this), schemaChangedHandler);
            EndInitialization(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected ckba_info(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((IsBinarySerializedData(this, info, context) == true)) {
                this.InitTableVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.OnTablesChanged);
                AddTablesChangedHandler(this.Tables, schemaChangedHandler1);
                AddRelationsChangedHandler(this.Relations, schemaChangedHandler1);
                return;
            }
            string strSchema = ((string)(GetSerializedValue(info, GetResourceString(0), GetTypeFromHandle(typeof(string).TypeHandle))));
            if ((DetermineSchemaModeFromInfo(this, info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ReadSchemaFromReader(ds, new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { XmlResolver = null });
                if ((GetTableByName(GetTablesOf(ds), GetResourceString(397106)) != null)) {
                    AddTable(GetTables(this), new global::IXTATIX.Entity.ckba_info.t_ckba_infoDataTable(((global::System.Data.DataTable)(GetTableByName(GetTablesOf(ds), GetResourceString(397106))))));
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
                ReadSchemaXml(this, new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { XmlResolver = null });
            }
            GetSerializationData6(this, info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.OnTablesChanged);
            AddTablesChangedHandler(GetTables(this), schemaChangedHandler);
            AddRelationsChangedHandler(this.Relations, schemaChangedHandler);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_ckba_infoDataTable t_ckba_info {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.xnpqKA0rnej;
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
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            BeginInitialization(this);
            this.InitClass();
            EndInitialization(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            ckba_info cln = ((ckba_info)(CloneDataSet(this)));
            InitVarsOf(cln);
            SetSchemaMode(cln, GetSchemaMode(this));
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((DetermineSchemaModeFromReader(this, reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                ResetDataSet(this);
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ReadXmlData(ds, reader);
                if ((GetTableByName(GetTablesOf(ds), GetResourceString(397106)) != null)) {
                    AddTable(GetTables(this), new global::IXTATIX.Entity.ckba_info.t_ckba_infoDataTable(((global::System.Data.DataTable)(GetTableByName(GetTablesOf(ds), GetResourceString(397106))))));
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
                ReadXmlSerializableData(this, reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            WriteSchema(this, new global::System.Xml.XmlTextWriter(stream, ((global::System.Text.Encoding)(null))));
            SetStreamPosition(stream, 0L);
            return ((global::System.Xml.Schema.XmlSchema)(ReadXmlSchemaObject(new global::System.Xml.XmlTextReader(stream), null)));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitTableVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitTableVars(bool initTable) {
            this.xnpqKA0rnej = ((t_ckba_infoDataTable)(GetTableByName(GetTables(this), GetResourceString(397106))));
            if ((initTable == true)) {
                if ((this.xnpqKA0rnej != null)) {
                    ClearTableRows(this.xnpqKA0rnej);
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            SetDataSetName(this, GetResourceString(397132));
            SetPrefix(this, "");
            SetNamespace(this, GetResourceString(397154));
            SetEnforceConstraints(this, true);
            SetSchemaMode(this, global::System.Data.SchemaSerializationMode.IncludeSchema);
            this.xnpqKA0rnej = new t_ckba_infoDataTable();
            AddTable(GetTables(this), this.xnpqKA0rnej);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeData() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void OnTablesChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((GetChangeAction(e) == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ckba_info ds = new ckba_info();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            SetSchemaAnyNamespace(any, GetNamespace(ds));
            AddSchemaObject(GetGroupItems(sequence), any);
            SetParticle(type, sequence);
            global::System.Xml.Schema.XmlSchema dsSchema = ((global::System.Xml.Schema.XmlSchema)(GetSchemaOf(ds)));
            if (ContainsSchema(xs, GetTargetNamespace(dsSchema))) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    WriteSchemaStream(dsSchema, s1);
                    for (global::System.Collections.IEnumerator schemas = ((global::System.Collections.IEnumerator)(GetEnumeratorOf(GetSchemasByNamespace(xs, GetTargetNamespace(dsSchema))))); MoveNextItem(schemas); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(GetCurrentSchema(schemas)));
                        SetStreamLength(s2, 0L);
                        WriteSchemaStream(schema, s2);
                        if ((GetStreamLength(s1) == GetStreamLength(s2))) {
                            SetStreamPosition(s1, 0L);
                            SetStreamPosition(s2, 0L);
                            for (; ((GetStreamPosition(s1) != GetStreamLength(s1)) 
                                        && (ReadStreamByte(s1) == ReadStreamByte(s2))); ) {
                                ;
                            }
                            if ((GetStreamPosition(s1) == GetStreamLength(s1))) {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void t_ckba_infoRowChangeEventHandler(object sender, t_ckba_infoRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class t_ckba_infoRowChangeEvent : global::System.EventArgs {
            
            private global::System.Data.DataRowAction actionField;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckba_infoRowChangeEvent(t_ckba_infoRow row, global::System.Data.DataRowAction action) {
                this.Ii4qKh09OyJ = row;
                this.actionField = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckba_infoRow Row {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Ii4qKh09OyJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.actionField;
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void BeginInitialization(object e) => ((global::System.Data.DataSet)e).BeginInit();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTables(object e) => ((global::System.Data.DataSet)e).Tables;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddTablesChangedHandler(object e, object o) => ((global::System.Data.DataTableCollection)e).CollectionChanged += ((global::System.ComponentModel.CollectionChangeEventHandler)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetRelations(object e) => ((global::System.Data.DataSet)e).Relations;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddRelationsChangedHandler(object e, object o) => ((global::System.Data.DataRelationCollection)e).CollectionChanged += ((global::System.ComponentModel.CollectionChangeEventHandler)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void EndInitialization(object e) => ((global::System.Data.DataSet)e).EndInit();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsBinarySerializedData(object e, object o, global::System.Runtime.Serialization.StreamingContext t) => ((ckba_info)e).IsBinarySerialized((global::System.Runtime.Serialization.SerializationInfo)o, t);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetResourceString(int e) {
            return global::ResourceLookup.StringResources.Lookup(e);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Type GetTypeFromHandle(global::System.RuntimeTypeHandle e) {
            return global::System.Type.GetTypeFromHandle(e);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSerializedValue(object e, object o, global::System.Type t) => ((global::System.Runtime.Serialization.SerializationInfo)e).GetValue((string)o, t);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode DetermineSchemaModeFromInfo(object e, object o, global::System.Runtime.Serialization.StreamingContext t) => ((ckba_info)e).DetermineSchemaSerializationMode((global::System.Runtime.Serialization.SerializationInfo)o, t);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadSchemaFromReader(object e, object o) => ((global::System.Data.DataSet)e).ReadXmlSchema((global::System.Xml.XmlReader)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTablesOf(object e) => ((global::System.Data.DataSet)e).Tables;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTableByName(object e, object o) => ((global::System.Data.DataTableCollection)e)[((string)o)];

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddTable(object e, object o) => ((global::System.Data.DataTableCollection)e).Add((global::System.Data.DataTable)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDataSetName(object e) => ((global::System.Data.DataSet)e).DataSetName;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetDataSetName(object e, object o) => ((global::System.Data.DataSet)e).DataSetName = ((string)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetPrefix(object e) => ((global::System.Data.DataSet)e).Prefix;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetPrefix(object e, object o) => ((global::System.Data.DataSet)e).Prefix = ((string)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetNamespace(object e) => ((global::System.Data.DataSet)e).Namespace;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetNamespace(object e, object o) => ((global::System.Data.DataSet)e).Namespace = ((string)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetLocale(object e) => ((global::System.Data.DataSet)e).Locale;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLocale(object e, object o) => ((global::System.Data.DataSet)e).Locale = ((global::System.Globalization.CultureInfo)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetCaseSensitive(object e) => ((global::System.Data.DataSet)e).CaseSensitive;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCaseSensitive(object e, bool o) => ((global::System.Data.DataSet)e).CaseSensitive = o;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetEnforceConstraints(object e) => ((global::System.Data.DataSet)e).EnforceConstraints;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetEnforceConstraints(object e, bool o) => ((global::System.Data.DataSet)e).EnforceConstraints = o;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void MergeDataSet(object e, object o, bool t, global::System.Data.MissingSchemaAction u) => ((global::System.Data.DataSet)e).Merge((global::System.Data.DataSet)o, t, u);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadSchemaXml(object e, object o) => ((global::System.Data.DataSet)e).ReadXmlSchema((global::System.Xml.XmlReader)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void GetSerializationData6(object e, object o, global::System.Runtime.Serialization.StreamingContext t) => ((ckba_info)e).GetSerializationData((global::System.Runtime.Serialization.SerializationInfo)o, t);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CloneDataSet(object e) => ((global::System.Data.DataSet)e).Clone();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitVarsOf(object e) => ((ckba_info)e).InitVars();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode GetSchemaMode(object e) => ((global::System.Data.DataSet)e).SchemaSerializationMode;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetSchemaMode(object e, global::System.Data.SchemaSerializationMode o) => ((global::System.Data.DataSet)e).SchemaSerializationMode = o;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode DetermineSchemaModeFromReader(object e, object o) => ((ckba_info)e).DetermineSchemaSerializationMode((global::System.Xml.XmlReader)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResetDataSet(object e) => ((global::System.Data.DataSet)e).Reset();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.XmlReadMode ReadXmlData(object e, object o) => ((global::System.Data.DataSet)e).ReadXml((global::System.Xml.XmlReader)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.XmlReadMode ReadXmlSerializableData(object e, object o) => ((global::System.Data.DataSet)e).ReadXml((global::System.Xml.XmlReader)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void WriteSchema(object e, object o) => ((global::System.Data.DataSet)e).WriteXmlSchema((global::System.Xml.XmlWriter)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetStreamPosition(object e, long o) => ((global::System.IO.Stream)e).Position = ((long)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadXmlSchemaObject(object e, object o) {
            return global::System.Xml.Schema.XmlSchema.Read((global::System.Xml.XmlReader)e, (global::System.Xml.Schema.ValidationEventHandler)o);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ClearTableRows(object e) => ((t_ckba_infoDataTable)e).InitVars();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.ComponentModel.CollectionChangeAction GetChangeAction(object e) => ((global::System.ComponentModel.CollectionChangeEventArgs)e).Action;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetSchemaAnyNamespace(object e, object o) => ((global::System.Xml.Schema.XmlSchemaAny)e).Namespace = ((string)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetGroupItems(object e) => ((global::System.Xml.Schema.XmlSchemaGroupBase)e).Items;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int AddSchemaObject(object e, object o) => ((global::System.Xml.Schema.XmlSchemaObjectCollection)e).Add((global::System.Xml.Schema.XmlSchemaObject)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetParticle(object e, object o) => ((global::System.Xml.Schema.XmlSchemaComplexType)e).Particle = ((global::System.Xml.Schema.XmlSchemaParticle)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSchemaOf(object e) => ((ckba_info)e).GetSchemaSerializable();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTargetNamespace(object e) => ((global::System.Xml.Schema.XmlSchema)e).TargetNamespace;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ContainsSchema(object e, object o) => ((global::System.Xml.Schema.XmlSchemaSet)e).Contains((string)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void WriteSchemaStream(object e, object o) => ((global::System.Xml.Schema.XmlSchema)e).Write((global::System.IO.Stream)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSchemasByNamespace(object e, object o) => ((global::System.Xml.Schema.XmlSchemaSet)e).Schemas((string)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetEnumeratorOf(object e) => ((global::System.Collections.IEnumerable)e).GetEnumerator();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCurrentSchema(object e) => ((global::System.Collections.IEnumerator)e).Current;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetStreamLength(object e, long o) => ((global::System.IO.Stream)e).SetLength((long)o);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long GetStreamLength(object e) => ((global::System.IO.Stream)e).Length;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long GetStreamPosition(object e) => ((global::System.IO.Stream)e).Position;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int ReadStreamByte(object e) => ((global::System.IO.Stream)e).ReadByte();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MoveNextItem(object e) => ((global::System.Collections.IEnumerator)e).MoveNext();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CloseStream(object e) => ((global::System.IO.Stream)e).Close();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object AddSchema(object e, object o) => ((global::System.Xml.Schema.XmlSchemaSet)e).Add((global::System.Xml.Schema.XmlSchema)o);
    }
}

#pragma warning restore 1591
