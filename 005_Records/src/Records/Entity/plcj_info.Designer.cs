namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///plcj_info
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("plcj_info")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class plcj_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.columnjcxh = ((global::System.Data.DataColumn)(this.Columns["jcxh"]));
                this.columndxlb = ((global::System.Data.DataColumn)(this.Columns["dxlb"]));
                this.columngldw = ((global::System.Data.DataColumn)(this.Columns["gldw"]));
                this.columnkkbh = ((global::System.Data.DataColumn)(this.Columns["kkbh"]));
                this.columnhphm = ((global::System.Data.DataColumn)(this.Columns["hphm"]));
                this.columnhpzl = ((global::System.Data.DataColumn)(this.Columns["hpzl"]));
                this.columnjgsj = ((global::System.Data.DataColumn)(this.Columns["jgsj"]));
                this.columnkssj_5 = ((global::System.Data.DataColumn)(this.Columns["kssj_5"]));
                this.columnjzsj_5 = ((global::System.Data.DataColumn)(this.Columns["jzsj_5"]));
                this.columnjsr = ((global::System.Data.DataColumn)(this.Columns["jsr"]));
                this.columnrid = ((global::System.Data.DataColumn)(this.Columns["rid"]));
                this.columndw = ((global::System.Data.DataColumn)(this.Columns["dw"]));
                this.columnlxdh = ((global::System.Data.DataColumn)(this.Columns["lxdh"]));
                this.columnqzsj_2 = ((global::System.Data.DataColumn)(this.Columns["qzsj_2"]));
                this.columnjlr = ((global::System.Data.DataColumn)(this.Columns["jlr"]));
                this.columnsglx = ((global::System.Data.DataColumn)(this.Columns["sglx"]));
                this.columnjdsj = ((global::System.Data.DataColumn)(this.Columns["jdsj"]));
                this.columnsglxr = ((global::System.Data.DataColumn)(this.Columns["sglxr"]));
                this.columnclxx = ((global::System.Data.DataColumn)(this.Columns["clxx"]));
                this.columnjdwszl = ((global::System.Data.DataColumn)(this.Columns["jdwszl"]));
                this.columncsys = ((global::System.Data.DataColumn)(this.Columns["csys"]));
                this.columnzdry = ((global::System.Data.DataColumn)(this.Columns["zdry"]));
                this.columnfxdd_8 = ((global::System.Data.DataColumn)(this.Columns["fxdd_8"]));
                this.columnfxddlx = ((global::System.Data.DataColumn)(this.Columns["fxddlx"]));
                this.columnqxms_6 = ((global::System.Data.DataColumn)(this.Columns["qxms_6"]));
                this.columnqzsj_3 = ((global::System.Data.DataColumn)(this.Columns["qzsj_3"]));
                this.columnssjw_7 = ((global::System.Data.DataColumn)(this.Columns["ssjw_7"]));
                this.columnsszd = ((global::System.Data.DataColumn)(this.Columns["sszd"]));
                this.columnkcsj = ((global::System.Data.DataColumn)(this.Columns["kcsj"]));
                this.columnsbr = ((global::System.Data.DataColumn)(this.Columns["sbr"]));
                this.columnwfxwgzss = ((global::System.Data.DataColumn)(this.Columns["wfxw_gzss"]));
                this.columnts = ((global::System.Data.DataColumn)(this.Columns["ts"]));
                this.columnjszl = ((global::System.Data.DataColumn)(this.Columns["jszl"]));
                this.columnhpys = ((global::System.Data.DataColumn)(this.Columns["hpys"]));
                this.columnsgds = ((global::System.Data.DataColumn)(this.Columns["sgds"]));
                this.columndzsj = ((global::System.Data.DataColumn)(this.Columns["dzsj"]));
                this.columndjzsj_3 = ((global::System.Data.DataColumn)(this.Columns["djzsj_3"]));
                this.columndjzsj_9 = ((global::System.Data.DataColumn)(this.Columns["djzsj_9"]));
                this.columnglbm = ((global::System.Data.DataColumn)(this.Columns["glbm"]));
                this.columndsrfxlx = ((global::System.Data.DataColumn)(this.Columns["dsrfxlx"]));
                this.columncxbs_3 = ((global::System.Data.DataColumn)(this.Columns["cxbs_3"]));
                this.columnjqwszl = ((global::System.Data.DataColumn)(this.Columns["jqwszl"]));
                this.columnbz = ((global::System.Data.DataColumn)(this.Columns["bz"]));
                this.columnjzsj_2 = ((global::System.Data.DataColumn)(this.Columns["jzsj_2"]));
                this.columnzqmj = ((global::System.Data.DataColumn)(this.Columns["zqmj"]));
                this.columndw_6 = ((global::System.Data.DataColumn)(this.Columns["dw_6"]));
                this.columnjdssqk = ((global::System.Data.DataColumn)(this.Columns["jdssqk"]));
                this.columncjjgbm_4 = ((global::System.Data.DataColumn)(this.Columns["cjjgbm_4"]));
                this.columnsystime = ((global::System.Data.DataColumn)(this.Columns["systime"]));
                this.columnscbs_2 = ((global::System.Data.DataColumn)(this.Columns["scbs_2"]));
                this.columnsjzt = ((global::System.Data.DataColumn)(this.Columns["sjzt"]));
                this.columncljd = ((global::System.Data.DataColumn)(this.Columns["cljd"]));
                this.columnjycl2 = ((global::System.Data.DataColumn)(this.Columns["jycl2"]));
                this.columncllx = ((global::System.Data.DataColumn)(this.Columns["cllx"]));
                this.columncllxbh = ((global::System.Data.DataColumn)(this.Columns["cllxbh"]));
                this.columnhx = ((global::System.Data.DataColumn)(this.Columns["hx"]));
                this.columndqztybdjsmbh = ((global::System.Data.DataColumn)(this.Columns["dqztybdjsmbh"]));
                this.columncbs = ((global::System.Data.DataColumn)(this.Columns["cbs"]));
                this.columncjlb = ((global::System.Data.DataColumn)(this.Columns["cjlb"]));
            }
        }
    }
}
#pragma warning restore 1591
