namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<ForeignKeyRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnid = base.Columns["id"];
                this.columnf_xh = base.Columns["f_xh"];
                this.columnf_jdbz = base.Columns["f_jdbz"];
                this.columnf_qssj = base.Columns["f_qssj"];
                this.columnf_rq01 = base.Columns["f_rq01"];
                this.columnf_rq02 = base.Columns["f_rq02"];
                this.columnf_rq03 = base.Columns["f_rq03"];
                this.columnf_rq04 = base.Columns["f_rq04"];
                this.columnf_rq05 = base.Columns["f_rq05"];
                this.columnf_lx = base.Columns["f_lx"];
                this.columnf_jb = base.Columns["f_jb"];
                this.columnf_sl = base.Columns["f_sl"];
                this.columnf_bm = base.Columns["f_bm"];
                this.columnf_pnb = base.Columns["f_pnb"];
                this.columnf_pne = base.Columns["f_pne"];
                this.columnf_pg = base.Columns["f_pg"];
                this.columnf_sh = base.Columns["f_sh"];
                this.columnf_bz = base.Columns["f_bz"];
                this.columnf_yhxx = base.Columns["f_yhxx"];
                this.columnf_lxsj = base.Columns["f_lxsj"];
                this.columnf_zt = base.Columns["f_zt"];
                this.columnf_fsrint = base.Columns["f_fsrint"];
                this.columnf_fsrstr = base.Columns["f_fsrstr"];
                this.columnf_fsr = base.Columns["f_fsr"];
                this.columnf_fssj = base.Columns["f_fssj"];
                this.columnf_fsip = base.Columns["f_fsip"];
                this.columnf_bjrint = base.Columns["f_bjrint"];
                this.columnf_bjrstr = base.Columns["f_bjrstr"];
                this.columnf_bjr = base.Columns["f_bjr"];
                this.columnf_bjsj = base.Columns["f_bjsj"];
                this.columnf_bjip = base.Columns["f_bjip"];
                this.columnf_tjrint = base.Columns["f_tjrint"];
                this.columnf_tjrstr = base.Columns["f_tjrstr"];
                this.columnf_tjr = base.Columns["f_tjr"];
                this.columnf_tjsj = base.Columns["f_tjsj"];
                this.columnf_tjip = base.Columns["f_tjip"];
            }
        }
    }
}
