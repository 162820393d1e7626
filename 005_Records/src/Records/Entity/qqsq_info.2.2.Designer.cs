namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnSOFTWARE_VERSION = new global::System.Data.DataColumn("SOFTWARE_VERSION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOFTWARE_VERSION);
                this.columnDATAITEM_ID = new global::System.Data.DataColumn("DATAITEM_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATAITEM_ID);
                this.columnKST_PSN = new global::System.Data.DataColumn("KST_PSN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKST_PSN);
                this.columnCGS_SJ = new global::System.Data.DataColumn("CGS_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGS_SJ);
                this.columnCGS_CGSE = new global::System.Data.DataColumn("CGS_CGSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGS_CGSE);
                this.columnKST_QR = new global::System.Data.DataColumn("KST_QR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKST_QR);
                this.columnKST_QRM = new global::System.Data.DataColumn("KST_QRM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKST_QRM);
                this.columnCGS_CTKM = new global::System.Data.DataColumn("CGS_CTKM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGS_CTKM);
                this.columnKST_TJ = new global::System.Data.DataColumn("KST_TJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKST_TJ);
                this.columnQQSQ_ID = new global::System.Data.DataColumn("QQSQ_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_ID);
                this.columnQQSQ_SQDWMC = new global::System.Data.DataColumn("QQSQ_SQDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_SQDWMC);
                this.columnQQSQ_JSGCMC = new global::System.Data.DataColumn("QQSQ_JSGCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_JSGCMC);
                this.columnQQSQ_DSR = new global::System.Data.DataColumn("QQSQ_DSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_DSR);
                this.columnQQSQ_AJLB = new global::System.Data.DataColumn("QQSQ_AJLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_AJLB);
                this.columnQQSQ_WTR = new global::System.Data.DataColumn("QQSQ_WTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_WTR);
                this.columnQQSQ_WTSYR = new global::System.Data.DataColumn("QQSQ_WTSYR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_WTSYR);
                this.columnQQSQ_HETONGXKH = new global::System.Data.DataColumn("QQSQ_HETONGXKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_HETONGXKH);
                this.columnQQSQ_ZPLSHTSFSTCGQ = new global::System.Data.DataColumn("QQSQ_ZPLSHTSFSTCGQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_ZPLSHTSFSTCGQ);
                this.columnQQSQ_ZPLXLZDJGSXMFBQK = new global::System.Data.DataColumn("QQSQ_ZPLXLZDJGSXMFBQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_ZPLXLZDJGSXMFBQK);
                this.columnQQSQ_ZPLSXXZQQFBQK = new global::System.Data.DataColumn("QQSQ_ZPLSXXZQQFBQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_ZPLSXXZQQFBQK);
                this.columnQQSQ_ZPLSXXZWZSXCD = new global::System.Data.DataColumn("QQSQ_ZPLSXXZWZSXCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_ZPLSXXZWZSXCD);
                this.columnQQSQ_ZPLGGWZLYY = new global::System.Data.DataColumn("QQSQ_ZPLGGWZLYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_ZPLGGWZLYY);
                this.columnQQSQ_ZPLSCJDDBREDFWEDQK = new global::System.Data.DataColumn("QQSQ_ZPLSCJDDBREDFWEDQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_ZPLSCJDDBREDFWEDQK);
                this.columnQQSQ_ZPLSQRJBQDS = new global::System.Data.DataColumn("QQSQ_ZPLSQRJBQDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_ZPLSQRJBQDS);
                this.columnQQSQ_ZPLAJLCLZQDDCCLCPCLQK = new global::System.Data.DataColumn("QQSQ_ZPLAJLCLZQDDCCLCPCLQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_ZPLAJLCLZQDDCCLCPCLQK);
                this.columnQQSQ_ZPLSLYSSDYJ = new global::System.Data.DataColumn("QQSQ_ZPLSLYSSDYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_ZPLSLYSSDYJ);
                this.columnQQSQ_ZPLJCSS = new global::System.Data.DataColumn("QQSQ_ZPLJCSS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_ZPLJCSS);
                this.columnQQSQ_SPLQZQWJ = new global::System.Data.DataColumn("QQSQ_SPLQZQWJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_SPLQZQWJ);
                this.columnQQSQ_SPLSSZQWJ = new global::System.Data.DataColumn("QQSQ_SPLSSZQWJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_SPLSSZQWJ);
                this.columnQQSQ_SPLYJJZQWJ = new global::System.Data.DataColumn("QQSQ_SPLYJJZQWJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_SPLYJJZQWJ);
                this.columnQQSQ_SPLGZL = new global::System.Data.DataColumn("QQSQ_SPLGZL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_SPLGZL);
                this.columnQQSQ_JSGC_SFFZZM = new global::System.Data.DataColumn("QQSQ_JSGC_SFFZZM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_JSGC_SFFZZM);
                this.columnQQSQ_JSGC_SFYTYS = new global::System.Data.DataColumn("QQSQ_JSGC_SFYTYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_JSGC_SFYTYS);
                this.columnQQSQ_JSGC_JZMJ = new global::System.Data.DataColumn("QQSQ_JSGC_JZMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_JSGC_JZMJ);
                this.columnQQSQ_JSGC_GCCGGF = new global::System.Data.DataColumn("QQSQ_JSGC_GCCGGF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_JSGC_GCCGGF);
                this.columnQQSQ_JSGC_QXMC = new global::System.Data.DataColumn("QQSQ_JSGC_QXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_JSGC_QXMC);
                this.columnDJSJ = new global::System.Data.DataColumn("DJSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJSJ);
                this.columnQQSQ_QQSQHJSPCKYY = new global::System.Data.DataColumn("QQSQ_QQSQHJSPCKYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_QQSQHJSPCKYY);
                this.columnQQSQ_SSQSZSHJSPCKYY = new global::System.Data.DataColumn("QQSQ_SSQSZSHJSPCKYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_SSQSZSHJSPCKYY);
                this.columnQQSQ_YJJZQGGSGSBQQHJSPCKYY = new global::System.Data.DataColumn("QQSQ_YJJZQGGSGSBQQHJSPCKYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_YJJZQGGSGSBQQHJSPCKYY);
                this.columnQQSQ_SPLGZLHJSPCKYY = new global::System.Data.DataColumn("QQSQ_SPLGZLHJSPCKYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_SPLGZLHJSPCKYY);
                this.columnQQSQ_JSGC_SFFZZMHJSPCKYY = new global::System.Data.DataColumn("QQSQ_JSGC_SFFZZMHJSPCKYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_JSGC_SFFZZMHJSPCKYY);
                this.columnQQSQ_JSGC_SFYTYSHJSPCKYY = new global::System.Data.DataColumn("QQSQ_JSGC_SFYTYSHJSPCKYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_JSGC_SFYTYSHJSPCKYY);
                this.columnQQSQ_JSGC_JZMJHJSPCKYY = new global::System.Data.DataColumn("QQSQ_JSGC_JZMJHJSPCKYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_JSGC_JZMJHJSPCKYY);
                this.columnQQSQ_JSGC_GCGCFHJSPCKYY = new global::System.Data.DataColumn("QQSQ_JSGC_GCGCFHJSPCKYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_JSGC_GCGCFHJSPCKYY);
                this.columnQQSQ_JSGC_QXZDHJSPCKYY = new global::System.Data.DataColumn("QQSQ_JSGC_QXZDHJSPCKYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_JSGC_QXZDHJSPCKYY);
                this.columnQQSQ_JBYJ_JBYJY = new global::System.Data.DataColumn("QQSQ_JBYJ_JBYJY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_JBYJ_JBYJY);
                this.columnQQSQ_JBYJ_JG = new global::System.Data.DataColumn("QQSQ_JBYJ_JG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_JBYJ_JG);
                this.columnQQSQ_JBYJ_YJSJ = new global::System.Data.DataColumn("QQSQ_JBYJ_YJSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_JBYJ_YJSJ);
                this.columnQQSQ_JBYJ_ZY = new global::System.Data.DataColumn("QQSQ_JBYJ_ZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_JBYJ_ZY);
                this.columnQQSQ_GCPFS_SFFZZM = new global::System.Data.DataColumn("QQSQ_GCPFS_SFFZZM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_GCPFS_SFFZZM);
                this.columnQQSQ_GCPFS_SFYTYS = new global::System.Data.DataColumn("QQSQ_GCPFS_SFYTYS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_GCPFS_SFYTYS);
                this.columnQQSQ_GCPFS_JZMJ = new global::System.Data.DataColumn("QQSQ_GCPFS_JZMJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_GCPFS_JZMJ);
                this.columnQQSQ_GCPFS_GCCGGF = new global::System.Data.DataColumn("QQSQ_GCPFS_GCCGGF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_GCPFS_GCCGGF);
                this.columnQQSQ_GCPFS_QXZD = new global::System.Data.DataColumn("QQSQ_GCPFS_QXZD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_GCPFS_QXZD);
                this.columnQQSQ_DSRGL_PCYJZB = new global::System.Data.DataColumn("QQSQ_DSRGL_PCYJZB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_DSRGL_PCYJZB);
                this.columnQQSQ_DSRGL_YJJZQGG = new global::System.Data.DataColumn("QQSQ_DSRGL_YJJZQGG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_DSRGL_YJJZQGG);
                this.columnQQSQ_DSRGL_ZBQD = new global::System.Data.DataColumn("QQSQ_DSRGL_ZBQD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_DSRGL_ZBQD);
                this.columnQQSQ_DSRGL_GZL = new global::System.Data.DataColumn("QQSQ_DSRGL_GZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_DSRGL_GZL);
                this.columnQQSQ_DSRGL_SFFZZM = new global::System.Data.DataColumn("QQSQ_DSRGL_SFFZZM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_DSRGL_SFFZZM);
                this.columnQQSQ_DSRGL_SFYTYS = new global::System.Data.DataColumn("QQSQ_DSRGL_SFYTYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_DSRGL_SFYTYS);
                this.columnQQSQ_DSRGL_JZMJ = new global::System.Data.DataColumn("QQSQ_DSRGL_JZMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_DSRGL_JZMJ);
                this.columnQQSQ_DSRGL_GCCGGF = new global::System.Data.DataColumn("QQSQ_DSRGL_GCCGGF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_DSRGL_GCCGGF);
                this.columnQQSQ_DSRGL_QXZD = new global::System.Data.DataColumn("QQSQ_DSRGL_QXZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_DSRGL_QXZD);
                this.columnQQSQ_KQZT = new global::System.Data.DataColumn("QQSQ_KQZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_KQZT);
                this.columnK73_REVIEWLEVEL_ID = new global::System.Data.DataColumn("K73_REVIEWLEVEL_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK73_REVIEWLEVEL_ID);
                this.columnK73_REVIEWER_ID = new global::System.Data.DataColumn("K73_REVIEWER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK73_REVIEWER_ID);
                this.columnK73_REVIEWLEVEL_LINE_ID = new global::System.Data.DataColumn("K73_REVIEWLEVEL_LINE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK73_REVIEWLEVEL_LINE_ID);
                this.columnK70_INQUEST_ID = new global::System.Data.DataColumn("K70_INQUEST_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK70_INQUEST_ID);
                this.columnK75_LAWYER_ID = new global::System.Data.DataColumn("K75_LAWYER_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK75_LAWYER_ID);
                this.columnK75_LAWYER_LINE_ID = new global::System.Data.DataColumn("K75_LAWYER_LINE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK75_LAWYER_LINE_ID);
                this.columnK77_DATAITEM_ID = new global::System.Data.DataColumn("K77_DATAITEM_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK77_DATAITEM_ID);
                this.columnK77_DATAITEM_LINE_ID = new global::System.Data.DataColumn("K77_DATAITEM_LINE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK77_DATAITEM_LINE_ID);
                this.columnK85_BACK_ID = new global::System.Data.DataColumn("K85_BACK_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK85_BACK_ID);
                this.columnK89_COMPLAINANT_ID = new global::System.Data.DataColumn("K89_COMPLAINANT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK89_COMPLAINANT_ID);
                this.columnK89_COMPLAINANT_LINE_ID = new global::System.Data.DataColumn("K89_COMPLAINANT_LINE_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK89_COMPLAINANT_LINE_ID);
                this.columnK91_AREA_ID = new global::System.Data.DataColumn("K91_AREA_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK91_AREA_ID);
                this.columnQQSQ_JBYJ_YJJE = new global::System.Data.DataColumn("QQSQ_JBYJ_YJJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQ_JBYJ_YJJE);
            }
        }
    }
}
#pragma warning restore 1591
