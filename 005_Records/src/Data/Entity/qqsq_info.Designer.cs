namespace Data.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named in-memory cache of data.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnqqsq_id = base.Columns["qqsq_id"];
                this.columnjkdw_id = base.Columns["jkdw_id"];
                this.columnjkdw_mc = base.Columns["jkdw_mc"];
                this.columnjkdw_xh = base.Columns["jkdw_xh"];
                this.columnjkdw_sas_id = base.Columns["jkdw_sas_id"];
                this.columnrybh = base.Columns["rybh"];
                this.columnrymc = base.Columns["rymc"];
                this.columnryzw = base.Columns["ryzw"];
                this.columnqqsq_hm = base.Columns["qqsq_hm"];
                this.columnsqry_sfzh = base.Columns["sqry_sfzh"];
                this.columnsqry_xm = base.Columns["sqry_xm"];
                this.columnsqry_xb = base.Columns["sqry_xb"];
                this.columnjqfs_mc = base.Columns["jqfs_mc"];
                this.columnbjsj = base.Columns["bjsj"];
                this.columnbjxx = base.Columns["bjxx"];
                this.columncljg = base.Columns["cljg"];
                this.columncljg_mc = base.Columns["cljg_mc"];
                this.columnjsjg = base.Columns["jsjg"];
                this.columnjsjg_mc = base.Columns["jsjg_mc"];
                this.columnclsj = base.Columns["clsj"];
                this.columnqqsq_kssj = base.Columns["qqsq_kssj"];
                this.columnqqsq_jssj = base.Columns["qqsq_jssj"];
                this.columnlrsj = base.Columns["lrsj"];
                this.columnlrje = base.Columns["lrje"];
                this.columngms = base.Columns["gms"];
                this.columnwjcc = base.Columns["wjcc"];
                this.columnwjzt = base.Columns["wjzt"];
            }
        }
    }
}
#pragma warning restore 1591
