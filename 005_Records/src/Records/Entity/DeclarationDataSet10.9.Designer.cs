#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_wmqyjljgmymszmsqbRowChangeEventHandler daltatra_sb_wmqyjljgmymszmsqbRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_wmqyjljgmymszmsqbRowChangeEventHandler daltatra_sb_wmqyjljgmymszmsqbRowDeleted;
            
            /// <summary>
            ///Adds a DeclarationRow row to the datatable.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddRow(DeclarationRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a DeclarationRow row to the datatable.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow Addckts_sb_wmqyjljgmymszmsqbRow(string GUID, string ss_ym, string sb_no, string no, string item_no, string swcode, string swname, string nsrdj_no, string scdw, string hgdjc_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal jk_amt, decimal jk_qnt, decimal jk_pri, string jgfs, string zyfp_no, decimal ccl, string fccmcode, string fccmname, string fccmunit, decimal qnt, decimal pri, decimal amt, string note, string dzsbh, string sjname, string AddTime, string bsy, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime) {
                DeclarationRow rowckts_sb_wmqyjljgmymszmsqbRow = ((DeclarationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        item_no,
                        swcode,
                        swname,
                        nsrdj_no,
                        scdw,
                        hgdjc_no,
                        bgd_no,
                        cmcode,
                        cmname,
                        cmunit,
                        jk_amt,
                        jk_qnt,
                        jk_pri,
                        jgfs,
                        zyfp_no,
                        ccl,
                        fccmcode,
                        fccmname,
                        fccmunit,
                        qnt,
                        pri,
                        amt,
                        note,
                        dzsbh,
                        sjname,
                        AddTime,
                        bsy,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        UpdateTime};
                rowckts_sb_wmqyjljgmymszmsqbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_wmqyjljgmymszmsqbRow);
                return rowckts_sb_wmqyjljgmymszmsqbRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow FindByGUID(string GUID) {
                return ((DeclarationRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                DeclarationDataTable cln = ((DeclarationDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DeclarationDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnGUID = base.Columns["GUID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnitem_no = base.Columns["item_no"];
                this.columnswcode = base.Columns["swcode"];
                this.columnswname = base.Columns["swname"];
                this.columnnsrdj_no = base.Columns["nsrdj_no"];
                this.columnscdw = base.Columns["scdw"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnjk_amt = base.Columns["jk_amt"];
                this.columnjk_qnt = base.Columns["jk_qnt"];
                this.columnjk_pri = base.Columns["jk_pri"];
                this.columnjgfs = base.Columns["jgfs"];
                this.columnzyfp_no = base.Columns["zyfp_no"];
                this.columnccl = base.Columns["ccl"];
                this.columnfccmcode = base.Columns["fccmcode"];
                this.columnfccmname = base.Columns["fccmname"];
                this.columnfccmunit = base.Columns["fccmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnpri = base.Columns["pri"];
                this.columnamt = base.Columns["amt"];
                this.columnnote = base.Columns["note"];
                this.columndzsbh = base.Columns["dzsbh"];
                this.columnsjname = base.Columns["sjname"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnbsy = base.Columns["bsy"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
