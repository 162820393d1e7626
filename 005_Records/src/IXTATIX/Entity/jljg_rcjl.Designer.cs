namespace IXTATIX.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljg_rcjl")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljg_rcjl : global::System.Data.DataSet {

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public jljg_rcjl() {

            this._schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

            Ndg9t2Cqm76fvQV4keIy(this);

            BeginInitDataSet(this);

            this.InitClass();

            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);

            AddTablesChangedHandler(GetTables(this), schemaChangedHandler);

            AddRelationsChangedHandler(GetRelations(this), schemaChangedHandler);

            EndInitDataSet(this);

        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected jljg_rcjl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {

            this._schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

            FsFZp5CqKnaAmmu3DQhQ(this, info, context, false);

            if (CheckBinarySerialized(this, info, context)) {

                this.InitVars(false);

                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);

                AddTablesChangedHandler(this.Tables, schemaChangedHandler1);

                AddRelationsChangedHandler(this.Relations, schemaChangedHandler1);

                return;

            }

            string strSchema = ((string)(GetInfoValue(info, GetString(0), TypeFromHandle(typeof(string).TypeHandle))));

            if ((GetSerializationMode(this, info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {

                global::System.Data.DataSet ds = new global::System.Data.DataSet();

                ReadSchemaInto(ds, new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { XmlResolver = null });

                if ((GetTable(GetSourceTables(ds), GetString(199844)) != null)) {

                    AddTable(GetTables(this), new t_jljg_infoDataTable(((global::System.Data.DataTable)(GetTable(GetSourceTables(ds), GetString(199844))))));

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

                ReadOwnSchema(this, new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { XmlResolver = null });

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
        public t_jljg_infoDataTable t_jljg_info {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ycUrqkCaMi;
            }
        }

        [global::System.ComponentModel.Browsable(true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._schemaSerializationMode;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::System.Data.DataTableCollection)(GetTables(this)));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::System.Data.DataRelationCollection)(GetRelations(this)));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {

            BeginInitDataSet(this);

            this.InitClass();

            EndInitDataSet(this);

        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Data.DataSet Clone() {

            jljg_rcjl cln = ((jljg_rcjl)(base.Clone()));

            InitCloneVars(cln);

            SetSchemaMode(cln, GetSchemaMode(this));

            return cln;

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {

            if ((GetReaderSerializationMode(this, reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {

                ResetDataSet(this);

                global::System.Data.DataSet ds = new global::System.Data.DataSet();

                ReadXmlInto(ds, reader);

                if ((GetTable(GetSourceTables(ds), GetString(199844)) != null)) {

                    AddTable(GetTables(this), new t_jljg_infoDataTable(((global::System.Data.DataTable)(GetTable(GetSourceTables(ds), GetString(199844))))));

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

                ReadOwnXml(this, reader);

                this.InitVars();

            }

        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {

            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();

            WriteSchema(this, new global::System.Xml.XmlTextWriter(stream, null));

            SetStreamPosition(stream, 0);

            return ((global::System.Xml.Schema.XmlSchema)(ReadSchemaObject(new global::System.Xml.XmlTextReader(stream), null)));

        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {

            this.InitVars(true);

        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {

            this.ycUrqkCaMi = ((t_jljg_infoDataTable)(GetTable(GetTables(this), GetString(199844))));

            if ((initTable == true)) {

                if ((this.ycUrqkCaMi != null)) {

                    InitTableVars(this.ycUrqkCaMi);

                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitClass() {

            SetDataSetName(this, GetString(199870));

            SetPrefix(this, "");

            SetNamespace(this, GetString(199892));

            SetEnforceConstraints(this, true);

            SetSchemaMode(this, global::System.Data.SchemaSerializationMode.IncludeSchema);

            this.ycUrqkCaMi = new global::IXTATIX.Entity.jljg_rcjl.t_jljg_infoDataTable();

            AddTable(GetTables(this), this.ycUrqkCaMi);

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool ShouldSerializet_jljg_info() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {

            if ((GetChangeAction(e) == global::System.ComponentModel.CollectionChangeAction.Remove)) {

                this.InitVars();

            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {

            var ds = new jljg_rcjl();

            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();

            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();

            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();

            any.Namespace = ds.Namespace;

            sequence.Items.Add(any);

            type.Particle = sequence;

            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();

            if (xs.Contains(dsSchema.TargetNamespace)) {

                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();

                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();

                try {

                    global::System.Xml.Schema.XmlSchema schema = null;

                    dsSchema.Write(s1);

                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {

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
                } finally {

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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void t_jljg_infoRowChangeEventHandler(object sender, t_jljg_infoRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class t_jljg_infoRowChangeEvent : global::System.EventArgs {

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jljg_infoRowChangeEvent(t_jljg_infoRow row, global::System.Data.DataRowAction action) {

                j46cwaCMSoRZeCFGwNYn(this);

                this.fKvfGZaQPS = row;

                this.eventAction = action;

            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_jljg_infoRow Row {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.fKvfGZaQPS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void BeginInitDataSet(object obj) {

            ((global::System.Data.DataSet)(obj)).BeginInit();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTables(object obj) {

            return ((global::System.Data.DataSet)(obj)).Tables;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddTablesChangedHandler(object obj, object value) {

            ((global::System.Data.DataTableCollection)(obj)).CollectionChanged += ((global::System.ComponentModel.CollectionChangeEventHandler)(value));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetRelations(object obj) {

            return ((global::System.Data.DataSet)(obj)).Relations;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddRelationsChangedHandler(object obj, object value) {

            ((global::System.Data.DataRelationCollection)(obj)).CollectionChanged += ((global::System.ComponentModel.CollectionChangeEventHandler)(value));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void EndInitDataSet(object obj) {

            ((global::System.Data.DataSet)(obj)).EndInit();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CheckBinarySerialized(object obj, object info, global::System.Runtime.Serialization.StreamingContext context) {

            return ((jljg_rcjl)(obj)).IsBinarySerialized(((global::System.Runtime.Serialization.SerializationInfo)(info)), context);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetString(int key) {

            return oJk9eZyif7cEnrk5Cn.Ouxg8IR7eRfB10OTOu.Ac5L1fDypcN(key);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Type TypeFromHandle(global::System.RuntimeTypeHandle handle) {

            return global::System.Type.GetTypeFromHandle(handle);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetInfoValue(object obj, object name, global::System.Type type) {

            return ((global::System.Runtime.Serialization.SerializationInfo)(obj)).GetValue(((string)(name)), type);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode GetSerializationMode(object obj, object info, global::System.Runtime.Serialization.StreamingContext context) {

            return ((jljg_rcjl)(obj)).DetermineSchemaSerializationMode(((global::System.Runtime.Serialization.SerializationInfo)(info)), context);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadSchemaInto(object obj, object reader) {

            ((global::System.Data.DataSet)(obj)).ReadXmlSchema(((global::System.Xml.XmlReader)(reader)));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSourceTables(object obj) {

            return ((global::System.Data.DataSet)(obj)).Tables;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTable(object obj, object key) {

            return ((global::System.Data.DataTableCollection)(obj))[((string)(key))];
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddTable(object obj, object addMe) {

            ((global::System.Data.DataTableCollection)(obj)).Add(((global::System.Data.DataTable)(addMe)));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDataSetName(object obj) {

            return ((global::System.Data.DataSet)(obj)).DataSetName;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetDataSetName(object obj, object value) {

            ((global::System.Data.DataSet)(obj)).DataSetName = ((string)(value));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetPrefix(object obj) {

            return ((global::System.Data.DataSet)(obj)).Prefix;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetPrefix(object obj, object value) {

            ((global::System.Data.DataSet)(obj)).Prefix = ((string)(value));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetNamespace(object obj) {

            return ((global::System.Data.DataSet)(obj)).Namespace;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetNamespace(object obj, object value) {

            ((global::System.Data.DataSet)(obj)).Namespace = ((string)(value));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetLocale(object obj) {

            return ((global::System.Data.DataSet)(obj)).Locale;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLocale(object obj, object value) {

            ((global::System.Data.DataSet)(obj)).Locale = ((global::System.Globalization.CultureInfo)(value));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetCaseSensitive(object obj) {

            return ((global::System.Data.DataSet)(obj)).CaseSensitive;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCaseSensitive(object obj, bool value) {

            ((global::System.Data.DataSet)(obj)).CaseSensitive = value;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetEnforceConstraints(object obj) {

            return ((global::System.Data.DataSet)(obj)).EnforceConstraints;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetEnforceConstraints(object obj, bool value) {

            ((global::System.Data.DataSet)(obj)).EnforceConstraints = value;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void MergeDataSet(object obj, object dataSet, bool preserveChanges, global::System.Data.MissingSchemaAction missingSchemaAction) {

            ((global::System.Data.DataSet)(obj)).Merge(((global::System.Data.DataSet)(dataSet)), preserveChanges, missingSchemaAction);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadOwnSchema(object obj, object reader) {

            ((global::System.Data.DataSet)(obj)).ReadXmlSchema(((global::System.Xml.XmlReader)(reader)));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void LoadSerializationData(object obj, object info, global::System.Runtime.Serialization.StreamingContext context) {

            ((jljg_rcjl)(obj)).GetSerializationData(((global::System.Runtime.Serialization.SerializationInfo)(info)), context);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitCloneVars(object obj) {

            ((jljg_rcjl)(obj)).InitVars();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode GetSchemaMode(object obj) {

            return ((global::System.Data.DataSet)(obj)).SchemaSerializationMode;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetSchemaMode(object obj, global::System.Data.SchemaSerializationMode value) {

            ((global::System.Data.DataSet)(obj)).SchemaSerializationMode = value;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.SchemaSerializationMode GetReaderSerializationMode(object obj, object reader) {

            return ((jljg_rcjl)(obj)).DetermineSchemaSerializationMode(((global::System.Xml.XmlReader)(reader)));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResetDataSet(object obj) {

            ((global::System.Data.DataSet)(obj)).Reset();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.XmlReadMode ReadXmlInto(object obj, object reader) {

            return ((global::System.Data.DataSet)(obj)).ReadXml(((global::System.Xml.XmlReader)(reader)));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Data.XmlReadMode ReadOwnXml(object obj, object reader) {

            return ((global::System.Data.DataSet)(obj)).ReadXml(((global::System.Xml.XmlReader)(reader)));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void WriteSchema(object obj, object writer) {

            ((global::System.Data.DataSet)(obj)).WriteXmlSchema(((global::System.Xml.XmlWriter)(writer)));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetStreamPosition(object obj, long value) {

            ((global::System.IO.Stream)(obj)).Position = value;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ReadSchemaObject(object reader, object validationEventHandler) {

            return global::System.Xml.Schema.XmlSchema.Read(((global::System.Xml.XmlReader)(reader)), ((global::System.Xml.Schema.ValidationEventHandler)(validationEventHandler)));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitTableVars(object obj) {

            ((t_jljg_infoDataTable)(obj)).Frkr75bIRG();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.ComponentModel.CollectionChangeAction GetChangeAction(object obj) {
            return ((global::System.ComponentModel.CollectionChangeEventArgs)obj).Action;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAnyNamespace(object obj, object value) {
            ((global::System.Xml.Schema.XmlSchemaAny)obj).Namespace = ((string)value);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSequenceItems(object obj) {
            return ((global::System.Xml.Schema.XmlSchemaGroupBase)obj).Items;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int AddSchemaItem(object obj, object value) {
            return ((global::System.Xml.Schema.XmlSchemaObjectCollection)obj).Add(((global::System.Xml.Schema.XmlSchemaObject)value));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetParticle(object obj, object value) {
            ((global::System.Xml.Schema.XmlSchemaComplexType)obj).Particle = ((global::System.Xml.Schema.XmlSchemaParticle)value);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDataSetSchema(object obj) {
            return ((jljg_rcjl)obj).GetSchemaSerializable();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTargetNamespace(object obj) {
            return ((global::System.Xml.Schema.XmlSchema)obj).TargetNamespace;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SchemaSetContains(object obj, object value) {
            return ((global::System.Xml.Schema.XmlSchemaSet)obj).Contains(((string)value));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void WriteSchemaTo(object obj, object value) {
            ((global::System.Xml.Schema.XmlSchema)obj).Write(((global::System.IO.Stream)value));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSchemas(object obj, object value) {
            return ((global::System.Xml.Schema.XmlSchemaSet)obj).Schemas(((string)value));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetEnumeratorOf(object obj) {
            return ((global::System.Collections.IEnumerable)obj).GetEnumerator();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCurrent(object obj) {
            return ((global::System.Collections.IEnumerator)obj).Current;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetStreamLength(object obj, long value) {
            ((global::System.IO.Stream)obj).SetLength(value);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long GetStreamLength(object obj) {
            return ((global::System.IO.Stream)obj).Length;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long GetStreamPosition(object obj) {
            return ((global::System.IO.Stream)obj).Position;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int ReadStreamByte(object obj) {
            return ((global::System.IO.Stream)obj).ReadByte();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MoveNextOf(object obj) {
            return ((global::System.Collections.IEnumerator)obj).MoveNext();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CloseStream(object obj) {
            ((global::System.IO.Stream)obj).Close();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object AddSchema(object obj, object value) {
            return ((global::System.Xml.Schema.XmlSchemaSet)obj).Add(((global::System.Xml.Schema.XmlSchema)value));
        }
    }
}
