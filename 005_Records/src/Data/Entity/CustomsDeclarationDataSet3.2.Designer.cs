#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnpch = base.Columns["pch"];
                this.columnwgsp = base.Columns["wgsp"];
                this.columnwgdw = base.Columns["wgdw"];
                this.columnsl = base.Columns["sl"];
                this.columndw = base.Columns["dw"];
                this.columnsccj = base.Columns["sccj"];
                this.columngg = base.Columns["gg"];
                this.columnsqje = base.Columns["sqje"];
                this.columnsqcb = base.Columns["sqcb"];
                this.columnsqlr = base.Columns["sqlr"];
                this.columncgje = base.Columns["cgje"];
                this.columncgcb = base.Columns["cgcb"];
                this.columnlrje = base.Columns["lrje"];
                this.columnss = base.Columns["ss"];
                this.columnkssk = base.Columns["kssk"];
                this.columnjlssk = base.Columns["jlssk"];
                this.columncprq = base.Columns["cprq"];
                this.columnrwsj = base.Columns["rwsj"];
                this.columnlrrq = base.Columns["lrrq"];
                this.columnlrr = base.Columns["lrr"];
                this.columngxz = base.Columns["gxz"];
                this.columngxsj = base.Columns["gxsj"];
                this.columnfhbz = base.Columns["fhbz"];
                this.columnfhry = base.Columns["fhry"];
                this.columnfhrq = base.Columns["fhrq"];
                this.columnsqsl = base.Columns["sqsl"];
                this.columncgsl = base.Columns["cgsl"];
                this.columndh = base.Columns["dh"];
                this.columnph = base.Columns["ph"];
                this.columncj = base.Columns["cj"];
                this.columnmc = base.Columns["mc"];
                this.columnrksl = base.Columns["rksl"];
                this.columncksl = base.Columns["cksl"];
                this.columncqsl = base.Columns["cqsl"];
                this.columnqckcsl = base.Columns["qckcsl"];
                this.columnsqrq = base.Columns["sqrq"];
                this.columnsqry = base.Columns["sqry"];
                this.columnshbz = base.Columns["shbz"];
                this.columnshry = base.Columns["shry"];
                this.columnshrq = base.Columns["shrq"];
                this.columnydje = base.Columns["ydje"];
                this.columnlwdje = base.Columns["lwdje"];
            }
        }
    }
}

#pragma warning restore 1591
