namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnsbid = ((global::System.Data.DataColumn)(base.Columns["sbid"]));
                this.columnsbno = ((global::System.Data.DataColumn)(base.Columns["sbno"]));
                this.columnsbname = ((global::System.Data.DataColumn)(base.Columns["sbname"]));
                this.columnsblx = ((global::System.Data.DataColumn)(base.Columns["sblx"]));
                this.columntypecode = ((global::System.Data.DataColumn)(base.Columns["typecode"]));
                this.columntypename = ((global::System.Data.DataColumn)(base.Columns["typename"]));
                this.columnstatus = ((global::System.Data.DataColumn)(base.Columns["status"]));
                this.columnupdatestr = ((global::System.Data.DataColumn)(base.Columns["updatestr"]));
                this.columnupdatetime = ((global::System.Data.DataColumn)(base.Columns["updatetime"]));
                this.columnupdateuser = ((global::System.Data.DataColumn)(base.Columns["updateuser"]));
                this.columngiven_code = ((global::System.Data.DataColumn)(base.Columns["given_code"]));
                this.columnv_sbbm = ((global::System.Data.DataColumn)(base.Columns["v_sbbm"]));
                this.columngroupcode = ((global::System.Data.DataColumn)(base.Columns["groupcode"]));
                this.columngroupname = ((global::System.Data.DataColumn)(base.Columns["groupname"]));
                this.columnaddress = ((global::System.Data.DataColumn)(base.Columns["address"]));
                this.columnchangjiacode = ((global::System.Data.DataColumn)(base.Columns["changjiacode"]));
                this.columnchangjianame = ((global::System.Data.DataColumn)(base.Columns["changjianame"]));
                this.columnheadcode = ((global::System.Data.DataColumn)(base.Columns["headcode"]));
                this.columnheadname = ((global::System.Data.DataColumn)(base.Columns["headname"]));
                this.columnheadmanname = ((global::System.Data.DataColumn)(base.Columns["headmanname"]));
                this.columndwproperties = ((global::System.Data.DataColumn)(base.Columns["dwproperties"]));
                this.columnsc_date = ((global::System.Data.DataColumn)(base.Columns["sc_date"]));
                this.columnid_number = ((global::System.Data.DataColumn)(base.Columns["id_number"]));
                this.columnid_iscontrol = ((global::System.Data.DataColumn)(base.Columns["id_iscontrol"]));
                this.columnid_awkport = ((global::System.Data.DataColumn)(base.Columns["id_awkport"]));
                this.columnid_risk_level = ((global::System.Data.DataColumn)(base.Columns["id_risk_level"]));
                this.columnid_scale_level = ((global::System.Data.DataColumn)(base.Columns["id_scale_level"]));
                this.columnid_scale_unit = ((global::System.Data.DataColumn)(base.Columns["id_scale_unit"]));
                this.columnid_scale = ((global::System.Data.DataColumn)(base.Columns["id_scale"]));
                this.columnid_product = ((global::System.Data.DataColumn)(base.Columns["id_product"]));
                this.columnid_dump = ((global::System.Data.DataColumn)(base.Columns["id_dump"]));
                this.columnid_unit = ((global::System.Data.DataColumn)(base.Columns["id_unit"]));
                this.columnbm_riskindex = ((global::System.Data.DataColumn)(base.Columns["bm_riskindex"]));
                this.columnnf_riskindex = ((global::System.Data.DataColumn)(base.Columns["nf_riskindex"]));
                this.columnsc_riskindex = ((global::System.Data.DataColumn)(base.Columns["sc_riskindex"]));
                this.columnyj13_sbdjztkey = ((global::System.Data.DataColumn)(base.Columns["yj13_sbdjztkey"]));
                this.columnyj13_proc_key = ((global::System.Data.DataColumn)(base.Columns["yj13_proc_key"]));
            }
        }
    }
}
#pragma warning restore 1591
