namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_infoDataTable : global::System.Data.TypedTableBase<t_lljg_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lljg_infoRowChangeEventHandler t_lljg_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lljg_infoRowChangeEventHandler t_lljg_infoRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_lljg_infoRow(t_lljg_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lljg_infoRow Addt_lljg_infoRow(string lljg_ID, string ss_ym, string sb_no, string no, string item_no, string swcode, string swname, string nsrdj_no, string scdw, string hgdjc_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal jk_amt, decimal jk_qnt, decimal jk_pri, string jgfs, string zyfp_no, string fccmcode, string fccmname, string fccmunit, decimal qnt, decimal pri, decimal amt, string sjname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                t_lljg_infoRow rowt_lljg_infoRow = ((t_lljg_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lljg_ID,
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
                        fccmcode,
                        fccmname,
                        fccmunit,
                        qnt,
                        pri,
                        amt,
                        sjname,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        dzsbh,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_lljg_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lljg_infoRow);
                return rowt_lljg_infoRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lljg_infoRow FindBylljg_ID(string lljg_ID) {
                return ((t_lljg_infoRow)(this.Rows.Find(new object[] {
                            lljg_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_lljg_infoDataTable cln = ((t_lljg_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lljg_infoDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                columnlljg_ID = base.Columns["lljg_ID"];
                columnss_ym = base.Columns["ss_ym"];
                columnsb_no = base.Columns["sb_no"];
                columnno = base.Columns["no"];
                columnitem_no = base.Columns["item_no"];
                columnswcode = base.Columns["swcode"];
                columnswname = base.Columns["swname"];
                columnnsrdj_no = base.Columns["nsrdj_no"];
                columnscdw = base.Columns["scdw"];
                columnhgdjc_no = base.Columns["hgdjc_no"];
                columnbgd_no = base.Columns["bgd_no"];
                columncmcode = base.Columns["cmcode"];
                columncmname = base.Columns["cmname"];
                columncmunit = base.Columns["cmunit"];
                columnjk_amt = base.Columns["jk_amt"];
                columnjk_qnt = base.Columns["jk_qnt"];
                columnjk_pri = base.Columns["jk_pri"];
                columnjgfs = base.Columns["jgfs"];
                columnzyfp_no = base.Columns["zyfp_no"];
                columnfccmcode = base.Columns["fccmcode"];
                columnfccmname = base.Columns["fccmname"];
                columnfccmunit = base.Columns["fccmunit"];
                columnqnt = base.Columns["qnt"];
                columnpri = base.Columns["pri"];
                columnamt = base.Columns["amt"];
                columnsjname = base.Columns["sjname"];
                columnnote = base.Columns["note"];
                columnycj_no = base.Columns["ycj_no"];
                columnsb_flag = base.Columns["sb_flag"];
                columnsh_flag = base.Columns["sh_flag"];
                columnflag = base.Columns["flag"];
                columnsb_rsv = base.Columns["sb_rsv"];
                columndzsbh = base.Columns["dzsbh"];
                columnbsy = base.Columns["bsy"];
                columnAddTime = base.Columns["AddTime"];
                columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
