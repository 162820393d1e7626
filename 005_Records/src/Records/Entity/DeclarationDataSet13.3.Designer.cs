namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet13 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnId = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnh_title = ((global::System.Data.DataColumn)(base.Columns["h_title"]));
                this.columnh_xcyd = ((global::System.Data.DataColumn)(base.Columns["h_xcyd"]));
                this.columnh_jh1 = ((global::System.Data.DataColumn)(base.Columns["h_jh1"]));
                this.columnh_gc = ((global::System.Data.DataColumn)(base.Columns["h_gc"]));
                this.columnh_jh2 = ((global::System.Data.DataColumn)(base.Columns["h_jh2"]));
                this.columnh_jh3 = ((global::System.Data.DataColumn)(base.Columns["h_jh3"]));
                this.columnh_jhsj = ((global::System.Data.DataColumn)(base.Columns["h_jhsj"]));
                this.columnh_nr = ((global::System.Data.DataColumn)(base.Columns["h_nr"]));
                this.columnh_ms_jh1 = ((global::System.Data.DataColumn)(base.Columns["h_ms_jh1"]));
                this.columnh_ms_jh2 = ((global::System.Data.DataColumn)(base.Columns["h_ms_jh2"]));
                this.columnh_ms_jh3 = ((global::System.Data.DataColumn)(base.Columns["h_ms_jh3"]));
                this.columnh_bg = ((global::System.Data.DataColumn)(base.Columns["h_bg"]));
                this.columnh_tjsj = ((global::System.Data.DataColumn)(base.Columns["h_tjsj"]));
                this.columnh_fjlj_1 = ((global::System.Data.DataColumn)(base.Columns["h_fjlj_1"]));
                this.columnh_fjlj_2 = ((global::System.Data.DataColumn)(base.Columns["h_fjlj_2"]));
                this.columnh_fjlj_3 = ((global::System.Data.DataColumn)(base.Columns["h_fjlj_3"]));
                this.columnh_ysr = ((global::System.Data.DataColumn)(base.Columns["h_ysr"]));
                this.columnh_ck_ysr = ((global::System.Data.DataColumn)(base.Columns["h_ck_ysr"]));
                this.columnh_fjlj_4 = ((global::System.Data.DataColumn)(base.Columns["h_fjlj_4"]));
                this.columnh_fjlj_5 = ((global::System.Data.DataColumn)(base.Columns["h_fjlj_5"]));
                this.columnh_bgzt = ((global::System.Data.DataColumn)(base.Columns["h_bgzt"]));
                this.columnh_disable = ((global::System.Data.DataColumn)(base.Columns["h_disable"]));
                this.columnh_dwid = ((global::System.Data.DataColumn)(base.Columns["h_dwid"]));
                this.columnh_dwxz = ((global::System.Data.DataColumn)(base.Columns["h_dwxz"]));
                this.columnh_jhcode = ((global::System.Data.DataColumn)(base.Columns["h_jhcode"]));
                this.columnh_take = ((global::System.Data.DataColumn)(base.Columns["h_take"]));
                this.columnh_lb = ((global::System.Data.DataColumn)(base.Columns["h_lb"]));
                this.columnh_jd = ((global::System.Data.DataColumn)(base.Columns["h_jd"]));
                this.columnh_fwlb = ((global::System.Data.DataColumn)(base.Columns["h_fwlb"]));
                this.columnh_year = ((global::System.Data.DataColumn)(base.Columns["h_year"]));
                this.columnh_isnew = ((global::System.Data.DataColumn)(base.Columns["h_isnew"]));
                this.columnh_fj_lj = ((global::System.Data.DataColumn)(base.Columns["h_fj_lj"]));
                this.columnh_tplj = ((global::System.Data.DataColumn)(base.Columns["h_tplj"]));
                this.columngf_1 = ((global::System.Data.DataColumn)(base.Columns["gf_1"]));
                this.columngf_2 = ((global::System.Data.DataColumn)(base.Columns["gf_2"]));
                this.columngf_3 = ((global::System.Data.DataColumn)(base.Columns["gf_3"]));
                this.columngfyy = ((global::System.Data.DataColumn)(base.Columns["gfyy"]));
                this.columngftj = ((global::System.Data.DataColumn)(base.Columns["gftj"]));
                this.columngfys = ((global::System.Data.DataColumn)(base.Columns["gfys"]));
                this.columngftime = ((global::System.Data.DataColumn)(base.Columns["gftime"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnh_xdwid = ((global::System.Data.DataColumn)(base.Columns["h_xdwid"]));
            }
        }
    }
}
