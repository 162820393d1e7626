/*
 * Part of a strongly typed DataSet table whose rows carry a string key, many decimal amounts and
 * several string flag, note and time fields. Addt_tshz_lsRow builds and appends a row from one
 * argument per column, FindBytshz_ls_ID looks a row up by its key, and the Clone and
 * CreateInstance overrides together make copies of the table keep their typed class. Warning 1591,
 * about missing XML comments on public members, is switched off for the file and restored at its
 * end.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : global::System.Data.TypedTableBase<t_tshz_lsRow> {
            
    /// <summary>
    /// Every column must be given a value here, and there is no way to leave one null or default.
    /// AddTime and UpdateTime are taken as strings, not DateTime, so no date parsing happens on the
    /// way in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public t_tshz_lsRow Addt_tshz_lsRow(string tshz_ls_ID, string sb_ym, decimal usd_amt_hw, decimal usd_amt_lw, decimal usd_amt, decimal rmb_amt_hw, decimal rmb_amt_lw, decimal dqmdtckhwlwxse, decimal rmb_amt_zf, decimal rmb_amt, decimal rmb_amt_lj, decimal rmb_ce, decimal dqdzbq_amt, decimal dqdzqq_amt, decimal dqdzbq_lw, decimal dqdzqq_lw, decimal qqdzqq_amt, decimal qqdzqq_lw, decimal qbdzxxqqckhwxse, decimal qbdzqqysfwmdtsjsje, decimal qqdzsq_amt, decimal qqxxsq_amt, decimal dzqq_amt, decimal ms_usd_amt, decimal ms_rmb_amt, decimal qbck_usd_amt, decimal qbck_rmb_amt, decimal bymdt_amt, decimal ztsce_hw, decimal ztsce_lw, decimal ztsce, decimal sqbmzdkdje, decimal bmzdkdje, decimal bmzdkse, decimal bmzdkse_lj, decimal bmzdkse_ce, decimal jzbmzdkdje, decimal ts_amt_hw, decimal ts_amt_lw, decimal ts_amt, decimal zh_amt, decimal byts_amt, decimal sqjzmdtdje, decimal mdtdje, decimal mdtse, decimal jzmdtdje, decimal qmldse, decimal jsqmldse, decimal ytse_hw, decimal ytse_lw, decimal ytse, decimal mdse_hw, decimal mdse_lw, decimal mdse, decimal bnljmdtckhwlwxsemy, decimal bnljmdtckhwxsemy, decimal bnljysfwmdtsyyemy, decimal bnljmdtckhwlwxse, decimal bnljzfgfsdnsryyjk, decimal bnljdzbqhxxbqckhwxse, decimal bnljdzxxqqckhwxse, decimal bnljdzqqysfwmdtsjsje, decimal bnljdzbqysfwmdtsjsje, decimal bnljqbdzxxqqckhwxse, decimal bnljqbdzqqysfwmdtsjsje, decimal bnljmsckhwlwxsemy, decimal bnljmsckhwlwxse, decimal bnljqbtmsckhwlwxsemy, decimal bnljqbtmsckhwlwxse, decimal bnljbytmsckhwlwxse, decimal bnljckxsecztslzc, decimal bnljckhwxsecztslzc, decimal bnljysfwmdtsjsjecztslzc, decimal bnljmdtsbdmzhdksedje, decimal bnljmdtsjsjectsl, decimal bnljckhwxsectsl, decimal bnljysfwmdtsjsjectsl, decimal bnljmdtsedje, decimal bnljmdtse, decimal bnljdqytse, decimal bnljdqmdse, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                // NewRow gives a detached row shaped by this table's schema, so the cast to
                // t_tshz_lsRow holds only because the table creates rows of that type.
                t_tshz_lsRow row = ((t_tshz_lsRow)(this.NewRow()));
                // Values are matched to columns by position, not by name, so this array's order
                // must follow the table's column order exactly. Reordering either one silently
                // puts values into the wrong columns, or makes the assignment throw when a type
                // does not fit. Each decimal is boxed into the object array.
                object[] columnValuesArray = new object[] {
                        tshz_ls_ID,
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
                // Setting ItemArray copies all values in one step; an array longer than the column
                // count, or a value a column cannot accept, throws here before the row is added.
                row.ItemArray = columnValuesArray;
                // Adding attaches the row to the table; with constraints on, a key equal to an
                // existing row's key makes this throw and the row is not added.
                this.Rows.Add(row);
                // The returned row is the one now held in Rows, so later edits through it change
                // the table.
                return row;
            }
            
            /// <summary>
            /// Relies on the table having a primary key made of exactly one column, since a single
            /// value is passed as the whole key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tshz_lsRow FindBytshz_ls_ID(string tshz_ls_ID) {
                // Rows.Find returns null when no row has this key, so the result must be checked;
                // it throws if the table has no primary key or if the key has more columns than
                // the one value given.
                return ((t_tshz_lsRow)(this.Rows.Find(new object[] {
                            tshz_ls_ID})));
            }

            /// <summary>
            /// Gives a copy of the structure only, with no rows, typed as t_tshz_lsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains the new table through CreateInstance and copies the schema
                // onto it, which is why this cast succeeds.
                t_tshz_lsDataTable cln = ((t_tshz_lsDataTable)(base.Clone()));
                // InitVars is run on the copy, so any per-instance setup it does is made for the
                // copy rather than left pointing at the original's state.
                cln.InitVars();
                // The caller gets an empty table and must fill it itself, for example with
                // Addt_tshz_lsRow.
                return cln;
            }

            /// <summary>
            /// Used by the base DataTable whenever it needs a fresh table of the same kind, as
            /// during Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class here, not a plain DataTable, is what keeps clones
                // typed; a plain table would make the cast in Clone fail.
                return new t_tshz_lsDataTable();
            }
        }
    }
}

#pragma warning restore 1591
