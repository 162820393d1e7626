namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh_fkRowChangeEventHandler t_bnsh_fkRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh_fkRowChangeEventHandler t_bnsh_fkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bnsh_fkRow(t_bnsh_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_fkRow Addt_bnsh_fkRow(string bnsh_fk_ID, string sb_ym, string sb_pc, string sb_no, 
                        string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, 
                        string bicode, string biname, decimal yb_amt, decimal yb_hl, 
                        decimal rmb_amt, string sh_bicode_ID, string sh_bicode, string sh_biname, 
                        decimal ysh_yb_amt, decimal wsh_yb_amt, decimal wsh_bl, string bnsh_yycd, 
                        string bnsh_yy, string zm_type, System.DateTime htsh_date, string ht_no, 
                        string note, string sb_flag, string sh_flag, string bsy, 
                        string rsv_str, string flag, string UpdateTime) {
                t_bnsh_fkRow rowt_bnsh_fkRow = ((t_bnsh_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        bnsh_fk_ID,
                        sb_ym,
                        sb_pc,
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
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        ysh_yb_amt,
                        wsh_yb_amt,
                        wsh_bl,
                        bnsh_yycd,
                        bnsh_yy,
                        zm_type,
                        htsh_date,
                        ht_no,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                rowt_bnsh_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_bnsh_fkRow);
                return rowt_bnsh_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                FkDataSet.t_bnsh_fkDataTable cln = ((FkDataSet.t_bnsh_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bnsh_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.DataColumn01 = ((global::System.Data.DataColumn)(base.Columns["bnsh_fk_ID"]));
                this.DataColumn02 = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.DataColumn03 = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.DataColumn04 = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.DataColumn05 = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.DataColumn06 = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.DataColumn07 = ((global::System.Data.DataColumn)(base.Columns["jxs_date"]));
                this.DataColumn08 = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.DataColumn09 = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.DataColumn10 = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.DataColumn11 = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.DataColumn12 = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.DataColumn13 = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.DataColumn14 = ((global::System.Data.DataColumn)(base.Columns["sh_bicode_ID"]));
                this.DataColumn15 = ((global::System.Data.DataColumn)(base.Columns["sh_bicode"]));
                this.DataColumn16 = ((global::System.Data.DataColumn)(base.Columns["sh_biname"]));
                this.DataColumn17 = ((global::System.Data.DataColumn)(base.Columns["ysh_yb_amt"]));
                this.DataColumn18 = ((global::System.Data.DataColumn)(base.Columns["wsh_yb_amt"]));
                this.DataColumn19 = ((global::System.Data.DataColumn)(base.Columns["wsh_bl"]));
                this.DataColumn20 = ((global::System.Data.DataColumn)(base.Columns["bnsh_yycd"]));
                this.DataColumn21 = ((global::System.Data.DataColumn)(base.Columns["bnsh_yy"]));
                this.DataColumn22 = ((global::System.Data.DataColumn)(base.Columns["zm_type"]));
                this.DataColumn23 = ((global::System.Data.DataColumn)(base.Columns["htsh_date"]));
                this.DataColumn24 = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.DataColumn25 = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.DataColumn26 = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.DataColumn27 = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.DataColumn28 = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.DataColumn29 = ((global::System.Data.DataColumn)(base.Columns["rsv_str"]));
                this.DataColumn30 = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.DataColumn31 = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
