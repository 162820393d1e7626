namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///表示 t_bnsh_info DataTable 的强类型表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnbnsh_id = new global::System.Data.DataColumn("bnsh_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_id);
                this.columnbnsh_mc = new global::System.Data.DataColumn("bnsh_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_mc);
                this.columnyg_id = new global::System.Data.DataColumn("yg_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyg_id);
                this.columnkh_id = new global::System.Data.DataColumn("kh_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_id);
                this.columntljb_id = new global::System.Data.DataColumn("tljb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntljb_id);
                this.columnzdr = new global::System.Data.DataColumn("zdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdr);
                this.columnzdsj = new global::System.Data.DataColumn("zdsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdsj);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnjsfy = new global::System.Data.DataColumn("jsfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsfy);
                this.columnzkl = new global::System.Data.DataColumn("zkl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzkl);
                this.columnys = new global::System.Data.DataColumn("ys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnbm_id = new global::System.Data.DataColumn("bm_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbm_id);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnwldw_id = new global::System.Data.DataColumn("wldw_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwldw_id);
                this.columndbbm_id = new global::System.Data.DataColumn("dbbm_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbbm_id);
                this.columnpzl = new global::System.Data.DataColumn("pzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzl);
                this.columnthje = new global::System.Data.DataColumn("thje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthje);
                this.columnccfy = new global::System.Data.DataColumn("ccfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccfy);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnbbje = new global::System.Data.DataColumn("bbje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbje);
                this.columnclr = new global::System.Data.DataColumn("clr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclr);
                this.columnclsj = new global::System.Data.DataColumn("clsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclsj);
                this.columnvch_memo = new global::System.Data.DataColumn("vch_memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvch_memo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbnsh_id}, true));
                this.columnbnsh_id.AllowDBNull = false;
                this.columnbnsh_id.Unique = true;
                this.columnbnsh_mc.MaxLength = 50;
                this.columnyg_id.MaxLength = 20;
                this.columnkh_id.MaxLength = 20;
                this.columntljb_id.MaxLength = 10;
                this.columnzdr.MaxLength = 20;
                this.columnshr.MaxLength = 20;
                this.columnys.MaxLength = 20;
                this.columnbm_id.MaxLength = 20;
                this.columnbz.MaxLength = 50;
                this.columnwldw_id.MaxLength = 20;
                this.columndbbm_id.MaxLength = 20;
                this.columnpzl.AllowDBNull = false;
                this.columnclr.MaxLength = 20;
                this.columnvch_memo.MaxLength = 200;
            }
        }
    }
}
