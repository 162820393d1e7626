namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet23 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_qqsq_fkRowChangeEventHandler t_qqsq_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_qqsq_fkRowChangeEventHandler t_qqsq_fkRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddDeclarationRow(DeclarationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow AddDeclarationRow(
                        string qqsq_fk_ID, 
                        string sb_ym, 
                        string sb_no, 
                        string ysbnyjxh, 
                        string xxbq_flag, 
                        string ysb_ym, 
                        string ysb_no, 
                        string ss_year, 
                        string dzbq_flag, 
                        string dzsq_flag, 
                        string bgd_no, 
                        string hxd_no, 
                        string dlzm_no, 
                        System.DateTime lj_date, 
                        string cmcode, 
                        string cmname, 
                        string cmunit, 
                        decimal qnt, 
                        string bicode_ID, 
                        string bicode, 
                        decimal yb_amt, 
                        decimal rmb_amt, 
                        decimal usd_amt, 
                        string inv_no, 
                        decimal zssl, 
                        decimal tsl, 
                        decimal ztsce, 
                        decimal ts_amt, 
                        string hgdjc_no, 
                        string ywlxcode, 
                        string ywlx, 
                        string sb_flag, 
                        string sh_flag, 
                        string note, 
                        string bsy, 
                        string AddTime, 
                        string flag, 
                        string UpdateTime) {
                DeclarationRow rowt_qqsq_fkRow = ((DeclarationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        qqsq_fk_ID,
                        sb_ym,
                        sb_no,
                        ysbnyjxh,
                        xxbq_flag,
                        ysb_ym,
                        ysb_no,
                        ss_year,
                        dzbq_flag,
                        dzsq_flag,
                        bgd_no,
                        hxd_no,
                        dlzm_no,
                        lj_date,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        yb_amt,
                        rmb_amt,
                        usd_amt,
                        inv_no,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        hgdjc_no,
                        ywlxcode,
                        ywlx,
                        sb_flag,
                        sh_flag,
                        note,
                        bsy,
                        AddTime,
                        flag,
                        UpdateTime};
                rowt_qqsq_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_qqsq_fkRow);
                return rowt_qqsq_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow FindByqqsq_fk_ID(string qqsq_fk_ID) {
                return ((DeclarationRow)(this.Rows.Find(new object[] {
                            qqsq_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_qqsq_fkDataTable cln = ((t_qqsq_fkDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_qqsq_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.Column01 = base.Columns["qqsq_fk_ID"];
                this.Column05 = base.Columns["sb_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.Column23 = base.Columns["ysbnyjxh"];
                this.Column18 = base.Columns["xxbq_flag"];
                this.Column13 = base.Columns["ysb_ym"];
                this.Column15 = base.Columns["ysb_no"];
                this.Column17 = base.Columns["ss_year"];
                this.columndzbq_flag = base.Columns["dzbq_flag"];
                this.Column14 = base.Columns["dzsq_flag"];
                this.Column06 = base.Columns["bgd_no"];
                this.Column38 = base.Columns["hxd_no"];
                this.Column31 = base.Columns["dlzm_no"];
                this.Column35 = base.Columns["lj_date"];
                this.Column04 = base.Columns["cmcode"];
                this.Column36 = base.Columns["cmname"];
                this.Column29 = base.Columns["cmunit"];
                this.Column07 = base.Columns["qnt"];
                this.Column37 = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.Column28 = base.Columns["yb_amt"];
                this.Column20 = base.Columns["rmb_amt"];
                this.Column22 = base.Columns["usd_amt"];
                this.Column26 = base.Columns["inv_no"];
                this.Column24 = base.Columns["zssl"];
                this.columntsl = base.Columns["tsl"];
                this.Column25 = base.Columns["ztsce"];
                this.Column19 = base.Columns["ts_amt"];
                this.Column08 = base.Columns["hgdjc_no"];
                this.Column16 = base.Columns["ywlxcode"];
                this.Column09 = base.Columns["ywlx"];
                this.Column11 = base.Columns["sb_flag"];
                this.Column30 = base.Columns["sh_flag"];
                this.Column21 = base.Columns["note"];
                this.Column32 = base.Columns["bsy"];
                this.Column03 = base.Columns["AddTime"];
                this.Column12 = base.Columns["flag"];
                this.Column34 = base.Columns["UpdateTime"];
            }
        }
    }
}
