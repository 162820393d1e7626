namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns()
            {
                this.EXkpNESDYbc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(7770)]));
                this.EC6pN2AdbTv = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(44596)]));
                this.s7OpNZ3av93 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164)]));
                this.Pw5pNKohDAR = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(35598)]));
                this.F4LpN70JcWq = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(35606)]));
                this.E7KpNiXvK1I = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(390350)]));
                this.A23pNJpVpxL = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(4828)]));
                this.V5gpNDBsvLs = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(62630)]));
                this.SS3pNanN4YF = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(123920)]));
                this.N7lpNwaqnvN = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(234)]));
                this.eqFpNqZhGOU = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(254)]));
                this.LcDpNBLjoGZ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(326)]));
                this.JhZpNuJF5Ho = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(342)]));
                this.yYapN9E9Tqy = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(378)]));
                this.RO0pNl1jI0C = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(437516)]));
                this.Od6pNtvDSlO = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(437532)]));
                this.WtSpNnsreJs = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(437548)]));
                this.IJ2pNgbbr9D = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(437564)]));
                this.fbMpNhyf3cx = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(76118)]));
                this.u3BpN8wBySq = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(437576)]));
                this.Rf4pNAYckZd = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(437586)]));
                this.qilpN3arrnj = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(437606)]));
                this.rPfpNv7Zqeb = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(437626)]));
                this.al5pNymb8Ua = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(394)]));
                this.rFEpNGbE0jw = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(44702)]));
                this.LVppNUS9XXI = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(123940)]));
                this.uwWpNRHZ21H = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(123904)]));
                this.wL9pNTJSRFG = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(760)]));
                this.WVkpNQABr4O = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(44750)]));
                this.VecpNjiIqgT = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(724)]));
                this.zCDpN064a7s = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(742)]));
                this.yyYpNzAY5ag = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(772)]));
                this.piFpCb7ay34 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(62766)]));
                this.p4QpC5QuWL2 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(62782)]));
                this.UuCpCpQZ3Xu = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23594)]));
                this.hG9pCVjCfh6 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(14376)]));
                this.IexpC4Na1dB = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(784)]));
            }
        }
    }
}
