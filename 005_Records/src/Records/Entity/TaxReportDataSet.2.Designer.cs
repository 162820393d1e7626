namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxReportDataSet : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fblsDataTable : global::System.Data.TypedTableBase<t_tshz_fblsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.columnTSHZ_KSH = new global::System.Data.DataColumn("TSHZ_KSH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_KSH);
                this.columnTSHZ_GHH = new global::System.Data.DataColumn("TSHZ_GHH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_GHH);
                this.columnTSHZ_ZCBH = new global::System.Data.DataColumn("TSHZ_ZCBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_ZCBH);
                this.columnTSHZ_SFTSP = new global::System.Data.DataColumn("TSHZ_SFTSP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SFTSP);
                this.columnTSHZ_ZKBH = new global::System.Data.DataColumn("TSHZ_ZKBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_ZKBH);
                this.columnTSHZ_JD = new global::System.Data.DataColumn("TSHZ_JD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_JD);
                this.columnTSHZ_C = new global::System.Data.DataColumn("TSHZ_C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_C);
                this.columnTSHZ_N = new global::System.Data.DataColumn("TSHZ_N", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_N);
                this.columnTSHZ_SWZJF = new global::System.Data.DataColumn("TSHZ_SWZJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SWZJF);
                this.columnTSHZ_SHJ = new global::System.Data.DataColumn("TSHZ_SHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SHJ);
                this.columnTSHZ_XYF = new global::System.Data.DataColumn("TSHZ_XYF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_XYF);
                this.columnTSHZ_MLH = new global::System.Data.DataColumn("TSHZ_MLH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_MLH);
                this.columnTSHZ_YPH = new global::System.Data.DataColumn("TSHZ_YPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_YPH);
                this.columnTSHZ_ZSM = new global::System.Data.DataColumn("TSHZ_ZSM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_ZSM);
                this.columnTSHZ_DGRQ = new global::System.Data.DataColumn("TSHZ_DGRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_DGRQ);
                this.columnTSHZ_DGSL = new global::System.Data.DataColumn("TSHZ_DGSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_DGSL);
                this.columnTSHZ_DGH = new global::System.Data.DataColumn("TSHZ_DGH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_DGH);
                this.columnTSHZ_SCPH = new global::System.Data.DataColumn("TSHZ_SCPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SCPH);
                this.columnTSHZ_ZFSM = new global::System.Data.DataColumn("TSHZ_ZFSM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_ZFSM);
                this.columnTSHZ_DJJE = new global::System.Data.DataColumn("TSHZ_DJJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_DJJE);
                this.columnTSHZ_DJLSH = new global::System.Data.DataColumn("TSHZ_DJLSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_DJLSH);
                this.columnTSHZ_JSHJ = new global::System.Data.DataColumn("TSHZ_JSHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_JSHJ);
                this.columnTSHZ_JCSL = new global::System.Data.DataColumn("TSHZ_JCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_JCSL);
                this.columnTSHZ_ZDRQ = new global::System.Data.DataColumn("TSHZ_ZDRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_ZDRQ);
                this.columnTSHZ_CL = new global::System.Data.DataColumn("TSHZ_CL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_CL);
                this.columnTSHZ_BBH = new global::System.Data.DataColumn("TSHZ_BBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_BBH);
                this.columnTSHZ_ZFDJ = new global::System.Data.DataColumn("TSHZ_ZFDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_ZFDJ);
                this.columnTSHZ_ARCHIVE_SN = new global::System.Data.DataColumn("TSHZ_ARCHIVE_SN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_ARCHIVE_SN);
                this.columnTSHZ_struc_radio_hidden_name = new global::System.Data.DataColumn("TSHZ_struc_radio_hidden_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_struc_radio_hidden_name);
                this.columnTSHZ_GYSDM = new global::System.Data.DataColumn("TSHZ_GYSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_GYSDM);
                this.columnTSHZ_struc_text_hidden_name = new global::System.Data.DataColumn("TSHZ_struc_text_hidden_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_struc_text_hidden_name);
                this.columnTSHZ_ZRKSH = new global::System.Data.DataColumn("TSHZ_ZRKSH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_ZRKSH);
                this.columnTSHZ_RKLSH = new global::System.Data.DataColumn("TSHZ_RKLSH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_RKLSH);
                this.columnTSHZ_ZRKYY = new global::System.Data.DataColumn("TSHZ_ZRKYY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_ZRKYY);
                this.columnTSHZ_RKGHH = new global::System.Data.DataColumn("TSHZ_RKGHH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_RKGHH);
                this.columnTSHZ_XBDWBH = new global::System.Data.DataColumn("TSHZ_XBDWBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_XBDWBH);
                this.columnTSHZ_DJGS = new global::System.Data.DataColumn("TSHZ_DJGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_DJGS);
                this.columnTSHZ_FXGS = new global::System.Data.DataColumn("TSHZ_FXGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_FXGS);
                this.columnTSHZ_ZZBGSL = new global::System.Data.DataColumn("TSHZ_ZZBGSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_ZZBGSL);
                this.columnTSHZ_SSSL = new global::System.Data.DataColumn("TSHZ_SSSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SSSL);
                this.columnTSHZ_SCRQ = new global::System.Data.DataColumn("TSHZ_SCRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SCRQ);
                this.columnTSHZ_YXQZ = new global::System.Data.DataColumn("TSHZ_YXQZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_YXQZ);
                this.columnTSHZ_BZQ = new global::System.Data.DataColumn("TSHZ_BZQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_BZQ);
                this.columnTSHZ_PFH = new global::System.Data.DataColumn("TSHZ_PFH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_PFH);
                this.columnTSHZ_BGR = new global::System.Data.DataColumn("TSHZ_BGR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_BGR);
                this.columnTSHZ_SCLSH = new global::System.Data.DataColumn("TSHZ_SCLSH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SCLSH);
                this.columnTSHZ_SCYSA = new global::System.Data.DataColumn("TSHZ_SCYSA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SCYSA);
                this.columnTSHZ_SCYSB = new global::System.Data.DataColumn("TSHZ_SCYSB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SCYSB);
                this.columnTSHZ_SCYSC = new global::System.Data.DataColumn("TSHZ_SCYSC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SCYSC);
                this.columnTSHZ_SCZXFA = new global::System.Data.DataColumn("TSHZ_SCZXFA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SCZXFA);
                this.columnTSHZ_SCB = new global::System.Data.DataColumn("TSHZ_SCB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SCB);
                this.columnTSHZ_JXH = new global::System.Data.DataColumn("TSHZ_JXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_JXH);
                this.columnTSHZ_ZCHH = new global::System.Data.DataColumn("TSHZ_ZCHH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_ZCHH);
                this.columnTSHZ_GG = new global::System.Data.DataColumn("TSHZ_GG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_GG);
                this.columnTSHZ_XH = new global::System.Data.DataColumn("TSHZ_XH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_XH);
                this.columnTSHZ_SSLY = new global::System.Data.DataColumn("TSHZ_SSLY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SSLY);
                this.columnTSHZ_SSPH = new global::System.Data.DataColumn("TSHZ_SSPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SSPH);
                this.columnTSHZ_BJHQ = new global::System.Data.DataColumn("TSHZ_BJHQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_BJHQ);
                this.columnTSHZ_SSDW = new global::System.Data.DataColumn("TSHZ_SSDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SSDW);
                this.columnTSHZ_SSBMH = new global::System.Data.DataColumn("TSHZ_SSBMH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SSBMH);
                this.columnTSHZ_BGFS = new global::System.Data.DataColumn("TSHZ_BGFS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_BGFS);
                this.columnTSHZ_YSDH = new global::System.Data.DataColumn("TSHZ_YSDH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_YSDH);
                this.columnTSHZ_SSF_H = new global::System.Data.DataColumn("TSHZ_SSF_H", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SSF_H);
                this.columnTSHZ_LSSWZJF = new global::System.Data.DataColumn("TSHZ_LSSWZJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_LSSWZJF);
                this.columnTSHZ_KJH = new global::System.Data.DataColumn("TSHZ_KJH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_KJH);
                this.columnTSHZ_ZZGBL = new global::System.Data.DataColumn("TSHZ_ZZGBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_ZZGBL);
                this.columnTSHZ_SFINNER = new global::System.Data.DataColumn("TSHZ_SFINNER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SFINNER);
                this.columnTSHZ_YFDWBH = new global::System.Data.DataColumn("TSHZ_YFDWBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_YFDWBH);
                this.columnTSHZ_FBLS = new global::System.Data.DataColumn("TSHZ_FBLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_FBLS);
                this.columnTSHZ_DJDWBH = new global::System.Data.DataColumn("TSHZ_DJDWBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_DJDWBH);
                this.columnTSHZ_ZTBL = new global::System.Data.DataColumn("TSHZ_ZTBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_ZTBL);
                this.columnTSHZ_YSWLGS = new global::System.Data.DataColumn("TSHZ_YSWLGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_YSWLGS);
                this.columnTSHZ_SFYE = new global::System.Data.DataColumn("TSHZ_SFYE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SFYE);
                this.columnTSHZ_SFXG = new global::System.Data.DataColumn("TSHZ_SFXG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SFXG);
                this.columnTSHZ_ZTSLBL = new global::System.Data.DataColumn("TSHZ_ZTSLBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_ZTSLBL);
                this.columnTSHZ_BZ = new global::System.Data.DataColumn("TSHZ_BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_BZ);
                this.columnTSHZ_LX = new global::System.Data.DataColumn("TSHZ_LX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_LX);
                this.columnTSHZ_SSRQ = new global::System.Data.DataColumn("TSHZ_SSRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSHZ_SSRQ);
            }
        }
    }
}
#pragma warning restore 1591
