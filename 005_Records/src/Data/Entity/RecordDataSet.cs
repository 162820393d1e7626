#pragma warning disable 1591

namespace Data.Entity {
    
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow> {
            /// <summary>
            /// Re-reads every column field from the table's existing column collection; it creates
            /// no columns and changes no schema, so its fields are only useful once columns with
            /// these names are already in base.Columns. Calling it again is harmless and simply
            /// points each field at whatever column currently carries that name. NoInlining keeps
            /// this method from being inlined into its callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                // The string indexer of DataColumnCollection returns null when no column has the
                // given name, and casting null to DataColumn succeeds, so a missing column leaves
                // its field null here rather than throwing.
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnid_hzb = ((global::System.Data.DataColumn)(base.Columns["id_hzb"]));
                this.columnid_sb_sb = ((global::System.Data.DataColumn)(base.Columns["id_sb_sb"]));
                // Name lookup in DataColumnCollection ignores case unless two columns differ only
                // by case, so these strings must match the column names only up to case in the
                // usual situation.
                this.columncxdm = ((global::System.Data.DataColumn)(base.Columns["cxdm"]));
                this.columncxmc = ((global::System.Data.DataColumn)(base.Columns["cxmc"]));
                this.columnbm = ((global::System.Data.DataColumn)(base.Columns["bm"]));
                this.columnsw = ((global::System.Data.DataColumn)(base.Columns["sw"]));
                this.columngj = ((global::System.Data.DataColumn)(base.Columns["gj"]));
                this.columnsszf = ((global::System.Data.DataColumn)(base.Columns["szf"]));
                this.columnws = ((global::System.Data.DataColumn)(base.Columns["ws"]));
                this.columndjh = ((global::System.Data.DataColumn)(base.Columns["djh"]));
                this.columnzlbg = ((global::System.Data.DataColumn)(base.Columns["zlbg"]));
                this.columnglzt = ((global::System.Data.DataColumn)(base.Columns["glzt"]));
                this.columnxm = ((global::System.Data.DataColumn)(base.Columns["xm"]));
                this.columngsjzrq = ((global::System.Data.DataColumn)(base.Columns["gsjzrq"]));
                this.columnzkyc = ((global::System.Data.DataColumn)(base.Columns["zkyc"]));
                this.columnzlxyj = ((global::System.Data.DataColumn)(base.Columns["zlxyj"]));
                this.columnrkpc = ((global::System.Data.DataColumn)(base.Columns["rkpc"]));
                this.columnrkqts = ((global::System.Data.DataColumn)(base.Columns["rkqts"]));
                this.columnrkqzs = ((global::System.Data.DataColumn)(base.Columns["rkqzs"]));
                this.columnrkbcs = ((global::System.Data.DataColumn)(base.Columns["rkbcs"]));
                this.columnyt = ((global::System.Data.DataColumn)(base.Columns["yt"]));
                // Each assignment reads one column and writes one field, with no assignment
                // depending on another, so the lines could run in any order with the same result.
                this.columngd = ((global::System.Data.DataColumn)(base.Columns["gd"]));
                this.columnlxfs = ((global::System.Data.DataColumn)(base.Columns["lxfs"]));
                this.columndnfpbq = ((global::System.Data.DataColumn)(base.Columns["dnfpbq"]));
                this.columnlxwhcslp = ((global::System.Data.DataColumn)(base.Columns["lxwhcslp"]));
                this.columnlxwhcs = ((global::System.Data.DataColumn)(base.Columns["lxwhcs"]));
                this.columnmzqtsm = ((global::System.Data.DataColumn)(base.Columns["mzqtsm"]));
                this.columnmzqzbz = ((global::System.Data.DataColumn)(base.Columns["mzqzbz"]));
                this.columnyzqtsm = ((global::System.Data.DataColumn)(base.Columns["yzqtsm"]));
                this.columnyzqzbz = ((global::System.Data.DataColumn)(base.Columns["yzqzbz"]));
                this.columnzxqtsm = ((global::System.Data.DataColumn)(base.Columns["zxqtsm"]));
                this.columnzxqzbz = ((global::System.Data.DataColumn)(base.Columns["zxqzbz"]));
                this.columnzysm = ((global::System.Data.DataColumn)(base.Columns["zysm"]));
                this.columnzyzbz = ((global::System.Data.DataColumn)(base.Columns["zyzbz"]));
                this.columnah = ((global::System.Data.DataColumn)(base.Columns["ah"]));
                this.columnly = ((global::System.Data.DataColumn)(base.Columns["ly"]));
                this.columnajlb = ((global::System.Data.DataColumn)(base.Columns["ajlb"]));
                this.columnmj = ((global::System.Data.DataColumn)(base.Columns["mj"]));
                this.columnda = ((global::System.Data.DataColumn)(base.Columns["da"]));
                this.columnajms = ((global::System.Data.DataColumn)(base.Columns["ajms"]));
                this.columnajlbdlqk = ((global::System.Data.DataColumn)(base.Columns["ajlbdlqk"]));
                this.columndjr = ((global::System.Data.DataColumn)(base.Columns["djr"]));
                // sw_sb, gj_sb and sb_szf are columns separate from sw, gj and szf; the lookup
                // matches the whole name, so these fields point at different columns from the
                // earlier three.
                this.columnsw_sb = ((global::System.Data.DataColumn)(base.Columns["sw_sb"]));
                this.columngj_sb = ((global::System.Data.DataColumn)(base.Columns["gj_sb"]));
                this.columnsb_szf = ((global::System.Data.DataColumn)(base.Columns["sb_szf"]));
                // fid is looked up like every other column here; nothing in this method links it
                // to id or to any other field.
                this.columnfid = ((global::System.Data.DataColumn)(base.Columns["fid"]));
                this.columnzgxk = ((global::System.Data.DataColumn)(base.Columns["zgxk"]));
                this.columnpz = ((global::System.Data.DataColumn)(base.Columns["pz"]));
                this.columnyzwhcs = ((global::System.Data.DataColumn)(base.Columns["yzwhcs"]));
                this.columnyzwhcslp = ((global::System.Data.DataColumn)(base.Columns["yzwhcslp"]));
                // A new column needs its own line here using its exact name; a field with no line
                // in this method is never reset by it and keeps whatever value it held before the
                // call.
                this.columnsl = ((global::System.Data.DataColumn)(base.Columns["sl"]));
            }
        }
    }
}

#pragma warning restore 1591
