namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ygsb_sb : global::System.Data.DataSet {
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ygsb_sb() {
            InitializeRuntime();
            this._schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            qmgujBmOoGcusLQwZaPX(this);
            BeginInitDataSet(this);
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            AddTablesCollectionChanged(GetTables(this), schemaChangedHandler);
            AddRelationsCollectionChanged(GetRelations(this), schemaChangedHandler);
            EndInitDataSet(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected ygsb_sb(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            InitializeRuntime();
            this._schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            cqThcFmOTcp7HBHHR0dv(this, info, context, false);
            if ((IsBinarySerializedData(this, info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                AddTablesCollectionChanged(this.Tables, schemaChangedHandler1);
                AddRelationsCollectionChanged(this.Relations, schemaChangedHandler1);
                return;
            }
            string strSchema = ((string)(GetSerializationValue(info, GetString(0), GetTypeFromHandle(typeof(string).TypeHandle))));
            if ((DetermineModeFromInfo(this, info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ReadSchemaInto(ds, new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((GetTableByName(GetDataSetTables(ds), GetString(545178)) != null)) {
                    AddTable(GetTables(this), new t_ygsb_sbDataTable(((global::System.Data.DataTable)(GetTableByName(GetDataSetTables(ds), GetString(545178))))));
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
                ReadSchema(this, new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            ReadSerializationData(this, info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            AddTablesCollectionChanged(GetTables(this), schemaChangedHandler);
            AddRelationsCollectionChanged(this.Relations, schemaChangedHandler);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_ygsb_sbDataTable t_ygsb_sb {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tgEhD78wu5Q;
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
            ygsb_sb cln = ((ygsb_sb)(base.Clone()));
            InitVarsOf(cln);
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
            if ((DetermineModeFromReader(this, reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                ResetDataSet(this);
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ReadXmlData(ds, reader);
                if ((GetTableByName(GetDataSetTables(ds), GetString(545178)) != null)) {
                    AddTable(GetTables(this), new t_ygsb_sbDataTable(((global::System.Data.DataTable)(GetTableByName(GetDataSetTables(ds), GetString(545178))))));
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
                ReadXmlInto(this, reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            WriteSchema(this, new global::System.Xml.XmlTextWriter(stream, null));
            SetStreamPosition(stream, 0);
            return ((global::System.Xml.Schema.XmlSchema)(ReadXmlSchemaObject(new global::System.Xml.XmlTextReader(stream), null)));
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
            this.tgEhD78wu5Q = ((t_ygsb_sbDataTable)(GetTableByName(GetTables(this), GetString(545178))));
            if ((initTable == true)) {
                if ((this.tgEhD78wu5Q != null)) {
                    InitTableVars(this.tgEhD78wu5Q);
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitClass() {
            SetDataSetName(this, GetString(545200));
            SetPrefix(this, "");
            SetNamespace(this, GetString(545218));
            SetEnforceConstraints(this, true);
            SetSchemaSerializationMode(this, global::System.Data.SchemaSerializationMode.IncludeSchema);
            this.tgEhD78wu5Q = new t_ygsb_sbDataTable();
            AddTable(GetTables(this), this.tgEhD78wu5Q);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool ShouldSerializeTypedTable() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((GetChangeAction(e) == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ygsb_sb ds = new ygsb_sb();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            SetAnyNamespace(any, GetNamespace(ds));
            AddSchemaObject(GetItems(sequence), any);
            SetParticle(type, sequence);
            global::System.Xml.Schema.XmlSchema dsSchema = ((global::System.Xml.Schema.XmlSchema)(GetDataSetSchema(ds)));
            if (SchemaSetContains(xs, GetTargetNamespace(dsSchema))) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    WriteSchemaToStream(dsSchema, s1);
                    global::System.Collections.IEnumerator schemas = ((global::System.Collections.IEnumerator)(GetEnumeratorOf(GetSchemas(xs, GetTargetNamespace(dsSchema)))));
                    while (MoveNextOf(schemas)) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(GetCurrent(schemas)));
                        SetStreamLength(s2, 0);
                        WriteSchemaToStream(schema, s2);
                        if ((GetStreamLength(s1) == GetStreamLength(s2))) {
                            SetStreamPosition(s1, 0);
                            SetStreamPosition(s2, 0);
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
            AddSchemaToSet(xs, dsSchema);
            return type;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime() { OGwLxkooYu0Ods2YQb.UdtghLJEelUewpGF6v.VsgbTOazfWMD0(); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void BeginInitDataSet(object @this) { ((global::System.Data.DataSet)@this).BeginInit(); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTables(object @this) { return ((global::System.Data.DataSet)@this).Tables; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddTablesCollectionChanged(object @this, object value) { ((global::System.Data.DataTableCollection)@this).CollectionChanged += (global::System.ComponentModel.CollectionChangeEventHandler)value; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetRelations(object @this) { return ((global::System.Data.DataSet)@this).Relations; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddRelationsCollectionChanged(object @this, object value) { ((global::System.Data.DataRelationCollection)@this).CollectionChanged += (global::System.ComponentModel.CollectionChangeEventHandler)value; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void EndInitDataSet(object @this) { ((global::System.Data.DataSet)@this).EndInit(); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsBinarySerializedData(object @this, object info, global::System.Runtime.Serialization.StreamingContext context) { return ((ygsb_sb)@this).IsBinarySerialized(((global::System.Runtime.Serialization.SerializationInfo)(info)), context); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetString(int v) { return oJk9eZyif7cEnrk5Cn.Ouxg8IR7eRfB10OTOu.Ac5L1fDypcN(v); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Type GetTypeFromHandle(global::System.RuntimeTypeHandle t) { return global::System.Type.GetTypeFromHandle(t); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSerializationValue(object @this, object name, global::System.Type type) { return ((global::System.Runtime.Serialization.SerializationInfo)(@this)).GetValue(((string)(name)), type); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode DetermineModeFromInfo(object @this, object info, global::System.Runtime.Serialization.StreamingContext context) { return ((ygsb_sb)@this).DetermineSchemaSerializationMode(((global::System.Runtime.Serialization.SerializationInfo)(info)), context); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadSchemaInto(object @this, object reader) { ((global::System.Data.DataSet)@this).ReadXmlSchema(((global::System.Xml.XmlReader)(reader))); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDataSetTables(object @this) { return ((global::System.Data.DataSet)@this).Tables; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTableByName(object @this, object index) { return ((global::System.Data.DataTableCollection)@this)[((string)(index))]; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddTable(object @this, object table) { ((global::System.Data.DataTableCollection)@this).Add(((global::System.Data.DataTable)(table))); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDataSetName(object @this) { return ((global::System.Data.DataSet)@this).DataSetName; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetDataSetName(object @this, object value) { ((global::System.Data.DataSet)@this).DataSetName = ((string)(value)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetPrefix(object @this) { return ((global::System.Data.DataSet)@this).Prefix; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetPrefix(object @this, object value) { ((global::System.Data.DataSet)@this).Prefix = ((string)(value)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetNamespace(object @this) { return ((global::System.Data.DataSet)@this).Namespace; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetNamespace(object @this, object value) { ((global::System.Data.DataSet)@this).Namespace = ((string)(value)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetLocale(object @this) { return ((global::System.Data.DataSet)@this).Locale; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLocale(object @this, object value) { ((global::System.Data.DataSet)@this).Locale = ((global::System.Globalization.CultureInfo)(value)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetCaseSensitive(object @this) { return ((global::System.Data.DataSet)@this).CaseSensitive; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCaseSensitive(object @this, bool value) { ((global::System.Data.DataSet)@this).CaseSensitive = value; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetEnforceConstraints(object @this) { return ((global::System.Data.DataSet)@this).EnforceConstraints; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetEnforceConstraints(object @this, bool value) { ((global::System.Data.DataSet)@this).EnforceConstraints = value; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void MergeDataSet(object @this, object dataSet, bool preserveChanges, global::System.Data.MissingSchemaAction missingSchemaAction) { ((global::System.Data.DataSet)@this).Merge(((global::System.Data.DataSet)(dataSet)), preserveChanges, missingSchemaAction); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadSchema(object @this, object reader) { ((global::System.Data.DataSet)@this).ReadXmlSchema(((global::System.Xml.XmlReader)(reader))); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadSerializationData(object @this, object info, global::System.Runtime.Serialization.StreamingContext context) { ((ygsb_sb)@this).GetSerializationData(((global::System.Runtime.Serialization.SerializationInfo)(info)), context); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitVarsOf(object @this) { ((ygsb_sb)@this).InitVars(); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode GetSchemaSerializationMode(object @this) { return ((global::System.Data.DataSet)@this).SchemaSerializationMode; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetSchemaSerializationMode(object @this, global::System.Data.SchemaSerializationMode value) { ((global::System.Data.DataSet)@this).SchemaSerializationMode = value; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode DetermineModeFromReader(object @this, object reader) { return ((ygsb_sb)@this).DetermineSchemaSerializationMode(((global::System.Xml.XmlReader)(reader))); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResetDataSet(object @this) { ((global::System.Data.DataSet)@this).Reset(); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.XmlReadMode ReadXmlData(object @this, object reader) { return ((global::System.Data.DataSet)@this).ReadXml(((global::System.Xml.XmlReader)(reader))); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.XmlReadMode ReadXmlInto(object @this, object reader) { return ((global::System.Data.DataSet)@this).ReadXml(((global::System.Xml.XmlReader)(reader))); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void WriteSchema(object @this, object writer) { ((global::System.Data.DataSet)@this).WriteXmlSchema(((global::System.Xml.XmlWriter)(writer))); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetStreamPosition(object @this, long value) { ((global::System.IO.Stream)@this).Position = value; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadXmlSchemaObject(object reader, object validationHandler) { return global::System.Xml.Schema.XmlSchema.Read(((global::System.Xml.XmlReader)(reader)), ((global::System.Xml.Schema.ValidationEventHandler)(validationHandler))); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitTableVars(object @this) { ((t_ygsb_sbDataTable)@this).uIdhDgi1UOx(); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.ComponentModel.CollectionChangeAction GetChangeAction(object @this) { return ((global::System.ComponentModel.CollectionChangeEventArgs)@this).Action; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAnyNamespace(object @this, object value) { ((global::System.Xml.Schema.XmlSchemaAny)@this).Namespace = ((string)(value)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetItems(object @this) { return ((global::System.Xml.Schema.XmlSchemaGroupBase)@this).Items; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int AddSchemaObject(object @this, object schemaObject) { return ((global::System.Xml.Schema.XmlSchemaObjectCollection)@this).Add(((global::System.Xml.Schema.XmlSchemaObject)(schemaObject))); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetParticle(object @this, object value) { ((global::System.Xml.Schema.XmlSchemaComplexType)@this).Particle = ((global::System.Xml.Schema.XmlSchemaParticle)(value)); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDataSetSchema(object @this) { return ((ygsb_sb)@this).GetSchemaSerializable(); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTargetNamespace(object @this) { return ((global::System.Xml.Schema.XmlSchema)(@this)).TargetNamespace; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SchemaSetContains(object @this, object ns) { return ((global::System.Xml.Schema.XmlSchemaSet)@this).Contains(((string)(ns))); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void WriteSchemaToStream(object @this, object stream) { ((global::System.Xml.Schema.XmlSchema)@this).Write(((global::System.IO.Stream)(stream))); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSchemas(object @this, object ns) { return ((global::System.Xml.Schema.XmlSchemaSet)@this).Schemas(((string)(ns))); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetEnumeratorOf(object @this) { return ((global::System.Collections.IEnumerable)@this).GetEnumerator(); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCurrent(object @this) { return ((global::System.Collections.IEnumerator)@this).Current; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetStreamLength(object @this, long value) { ((global::System.IO.Stream)@this).SetLength(value); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long GetStreamLength(object @this) { return ((global::System.IO.Stream)@this).Length; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long GetStreamPosition(object @this) { return ((global::System.IO.Stream)@this).Position; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int ReadStreamByte(object @this) { return ((global::System.IO.Stream)@this).ReadByte(); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MoveNextOf(object @this) { return ((global::System.Collections.IEnumerator)@this).MoveNext(); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CloseStream(object @this) { ((global::System.IO.Stream)@this).Close(); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object AddSchemaToSet(object @this, object schema) { return ((global::System.Xml.Schema.XmlSchemaSet)@this).Add(((global::System.Xml.Schema.XmlSchema)(schema))); }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class t_ygsb_sbRowChangeEvent : global::System.EventArgs {

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ygsb_sbRowChangeEvent(t_ygsb_sbRow row, global::System.Data.DataRowAction action) {
                InitializeRuntime();
                fGplglmTMLfOwMi5wJ7w(this);
                this.orIhV0KGCyK = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ygsb_sbRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.orIhV0KGCyK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() { OGwLxkooYu0Ods2YQb.UdtghLJEelUewpGF6v.VsgbTOazfWMD0(); }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void t_ygsb_sbRowChangeEventHandler(object sender, t_ygsb_sbRowChangeEvent e);
    }
}
