namespace Records.Entity {
    

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_yq_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.IdColumnName]));
                this.columnsq_id = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_idColumnName]));
                this.columnsq_pid = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_pidColumnName]));
                this.columnsq_wzbh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_wzbhColumnName]));
                this.columnsq_zybh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_zybhColumnName]));
                this.columnsq_zy = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_zyColumnName]));
                this.columnsq_sm = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_smColumnName]));
                this.columnsq_glyq = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_glyqColumnName]));
                this.columnsq_xb = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_xbColumnName]));
                this.columnq_nl = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.q_nlColumnName]));
                this.columnsq_xd = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_xdColumnName]));
                this.columnsq_gzdw = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_gzdwColumnName]));
                this.columnsq_csrq = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_csrqColumnName]));
                this.columnsq_minzu = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_minzuColumnName]));
                this.columnsq_sfz = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_sfzColumnName]));
                this.columnsq_syd = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_sydColumnName]));
                this.columnsq_xxdz = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_xxdzColumnName]));
                this.columnsq_tel_sj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_tel_sjColumnName]));
                this.columnsq_tel_dh1 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_tel_dh1ColumnName]));
                this.columnsq_tel_dh2 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_tel_dh2ColumnName]));
                this.columnsq_fxzy = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_fxzyColumnName]));
                this.columnsq_whcd = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_whcdColumnName]));
                this.columnsq_sfjfh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_sfjfhColumnName]));
                this.columnsq_lxrdh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_lxrdhColumnName]));
                this.columnsq_bgdh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_bgdhColumnName]));
                this.columnsq_clfl = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_clflColumnName]));
                this.columnsq_bh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_bhColumnName]));
                this.columnsq_bhlb = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_bhlbColumnName]));
                this.columnsq_lxdw = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_lxdwColumnName]));
                this.columnsq_lxdz = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_lxdzColumnName]));
                this.columnsq_bgdd = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_bgddColumnName]));
                this.columnsq_wlyh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_wlyhColumnName]));
                this.columnsq_xgzl = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_xgzlColumnName]));
                this.columnsq_shzl = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_shzlColumnName]));
                this.columnsq_slgz = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_slgzColumnName]));
                this.columnsq_ewjqk = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_ewjqkColumnName]));
                this.columnzf1 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.zf1ColumnName]));
                this.columnzf2 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.zf2ColumnName]));
                this.columnzf3 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.zf3ColumnName]));
                this.columnzf4 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.zf4ColumnName]));
                this.columnwg1 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.wg1ColumnName]));
                this.columnwg2 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.wg2ColumnName]));
                this.columnwg3 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.wg3ColumnName]));
                this.columnwg4 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.wg4ColumnName]));
                this.columnsq_lxrq = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sq_lxrqColumnName]));
                this.columnupdatedate = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.updatedateColumnName]));
                this.columnankaBH = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.ankaBHColumnName]));
                this.columnbeiankaBH = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.beiankaBHColumnName]));
                this.columnzbc = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.zbcColumnName]));
                this.columnzbcsj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.zbcsjColumnName]));
                this.columnkxjh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.kxjhColumnName]));
                this.columncjsj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.cjsjColumnName]));
                this.columndabh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.dabhColumnName]));
                this.columnlrr = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.lrrColumnName]));
                this.columnlrsj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.lrsjColumnName]));
                this.columnlrdw = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.lrdwColumnName]));
                this.columnbzxx = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.bzxxColumnName]));
                this.columnkhh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.khhColumnName]));
                this.columnszyh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.szyhColumnName]));
                this.columnCardID = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.CardIDColumnName]));
            }
        }
    }
}
