namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SettlementDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_fkRowChangeEventHandler t_cksh_fkRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_fkRowChangeEventHandler t_cksh_fkRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_cksh_fkRow(t_cksh_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh_fkRow Addt_cksh_fkRow(string cksh_fk_ID, string sb_ym, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string srpz_no, System.DateTime sh_date, string jhfscode_ID, string jhfscode, string jhfsname, string bkcode, string busicode, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal sh_yb_amt, decimal sh_yb_hl, decimal sh_rmb_amt, string fh_user, string fh_addr, string fjksfh_yy, string fjkdfh_yy, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                t_cksh_fkRow rowt_cksh_fkRow = ((t_cksh_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cksh_fk_ID,
                        sb_ym,
                        sb_no,
                        bgd_no,
                        inv_no,
                        jxs_date,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        srpz_no,
                        sh_date,
                        jhfscode_ID,
                        jhfscode,
                        jhfsname,
                        bkcode,
                        busicode,
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        sh_yb_amt,
                        sh_yb_hl,
                        sh_rmb_amt,
                        fh_user,
                        fh_addr,
                        fjksfh_yy,
                        fjkdfh_yy,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                rowt_cksh_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_cksh_fkRow);
                return rowt_cksh_fkRow;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_cksh_fkRow FindBycksh_fk_ID(string cksh_fk_ID) {
				return ((t_cksh_fkRow)(this.Rows.Find(new object[] {
            cksh_fk_ID})));
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_cksh_fkDataTable cln = ((t_cksh_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_cksh_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.SettlementIdColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(562020)];
                this.DeclarationMonthColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(150)];
                this.DeclarationNoColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(164)];
                this.BgdNoColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(254)];
                this.InvoiceNoColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(592)];
                this.JxsDateColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(178)];
                this.BiCodeIdColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(404)];
                this.SettlementIdColumn2 = base.Columns[StringResources.StringTable.TrXnFUZjT3H(426)];
                this.BiNameColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(442)];
                this.RsvStrColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(458)];
                this.FhAddrColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(474)];
                this.FhUserColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(488)];
                this.YbAmountColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(31836)];
                this.YbExchangeRateColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(31854)];
                this.RmbAmountColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(13374)];
                this.SrpzNoColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(13400)];
                this.ShDateColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(13420)];
                this.BsyColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(31872)];
                this.JhfsCodeIdColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(31888)];
                this.BkCodeColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(31908)];
                this.BusiCodeColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(31936)];
                this.SbFlagColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(31958)];
                this.UpdateTimeColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(31980)];
                this.ShBiCodeIdColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(32002)];
                this.JhfsCodeColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(32022)];
                this.JhfsNameColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(32046)];
                this.FjksfhYyColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(32064)];
                this.ShYbHlColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(32082)];
                this.ShYbAmountColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(32104)];
                this.ShFlagColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(760)];
                this.ShBiNameColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(724)];
                this.FjkdfhYyColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(742)];
                this.ShBiCodeColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(14376)];
                this.ShRmbAmountColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(32126)];
                this.NoteColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(772)];
                this.FlagColumn = base.Columns[StringResources.StringTable.TrXnFUZjT3H(784)];
            }
        }
    }
}
