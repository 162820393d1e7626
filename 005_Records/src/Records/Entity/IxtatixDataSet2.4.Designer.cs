namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet2 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnid = ((global::System.Data.DataColumn)(this.Columns["id"]));
                this.columnysbtp_gybmyssbdm = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmyssbdm"]));
                this.columnysbtp_gybmqdrq = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmqdrq"]));
                this.columnysbtp_gybmqdrxm = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmqdrxm"]));
                this.columnysbtp_gybmqdrsfzh = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmqdrsfzh"]));
                this.columnysbtp_gybmsbbllx = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmsbbllx"]));
                this.columnysbtp_gybmsbblrq = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmsbblrq"]));
                this.columnysbtp_gybmsbr = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmsbr"]));
                this.columnysbtp_gybmsbrxm = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmsbrxm"]));
                this.columnysbtp_gybmsbrsfzh = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmsbrsfzh"]));
                this.columnysbtp_gybmqdr = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmqdr"]));
                this.columnysbtp_gybmsbbl = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmsbbl"]));
                this.columnysbtp_gybmsbbldw = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmsbbldw"]));
                this.columnysbtp_gybmtysbdm = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmtysbdm"]));
                this.columnysbtp_gybmsbqdrq = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmsbqdrq"]));
                this.columnysbtp_gybmsbqdrxm = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmsbqdrxm"]));
                this.columnysbtp_gybmsbqdrsfzh = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmsbqdrsfzh"]));
                this.columnysbtp_gybmjzdm = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmjzdm"]));
                this.columnysbtp_gybmzgzbdlx = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmzgzbdlx"]));
                this.columnysbtp_gybmzgzbdhm = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmzgzbdhm"]));
                this.columnysbtp_gybmzgzbdr = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmzgzbdr"]));
                this.columnysbtp_gybmzgzbdrq = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmzgzbdrq"]));
                this.columnysbtp_gybmbzz = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmbzz"]));
                this.columnysbtp_gybmrbx = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmrbx"]));
                this.columnysbtp_gybmrbxsfzh = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmrbxsfzh"]));
                this.columnysbtp_gybmrbxdw = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmrbxdw"]));
                this.columnysbtp_gybmlxdh = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmlxdh"]));
                this.columnysbtp_gybmwtgyhrd = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmwtgyhrd"]));
                this.columnysbtp_gybmwtgyysb = ((global::System.Data.DataColumn)(this.Columns["ysbtp_gybmwtgyysb"]));
                this.columnysbtp_tssbysb_tpzlzt = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_tpzlzt"]));
                this.columnysbtp_tssbysb_shztmc = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_shztmc"]));
                this.columnysbtp_tssbysb_sbid = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_sbid"]));
                this.columnysbtp_tssbysb_thyy = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_thyy"]));
                this.columnysbtp_tssbysb_xgbz = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_xgbz"]));
                this.columnysbtp_tssbysb_sqlx = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_sqlx"]));
                this.columnysbtp_tssbysb_sbrq = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_sbrq"]));
                this.columnysbtp_tssbysb_sfldbzz = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_sfldbzz"]));
                this.columnysbtp_tssbysb_tpshzt = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_tpshzt"]));
                this.columnysbtp_tssbysb_tpr = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_tpr"]));
                this.columnysbtp_tssbysb_tpsj = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_tpsj"]));
                this.columnysbtp_tssbysb_tpzldef1 = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_tpzldef1"]));
                this.columnysbtp_tssbysb_tpzldef2 = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_tpzldef2"]));
                this.columnysbtp_tssbysb_tpzldef3 = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_tpzldef3"]));
                this.columnysbtp_tssbysb_ldshyj = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_ldshyj"]));
                this.columnysbtp_tssbysb_ldqdrxm = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_ldqdrxm"]));
                this.columnysbtp_tssbysb_ldqdrsfzh = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_ldqdrsfzh"]));
                this.columnysbtp_tssbysb_ldqdsj = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_ldqdsj"]));
                this.columnysbtp_tssbysb_sfwjgdzcs = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_sfwjgdzcs"]));
                this.columnysbtp_tssbysb_ajzsbhjhs = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_ajzsbhjhs"]));
                this.columnysbtp_tssbysb_xgsqbh = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_xgsqbh"]));
                this.columnysbtp_tssbysb_thyydm = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_thyydm"]));
                this.columnysbtp_tssbysb_zbr = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_zbr"]));
                this.columnysbtp_tssbysb_ldjgshyj = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_ldjgshyj"]));
                this.columnysbtp_tssbysb_ldjgqdrxm = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_ldjgqdrxm"]));
                this.columnysbtp_tssbysb_ldjgqdrsfzh = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_ldjgqdrsfzh"]));
                this.columnysbtp_tssbysb_ldjgqdsj = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_ldjgqdsj"]));
                this.columnsjjgdm = ((global::System.Data.DataColumn)(this.Columns["sjjgdm"]));
                this.columnshzid = ((global::System.Data.DataColumn)(this.Columns["shzid"]));
                this.columnshzr = ((global::System.Data.DataColumn)(this.Columns["shzr"]));
                this.columnshzsj = ((global::System.Data.DataColumn)(this.Columns["shzsj"]));
                this.columnsclx = ((global::System.Data.DataColumn)(this.Columns["sclx"]));
                this.columnsypc = ((global::System.Data.DataColumn)(this.Columns["sypc"]));
                this.columnpage_num = ((global::System.Data.DataColumn)(this.Columns["page_num"]));
                this.columnsysbrsbwh = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_sysbrsbwh"]));
                this.columncqrkslgzygzx = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_cqrkslgzygzx"]));
                this.columnmdjshj = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_mdjshj"]));
                this.columnckqcsy = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_ckqcsy"]));
                this.columnsygzh = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_sygzh"]));
                this.columnsysbrsfzwygz = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_sysbrsfzwygz"]));
                this.columnsygzrq = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_sygzrq"]));
                this.columnsywsgzlx = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_sywsgzlx"]));
                this.columnsygznd = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_sygznd"]));
                this.columnsfwygzdj = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_sfwygzdj"]));
                this.columnmchj = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_mchj"]));
                this.columnpszsbz = ((global::System.Data.DataColumn)(this.Columns["pszsbz"]));
                this.columnsglx = ((global::System.Data.DataColumn)(this.Columns["sglx"]));
                this.columnsafs = ((global::System.Data.DataColumn)(this.Columns["safs"]));
                this.columnsypssglx = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_sypssglx"]));
                this.columnsysfycsmyj = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_sysfycsmyj"]));
                this.columncsmyjsm = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_csmyjsm"]));
                this.columnsgbjsj = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_sgbjsj"]));
                this.columnsgbjdz = ((global::System.Data.DataColumn)(this.Columns["sgbjdz"]));
                this.columnsjly = ((global::System.Data.DataColumn)(this.Columns["sjly"]));
                this.columntswtjs = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_tswtjs"]));
                this.columnlsyysb = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_lsysb"]));
                this.columnzfdjzh = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_zfdjzh"]));
                this.columnyqch = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_yqch"]));
                this.columnzfajbh = ((global::System.Data.DataColumn)(this.Columns["zfajbh"]));
                this.columncsmyjwh = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_csmyjwh"]));
                this.columnsfgsjy = ((global::System.Data.DataColumn)(this.Columns["ysbtp_tssbysb_sfgsjy"]));
            }
        }
    }
}
#pragma warning restore 1591
