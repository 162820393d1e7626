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
    public partial class daltatra_sb_lljgmymshxzmsqb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_lljgmymshxzmsqbRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler daltatra_sb_lljgmymshxzmsqbRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler daltatra_sb_lljgmymshxzmsqbRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addckts_sb_lljgmymshxzmsqbRow(daltatra_sb_lljgmymshxzmsqbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_lljgmymshxzmsqbRow Addckts_sb_lljgmymshxzmsqbRow(string GUID, string ss_ym, string sb_no, string no, string item_no, string nsrdj_no, string scdw, string lljgmszmbh, string hgdjc_no, string jgffph, string jldw, string jldwykjzmmc, decimal sl, decimal jgfje, string inv_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal qnt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                daltatra_sb_lljgmymshxzmsqbRow rowckts_sb_lljgmymshxzmsqbRow = ((daltatra_sb_lljgmymshxzmsqbRow)(this.NewRow()));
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_lljgmymshxzmsqbRow FindByGUID(string GUID) {
                return ((daltatra_sb_lljgmymshxzmsqbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_lljgmymshxzmsqbDataTable cln = ((daltatra_sb_lljgmymshxzmsqbDataTable)(base.Clone()));
                cln.InitVars();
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
            internal void InitVars() {
                this.columnGUID = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(55192)]));
                this.columnss_ym = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(13410)]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(5660)]));
                this.columnno = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(13424)]));
                this.columnitem_no = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(13496)]));
                this.columnnsrdj_no = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(35872)]));
                this.columnscdw = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(55204)]));
                this.columnlljgmszmbh = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(55216)]));
                this.columnhgdjc_no = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(5692)]));
                this.columnjgffph = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(55240)]));
                this.columnjldw = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(55256)]));
                this.columnjldwykjzmmc = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(55268)]));
                this.columnsl = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(3518)]));
                this.columnjgfje = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(55294)]));
                this.columninv_no = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(16302)]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(5712)]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(1986)]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(2002)]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(2018)]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(5746)]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(228)]));
                this.columnycj_no = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(55308)]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(5946)]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(5964)]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(2136)]));
                this.columnsb_rsv = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(13596)]));
                this.columndzsbh = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(13564)]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(5992)]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(5982)]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns[Keys.GetString(240)]));
            }
        }
    }
}
#pragma warning restore 1591
