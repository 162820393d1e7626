namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ysbDataTable : global::System.Data.TypedTableBase<RecordDataSet8.t_tsjh_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this.sOOjciceSU = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35438)];
                this.AIVjQwLGXE = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(16302)];
                this.CPpjoXY2bA = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(16336)];
                this.fHujDbcw0A = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10024)];
                this.PIyj1V4iJv = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10046)];
                this.UUijUPeBTY = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10062)];
                this.PBVjwIBArP = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188)];
                this.oETjtnN5SU = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(18824)];
                this.nJpjX3msND = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(202)];
                this.aOyjqtaIeB = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35456)];
                this.BJpjAUJfmM = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35478)];
                this.uXIjMJMCky = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35492)];
                this.iEYjT1uEVN = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10110)];
                this.OG3jOIgnrx = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35506)];
                this.eIdji5XdZG = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35524)];
                this.BC3juoOtFl = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35544)];
                this.emCjPnCGfy = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(338)];
                this.du6j5tlLUD = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(354)];
                this.uajj00fK1Z = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(370)];
                this.C94jgagVkH = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(386)];
                this.ji8jfNslX4 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10128)];
                this.kxujSjiAr4 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35560)];
                this.yhCjIRauVK = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35568)];
                this.NYwjyWMH97 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10138)];
                this.cW4jKP9rmv = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(476)];
                this.N2kjnapRSR = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(500)];
                this.BJ5jLab8EM = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(642)];
                this.pUMjRCWNgh = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(18978)];
                this.oYtjFFpUPE = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(18998)];
                this.SVGjCtn2x4 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(660)];
                this.RIjjmUquZP = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(19032)];
                this.QuFjjKhdWK = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(19050)];
                this.XCFj6H1RgT = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(712)];
                this.DmejeRAo2Z = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(728)];
                this.PJ6jBI6lwp = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10256)];
                this.UYwjaH6DoI = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(19068)];
                this.sfgjW3T8Tu = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(17246)];
                this.yn3jZIJ2Dr = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(13502)];
                this.FXLjvjiTGN = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10274)];
                this.GC2j4dDUH7 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35578)];
                this.xVBjzMhX6N = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(806)];
            }
        }
    }
}
