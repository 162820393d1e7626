#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bbgd_infoRowChangeEventHandler t_bbgd_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bbgd_infoRowChangeEventHandler t_bbgd_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_bbgd_infoRow(t_bbgd_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_bbgd_infoRow Addt_bbgd_infoRow(string bbgd_ID, string ss_ym, string sb_no, string no, System.DateTime lj_date, string hgcode_ID, string hgDm, string hgcode, string hgname, string reason, string bgd_bh, string hxd_no, string yd_no, string inv_no, string tdcode_ID, string tdcode, string tdname, string item_no, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, decimal usd_amt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                t_bbgd_infoRow rowt_bbgd_infoRow = ((t_bbgd_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        bbgd_ID,
                        ss_ym,
                        sb_no,
                        no,
                        lj_date,
                        hgcode_ID,
                        hgDm,
                        hgcode,
                        hgname,
                        reason,
                        bgd_bh,
                        hxd_no,
                        yd_no,
                        inv_no,
                        tdcode_ID,
                        tdcode,
                        tdname,
                        item_no,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        qnt,
                        usd_amt,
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
                rowt_bbgd_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_bbgd_infoRow);
                return rowt_bbgd_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_bbgd_infoRow FindBybbgd_ID(string bbgd_ID) {
                return ((t_bbgd_infoRow)(this.Rows.Find(new object[] {
                            bbgd_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_bbgd_infoDataTable cln = ((t_bbgd_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bbgd_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnhgDm = ((global::System.Data.DataColumn)(base.Columns[GetString(209962)]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns[GetString(4030)]));
                this.columnno = ((global::System.Data.DataColumn)(base.Columns[GetString(4044)]));
                this.columnlj_date = ((global::System.Data.DataColumn)(base.Columns[GetString(4058)]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns[GetString(4132)]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns[GetString(4066)]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns[GetString(4088)]));
                this.columnycj_no = ((global::System.Data.DataColumn)(base.Columns[GetString(4100)]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns[GetString(4116)]));
                this.columntdcode_ID = ((global::System.Data.DataColumn)(base.Columns[GetString(47662)]));
                this.columnhgcode = ((global::System.Data.DataColumn)(base.Columns[GetString(209980)]));
                this.columntdcode = ((global::System.Data.DataColumn)(base.Columns[GetString(4184)]));
                this.columnbgd_bh = ((global::System.Data.DataColumn)(base.Columns[GetString(158252)]));
                this.columnitem_no = ((global::System.Data.DataColumn)(base.Columns[GetString(4200)]));
                this.columndzsbh = ((global::System.Data.DataColumn)(base.Columns[GetString(9344)]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns[GetString(9366)]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns[GetString(9382)]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns[GetString(9304)]));
                this.columnbbgd_ID = ((global::System.Data.DataColumn)(base.Columns[GetString(188)]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns[GetString(222)]));
                this.columntdname = ((global::System.Data.DataColumn)(base.Columns[GetString(4234)]));
                this.columnyd_no = ((global::System.Data.DataColumn)(base.Columns[GetString(238)]));
                this.columnhgname = ((global::System.Data.DataColumn)(base.Columns[GetString(4254)]));
                this.columnhgcode_ID = ((global::System.Data.DataColumn)(base.Columns[GetString(4404)]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns[GetString(4550)]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns[GetString(4562)]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns[GetString(4578)]));
                this.columnreason = ((global::System.Data.DataColumn)(base.Columns[GetString(4596)]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(base.Columns[GetString(466)]));
                this.columninv_no = ((global::System.Data.DataColumn)(base.Columns[GetString(4614)]));
                this.columnhgcmname = ((global::System.Data.DataColumn)(base.Columns[GetString(4506)]));
                this.columnss_ym = ((global::System.Data.DataColumn)(base.Columns[GetString(4630)]));
                this.columnsb_rsv = ((global::System.Data.DataColumn)(base.Columns[GetString(4640)]));
                this.columnhxd_no = ((global::System.Data.DataColumn)(base.Columns[GetString(478)]));
            }
        }
    }
}

#pragma warning restore 1591
