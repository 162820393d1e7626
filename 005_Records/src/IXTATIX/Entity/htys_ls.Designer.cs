namespace IXTATIX.Entity {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_lsDataTable : global::System.Data.TypedTableBase<t_htys_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid_s15 = ((global::System.Data.DataColumn)(this.Columns["id_s15"]));
                this.columnid_s5 = ((global::System.Data.DataColumn)(this.Columns["id_s5"]));
                this.columnc_ry = ((global::System.Data.DataColumn)(this.Columns["c_ry"]));
                this.columnc_ygdm = ((global::System.Data.DataColumn)(this.Columns["c_ygdm"]));
                this.columnc_dh = ((global::System.Data.DataColumn)(this.Columns["c_dh"]));
                this.columnd_rq = ((global::System.Data.DataColumn)(this.Columns["d_rq"]));
                this.columnd_kssj = ((global::System.Data.DataColumn)(this.Columns["d_kssj"]));
                this.columnN_MAILSEND = ((global::System.Data.DataColumn)(this.Columns["N_MAILSEND"]));
                this.columnd_jssj = ((global::System.Data.DataColumn)(this.Columns["d_jssj"]));
                this.columnn_xm = ((global::System.Data.DataColumn)(this.Columns["n_xm"]));
                this.columnn_xb = ((global::System.Data.DataColumn)(this.Columns["n_xb"]));
                this.columnh_gh = ((global::System.Data.DataColumn)(this.Columns["h_gh"]));
                this.columnh_ks = ((global::System.Data.DataColumn)(this.Columns["h_ks"]));
                this.columnc_zt = ((global::System.Data.DataColumn)(this.Columns["c_zt"]));
                this.columnc_ys = ((global::System.Data.DataColumn)(this.Columns["c_ys"]));
                this.columnC_AUTHPERSON = ((global::System.Data.DataColumn)(this.Columns["C_AUTHPERSON"]));
                this.columnN_MAILLOOK = ((global::System.Data.DataColumn)(this.Columns["N_MAILLOOK"]));
                this.columnc_spzt = ((global::System.Data.DataColumn)(this.Columns["c_spzt"]));
                this.columnc_wcqk = ((global::System.Data.DataColumn)(this.Columns["c_wcqk"]));
                this.columnn_bg = ((global::System.Data.DataColumn)(this.Columns["n_bg"]));
                this.columnc_scbm = ((global::System.Data.DataColumn)(this.Columns["c_scbm"]));
                this.columnd_cjrq = ((global::System.Data.DataColumn)(this.Columns["d_cjrq"]));
                this.columnd_xgrq = ((global::System.Data.DataColumn)(this.Columns["d_xgrq"]));
                this.columnn_wzlb = ((global::System.Data.DataColumn)(this.Columns["n_wzlb"]));
                this.columnc_spzt1 = ((global::System.Data.DataColumn)(this.Columns["c_spzt1"]));
            }
        }
    }
}
