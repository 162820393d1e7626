namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet32 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<t_yfsj_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columndj_id = new global::System.Data.DataColumn("dj_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_id);
                this.columnjld_id = new global::System.Data.DataColumn("jld_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_id);
                this.columnjld_name = new global::System.Data.DataColumn("jld_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_name);
                this.columnjld_bss = new global::System.Data.DataColumn("jld_bss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_bss);
                this.columnsb_id = new global::System.Data.DataColumn("sb_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_id);
                this.columnjld_ljz = new global::System.Data.DataColumn("jld_ljz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_ljz);
                this.columnjld_suoshuqu = new global::System.Data.DataColumn("jld_suoshuqu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_suoshuqu);
                this.columnjld_suoshus = new global::System.Data.DataColumn("jld_suoshus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_suoshus);
                this.columnjld_gdzt = new global::System.Data.DataColumn("jld_gdzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_gdzt);
                this.columnjld_cjbs = new global::System.Data.DataColumn("jld_cjbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_cjbs);
                this.columnjld_beizhu = new global::System.Data.DataColumn("jld_beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_beizhu);
                this.columnjld_xinxinfo = new global::System.Data.DataColumn("jld_xinxinfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_xinxinfo);
                this.columnjld_coorinfo = new global::System.Data.DataColumn("jld_coorinfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_coorinfo);
                this.columnjld_gps = new global::System.Data.DataColumn("jld_gps", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_gps);
                this.columnjld_purpose = new global::System.Data.DataColumn("jld_purpose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_purpose);
                this.columnjld_running = new global::System.Data.DataColumn("jld_running", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_running);
                this.columnjld_kjg = new global::System.Data.DataColumn("jld_kjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_kjg);
                this.columnjld_djg = new global::System.Data.DataColumn("jld_djg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_djg);
                this.columnjld_zyz = new global::System.Data.DataColumn("jld_zyz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_zyz);
                this.columnjld_zbzw = new global::System.Data.DataColumn("jld_zbzw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_zbzw);
                this.columnjld_yjsdz = new global::System.Data.DataColumn("jld_yjsdz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_yjsdz);
                this.columnjld_zulz = new global::System.Data.DataColumn("jld_zulz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_zulz);
                this.columnjld_inputer = new global::System.Data.DataColumn("jld_inputer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_inputer);
                this.columnjld_lrdw = new global::System.Data.DataColumn("jld_lrdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_lrdw);
                this.columnjld_adddate = new global::System.Data.DataColumn("jld_adddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_adddate);
                this.columnbgrq = new global::System.Data.DataColumn("bgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrq);
                this.columnjld_dhf = new global::System.Data.DataColumn("jld_dhf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_dhf);
                this.columnjld_ndyl = new global::System.Data.DataColumn("jld_ndyl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_ndyl);
                this.columnjld_gl = new global::System.Data.DataColumn("jld_gl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_gl);
                this.columnjld_yxll = new global::System.Data.DataColumn("jld_yxll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_yxll);
                this.columnjld_hanyou = new global::System.Data.DataColumn("jld_hanyou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_hanyou);
                this.columnjld_swdj = new global::System.Data.DataColumn("jld_swdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_swdj);
                this.columnjld_type = new global::System.Data.DataColumn("jld_type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_type);
                this.columnjld_loudong = new global::System.Data.DataColumn("jld_loudong", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_loudong);
                this.columnjld_bzqk = new global::System.Data.DataColumn("jld_bzqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_bzqk);
                this.columnjld_crs = new global::System.Data.DataColumn("jld_crs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_crs);
                this.columnjld_flag = new global::System.Data.DataColumn("jld_flag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_flag);
                this.columnjld_secert = new global::System.Data.DataColumn("jld_secert", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_secert);
                this.columnjld_bljd = new global::System.Data.DataColumn("jld_bljd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_bljd);
                this.columnjld_ifcf = new global::System.Data.DataColumn("jld_ifcf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_ifcf);
                this.columnjld_authid = new global::System.Data.DataColumn("jld_authid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_authid);
                this.columnjld_ruzhudate = new global::System.Data.DataColumn("jld_ruzhudate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_ruzhudate);
                this.columnjld_yhsxum = new global::System.Data.DataColumn("jld_yhsxum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_yhsxum);
                this.columnjld_s8 = new global::System.Data.DataColumn("jld_s8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_s8);
                this.columnjld_s9 = new global::System.Data.DataColumn("jld_s9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_s9);
                this.columnjld_s10 = new global::System.Data.DataColumn("jld_s10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld_s10);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnjld_id}, true));
                this.columnjld_id.AllowDBNull = false;
                this.columnjld_id.Unique = true;
            }
        }
    }
}
#pragma warning restore 1591
