#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnt_bm = ((global::System.Data.DataColumn)(base.Columns["t_bm"]));
                this.columnt_mc = ((global::System.Data.DataColumn)(base.Columns["t_mc"]));
                this.columnt_spmc = ((global::System.Data.DataColumn)(base.Columns["t_spmc"]));
                this.columnt_qywz = ((global::System.Data.DataColumn)(base.Columns["t_qywz"]));
                this.columnt_zqx = ((global::System.Data.DataColumn)(base.Columns["t_zqx"]));
                this.columnt_dl = ((global::System.Data.DataColumn)(base.Columns["t_dl"]));
                this.columnt_wld = ((global::System.Data.DataColumn)(base.Columns["t_wld"]));
                this.columnt_fkop = ((global::System.Data.DataColumn)(base.Columns["t_fkop"]));
                this.columnt_jddw = ((global::System.Data.DataColumn)(base.Columns["t_jddw"]));
                this.columnt_jddwbm = ((global::System.Data.DataColumn)(base.Columns["t_jddwbm"]));
                this.columnt_mztlhwz = ((global::System.Data.DataColumn)(base.Columns["t_mztlhwz"]));
                this.columnt_ztlx = ((global::System.Data.DataColumn)(base.Columns["t_ztlx"]));
                this.columnt_xmlx = ((global::System.Data.DataColumn)(base.Columns["t_xmlx"]));
                this.columnt_xmjb = ((global::System.Data.DataColumn)(base.Columns["t_xmjb"]));
                this.columnt_ssxtmc = ((global::System.Data.DataColumn)(base.Columns["t_ssxtmc"]));
                this.columnt_ssxtbm = ((global::System.Data.DataColumn)(base.Columns["t_ssxtbm"]));
                this.columnt_ssjd = ((global::System.Data.DataColumn)(base.Columns["t_ssjd"]));
                this.columnt_lxrq = ((global::System.Data.DataColumn)(base.Columns["t_lxrq"]));
                this.columnt_zq = ((global::System.Data.DataColumn)(base.Columns["t_zq"]));
                this.columntzklrq = ((global::System.Data.DataColumn)(base.Columns["tzklrq"]));
                this.columnxxts = ((global::System.Data.DataColumn)(base.Columns["xxts"]));
                this.columnjd_clzt = ((global::System.Data.DataColumn)(base.Columns["jd_clzt"]));
                this.columnjd_xxts = ((global::System.Data.DataColumn)(base.Columns["jd_xxts"]));
                this.columnjd_phfs = ((global::System.Data.DataColumn)(base.Columns["jd_phfs"]));
                this.columnjd_fwdz = ((global::System.Data.DataColumn)(base.Columns["jd_fwdz"]));
                this.columnjd_fwtl = ((global::System.Data.DataColumn)(base.Columns["jd_fwtl"]));
                this.columnjd_fwqm = ((global::System.Data.DataColumn)(base.Columns["jd_fwqm"]));
            }
        }
    }
}

#pragma warning restore 1591
