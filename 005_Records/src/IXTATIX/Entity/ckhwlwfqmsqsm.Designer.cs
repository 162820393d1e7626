namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckhwlwfqmsqsm")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckhwlwfqmsqsm : global::System.Data.DataSet {
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ckhwlwfqmsqsm() {
            InitializeRuntime();
            this._schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            InitializeInstance(this);
            BeginInitDataSet(this);
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            AddTablesChangedHandler(GetTables(this), schemaChangedHandler);
            AddRelationsChangedHandler(GetRelations(this), schemaChangedHandler);
            EndInitDataSet(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected ckhwlwfqmsqsm(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context, false) {
            InitializeRuntime();
            this._schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            InitializeDeserializedInstance(this, info, context, false);
            if ((IsBinarySerializedData(this, info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                AddTablesChangedHandler(this.Tables, schemaChangedHandler1);
                AddRelationsChangedHandler(this.Relations, schemaChangedHandler1);
                return;
            }
            string strSchema = ((string)(GetSerializationValue(info, GetString(0), GetTypeFromHandle(typeof(string).TypeHandle))));
            if ((DetermineSchemaModeFromInfo(this, info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ReadDataSetSchema(ds, new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { XmlResolver = null });
                if ((GetTableByName(GetDataSetTables(ds), GetString(348708)) != null)) {
                    AddTable(GetTables(this), new t_ckhwlwfqmsqsm_infoDataTable(((global::System.Data.DataTable)(GetTableByName(GetDataSetTables(ds), GetString(348708))))));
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
            LoadSerializationData(this, info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            AddTablesChangedHandler(GetTables(this), schemaChangedHandler);
            AddRelationsChangedHandler(this.Relations, schemaChangedHandler);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public t_ckhwlwfqmsqsm_infoDataTable t_ckhwlwfqmsqsm_info {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tablet_ckhwlwfqmsqsm_info;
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
                return ((global::System.Data.DataTableCollection)(base.Tables));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::System.Data.DataRelationCollection)(base.Relations));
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
            ckhwlwfqmsqsm cln = ((ckhwlwfqmsqsm)(base.Clone()));
            InitCloneVars(cln);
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
            if ((DetermineSchemaModeFromReader(this, reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                ResetDataSet(this);
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ReadDataSetXml(ds, reader);
                if ((GetTableByName(GetDataSetTables(ds), GetString(348708)) != null)) {
                    AddTable(GetTables(this), new t_ckhwlwfqmsqsm_infoDataTable(((global::System.Data.DataTable)(GetTableByName(GetDataSetTables(ds), GetString(348708))))));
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
            WriteDataSetSchema(this, new global::System.Xml.XmlTextWriter(stream, null));
            SetStreamPosition(stream, 0);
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
            this.tablet_ckhwlwfqmsqsm_info = ((t_ckhwlwfqmsqsm_infoDataTable)(GetTableByName(GetTables(this), GetString(348708))));
            if ((initTable == true)) {
                if ((this.tablet_ckhwlwfqmsqsm_info != null)) {
                    InitTableVars(this.tablet_ckhwlwfqmsqsm_info);
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitClass() {
            SetDataSetName(this, GetString(348752));
            SetPrefix(this, "");
            SetNamespace(this, GetString(348782));
            SetEnforceConstraints(this, true);
            SetSchemaSerializationMode(this, global::System.Data.SchemaSerializationMode.IncludeSchema);
            this.tablet_ckhwlwfqmsqsm_info = new t_ckhwlwfqmsqsm_infoDataTable();
            AddTable(GetTables(this), this.tablet_ckhwlwfqmsqsm_info);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool ShouldSerializeInfoTable() {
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
            ckhwlwfqmsqsm ds = new ckhwlwfqmsqsm();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            SetAnyNamespace(any, GetNamespace(ds));
            AddSchemaItem(GetGroupItems(sequence), any);
            SetParticle(type, sequence);
            global::System.Xml.Schema.XmlSchema dsSchema = ((global::System.Xml.Schema.XmlSchema)(GetSerializableSchema(ds)));
            if ((SchemaSetContains(xs, GetTargetNamespace(dsSchema)) == true)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    WriteSchema(dsSchema, s1);
                    global::System.Collections.IEnumerator schemas = ((global::System.Collections.IEnumerator)(GetEnumeratorOf(GetSchemas(xs, GetTargetNamespace(dsSchema)))));
                    while ((MoveNextItem(schemas) == true)) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(GetCurrent(schemas)));
                        SetStreamLength(s2, 0);
                        WriteSchema(schema, s2);
                        if ((GetStreamLength(s1) == GetStreamLength(s2))) {
                            SetStreamPosition(s1, 0);
                            SetStreamPosition(s2, 0);
                            while (((GetStreamPosition(s1) != GetStreamLength(s1)) 
                                        && (ReadStreamByte(s1) == ReadStreamByte(s2)))) {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void t_ckhwlwfqmsqsm_infoRowChangeEventHandler(
                    object sender, 
                    t_ckhwlwfqmsqsm_infoRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named RowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class t_ckhwlwfqmsqsm_infoRowChangeEvent : global::System.EventArgs {
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ckhwlwfqmsqsm_infoRowChangeEvent(
                        t_ckhwlwfqmsqsm_infoRow row, 
                        global::System.Data.DataRowAction action) {
                InitializeRuntime();
                InitializeEventInstance(this);
                this.eventRow = row;
                this.eventAction = action;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_ckhwlwfqmsqsm_infoRow Row {
			    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			    get {
			        return this.eventRow;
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
            internal static void InitializeRuntime() {
                OGwLxkooYu0Ods2YQb.UdtghLJEelUewpGF6v.VsgbTOazfWMD0();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue() {
                return true;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse() {
                return false;
            }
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
        internal static void AddTablesChangedHandler(object tables, object handler) {
            ((global::System.Data.DataTableCollection)(tables)).CollectionChanged += ((global::System.ComponentModel.CollectionChangeEventHandler)(handler));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetRelations(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).Relations;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddRelationsChangedHandler(object relations, object handler) {
            ((global::System.Data.DataRelationCollection)(relations)).CollectionChanged += ((global::System.ComponentModel.CollectionChangeEventHandler)(handler));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void EndInitDataSet(object dataSet) {
            ((global::System.Data.DataSet)(dataSet)).EndInit();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue() {
            return true;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse() {
            return false;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsBinarySerializedData(object dataSet, object info, global::System.Runtime.Serialization.StreamingContext context) {
            return ((ckhwlwfqmsqsm)(dataSet)).IsBinarySerialized(((global::System.Runtime.Serialization.SerializationInfo)(info)), context);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetString(int id) {
            return oJk9eZyif7cEnrk5Cn.Ouxg8IR7eRfB10OTOu.Ac5L1fDypcN(id);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Type GetTypeFromHandle(global::System.RuntimeTypeHandle handle) {
            return global::System.Type.GetTypeFromHandle(handle);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSerializationValue(object info, object name, global::System.Type type) {
            return ((global::System.Runtime.Serialization.SerializationInfo)(info)).GetValue(((string)(name)), type);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode DetermineSchemaModeFromInfo(object dataSet, object info, global::System.Runtime.Serialization.StreamingContext context) {
            return ((ckhwlwfqmsqsm)(dataSet)).DetermineSchemaSerializationMode(((global::System.Runtime.Serialization.SerializationInfo)(info)), context);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadDataSetSchema(object dataSet, object reader) {
            ((global::System.Data.DataSet)(dataSet)).ReadXmlSchema(((global::System.Xml.XmlReader)(reader)));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDataSetTables(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).Tables;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTableByName(object tables, object name) {
            return ((global::System.Data.DataTableCollection)(tables))[((string)(name))];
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
        internal static void MergeDataSet(object dataSet, object source, bool preserveChanges, global::System.Data.MissingSchemaAction missingSchemaAction) {
            ((global::System.Data.DataSet)(dataSet)).Merge(((global::System.Data.DataSet)(source)), preserveChanges, missingSchemaAction);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadSchemaInto(object dataSet, object reader) {
            ((global::System.Data.DataSet)(dataSet)).ReadXmlSchema(((global::System.Xml.XmlReader)(reader)));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void LoadSerializationData(object dataSet, object info, global::System.Runtime.Serialization.StreamingContext context) {
            ((ckhwlwfqmsqsm)(dataSet)).GetSerializationData(((global::System.Runtime.Serialization.SerializationInfo)(info)), context);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitCloneVars(object dataSet) {
            ((ckhwlwfqmsqsm)(dataSet)).InitVars();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode GetSchemaSerializationMode(object dataSet) {
            return ((global::System.Data.DataSet)(dataSet)).SchemaSerializationMode;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetSchemaSerializationMode(object dataSet, global::System.Data.SchemaSerializationMode value) {
            ((global::System.Data.DataSet)(dataSet)).SchemaSerializationMode = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode DetermineSchemaModeFromReader(object dataSet, object reader) {
            return ((ckhwlwfqmsqsm)(dataSet)).DetermineSchemaSerializationMode(((global::System.Xml.XmlReader)(reader)));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResetDataSet(object dataSet) {
            ((global::System.Data.DataSet)(dataSet)).Reset();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.XmlReadMode ReadDataSetXml(object dataSet, object reader) {
            return ((global::System.Data.DataSet)(dataSet)).ReadXml(((global::System.Xml.XmlReader)(reader)));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.XmlReadMode ReadXmlInto(object dataSet, object reader) {
            return ((global::System.Data.DataSet)(dataSet)).ReadXml(((global::System.Xml.XmlReader)(reader)));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void WriteDataSetSchema(object dataSet, object writer) {
            ((global::System.Data.DataSet)(dataSet)).WriteXmlSchema(((global::System.Xml.XmlWriter)(writer)));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetStreamPosition(object stream, long position) {
            ((global::System.IO.Stream)(stream)).Position = position;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadXmlSchemaFrom(object reader, object validationHandler) {
            return global::System.Xml.Schema.XmlSchema.Read(((global::System.Xml.XmlReader)(reader)), ((global::System.Xml.Schema.ValidationEventHandler)(validationHandler)));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitTableVars(object table) {
            ((t_ckhwlwfqmsqsm_infoDataTable)(table)).CallInitVars();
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
        internal static object GetGroupItems(object group) {
            return ((global::System.Xml.Schema.XmlSchemaGroupBase)(group)).Items;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int AddSchemaItem(object items, object item) {
            return ((global::System.Xml.Schema.XmlSchemaObjectCollection)(items)).Add(((global::System.Xml.Schema.XmlSchemaObject)(item)));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetParticle(object type, object particle) {
            ((global::System.Xml.Schema.XmlSchemaComplexType)(type)).Particle = ((global::System.Xml.Schema.XmlSchemaParticle)(particle));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSerializableSchema(object dataSet) {
            return ((ckhwlwfqmsqsm)(dataSet)).GetSchemaSerializable();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTargetNamespace(object schema) {
            return ((global::System.Xml.Schema.XmlSchema)(schema)).TargetNamespace;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SchemaSetContains(object schemaSet, object targetNamespace) {
            return ((global::System.Xml.Schema.XmlSchemaSet)(schemaSet)).Contains(((string)(targetNamespace)));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void WriteSchema(object schema, object stream) {
            ((global::System.Xml.Schema.XmlSchema)(schema)).Write(((global::System.IO.Stream)(stream)));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSchemas(object schemaSet, object targetNamespace) {
            return ((global::System.Xml.Schema.XmlSchemaSet)(schemaSet)).Schemas(((string)(targetNamespace)));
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
        internal static void SetStreamLength(object stream, long length) {
            ((global::System.IO.Stream)(stream)).SetLength(length);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long GetStreamLength(object stream) {
            return ((global::System.IO.Stream)(stream)).Length;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long GetStreamPosition(object stream) {
            return ((global::System.IO.Stream)(stream)).Position;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int ReadStreamByte(object stream) {
            return ((global::System.IO.Stream)(stream)).ReadByte();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MoveNextItem(object enumerator) {
            return ((global::System.Collections.IEnumerator)(enumerator)).MoveNext();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CloseStream(object stream) {
            ((global::System.IO.Stream)(stream)).Close();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object AddSchemaToSet(object schemaSet, object schema) {
            return ((global::System.Xml.Schema.XmlSchemaSet)(schemaSet)).Add(((global::System.Xml.Schema.XmlSchema)(schema)));
        }
    }
}
#pragma warning restore 1591
