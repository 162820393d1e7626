#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet19 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnsfjh_id = ((global::System.Data.DataColumn)(base.Columns["sfjh_id"]));
                this.columnsjh_sbh = ((global::System.Data.DataColumn)(base.Columns["sjh_sbh"]));
                this.columnsjh_sjytbh = ((global::System.Data.DataColumn)(base.Columns["sjh_sjytbh"]));
                this.columnsjh_createtime = ((global::System.Data.DataColumn)(base.Columns["sjh_createtime"]));
                this.columnsjh_jcjgid = ((global::System.Data.DataColumn)(base.Columns["sjh_jcjgid"]));
                this.columnsjh_jslsh = ((global::System.Data.DataColumn)(base.Columns["sjh_jslsh"]));
                this.columnsjh_jyzch = ((global::System.Data.DataColumn)(base.Columns["sjh_jyzch"]));
                this.columnsjh_syid = ((global::System.Data.DataColumn)(base.Columns["sjh_syid"]));
                this.columnsjh_zbh = ((global::System.Data.DataColumn)(base.Columns["sjh_zbh"]));
                this.columnsjh_zdid = ((global::System.Data.DataColumn)(base.Columns["sjh_zdid"]));
                this.columnsjh_jsq_quanzhong = ((global::System.Data.DataColumn)(base.Columns["sjh_jsq_quanzhong"]));
                this.columnsjh_jsh_quanzhong = ((global::System.Data.DataColumn)(base.Columns["sjh_jsh_quanzhong"]));
                this.columnsjh_sbxx = ((global::System.Data.DataColumn)(base.Columns["sjh_sbxx"]));
                this.columnsjh_tjcljg = ((global::System.Data.DataColumn)(base.Columns["sjh_tjcljg"]));
                this.columnsjh_value_reverse = ((global::System.Data.DataColumn)(base.Columns["sjh_value_reverse"]));
                this.columnsjh_scbmid = ((global::System.Data.DataColumn)(base.Columns["sjh_scbmid"]));
                this.columnsjh_scryid = ((global::System.Data.DataColumn)(base.Columns["sjh_scryid"]));
                this.columnsjh_scshijian = ((global::System.Data.DataColumn)(base.Columns["sjh_scshijian"]));
                this.columnsjh_zt = ((global::System.Data.DataColumn)(base.Columns["sjh_zt"]));
                this.columnsjh_scbadm = ((global::System.Data.DataColumn)(base.Columns["sjh_scbadm"]));
                this.columnsjh_scbajz = ((global::System.Data.DataColumn)(base.Columns["sjh_scbajz"]));
                this.columnsfj_bz = ((global::System.Data.DataColumn)(base.Columns["sfj_bz"]));
                this.columnI___ = ((global::System.Data.DataColumn)(base.Columns["I_??"]));
                this.columnZ_ = ((global::System.Data.DataColumn)(base.Columns["Z_?"]));
                this.columnZL_ = ((global::System.Data.DataColumn)(base.Columns["ZL_??"]));
                this.columnPHD_ = ((global::System.Data.DataColumn)(base.Columns["PHD_??"]));
                this.columnTD_ = ((global::System.Data.DataColumn)(base.Columns["TD_??"]));
                this.columnFLVTD_ = ((global::System.Data.DataColumn)(base.Columns["FLVTD_??"]));
                this.columnJ_ = ((global::System.Data.DataColumn)(base.Columns["J_??"]));
                this.columnCE_ = ((global::System.Data.DataColumn)(base.Columns["CE_??"]));
                this.columnZGD_ = ((global::System.Data.DataColumn)(base.Columns["ZGD_??"]));
                this.columnLJF_ = ((global::System.Data.DataColumn)(base.Columns["LJF_??"]));
                this.columnNZ_ = ((global::System.Data.DataColumn)(base.Columns["NZ_??"]));
                this.columnGHSB = ((global::System.Data.DataColumn)(base.Columns["GHSB"]));
                this.columnGD = ((global::System.Data.DataColumn)(base.Columns["GD??"]));
            }
        }
    }
}

#pragma warning restore 1591
