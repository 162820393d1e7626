namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljk_info : global::System.Data.DataSet {
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_jljk_infoDataTable : global::System.Data.TypedTableBase<t_jljk_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnpriority = new global::System.Data.DataColumn("priority", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpriority);
                this.columnclear_flag = new global::System.Data.DataColumn("clear_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclear_flag);
                this.columnclear_time = new global::System.Data.DataColumn("clear_time", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclear_time);
                this.columntrain_warning = new global::System.Data.DataColumn("train_warning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrain_warning);
                this.columnls_warning = new global::System.Data.DataColumn("ls_warning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnls_warning);
                this.columnls_knd = new global::System.Data.DataColumn("ls_knd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnls_knd);
                this.columndsp_knd = new global::System.Data.DataColumn("dsp_knd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsp_knd);
                this.columndsp_level = new global::System.Data.DataColumn("dsp_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsp_level);
                this.columnbsl_knd = new global::System.Data.DataColumn("bsl_knd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsl_knd);
                this.columnbsl_level = new global::System.Data.DataColumn("bsl_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsl_level);
                this.columntrp_d_name = new global::System.Data.DataColumn("trp_d_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrp_d_name);
                this.columndsp_status = new global::System.Data.DataColumn("dsp_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsp_status);
                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnseqid = new global::System.Data.DataColumn("seqid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseqid);
                this.columnmodify_time = new global::System.Data.DataColumn("modify_time", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodify_time);
                this.columncreate_time = new global::System.Data.DataColumn("create_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_time);
                this.columnsc_rwy_num = new global::System.Data.DataColumn("sc_rwy_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsc_rwy_num);
                this.columndsp_rwy_num = new global::System.Data.DataColumn("dsp_rwy_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsp_rwy_num);
                this.columnrwy_order = new global::System.Data.DataColumn("rwy_order", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwy_order);
                this.columnrwy_name = new global::System.Data.DataColumn("rwy_name", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwy_name);
                this.columnrwy_code = new global::System.Data.DataColumn("rwy_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwy_code);
                this.columnsc_flag = new global::System.Data.DataColumn("sc_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsc_flag);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnadium_if_status = new global::System.Data.DataColumn("adium_if_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadium_if_status);
                this.columnjljk_ywid = new global::System.Data.DataColumn("jljk_ywid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjljk_ywid);
                this.columnec_status = new global::System.Data.DataColumn("ec_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnec_status);
                this.columnjljk_status = new global::System.Data.DataColumn("jljk_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjljk_status);
                this.columnjqdm = new global::System.Data.DataColumn("jqdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjqdm);
                this.columnhdxzy = new global::System.Data.DataColumn("hdxzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhdxzy);
                this.columntrp_d_id = new global::System.Data.DataColumn("trp_d_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrp_d_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnpriority.AllowDBNull = false;
                this.columnpriority.MaxLength = 20;
                this.columnclear_flag.AllowDBNull = false;
                this.columnclear_flag.MaxLength = 8;
                this.columntrain_warning.AllowDBNull = false;
                this.columntrain_warning.MaxLength = 12;
                this.columnls_knd.AllowDBNull = false;
                this.columnls_knd.MaxLength = 4;
                this.columndsp_knd.AllowDBNull = false;
                this.columndsp_knd.MaxLength = 20;
                this.columndsp_level.AllowDBNull = false;
                this.columndsp_level.MaxLength = 20;
                this.columnbsl_knd.AllowDBNull = false;
                this.columnbsl_knd.MaxLength = 20;
                this.columnbsl_level.AllowDBNull = false;
                this.columnbsl_level.MaxLength = 20;
                this.columntrp_d_name.AllowDBNull = false;
                this.columntrp_d_name.MaxLength = 20;
                this.columndsp_status.AllowDBNull = false;
                this.columndsp_status.MaxLength = 1;
                this.columnseqid.AllowDBNull = false;
                this.columnseqid.MaxLength = 50;
                this.columncreate_time.AllowDBNull = false;
                this.columncreate_time.MaxLength = 20;
                this.columnsc_rwy_num.AllowDBNull = false;
                this.columnsc_rwy_num.MaxLength = 20;
                this.columndsp_rwy_num.AllowDBNull = false;
                this.columndsp_rwy_num.MaxLength = 20;
                this.columnrwy_order.AllowDBNull = false;
                this.columnrwy_order.MaxLength = 4;
                this.columnrwy_code.AllowDBNull = false;
                this.columnrwy_code.MaxLength = 20;
                this.columnsc_flag.AllowDBNull = false;
                this.columnsc_flag.MaxLength = 20;
                this.columnstatus.AllowDBNull = false;
                this.columnstatus.MaxLength = 1;
                this.columnadium_if_status.AllowDBNull = false;
                this.columnadium_if_status.MaxLength = 1;
                this.columnjljk_ywid.AllowDBNull = false;
                this.columnjljk_ywid.MaxLength = 50;
                this.columnec_status.AllowDBNull = false;
                this.columnec_status.MaxLength = 20;
                this.columnjljk_status.AllowDBNull = false;
                this.columnjljk_status.MaxLength = 20;
                this.columnjqdm.AllowDBNull = false;
                this.columnjqdm.MaxLength = 20;
                this.columnhdxzy.AllowDBNull = false;
                this.columnhdxzy.MaxLength = 4;
                this.columntrp_d_id.AllowDBNull = false;
                this.columntrp_d_id.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jljk_infoRow Newt_jljk_infoRow() {
                return ((t_jljk_infoRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
