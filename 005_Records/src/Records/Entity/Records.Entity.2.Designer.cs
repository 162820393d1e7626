#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_kjdl_infoRowChangeEventHandler t_kjdl_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_kjdl_infoRowChangeEventHandler t_kjdl_infoRowDeleted;

            /// <summary>
            ///Adds a t_kjdl_infoRow row to the DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_kjdl_infoRow(t_kjdl_infoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Gets a t_kjdl_infoRow row by searching rows by its primary key.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_kjdl_infoRow FindBykjdl_ID(string kjdl_ID) {
                return ((t_kjdl_infoRow)(this.Rows.Find(new object[] {
                            kjdl_ID})));
            }
            
            /// <summary>
            ///Creates an exact copy of all the data contained in this table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_kjdl_infoDataTable cln = ((t_kjdl_infoDataTable)(base.Clone()));
                cln.InitColumns2();
                return cln;
            }
            
            /// <summary>
            ///Creates a new empty instance of this table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_kjdl_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns2() {
                this.columnkjdl_ID = base.Columns["kjdl_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnnsrzgswjgmc = base.Columns["nsrzgswjgmc"];
                this.columnnsrdj_no = base.Columns["nsrdj_no"];
                this.columnwt_cpcode = base.Columns["wt_cpcode"];
                this.columnwt_cpname = base.Columns["wt_cpname"];
                this.columnitem_no = base.Columns["item_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnhxd_no = base.Columns["hxd_no"];
                this.columnhxddzbqbz = base.Columns["hxddzbqbz"];
                this.columntdcode_ID = base.Columns["tdcode_ID"];
                this.columntdcode = base.Columns["tdcode"];
                this.columntdname = base.Columns["tdname"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnhgcmname = base.Columns["hgcmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnbg_qnt = base.Columns["bg_qnt"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columncjzj = base.Columns["cjzj"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnusd_hl = base.Columns["usd_hl"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnht_no = base.Columns["ht_no"];
                this.columnsb_swname = base.Columns["sb_swname"];
                this.columnnote = base.Columns["note"];
                this.columnycj_no = base.Columns["ycj_no"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnxxbq_flag = base.Columns["xxbq_flag"];
                this.columndzsbh = base.Columns["dzsbh"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnbsy = base.Columns["bsy"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_kjdl_infoRow Addt_kjdl_infoRow(string kjdl_ID, string ss_ym, string sb_no, string no, string nsrzgswjgmc, string nsrdj_no, string wt_cpcode, string wt_cpname, string item_no, System.DateTime lj_date, string bgd_no, string hxd_no, string hxddzbqbz, string tdcode_ID, string tdcode, string tdname, string cmcode, string cmname, string hgcmname, string cmunit, decimal bg_qnt, string bicode_ID, string bicode, string biname, decimal cjzj, decimal usd_amt, decimal usd_hl, decimal rmb_amt, string ht_no, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string xxbq_flag, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                t_kjdl_infoRow rowt_kjdl_infoRow = ((t_kjdl_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        kjdl_ID,
                        ss_ym,
                        sb_no,
                        no,
                        nsrzgswjgmc,
                        nsrdj_no,
                        wt_cpcode,
                        wt_cpname,
                        item_no,
                        lj_date,
                        bgd_no,
                        hxd_no,
                        hxddzbqbz,
                        tdcode_ID,
                        tdcode,
                        tdname,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        bg_qnt,
                        bicode_ID,
                        bicode,
                        biname,
                        cjzj,
                        usd_amt,
                        usd_hl,
                        rmb_amt,
                        ht_no,
                        sb_swname,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        xxbq_flag,
                        dzsbh,
                        AddTime,
                        bsy,
                        UpdateTime};
                rowt_kjdl_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_kjdl_infoRow);
                return rowt_kjdl_infoRow;
            }
        }
    }
}

#pragma warning restore 1591
