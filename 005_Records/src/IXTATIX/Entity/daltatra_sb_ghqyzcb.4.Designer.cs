namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ghqyzcb : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnItem01 = base.Columns[GetLabel(14916)];
                this.columnItem02 = base.Columns[GetLabel(21506)];
                this.columnItem03 = base.Columns[GetLabel(164)];
                this.columnItem04 = base.Columns[GetLabel(55650)];
                this.columnLxdz = base.Columns[GetLabel(249846)];
                this.columnItem06 = base.Columns[GetLabel(712128)];
                this.columnItem07 = base.Columns[GetLabel(249866)];
                this.columnItem08 = base.Columns[GetLabel(308776)];
                this.columnItem09 = base.Columns[GetLabel(712152)];
                this.columnItem10 = base.Columns[GetLabel(712174)];
                this.columnItem11 = base.Columns[GetLabel(712196)];
                this.columnItem12 = base.Columns[GetLabel(91996)];
                this.columnItem13 = base.Columns[GetLabel(92032)];
                this.columnItem14 = base.Columns[GetLabel(712218)];
                this.columnItem15 = base.Columns[GetLabel(712240)];
                this.columnItem16 = base.Columns[GetLabel(712262)];
                this.columnItem17 = base.Columns[GetLabel(92478)];
                this.columnItem18 = base.Columns[GetLabel(712282)];
                this.columnItem19 = base.Columns[GetLabel(93568)];
                this.columnItem20 = base.Columns[GetLabel(92434)];
                this.columnItem21 = base.Columns[GetLabel(92496)];
                this.columnItem22 = base.Columns[GetLabel(92514)];
                this.columnItem23 = base.Columns[GetLabel(712304)];
                this.columnItem24 = base.Columns[GetLabel(712322)];
                this.columnItem25 = base.Columns[GetLabel(712342)];
                this.columnItem26 = base.Columns[GetLabel(92756)];
                this.columnItem27 = base.Columns[GetLabel(92776)];
                this.columnItem28 = base.Columns[GetLabel(712360)];
                this.columnItem29 = base.Columns[GetLabel(712382)];
                this.columnItem30 = base.Columns[GetLabel(92630)];
                this.columnItem31 = base.Columns[GetLabel(92650)];
                this.columnItem32 = base.Columns[GetLabel(712404)];
                this.columnItem33 = base.Columns[GetLabel(712424)];
                this.columnItem34 = base.Columns[GetLabel(92672)];
                this.columnItem35 = base.Columns[GetLabel(712446)];
                this.columnItem36 = base.Columns[GetLabel(92692)];
                this.columnItem37 = base.Columns[GetLabel(712466)];
                this.columnItem38 = base.Columns[GetLabel(92884)];
                this.columnItem39 = base.Columns[GetLabel(92906)];
                this.columnItem40 = base.Columns[GetLabel(92968)];
                this.columnItem41 = base.Columns[GetLabel(92990)];
                this.columnItem42 = base.Columns[GetLabel(92570)];
                this.columnItem43 = base.Columns[GetLabel(92548)];
                this.columnJgszd = base.Columns[GetLabel(93210)];
                this.columnItem45 = base.Columns[GetLabel(93228)];
                this.columnItem46 = base.Columns[GetLabel(93246)];
                this.columnJydz = base.Columns[GetLabel(93264)];
                this.columnItem48 = base.Columns[GetLabel(93288)];
                this.columnSbwh = base.Columns[GetLabel(93312)];
                this.columnItem50 = base.Columns[GetLabel(93334)];
                this.columnSe = base.Columns[GetLabel(93352)];
                this.columnItem52 = base.Columns[GetLabel(93376)];
                this.columnDhhm = base.Columns[GetLabel(93400)];
                this.columnItem54 = base.Columns[GetLabel(93422)];
                this.columnItem55 = base.Columns[GetLabel(93440)];
                this.columnWgzc = base.Columns[GetLabel(93464)];
                this.columnItem57 = base.Columns[GetLabel(93482)];
                this.columnItem58 = base.Columns[GetLabel(93504)];
                this.columnItem59 = base.Columns[GetLabel(93524)];
                this.columnItem60 = base.Columns[GetLabel(712482)];
                this.columnZczb = base.Columns[GetLabel(93028)];
                this.columnItem62 = base.Columns[GetLabel(93050)];
                this.columnItem63 = base.Columns[GetLabel(712504)];
                this.columnItem64 = base.Columns[GetLabel(712528)];
                this.columnItem65 = base.Columns[GetLabel(712552)];
                this.columnItem66 = base.Columns[GetLabel(712574)];
                this.columnItem67 = base.Columns[GetLabel(93590)];
                this.columnItem68 = base.Columns[GetLabel(93612)];
                this.columnItem69 = base.Columns[GetLabel(93632)];
                this.columnItem70 = base.Columns[GetLabel(93652)];
                this.columnItem71 = base.Columns[GetLabel(93672)];
                this.columnItem72 = base.Columns[GetLabel(93690)];
                this.columnItem73 = base.Columns[GetLabel(93712)];
                this.columnItem74 = base.Columns[GetLabel(93732)];
                this.columnItem75 = base.Columns[GetLabel(93750)];
                this.columnSfbsy = base.Columns[GetLabel(93772)];
                this.columnGdrs = base.Columns[GetLabel(93794)];
                this.columnItem78 = base.Columns[GetLabel(93814)];
                this.columnItem79 = base.Columns[GetLabel(93836)];
                this.columnItem80 = base.Columns[GetLabel(93856)];
                this.columnItem81 = base.Columns[GetLabel(93878)];
                this.columnItem82 = base.Columns[GetLabel(93900)];
                this.columnItem83 = base.Columns[GetLabel(712596)];
                this.columnItem84 = base.Columns[GetLabel(94130)];
                this.columnItem85 = base.Columns[GetLabel(534)];
                this.columnItem86 = base.Columns[GetLabel(456)];
                this.columnItem87 = base.Columns[GetLabel(474)];
                this.columnLxdh = base.Columns[GetLabel(250326)];
                this.columnItem89 = base.Columns[GetLabel(18442)];
                this.columnItem90 = base.Columns[GetLabel(250344)];
                this.columnItem91 = base.Columns[GetLabel(502)];
                this.columnWgzcry = base.Columns[GetLabel(250366)];
                this.columnItem93 = base.Columns[GetLabel(546)];
            }
        }
    }
}
#pragma warning restore 1591
