namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示一个强类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<t_tsjh_infoRow>
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnjh_id = new global::System.Data.DataColumn("jh_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_id);
                this.columnjcda_code = new global::System.Data.DataColumn("jcda_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcda_code);
                this.columnjh_userid = new global::System.Data.DataColumn("jh_userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_userid);
                this.columnjh_username = new global::System.Data.DataColumn("jh_username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_username);
                this.columnjh_yf = new global::System.Data.DataColumn("jh_yf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_yf);
                this.columnjh_type = new global::System.Data.DataColumn("jh_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_type);
                this.columnjh_lx = new global::System.Data.DataColumn("jh_lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_lx);
                this.columnjh_state = new global::System.Data.DataColumn("jh_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_state);
                this.columnjh_jhsj = new global::System.Data.DataColumn("jh_jhsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_jhsj);
                this.columnjh_rksj = new global::System.Data.DataColumn("jh_rksj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_rksj);
                this.columnjh_sgsj = new global::System.Data.DataColumn("jh_sgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_sgsj);
                this.columnjh_beiz = new global::System.Data.DataColumn("jh_beiz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_beiz);
                this.columnjh_zicjcf = new global::System.Data.DataColumn("jh_zicjcf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_zicjcf);
                this.columnjh_dkm = new global::System.Data.DataColumn("jh_dkm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_dkm);
                this.columnjh_yyfy = new global::System.Data.DataColumn("jh_yyfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_yyfy);
                this.columnjh_glfy = new global::System.Data.DataColumn("jh_glfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_glfy);
                this.columnjh_glxs = new global::System.Data.DataColumn("jh_glxs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_glxs);
                this.columnjh_yj = new global::System.Data.DataColumn("jh_yj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_yj);
                this.columnjh_ghbs = new global::System.Data.DataColumn("jh_ghbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_ghbs);
                this.columnjh_ckbz = new global::System.Data.DataColumn("jh_ckbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_ckbz);
                this.columnjh_value = new global::System.Data.DataColumn("jh_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_value);
                this.columnjh_qlr = new global::System.Data.DataColumn("jh_qlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_qlr);
                this.columnjh_jfr = new global::System.Data.DataColumn("jh_jfr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_jfr);
                this.columnjh_hbhj = new global::System.Data.DataColumn("jh_hbhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_hbhj);
                this.columnjh_cz = new global::System.Data.DataColumn("jh_cz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_cz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("constraint1", new global::System.Data.DataColumn[] {
                                this.columnjh_id}, true));
                this.columnjh_id.AllowDBNull = false;
                this.columnjh_id.MaxLength = 50;
                this.columnjcda_code.MaxLength = 50;
                this.columnjh_userid.MaxLength = 16;
                this.columnjh_username.MaxLength = 128;
                this.columnjh_yf.MaxLength = 32;
                this.columnjh_type.MaxLength = 50;
                this.columnjh_lx.MaxLength = 20;
                this.columnjh_state.MaxLength = 20;
                this.columnjh_jhsj.MaxLength = 20;
                this.columnjh_sgsj.MaxLength = 20;
                this.columnjh_beiz.MaxLength = 50;
                this.columnjh_zicjcf.MaxLength = 50;
                this.columnjh_dkm.MaxLength = 50;
                this.columnjh_ghbs.MaxLength = 50;
                this.columnjh_ckbz.MaxLength = 50;
                this.columnjh_value.MaxLength = 254;
                this.columnjh_qlr.MaxLength = 16;
                this.columnjh_jfr.MaxLength = 16;
            }
        }
    }
}
