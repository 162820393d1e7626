namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : global::System.Data.TypedTableBase<t_lljghx_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lljghx_infoRowChangeEventHandler t_lljghx_infoRowDeleted;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lljghx_infoRowChangeEventHandler t_lljghx_infoRowDeleting;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lljghx_infoRow(t_lljghx_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lljghx_infoRow Addt_lljghx_infoRow(string lljghx_ID, string ss_ym, string sb_no, string no, string item_no, string nsrdj_no, string jgqymc, string lljg_no, string hgdjc_no, string jgffph, string jldw, string jldwykjzmmc, decimal sl, decimal jgfje, string inv_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal qnt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                t_lljghx_infoRow rowt_lljghx_infoRow = ((t_lljghx_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lljghx_ID,
                        ss_ym,
                        sb_no,
                        no,
                        item_no,
                        nsrdj_no,
                        jgqymc,
                        lljg_no,
                        hgdjc_no,
                        jgffph,
                        jldw,
                        jldwykjzmmc,
                        sl,
                        jgfje,
                        inv_no,
                        bgd_no,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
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
                rowt_lljghx_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lljghx_infoRow);
                return rowt_lljghx_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lljghx_infoRow FindBylljghx_ID(string lljghx_ID) {
                return ((t_lljghx_infoRow)(this.Rows.Find(new object[] {
                            lljghx_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_lljghx_infoDataTable cln = ((t_lljghx_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lljghx_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.lljghx_ID2 = ((global::System.Data.DataColumn)(base.Columns["lljghx_ID"]));
                this.ss_ym2 = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.sb_no2 = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.no2 = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.item_no2 = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                this.nsrdj_no2 = ((global::System.Data.DataColumn)(base.Columns["nsrdj_no"]));
                this.jgqymc2 = ((global::System.Data.DataColumn)(base.Columns["jgqymc"]));
                this.lljg_no2 = ((global::System.Data.DataColumn)(base.Columns["lljg_no"]));
                this.hgdjc_no2 = ((global::System.Data.DataColumn)(base.Columns["hgdjc_no"]));
                this.jgffph2 = ((global::System.Data.DataColumn)(base.Columns["jgffph"]));
                this.jldw2 = ((global::System.Data.DataColumn)(base.Columns["jldw"]));
                this.jldwykjzmmc2 = ((global::System.Data.DataColumn)(base.Columns["jldwykjzmmc"]));
                this.sl2 = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this.jgfje2 = ((global::System.Data.DataColumn)(base.Columns["jgfje"]));
                this.inv_no2 = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.bgd_no2 = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.cmcode2 = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.cmname2 = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.cmunit2 = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.qnt2 = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.note2 = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.ycj_no2 = ((global::System.Data.DataColumn)(base.Columns["ycj_no"]));
                this.sb_flag2 = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.sh_flag2 = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.flag2 = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.sb_rsv2 = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.dzsbh2 = ((global::System.Data.DataColumn)(base.Columns["dzsbh"]));
                this.bsy2 = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.AddTime2 = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.UpdateTime2 = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
