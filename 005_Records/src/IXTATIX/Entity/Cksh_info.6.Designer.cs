namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnvcl_clm = new global::System.Data.DataColumn("vcl_clm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_clm);
                this.columnvcl_clahm_clthm = new global::System.Data.DataColumn("vcl_clahm_clthm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_clahm_clthm);
                this.columnvcl_wlh = new global::System.Data.DataColumn("vcl_wlh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_wlh);
                this.columndec_weight = new global::System.Data.DataColumn("dec_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndec_weight);
                this.columnvcl_pwd = new global::System.Data.DataColumn("vcl_pwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_pwd);
                this.columnvcl_fkddh = new global::System.Data.DataColumn("vcl_fkddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_fkddh);
                this.columndat_tc = new global::System.Data.DataColumn("dat_tc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_tc);
                this.columndat_fc = new global::System.Data.DataColumn("dat_fc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_fc);
                this.columnvcl_sj = new global::System.Data.DataColumn("vcl_sj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_sj);
                this.columnvcl_ywy = new global::System.Data.DataColumn("vcl_ywy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_ywy);
                this.columnvcl_pzd = new global::System.Data.DataColumn("vcl_pzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_pzd);
                this.columnvcl_qm = new global::System.Data.DataColumn("vcl_qm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_qm);
                this.columnvcl_bz = new global::System.Data.DataColumn("vcl_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_bz);
                this.columnvcl_gfhh = new global::System.Data.DataColumn("vcl_gfhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_gfhh);
                this.columnvcl_hph = new global::System.Data.DataColumn("vcl_hph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_hph);
                this.columnvcl_ysy = new global::System.Data.DataColumn("vcl_ysy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_ysy);
                this.columnvcl_gxl = new global::System.Data.DataColumn("vcl_gxl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_gxl);
                this.columnint_count = new global::System.Data.DataColumn("int_count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnint_count);
                this.columndec_tare = new global::System.Data.DataColumn("dec_tare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndec_tare);
                this.columndec_pdweight = new global::System.Data.DataColumn("dec_pdweight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndec_pdweight);
                this.columnvcl_cpzl = new global::System.Data.DataColumn("vcl_cpzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_cpzl);
                this.columnvcl_ddh = new global::System.Data.DataColumn("vcl_ddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_ddh);
                this.columnvcl_dflag = new global::System.Data.DataColumn("vcl_dflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_dflag);
                this.columnvcl_cppc = new global::System.Data.DataColumn("vcl_cppc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_cppc);
                this.columnvcl_precope = new global::System.Data.DataColumn("vcl_precope", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_precope);
                this.columnvcl_volumn = new global::System.Data.DataColumn("vcl_volumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcl_volumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnvcl_ddh}, true));
                this.columnvcl_ddh.AllowDBNull = false;
                this.columnvcl_ddh.Unique = true;
                this.columnvcl_clm.MaxLength = 260;
                this.columnvcl_clahm_clthm.MaxLength = 50;
                this.columnvcl_wlh.MaxLength = 30;
                this.columnvcl_pwd.MaxLength = 30;
                this.columnvcl_fkddh.MaxLength = 10;
                this.columnvcl_ywy.MaxLength = 50;
                this.columnvcl_pzd.MaxLength = 600;
                this.columnvcl_qm.MaxLength = 50;
                this.columnvcl_bz.MaxLength = 100;
                this.columnvcl_gfhh.MaxLength = 30;
                this.columnvcl_hph.MaxLength = 50;
                this.columnvcl_ysy.MaxLength = 50;
                this.columnvcl_gxl.MaxLength = 2147483647;
                this.columnvcl_cpzl.MaxLength = 30;
                this.columnvcl_ddh.MaxLength = 30;
                this.columnvcl_dflag.MaxLength = 2;
                this.columnvcl_cppc.MaxLength = 50;
                this.columnvcl_precope.MaxLength = 20;
                this.columnvcl_volumn.MaxLength = 150;
            }
        }
    }
}

#pragma warning restore 1591
