namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : global::System.Data.TypedTableBase<t_tshz_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnROWID = ((global::System.Data.DataColumn)(this.Columns["ROWID"]));
                this.columnf_ysdw = ((global::System.Data.DataColumn)(this.Columns["f_ysdw"]));
                this.columnf_p8 = ((global::System.Data.DataColumn)(this.Columns["f_p8"]));
                this.columnf_lxfs = ((global::System.Data.DataColumn)(this.Columns["f_lxfs"]));
                this.columnf_mpjjff = ((global::System.Data.DataColumn)(this.Columns["f_mpjjff"]));
                this.columnf_td = ((global::System.Data.DataColumn)(this.Columns["f_td"]));
                this.columnf_p2 = ((global::System.Data.DataColumn)(this.Columns["f_p2"]));
                this.columnf_gjbm = ((global::System.Data.DataColumn)(this.Columns["f_gjbm"]));
                this.columnf_p3 = ((global::System.Data.DataColumn)(this.Columns["f_p3"]));
                this.columnf_p1 = ((global::System.Data.DataColumn)(this.Columns["f_p1"]));
                this.columnf_zhangh = ((global::System.Data.DataColumn)(this.Columns["f_zhangh"]));
                this.columnf_ngk = ((global::System.Data.DataColumn)(this.Columns["f_ngk"]));
                this.columnf_gjsj = ((global::System.Data.DataColumn)(this.Columns["f_gjsj"]));
                this.columnf_zjywh = ((global::System.Data.DataColumn)(this.Columns["f_zjywh"]));
                this.columnf_p = ((global::System.Data.DataColumn)(this.Columns["f_p"]));
                this.columndbfh = ((global::System.Data.DataColumn)(this.Columns["dbfh"]));
                this.columnf_bz = ((global::System.Data.DataColumn)(this.Columns["f_bz"]));
                this.columnf_defid = ((global::System.Data.DataColumn)(this.Columns["f_defid"]));
                this.columnf_clr = ((global::System.Data.DataColumn)(this.Columns["f_clr"]));
                this.columnf_jsdw = ((global::System.Data.DataColumn)(this.Columns["f_jsdw"]));
                this.columnf_txbz = ((global::System.Data.DataColumn)(this.Columns["f_txbz"]));
                this.columnf_jqsl = ((global::System.Data.DataColumn)(this.Columns["f_jqsl"]));
                this.columnf_fjsl = ((global::System.Data.DataColumn)(this.Columns["f_fjsl"]));
                this.columnf_ysfbh = ((global::System.Data.DataColumn)(this.Columns["f_ysfbh"]));
                this.columnf_djzk = ((global::System.Data.DataColumn)(this.Columns["f_djzk"]));
                this.columnf_qfjs = ((global::System.Data.DataColumn)(this.Columns["f_qfjs"]));
                this.columnf_fj = ((global::System.Data.DataColumn)(this.Columns["f_fj"]));
                this.columnf_ysfbm = ((global::System.Data.DataColumn)(this.Columns["f_ysfbm"]));
                this.columnf_dm = ((global::System.Data.DataColumn)(this.Columns["f_dm"]));
                this.columnf_rkr = ((global::System.Data.DataColumn)(this.Columns["f_rkr"]));
                this.columnf_zt = ((global::System.Data.DataColumn)(this.Columns["f_zt"]));
                this.columnf_orderid = ((global::System.Data.DataColumn)(this.Columns["f_orderid"]));
                this.columnf_rkdmc = ((global::System.Data.DataColumn)(this.Columns["f_rkdmc"]));
                this.columnf_bzxx = ((global::System.Data.DataColumn)(this.Columns["f_bzxx"]));
                this.columnf_djrq = ((global::System.Data.DataColumn)(this.Columns["f_djrq"]));
                this.columnf_gjr = ((global::System.Data.DataColumn)(this.Columns["f_gjr"]));
                this.columnf_rkdh = ((global::System.Data.DataColumn)(this.Columns["f_rkdh"]));
                this.columnf_jdh = ((global::System.Data.DataColumn)(this.Columns["f_jdh"]));
                this.columnf_js = ((global::System.Data.DataColumn)(this.Columns["f_js"]));
                this.columnf_p5 = ((global::System.Data.DataColumn)(this.Columns["f_p5"]));
                this.columnf_p4 = ((global::System.Data.DataColumn)(this.Columns["f_p4"]));
                this.columnf_dcs = ((global::System.Data.DataColumn)(this.Columns["f_dcs"]));
                this.columnf_clje = ((global::System.Data.DataColumn)(this.Columns["f_clje"]));
                this.columnf_gsds = ((global::System.Data.DataColumn)(this.Columns["f_gsds"]));
                this.columnf_wlgs = ((global::System.Data.DataColumn)(this.Columns["f_wlgs"]));
            }
        }
    }
}

#pragma warning restore 1591
