namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("xxcx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class xxcx_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_xxcx_fkDataTable : global::System.Data.TypedTableBase<t_xxcx_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_xxcx_fkDataTable() {
                this.TableName = StringResources.StringTable.GetString(186338);
                BeginTableInit(this);
                this.InitClass();
                EndTableInit(this);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal t_xxcx_fkDataTable(global::System.Data.DataTable table) {
                this.TableName = ((string)(GetTableName(table)));
                if ((GetCaseSensitive(table) != GetDataSetCaseSensitive(GetDataSet(table)))) {
                    SetCaseSensitive(this, GetCaseSensitive(table));
                }
                if ((IsNotEqual(GetLocale(table).ToString(), GetDataSetLocale(GetDataSet(table)).ToString()))) {
                    SetLocale(this, GetLocale(table));
                }
                if ((IsNotEqual(GetNamespace(table), GetDataSetNamespace(GetDataSet(table))))) {
                    SetNamespace(this, GetNamespace(table));
                }
                SetPrefix(this, GetPrefix(table));
                SetMinimumCapacity(this, GetMinimumCapacity(table));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected t_xxcx_fkDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xxcx_fk_IDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnxxcx_fk_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_ymColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnsb_ym;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_pcColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnsb_pc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnsb_no;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dzxx_typeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndzxx_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dzxx_nameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndzxx_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dzxx_noColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndzxx_no;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dzxx_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndzxx_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qr_flagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnqr_flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xx_flagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnxx_flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noteColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnnote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_flagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnsb_flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_flagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnsh_flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnflag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn rsv_flagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnrsv_flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnbsy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnUpdateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return GetRowCount(GetRows(this));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_xxcx_fkRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((t_xxcx_fkRow)(GetRowAt(GetRows(this), index)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_xxcx_fkRowChangeEventHandler t_xxcx_fkRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_xxcx_fkRowChangeEventHandler t_xxcx_fkRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_xxcx_fkRowChangeEventHandler t_xxcx_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_xxcx_fkRowChangeEventHandler t_xxcx_fkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_xxcx_fkRow(t_xxcx_fkRow row) {
                AddRowToCollection(GetRows(this), row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_xxcx_fkRow Addt_xxcx_fkRow(string xxcx_fk_ID, string sb_ym, string sb_pc, string sb_no, string dzxx_type, string dzxx_name, string dzxx_no, System.DateTime dzxx_date, string qr_flag, string xx_flag, string note, string sb_flag, string sh_flag, string flag, string rsv_flag, string bsy, string UpdateTime) {
                t_xxcx_fkRow rowt_xxcx_fkRow = ((t_xxcx_fkRow)(NewRowFromTable(this)));
                object[] columnValuesArray = new object[] {
                        xxcx_fk_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        dzxx_type,
                        dzxx_name,
                        dzxx_no,
                        dzxx_date,
                        qr_flag,
                        xx_flag,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        rsv_flag,
                        bsy,
                        UpdateTime};
                SetItemArray(rowt_xxcx_fkRow, columnValuesArray);
                AddRowToCollection(GetRows(this), rowt_xxcx_fkRow);
                return rowt_xxcx_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_xxcx_fkRow FindByxxcx_fk_ID(string xxcx_fk_ID) {
                return ((t_xxcx_fkRow)(FindRow(GetRows(this), new object[] {
                            xxcx_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_xxcx_fkDataTable cln = ((t_xxcx_fkDataTable)(base.Clone()));
                InitAfterClone(cln);
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_xxcx_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnxxcx_fk_ID = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(186442))));
                this.columnsb_ym = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(150))));
                this.columnsb_pc = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(41630))));
                this.columnsb_no = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(164))));
                this.columndzxx_type = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(186466))));
                this.columndzxx_name = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(186488))));
                this.columndzxx_no = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(186510))));
                this.columndzxx_date = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(186528))));
                this.columnqr_flag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(186550))));
                this.columnxx_flag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(186568))));
                this.columnnote = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(760))));
                this.columnsb_flag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(724))));
                this.columnsh_flag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(742))));
                this.columnflag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(772))));
                this.columnrsv_flag = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(186586))));
                this.columnbsy = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(14376))));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), StringResources.StringTable.GetString(784))));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnxxcx_fk_ID = new global::System.Data.DataColumn(StringResources.StringTable.GetString(186442), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnxxcx_fk_ID);
                this.columnsb_ym = new global::System.Data.DataColumn(StringResources.StringTable.GetString(150), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(StringResources.StringTable.GetString(41630), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(StringResources.StringTable.GetString(164), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnsb_no);
                this.columndzxx_type = new global::System.Data.DataColumn(StringResources.StringTable.GetString(186466), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columndzxx_type);
                this.columndzxx_name = new global::System.Data.DataColumn(StringResources.StringTable.GetString(186488), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columndzxx_name);
                this.columndzxx_no = new global::System.Data.DataColumn(StringResources.StringTable.GetString(186510), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columndzxx_no);
                this.columndzxx_date = new global::System.Data.DataColumn(StringResources.StringTable.GetString(186528), GetTypeFromHandle(typeof(global::System.DateTime).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columndzxx_date);
                this.columnqr_flag = new global::System.Data.DataColumn(StringResources.StringTable.GetString(186550), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnqr_flag);
                this.columnxx_flag = new global::System.Data.DataColumn(StringResources.StringTable.GetString(186568), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnxx_flag);
                this.columnnote = new global::System.Data.DataColumn(StringResources.StringTable.GetString(760), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnnote);
                this.columnsb_flag = new global::System.Data.DataColumn(StringResources.StringTable.GetString(724), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(StringResources.StringTable.GetString(742), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnsh_flag);
                this.columnflag = new global::System.Data.DataColumn(StringResources.StringTable.GetString(772), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnflag);
                this.columnrsv_flag = new global::System.Data.DataColumn(StringResources.StringTable.GetString(186586), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnrsv_flag);
                this.columnbsy = new global::System.Data.DataColumn(StringResources.StringTable.GetString(14376), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnbsy);
                this.columnUpdateTime = new global::System.Data.DataColumn(StringResources.StringTable.GetString(784), GetTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnUpdateTime);
                global::System.Data.DataColumn[] keyColumns = new global::System.Data.DataColumn[] {
                        this.columnxxcx_fk_ID};
                AddConstraint(GetConstraints(this), new global::System.Data.UniqueConstraint(StringResources.StringTable.GetString(808), keyColumns, true));
                columnxxcx_fk_ID.AllowDBNull = false;
                columnxxcx_fk_ID.Unique = true;
                SetCaption(columnxxcx_fk_ID, StringResources.StringTable.GetString(186606));
                SetMaxLength(columnxxcx_fk_ID, int.MaxValue);
                SetMaxLength(columnsb_ym, 6);
                SetCaption(columnsb_ym, StringResources.StringTable.GetString(854));
                SetCaption(columnsb_pc, StringResources.StringTable.GetString(186624));
                SetMaxLength(columnsb_pc, 2);
                SetMaxLength(columnsb_no, 4);
                SetCaption(columnsb_no, StringResources.StringTable.GetString(186642));
                SetMaxLength(columndzxx_type, 10);
                SetCaption(columndzxx_type, StringResources.StringTable.GetString(186654));
                SetMaxLength(columndzxx_name, 20);
                SetCaption(columndzxx_name, StringResources.StringTable.GetString(186670));
                SetCaption(columndzxx_no, StringResources.StringTable.GetString(186690));
                SetMaxLength(columndzxx_no, 50);
                SetCaption(columndzxx_date, StringResources.StringTable.GetString(186702));
                SetCaption(columnqr_flag, StringResources.StringTable.GetString(186724));
                SetMaxLength(columnqr_flag, 1);
                SetCaption(columnxx_flag, StringResources.StringTable.GetString(186744));
                SetMaxLength(columnxx_flag, 1);
                SetCaption(columnnote, StringResources.StringTable.GetString(16902));
                SetMaxLength(columnnote, 200);
                SetCaption(columnsb_flag, StringResources.StringTable.GetString(1550));
                SetMaxLength(columnsb_flag, 1);
                SetCaption(columnsh_flag, StringResources.StringTable.GetString(14726));
                SetMaxLength(columnsh_flag, 1);
                SetMaxLength(columnflag, 1);
                SetCaption(columnflag, StringResources.StringTable.GetString(14740));
                SetCaption(columnrsv_flag, StringResources.StringTable.GetString(186762));
                SetMaxLength(columnrsv_flag, 1);
                SetCaption(columnbsy, StringResources.StringTable.GetString(32658));
                SetMaxLength(columnbsy, 75);
                SetCaption(columnUpdateTime, StringResources.StringTable.GetString(1602));
                SetMaxLength(columnUpdateTime, 20);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_xxcx_fkRow Newt_xxcx_fkRow() {
                return ((t_xxcx_fkRow)(NewRowFromTable(this)));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_xxcx_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return GetTypeFromHandle(typeof(t_xxcx_fkRow).TypeHandle);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_xxcx_fkRowChanged != null)) {
                    InvokeRowChangeHandler(this.t_xxcx_fkRowChanged, this, new t_xxcx_fkRowChangeEvent(((t_xxcx_fkRow)(GetEventRow(e))), GetEventAction(e)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_xxcx_fkRowChanging != null)) {
                    InvokeRowChangeHandler(this.t_xxcx_fkRowChanging, this, new t_xxcx_fkRowChangeEvent(((t_xxcx_fkRow)(GetEventRow(e))), GetEventAction(e)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_xxcx_fkRowDeleted != null)) {
                    InvokeRowChangeHandler(this.t_xxcx_fkRowDeleted, this, new t_xxcx_fkRowChangeEvent(((t_xxcx_fkRow)(GetEventRow(e))), GetEventAction(e)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_xxcx_fkRowDeleting != null)) {
                    InvokeRowChangeHandler(this.t_xxcx_fkRowDeleting, this, new t_xxcx_fkRowChangeEvent(((t_xxcx_fkRow)(GetEventRow(e))), GetEventAction(e)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Removet_xxcx_fkRow(t_xxcx_fkRow row) {
                RemoveRowFromCollection(GetRows(this), row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = ((global::System.Xml.Schema.XmlSchemaComplexType)(new global::System.Xml.Schema.XmlSchemaComplexType()));
                global::System.Xml.Schema.XmlSchemaSequence sequence = ((global::System.Xml.Schema.XmlSchemaSequence)(new global::System.Xml.Schema.XmlSchemaSequence()));
                xxcx_fk ds = ((xxcx_fk)(new xxcx_fk()));
                global::System.Xml.Schema.XmlSchemaAny any1 = ((global::System.Xml.Schema.XmlSchemaAny)(new global::System.Xml.Schema.XmlSchemaAny()));
                any1.Namespace = StringResources.StringTable.GetString(1628);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = ((global::System.Xml.Schema.XmlSchemaAny)(new global::System.Xml.Schema.XmlSchemaAny()));
                any2.Namespace = StringResources.StringTable.GetString(1696);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = ((global::System.Xml.Schema.XmlSchemaAttribute)(new global::System.Xml.Schema.XmlSchemaAttribute()));
                attribute1.Name = StringResources.StringTable.GetString(1782);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = ((global::System.Xml.Schema.XmlSchemaAttribute)(new global::System.Xml.Schema.XmlSchemaAttribute()));
                attribute2.Name = StringResources.StringTable.GetString(1804);
                attribute2.FixedValue = StringResources.StringTable.GetString(186776);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        {
                            dsSchema.Write(s1);
                            for (global::System.Collections.IEnumerator schemas1 = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas1.MoveNext(); ) {
                                global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas1.Current));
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
                        }
                    }
                    finally {
                        {
                            if ((s1 != null)) {
                                s1.Close();
                            }
                            if ((s2 != null)) {
                                s2.Close();
                            }
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void BeginTableInit(object table) {
                ((global::System.Data.DataTable)(table)).BeginInit();
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EndTableInit(object table) {
                ((global::System.Data.DataTable)(table)).EndInit();
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableName(object table) {
                return ((global::System.Data.DataTable)(table)).TableName;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetCaseSensitive(object table) {
                return ((global::System.Data.DataTable)(table)).CaseSensitive;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSet(object table) {
                return ((global::System.Data.DataTable)(table)).DataSet;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(object dataSet) {
                return ((global::System.Data.DataSet)(dataSet)).CaseSensitive;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCaseSensitive(object table, bool value) {
                ((global::System.Data.DataTable)(table)).CaseSensitive = value;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLocale(object table) {
                return ((global::System.Data.DataTable)(table)).Locale;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetLocale(object dataSet) {
                return ((global::System.Data.DataSet)(dataSet)).Locale;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsNotEqual(object left, object right) {
                return ((string)(left) != (string)(right));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetLocale(object table, object value) {
                ((global::System.Data.DataTable)(table)).Locale = ((global::System.Globalization.CultureInfo)(value));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNamespace(object table) {
                return ((global::System.Data.DataTable)(table)).Namespace;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetNamespace(object dataSet) {
                return ((global::System.Data.DataSet)(dataSet)).Namespace;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetNamespace(object table, object value) {
                ((global::System.Data.DataTable)(table)).Namespace = ((string)(value));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPrefix(object table) {
                return ((global::System.Data.DataTable)(table)).Prefix;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetPrefix(object table, object value) {
                ((global::System.Data.DataTable)(table)).Prefix = ((string)(value));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetMinimumCapacity(object table) {
                return ((global::System.Data.DataTable)(table)).MinimumCapacity;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinimumCapacity(object table, int value) {
                ((global::System.Data.DataTable)(table)).MinimumCapacity = value;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRows(object table) {
                return ((global::System.Data.DataTable)(table)).Rows;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetRowCount(object collection) {
                return ((global::System.Data.InternalDataCollectionBase)(collection)).Count;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowAt(object rows, int index) {
                return ((global::System.Data.DataRowCollection)(rows))[index];
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddRowToCollection(object rows, object row) {
                ((global::System.Data.DataRowCollection)(rows)).Add(((global::System.Data.DataRow)(row)));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object NewRowFromTable(object table) {
                return ((global::System.Data.DataTable)(table)).NewRow();
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetItemArray(object row, object value) {
                ((global::System.Data.DataRow)(row)).ItemArray = ((object[])(value));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FindRow(object rows, object keys) {
                return ((global::System.Data.DataRowCollection)(rows)).Find(((object[])(keys)));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitAfterClone(object table) {
                ((t_xxcx_fkDataTable)(table)).InitVars();
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumns(object table) {
                return ((global::System.Data.DataTable)(table)).Columns;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnByName(object columns, object name) {
                return ((global::System.Data.DataColumnCollection)(columns))[((string)(name))];
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Type GetTypeFromHandle(global::System.RuntimeTypeHandle handle) {
                return global::System.Type.GetTypeFromHandle(handle);
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddColumn(object columns, object column) {
                ((global::System.Data.DataColumnCollection)(columns)).Add(((global::System.Data.DataColumn)(column)));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConstraints(object table) {
                return ((global::System.Data.DataTable)(table)).Constraints;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddConstraint(object constraints, object constraint) {
                ((global::System.Data.ConstraintCollection)(constraints)).Add(((global::System.Data.Constraint)(constraint)));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCaption(object column, object value) {
                ((global::System.Data.DataColumn)(column)).Caption = ((string)(value));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxLength(object column, int value) {
                ((global::System.Data.DataColumn)(column)).MaxLength = value;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEventRow(object args) {
                return ((global::System.Data.DataRowChangeEventArgs)(args)).Row;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Data.DataRowAction GetEventAction(object args) {
                return ((global::System.Data.DataRowChangeEventArgs)(args)).Action;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InvokeRowChangeHandler(object handler, object sender, object args) {
                ((t_xxcx_fkRowChangeEventHandler)(handler)).Invoke(sender, ((t_xxcx_fkRowChangeEvent)(args)));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RemoveRowFromCollection(object rows, object row) {
                ((global::System.Data.DataRowCollection)(rows)).Remove(((global::System.Data.DataRow)(row)));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_xxcx_fkRow : global::System.Data.DataRow {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((string)(GetRowValue(this, GetIdColumn(tablet_xxcx_fk))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetIdColumn(tablet_xxcx_fk), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Ym {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetYmColumn(tablet_xxcx_fk))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringResources.StringTable.GetString(186816), ((global::System.Exception)(e)));
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetYmColumn(tablet_xxcx_fk), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Pc {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetPcColumn(tablet_xxcx_fk))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringResources.StringTable.GetString(186884), ((global::System.Exception)(e)));
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetPcColumn(tablet_xxcx_fk), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string No {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetNoColumn(tablet_xxcx_fk))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringResources.StringTable.GetString(186952), ((global::System.Exception)(e)));
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetNoColumn(tablet_xxcx_fk), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string dzxx_type {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetTypeColumn(tablet_xxcx_fk))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringResources.StringTable.GetString(187020), ((global::System.Exception)(e)));
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetTypeColumn(tablet_xxcx_fk), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string dzxx_name {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetNameColumn(tablet_xxcx_fk))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringResources.StringTable.GetString(187096), ((global::System.Exception)(e)));
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetNameColumn(tablet_xxcx_fk), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DeviceNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetCodeColumn(tablet_xxcx_fk))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringResources.StringTable.GetString(187172), ((global::System.Exception)(e)));
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetCodeColumn(tablet_xxcx_fk), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime dzxx_date {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((global::System.DateTime)(GetRowValue(this, GetDateColumn(tablet_xxcx_fk))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringResources.StringTable.GetString(187244), ((global::System.Exception)(e)));
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetDateColumn(tablet_xxcx_fk), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string qr_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetQrFlagColumn(tablet_xxcx_fk))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringResources.StringTable.GetString(187320), ((global::System.Exception)(e)));
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetQrFlagColumn(tablet_xxcx_fk), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string xx_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetXxFlagColumn(tablet_xxcx_fk))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringResources.StringTable.GetString(187392), ((global::System.Exception)(e)));
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetXxFlagColumn(tablet_xxcx_fk), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Note {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetNoteColumn(tablet_xxcx_fk))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringResources.StringTable.GetString(187464), ((global::System.Exception)(e)));
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetNoteColumn(tablet_xxcx_fk), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetSbFlagColumn(tablet_xxcx_fk))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringResources.StringTable.GetString(187530), ((global::System.Exception)(e)));
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetSbFlagColumn(tablet_xxcx_fk), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sh_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetShFlagColumn(tablet_xxcx_fk))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringResources.StringTable.GetString(187602), ((global::System.Exception)(e)));
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetShFlagColumn(tablet_xxcx_fk), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetFlagColumn(tablet_xxcx_fk))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringResources.StringTable.GetString(187674), ((global::System.Exception)(e)));
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetFlagColumn(tablet_xxcx_fk), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string rsv_flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetRsvFlagColumn(tablet_xxcx_fk))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringResources.StringTable.GetString(187740), ((global::System.Exception)(e)));
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetRsvFlagColumn(tablet_xxcx_fk), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Bsy {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetBsyColumn(tablet_xxcx_fk))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringResources.StringTable.GetString(187814), ((global::System.Exception)(e)));
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetBsyColumn(tablet_xxcx_fk), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UpdateTime {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetRowValue(this, GetUpdateTimeColumn(tablet_xxcx_fk))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringResources.StringTable.GetString(187878), ((global::System.Exception)(e)));
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetRowValue(this, GetUpdateTimeColumn(tablet_xxcx_fk), value);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Issb_ymNull() {
                return IsColumnNull(this, GetYmColumn(tablet_xxcx_fk));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setsb_ymNull() {
                SetRowValue(this, GetYmColumn(tablet_xxcx_fk), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Issb_pcNull() {
                return IsColumnNull(this, GetPcColumn(tablet_xxcx_fk));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setsb_pcNull() {
                SetRowValue(this, GetPcColumn(tablet_xxcx_fk), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Issb_noNull() {
                return IsColumnNull(this, GetNoColumn(tablet_xxcx_fk));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setsb_noNull() {
                SetRowValue(this, GetNoColumn(tablet_xxcx_fk), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isdzxx_typeNull() {
                return IsColumnNull(this, GetTypeColumn(tablet_xxcx_fk));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setdzxx_typeNull() {
                SetRowValue(this, GetTypeColumn(tablet_xxcx_fk), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isdzxx_nameNull() {
                return IsColumnNull(this, GetNameColumn(tablet_xxcx_fk));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setdzxx_nameNull() {
                SetRowValue(this, GetNameColumn(tablet_xxcx_fk), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isdzxx_noNull() {
                return IsColumnNull(this, GetCodeColumn(tablet_xxcx_fk));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setdzxx_noNull() {
                SetRowValue(this, GetCodeColumn(tablet_xxcx_fk), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isdzxx_dateNull() {
                return IsColumnNull(this, GetDateColumn(tablet_xxcx_fk));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setdzxx_dateNull() {
                SetRowValue(this, GetDateColumn(tablet_xxcx_fk), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isqr_flagNull() {
                return IsColumnNull(this, GetQrFlagColumn(tablet_xxcx_fk));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setqr_flagNull() {
                SetRowValue(this, GetQrFlagColumn(tablet_xxcx_fk), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isxx_flagNull() {
                return IsColumnNull(this, GetXxFlagColumn(tablet_xxcx_fk));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setxx_flagNull() {
                SetRowValue(this, GetXxFlagColumn(tablet_xxcx_fk), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsnoteNull() {
                return IsColumnNull(this, GetNoteColumn(tablet_xxcx_fk));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetnoteNull() {
                SetRowValue(this, GetNoteColumn(tablet_xxcx_fk), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Issb_flagNull() {
                return IsColumnNull(this, GetSbFlagColumn(tablet_xxcx_fk));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setsb_flagNull() {
                SetRowValue(this, GetSbFlagColumn(tablet_xxcx_fk), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Issh_flagNull() {
                return IsColumnNull(this, GetShFlagColumn(tablet_xxcx_fk));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setsh_flagNull() {
                SetRowValue(this, GetShFlagColumn(tablet_xxcx_fk), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsflagNull() {
                return IsColumnNull(this, GetFlagColumn(tablet_xxcx_fk));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetflagNull() {
                SetRowValue(this, GetFlagColumn(tablet_xxcx_fk), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isrsv_flagNull() {
                return IsColumnNull(this, GetRsvFlagColumn(tablet_xxcx_fk));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setrsv_flagNull() {
                SetRowValue(this, GetRsvFlagColumn(tablet_xxcx_fk), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsbsyNull() {
                return IsColumnNull(this, GetBsyColumn(tablet_xxcx_fk));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetbsyNull() {
                SetRowValue(this, GetBsyColumn(tablet_xxcx_fk), global::System.Convert.DBNull);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsUpdateTimeNull() {
                return IsColumnNull(this, GetUpdateTimeColumn(tablet_xxcx_fk));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetUpdateTimeNull() {
                SetRowValue(this, GetUpdateTimeColumn(tablet_xxcx_fk), global::System.Convert.DBNull);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIdColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).xxcx_fk_IDColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowValue(object row, object column) {
                return ((global::System.Data.DataRow)(row))[((global::System.Data.DataColumn)(column))];
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetRowValue(object row, object column, object value) {
                ((global::System.Data.DataRow)(row))[((global::System.Data.DataColumn)(column))] = value;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYmColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).sb_ymColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPcColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).sb_pcColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).sb_noColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTypeColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).dzxx_typeColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).dzxx_nameColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCodeColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).dzxx_noColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDateColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).dzxx_dateColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQrFlagColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).qr_flagColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxFlagColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).xx_flagColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).noteColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).sb_flagColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).sh_flagColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).flagColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRsvFlagColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).rsv_flagColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).bsyColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((t_xxcx_fkDataTable)(table)).UpdateTimeColumn;
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}
