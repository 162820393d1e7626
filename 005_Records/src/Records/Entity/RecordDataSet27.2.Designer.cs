namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet27 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fblsDataTable : global::System.Data.TypedTableBase<t_tshz_fblsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnid = base.Columns["id"];
                this.columnz1 = base.Columns["z1"];
                this.columnz2 = base.Columns["z2"];
                this.columnz3 = base.Columns["z3"];
                this.columnz4 = base.Columns["z4"];
                this.columnz5 = base.Columns["z5"];
                this.columnz6 = base.Columns["z6"];
                this.columnz7 = base.Columns["z7"];
                this.columnz8 = base.Columns["z8"];
                this.columnz9 = base.Columns["z9"];
                this.columnz10 = base.Columns["z10"];
                this.columnz11 = base.Columns["z11"];
                this.columnz12 = base.Columns["z12"];
                this.columnz13 = base.Columns["z13"];
                this.columnz14 = base.Columns["z14"];
                this.columnz15 = base.Columns["z15"];
                this.columnz16 = base.Columns["z16"];
                this.columnz17 = base.Columns["z17"];
                this.columnz18 = base.Columns["z18"];
                this.columnz19 = base.Columns["z19"];
                this.columnz20 = base.Columns["z20"];
                this.columnz21 = base.Columns["z21"];
                this.columnz22 = base.Columns["z22"];
                this.columnz23 = base.Columns["z23"];
                this.columnz24 = base.Columns["z24"];
                this.columnz25 = base.Columns["z25"];
                this.columnz26 = base.Columns["z26"];
                this.columnz27 = base.Columns["z27"];
                this.columnz28 = base.Columns["z28"];
                this.columnz29 = base.Columns["z29"];
                this.columnz30 = base.Columns["z30"];
                this.columnz31 = base.Columns["z31"];
                this.columnz32 = base.Columns["z32"];
                this.columnz33 = base.Columns["z33"];
                this.columnz34 = base.Columns["z34"];
                this.columnz35 = base.Columns["z35"];
                this.columnz36 = base.Columns["z36"];
                this.columnz37 = base.Columns["z37"];
                this.columnz38 = base.Columns["z38"];
                this.columnz39 = base.Columns["z39"];
                this.columnz40 = base.Columns["z40"];
                this.columnz41 = base.Columns["z41"];
                this.columnz42 = base.Columns["z42"];
                this.columnz43 = base.Columns["z43"];
                this.columnz44 = base.Columns["z44"];
                this.columnz45 = base.Columns["z45"];
                this.columnz46 = base.Columns["z46"];
                this.columnz47 = base.Columns["z47"];
                this.columnz48 = base.Columns["z48"];
                this.columnz49 = base.Columns["z49"];
                this.columnz50 = base.Columns["z50"];
                this.columnz51 = base.Columns["z51"];
                this.columnz52 = base.Columns["z52"];
                this.columnz53 = base.Columns["z53"];
                this.columnz54 = base.Columns["z54"];
                this.columnz55 = base.Columns["z55"];
                this.columnz56 = base.Columns["z56"];
                this.columnz57 = base.Columns["z57"];
                this.columnz58 = base.Columns["z58"];
                this.columnz59 = base.Columns["z59"];
                this.columnz60 = base.Columns["z60"];
                this.columnF1 = base.Columns["F1"];
                this.columnF2 = base.Columns["F2"];
                this.columnF3 = base.Columns["F3"];
                this.columnF4 = base.Columns["F4"];
                this.columnF5 = base.Columns["F5"];
                this.columnF6 = base.Columns["F6"];
                this.columnF7 = base.Columns["F7"];
                this.columnF8 = base.Columns["F8"];
                this.columnF9 = base.Columns["F9"];
                this.columnF10 = base.Columns["F10"];
                this.columnF11 = base.Columns["F11"];
                this.columnF12 = base.Columns["F12"];
                this.columnF13 = base.Columns["F13"];
                this.columnF14 = base.Columns["F14"];
                this.columnF15 = base.Columns["F15"];
                this.columnF16 = base.Columns["F16"];
                this.columnF17 = base.Columns["F17"];
                this.columnF18 = base.Columns["F18"];
                this.columnF19 = base.Columns["F19"];
                this.columnF20 = base.Columns["F20"];
                this.columnF21 = base.Columns["F21"];
                this.columnF22 = base.Columns["F22"];
                this.columndfrq = base.Columns["dfrq"];
                this.columnzd = base.Columns["zd"];
                this.columndef = base.Columns["def"];
                this.columnbak = base.Columns["bak"];
            }
        }
    }
}
