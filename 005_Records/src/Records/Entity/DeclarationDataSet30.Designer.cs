#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet30 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_sbDataTable : global::System.Data.TypedTableBase<t_syyk_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnid_cpzh = new global::System.Data.DataColumn("id_cpzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cpzh);
                this.columncpmc = new global::System.Data.DataColumn("cpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpmc);
                this.columnsbmc = new global::System.Data.DataColumn("sbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmc);
                this.columncpsbglh = new global::System.Data.DataColumn("cpsbglh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpsbglh);
                this.columngd_sj = new global::System.Data.DataColumn("gd_sj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngd_sj);
                this.columngd_yy = new global::System.Data.DataColumn("gd_yy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngd_yy);
                this.columnqy_fzrq = new global::System.Data.DataColumn("qy_fzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqy_fzrq);
                this.columntybs = new global::System.Data.DataColumn("tybs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntybs);
                this.columnsbjswj = new global::System.Data.DataColumn("sbjswj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbjswj);
                this.columnsbyt = new global::System.Data.DataColumn("sbyt", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbyt);
                this.columnsbxh = new global::System.Data.DataColumn("sbxh", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbxh);
                this.columnsbdjrq = new global::System.Data.DataColumn("sbdjrq", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbdjrq);
                this.columnshysj = new global::System.Data.DataColumn("shysj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshysj);
                this.columnsbzc = new global::System.Data.DataColumn("sbzc", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzc);
                this.columnsbxz = new global::System.Data.DataColumn("sbxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbxz);
                this.columnsbxz_bgyzh = new global::System.Data.DataColumn("sbxz_bgyzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbxz_bgyzh);
                this.columnsykk = new global::System.Data.DataColumn("sykk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsykk);
                this.columnyhdw = new global::System.Data.DataColumn("yhdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhdw);
                this.columnyhr = new global::System.Data.DataColumn("yhr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhr);
                this.columnadddate = new global::System.Data.DataColumn("adddate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadddate);
                this.columnupdatedate = new global::System.Data.DataColumn("updatedate", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdatedate);
                this.columnuuid = new global::System.Data.DataColumn("uuid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuuid);
                this.columndzbz = new global::System.Data.DataColumn("dzbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzbz);
                this.columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjly);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnupdateinfo = new global::System.Data.DataColumn("updateinfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdateinfo);
                this.columncollect_flag = new global::System.Data.DataColumn("collect_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncollect_flag);
                this.columncollect_time = new global::System.Data.DataColumn("collect_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncollect_time);
                this.columncollect_wjm = new global::System.Data.DataColumn("collect_wjm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncollect_wjm);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid_cpzh.MaxLength = 6;
                this.columncpmc.MaxLength = 6;
                this.columnsbmc.MaxLength = 4;
                this.columncpsbglh.MaxLength = 30;
                this.columngd_yy.MaxLength = 20;
                this.columnqy_fzrq.MaxLength = 50;
                this.columntybs.MaxLength = 3;
                this.columnsbxz.MaxLength = 40;
                this.columnsbxz_bgyzh.MaxLength = 80;
                this.columnsykk.MaxLength = 50;
                this.columnyhdw.MaxLength = 3;
                this.columnyhr.MaxLength = 20;
                this.columnadddate.MaxLength = 40;
                this.columndzbz.MaxLength = 1;
                this.columnsjly.MaxLength = 1;
                this.columnbz.MaxLength = 200;
                this.columnupdateinfo.MaxLength = 75;
                this.columncollect_flag.MaxLength = 1;
                this.columncollect_time.MaxLength = 20;
                this.columncollect_wjm.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syyk_sbRow Newt_syyk_sbRow() {
                return ((t_syyk_sbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_syyk_sbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_syyk_sbRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_syyk_sbRowChanged != null)) {
                    this.t_syyk_sbRowChanged(this, new t_syyk_sbRowChangeEvent(((t_syyk_sbRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
