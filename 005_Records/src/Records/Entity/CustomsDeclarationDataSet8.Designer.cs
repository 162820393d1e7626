namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_fkDataTable : global::System.Data.TypedTableBase<t_kjdl_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_kjdl_fkRowChangeEventHandler t_kjdl_fkRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_kjdl_fkRowChangeEventHandler t_kjdl_fkRowDeleted;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_kjdl_fkRow(t_kjdl_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_kjdl_fkRow Addt_kjdl_fkRow(string kjdl_fk_ID, string ss_ym, string sb_no, string no, string nsrzgswjgmc, string nsrdj_no, string wt_cpcode, string wt_cpname, string item_no, System.DateTime lj_date, string bgd_no, string hxd_no, string hxddzbqbz, string tdcode_ID, string tdcode, string tdname, string cmcode, string cmname, string hgcmname, string cmunit, decimal bg_qnt, string bicode_ID, string bicode, string biname, decimal cjzj, decimal usd_amt, decimal usd_hl, decimal rmb_amt, string ht_no, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string xxbq_flag, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                t_kjdl_fkRow rowt_kjdl_fkRow = ((t_kjdl_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        kjdl_fk_ID,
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
                rowt_kjdl_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_kjdl_fkRow);
                return rowt_kjdl_fkRow;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_kjdl_fkRow FindBykjdl_fk_ID(string kjdl_fk_ID) {
                return ((t_kjdl_fkRow)(this.Rows.Find(new object[] {
                            kjdl_fk_ID})));
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_kjdl_fkDataTable cln = ((t_kjdl_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_kjdl_fkDataTable();
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnkjdl_fk_ID = base.Columns["kjdl_fk_ID"];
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
        }
    }
}

#pragma warning restore 1591
