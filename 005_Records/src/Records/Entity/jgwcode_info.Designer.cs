namespace Records.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jgwcode_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jgwcode_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class t_jgwcode_infoDataTable : global::System.Data.TypedTableBase<t_jgwcode_infoRow> {
            
            private global::System.Data.DataColumn _jgwcode_IDColumn;
            
            private global::System.Data.DataColumn _jgwcodeColumn;
            
            private global::System.Data.DataColumn _st_dateColumn;
            
            private global::System.Data.DataColumn _jgwnameColumn;
            
            private global::System.Data.DataColumn _jgwunitColumn;
            
            private global::System.Data.DataColumn _bcflagColumn;
            
            private global::System.Data.DataColumn _end_dateColumn;
            
            private global::System.Data.DataColumn _dwcodeColumn;
            
            private global::System.Data.DataColumn _nameColumn;
            
            private global::System.Data.DataColumn _stdflagColumn;
            
            private global::System.Data.DataColumn _dwflagColumn;
            
            private global::System.Data.DataColumn _szColumn;
            
            private global::System.Data.DataColumn _zssl_setColumn;
            
            private global::System.Data.DataColumn _cldeColumn;
            
            private global::System.Data.DataColumn _cjdlColumn;
            
            private global::System.Data.DataColumn _tslColumn;
            
            private global::System.Data.DataColumn _splbColumn;
            
            private global::System.Data.DataColumn _tsflagColumn;
            
            private global::System.Data.DataColumn _noteColumn;
            
            private global::System.Data.DataColumn _flagColumn;
            
            private global::System.Data.DataColumn _UpdateTimeColumn;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jgwcode_infoDataTable() {
                this.TableName = "t_jgwcode_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal t_jgwcode_infoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected t_jgwcode_infoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn jgwcode_IDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._jgwcode_IDColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn jgwcodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._jgwcodeColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn st_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._st_dateColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn jgwnameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._jgwnameColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn jgwunitColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._jgwunitColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn bcflagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._bcflagColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn end_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._end_dateColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn dwcodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._dwcodeColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn nameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._nameColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn stdflagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._stdflagColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn dwflagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._dwflagColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn szColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._szColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn zssl_setColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._zssl_setColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn cldeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._cldeColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn cjdlColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._cjdlColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn tslColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._tslColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn splbColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._splbColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn tsflagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._tsflagColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn noteColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._noteColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn flagColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._flagColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UpdateTimeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._UpdateTimeColumn;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public t_jgwcode_infoRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((t_jgwcode_infoRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jgwcode_infoRowChangeEventHandler t_jgwcode_infoRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jgwcode_infoRowChangeEventHandler t_jgwcode_infoRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jgwcode_infoRowChangeEventHandler t_jgwcode_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jgwcode_infoRowChangeEventHandler t_jgwcode_infoRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_jgwcode_infoRow(t_jgwcode_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jgwcode_infoRow Addt_jgwcode_infoRow(string jgwcode_ID, string jgwcode, System.DateTime st_date, string jgwname, string jgwunit, string bcflag, System.DateTime end_date, string dwcode, string name, bool stdflag, bool dwflag, string sz, string zssl_set, decimal clde, decimal cjdl, decimal tsl, string splb, string tsflag, string note, string flag, string UpdateTime) {
                t_jgwcode_infoRow rowt_jgwcode_infoRow = ((t_jgwcode_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jgwcode_ID,
                        jgwcode,
                        st_date,
                        jgwname,
                        jgwunit,
                        bcflag,
                        end_date,
                        dwcode,
                        name,
                        stdflag,
                        dwflag,
                        sz,
                        zssl_set,
                        clde,
                        cjdl,
                        tsl,
                        splb,
                        tsflag,
                        note,
                        flag,
                        UpdateTime};
                rowt_jgwcode_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jgwcode_infoRow);
                return rowt_jgwcode_infoRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jgwcode_infoRow FindByjgwcode_ID(string jgwcode_ID) {
                return ((t_jgwcode_infoRow)(this.Rows.Find(new object[] {
                            jgwcode_ID})));
            }

            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_jgwcode_infoDataTable cln = ((t_jgwcode_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jgwcode_infoDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this._jgwcode_IDColumn = base.Columns["jgwcode_ID"];
                this._jgwcodeColumn = base.Columns["jgwcode"];
                this._st_dateColumn = base.Columns["st_date"];
                this._jgwnameColumn = base.Columns["jgwname"];
                this._jgwunitColumn = base.Columns["jgwunit"];
                this._bcflagColumn = base.Columns["bcflag"];
                this._end_dateColumn = base.Columns["end_date"];
                this._dwcodeColumn = base.Columns["dwcode"];
                this._nameColumn = base.Columns["name"];
                this._stdflagColumn = base.Columns["stdflag"];
                this._dwflagColumn = base.Columns["dwflag"];
                this._szColumn = base.Columns["sz"];
                this._zssl_setColumn = base.Columns["zssl_set"];
                this._cldeColumn = base.Columns["clde"];
                this._cjdlColumn = base.Columns["cjdl"];
                this._tslColumn = base.Columns["tsl"];
                this._splbColumn = base.Columns["splb"];
                this._tsflagColumn = base.Columns["tsflag"];
                this._noteColumn = base.Columns["note"];
                this._flagColumn = base.Columns["flag"];
                this._UpdateTimeColumn = base.Columns["UpdateTime"];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this._jgwcode_IDColumn = new global::System.Data.DataColumn("jgwcode_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jgwcode_IDColumn);
                this._jgwcodeColumn = new global::System.Data.DataColumn("jgwcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jgwcodeColumn);
                this._st_dateColumn = new global::System.Data.DataColumn("st_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._st_dateColumn);
                this._jgwnameColumn = new global::System.Data.DataColumn("jgwname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jgwnameColumn);
                this._jgwunitColumn = new global::System.Data.DataColumn("jgwunit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._jgwunitColumn);
                this._bcflagColumn = new global::System.Data.DataColumn("bcflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._bcflagColumn);
                this._end_dateColumn = new global::System.Data.DataColumn("end_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._end_dateColumn);
                this._dwcodeColumn = new global::System.Data.DataColumn("dwcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._dwcodeColumn);
                this._nameColumn = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._nameColumn);
                this._stdflagColumn = new global::System.Data.DataColumn("stdflag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._stdflagColumn);
                this._dwflagColumn = new global::System.Data.DataColumn("dwflag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._dwflagColumn);
                this._szColumn = new global::System.Data.DataColumn("sz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._szColumn);
                this._zssl_setColumn = new global::System.Data.DataColumn("zssl_set", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._zssl_setColumn);
                this._cldeColumn = new global::System.Data.DataColumn("clde", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cldeColumn);
                this._cjdlColumn = new global::System.Data.DataColumn("cjdl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cjdlColumn);
                this._tslColumn = new global::System.Data.DataColumn("tsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._tslColumn);
                this._splbColumn = new global::System.Data.DataColumn("splb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._splbColumn);
                this._tsflagColumn = new global::System.Data.DataColumn("tsflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._tsflagColumn);
                this._noteColumn = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._noteColumn);
                this._flagColumn = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._flagColumn);
                this._UpdateTimeColumn = new global::System.Data.DataColumn("UpdateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._UpdateTimeColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._jgwcode_IDColumn}, true));
                this._jgwcode_IDColumn.AutoIncrementSeed = -1;
                this._jgwcode_IDColumn.AutoIncrementStep = -1;
                this._jgwcode_IDColumn.AllowDBNull = false;
                this._jgwcode_IDColumn.Unique = true;
                this._jgwcode_IDColumn.Caption = "jgwcode -ID";
                this._jgwcodeColumn.Caption = "空管引航值";
                this._jgwcodeColumn.MaxLength = 12;
                this._st_dateColumn.Caption = "起始时间";
                this._jgwnameColumn.Caption = "引航值名称";
                this._jgwnameColumn.MaxLength = 20;
                this._jgwunitColumn.Caption = "创建单位";
                this._jgwunitColumn.MaxLength = 8;
                this._bcflagColumn.Caption = "保存形式";
                this._bcflagColumn.MaxLength = 1;
                this._end_dateColumn.Caption = "截止日期";
                this._dwcodeColumn.Caption = "单位代码";
                this._dwcodeColumn.MaxLength = 2;
                this._nameColumn.Caption = "姓名";
                this._stdflagColumn.Caption = "空管或引航";
                this._dwflagColumn.Caption = "单位或个人";
                this._szColumn.Caption = "轨道终点";
                this._szColumn.MaxLength = 1;
                this._zssl_setColumn.Caption = "终端太久类别";
                this._zssl_setColumn.MaxLength = 10;
                this._cldeColumn.Caption = "超量的2";
                this._cjdlColumn.Caption = "超量的1";
                this._tslColumn.Caption = "超量的3";
                this._splbColumn.Caption = "数据类型";
                this._splbColumn.MaxLength = 2;
                this._tsflagColumn.Caption = "测算方法";
                this._tsflagColumn.MaxLength = 1;
                this._noteColumn.Caption = "备注";
                this._noteColumn.MaxLength = 200;
                this._flagColumn.Caption = "处理状态";
                this._flagColumn.MaxLength = 1;
                this._UpdateTimeColumn.Caption = "更新时间";
                this._UpdateTimeColumn.MaxLength = 20;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jgwcode_infoRow Newt_jgwcode_infoRow() {
                return ((t_jgwcode_infoRow)(this.NewRow()));
            }

            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_jgwcode_infoRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_jgwcode_infoRow);
            }

            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_jgwcode_infoRowChanged != null)) {
                    this.t_jgwcode_infoRowChanged(this, new t_jgwcode_infoRowChangeEvent(((t_jgwcode_infoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_jgwcode_infoRowChanging != null)) {
                    this.t_jgwcode_infoRowChanging(this, new t_jgwcode_infoRowChangeEvent(((t_jgwcode_infoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_jgwcode_infoRowDeleted != null)) {
                    this.t_jgwcode_infoRowDeleted(this, new t_jgwcode_infoRowChangeEvent(((t_jgwcode_infoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_jgwcode_infoRowDeleting != null)) {
                    this.t_jgwcode_infoRowDeleting(this, new t_jgwcode_infoRowChangeEvent(((t_jgwcode_infoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Removet_jgwcode_infoRow(t_jgwcode_infoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                jgwcode_info ds = new jgwcode_info();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "t_jgwcode_infoDataTable";
                type.Attributes.Add(attribute2);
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
                    }
                    finally {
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
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class t_jgwcode_infoRow : global::System.Data.DataRow {
            
            private t_jgwcode_infoDataTable tablet_jgwcode_info;

            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal t_jgwcode_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_jgwcode_info = ((t_jgwcode_infoDataTable)(this.Table));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string jgwcode_ID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((string)(this[this.tablet_jgwcode_info.jgwcode_IDColumn]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.jgwcode_IDColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string jgwcode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_jgwcode_info.jgwcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.jgwcode\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.jgwcodeColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime st_date {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablet_jgwcode_info.st_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.st_date\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.st_dateColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string jgwname {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_jgwcode_info.jgwnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.jgwname\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.jgwnameColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string jgwunit {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_jgwcode_info.jgwunitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.jgwunit\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.jgwunitColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string bcflag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_jgwcode_info.bcflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.bcflag\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.bcflagColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime end_date {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablet_jgwcode_info.end_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.end_date\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.end_dateColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string dwcode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_jgwcode_info.dwcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.dwcode\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.dwcodeColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string name {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_jgwcode_info.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.name\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.nameColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool stdflag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((bool)(this[this.tablet_jgwcode_info.stdflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.stdflag\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.stdflagColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool dwflag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((bool)(this[this.tablet_jgwcode_info.dwflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.dwflag\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.dwflagColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string sz {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_jgwcode_info.szColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.sz\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.szColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string zssl_set {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_jgwcode_info.zssl_setColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.zssl_set\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.zssl_setColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal clde {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_jgwcode_info.cldeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.clde\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.cldeColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal cjdl {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_jgwcode_info.cjdlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.cjdl\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.cjdlColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal tsl {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tablet_jgwcode_info.tslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.tsl\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.tslColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string splb {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_jgwcode_info.splbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.splb\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.splbColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string tsflag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_jgwcode_info.tsflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.tsflag\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.tsflagColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string note {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_jgwcode_info.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.note\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.noteColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string flag {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_jgwcode_info.flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.flag\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.flagColumn] = value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UpdateTime {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablet_jgwcode_info.UpdateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error accessing strongly typed value for column \'t_jgwcode_info.UpdateTime\'", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablet_jgwcode_info.UpdateTimeColumn] = value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsjgwcodeNull() {
                return this.IsNull(this.tablet_jgwcode_info.jgwcodeColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetjgwcodeNull() {
                this[this.tablet_jgwcode_info.jgwcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isst_dateNull() {
                return this.IsNull(this.tablet_jgwcode_info.st_dateColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setst_dateNull() {
                this[this.tablet_jgwcode_info.st_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsjgwnameNull() {
                return this.IsNull(this.tablet_jgwcode_info.jgwnameColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetjgwnameNull() {
                this[this.tablet_jgwcode_info.jgwnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsjgwunitNull() {
                return this.IsNull(this.tablet_jgwcode_info.jgwunitColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetjgwunitNull() {
                this[this.tablet_jgwcode_info.jgwunitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsbcflagNull() {
                return this.IsNull(this.tablet_jgwcode_info.bcflagColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetbcflagNull() {
                this[this.tablet_jgwcode_info.bcflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isend_dateNull() {
                return this.IsNull(this.tablet_jgwcode_info.end_dateColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setend_dateNull() {
                this[this.tablet_jgwcode_info.end_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsdwcodeNull() {
                return this.IsNull(this.tablet_jgwcode_info.dwcodeColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetdwcodeNull() {
                this[this.tablet_jgwcode_info.dwcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsnameNull() {
                return this.IsNull(this.tablet_jgwcode_info.nameColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetnameNull() {
                this[this.tablet_jgwcode_info.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsstdflagNull() {
                return this.IsNull(this.tablet_jgwcode_info.stdflagColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetstdflagNull() {
                this[this.tablet_jgwcode_info.stdflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsdwflagNull() {
                return this.IsNull(this.tablet_jgwcode_info.dwflagColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetdwflagNull() {
                this[this.tablet_jgwcode_info.dwflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsszNull() {
                return this.IsNull(this.tablet_jgwcode_info.szColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetszNull() {
                this[this.tablet_jgwcode_info.szColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Iszssl_setNull() {
                return this.IsNull(this.tablet_jgwcode_info.zssl_setColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setzssl_setNull() {
                this[this.tablet_jgwcode_info.zssl_setColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IscldeNull() {
                return this.IsNull(this.tablet_jgwcode_info.cldeColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetcldeNull() {
                this[this.tablet_jgwcode_info.cldeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IscjdlNull() {
                return this.IsNull(this.tablet_jgwcode_info.cjdlColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetcjdlNull() {
                this[this.tablet_jgwcode_info.cjdlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IstslNull() {
                return this.IsNull(this.tablet_jgwcode_info.tslColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SettslNull() {
                this[this.tablet_jgwcode_info.tslColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IssplbNull() {
                return this.IsNull(this.tablet_jgwcode_info.splbColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetsplbNull() {
                this[this.tablet_jgwcode_info.splbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IstsflagNull() {
                return this.IsNull(this.tablet_jgwcode_info.tsflagColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SettsflagNull() {
                this[this.tablet_jgwcode_info.tsflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsnoteNull() {
                return this.IsNull(this.tablet_jgwcode_info.noteColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetnoteNull() {
                this[this.tablet_jgwcode_info.noteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsflagNull() {
                return this.IsNull(this.tablet_jgwcode_info.flagColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetflagNull() {
                this[this.tablet_jgwcode_info.flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsUpdateTimeNull() {
                return this.IsNull(this.tablet_jgwcode_info.UpdateTimeColumn);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetUpdateTimeNull() {
                this[this.tablet_jgwcode_info.UpdateTimeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
