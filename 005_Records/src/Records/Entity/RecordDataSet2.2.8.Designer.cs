namespace Records.Entity {
    /// <summary>
    ///为表&apos;daltatra_sb_wmqyckywzcb&apos;生成的类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///表示来自“daltatra_sb_wmqyckywzcb”表的强类型行的集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.Column20 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25694)];
                this.Column66 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4030)];
                this.Column41 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044)];
                this.Column38 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4058)];
                this.Column23 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(99326)];
                this.Column16 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(76864)];
                this.Column65 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256798)];
                this.Column43 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256814)];
                this.Column74 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256826)];
                this.Column06 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256844)];
                this.Column04 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150)];
                this.Column11 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4132)];
                this.Column78 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256862)];
                this.Column24 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256874)];
                this.Column61 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188)];
                this.Column10 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222)];
                this.Column05 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(130866)];
                this.Column77 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256886)];
                this.Column47 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256902)];
                this.Column19 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(143206)];
                this.Column40 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26540)];
                this.Column33 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256916)];
                this.Column76 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256934)];
                this.Column48 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256952)];
                this.Column14 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256972)];
                this.Column17 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256992)];
                this.Column35 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257008)];
                this.Column70 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257026)];
                this.Column45 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257048)];
                this.Column64 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257062)];
                this.Column13 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26318)];
                this.Column28 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26400)];
                this.Column44 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158486)];
                this.Column12 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257074)];
                this.Column59 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257090)];
                this.Column09 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26368)];
                this.Column54 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257104)];
                this.Column27 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257126)];
                this.Column32 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257144)];
                this.Column46 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257158)];
                this.Column21 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257174)];
                this.Column52 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257196)];
                this.Column55 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257214)];
                this.Column68 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257232)];
                this.Column03 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4184)];
                this.Column73 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257250)];
                this.Column18 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(143278)];
                this.Column08 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257264)];
                this.Column02 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168032)];
                this.Column29 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257282)];
                this.Column30 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26246)];
                this.Column80 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257294)];
                this.Column56 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26050)];
                this.Column31 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257312)];
                this.Column53 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257330)];
                this.Column15 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257352)];
                this.Column75 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257374)];
                this.Column50 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257396)];
                this.Column60 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257418)];
                this.Column67 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257440)];
                this.Column58 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257462)];
                this.Column42 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60260)];
                this.Column34 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257484)];
                this.Column36 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257502)];
                this.Column72 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257526)];
                this.Column57 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257544)];
                this.Column79 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257568)];
                this.Column25 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257586)];
                this.Column22 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257610)];
                this.Column71 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257628)];
                this.Column07 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466)];
                this.Column51 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578)];
                this.Column26 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596)];
                this.Column39 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26708)];
                this.Column37 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26726)];
                this.Column01 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550)];
                this.Column69 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26776)];
                this.Column49 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640)];
                this.Column63 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26798)];
                this.Column62 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478)];
            }
        }
    }
}
