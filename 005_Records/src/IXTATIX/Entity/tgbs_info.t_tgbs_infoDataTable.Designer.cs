namespace IXTATIX.Entity {
    using StringResources = global::Records.Entity.StringResources;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columntgbs_ID = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164736)]));
                this.columnss_ym = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(44596)]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164)]));
                this.columnno = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(35598)]));
                this.columnhgcode_ID = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(5544)]));
                this.columnhgDm = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(5566)]));
                this.columnhgcode = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(5578)]));
                this.columnhgname = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(5594)]));
                this.columnlj_date = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(216)]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(254)]));
                this.columndlzm_no = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(286)]));
                this.columnhxd_no = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(270)]));
                this.columninv_no = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(592)]));
                this.columnzyfp_no = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(76598)]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(326)]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(342)]));
                this.columnhgcmname = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(358)]));
                this.columndwcode = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(49848)]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(378)]));
                this.columnbg_qnt = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(63196)]));
                this.columnyckjh_amt = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164754)]));
                this.columnytse = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(60984)]));
                this.columnytxfsse = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164776)]));
                this.columnts_amt = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(576)]));
                this.columnts_ym = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164794)]));
                this.columnth_qnt = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164808)]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(522)]));
                this.columnckjh_amt = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164824)]));
                this.columntsl = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(552)]));
                this.columnmdtse = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(112476)]));
                this.columnycjmdtse = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164844)]));
                this.columncj_ym = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164864)]));
                this.columnybse = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164878)]));
                this.columnybxfsse = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164890)]));
                this.columnjks_no = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164908)]));
                this.columnrk_date = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164924)]));
                this.columnhgqyDm = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164942)]));
                this.columnnsrmc = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164958)]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(760)]));
                this.columnycj_no = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(44750)]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(724)]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(742)]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(772)]));
                this.columndzsbh = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(63262)]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(14376)]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(23594)]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(784)]));
            }
        }
    }
}

#pragma warning restore 1591
