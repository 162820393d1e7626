#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnbahgcs = ((global::System.Data.DataColumn)(base.Columns["bahgcs"]));
                this.columnbarq = ((global::System.Data.DataColumn)(base.Columns["barq"]));
                this.columnbbr = ((global::System.Data.DataColumn)(base.Columns["bbr"]));
                this.columnbbr_id = ((global::System.Data.DataColumn)(base.Columns["bbr_id"]));
                this.columnbfmc = ((global::System.Data.DataColumn)(base.Columns["bfmc"]));
                this.columnbfmc_id = ((global::System.Data.DataColumn)(base.Columns["bfmc_id"]));
                this.columnbm = ((global::System.Data.DataColumn)(base.Columns["bm"]));
                this.columncjgzbw = ((global::System.Data.DataColumn)(base.Columns["cjgzbw"]));
                this.columncjgzfs = ((global::System.Data.DataColumn)(base.Columns["cjgzfs"]));
                this.columncjr = ((global::System.Data.DataColumn)(base.Columns["cjr"]));
                this.columncjr_id = ((global::System.Data.DataColumn)(base.Columns["cjr_id"]));
                this.columnccsb_id = ((global::System.Data.DataColumn)(base.Columns["ccsb_id"]));
                this.columncjsj = ((global::System.Data.DataColumn)(base.Columns["cjsj"]));
                this.columnczsj = ((global::System.Data.DataColumn)(base.Columns["czsj"]));
                this.columndbg = ((global::System.Data.DataColumn)(base.Columns["dbg"]));
                this.columndbgr = ((global::System.Data.DataColumn)(base.Columns["dbgr"]));
                this.columndwgcssgr_id = ((global::System.Data.DataColumn)(base.Columns["dwgcssgr_id"]));
                this.columndyzt = ((global::System.Data.DataColumn)(base.Columns["dyzt"]));
                this.columnglyhbg = ((global::System.Data.DataColumn)(base.Columns["glyhbg"]));
                this.columnglyhbgry = ((global::System.Data.DataColumn)(base.Columns["glyhbgry"]));
                this.columnglyhbgrq = ((global::System.Data.DataColumn)(base.Columns["glyhbgrq"]));
                this.columnglyhbgry_id = ((global::System.Data.DataColumn)(base.Columns["glyhbgry_id"]));
                this.columngsmc = ((global::System.Data.DataColumn)(base.Columns["gsmc"]));
                this.columngsyy = ((global::System.Data.DataColumn)(base.Columns["gsyy"]));
                this.columngz = ((global::System.Data.DataColumn)(base.Columns["gz"]));
                this.columnhpq = ((global::System.Data.DataColumn)(base.Columns["hpq"]));
                this.columnhrzqr = ((global::System.Data.DataColumn)(base.Columns["hrzqr"]));
                this.columnhrzqrq = ((global::System.Data.DataColumn)(base.Columns["hrzqrq"]));
                this.columnhrzqry_id = ((global::System.Data.DataColumn)(base.Columns["hrzqry_id"]));
                this.columnjcr = ((global::System.Data.DataColumn)(base.Columns["jcr"]));
                this.columnjcr_id = ((global::System.Data.DataColumn)(base.Columns["jcr_id"]));
                this.columnkhjlwwbg = ((global::System.Data.DataColumn)(base.Columns["khjlwwbg"]));
                this.columnkhjlwwhzqr = ((global::System.Data.DataColumn)(base.Columns["khjlwwhzqr"]));
                this.columnkhjlwwhzqrq = ((global::System.Data.DataColumn)(base.Columns["khjlwwhzqrq"]));
                this.columnkhjlwwhzqry_id = ((global::System.Data.DataColumn)(base.Columns["khjlwwhzqry_id"]));
                this.columnmzcl = ((global::System.Data.DataColumn)(base.Columns["mzcl"]));
                this.columnmzclsj = ((global::System.Data.DataColumn)(base.Columns["mzclsj"]));
                this.columnmzclsj_th = ((global::System.Data.DataColumn)(base.Columns["mzclsj_th"]));
                this.columnmzfz = ((global::System.Data.DataColumn)(base.Columns["mzfz"]));
                this.columnmzgzsj = ((global::System.Data.DataColumn)(base.Columns["mzgzsj"]));
                this.columnmzgzsj_th = ((global::System.Data.DataColumn)(base.Columns["mzgzsj_th"]));
                this.columnmzjhsc = ((global::System.Data.DataColumn)(base.Columns["mzjhsc"]));
                this.columnmzjhsj = ((global::System.Data.DataColumn)(base.Columns["mzjhsj"]));
                this.columnmzjhsj_th = ((global::System.Data.DataColumn)(base.Columns["mzjhsj_th"]));
                this.columnmzsfhg = ((global::System.Data.DataColumn)(base.Columns["mzsfhg"]));
                this.columnmzzgr = ((global::System.Data.DataColumn)(base.Columns["mzzgr"]));
                this.columnmzzgsj = ((global::System.Data.DataColumn)(base.Columns["mzzgsj"]));
                this.columnmzzgsj_th = ((global::System.Data.DataColumn)(base.Columns["mzzgsj_th"]));
                this.columnpczt = ((global::System.Data.DataColumn)(base.Columns["pczt"]));
                this.columnqdsj = ((global::System.Data.DataColumn)(base.Columns["qdsj"]));
                this.columnsmtg = ((global::System.Data.DataColumn)(base.Columns["smtg"]));
                this.columnsmyy = ((global::System.Data.DataColumn)(base.Columns["smyy"]));
                this.columnssgdmc = ((global::System.Data.DataColumn)(base.Columns["ssgdmc"]));
                this.columnssgdmc_id = ((global::System.Data.DataColumn)(base.Columns["ssgdmc_id"]));
                this.columnsydygscqr = ((global::System.Data.DataColumn)(base.Columns["sydygscqr"]));
                this.columnsydygscqr_id = ((global::System.Data.DataColumn)(base.Columns["sydygscqr_id"]));
                this.columnsydygscqrq = ((global::System.Data.DataColumn)(base.Columns["sydygscqrq"]));
                this.columnsyzqry = ((global::System.Data.DataColumn)(base.Columns["syzqry"]));
                this.columnsyzqry_id = ((global::System.Data.DataColumn)(base.Columns["syzqry_id"]));
                this.columnsyzqrysj = ((global::System.Data.DataColumn)(base.Columns["syzqrysj"]));
                this.columntgry = ((global::System.Data.DataColumn)(base.Columns["tgry"]));
                this.columntgry_id = ((global::System.Data.DataColumn)(base.Columns["tgry_id"]));
                this.columntgsj = ((global::System.Data.DataColumn)(base.Columns["tgsj"]));
                this.columnwtf = ((global::System.Data.DataColumn)(base.Columns["wtf"]));
                this.columntjr = ((global::System.Data.DataColumn)(base.Columns["tjr"]));
                this.columntjr_id = ((global::System.Data.DataColumn)(base.Columns["tjr_id"]));
            }
        }
    }
}

#pragma warning restore 1591
