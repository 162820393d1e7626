#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class yfsj_ls : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_lsDataTable : global::System.Data.TypedTableBase<t_yfsj_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnpd_id = new global::System.Data.DataColumn("pd_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpd_id);
                this.columngys = new global::System.Data.DataColumn("gys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngys);
                this.columngys_name = new global::System.Data.DataColumn("gys_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngys_name);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnzhsl = new global::System.Data.DataColumn("zhsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhsl);
                this.columnje = new global::System.Data.DataColumn("je", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnje_bhs = new global::System.Data.DataColumn("je_bhs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje_bhs);
                this.columnse = new global::System.Data.DataColumn("se", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columnshsm = new global::System.Data.DataColumn("shsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsm);
                this.columnwlbh = new global::System.Data.DataColumn("wlbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlbh);
                this.columnwlbh_name = new global::System.Data.DataColumn("wlbh_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlbh_name);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnjx = new global::System.Data.DataColumn("jx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjx);
                this.columncz = new global::System.Data.DataColumn("cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columndj_bhs = new global::System.Data.DataColumn("dj_bhs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_bhs);
                this.columnsj = new global::System.Data.DataColumn("sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columnsl_ckd = new global::System.Data.DataColumn("sl_ckd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_ckd);
                this.columnsl_htd = new global::System.Data.DataColumn("sl_htd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_htd);
                this.columnsl_bydh = new global::System.Data.DataColumn("sl_bydh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_bydh);
                this.columnsl_gys_sh = new global::System.Data.DataColumn("sl_gys_sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_gys_sh);
                this.columnsl_kc = new global::System.Data.DataColumn("sl_kc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_kc);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnje_pdje = new global::System.Data.DataColumn("je_pdje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje_pdje);
                this.columnsl_pdje = new global::System.Data.DataColumn("sl_pdje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_pdje);
                this.columnsl_pypd = new global::System.Data.DataColumn("sl_pypd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_pypd);
                this.columnje_pypd = new global::System.Data.DataColumn("je_pypd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje_pypd);
                this.columnsl_pdcy = new global::System.Data.DataColumn("sl_pdcy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_pdcy);
                this.columnhxs = new global::System.Data.DataColumn("hxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxs);
                this.columnfl_no = new global::System.Data.DataColumn("fl_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfl_no);
                this.columnfl_no2 = new global::System.Data.DataColumn("fl_no2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfl_no2);
                this.columnsj_zl = new global::System.Data.DataColumn("sj_zl", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj_zl);
                this.columndj_zl = new global::System.Data.DataColumn("dj_zl", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_zl);
                this.columnsyr = new global::System.Data.DataColumn("syr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyr);
                this.columnsysj = new global::System.Data.DataColumn("sysj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysj);
                this.columnsfsh = new global::System.Data.DataColumn("sfsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsh);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnshr_id = new global::System.Data.DataColumn("shr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr_id);
                this.columnpddh = new global::System.Data.DataColumn("pddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpddh);
                this.columnrkd = new global::System.Data.DataColumn("rkd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkd);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columnshd = new global::System.Data.DataColumn("shd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshd);
                this.columnzph = new global::System.Data.DataColumn("zph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzph);
                this.columndj12 = new global::System.Data.DataColumn("dj12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj12);
                this.columnjc_before = new global::System.Data.DataColumn("jc_before", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc_before);
                this.columnjc_pd = new global::System.Data.DataColumn("jc_pd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc_pd);
                this.columnjc_fs_py = new global::System.Data.DataColumn("jc_fs_py", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc_fs_py);
                this.columnjc_fs_cy = new global::System.Data.DataColumn("jc_fs_cy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc_fs_cy);
                this.columnjc_js_unit = new global::System.Data.DataColumn("jc_js_unit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc_js_unit);
                this.columnjc_before_cs = new global::System.Data.DataColumn("jc_before_cs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc_before_cs);
                this.columnjc_pd_cs = new global::System.Data.DataColumn("jc_pd_cs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc_pd_cs);
                this.columnje_py = new global::System.Data.DataColumn("je_py", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje_py);
                this.columndj_cy = new global::System.Data.DataColumn("dj_cy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_cy);
                this.columnsl_py = new global::System.Data.DataColumn("sl_py", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_py);
                this.columndj_before = new global::System.Data.DataColumn("dj_before", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_before);
                this.columndj_pd = new global::System.Data.DataColumn("dj_pd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_pd);
                this.columncbmsl = new global::System.Data.DataColumn("cbmsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbmsl);
                this.columncbzjr = new global::System.Data.DataColumn("cbzjr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbzjr);
                this.columncbzjje = new global::System.Data.DataColumn("cbzjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbzjje);
                this.columndj_py = new global::System.Data.DataColumn("dj_py", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_py);
                this.columndj_cy_unit = new global::System.Data.DataColumn("dj_cy_unit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_cy_unit);
                this.columnsl_cy_unit = new global::System.Data.DataColumn("sl_cy_unit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_cy_unit);
                this.columnsl_zhs = new global::System.Data.DataColumn("sl_zhs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_zhs);
                this.columnzhje = new global::System.Data.DataColumn("zhje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhje);
                this.columnsl_bs_cy = new global::System.Data.DataColumn("sl_bs_cy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_bs_cy);
                this.columngysph = new global::System.Data.DataColumn("gysph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysph);
                this.columnsl_js = new global::System.Data.DataColumn("sl_js", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_js);
                this.columnxsje = new global::System.Data.DataColumn("xsje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsje);
                this.columnxsje_js = new global::System.Data.DataColumn("xsje_js", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsje_js);
                this.columnsl_cy = new global::System.Data.DataColumn("sl_cy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_cy);
                this.columnsl_ry = new global::System.Data.DataColumn("sl_ry", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_ry);
                this.columndj_ry = new global::System.Data.DataColumn("dj_ry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_ry);
                this.columnje_ry = new global::System.Data.DataColumn("je_ry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje_ry);
                this.columnje_bs = new global::System.Data.DataColumn("je_bs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje_bs);
                this.columnje_cy = new global::System.Data.DataColumn("je_cy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje_cy);
                this.columnje_ylje = new global::System.Data.DataColumn("je_ylje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje_ylje);
            }
        }
    }
}

#pragma warning restore 1591
