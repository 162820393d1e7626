using System;


namespace Records.Entity {
    
    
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
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_bbgd_infoRow(t_bbgd_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_bbgd_infoRow FindBybbgd_ID(string bbgd_ID) {
                return ((t_bbgd_infoRow)(this.Rows.Find(new object[] {
                            bbgd_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_bbgd_infoDataTable cln = ((t_bbgd_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bbgd_infoDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnbbgd_ID = base.Columns[ResourceStrings.Strings.GetString(4058)];
                this.columnss_ym = base.Columns[ResourceStrings.Strings.GetString(4044)];
                this.columnsb_no = base.Columns[ResourceStrings.Strings.GetString(4088)];
                this.columnno = base.Columns[ResourceStrings.Strings.GetString(4116)];
                this.columnlj_date = base.Columns[ResourceStrings.Strings.GetString(466)];
                this.columnhgcode_ID = base.Columns[ResourceStrings.Strings.GetString(4066)];
                this.columnhgDm = base.Columns[ResourceStrings.Strings.GetString(4254)];
                this.columnhgcode = base.Columns[ResourceStrings.Strings.GetString(4562)];
                this.columnhgname = base.Columns[ResourceStrings.Strings.GetString(9366)];
                this.columnreason = base.Columns[ResourceStrings.Strings.GetString(478)];
                this.columnbgd_bh = base.Columns[ResourceStrings.Strings.GetString(4640)];
                this.columnhxd_no = base.Columns[ResourceStrings.Strings.GetString(4630)];
                this.columnyd_no = base.Columns[ResourceStrings.Strings.GetString(9344)];
                this.columninv_no = base.Columns[ResourceStrings.Strings.GetString(4200)];
                this.columntdcode_ID = base.Columns[ResourceStrings.Strings.GetString(4132)];
                this.columntdcode = base.Columns[ResourceStrings.Strings.GetString(238)];
                this.columntdname = base.Columns[ResourceStrings.Strings.GetString(4506)];
                this.columnitem_no = base.Columns[ResourceStrings.Strings.GetString(188)];
                this.columncmcode = base.Columns[ResourceStrings.Strings.GetString(4596)];
                this.columncmname = base.Columns[ResourceStrings.Strings.GetString(4234)];
                this.columnhgcmname = base.Columns[ResourceStrings.Strings.GetString(4184)];
                this.columncmunit = base.Columns[ResourceStrings.Strings.GetString(159260)];
                this.columnqnt = base.Columns[ResourceStrings.Strings.GetString(4578)];
                this.columnusd_amt = base.Columns[ResourceStrings.Strings.GetString(9304)];
                this.columnnote = base.Columns[ResourceStrings.Strings.GetString(4614)];
                this.columnycj_no = base.Columns[ResourceStrings.Strings.GetString(210208)];
                this.columnsb_flag = base.Columns[ResourceStrings.Strings.GetString(47286)];
                this.columnsh_flag = base.Columns[ResourceStrings.Strings.GetString(210226)];
                this.columnflag = base.Columns[ResourceStrings.Strings.GetString(222)];
                this.columnsb_rsv = base.Columns[ResourceStrings.Strings.GetString(4404)];
                this.columndzsbh = base.Columns[ResourceStrings.Strings.GetString(9382)];
                this.columnbsy = base.Columns[ResourceStrings.Strings.GetString(4030)];
                this.columnAddTime = base.Columns[ResourceStrings.Strings.GetString(4100)];
                this.columnUpdateTime = base.Columns[ResourceStrings.Strings.GetString(4550)];
            }
        }
    }
}

#pragma warning restore 1591
