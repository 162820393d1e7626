#pragma warning disable 1591
namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_fkDataTable : global::System.Data.TypedTableBase<t_ljjk_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ljjk_fkRowChangeEventHandler t_ljjk_fkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ljjk_fkRow(t_ljjk_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ljjk_fkRow Addt_ljjk_fkRow(string ljjk_fk_ID, string sb_ym, string sb_no, string ss_year, string hgdjc_no, string bgd_no, string dlzm_no, string cmcode, string cmname, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal hgsz_amt, string jkshm, decimal zcjs_amt, string sb_flag, string sh_flag, string note, string bsy, string AddTime, string flag, string UpdateTime) {
                t_ljjk_fkRow rowt_ljjk_fkRow = ((t_ljjk_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ljjk_fk_ID,
                        sb_ym,
                        sb_no,
                        ss_year,
                        hgdjc_no,
                        bgd_no,
                        dlzm_no,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        hgsz_amt,
                        jkshm,
                        zcjs_amt,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowt_ljjk_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ljjk_fkRow);
                return rowt_ljjk_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ljjk_fkRow FindByljjk_fk_ID(string ljjk_fk_ID) {
                return ((t_ljjk_fkRow)(this.Rows.Find(new object[] {
                            ljjk_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_ljjk_fkDataTable cln = ((t_ljjk_fkDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ljjk_fkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.Columnljjk_fk_ID = ((global::System.Data.DataColumn)(base.Columns["ljjk_fk_ID"]));
                this.Columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.Columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.Columnss_year = ((global::System.Data.DataColumn)(base.Columns["ss_year"]));
                this.Columnhgdjc_no = ((global::System.Data.DataColumn)(base.Columns["hgdjc_no"]));
                this.Columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.Columndlzm_no = ((global::System.Data.DataColumn)(base.Columns["dlzm_no"]));
                this.Columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.Columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.Columncmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.Columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.ColumnbicodeID = ((global::System.Data.DataColumn)(base.Columns["bicodeID"]));
                this.Columnbicode = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.Columnbiname = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.Columnyb_amt = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.Columnyb_hl = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.Columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.Columnusd_hl = ((global::System.Data.DataColumn)(base.Columns["usd_hl"]));
                this.Columnusd_amt = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.Columnhgsz_amt = ((global::System.Data.DataColumn)(base.Columns["hgsz_amt"]));
                this.Columnjkshm = ((global::System.Data.DataColumn)(base.Columns["jkshm"]));
                this.Columnzcjs_amt = ((global::System.Data.DataColumn)(base.Columns["zcjs_amt"]));
                this.Columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.Columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.Columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.Columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.ColumnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.Columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.ColumnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
