#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_lsDataTable : global::System.Data.TypedTableBase<t_hwcksb_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnhwcksb_ls1 = base.Columns["hwcksb_ls1"];
                this.columnhwcksb_ls2 = base.Columns["hwcksb_ls2"];
                this.columnhwcksb_ls3 = base.Columns["hwcksb_ls3"];
                this.columnhwcksb_ls4 = base.Columns["hwcksb_ls4"];
                this.columnhwcksb_ls5 = base.Columns["hwcksb_ls5"];
                this.columnhwcksb_ls6 = base.Columns["hwcksb_ls6"];
                this.columnhwcksb_ls7 = base.Columns["hwcksb_ls7"];
                this.columnhwcksb_ls8 = base.Columns["hwcksb_ls8"];
                this.columnhwcksb_ls9 = base.Columns["hwcksb_ls9"];
                this.columnhwcksb_ls10 = base.Columns["hwcksb_ls10"];
                this.columnhwcksb_ls11 = base.Columns["hwcksb_ls11"];
                this.columnhwcksb_ls12 = base.Columns["hwcksb_ls12"];
                this.columnhwcksb_ls13 = base.Columns["hwcksb_ls13"];
                this.columnhwcksb_ls14 = base.Columns["hwcksb_ls14"];
                this.columnhwcksb_ls15 = base.Columns["hwcksb_ls15"];
                this.columnhwcksb_ls16 = base.Columns["hwcksb_ls16"];
                this.columnhwcksb_ls17 = base.Columns["hwcksb_ls17"];
                this.columnhwcksb_ls18 = base.Columns["hwcksb_ls18"];
                this.columnhwcksb_ls19 = base.Columns["hwcksb_ls19"];
                this.columnhwcksb_ls20 = base.Columns["hwcksb_ls20"];
                this.columnhwcksb_ls21 = base.Columns["hwcksb_ls21"];
                this.columnhwcksb_ls22 = base.Columns["hwcksb_ls22"];
                this.columnhwcksb_ls23 = base.Columns["hwcksb_ls23"];
                this.columnhwcksb_ls24 = base.Columns["hwcksb_ls24"];
                this.columnhwcksb_ls25 = base.Columns["hwcksb_ls25"];
                this.columnhwcksb_ls26 = base.Columns["hwcksb_ls26"];
                this.columnhwcksb_ls27 = base.Columns["hwcksb_ls27"];
                this.columnhwcksb_ls28 = base.Columns["hwcksb_ls28"];
                this.columnhwcksb_ls29 = base.Columns["hwcksb_ls29"];
                this.columnhwcksb_ls30 = base.Columns["hwcksb_ls30"];
                this.columnhwcksb_ls31 = base.Columns["hwcksb_ls31"];
                this.columnhwcksb_ls32 = base.Columns["hwcksb_ls32"];
                this.columnhwcksb_ls33 = base.Columns["hwcksb_ls33"];
                this.columnhwcksb_ls34 = base.Columns["hwcksb_ls34"];
                this.columnhwcksb_ls35 = base.Columns["hwcksb_ls35"];
                this.columnhwcksb_ls36 = base.Columns["hwcksb_ls36"];
                this.columnhwcksb_ls37 = base.Columns["hwcksb_ls37"];
                this.columnhwcksb_ls38 = base.Columns["hwcksb_ls38"];
                this.columnhwcksb_ls39 = base.Columns["hwcksb_ls39"];
                this.columnhwcksb_ls40 = base.Columns["hwcksb_ls40"];
                this.columnhwcksb_ls41 = base.Columns["hwcksb_ls41"];
                this.columnhwcksb_ls42 = base.Columns["hwcksb_ls42"];
                this.columnhwcksb_ls43 = base.Columns["hwcksb_ls43"];
                this.columnhwcksb_ls44 = base.Columns["hwcksb_ls44"];
                this.columnhwcksb_ls45 = base.Columns["hwcksb_ls45"];
                this.columnhwcksb_ls46 = base.Columns["hwcksb_ls46"];
                this.columnhwcksb_ls47 = base.Columns["hwcksb_ls47"];
                this.columnhwcksb_ls48 = base.Columns["hwcksb_ls48"];
                this.columnhwcksb_ls49 = base.Columns["hwcksb_ls49"];
                this.columnhwcksb_ls50 = base.Columns["hwcksb_ls50"];
                this.columnhwcksb_ls51 = base.Columns["hwcksb_ls51"];
                this.columnhwcksb_ls52 = base.Columns["hwcksb_ls52"];
            }
        }
    }
}

#pragma warning restore 1591
