namespace IXTATIX.Entity {
    /// <summary>
    ///表示强类型化 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_sb : global::System.Data.DataSet {
        /// <summary>
        ///表示某个表中的强类型化行的集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnG_TJRQ = new global::System.Data.DataColumn("G_TJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_TJRQ);
                this.columnG_GHRC = new global::System.Data.DataColumn("G_GHRC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_GHRC);
                this.columnG_NAME = new global::System.Data.DataColumn("G_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_NAME);
                this.columnG_SBRQ = new global::System.Data.DataColumn("G_SBRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_SBRQ);
                this.columnG_SBLX = new global::System.Data.DataColumn("G_SBLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_SBLX);
                this.columnG_BAHLIB = new global::System.Data.DataColumn("G_BAHLIB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_BAHLIB);
                this.columnG_CFMS = new global::System.Data.DataColumn("G_CFMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_CFMS);
                this.columnG_CFSL = new global::System.Data.DataColumn("G_CFSL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_CFSL);
                this.columnG_CFTS = new global::System.Data.DataColumn("G_CFTS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_CFTS);
                this.columnC_YCJL = new global::System.Data.DataColumn("C_YCJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_YCJL);
                this.columnC_BXGG = new global::System.Data.DataColumn("C_BXGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_BXGG);
                this.columnC_CFXWMS = new global::System.Data.DataColumn("C_CFXWMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_CFXWMS);
                this.columnC_GJBM = new global::System.Data.DataColumn("C_GJBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_GJBM);
                this.columnC_LC = new global::System.Data.DataColumn("C_LC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_LC);
                this.columnC_RZH = new global::System.Data.DataColumn("C_RZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_RZH);
                this.columnC_TAICANG = new global::System.Data.DataColumn("C_TAICANG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_TAICANG);
                this.columnC_HUAIXUAN = new global::System.Data.DataColumn("C_HUAIXUAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_HUAIXUAN);
                this.columnC_BCMM = new global::System.Data.DataColumn("C_BCMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_BCMM);
                this.columnB_YSTY = new global::System.Data.DataColumn("B_YSTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_YSTY);
                this.columnB_YSSJ = new global::System.Data.DataColumn("B_YSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_YSSJ);
                this.columnO_TJBM = new global::System.Data.DataColumn("O_TJBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_TJBM);
                this.columnG_FYNBBM = new global::System.Data.DataColumn("G_FYNBBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_FYNBBM);
                this.columnG_RYNBBM = new global::System.Data.DataColumn("G_RYNBBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_RYNBBM);
                this.columnH_YBGG = new global::System.Data.DataColumn("H_YBGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_YBGG);
                this.columnG_HLSL = new global::System.Data.DataColumn("G_HLSL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_HLSL);
                this.columnG_HLDW = new global::System.Data.DataColumn("G_HLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_HLDW);
                this.columnG_YPJLDW = new global::System.Data.DataColumn("G_YPJLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_YPJLDW);
                this.columnG_JLDWLB = new global::System.Data.DataColumn("G_JLDWLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_JLDWLB);
                this.columnG_YPLB = new global::System.Data.DataColumn("G_YPLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_YPLB);
                this.columnG_YPTYPH = new global::System.Data.DataColumn("G_YPTYPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_YPTYPH);
                this.columnG_YPCJ = new global::System.Data.DataColumn("G_YPCJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_YPCJ);
                this.columnG_CPLM = new global::System.Data.DataColumn("G_CPLM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_CPLM);
                this.columnG_SCQY = new global::System.Data.DataColumn("G_SCQY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_SCQY);
                this.columnG_JX = new global::System.Data.DataColumn("G_JX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_JX);
                this.columnG_BZG = new global::System.Data.DataColumn("G_BZG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_BZG);
                this.columnG_BZGSL = new global::System.Data.DataColumn("G_BZGSL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_BZGSL);
                this.columnG_SPBZ = new global::System.Data.DataColumn("G_SPBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_SPBZ);
                this.columnC_CFSM = new global::System.Data.DataColumn("C_CFSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_CFSM);
                this.columnG_YPZDXMC = new global::System.Data.DataColumn("G_YPZDXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_YPZDXMC);
                this.columnG_ZYPCM = new global::System.Data.DataColumn("G_ZYPCM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_ZYPCM);
                this.columnG_YT = new global::System.Data.DataColumn("G_YT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_YT);
                this.columnG_TYSL = new global::System.Data.DataColumn("G_TYSL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_TYSL);
                this.columnG_GGXH = new global::System.Data.DataColumn("G_GGXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_GGXH);
                this.columnG_YPSL = new global::System.Data.DataColumn("G_YPSL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_YPSL);
                this.columnG_PCH = new global::System.Data.DataColumn("G_PCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_PCH);
                this.columnG_HHWZMC = new global::System.Data.DataColumn("G_HHWZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_HHWZMC);
                this.columnG_KSRQ = new global::System.Data.DataColumn("G_KSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_KSRQ);
                this.columnG_ZZRQ = new global::System.Data.DataColumn("G_ZZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_ZZRQ);
                this.columnG_YPDJ = new global::System.Data.DataColumn("G_YPDJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_YPDJ);
                this.columnG_YZSL = new global::System.Data.DataColumn("G_YZSL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_YZSL);
                this.columnA_YSZD = new global::System.Data.DataColumn("A_YSZD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_YSZD);
                this.columnA_GJZID = new global::System.Data.DataColumn("A_GJZID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_GJZID);
                this.columnD_TS = new global::System.Data.DataColumn("D_TS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_TS);
            }
        }
    }
}
#pragma warning restore 1591
