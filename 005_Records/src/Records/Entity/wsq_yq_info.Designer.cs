#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_yq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columnbq_zz_mz_mc = base.Columns["bq_zz_mz_mc"];
                this.columnpc = base.Columns["pc"];
                this.columnxm = base.Columns["xm"];
                this.columnbq_zz_mz = base.Columns["bq_zz_mz"];
                this.columnnl_s = base.Columns["nl_s"];
                this.columnbq_zz_csrq = base.Columns["bq_zz_csrq"];
                this.columnzy = base.Columns["zy"];
                this.columnlxdh = base.Columns["lxdh"];
                this.columnzffsdm = base.Columns["zffsdm"];
                this.columnbq_zz_zjhm = base.Columns["bq_zz_zjhm"];
                this.columnzfgrdm = base.Columns["zfgrdm"];
                this.columnbq_zz_lxdh = base.Columns["bq_zz_lxdh"];
                this.columnjkxcfh = base.Columns["jkxcfh"];
                this.columnlxdz = base.Columns["lxdz"];
                this.columnbq_lxdz = base.Columns["bq_lxdz"];
                this.columnzzmc1 = base.Columns["zzmc1"];
                this.columnbq_zhrq = base.Columns["bq_zhrq"];
                this.columnbq_rqzz = base.Columns["bq_rqzz"];
                this.columnjwh = base.Columns["jwh"];
                this.columnjzxh = base.Columns["jzxh"];
                this.columnbq_zz_fwbh = base.Columns["bq_zz_fwbh"];
                this.columndbbh = base.Columns["dbbh"];
                this.columncreate_time = base.Columns["create_time"];
                this.columnfw_bh = base.Columns["fw_bh"];
                this.columnnum = base.Columns["num"];
            }
        }
    }
}

#pragma warning restore 1591
