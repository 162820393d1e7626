#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columnjydbh = base.Columns["jydbh"];
                this.columnxmdm = base.Columns["xmdm"];
                this.columndkid = base.Columns["dkid"];
                this.columnckkhrq = base.Columns["ckkhrq"];
                this.columnckdjbh = base.Columns["ckdjbh"];
                this.columnckthhsl = base.Columns["ckthhsl"];
                this.columnckthds = base.Columns["ckthds"];
                this.columnckthdseq = base.Columns["ckthdseq"];
                this.columnckthmc = base.Columns["ckthmc"];
                this.columnslqr = base.Columns["slqr"];
                this.columnjkbjhj = base.Columns["jkbjhj"];
                this.columnjkxhj = base.Columns["jkxhj"];
                this.columnjkhj = base.Columns["jkhj"];
                this.columnqdkfy = base.Columns["qdkfy"];
                this.columnbzjhfy = base.Columns["bzjhfy"];
                this.columnkcf = base.Columns["kcf"];
                this.columnbdzlf = base.Columns["bdzlf"];
                this.columnjrzjj = base.Columns["jrzjj"];
                this.columnyhkjine = base.Columns["yhkjine"];
                this.columnhj = base.Columns["hj"];
                this.columnthksfs = base.Columns["thksfs"];
                this.columncrk = base.Columns["crk"];
                this.columncrkqz = base.Columns["crkqz"];
                this.columncrkh = base.Columns["crkh"];
                this.columnthklx = base.Columns["thklx"];
                this.columnthkfs = base.Columns["thkfs"];
                this.columnyhzh = base.Columns["yhzh"];
                this.columnyhmc = base.Columns["yhmc"];
                this.columnkhbm = base.Columns["khbm"];
                this.columnhthm = base.Columns["hthm"];
                this.columnjmhj = base.Columns["jmhj"];
                this.columnsxf = base.Columns["sxf"];
                this.columnhx = base.Columns["hx"];
                this.columnlrry = base.Columns["lrry"];
                this.columnlrsj = base.Columns["lrsj"];
                this.columnbz = base.Columns["bz"];
                this.columnrwm = base.Columns["rwm"];
                this.columndosset = base.Columns["dosset"];
            }
        }
    }
}

#pragma warning restore 1591
