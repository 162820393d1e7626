/*
 * A partial piece of a strongly typed DataTable nested in DeclarationReportDataSet whose rows are
 * DeclarationReportRow objects. Rows enter either as ready-made row objects or as 27 values copied
 * into a new row in column order, and FindByGUID fetches a row through the table's primary key.
 * Each column is also held in a field, which InitColumns fills by looking up columns by name.
 * Clone relies on CreateInstance to make the right table type, then calls InitColumns so the
 * copy's fields point at its own columns rather than at the original's.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgzhslgtssbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationReportDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgzhslgtssbb_fkDataTable : global::System.Data.TypedTableBase<DeclarationReportRow> {
            
            /// <summary>
            /// Handlers use the row-change delegate type declared for this table, so they receive
            /// the typed row rather than a plain DataRow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_wgzhslgtssbb_fkRowChangeEventHandler daltatra_sb_wgzhslgtssbb_fkRowDeleted;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRow(DeclarationReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationReportRow AddRow(string GUID, string sb_ym, string sb_pc, string sb_no, string no, string cmname, string cmunit, decimal qnt, decimal amt, decimal tsl, decimal ts_amt, string note, string zhslgyj, string sbr, string slgfzr, System.DateTime sbrq, string flag, string sb_flag, string sh_flag, System.DateTime sh_time, string wjblbshlssshyj, string lbshlssjbrxm, System.DateTime lbshlssjbrjbrq, string lbshlssfzrxm, System.DateTime lbshlssfzrshrq, string AddTime, string UpdateTime) {
                // NewRow gives a detached row with column defaults. The cast only succeeds because
                // the table builds DeclarationReportRow instances as its rows.
                DeclarationReportRow rowDeclarationReportRow = ((DeclarationReportRow)(this.NewRow()));
                // The array order mirrors the column order, so for example GUID lands in column 0,
                // qnt in column 7 and UpdateTime in column 26, the last of the 27 entries.
                object[] columnValuesArray = new object[] {
                        GUID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        no,
                        cmname,
                        cmunit,
                        qnt,
                        amt,
                        tsl,
                        ts_amt,
                        note,
                        zhslgyj,
                        sbr,
                        slgfzr,
                        sbrq,
                        flag,
                        sb_flag,
                        sh_flag,
                        sh_time,
                        wjblbshlssshyj,
                        lbshlssjbrxm,
                        lbshlssjbrjbrq,
                        lbshlssfzrxm,
                        lbshlssfzrshrq,
                        AddTime,
                        UpdateTime};
                // Assigning ItemArray converts each value to its column's type and throws if one
                // cannot be converted; the row is still detached, so key checks wait until Add.
                rowDeclarationReportRow.ItemArray = columnValuesArray;
                // Adding is where uniqueness is enforced: a second row with a GUID already present
                // throws and is not added.
                this.Rows.Add(rowDeclarationReportRow);
                return rowDeclarationReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationReportRow FindByGUID(string GUID) {
                // Rows.Find needs a primary key with exactly as many columns as the key array,
                // here one. If no primary key is set it throws instead of searching, and an
                // unmatched GUID returns null.
                return ((DeclarationReportRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema, but not the data, into a new table made by
                // CreateInstance, so the cast to this type holds.
                daltatra_sb_wgzhslgtssbb_fkDataTable cln = ((daltatra_sb_wgzhslgtssbb_fkDataTable)(base.Clone()));
                // Without this step the clone's column fields would stay unset, and any typed
                // access that goes through them would fail.
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable calls this when it needs a fresh table of the same type, for example
                // during Clone; returning a plain DataTable would break the cast in Clone.
                return new daltatra_sb_wgzhslgtssbb_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // The string indexer on Columns returns null for a name that is not present
                // instead of throwing, so a renamed column leaves its field null without any error
                // here.
                this.columnGUID = ((global::System.Data.DataColumn)(base.Columns["GUID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_pc = ((global::System.Data.DataColumn)(base.Columns["sb_pc"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnno = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.columnamt = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.columntsl = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.columnts_amt = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnzhslgyj = ((global::System.Data.DataColumn)(base.Columns["zhslgyj"]));
                this.columnsbr = ((global::System.Data.DataColumn)(base.Columns["sbr"]));
                this.columnslgfzr = ((global::System.Data.DataColumn)(base.Columns["slgfzr"]));
                this.columnsbrq = ((global::System.Data.DataColumn)(base.Columns["sbrq"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnsh_time = ((global::System.Data.DataColumn)(base.Columns["sh_time"]));
                this.columnwjblbshlssshyj = ((global::System.Data.DataColumn)(base.Columns["wjblbshlssshyj"]));
                this.columnlbshlssjbrxm = ((global::System.Data.DataColumn)(base.Columns["lbshlssjbrxm"]));
                this.columnlbshlssjbrjbrq = ((global::System.Data.DataColumn)(base.Columns["lbshlssjbrjbrq"]));
                this.columnlbshlssfzrxm = ((global::System.Data.DataColumn)(base.Columns["lbshlssfzrxm"]));
                this.columnlbshlssfzrshrq = ((global::System.Data.DataColumn)(base.Columns["lbshlssfzrshrq"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
