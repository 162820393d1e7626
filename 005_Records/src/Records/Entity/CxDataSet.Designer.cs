namespace Records.Entity {
    
    
    /// <summary>
    ///表示型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CxDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示型化架构的表示。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_cxDataTable : global::System.Data.TypedTableBase<t_scdj_cxRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnScdj_bh = ((global::System.Data.DataColumn)(base.Columns["scdj_bh"]));
                this.columnSc_xm = ((global::System.Data.DataColumn)(base.Columns["sc_xm"]));
                this.columnSc_mc = ((global::System.Data.DataColumn)(base.Columns["sc_mc"]));
                this.columnSc_de = ((global::System.Data.DataColumn)(base.Columns["sc_de"]));
                this.columnScsl = ((global::System.Data.DataColumn)(base.Columns["scsl"]));
                this.columnZsxm = ((global::System.Data.DataColumn)(base.Columns["zsxm"]));
                this.columnWcsl = ((global::System.Data.DataColumn)(base.Columns["wcsl"]));
                this.columnZd_mj = ((global::System.Data.DataColumn)(base.Columns["zd_mj"]));
                this.columnZd_tdzl = ((global::System.Data.DataColumn)(base.Columns["zd_tdzl"]));
                this.columnZj_mj = ((global::System.Data.DataColumn)(base.Columns["zj_mj"]));
                this.columnSc_pc = ((global::System.Data.DataColumn)(base.Columns["sc_pc"]));
                this.columnSc_dy = ((global::System.Data.DataColumn)(base.Columns["sc_dy"]));
                this.columnZg_sl = ((global::System.Data.DataColumn)(base.Columns["zg_sl"]));
                this.columnSc_ccrq = ((global::System.Data.DataColumn)(base.Columns["sc_ccrq"]));
                this.columnZgdw = ((global::System.Data.DataColumn)(base.Columns["zgdw"]));
                this.columnWlms = ((global::System.Data.DataColumn)(base.Columns["wlms"]));
                this.columnDl = ((global::System.Data.DataColumn)(base.Columns["dl"]));
                this.columnZl = ((global::System.Data.DataColumn)(base.Columns["zl"]));
                this.columnWl = ((global::System.Data.DataColumn)(base.Columns["wl"]));
                this.columnWl_mo = ((global::System.Data.DataColumn)(base.Columns["wl_mo"]));
                this.columnCcqw = ((global::System.Data.DataColumn)(base.Columns["ccqw"]));
                this.columnSc_zljg = ((global::System.Data.DataColumn)(base.Columns["sc_zljg"]));
                this.columnSc_zjgz = ((global::System.Data.DataColumn)(base.Columns["sc_zjgz"]));
                this.columnJbgz = ((global::System.Data.DataColumn)(base.Columns["jbgz"]));
                this.columnJbr = ((global::System.Data.DataColumn)(base.Columns["jbr"]));
                this.columnBeizhu = ((global::System.Data.DataColumn)(base.Columns["beizhu"]));
                this.columnSc_lx = ((global::System.Data.DataColumn)(base.Columns["sc_lx"]));
                this.columnSc_mj = ((global::System.Data.DataColumn)(base.Columns["sc_mj"]));
                this.columnZblnd = ((global::System.Data.DataColumn)(base.Columns["zblnd"]));
                this.columnZazsxj = ((global::System.Data.DataColumn)(base.Columns["zazsxj"]));
                this.columnZxwcsl = ((global::System.Data.DataColumn)(base.Columns["zxwcsl"]));
                this.columnBotanName = ((global::System.Data.DataColumn)(base.Columns["BotanName"]));
                this.columnCzllx = ((global::System.Data.DataColumn)(base.Columns["czllx"]));
                this.columnSc_Luqing = ((global::System.Data.DataColumn)(base.Columns["sc_luqing"]));
                this.columnXzjb = ((global::System.Data.DataColumn)(base.Columns["xzjb"]));
                this.columnQczjsglx = ((global::System.Data.DataColumn)(base.Columns["qczjsglx"]));
                this.columnWzyktzmc = ((global::System.Data.DataColumn)(base.Columns["wzyktzmc"]));
                this.columnWzyktdl = ((global::System.Data.DataColumn)(base.Columns["wzyktdl"]));
                this.columnLczjsglx = ((global::System.Data.DataColumn)(base.Columns["lczjsglx"]));
                this.columnCzllftz = ((global::System.Data.DataColumn)(base.Columns["czllftz"]));
                this.columnQdczjsglx = ((global::System.Data.DataColumn)(base.Columns["qdczjsglx"]));
                this.columnWzykncj = ((global::System.Data.DataColumn)(base.Columns["wzykncj"]));
                this.columnZaczlgz = ((global::System.Data.DataColumn)(base.Columns["zaczlgz"]));
                this.columnZaczdxgz = ((global::System.Data.DataColumn)(base.Columns["zaczdxgz"]));
                this.columnZadkhd = ((global::System.Data.DataColumn)(base.Columns["zadkhd"]));
                this.columnZadphd = ((global::System.Data.DataColumn)(base.Columns["zadphd"]));
                this.columnPmpcl = ((global::System.Data.DataColumn)(base.Columns["pmpcl"]));
                this.columnZcywz = ((global::System.Data.DataColumn)(base.Columns["zcywz"]));
                this.columnZadjears = ((global::System.Data.DataColumn)(base.Columns["zadjears"]));
                this.columnFbtdz = ((global::System.Data.DataColumn)(base.Columns["fbtdz"]));
                this.columnTkqk = ((global::System.Data.DataColumn)(base.Columns["tkqk"]));
                this.columnTktj = ((global::System.Data.DataColumn)(base.Columns["tktj"]));
                this.columnSyqk = ((global::System.Data.DataColumn)(base.Columns["syqk"]));
                this.columnSytj = ((global::System.Data.DataColumn)(base.Columns["sytj"]));
                this.columnSc_ysbj = ((global::System.Data.DataColumn)(base.Columns["sc_ysbj"]));
                this.columnSc_sxyd = ((global::System.Data.DataColumn)(base.Columns["sc_sxyd"]));
                this.columnSc_cddw = ((global::System.Data.DataColumn)(base.Columns["sc_cddw"]));
                this.columnSc_zxr = ((global::System.Data.DataColumn)(base.Columns["sc_zxr"]));
                this.columnSc_psgx = ((global::System.Data.DataColumn)(base.Columns["sc_psgx"]));
                this.columnSc_shkz = ((global::System.Data.DataColumn)(base.Columns["sc_shkz"]));
                this.columnSc_sjly = ((global::System.Data.DataColumn)(base.Columns["sc_sjly"]));
                this.columnXH = ((global::System.Data.DataColumn)(base.Columns["XH"]));
                this.columnXB = ((global::System.Data.DataColumn)(base.Columns["XB"]));
                this.columnHZ = ((global::System.Data.DataColumn)(base.Columns["HZ"]));
                this.columnNF = ((global::System.Data.DataColumn)(base.Columns["NF"]));
                this.columnYF = ((global::System.Data.DataColumn)(base.Columns["YF"]));
                this.columnCQDW = ((global::System.Data.DataColumn)(base.Columns["CQDW"]));
                this.columnMJ = ((global::System.Data.DataColumn)(base.Columns["MJ"]));
                this.columnCQMJ = ((global::System.Data.DataColumn)(base.Columns["CQMJ"]));
                this.columnML = ((global::System.Data.DataColumn)(base.Columns["ML"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnChanDi = ((global::System.Data.DataColumn)(base.Columns["chanDi"]));
            }
        }
    }
}
#pragma warning restore 1591
