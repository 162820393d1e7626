namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
internal void InitColumns() {
                    this.columnbb_num = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_numColumnName]));
                    this.columnbb_name = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_nameColumnName]));
                    this.columnbb_type = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_typeColumnName]));
                    this.columnbb_date_created = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_date_createdColumnName]));
                    this.columnbb_date_last_changed = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_date_last_changedColumnName]));
                    this.columnbb_active = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_activeColumnName]));
                    this.columnbay_num = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bay_numColumnName]));
                    this.columndate_created = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.date_createdColumnName]));
                    this.columndate_last_changed = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.date_last_changedColumnName]));
                    this.columnactive = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.activeColumnName]));
                    this.columnx_dim = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.x_dimColumnName]));
                    this.columny_dim = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.y_dimColumnName]));
                    this.columnz_dim = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.z_dimColumnName]));
                    this.columnbb_length = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_lengthColumnName]));
                    this.columnbb_width = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_widthColumnName]));
                    this.columnbb_top = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_topColumnName]));
                    this.columnbb_left = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_leftColumnName]));
                    this.columnbb_right = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_rightColumnName]));
                    this.columnbb_bottom = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_bottomColumnName]));
                    this.columnbb_colour = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_colourColumnName]));
                    this.columnbb_trx_num = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_trx_numColumnName]));
                    this.columnbb_trx_units = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_trx_unitsColumnName]));
                    this.columnbb_ori = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_oriColumnName]));
                    this.columnbb_ori_units = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_ori_unitsColumnName]));
                    this.columnbb_z_level = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_z_levelColumnName]));
                    this.columnbb_note = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_noteColumnName]));
                    this.columnbb_no_trx = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_no_trxColumnName]));
                    this.columnbb_one_sided = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_one_sidedColumnName]));
                    this.columnbb_one_sided_xmax = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_one_sided_xmaxColumnName]));
                    this.columnbb_one_sided_xmin = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.bb_one_sided_xminColumnName]));
                }
        }
    }
}
