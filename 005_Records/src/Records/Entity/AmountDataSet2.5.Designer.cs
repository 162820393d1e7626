#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fkDataTable : global::System.Data.TypedTableBase<t_tshz_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_tshz_fkRow Addt_tshz_fkRow(string tshz_fk_ID, string sb_ym, decimal usd_amt_hw, decimal usd_amt_lw, decimal usd_amt, decimal rmb_amt_hw, decimal rmb_amt_lw, decimal dqmdtckhwlwxse, decimal rmb_amt_zf, decimal rmb_amt, decimal rmb_amt_lj, decimal rmb_ce, decimal dqdzbq_amt, decimal dqdzqq_amt, decimal dqdzbq_lw, decimal dqdzqq_lw, decimal qqdzqq_amt, decimal qqdzqq_lw, decimal qbdzxxqqckhwxse, decimal qbdzqqysfwmdtsjsje, decimal qqdzsq_amt, decimal qqxxsq_amt, decimal dzqq_amt, decimal ms_usd_amt, decimal ms_rmb_amt, decimal qbck_usd_amt, decimal qbck_rmb_amt, decimal bymdt_amt, decimal ztsce_hw, decimal ztsce_lw, decimal ztsce, decimal sqbmzdkdje, decimal bmzdkdje, decimal bmzdkse, decimal bmzdkse_lj, decimal bmzdkse_ce, decimal jzbmzdkdje, decimal ts_amt_hw, decimal ts_amt_lw, decimal ts_amt, decimal zh_amt, decimal byts_amt, decimal sqjzmdtdje, decimal mdtdje, decimal mdtse, decimal jzmdtdje, decimal qmldse, decimal jsqmldse, decimal ytse_hw, decimal ytse_lw, decimal ytse, decimal mdse_hw, decimal mdse_lw, decimal mdse, decimal bnljmdtckhwlwxsemy, decimal bnljmdtckhwxsemy, decimal bnljysfwmdtsyyemy, decimal bnljmdtckhwlwxse, decimal bnljzfgfsdnsryyjk, decimal bnljdzbqhxxbqckhwxse, decimal bnljdzxxqqckhwxse, decimal bnljdzqqysfwmdtsjsje, decimal bnljdzbqysfwmdtsjsje, decimal bnljqbdzxxqqckhwxse, decimal bnljqbdzqqysfwmdtsjsje, decimal bnljmsckhwlwxsemy, decimal bnljmsckhwlwxse, decimal bnljqbtmsckhwlwxsemy, decimal bnljqbtmsckhwlwxse, decimal bnljbytmsckhwlwxse, decimal bnljckxsecztslzc, decimal bnljckhwxsecztslzc, decimal bnljysfwmdtsjsjecztslzc, decimal bnljmdtsbdmzhdksedje, decimal bnljmdtsjsjectsl, decimal bnljckhwxsectsl, decimal bnljysfwmdtsjsjectsl, decimal bnljmdtsedje, decimal bnljmdtse, decimal bnljdqytse, decimal bnljdqmdse, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                t_tshz_fkRow rowt_tshz_fkRow = ((t_tshz_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        tshz_fk_ID,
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
                        bmzdkdje,
                        bmzdkse,
                        bmzdkse_lj,
                        bmzdkse_ce,
                        jzbmzdkdje,
                        ts_amt_hw,
                        ts_amt_lw,
                        ts_amt,
                        zh_amt,
                        byts_amt,
                        sqjzmdtdje,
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
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowt_tshz_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_tshz_fkRow);
                return rowt_tshz_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_tshz_fkRow FindBytshz_fk_ID(string tshz_fk_ID) {
                return ((t_tshz_fkRow)(this.Rows.Find(new object[] {
                            tshz_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_tshz_fkDataTable cln = ((t_tshz_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_tshz_fkDataTable();
            }
        }
    }
}

#pragma warning restore 1591
