namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnxb_type = ((global::System.Data.DataColumn)(base.Columns["xb_type"]));
                this.columnxb_zh = ((global::System.Data.DataColumn)(base.Columns["xb_zh"]));
                this.columncd_ind = ((global::System.Data.DataColumn)(base.Columns["cd_ind"]));
                this.columnbgddh = ((global::System.Data.DataColumn)(base.Columns["bgddh"]));
                this.columncks_id = ((global::System.Data.DataColumn)(base.Columns["cks_id"]));
                this.columnpzwh = ((global::System.Data.DataColumn)(base.Columns["pzwh"]));
                this.columnpzlsh = ((global::System.Data.DataColumn)(base.Columns["pzlsh"]));
                this.columnzje = ((global::System.Data.DataColumn)(base.Columns["zje"]));
                this.columnpzrq = ((global::System.Data.DataColumn)(base.Columns["pzrq"]));
                this.columntvhm = ((global::System.Data.DataColumn)(base.Columns["tvhm"]));
                this.columnrzy = ((global::System.Data.DataColumn)(base.Columns["rzy"]));
                this.columnzdhyq = ((global::System.Data.DataColumn)(base.Columns["zdhyq"]));
                this.columnmemo = ((global::System.Data.DataColumn)(base.Columns["memo"]));
                this.columnzhxh = ((global::System.Data.DataColumn)(base.Columns["zhxh"]));
                this.columnzhdh = ((global::System.Data.DataColumn)(base.Columns["zhdh"]));
                this.columnxsbzjlb = ((global::System.Data.DataColumn)(base.Columns["xsbzjlb"]));
                this.columnzhmc = ((global::System.Data.DataColumn)(base.Columns["zhmc"]));
                this.columnttleixing = ((global::System.Data.DataColumn)(base.Columns["ttleixing"]));
                this.columnxb_mx_id = ((global::System.Data.DataColumn)(base.Columns["xb_mx_id"]));
                this.columnguid = ((global::System.Data.DataColumn)(base.Columns["guid"]));
                this.columnckrq = ((global::System.Data.DataColumn)(base.Columns["ckrq"]));
                this.columnjzrq = ((global::System.Data.DataColumn)(base.Columns["jzrq"]));
                this.columnckzh = ((global::System.Data.DataColumn)(base.Columns["ckzh"]));
                this.columnattribute1 = ((global::System.Data.DataColumn)(base.Columns["attribute1"]));
                this.columnattribute2 = ((global::System.Data.DataColumn)(base.Columns["attribute2"]));
                this.columnattribute3 = ((global::System.Data.DataColumn)(base.Columns["attribute3"]));
                this.columnattribute4 = ((global::System.Data.DataColumn)(base.Columns["attribute4"]));
                this.columnattribute5 = ((global::System.Data.DataColumn)(base.Columns["attribute5"]));
                this.columnlast_update_date = ((global::System.Data.DataColumn)(base.Columns["last_update_date"]));
                this.columnlast_update_by = ((global::System.Data.DataColumn)(base.Columns["last_update_by"]));
                this.columncreation_date = ((global::System.Data.DataColumn)(base.Columns["creation_date"]));
                this.columncreated_by = ((global::System.Data.DataColumn)(base.Columns["created_by"]));
                this.columnlast_update_login = ((global::System.Data.DataColumn)(base.Columns["last_update_login"]));
                this.columnswift_no = ((global::System.Data.DataColumn)(base.Columns["swift_no"]));
                this.columnova_type = ((global::System.Data.DataColumn)(base.Columns["ova_type"]));
                this.columnpzgs = ((global::System.Data.DataColumn)(base.Columns["pzgs"]));
                this.columndzpzh = ((global::System.Data.DataColumn)(base.Columns["dzpzh"]));
                this.columnchdh = ((global::System.Data.DataColumn)(base.Columns["chdh"]));
                this.columnyfzxm = ((global::System.Data.DataColumn)(base.Columns["yfzxm"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnys_bm = ((global::System.Data.DataColumn)(base.Columns["ys_bm"]));
                this.columnyhbh = ((global::System.Data.DataColumn)(base.Columns["yhbh"]));
                this.columnxblx = ((global::System.Data.DataColumn)(base.Columns["xblx"]));
                this.columndzywje = ((global::System.Data.DataColumn)(base.Columns["dzywje"]));
                this.columndzje = ((global::System.Data.DataColumn)(base.Columns["dzje"]));
                this.columnJJPX = ((global::System.Data.DataColumn)(base.Columns["JJPX"]));
                this.columnys_baoxianfei = ((global::System.Data.DataColumn)(base.Columns["ys_baoxianfei"]));
                this.columnys_shijifuxqe = ((global::System.Data.DataColumn)(base.Columns["ys_shijifuxqe"]));
                this.columnys_kouwaifei = ((global::System.Data.DataColumn)(base.Columns["ys_kouwaifei"]));
                this.columnys_jingpenfei = ((global::System.Data.DataColumn)(base.Columns["ys_jingpenfei"]));
                this.columnys_xingzdianf = ((global::System.Data.DataColumn)(base.Columns["ys_xingzdianf"]));
                this.columnys_biangengfei = ((global::System.Data.DataColumn)(base.Columns["ys_biangengfei"]));
                this.columnys_chaochsf = ((global::System.Data.DataColumn)(base.Columns["ys_chaochsf"]));
                this.columnys_feiyh = ((global::System.Data.DataColumn)(base.Columns["ys_feiyh"]));
                this.columnys_chuangsf = ((global::System.Data.DataColumn)(base.Columns["ys_chuangsf"]));
                this.columnys_qitafei = ((global::System.Data.DataColumn)(base.Columns["ys_qitafei"]));
                this.columnhzdzywje = ((global::System.Data.DataColumn)(base.Columns["hzdzywje"]));
                this.columnzqnamt = ((global::System.Data.DataColumn)(base.Columns["zqnamt"]));
                this.columnlxnamt = ((global::System.Data.DataColumn)(base.Columns["lxnamt"]));
                this.columnckhl = ((global::System.Data.DataColumn)(base.Columns["ckhl"]));
                this.columnshfh = ((global::System.Data.DataColumn)(base.Columns["shfh"]));
                this.columnshdh = ((global::System.Data.DataColumn)(base.Columns["shdh"]));
                this.columnshmc = ((global::System.Data.DataColumn)(base.Columns["shmc"]));
                this.columnttcomp = ((global::System.Data.DataColumn)(base.Columns["ttcomp"]));
                this.columnfbcomp = ((global::System.Data.DataColumn)(base.Columns["fbcomp"]));
                this.columnfbfirst = ((global::System.Data.DataColumn)(base.Columns["fbfirst"]));
                this.columnsmarket = ((global::System.Data.DataColumn)(base.Columns["smarket"]));
                this.columnstwo = ((global::System.Data.DataColumn)(base.Columns["stwo"]));
                this.columnschannel = ((global::System.Data.DataColumn)(base.Columns["schannel"]));
                this.columnhjbz = ((global::System.Data.DataColumn)(base.Columns["hjbz"]));
            }
        }
    }
}
