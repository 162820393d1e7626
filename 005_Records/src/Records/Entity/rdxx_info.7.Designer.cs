namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnSerial = ((global::System.Data.DataColumn)(base.Columns["serial"]));
                this.columnKslx = ((global::System.Data.DataColumn)(base.Columns["kslx"]));
                this.columnPcid = ((global::System.Data.DataColumn)(base.Columns["pcid"]));
                this.columnSjks = ((global::System.Data.DataColumn)(base.Columns["sjks"]));
                this.columnKsmc = ((global::System.Data.DataColumn)(base.Columns["ksmc"]));
                this.columnKjid = ((global::System.Data.DataColumn)(base.Columns["kjid"]));
                this.columnZkzh = ((global::System.Data.DataColumn)(base.Columns["zkzh"]));
                this.columnXm = ((global::System.Data.DataColumn)(base.Columns["xm"]));
                this.columnXmpy = ((global::System.Data.DataColumn)(base.Columns["xmpy"]));
                this.columnKskm = ((global::System.Data.DataColumn)(base.Columns["kskm"]));
                this.columnKskm_kh = ((global::System.Data.DataColumn)(base.Columns["kskm_kh"]));
                this.columnKskm_mc = ((global::System.Data.DataColumn)(base.Columns["kskm_mc"]));
                this.columnRxcj = ((global::System.Data.DataColumn)(base.Columns["rxcj"]));
                this.columnRxcj_fs = ((global::System.Data.DataColumn)(base.Columns["rxcj_fs"]));
                this.columnCjsh = ((global::System.Data.DataColumn)(base.Columns["cjsh"]));
                this.columnCjshr = ((global::System.Data.DataColumn)(base.Columns["cjshr"]));
                this.columnCjshr_id = ((global::System.Data.DataColumn)(base.Columns["cjshr_id"]));
                this.columnDyjs = ((global::System.Data.DataColumn)(base.Columns["dyjs"]));
                this.columnDyjsr = ((global::System.Data.DataColumn)(base.Columns["dyjsr"]));
                this.columnDyjsr_id = ((global::System.Data.DataColumn)(base.Columns["dyjsr_id"]));
                this.columnLqlx = ((global::System.Data.DataColumn)(base.Columns["lqlx"]));
                this.columnLqlb = ((global::System.Data.DataColumn)(base.Columns["lqlb"]));
                this.columnLqlx_jsrq = ((global::System.Data.DataColumn)(base.Columns["lqlx_jsrq"]));
                this.columnLqzy = ((global::System.Data.DataColumn)(base.Columns["lqzy"]));
                this.columnZylx = ((global::System.Data.DataColumn)(base.Columns["zylx"]));
                this.columnLqzy_id = ((global::System.Data.DataColumn)(base.Columns["lqzy_id"]));
                this.columnLqzyh = ((global::System.Data.DataColumn)(base.Columns["lqzyh"]));
                this.columnLqzxlx = ((global::System.Data.DataColumn)(base.Columns["lqzxlx"]));
                this.columnLqzy_jssj = ((global::System.Data.DataColumn)(base.Columns["lqzy_jssj"]));
                this.columnLqpc = ((global::System.Data.DataColumn)(base.Columns["lqpc"]));
                this.columnLqpc1_fs = ((global::System.Data.DataColumn)(base.Columns["lqpc1_fs"]));
                this.columnLqpc2_fs = ((global::System.Data.DataColumn)(base.Columns["lqpc2_fs"]));
                this.columnLqpc3_fs = ((global::System.Data.DataColumn)(base.Columns["lqpc3_fs"]));
                this.columnLqzhzy_fs = ((global::System.Data.DataColumn)(base.Columns["lqzhzy_fs"]));
                this.columnJzzt = ((global::System.Data.DataColumn)(base.Columns["jzzt"]));
                this.columnBmks = ((global::System.Data.DataColumn)(base.Columns["bmks"]));
                this.columnSfzh = ((global::System.Data.DataColumn)(base.Columns["sfzh"]));
                this.columnD_bz1 = ((global::System.Data.DataColumn)(base.Columns["d_bz1"]));
                this.columnD_bz2 = ((global::System.Data.DataColumn)(base.Columns["d_bz2"]));
                this.columnD_bz3 = ((global::System.Data.DataColumn)(base.Columns["d_bz3"]));
                this.columnD_bz4 = ((global::System.Data.DataColumn)(base.Columns["d_bz4"]));
                this.columnD_bz5 = ((global::System.Data.DataColumn)(base.Columns["d_bz5"]));
                this.columnD_bz6 = ((global::System.Data.DataColumn)(base.Columns["d_bz6"]));
                this.columnD_bz7 = ((global::System.Data.DataColumn)(base.Columns["d_bz7"]));
                this.columnD_bz8 = ((global::System.Data.DataColumn)(base.Columns["d_bz8"]));
                this.columnSxkmb = ((global::System.Data.DataColumn)(base.Columns["sxkmb"]));
                this.columnLqxz = ((global::System.Data.DataColumn)(base.Columns["lqxz"]));
                this.columnXdzt = ((global::System.Data.DataColumn)(base.Columns["xdzt"]));
                this.columnXslx = ((global::System.Data.DataColumn)(base.Columns["xslx"]));
                this.columnRxcjlsh = ((global::System.Data.DataColumn)(base.Columns["rxcjlsh"]));
                this.columnRxlx = ((global::System.Data.DataColumn)(base.Columns["rxlx"]));
                this.columnZkzh_bk = ((global::System.Data.DataColumn)(base.Columns["zkzh_bk"]));
                this.columnWllb = ((global::System.Data.DataColumn)(base.Columns["wllb"]));
                this.columnD_bz10 = ((global::System.Data.DataColumn)(base.Columns["d_bz10"]));
                this.columnZkznsh = ((global::System.Data.DataColumn)(base.Columns["zkznsh"]));
                this.columnSxkmfs = ((global::System.Data.DataColumn)(base.Columns["sxkmfs"]));
                this.columnD_bz11 = ((global::System.Data.DataColumn)(base.Columns["d_bz11"]));
                this.columnWjfl = ((global::System.Data.DataColumn)(base.Columns["wjfl"]));
                this.columnWjdl = ((global::System.Data.DataColumn)(base.Columns["wjdl"]));
                this.columnWjxl = ((global::System.Data.DataColumn)(base.Columns["wjxl"]));
                this.columnWjmc = ((global::System.Data.DataColumn)(base.Columns["wjmc"]));
                this.columnLkns = ((global::System.Data.DataColumn)(base.Columns["lkns"]));
                this.columnBmks1 = ((global::System.Data.DataColumn)(base.Columns["bmks1"]));
                this.columnXmjc = ((global::System.Data.DataColumn)(base.Columns["xmjc"]));
                this.columnWjzl = ((global::System.Data.DataColumn)(base.Columns["wjzl"]));
                this.columnSfyc = ((global::System.Data.DataColumn)(base.Columns["sfyc"]));
                this.columnD_bz12 = ((global::System.Data.DataColumn)(base.Columns["d_bz12"]));
                this.columnZsbz = ((global::System.Data.DataColumn)(base.Columns["zsbz"]));
                this.columnPcdh0 = ((global::System.Data.DataColumn)(base.Columns["pcdh0"]));
                this.columnPcdh1 = ((global::System.Data.DataColumn)(base.Columns["pcdh1"]));
                this.columnPcdh2 = ((global::System.Data.DataColumn)(base.Columns["pcdh2"]));
                this.columnLqzy_js = ((global::System.Data.DataColumn)(base.Columns["lqzy_js"]));
                this.columnD_bz13 = ((global::System.Data.DataColumn)(base.Columns["d_bz13"]));
                this.columnSpbz = ((global::System.Data.DataColumn)(base.Columns["spbz"]));
                this.columnSpjg = ((global::System.Data.DataColumn)(base.Columns["spjg"]));
                this.columnZt1bz = ((global::System.Data.DataColumn)(base.Columns["zt1bz"]));
                this.columnKtbz = ((global::System.Data.DataColumn)(base.Columns["ktbz"]));
                this.columnGxbz = ((global::System.Data.DataColumn)(base.Columns["gxbz"]));
                this.columnFjqrid = ((global::System.Data.DataColumn)(base.Columns["fjqrid"]));
                this.columnFjqrsj = ((global::System.Data.DataColumn)(base.Columns["fjqrsj"]));
                this.columnFjqrkl = ((global::System.Data.DataColumn)(base.Columns["fjqrkl"]));
                this.columnFjgrid = ((global::System.Data.DataColumn)(base.Columns["fjgrid"]));
                this.columnFjgrsj = ((global::System.Data.DataColumn)(base.Columns["fjgrsj"]));
                this.columnFjgrkl = ((global::System.Data.DataColumn)(base.Columns["fjgrkl"]));
                this.columnBz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnItem_xh = ((global::System.Data.DataColumn)(base.Columns["item_xh"]));
                this.columnZkyl_mc = ((global::System.Data.DataColumn)(base.Columns["zkyl_mc"]));
                this.columnJstj_sm = ((global::System.Data.DataColumn)(base.Columns["jstj_sm"]));
                this.columnVfxh = ((global::System.Data.DataColumn)(base.Columns["vfxh"]));
                
            }
        }
    }
}
#pragma warning restore 1591
