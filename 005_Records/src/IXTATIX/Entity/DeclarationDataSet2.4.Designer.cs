#pragma warning disable 1591

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler daltatra_sb_lljgmymshxzmsqbRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler daltatra_sb_lljgmymshxzmsqbRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddDeclarationRow(DeclarationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow AddDeclarationRow(string GUID, string ss_ym, string sb_no, string no, string item_no, string nsrdj_no, string scdw, string lljgmszmbh, string hgdjc_no, string jgffph, string jldw, string jldwykjzmmc, decimal sl, decimal jgfje, string inv_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal qnt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                DeclarationRow rowckts_sb_lljgmymshxzmsqbRow = ((DeclarationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        item_no,
                        nsrdj_no,
                        scdw,
                        lljgmszmbh,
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
                        AddTime,
                        bsy,
                        UpdateTime};
                rowckts_sb_lljgmymshxzmsqbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_lljgmymshxzmsqbRow);
                return rowckts_sb_lljgmymshxzmsqbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow FindByGUID(string GUID) {
                return ((DeclarationRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_lljgmymshxzmsqbDataTable cln = ((daltatra_sb_lljgmymshxzmsqbDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_lljgmymshxzmsqbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnGUID = base.Columns["GUID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnitem_no = base.Columns["item_no"];
                this.columnnsrdj_no = base.Columns["nsrdj_no"];
                this.columnscdw = base.Columns["scdw"];
                this.columnlljgmszmbh = base.Columns["lljgmszmbh"];
                this.columnhgdjc_no = base.Columns["hgdjc_no"];
                this.columnjgffph = base.Columns["jgffph"];
                this.columnjldw = base.Columns["jldw"];
                this.columnjldwykjzmmc = base.Columns["jldwykjzmmc"];
                this.columnsl = base.Columns["sl"];
                this.columnjgfje = base.Columns["jgfje"];
                this.columninv_no = base.Columns["inv_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnnote = base.Columns["note"];
                this.columnycj_no = base.Columns["ycj_no"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columndzsbh = base.Columns["dzsbh"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnbsy = base.Columns["bsy"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
