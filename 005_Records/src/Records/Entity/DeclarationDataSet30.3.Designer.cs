namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet30 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnyf_id = ((global::System.Data.DataColumn)(base.Columns["yf_id"]));
                this.columnfky_id = ((global::System.Data.DataColumn)(base.Columns["fky_id"]));
                this.columnfsdw_id = ((global::System.Data.DataColumn)(base.Columns["fsdw_id"]));
                this.columnsjdw_id = ((global::System.Data.DataColumn)(base.Columns["sjdw_id"]));
                this.columnxm = ((global::System.Data.DataColumn)(base.Columns["xm"]));
                this.columnnl = ((global::System.Data.DataColumn)(base.Columns["nl"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnyslx = ((global::System.Data.DataColumn)(base.Columns["yslx"]));
                this.columnzy = ((global::System.Data.DataColumn)(base.Columns["zy"]));
                this.columnyf_dw = ((global::System.Data.DataColumn)(base.Columns["yf_dw"]));
                this.columnyfdj = ((global::System.Data.DataColumn)(base.Columns["yfdj"]));
                this.columnyfdj_y = ((global::System.Data.DataColumn)(base.Columns["yfdj_y"]));
                this.columnyf_sl = ((global::System.Data.DataColumn)(base.Columns["yf_sl"]));
                this.columnlxdh = ((global::System.Data.DataColumn)(base.Columns["lxdh"]));
                this.columnjhrq = ((global::System.Data.DataColumn)(base.Columns["jhrq"]));
                this.columnsfkp = ((global::System.Data.DataColumn)(base.Columns["sfkp"]));
                this.columnfky_bm = ((global::System.Data.DataColumn)(base.Columns["fky_bm"]));
                this.columnfsdw_bm = ((global::System.Data.DataColumn)(base.Columns["fsdw_bm"]));
                this.columnsjdw_bm = ((global::System.Data.DataColumn)(base.Columns["sjdw_bm"]));
                this.columnyf_jsr_bm = ((global::System.Data.DataColumn)(base.Columns["yf_jsr_bm"]));
                this.columnyf_jsr_id = ((global::System.Data.DataColumn)(base.Columns["yf_jsr_id"]));
                this.columnyf_jsrxm = ((global::System.Data.DataColumn)(base.Columns["yf_jsrxm"]));
                this.columntzsh = ((global::System.Data.DataColumn)(base.Columns["tzsh"]));
                this.columnsplx = ((global::System.Data.DataColumn)(base.Columns["splx"]));
                this.columnyf_state = ((global::System.Data.DataColumn)(base.Columns["yf_state"]));
                this.columnqsdj = ((global::System.Data.DataColumn)(base.Columns["qsdj"]));
                this.columnsjdw_ysf = ((global::System.Data.DataColumn)(base.Columns["sjdw_ysf"]));
                this.columnsjdw_bgrk = ((global::System.Data.DataColumn)(base.Columns["sjdw_bgrk"]));
                this.columnyf_bz = ((global::System.Data.DataColumn)(base.Columns["yf_bz"]));
                this.columnshbj = ((global::System.Data.DataColumn)(base.Columns["shbj"]));
                this.columnisbg = ((global::System.Data.DataColumn)(base.Columns["isbg"]));
                this.columnjhlxsj = ((global::System.Data.DataColumn)(base.Columns["jhlxsj"]));
                this.columnjh_mdz = ((global::System.Data.DataColumn)(base.Columns["jh_mdz"]));
                this.columnjhcpsj = ((global::System.Data.DataColumn)(base.Columns["jhcpsj"]));
                this.columnshr_id = ((global::System.Data.DataColumn)(base.Columns["shr_id"]));
                this.columnshsj = ((global::System.Data.DataColumn)(base.Columns["shsj"]));
                this.columnsh_bz = ((global::System.Data.DataColumn)(base.Columns["sh_bz"]));
                this.columnyjxz = ((global::System.Data.DataColumn)(base.Columns["yjxz"]));
                this.columnyf_ldyj = ((global::System.Data.DataColumn)(base.Columns["yf_ldyj"]));
                this.columnljfky_id = ((global::System.Data.DataColumn)(base.Columns["ljfky_id"]));
                this.columnljqd_bm = ((global::System.Data.DataColumn)(base.Columns["ljqd_bm"]));
                this.columnljq_id = ((global::System.Data.DataColumn)(base.Columns["ljq_id"]));
                this.columnljdysh = ((global::System.Data.DataColumn)(base.Columns["ljdysh"]));
            }
        }
    }
}
