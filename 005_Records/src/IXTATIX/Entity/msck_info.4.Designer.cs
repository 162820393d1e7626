#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid_ = base.Columns["id_"];
                this.columnip_ = base.Columns["ip_"];
                this.columnport_ = base.Columns["port_"];
                this.columnhost_ = base.Columns["host_"];
                this.columnhealthy_ = base.Columns["healthy_"];
                this.columnsvnb_ = base.Columns["svnb_"];
                this.columnamnesiabb_ = base.Columns["amnesiabb_"];
                this.columnamnesiabbb_ = base.Columns["amnesiabbb_"];
                this.columnsvnp_ = base.Columns["svnp_"];
                this.columnamnesiabp_ = base.Columns["amnesiabp_"];
                this.columnamnesiabpp_ = base.Columns["amnesiabpp_"];
                this.columnsvnm_ = base.Columns["svnm_"];
                this.columnamnesiabm_ = base.Columns["amnesiabm_"];
                this.columnamnesiabmmp_ = base.Columns["amnesiabmmp_"];
                this.columnmssb_ = base.Columns["mssb_"];
                this.columnmssp_ = base.Columns["mssp_"];
                this.columnmssm_ = base.Columns["mssm_"];
                this.columnmstb_ = base.Columns["mstb_"];
                this.columnmstp_ = base.Columns["mstp_"];
                this.columnmstm_ = base.Columns["mstm_"];
                this.columnssmsb_ = base.Columns["ssmsb_"];
                this.columnssmbp_ = base.Columns["ssmbp_"];
                this.columnssmpm_ = base.Columns["ssmpm_"];
                this.columnssmbm_ = base.Columns["ssmbm_"];
                this.columnpvsb_ = base.Columns["pvsb_"];
                this.columnpvsp_ = base.Columns["pvsp_"];
                this.columnpvsm_ = base.Columns["pvsm_"];
            }
        }
    }
}

#pragma warning restore 1591
