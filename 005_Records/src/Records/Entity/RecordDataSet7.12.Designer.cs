namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ytsDataTable : global::System.Data.TypedTableBase<t_lsck_ytsRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_ytsRowChangeEventHandler t_lsck_ytsRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_ytsRowChangeEventHandler t_lsck_ytsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lsck_ytsRow(t_lsck_ytsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_ytsRow Addt_lsck_ytsRow(string lsck_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string cmcode, string cmname, string ht_no, string jwdw_name, string gbcode_ID, string gbcode, string gbname, decimal usd_total, decimal rmb_total, decimal skpz_num, decimal rmb_amt, decimal usd_amt, decimal ckjh_amt, decimal tsl, decimal ts_amt, string dzbq_flag, string ywlxcode, string ywlx, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string UpdateTime) {
                t_lsck_ytsRow rowt_lsck_ytsRow = ((t_lsck_ytsRow)(this.NewRow()));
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
                        ywlxcode,
                        ywlx,
                        note,
                        zh_flag,
                        by_flag,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        sh_flag,
                        sh_time,
                        bsy,
                        UpdateTime};
                rowt_lsck_ytsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lsck_ytsRow);
                return rowt_lsck_ytsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_ytsRow FindBylsck_ID(string lsck_ID) {
                return ((t_lsck_ytsRow)(this.Rows.Find(new object[] {
                            lsck_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_lsck_ytsDataTable cln = ((t_lsck_ytsDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsck_ytsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.Columnlsck_ID = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(44078)]));
                this.Columnldlp_no = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(17772)]));
                this.Columnsb_ym = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(16074)]));
                this.Columnsb_pc = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(16088)]));
                this.Columnsb_no = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(4044)]));
                this.Columncmcode = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(188)]));
                this.Columncmname = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(222)]));
                this.Columnht_no = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(9514)]));
                this.Columnjwdw_name = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(44096)]));
                this.Columngbcode_ID = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(44118)]));
                this.Columngbcode = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(44140)]));
                this.Columngbname = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(44156)]));
                this.Columnusd_total = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(44172)]));
                this.Columnrmb_total = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(44194)]));
                this.Columnskpz_num = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(44216)]));
                this.Columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(9496)]));
                this.Columnusd_amt = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(4404)]));
                this.Columnckjh_amt = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(4422)]));
                this.Columntsl = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(4280)]));
                this.Columnts_amt = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(4264)]));
                this.Columndzbq_flag = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(9322)]));
                this.Columnywlxcode = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(17944)]));
                this.Columnywlx = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(17964)]));
                this.Columnnote = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(4550)]));
                this.Columnzh_flag = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(17976)]));
                this.Columnby_flag = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(17994)]));
                this.Columnsb_rsv = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(4614)]));
                this.Columnflag = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(466)]));
                this.Columnsb_flag = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(4578)]));
                this.Columntz_flag = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(18012)]));
                this.Columnsh_flag = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(4596)]));
                this.Columnsh_time = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(18030)]));
                this.Columnbsy = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(4630)]));
                this.ColumnUpdateTime = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.StringDecoder.Strings.GetString(478)]));
            }
        }
    }
}
