namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnsb_num = new global::System.Data.DataColumn("sb_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_num);
                this.columntk_pos_code = new global::System.Data.DataColumn("tk_pos_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntk_pos_code);
                this.columnvsl_voyage = new global::System.Data.DataColumn("vsl_voyage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvsl_voyage);
                this.columnjcd = new global::System.Data.DataColumn("jcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcd);
                this.columnzxd_code = new global::System.Data.DataColumn("zxd_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxd_code);
                this.columnustrip_strt_date = new global::System.Data.DataColumn("ustrip_strt_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnustrip_strt_date);
                this.columnjx_com_no = new global::System.Data.DataColumn("jx_com_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjx_com_no);
                this.columnjx_plate = new global::System.Data.DataColumn("jx_plate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjx_plate);
                this.columnwtr = new global::System.Data.DataColumn("wtr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtr);
                this.columncs_way = new global::System.Data.DataColumn("cs_way", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncs_way);
                this.columnis_ht = new global::System.Data.DataColumn("is_ht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_ht);
                this.columnsb_person_num = new global::System.Data.DataColumn("sb_person_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_person_num);
                this.columnkj_num = new global::System.Data.DataColumn("kj_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkj_num);
                this.columnsb_end_date = new global::System.Data.DataColumn("sb_end_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_end_date);
                this.columntk_sgin_flag = new global::System.Data.DataColumn("tk_sgin_flag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntk_sgin_flag);
                this.columntk_sgin_date = new global::System.Data.DataColumn("tk_sgin_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntk_sgin_date);
                this.columntk_person_no = new global::System.Data.DataColumn("tk_person_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntk_person_no);
                this.columntk_pos_name = new global::System.Data.DataColumn("tk_pos_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntk_pos_name);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnwtjf = new global::System.Data.DataColumn("wtjf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjf);
                this.columnjf_unit = new global::System.Data.DataColumn("jf_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjf_unit);
                this.columnzxdwcb = new global::System.Data.DataColumn("zxdwcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxdwcb);
                this.columnzxdw = new global::System.Data.DataColumn("zxdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxdw);
                this.columnselect_tj = new global::System.Data.DataColumn("select_tj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselect_tj);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnlhdw = new global::System.Data.DataColumn("lhdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlhdw);
                this.columnjcsm = new global::System.Data.DataColumn("jcsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcsm);
                this.columnfrrderyh = new global::System.Data.DataColumn("frrderyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrrderyh);
                this.columncysj = new global::System.Data.DataColumn("cysj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncysj);
                this.columncydd = new global::System.Data.DataColumn("cydd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncydd);
                this.columncyfs = new global::System.Data.DataColumn("cyfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyfs);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnwcrq = new global::System.Data.DataColumn("wcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcrq);
                this.columnwcqk = new global::System.Data.DataColumn("wcqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcqk);
                this.columnsh = new global::System.Data.DataColumn("sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh);
                this.columnupload_flag = new global::System.Data.DataColumn("upload_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupload_flag);
                this.columnjbg = new global::System.Data.DataColumn("jbg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbg);
                this.columnupdaterer = new global::System.Data.DataColumn("updaterer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdaterer);
                this.columnupdatedt = new global::System.Data.DataColumn("updatedt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdatedt);
                this.columnexrag1 = new global::System.Data.DataColumn("exrag1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexrag1);
                this.columnexrag2 = new global::System.Data.DataColumn("exrag2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexrag2);
                this.columnexrag3 = new global::System.Data.DataColumn("exrag3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexrag3);
                this.columnsgin_id = new global::System.Data.DataColumn("sgin_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgin_id);
                this.columnsgin_name = new global::System.Data.DataColumn("sgin_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgin_name);
                this.columnsgin_time = new global::System.Data.DataColumn("sgin_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgin_time);
                this.columnsgin_flag = new global::System.Data.DataColumn("sgin_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgin_flag);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_wtck_infoRow Newt_wtck_infoRow() {
                return ((t_wtck_infoRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_wtck_infoRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_wtck_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
