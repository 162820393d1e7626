namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnckts_sb_id = new global::System.Data.DataColumn("daltatra_sb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_id);
                this.columnckts_sb_mc = new global::System.Data.DataColumn("daltatra_sb_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_mc);
                this.columnckts_sb_bm = new global::System.Data.DataColumn("daltatra_sb_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_bm);
                this.columnckts_sb_ggxh = new global::System.Data.DataColumn("daltatra_sb_ggxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_ggxh);
                this.columnckts_sb_jldw = new global::System.Data.DataColumn("daltatra_sb_jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_jldw);
                this.columnckts_sb_czr = new global::System.Data.DataColumn("daltatra_sb_czr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_czr);
                this.columnckts_sb_jxzkcl = new global::System.Data.DataColumn("daltatra_sb_jxzkcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_jxzkcl);
                this.columnckts_sb_jxzkje = new global::System.Data.DataColumn("daltatra_sb_jxzkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_jxzkje);
                this.columnckts_sb_sccl = new global::System.Data.DataColumn("daltatra_sb_sccl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_sccl);
                this.columnckts_sb_xlbh = new global::System.Data.DataColumn("daltatra_sb_xlbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_xlbh);
                this.columnckts_sb_slbh = new global::System.Data.DataColumn("daltatra_sb_slbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_slbh);
                this.columnckts_sb_hlbh = new global::System.Data.DataColumn("daltatra_sb_hlbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_hlbh);
                this.columnckts_sb_ckywh = new global::System.Data.DataColumn("daltatra_sb_ckywh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_ckywh);
                this.columnckts_sb_ckrq = new global::System.Data.DataColumn("daltatra_sb_ckrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_ckrq);
                this.columnckts_sb_ckje = new global::System.Data.DataColumn("daltatra_sb_ckje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_ckje);
                this.columnckts_sb_ckcl = new global::System.Data.DataColumn("daltatra_sb_ckcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_ckcl);
                this.columnckts_sb_ckdd = new global::System.Data.DataColumn("daltatra_sb_ckdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_ckdd);
                this.columnckts_sb_ryh = new global::System.Data.DataColumn("daltatra_sb_ryh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_ryh);
                this.columnckts_sb_rkrq = new global::System.Data.DataColumn("daltatra_sb_rkrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_rkrq);
                this.columnckts_sb_chdd = new global::System.Data.DataColumn("daltatra_sb_chdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_chdd);
                this.columnckts_sb_bycpjldw = new global::System.Data.DataColumn("daltatra_sb_bycpjldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_bycpjldw);
                this.columnckts_sb_bycphl = new global::System.Data.DataColumn("daltatra_sb_bycphl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_bycphl);
                this.columnckts_sb_bycphsl = new global::System.Data.DataColumn("daltatra_sb_bycphsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_bycphsl);
                this.columnckts_sb_shl = new global::System.Data.DataColumn("daltatra_sb_shl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_shl);
                this.columnckts_sb_dyrkje = new global::System.Data.DataColumn("daltatra_sb_dyrkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_dyrkje);
                this.columnckts_sb_ysjehj = new global::System.Data.DataColumn("daltatra_sb_ysjehj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_ysjehj);
                this.columnckts_sb_gysbh = new global::System.Data.DataColumn("daltatra_sb_gysbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_gysbh);
                this.columnckts_sb_gysmc = new global::System.Data.DataColumn("daltatra_sb_gysmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_gysmc);
                this.columnckts_sb_shp = new global::System.Data.DataColumn("daltatra_sb_shp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_shp);
                this.columnckts_sb_ysje = new global::System.Data.DataColumn("daltatra_sb_ysje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_ysje);
                this.columnckts_sb_bz = new global::System.Data.DataColumn("daltatra_sb_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_bz);
                this.columnckts_sb_jhh = new global::System.Data.DataColumn("daltatra_sb_jhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_jhh);
                this.columnckts_sb_scph = new global::System.Data.DataColumn("daltatra_sb_scph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_scph);
                this.columnckts_sb_gzbh = new global::System.Data.DataColumn("daltatra_sb_gzbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_gzbh);
                this.columnckts_sb_sh = new global::System.Data.DataColumn("daltatra_sb_sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_sh);
                this.columnckts_sb_jd = new global::System.Data.DataColumn("daltatra_sb_jd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_jd);
                this.columnckts_sb_kdh = new global::System.Data.DataColumn("daltatra_sb_kdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_kdh);
                this.columnckts_sb_dyf = new global::System.Data.DataColumn("daltatra_sb_dyf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_dyf);
                this.columnckts_sb_wlf = new global::System.Data.DataColumn("daltatra_sb_wlf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_wlf);
                this.columnckts_sb_zf = new global::System.Data.DataColumn("daltatra_sb_zf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_zf);
                this.columnckts_sb_lpj = new global::System.Data.DataColumn("daltatra_sb_lpj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_lpj);
                this.columnckts_sb_ywy = new global::System.Data.DataColumn("daltatra_sb_ywy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_ywy);
                this.columnckts_sb_qdr = new global::System.Data.DataColumn("daltatra_sb_qdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_qdr);
                this.columnckts_sb_gzkh = new global::System.Data.DataColumn("daltatra_sb_gzkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_gzkh);
                this.columnckts_sb_bzd_bh = new global::System.Data.DataColumn("daltatra_sb_bzd_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_bzd_bh);
                this.columnckts_sb_ywh = new global::System.Data.DataColumn("daltatra_sb_ywh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_ywh);
                this.columnckts_sb_zdr = new global::System.Data.DataColumn("daltatra_sb_zdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_zdr);
                this.columnckts_sb_dlwy = new global::System.Data.DataColumn("daltatra_sb_dlwy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_dlwy);
                this.columnckts_sb_yjqsrq = new global::System.Data.DataColumn("daltatra_sb_yjqsrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_yjqsrq);
                this.columnckts_sb_cgys = new global::System.Data.DataColumn("daltatra_sb_cgys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_cgys);
                this.columnckts_sb_zgsm = new global::System.Data.DataColumn("daltatra_sb_zgsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_zgsm);
                this.columnckts_sb_jsrq = new global::System.Data.DataColumn("daltatra_sb_jsrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_jsrq);
                this.columnckts_sb_sfqk = new global::System.Data.DataColumn("daltatra_sb_sfqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_sfqk);
                this.columnckts_sb_kch = new global::System.Data.DataColumn("daltatra_sb_kch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_kch);
                this.columnckts_sb_xlh = new global::System.Data.DataColumn("daltatra_sb_xlh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_xlh);
                this.columnckts_sb_pdphbh = new global::System.Data.DataColumn("daltatra_sb_pdphbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_pdphbh);
            }
        }
    }
}
