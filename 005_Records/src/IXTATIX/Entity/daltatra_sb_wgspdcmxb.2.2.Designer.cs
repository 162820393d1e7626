namespace IXTATIX.Entity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wgspdcmxb : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                columnguid = base.Columns["guid"];
                columncol1 = base.Columns["col1"];
                columncol2 = base.Columns["col2"];
                columncol3 = base.Columns["col3"];
                columncol4 = base.Columns["col4"];
                columncol5 = base.Columns["col5"];
                columncol6 = base.Columns["col6"];
                columncol7 = base.Columns["col7"];
                columncol8 = base.Columns["col8"];
                columncol9 = base.Columns["col9"];
                columncol10 = base.Columns["col10"];
                columncol11 = base.Columns["col11"];
                columncol12 = base.Columns["col12"];
                columncol13 = base.Columns["col13"];
                columncol14 = base.Columns["col14"];
                columncol15 = base.Columns["col15"];
                columncol16 = base.Columns["col16"];
                columncol17 = base.Columns["col17"];
                columncol18 = base.Columns["col18"];
                columncol19 = base.Columns["col19"];
                columncol20 = base.Columns["col20"];
                columncol21 = base.Columns["col21"];
                columncol22 = base.Columns["col22"];
                columncol23 = base.Columns["col23"];
                columncol24 = base.Columns["col24"];
                columncol25 = base.Columns["col25"];
                columncol26 = base.Columns["col26"];
                columncol27 = base.Columns["col27"];
                columncol28 = base.Columns["col28"];
                columncol29 = base.Columns["col29"];
                columncol30 = base.Columns["col30"];
                columncol31 = base.Columns["col31"];
                columncol32 = base.Columns["col32"];
                columncol33 = base.Columns["col33"];
                columncol34 = base.Columns["col34"];
                columncol35 = base.Columns["col35"];
                columncol36 = base.Columns["col36"];
                columncol37 = base.Columns["col37"];
                columncol38 = base.Columns["col38"];
                columncol39 = base.Columns["col39"];
                columncol40 = base.Columns["col40"];
                columncol41 = base.Columns["col41"];
                columncol42 = base.Columns["col42"];
                columncol43 = base.Columns["col43"];
                columncol44 = base.Columns["col44"];
                columncol45 = base.Columns["col45"];
                columncol46 = base.Columns["col46"];
                columncol47 = base.Columns["col47"];
                columncol48 = base.Columns["col48"];
                columncol49 = base.Columns["col49"];
                columncol50 = base.Columns["col50"];
                columncol51 = base.Columns["col51"];
                columncol52 = base.Columns["col52"];
                columncol53 = base.Columns["col53"];
                columncol54 = base.Columns["col54"];
                columncol55 = base.Columns["col55"];
                columncol56 = base.Columns["col56"];
                columncol57 = base.Columns["col57"];
                columncol58 = base.Columns["col58"];
            }
        }
    }
}
