#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_infoDataTable : global::System.Data.TypedTableBase<t_tshz_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_tshz_infoRow Addt_tshz_infoRow(string tshz_ID, string sb_ym, decimal usd_amt_hw, decimal usd_amt_lw, decimal usd_amt, decimal rmb_amt_hw, decimal rmb_amt_lw, decimal dqmdtckhwlwxse, decimal rmb_amt_zf, decimal rmb_amt, decimal rmb_amt_lj, decimal zzsxselj, decimal rmb_ce, decimal dqdzbq_amt, decimal dqdzqq_amt, decimal dqdzbq_lw, decimal dqdzqq_lw, decimal qqdzqq_amt, decimal qqdzqq_lw, decimal qbdzxxqqckhwxse, decimal qbdzqqysfwmdtsjsje, decimal qqdzsq_amt, decimal qqxxsq_amt, decimal dzqq_amt, decimal ms_usd_amt, decimal ms_rmb_amt, decimal qbck_usd_amt, decimal qbck_rmb_amt, decimal bymdt_amt, decimal ztsce_hw, decimal ztsce_lw, decimal ztsce, decimal sqbmzdkdje, decimal tzbmzdkse, decimal bmzdkdje, decimal bmzdkse, decimal bmzdkse_lj, decimal zzsbddklj, decimal bmzdkse_ce, decimal jzbmzdkdje, decimal ts_amt_hw, decimal ts_amt_lw, decimal ts_amt, decimal zh_amt, decimal byts_amt, decimal sqjzmdtdje, decimal tzmdtse, decimal mdtdje, decimal mdtse, decimal jzmdtdje, decimal qmldse, decimal jsqmldse, decimal ytse_hw, decimal ytse_lw, decimal ytse, decimal mdse_hw, decimal mdse_lw, decimal mdse, decimal bnljmdtckhwlwxsemy, decimal bnljmdtckhwxsemy, decimal bnljysfwmdtsyyemy, decimal bnljmdtckhwlwxse, decimal bnljzfgfsdnsryyjk, decimal bnljdzbqhxxbqckhwxse, decimal bnljdzxxqqckhwxse, decimal bnljdzqqysfwmdtsjsje, decimal bnljdzbqysfwmdtsjsje, decimal bnljqbdzxxqqckhwxse, decimal bnljqbdzqqysfwmdtsjsje, decimal bnljmsckhwlwxsemy, decimal bnljmsckhwlwxse, decimal bnljqbtmsckhwlwxsemy, decimal bnljqbtmsckhwlwxse, decimal bnljbytmsckhwlwxse, decimal bnljckxsecztslzc, decimal bnljckhwxsecztslzc, decimal bnljysfwmdtsjsjecztslzc, decimal bnljmdtsbdmzhdksedje, decimal bnljmdtsjsjectsl, decimal bnljckhwxsectsl, decimal bnljysfwmdtsjsjectsl, decimal bnljmdtsedje, decimal bnljmdtse, decimal bnljdqytse, decimal bnljdqmdse, decimal usd_amt_lj, decimal usd_amt_hw_lj, decimal usd_amt_lw_lj, decimal mdtckxse_lj, decimal rmb_amt_zf_lj, decimal dqdzbq_amt_lj, decimal dqdzqq_amt_lj, decimal dqdzqq_lw_lj, decimal dqdzbq_lw_lj, decimal qqdzsq_amt_lj, decimal qqdzqq_lw_lj, decimal dqdzqq_amt_qb_lj, decimal qbdzysjs_amt_lj, decimal ms_usd_amt_lj, decimal ms_rmb_amt_lj, decimal usd_amt_qb_lj, decimal rmb_amt_qb_lj, decimal bymdt_amt_lj, decimal zts_ce_lj, decimal ztsce_hw_lj, decimal ztsce_lw_lj, decimal sqbmzdkdje_lj, decimal bmzdkdje_lj, decimal jzbmzdkdje_lj, decimal ts_amt_lj, decimal ts_amt_hw_lj, decimal ts_amt_lw_lj, decimal sqjzmdtdje_lj, decimal mdtdje_lj, decimal mdtse_lj, decimal jzmdtdje_lj, decimal qmldse_lj, decimal jsqmldse_lj, decimal ytse_lj, decimal mdse_lj, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                t_tshz_infoRow rowt_tshz_infoRow = ((t_tshz_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        tshz_ID,
                        sb_ym,
                        usd_amt_hw,
                        usd_amt_lw,
                        usd_amt,
                        rmb_amt_hw,
                        rmb_amt_lw,
                        dqmdtckhwlwxse,
                        rmb_amt_zf,
                        rmb_amt,
                        rmb_amt_lj,
                        zzsxselj,
                        rmb_ce,
                        dqdzbq_amt,
                        dqdzqq_amt,
                        dqdzbq_lw,
                        dqdzqq_lw,
                        qqdzqq_amt,
                        qqdzqq_lw,
                        qbdzxxqqckhwxse,
                        qbdzqqysfwmdtsjsje,
                        qqdzsq_amt,
                        qqxxsq_amt,
                        dzqq_amt,
                        ms_usd_amt,
                        ms_rmb_amt,
                        qbck_usd_amt,
                        qbck_rmb_amt,
                        bymdt_amt,
                        ztsce_hw,
                        ztsce_lw,
                        ztsce,
                        sqbmzdkdje,
                        tzbmzdkse,
                        bmzdkdje,
                        bmzdkse,
                        bmzdkse_lj,
                        zzsbddklj,
                        bmzdkse_ce,
                        jzbmzdkdje,
                        ts_amt_hw,
                        ts_amt_lw,
                        ts_amt,
                        zh_amt,
                        byts_amt,
                        sqjzmdtdje,
                        tzmdtse,
                        mdtdje,
                        mdtse,
                        jzmdtdje,
                        qmldse,
                        jsqmldse,
                        ytse_hw,
                        ytse_lw,
                        ytse,
                        mdse_hw,
                        mdse_lw,
                        mdse,
                        bnljmdtckhwlwxsemy,
                        bnljmdtckhwxsemy,
                        bnljysfwmdtsyyemy,
                        bnljmdtckhwlwxse,
                        bnljzfgfsdnsryyjk,
                        bnljdzbqhxxbqckhwxse,
                        bnljdzxxqqckhwxse,
                        bnljdzqqysfwmdtsjsje,
                        bnljdzbqysfwmdtsjsje,
                        bnljqbdzxxqqckhwxse,
                        bnljqbdzqqysfwmdtsjsje,
                        bnljmsckhwlwxsemy,
                        bnljmsckhwlwxse,
                        bnljqbtmsckhwlwxsemy,
                        bnljqbtmsckhwlwxse,
                        bnljbytmsckhwlwxse,
                        bnljckxsecztslzc,
                        bnljckhwxsecztslzc,
                        bnljysfwmdtsjsjecztslzc,
                        bnljmdtsbdmzhdksedje,
                        bnljmdtsjsjectsl,
                        bnljckhwxsectsl,
                        bnljysfwmdtsjsjectsl,
                        bnljmdtsedje,
                        bnljmdtse,
                        bnljdqytse,
                        bnljdqmdse,
                        usd_amt_lj,
                        usd_amt_hw_lj,
                        usd_amt_lw_lj,
                        mdtckxse_lj,
                        rmb_amt_zf_lj,
                        dqdzbq_amt_lj,
                        dqdzqq_amt_lj,
                        dqdzqq_lw_lj,
                        dqdzbq_lw_lj,
                        qqdzsq_amt_lj,
                        qqdzqq_lw_lj,
                        dqdzqq_amt_qb_lj,
                        qbdzysjs_amt_lj,
                        ms_usd_amt_lj,
                        ms_rmb_amt_lj,
                        usd_amt_qb_lj,
                        rmb_amt_qb_lj,
                        bymdt_amt_lj,
                        zts_ce_lj,
                        ztsce_hw_lj,
                        ztsce_lw_lj,
                        sqbmzdkdje_lj,
                        bmzdkdje_lj,
                        jzbmzdkdje_lj,
                        ts_amt_lj,
                        ts_amt_hw_lj,
                        ts_amt_lw_lj,
                        sqjzmdtdje_lj,
                        mdtdje_lj,
                        mdtse_lj,
                        jzmdtdje_lj,
                        qmldse_lj,
                        jsqmldse_lj,
                        ytse_lj,
                        mdse_lj,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowt_tshz_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_tshz_infoRow);
                return rowt_tshz_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_tshz_infoRow FindBytshz_ID(string tshz_ID) {
                return ((t_tshz_infoRow)(this.Rows.Find(new object[] {
                            tshz_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_tshz_infoDataTable cln = ((t_tshz_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_tshz_infoDataTable();
            }
        }
    }
}

#pragma warning restore 1591
