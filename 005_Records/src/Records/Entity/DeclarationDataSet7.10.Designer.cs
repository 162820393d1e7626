namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler daltatra_sb_lljgmymshxzmsqbRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDeclarationRow(DeclarationRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow AddDeclarationRow(string GUID, string ss_ym, string sb_no, string no, string item_no, string nsrdj_no, string scdw, string lljgmszmbh, string hgdjc_no, string jgffph, string jldw, string jldwykjzmmc, decimal sl, decimal jgfje, string inv_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal qnt, string note, string dzsbh, string AddTime, string bsy, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime) {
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
                        dzsbh,
                        AddTime,
                        bsy,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        UpdateTime};
                rowckts_sb_lljgmymshxzmsqbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_lljgmymshxzmsqbRow);
                return rowckts_sb_lljgmymshxzmsqbRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow FindByGUID(string GUID) {
                return ((DeclarationRow)(this.Rows.Find(new object[] {
                            GUID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_lljgmymshxzmsqbDataTable cln = ((daltatra_sb_lljgmymshxzmsqbDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_lljgmymshxzmsqbDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnGUID = ((global::System.Data.DataColumn)(base.Columns["GUID"]));
                this.columnss_ym = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnno = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.columnitem_no = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                this.columnnsrdj_no = ((global::System.Data.DataColumn)(base.Columns["nsrdj_no"]));
                this.columnscdw = ((global::System.Data.DataColumn)(base.Columns["scdw"]));
                this.columnlljgmszmbh = ((global::System.Data.DataColumn)(base.Columns["lljgmszmbh"]));
                this.columnhgdjc_no = ((global::System.Data.DataColumn)(base.Columns["hgdjc_no"]));
                this.columnjgffph = ((global::System.Data.DataColumn)(base.Columns["jgffph"]));
                this.columnjldw = ((global::System.Data.DataColumn)(base.Columns["jldw"]));
                this.columnjldwykjzmmc = ((global::System.Data.DataColumn)(base.Columns["jldwykjzmmc"]));
                this.columnsl = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this.columnjgfje = ((global::System.Data.DataColumn)(base.Columns["jgfje"]));
                this.columninv_no = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columndzsbh = ((global::System.Data.DataColumn)(base.Columns["dzsbh"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnsb_rsv = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
#pragma warning restore 1591
