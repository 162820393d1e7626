#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jgwcode_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jgwcode_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jgwcode_infoDataTable : global::System.Data.TypedTableBase<t_jgwcode_infoRow> 
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jgwcode_infoDataTable()
            {
                SetTableName(this, ColumnNameResources.ColumnNames.GetString(106438));
                BeginTableInit(this);
                this.InitClass();
                EndTableInit(this);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal t_jgwcode_infoDataTable(global::System.Data.DataTable table) {
                SetTableName(this, GetTableName(table));
                if ((GetCaseSensitive(table) != GetDataSetCaseSensitive(GetDataSet(table)))) {
                    SetCaseSensitive(this, GetCaseSensitive(table));
                }
                if (IsNotEqualString(GetLocale(table).ToString(), GetDataSetLocale(GetDataSet(table)).ToString())) {
                    SetLocale(this, GetLocale(table));
                }
                if (IsNotEqualString(GetNamespace(table), GetDataSetNamespace(GetDataSet(table)))) {
                    SetNamespace(this, GetNamespace(table));
                }
                SetPrefix(this, GetPrefix(table));
                SetMinimumCapacity(this, GetMinimumCapacity(table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected t_jgwcode_infoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jgwcode_IDColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnjgwcode_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jgwcodeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnjgwcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn st_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnst_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jgwnameColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnjgwname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jgwunitColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnjgwunit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bcflagColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnbcflag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn end_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnend_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dwcodeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndwcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nameColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn stdflagColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnstdflag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dwflagColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndwflag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn szColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnsz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zssl_setColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnzssl_set;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cldeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnclde;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cjdlColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columncjdl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tslColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columntsl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn splbColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnsplb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tsflagColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columntsflag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noteColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnnote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnflag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnUpdateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return GetCount(GetRows(this));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jgwcode_infoRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((t_jgwcode_infoRow)(GetRowAt(GetRows(this), index)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jgwcode_infoRowChangeEventHandler t_jgwcode_infoRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jgwcode_infoRowChangeEventHandler t_jgwcode_infoRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jgwcode_infoRowChangeEventHandler t_jgwcode_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jgwcode_infoRowChangeEventHandler t_jgwcode_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_jgwcode_infoRow(t_jgwcode_infoRow row) {
                AddRow(GetRows(this), row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jgwcode_infoRow Addt_jgwcode_infoRow(string jgwcode_ID, string jgwcode, System.DateTime st_date, string jgwname, string jgwunit, string bcflag, System.DateTime end_date, string dwcode, string name, bool stdflag, bool dwflag, string sz, string zssl_set, decimal clde, decimal cjdl, decimal tsl, string splb, string tsflag, string note, string flag, string UpdateTime) {
                t_jgwcode_infoRow rowt_jgwcode_infoRow = ((t_jgwcode_infoRow)(NewRowObject(this)));
                object[] columnValuesArray = new object[21];
                columnValuesArray[0] = jgwcode_ID;
                columnValuesArray[1] = jgwcode;
                columnValuesArray[2] = st_date;
                columnValuesArray[3] = jgwname;
                columnValuesArray[4] = jgwunit;
                columnValuesArray[5] = bcflag;
                columnValuesArray[6] = end_date;
                columnValuesArray[7] = dwcode;
                columnValuesArray[8] = name;
                columnValuesArray[9] = stdflag;
                columnValuesArray[10] = dwflag;
                columnValuesArray[11] = sz;
                columnValuesArray[12] = zssl_set;
                columnValuesArray[13] = clde;
                columnValuesArray[14] = cjdl;
                columnValuesArray[15] = tsl;
                columnValuesArray[16] = splb;
                columnValuesArray[17] = tsflag;
                columnValuesArray[18] = note;
                columnValuesArray[19] = flag;
                columnValuesArray[20] = UpdateTime;
                SetItemArray(rowt_jgwcode_infoRow, columnValuesArray);
                AddRow(GetRows(this), rowt_jgwcode_infoRow);
                return rowt_jgwcode_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jgwcode_infoRow FindByjgwcode_ID(string jgwcode_ID) {
                object rows = GetRows(this);
                object[] keys = new object[1];
                keys[0] = jgwcode_ID;
                return ((t_jgwcode_infoRow)(FindRowByKey(rows, keys)));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_jgwcode_infoDataTable cln = ((t_jgwcode_infoDataTable)(base.Clone()));
                InitCloneColumns(cln);
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jgwcode_infoDataTable();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnjgwcode_ID = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106470))));
                this.columnjgwcode = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106494))));
                this.columnst_date = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106512))));
                this.columnjgwname = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106530))));
                this.columnjgwunit = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106548))));
                this.columnbcflag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106566))));
                this.columnend_date = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106582))));
                this.columndwcode = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106602))));
                this.columnname = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106618))));
                this.columnstdflag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106630))));
                this.columndwflag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106648))));
                this.columnsz = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106664))));
                this.columnzssl_set = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106672))));
                this.columnclde = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106692))));
                this.columncjdl = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106704))));
                this.columntsl = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106716))));
                this.columnsplb = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106726))));
                this.columntsflag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106738))));
                this.columnnote = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106754))));
                this.columnflag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106766))));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), ColumnNameResources.ColumnNames.GetString(106778))));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnjgwcode_ID = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(106802), typeof(string), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnjgwcode_ID);
                this.columnjgwcode = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(106826), typeof(string), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnjgwcode);
                this.columnst_date = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(106844), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnst_date);
                this.columnjgwname = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(106862), typeof(string), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnjgwname);
                this.columnjgwunit = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(106880), typeof(string), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnjgwunit);
                this.columnbcflag = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(106898), typeof(string), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnbcflag);
                this.columnend_date = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(106914), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnend_date);
                this.columndwcode = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(106934), typeof(string), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columndwcode);
                this.columnname = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(106950), typeof(string), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnname);
                this.columnstdflag = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(106962), typeof(bool), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnstdflag);
                this.columndwflag = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(106980), typeof(bool), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columndwflag);
                this.columnsz = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(106996), typeof(string), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnsz);
                this.columnzssl_set = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(107004), typeof(string), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnzssl_set);
                this.columnclde = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(107024), typeof(decimal), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnclde);
                this.columncjdl = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(107036), typeof(decimal), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columncjdl);
                this.columntsl = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(107048), typeof(decimal), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columntsl);
                this.columnsplb = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(107058), typeof(string), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnsplb);
                this.columntsflag = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(107070), typeof(string), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columntsflag);
                this.columnnote = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(107086), typeof(string), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnnote);
                this.columnflag = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(107098), typeof(string), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnflag);
                this.columnUpdateTime = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(107110), typeof(string), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnUpdateTime);
                AddConstraint(GetConstraints(this), new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(107134), new global::System.Data.DataColumn[] {
                                this.columnjgwcode_ID}, true));
                SetAutoIncrementSeed(this.columnjgwcode_ID, -1);
                SetAutoIncrementStep(this.columnjgwcode_ID, -1);
                SetAllowDBNull(this.columnjgwcode_ID, false);
                SetUnique(this.columnjgwcode_ID, true);
                SetCaption(this.columnjgwcode_ID, ColumnNameResources.ColumnNames.GetString(107160));
                SetCaption(this.columnjgwcode, ColumnNameResources.ColumnNames.GetString(107178));
                SetMaxLength(this.columnjgwcode, 12);
                SetCaption(this.columnst_date, ColumnNameResources.ColumnNames.GetString(107198));
                SetCaption(this.columnjgwname, ColumnNameResources.ColumnNames.GetString(107210));
                SetMaxLength(this.columnjgwname, 20);
                SetCaption(this.columnjgwunit, ColumnNameResources.ColumnNames.GetString(107224));
                SetMaxLength(this.columnjgwunit, 8);
                SetCaption(this.columnbcflag, ColumnNameResources.ColumnNames.GetString(107240));
                SetMaxLength(this.columnbcflag, 1);
                SetCaption(this.columnend_date, ColumnNameResources.ColumnNames.GetString(107260));
                SetCaption(this.columndwcode, ColumnNameResources.ColumnNames.GetString(107272));
                SetMaxLength(this.columndwcode, 2);
                SetCaption(this.columnname, ColumnNameResources.ColumnNames.GetString(107286));
                SetCaption(this.columnstdflag, ColumnNameResources.ColumnNames.GetString(107306));
                SetCaption(this.columndwflag, ColumnNameResources.ColumnNames.GetString(107324));
                SetCaption(this.columnsz, ColumnNameResources.ColumnNames.GetString(107342));
                SetMaxLength(this.columnsz, 1);
                SetCaption(this.columnzssl_set, ColumnNameResources.ColumnNames.GetString(107354));
                SetMaxLength(this.columnzssl_set, 10);
                SetCaption(this.columnclde, ColumnNameResources.ColumnNames.GetString(107368));
                SetCaption(this.columncjdl, ColumnNameResources.ColumnNames.GetString(107396));
                SetCaption(this.columntsl, ColumnNameResources.ColumnNames.GetString(107424));
                SetCaption(this.columnsplb, ColumnNameResources.ColumnNames.GetString(107446));
                SetMaxLength(this.columnsplb, 2);
                SetCaption(this.columntsflag, ColumnNameResources.ColumnNames.GetString(107458));
                SetMaxLength(this.columntsflag, 1);
                SetCaption(this.columnnote, ColumnNameResources.ColumnNames.GetString(107476));
                SetMaxLength(this.columnnote, 200);
                SetCaption(this.columnflag, ColumnNameResources.ColumnNames.GetString(107486));
                SetMaxLength(this.columnflag, 1);
                SetCaption(this.columnUpdateTime, ColumnNameResources.ColumnNames.GetString(107496));
                SetMaxLength(this.columnUpdateTime, 20);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jgwcode_infoRow Newt_jgwcode_infoRow() {
                return ((t_jgwcode_infoRow)(NewRowObject(this)));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_jgwcode_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_jgwcode_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_jgwcode_infoRowChanged != null)) {
                    InvokeRowChangeEvent(this.t_jgwcode_infoRowChanged, this, new t_jgwcode_infoRowChangeEvent(((t_jgwcode_infoRow)(GetEventRow(e))), GetEventAction(e)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_jgwcode_infoRowChanging != null)) {
                    InvokeRowChangeEvent(this.t_jgwcode_infoRowChanging, this, new t_jgwcode_infoRowChangeEvent(((t_jgwcode_infoRow)(GetEventRow(e))), GetEventAction(e)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_jgwcode_infoRowDeleted != null)) {
                    InvokeRowChangeEvent(this.t_jgwcode_infoRowDeleted, this, new t_jgwcode_infoRowChangeEvent(((t_jgwcode_infoRow)(GetEventRow(e))), GetEventAction(e)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_jgwcode_infoRowDeleting != null)) {
                    InvokeRowChangeEvent(this.t_jgwcode_infoRowDeleting, this, new t_jgwcode_infoRowChangeEvent(((t_jgwcode_infoRow)(GetEventRow(e))), GetEventAction(e)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Removet_jgwcode_infoRow(t_jgwcode_infoRow row) {
                RemoveRow(GetRows(this), row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                jgwcode_info ds = new jgwcode_info();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                SetAnyNamespace(any1, ColumnNameResources.ColumnNames.GetString(107522));
                SetParticleMinOccurs(any1, new decimal(0));
                SetParticleMaxOccurs(any1, new decimal(-1, -1, -1, false, ((byte)(0))));
                SetAnyProcessContents(any1, global::System.Xml.Schema.XmlSchemaContentProcessing.Lax);
                AddSchemaObject(GetGroupItems(sequence), any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                SetAnyNamespace(any2, ColumnNameResources.ColumnNames.GetString(107590));
                SetParticleMinOccurs(any2, new decimal(1));
                SetAnyProcessContents(any2, global::System.Xml.Schema.XmlSchemaContentProcessing.Lax);
                AddSchemaObject(GetGroupItems(sequence), any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                SetAttributeName(attribute1, ColumnNameResources.ColumnNames.GetString(107676));
                SetAttributeFixedValue(attribute1, GetDataSetNamespace(ds));
                AddSchemaObject(GetAttributes(type), attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                SetAttributeName(attribute2, ColumnNameResources.ColumnNames.GetString(107698));
                SetAttributeFixedValue(attribute2, ColumnNameResources.ColumnNames.GetString(107728));
                AddSchemaObject(GetAttributes(type), attribute2);
                SetParticle(type, sequence);
                global::System.Xml.Schema.XmlSchema dsSchema = ((global::System.Xml.Schema.XmlSchema)(GetDataSetSchema(ds)));
                if (ContainsSchema(xs, GetTargetNamespace(dsSchema))) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        WriteSchema(dsSchema, s1);
                        for (global::System.Collections.IEnumerator schemas = ((global::System.Collections.IEnumerator)(GetEnumerator9(GetSchemas(xs, GetTargetNamespace(dsSchema))))); MoveNext5(schemas); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(GetCurrent(schemas)));
                            SetStreamLength(s2, 0);
                            WriteSchema(schema, s2);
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
                AddSchema(xs, dsSchema);
                return type;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableName(System.Object table, System.Object value)
            {
                ((global::System.Data.DataTable)(table)).TableName = (string)value;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void BeginTableInit(System.Object table)
            {
                ((global::System.Data.DataTable)(table)).BeginInit();
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EndTableInit(System.Object table)
            {
                ((global::System.Data.DataTable)(table)).EndInit();
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetTableName(System.Object table) {
                return ((global::System.Data.DataTable)(table)).TableName;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetCaseSensitive(System.Object table) {
                return ((global::System.Data.DataTable)(table)).CaseSensitive;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetDataSet(System.Object table) {
                return ((global::System.Data.DataTable)(table)).DataSet;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(System.Object dataSet) {
                return ((global::System.Data.DataSet)(dataSet)).CaseSensitive;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCaseSensitive(System.Object table, bool value) {
                ((global::System.Data.DataTable)(table)).CaseSensitive = value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetLocale(System.Object table) {
                return ((global::System.Data.DataTable)(table)).Locale;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetDataSetLocale(System.Object dataSet) {
                return ((global::System.Data.DataSet)(dataSet)).Locale;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsNotEqualString(System.Object left, System.Object right) {
                return ((string)(left) != (string)right);
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetLocale(System.Object table, System.Object value) {
                ((global::System.Data.DataTable)(table)).Locale = (global::System.Globalization.CultureInfo)value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetNamespace(System.Object table) {
                return ((global::System.Data.DataTable)(table)).Namespace;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetDataSetNamespace(System.Object dataSet) {
                return ((global::System.Data.DataSet)(dataSet)).Namespace;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetNamespace(System.Object table, System.Object value) {
                ((global::System.Data.DataTable)(table)).Namespace = (string)value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetPrefix(System.Object table) {
                return ((global::System.Data.DataTable)(table)).Prefix;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetPrefix(System.Object table, System.Object value) {
                ((global::System.Data.DataTable)(table)).Prefix = (string)value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetMinimumCapacity(System.Object table) {
                return ((global::System.Data.DataTable)(table)).MinimumCapacity;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinimumCapacity(System.Object table, int value) {
                ((global::System.Data.DataTable)(table)).MinimumCapacity = value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetRows(System.Object table) {
                return ((global::System.Data.DataTable)(table)).Rows;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetCount(System.Object collection) {
                return ((global::System.Data.InternalDataCollectionBase)(collection)).Count;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetRowAt(System.Object rows, int index) {
                return ((global::System.Data.DataRowCollection)(rows))[index];
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddRow(System.Object rows, System.Object row) {
                ((global::System.Data.DataRowCollection)(rows)).Add(((global::System.Data.DataRow)(row)));
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object NewRowObject(System.Object table) {
                return ((global::System.Data.DataTable)(table)).NewRow();
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetItemArray(System.Object row, System.Object values) {
                ((global::System.Data.DataRow)(row)).ItemArray = ((object[])(values));
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object FindRowByKey(System.Object rows, System.Object keys) {
                return ((global::System.Data.DataRowCollection)(rows)).Find(((object[])(keys)));
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitCloneColumns(System.Object table) {
                ((t_jgwcode_infoDataTable)(table)).InitVars();
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetColumns(System.Object table) {
                return ((global::System.Data.DataTable)(table)).Columns;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetColumnByName(System.Object columns, System.Object name) {
                return ((global::System.Data.DataColumnCollection)(columns))[((string)(name))];
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddColumn(System.Object columns, System.Object column) {
                ((global::System.Data.DataColumnCollection)(columns)).Add(((global::System.Data.DataColumn)(column)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetConstraints(System.Object table) {
                return ((global::System.Data.DataTable)(table)).Constraints;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddConstraint(System.Object constraints, System.Object constraint) {
                ((global::System.Data.ConstraintCollection)(constraints)).Add(((global::System.Data.Constraint)(constraint)));
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAutoIncrementSeed(System.Object column, long value) {
                ((global::System.Data.DataColumn)(column)).AutoIncrementSeed = value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAutoIncrementStep(System.Object column, long value) {
                ((global::System.Data.DataColumn)(column)).AutoIncrementStep = value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAllowDBNull(System.Object column, bool value) {
                ((global::System.Data.DataColumn)(column)).AllowDBNull = value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetUnique(System.Object column, bool value) {
                ((global::System.Data.DataColumn)(column)).Unique = value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCaption(System.Object column, System.Object value) {
                ((global::System.Data.DataColumn)(column)).Caption = (string)value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxLength(System.Object column, int value) {
                ((global::System.Data.DataColumn)(column)).MaxLength = value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetEventRow(System.Object args) {
                return ((global::System.Data.DataRowChangeEventArgs)(args)).Row;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Data.DataRowAction GetEventAction(System.Object args) {
                return ((global::System.Data.DataRowChangeEventArgs)(args)).Action;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InvokeRowChangeEvent(System.Object handler, System.Object sender, System.Object args) {
                ((jgwcode_info.t_jgwcode_infoRowChangeEventHandler)(handler)).Invoke(sender, ((jgwcode_info.t_jgwcode_infoRowChangeEvent)(args)));
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RemoveRow(System.Object rows, System.Object row) {
                ((global::System.Data.DataRowCollection)(rows)).Remove(((global::System.Data.DataRow)(row)));
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAnyNamespace(System.Object any, System.Object value) {
                ((global::System.Xml.Schema.XmlSchemaAny)(any)).Namespace = (string)value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetParticleMinOccurs(System.Object particle, decimal value) {
                ((global::System.Xml.Schema.XmlSchemaParticle)(particle)).MinOccurs = value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetParticleMaxOccurs(System.Object particle, decimal value) {
                ((global::System.Xml.Schema.XmlSchemaParticle)(particle)).MaxOccurs = value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAnyProcessContents(System.Object any, global::System.Xml.Schema.XmlSchemaContentProcessing value) {
                ((global::System.Xml.Schema.XmlSchemaAny)(any)).ProcessContents = value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetGroupItems(System.Object group) {
                return ((global::System.Xml.Schema.XmlSchemaGroupBase)(group)).Items;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int AddSchemaObject(System.Object collection, System.Object item) {
                return ((global::System.Xml.Schema.XmlSchemaObjectCollection)(collection)).Add(((global::System.Xml.Schema.XmlSchemaObject)(item)));
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeName(System.Object attribute, System.Object value) {
                ((global::System.Xml.Schema.XmlSchemaAttribute)(attribute)).Name = (string)value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeFixedValue(System.Object attribute, System.Object value) {
                ((global::System.Xml.Schema.XmlSchemaAttribute)(attribute)).FixedValue = (string)value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetAttributes(System.Object type) {
                return ((global::System.Xml.Schema.XmlSchemaComplexType)(type)).Attributes;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetParticle(System.Object type, System.Object particle) {
                ((global::System.Xml.Schema.XmlSchemaComplexType)(type)).Particle = ((global::System.Xml.Schema.XmlSchemaParticle)(particle));
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetDataSetSchema(System.Object dataSet) {
                return ((jgwcode_info)(dataSet)).GetSchemaSerializable();
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetTargetNamespace(System.Object schema) {
                return ((global::System.Xml.Schema.XmlSchema)(schema)).TargetNamespace;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ContainsSchema(System.Object schemaSet, System.Object targetNamespace) {
                return ((global::System.Xml.Schema.XmlSchemaSet)(schemaSet)).Contains(((string)(targetNamespace)));
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteSchema(System.Object schema, System.Object stream) {
                ((global::System.Xml.Schema.XmlSchema)(schema)).Write(((global::System.IO.Stream)(stream)));
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetSchemas(System.Object schemaSet, System.Object targetNamespace) {
                return ((global::System.Xml.Schema.XmlSchemaSet)(schemaSet)).Schemas(((string)(targetNamespace)));
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetEnumerator9(System.Object enumerable) {
                return ((global::System.Collections.IEnumerable)(enumerable)).GetEnumerator();
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetCurrent(System.Object enumerator) {
                return ((global::System.Collections.IEnumerator)(enumerator)).Current;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamLength(System.Object stream, long value) {
                ((global::System.IO.Stream)(stream)).SetLength(value);
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamLength(System.Object stream) {
                return ((global::System.IO.Stream)(stream)).Length;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamPosition(System.Object stream, long value) {
                ((global::System.IO.Stream)(stream)).Position = value;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamPosition(System.Object stream) {
                return ((global::System.IO.Stream)(stream)).Position;
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int ReadStreamByte(System.Object stream) {
                return ((global::System.IO.Stream)(stream)).ReadByte();
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool MoveNext5(System.Object enumerator) {
                return ((global::System.Collections.IEnumerator)(enumerator)).MoveNext();
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CloseStream(System.Object stream) {
                ((global::System.IO.Stream)(stream)).Close();
            }
        
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object AddSchema(System.Object schemaSet, System.Object schema) {
                return ((global::System.Xml.Schema.XmlSchemaSet)(schemaSet)).Add(((global::System.Xml.Schema.XmlSchema)(schema)));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_jgwcode_infoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string jgwcode_ID {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((string)(GetFieldValue(this, GetJgwcodeIdColumn(this.tablet_jgwcode_info))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetJgwcodeIdColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string jgwcode {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetFieldValue(this, GetJgwcodeColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(107778), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetJgwcodeColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime st_date {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((global::System.DateTime)(GetFieldValue(this, GetStDateColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(107860), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetStDateColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string jgwname {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetFieldValue(this, GetJgwnameColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(107942), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetJgwnameColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string jgwunit {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetFieldValue(this, GetJgwunitColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(108024), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetJgwunitColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bcflag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetFieldValue(this, GetBcflagColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(108106), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetBcflagColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime end_date {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((global::System.DateTime)(GetFieldValue(this, GetEndDateColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(108186), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetEndDateColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string dwcode {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetFieldValue(this, GetDwcodeColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(108270), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetDwcodeColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string name {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetFieldValue(this, GetNameColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(108350), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetNameColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool stdflag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((bool)(GetFieldValue(this, GetStdflagColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(108426), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetStdflagColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool dwflag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((bool)(GetFieldValue(this, GetDwflagColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(108508), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetDwflagColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sz {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetFieldValue(this, GetSzColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(108588), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetSzColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string zssl_set {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetFieldValue(this, GetZsslSetColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(108660), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetZsslSetColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal clde {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(GetFieldValue(this, GetCldeColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(108744), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetCldeColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal cjdl {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(GetFieldValue(this, GetCjdlColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(108820), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetCjdlColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal tsl {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(GetFieldValue(this, GetTslColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(108896), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetTslColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string splb {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetFieldValue(this, GetSplbColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(108970), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetSplbColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string tsflag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetFieldValue(this, GetTsflagColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(109046), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetTsflagColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetFieldValue(this, GetNoteColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(109126), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetNoteColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string flag {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetFieldValue(this, GetFlagColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(109202), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetFlagColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UpdateTime {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetFieldValue(this, GetUpdateTimeColumn(this.tablet_jgwcode_info))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ColumnNameResources.ColumnNames.GetString(109278), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetFieldValue(this, GetUpdateTimeColumn(this.tablet_jgwcode_info), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsjgwcodeNull() {
                return IsFieldNull(this, GetJgwcodeColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetjgwcodeNull() {
                SetFieldValue(this, GetJgwcodeColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isst_dateNull() {
                return IsFieldNull(this, GetStDateColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setst_dateNull() {
                SetFieldValue(this, GetStDateColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsjgwnameNull() {
                return IsFieldNull(this, GetJgwnameColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetjgwnameNull() {
                SetFieldValue(this, GetJgwnameColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsjgwunitNull() {
                return IsFieldNull(this, GetJgwunitColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetjgwunitNull() {
                SetFieldValue(this, GetJgwunitColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsbcflagNull() {
                return IsFieldNull(this, GetBcflagColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetbcflagNull() {
                SetFieldValue(this, GetBcflagColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isend_dateNull() {
                return IsFieldNull(this, GetEndDateColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setend_dateNull() {
                SetFieldValue(this, GetEndDateColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsdwcodeNull() {
                return IsFieldNull(this, GetDwcodeColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetdwcodeNull() {
                SetFieldValue(this, GetDwcodeColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsnameNull() {
                return IsFieldNull(this, GetNameColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetnameNull() {
                SetFieldValue(this, GetNameColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsstdflagNull() {
                return IsFieldNull(this, GetStdflagColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetstdflagNull() {
                SetFieldValue(this, GetStdflagColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsdwflagNull() {
                return IsFieldNull(this, GetDwflagColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetdwflagNull() {
                SetFieldValue(this, GetDwflagColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsszNull() {
                return IsFieldNull(this, GetSzColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetszNull() {
                SetFieldValue(this, GetSzColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Iszssl_setNull() {
                return IsFieldNull(this, GetZsslSetColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setzssl_setNull() {
                SetFieldValue(this, GetZsslSetColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IscldeNull() {
                return IsFieldNull(this, GetCldeColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetcldeNull() {
                SetFieldValue(this, GetCldeColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IscjdlNull() {
                return IsFieldNull(this, GetCjdlColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetcjdlNull() {
                SetFieldValue(this, GetCjdlColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IstslNull() {
                return IsFieldNull(this, GetTslColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SettslNull() {
                SetFieldValue(this, GetTslColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IssplbNull() {
                return IsFieldNull(this, GetSplbColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetsplbNull() {
                SetFieldValue(this, GetSplbColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IstsflagNull() {
                return IsFieldNull(this, GetTsflagColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SettsflagNull() {
                SetFieldValue(this, GetTsflagColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsnoteNull() {
                return IsFieldNull(this, GetNoteColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetnoteNull() {
                SetFieldValue(this, GetNoteColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsflagNull() {
                return IsFieldNull(this, GetFlagColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetflagNull() {
                SetFieldValue(this, GetFlagColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsUpdateTimeNull() {
                return IsFieldNull(this, GetUpdateTimeColumn(this.tablet_jgwcode_info));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetUpdateTimeNull() {
                SetFieldValue(this, GetUpdateTimeColumn(this.tablet_jgwcode_info), global::System.Convert.DBNull);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetTable(System.Object row) {
                return ((global::System.Data.DataRow)(row)).Table;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetJgwcodeIdColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).jgwcode_IDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetFieldValue(System.Object row, System.Object column) {
                return ((global::System.Data.DataRow)(row))[((global::System.Data.DataColumn)(column))];
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetFieldValue(System.Object row, System.Object column, System.Object value) {
                ((global::System.Data.DataRow)(row))[((global::System.Data.DataColumn)(column))] = value;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetJgwcodeColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).jgwcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetStDateColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).st_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetJgwnameColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).jgwnameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetJgwunitColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).jgwunitColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetBcflagColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).bcflagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetEndDateColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).end_dateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetDwcodeColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).dwcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetNameColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).nameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetStdflagColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).stdflagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetDwflagColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).dwflagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetSzColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).szColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetZsslSetColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).zssl_setColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetCldeColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).cldeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetCjdlColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).cjdlColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetTslColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).tslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetSplbColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).splbColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetTsflagColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).tsflagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetNoteColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetFlagColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Object GetUpdateTimeColumn(System.Object table) {
                return ((jgwcode_info.t_jgwcode_infoDataTable)(table)).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsFieldNull(System.Object row, System.Object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}

#pragma warning restore 1591
