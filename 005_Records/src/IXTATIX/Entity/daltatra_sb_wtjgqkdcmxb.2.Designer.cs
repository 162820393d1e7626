#pragma warning disable 1591

#region Designer generated code

#pragma warning restore 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columngg = base.Columns["gg"];
                this.columnlszt = base.Columns["lszt"];
                this.columnxl = base.Columns["xl"];
                this.columnbfzb = base.Columns["bfzb"];
                this.columnmc = base.Columns["mc"];
                this.columnjdcsz = base.Columns["jdcsz"];
                this.columnsfqrzxzl = base.Columns["sfqrzxzl"];
                this.columnqrzxzlrq = base.Columns["qrzxzlrq"];
                this.columnproject_no = base.Columns["project_no"];
                this.columnscbbh = base.Columns["scbbh"];
                this.columncgfymxb_id = base.Columns["cgfymxb_id"];
                this.columnsfqrzxrsh = base.Columns["sfqrzxrsh"];
                this.columnsfsf = base.Columns["sfsf"];
                this.columnfpcph_id = base.Columns["fpcph_id"];
                this.columnlxfs = base.Columns["lxfs"];
                this.columnsfzw = base.Columns["sfzw"];
                this.columnsfbqtgmls = base.Columns["sfbqtgmls"];
                this.columnfj = base.Columns["fj"];
                this.columnlqbsl = base.Columns["lqbsl"];
                this.columnlqshl = base.Columns["lqshl"];
                this.columnlqzhrq = base.Columns["lqzhrq"];
                this.columnlrrmc = base.Columns["lrrmc"];
                this.columnlsr = base.Columns["lsr"];
                this.columnljfsrlrq = base.Columns["ljfsrlrq"];
                this.columnlrrq = base.Columns["lrrq"];
                this.columnly = base.Columns["ly"];
                this.columnsfsftjwc = base.Columns["sfsftjwc"];
                this.columnsftjwclrrlrq = base.Columns["sftjwclrrlrq"];
                this.columnwcsj = base.Columns["wcsj"];
                this.columnwtjgdz_id = base.Columns["wtjgdz_id"];
                this.columnzhdh = base.Columns["zhdh"];
                this.columnsfzbs = base.Columns["sfzbs"];
                this.columnzbsj = base.Columns["zbsj"];
                this.columnsfhglgcbz = base.Columns["sfhglgcbz"];
                this.columnzzsj = base.Columns["zzsj"];
                this.columnzzr_user_id = base.Columns["zzr_user_id"];
                this.columnzzr_user_mc = base.Columns["zzr_user_mc"];
                this.columncreate_user_id = base.Columns["create_user_id"];
                this.columndeleted = base.Columns["deleted"];
                this.columnsync = base.Columns["sync"];
                this.columndw_id = base.Columns["dw_id"];
            }
        }
    }
}

#endregion

#pragma warning restore 1591
