namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountLedgerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fblsDataTable : global::System.Data.TypedTableBase<t_tshz_fblsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tshz_fblsRow FindBytshzfb_ls_ID(string tshzfb_ls_ID) {
                return ((t_tshz_fblsRow)(this.Rows.Find(new object[] {
                            tshzfb_ls_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_tshz_fblsDataTable cln = ((t_tshz_fblsDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_tshz_fblsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columntshzfb_ls_number_1 = base.Columns["tshzfb_ls_number_1"];
                this.columntshzfb_ls_string_1 = base.Columns["tshzfb_ls_string_1"];
                this.columntshzfb_ls_string_2 = base.Columns["tshzfb_ls_string_2"];
                this.columntshzfb_ls_int_4 = base.Columns["tshzfb_ls_int_4"];
                this.columntshzfb_ls_int_3 = base.Columns["tshzfb_ls_int_3"];
                this.columntshzfb_ls_number_2 = base.Columns["tshzfb_ls_number_2"];
                this.columntshzfb_ls_string_3 = base.Columns["tshzfb_ls_string_3"];
                this.columntshzfb_ls_int_5 = base.Columns["tshzfb_ls_int_5"];
                this.columntshzfb_ls_int_2 = base.Columns["tshzfb_ls_int_2"];
                this.columntshzfb_ls_int_1 = base.Columns["tshzfb_ls_int_1"];
                this.columntshzfb_ls_string_4 = base.Columns["tshzfb_ls_string_4"];
                this.columntshzfb_ls_datetime_1 = base.Columns["tshzfb_ls_datetime_1"];
                this.columntshzfb_ls_date_1 = base.Columns["tshzfb_ls_date_1"];
                this.columntshzfb_ls_datetime_3 = base.Columns["tshzfb_ls_datetime_3"];
                this.columntshzfb_ls_datetime_2 = base.Columns["tshzfb_ls_datetime_2"];
                this.columntshzfb_ls_date_2 = base.Columns["tshzfb_ls_date_2"];
                this.columntshzfb_ls_date_3 = base.Columns["tshzfb_ls_date_3"];
                this.columntshzfb_ls_ID = base.Columns["tshzfb_ls_ID"];
                this.columntshzfb_ls_int_12 = base.Columns["tshzfb_ls_int_12"];
                this.columntshzfb_ls_int_11 = base.Columns["tshzfb_ls_int_11"];
                this.columntshzfb_ls_bigint_1 = base.Columns["tshzfb_ls_bigint_1"];
                this.columntshzfb_ls_decimal_38_4 = base.Columns["tshzfb_ls_decimal_38_4"];
                this.columntshzfb_ls_decimal_38_3 = base.Columns["tshzfb_ls_decimal_38_3"];
                this.columntshzfb_fwcstd = base.Columns["tshzfb_fwcstd"];
                this.columntshzfb_fwptj = base.Columns["tshzfb_fwptj"];
                this.columntshzfb_fwpddcd = base.Columns["tshzfb_fwpddcd"];
                this.columntshzfb_fwclx = base.Columns["tshzfb_fwclx"];
                this.columntshzfb_fweid = base.Columns["tshzfb_fweid"];
                this.columntshzfb_fwbm = base.Columns["tshzfb_fwbm"];
                this.columntshzfb_fwmc = base.Columns["tshzfb_fwmc"];
                this.columntshzfb_fwskbj = base.Columns["tshzfb_fwskbj"];
                this.columntshzfb_fwpdd3 = base.Columns["tshzfb_fwpdd3"];
                this.columntshzfb_fwpdd2 = base.Columns["tshzfb_fwpdd2"];
                this.columntshzfb_fwpdd1 = base.Columns["tshzfb_fwpdd1"];
                this.columntshzfb_fwqssj = base.Columns["tshzfb_fwqssj"];
                this.columntshzfb_fwjssj = base.Columns["tshzfb_fwjssj"];
                this.columntshzfb_mttxt = base.Columns["tshzfb_mttxt"];
                this.columntshzfb_yxzt = base.Columns["tshzfb_yxzt"];
                this.columntshzfb_slcxfczt = base.Columns["tshzfb_slcxfczt"];
                this.columntshzfb_wfwzt = base.Columns["tshzfb_wfwzt"];
                this.columntshzfb_qdgs = base.Columns["tshzfb_qdgs"];
                this.columntshzfb_ndgs = base.Columns["tshzfb_ndgs"];
                this.columntshzfb_fxsfyw = base.Columns["tshzfb_fxsfyw"];
                this.columntshzfb_sjztbj = base.Columns["tshzfb_sjztbj"];
                this.columntshzfb_sjztsj = base.Columns["tshzfb_sjztsj"];
                this.columntshzfb_xhxxjjsj = base.Columns["tshzfb_xhxxjjsj"];
                this.columntshzfb_xhxxptsj = base.Columns["tshzfb_xhxxptsj"];
                this.columntshzfb_xhxx = base.Columns["tshzfb_xhxx"];
                this.columntshzfb_xhxxlx = base.Columns["tshzfb_xhxxlx"];
                this.columntshzfb_fkdata = base.Columns["tshzfb_fkdata"];
                this.columntshzfb_mtdata = base.Columns["tshzfb_mtdata"];
                this.columntshzfb_mxs = base.Columns["tshzfb_mxs"];
                this.columntshzfb_fwsz_1 = base.Columns["tshzfb_fwsz_1"];
                this.columntshzfb_lsh_txt1 = base.Columns["tshzfb_lsh_txt1"];
                this.columntshzfb_lsh_sz1 = base.Columns["tshzfb_lsh_sz1"];
                this.columntshzfb_tim_txt1 = base.Columns["tshzfb_tim_txt1"];
                this.columntshzfb_tim_sz1 = base.Columns["tshzfb_tim_sz1"];
            }
        }
    }
}
