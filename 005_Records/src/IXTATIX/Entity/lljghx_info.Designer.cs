namespace IXTATIX.Entity {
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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : global::System.Data.TypedTableBase<t_lljghx_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lljghx_infoRowChangeEventHandler t_lljghx_infoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lljghx_infoRowChangeEventHandler t_lljghx_infoRowDeleted;
            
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
            internal void InitVars() {
                this._lljghx_ID = ((global::System.Data.DataColumn)(base.Columns["lljghx_ID"]));
                this._ss_ym = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this._sb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this._no = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this._item_no = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                this._nsrdj_no = ((global::System.Data.DataColumn)(base.Columns["nsrdj_no"]));
                this._jgqymc = ((global::System.Data.DataColumn)(base.Columns["jgqymc"]));
                this._lljg_no = ((global::System.Data.DataColumn)(base.Columns["lljg_no"]));
                this._hgdjc_no = ((global::System.Data.DataColumn)(base.Columns["hgdjc_no"]));
                this._jgffph = ((global::System.Data.DataColumn)(base.Columns["jgffph"]));
                this._jldw = ((global::System.Data.DataColumn)(base.Columns["jldw"]));
                this._jldwykjzmmc = ((global::System.Data.DataColumn)(base.Columns["jldwykjzmmc"]));
                this._sl = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this._jgfje = ((global::System.Data.DataColumn)(base.Columns["jgfje"]));
                this._inv_no = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this._bgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this._cmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this._cmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this._cmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this._qnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this._note = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this._ycj_no = ((global::System.Data.DataColumn)(base.Columns["ycj_no"]));
                this._sb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this._sh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this._flag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this._sb_rsv = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this._dzsbh = ((global::System.Data.DataColumn)(base.Columns["dzsbh"]));
                this._bsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this._AddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this._UpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
