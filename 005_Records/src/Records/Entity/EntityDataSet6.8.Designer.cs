#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet6 : global::System.Data.DataSet {[global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnyts_id = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_idColumnName];
                this.columnyts1 = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_yts1ColumnName];
                this.columnyts_name = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_nameColumnName];
                this.columngu = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_guColumnName];
                this.columnqzztgxr = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_qzztgxrColumnName];
                this.columnzz = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_zzColumnName];
                this.columntxydm = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_txydmColumnName];
                this.columnyts_zip = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_zipColumnName];
                this.columnyts_tel = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_telColumnName];
                this.columnyts_fax = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_faxColumnName];
                this.columnyts_contact = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_contactColumnName];
                this.columnyts_phone = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_phoneColumnName];
                this.columnyts_email = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_emailColumnName];
                this.columnyts_net = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_netColumnName];
                this.columnyts_aliaspath = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_aliaspathColumnName];
                this.columnyts_fjbz = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_fjbzColumnName];
                this.columnyts_yfbz = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_yfbzColumnName];
                this.columnyts_outrange = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_outrangeColumnName];
                this.columnyts_sfbc = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_sfbcColumnName];
                this.columnyts_ixtatix_tglb = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_ixtatix_tglbColumnName];
                this.columnyts_shortname = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_shortnameColumnName];
                this.columnyts_jdsj = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_jdsjColumnName];
                this.columnyts_ys = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_ysColumnName];
                this.columnyts_ysdw = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_ysdwColumnName];
                this.columnyts_dyszh = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_dyszhColumnName];
                this.columnyts_wsdz = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_wsdzColumnName];
                this.columnyts_juan = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_juanColumnName];
                this.columnyts_tlbh = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_tlbhColumnName];
                this.columnyts_tno = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_tnoColumnName];
                this.columnyts_qx = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_qxColumnName];
                this.columnfzr = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.fzrColumnName];
                this.columnyts_sbfy = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_sbfyColumnName];
                this.columnyts_tddmszzong = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_tddmszzongColumnName];
                this.columnyts_distcode = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_distcodeColumnName];
                this.columnyts_status = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_statusColumnName];
                this.columnyts_yjchgze = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_yjchgzeColumnName];
                this.columnyts_jjhgze = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_jjhgzeColumnName];
                this.columnyts_xjjsqk = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_xjjsqkColumnName];
                this.columnyts_tko = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_tkoColumnName];
                this.columnyts_ysje = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_ysjeColumnName];
                this.columnyts_cszbh = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_cszbhColumnName];
                this.columnyts_lxr_idcard = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_lxr_idcardColumnName];
                this.columnyts_qlrlx = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_qlrlxColumnName];
                this.columnyts_jbdwbh = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_jbdwbhColumnName];
                this.columnyts_jb = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_jbColumnName];
                this.columnyts_bsckh = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_bsckhColumnName];
                this.columnyts_bgqx_num = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_bgqx_numColumnName];
                this.columnyts_bgqx_unit = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_bgqx_unitColumnName];
                this.columnyts_xzqzh = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_xzqzhColumnName];
                this.columnyts_sp = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_spColumnName];
                this.columnyts_xzqsp = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_xzqspColumnName];
                this.columnys_yjts = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.ys_yjtsColumnName];
                this.columnys_yqts = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.ys_yqtsColumnName];
                this.columnyts_yzm = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_yzmColumnName];
                this.columnyts_XJTW_name = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_XJTW_nameColumnName];
                this.columnyts_clfbyjdyj = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_clfbyjdyjColumnName];
                this.columnyts_zhfy = base.Columns[global::Records.Entity.EntityDataSet6.t_ixtatix_ytsDataTable.yts_zhfyColumnName];
            }
        }
    }
}

#pragma warning restore 1591
