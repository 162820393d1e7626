#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsjh_sb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_sbDataTable : global::System.Data.TypedTableBase<t_lsjh_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsh);
                this.columncreater = new global::System.Data.DataColumn("creater", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreater);
                this.columncreatedby = new global::System.Data.DataColumn("createdby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatedby);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnljb = new global::System.Data.DataColumn("ljb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljb);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columnrpoint = new global::System.Data.DataColumn("rpoint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrpoint);
                this.columnckr = new global::System.Data.DataColumn("ckr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckr);
                this.columnrequester = new global::System.Data.DataColumn("requester", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrequester);
                this.columnenddate = new global::System.Data.DataColumn("enddate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenddate);
                this.columnljjh = new global::System.Data.DataColumn("ljjh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljjh);
                this.columnckrqm = new global::System.Data.DataColumn("ckrqm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckrqm);
                this.columnckrqmsj = new global::System.Data.DataColumn("ckrqmsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckrqmsj);
                this.columnsjrq = new global::System.Data.DataColumn("sjrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjrq);
                this.columnjsrq = new global::System.Data.DataColumn("jsrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrq);
                this.columnamount1 = new global::System.Data.DataColumn("amount1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount1);
                this.columnamount2 = new global::System.Data.DataColumn("amount2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount2);
                this.columnamount3 = new global::System.Data.DataColumn("amount3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount3);
                this.columnrmemo = new global::System.Data.DataColumn("rmemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrmemo);
                this.columnwlckr = new global::System.Data.DataColumn("wlckr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlckr);
                this.columnwlckrm = new global::System.Data.DataColumn("wlckrm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlckrm);
                this.columnwlckrqmsj = new global::System.Data.DataColumn("wlckrqmsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlckrqmsj);
                this.columnrpoint_zd = new global::System.Data.DataColumn("rpoint_zd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrpoint_zd);
                this.columntaskname = new global::System.Data.DataColumn("taskname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaskname);
                this.columntypecode = new global::System.Data.DataColumn("typecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypecode);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columntitle = new global::System.Data.DataColumn("title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle);
                this.columnckdh = new global::System.Data.DataColumn("ckdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdh);
                this.columnattch1 = new global::System.Data.DataColumn("attch1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattch1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlsh}, true));
                this.columnlsh.AllowDBNull = false;
                this.columnlsh.Unique = true;
                this.columnlsh.MaxLength = 2147483647;
                this.columncreater.Caption = "creater";
                this.columncreater.MaxLength = 10;
                this.columncreatedby.Caption = "createdby";
                this.columncreatedby.MaxLength = 6;
                this.columnzt.Caption = "zt";
                this.columnzt.MaxLength = 2;
                this.columnljb.Caption = "ljb";
                this.columnljb.MaxLength = 4;
                this.columndwmc.Caption = "dwmc";
                this.columndwmc.MaxLength = 50;
                this.columnrpoint.Caption = "rpoint";
                this.columnrpoint.MaxLength = 8;
                this.columnckr.Caption = "ckr";
                this.columnckr.MaxLength = 12;
                this.columnrequester.Caption = "requester";
                this.columnrequester.MaxLength = 30;
                this.columnenddate.Caption = "enddate";
                this.columnenddate.MaxLength = 20;
                this.columnljjh.Caption = "ljjh";
                this.columnckrqm.Caption = "ckrqm";
                this.columnckrqm.MaxLength = 12;
                this.columnckrqmsj.Caption = "ckrqmsj";
                this.columnckrqmsj.MaxLength = 20;
                this.columnsjrq.Caption = "sjrq";
                this.columnjsrq.Caption = "jsrq";
                this.columnamount1.Caption = "amount1";
                this.columnamount2.Caption = "amount2";
                this.columnamount3.Caption = "amount3";
                this.columnrmemo.Caption = "rmemo";
                this.columnrmemo.MaxLength = 200;
                this.columnwlckr.Caption = "wlckr";
                this.columnwlckr.MaxLength = 1;
                this.columnwlckrm.Caption = "wlckrm";
                this.columnwlckrm.MaxLength = 1;
                this.columnwlckrqmsj.Caption = "wlckrqmsj";
                this.columnwlckrqmsj.MaxLength = 1;
                this.columnrpoint_zd.Caption = "rpoint_zd";
                this.columnrpoint_zd.MaxLength = 1;
                this.columntaskname.Caption = "taskname";
                this.columntaskname.MaxLength = 1;
                this.columntypecode.Caption = "typecode";
                this.columntypecode.MaxLength = 2;
                this.columnflag.Caption = "flag";
                this.columnflag.MaxLength = 1;
                this.columncreatetime.Caption = "createtime";
                this.columntitle.Caption = "title";
                this.columntitle.MaxLength = 75;
                this.columnckdh.Caption = "ckdh";
                this.columnckdh.MaxLength = 2147483647;
                this.columnattch1.Caption = "attch1";
                this.columnattch1.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsjh_sbRow Newt_lsjh_sbRow() {
                return ((t_lsjh_sbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_sbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_sbRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_lsjh_sbRowChanged != null)) {
                    this.t_lsjh_sbRowChanged(this, new t_lsjh_sbRowChangeEvent(((t_lsjh_sbRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
