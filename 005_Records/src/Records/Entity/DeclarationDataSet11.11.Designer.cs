namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_sbDataTable : global::System.Data.TypedTableBase<t_lsck_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_lsck_sbRow(t_lsck_sbRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsck_sbRow Addt_lsck_sbRow(string lsck_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string cmcode, string cmname, string ht_no, string jwdw_name, string gbcode_ID, string gbcode, string gbname, decimal usd_total, decimal rmb_total, decimal skpz_num, decimal rmb_amt, decimal usd_amt, decimal ckjh_amt, decimal tsl, decimal ts_amt, string dzbq_flag, string note, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string UpdateTime) {
                t_lsck_sbRow rowt_lsck_sbRow = ((t_lsck_sbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lsck_ID,
                        ldlp_no,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        cmcode,
                        cmname,
                        ht_no,
                        jwdw_name,
                        gbcode_ID,
                        gbcode,
                        gbname,
                        usd_total,
                        rmb_total,
                        skpz_num,
                        rmb_amt,
                        usd_amt,
                        ckjh_amt,
                        tsl,
                        ts_amt,
                        dzbq_flag,
                        note,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        sh_flag,
                        sh_time,
                        bsy,
                        UpdateTime};
                rowt_lsck_sbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lsck_sbRow);
                return rowt_lsck_sbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsck_sbRow FindBylsck_ID(string lsck_ID) {
                return ((t_lsck_sbRow)(this.Rows.Find(new object[] {
                            lsck_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_lsck_sbDataTable cln = ((t_lsck_sbDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsck_sbDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.DeclarationColumn01 = base.Columns["lsck_ID"];
                this.DeclarationColumn02 = base.Columns["ldlp_no"];
                this.DeclarationColumn03 = base.Columns["sb_ym"];
                this.DeclarationColumn04 = base.Columns["sb_pc"];
                this.DeclarationColumn05 = base.Columns["sb_no"];
                this.DeclarationColumn06 = base.Columns["CMCode"];
                this.DeclarationColumn07 = base.Columns["CMName"];
                this.DeclarationColumn08 = base.Columns["ht_no"];
                this.DeclarationColumn09 = base.Columns["jwdw_name"];
                this.DeclarationColumn10 = base.Columns["gbcode_ID"];
                this.DeclarationColumn11 = base.Columns["gbcode"];
                this.DeclarationColumn12 = base.Columns["gbname"];
                this.DeclarationColumn13 = base.Columns["usd_total"];
                this.DeclarationColumn14 = base.Columns["rmb_total"];
                this.DeclarationColumn15 = base.Columns["skpz_num"];
                this.DeclarationColumn16 = base.Columns["rmb_amt"];
                this.DeclarationColumn17 = base.Columns["usd_amt"];
                this.DeclarationColumn18 = base.Columns["ckjh_amt"];
                this.DeclarationColumn19 = base.Columns["tsl"];
                this.DeclarationColumn20 = base.Columns["ts_amt"];
                this.DeclarationColumn21 = base.Columns["dzbq_flag"];
                this.DeclarationColumn22 = base.Columns["note"];
                this.DeclarationColumn23 = base.Columns["sb_rsv"];
                this.DeclarationColumn24 = base.Columns["flag"];
                this.DeclarationColumn25 = base.Columns["sb_flag"];
                this.DeclarationColumn26 = base.Columns["tz_flag"];
                this.DeclarationColumn27 = base.Columns["sh_flag"];
                this.DeclarationColumn28 = base.Columns["sh_time"];
                this.DeclarationColumn29 = base.Columns["bsy"];
                this.DeclarationColumn30 = base.Columns["UpdateTime"];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_sbRowChangeEventHandler t_lsck_sbRowDeleted;
        }
    }
}

#pragma warning restore 1591
