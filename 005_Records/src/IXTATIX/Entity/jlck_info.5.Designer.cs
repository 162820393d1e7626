namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_infoDataTable : global::System.Data.TypedTableBase<t_jlck_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jlck_infoRowChangeEventHandler t_jlck_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jlck_infoRowChangeEventHandler t_jlck_infoRowDeleted;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jlck_infoRow(t_jlck_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_infoRow Addt_jlck_infoRow(
                        string jlck_ID, 
                        string sb_ym, 
                        string sb_no, 
                        string hgdjc_no, 
                        System.DateTime lj_date, 
                        System.DateTime sbrq, 
                        string bgd_no, 
                        string dlzm_no, 
                        string cmcode, 
                        string cmname, 
                        string cmunit, 
                        decimal bg_qnt, 
                        decimal usd_amt, 
                        decimal rmb_amt, 
                        decimal zssl, 
                        decimal tsl, 
                        string tdcode_ID, 
                        string tdcode, 
                        string tdname, 
                        string hgcode_ID, 
                        string hgDm, 
                        string hgname, 
                        string note, 
                        string sb_flag, 
                        string sh_flag, 
                        string bsy, 
                        string flag, 
                        string UpdateTime) {
                t_jlck_infoRow rowt_jlck_infoRow = ((t_jlck_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jlck_ID,
                        sb_ym,
                        sb_no,
                        hgdjc_no,
                        lj_date,
                        sbrq,
                        bgd_no,
                        dlzm_no,
                        cmcode,
                        cmname,
                        cmunit,
                        bg_qnt,
                        usd_amt,
                        rmb_amt,
                        zssl,
                        tsl,
                        tdcode_ID,
                        tdcode,
                        tdname,
                        hgcode_ID,
                        hgDm,
                        hgname,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        flag,
                        UpdateTime};
                rowt_jlck_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jlck_infoRow);
                return rowt_jlck_infoRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_infoRow FindByjlck_ID(string jlck_ID) {
                return ((t_jlck_infoRow)(this.Rows.Find(new object[] {
                            jlck_ID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_jlck_infoDataTable cln = ((t_jlck_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jlck_infoDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnjlck_ID = ((global::System.Data.DataColumn)(base.Columns["jlck_ID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnhgdjc_no = ((global::System.Data.DataColumn)(base.Columns["hgdjc_no"]));
                this.columnlj_date = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.columnsbrq = ((global::System.Data.DataColumn)(base.Columns["sbrq"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columndlzm_no = ((global::System.Data.DataColumn)(base.Columns["dlzm_no"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.columnbg_qnt = ((global::System.Data.DataColumn)(base.Columns["bg_qnt"]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.columnzssl = ((global::System.Data.DataColumn)(base.Columns["zssl"]));
                this.columntsl = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.columntdcode_ID = ((global::System.Data.DataColumn)(base.Columns["tdcode_ID"]));
                this.columntdcode = ((global::System.Data.DataColumn)(base.Columns["tdcode"]));
                this.columntdname = ((global::System.Data.DataColumn)(base.Columns["tdname"]));
                this.columnhgcode_ID = ((global::System.Data.DataColumn)(base.Columns["hgcode_ID"]));
                this.columnhgDm = ((global::System.Data.DataColumn)(base.Columns["hgDm"]));
                this.columnhgname = ((global::System.Data.DataColumn)(base.Columns["hgname"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
