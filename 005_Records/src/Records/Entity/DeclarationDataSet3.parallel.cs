/*
 * Defines a strongly typed table of DeclarationRow records inside the DeclarationDataSet3 data
 * set. Rows are added either as prebuilt rows or from thirty separate field values, and are looked
 * up by their GUID key. Cloning copies the table's schema through the base class and then calls
 * InitColumns2, so the clone's typed column fields point at the clone's own columns. InitColumns2
 * depends on the column names already existing in the table, so it must run after the schema is in
 * place.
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
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationDataSet3.DeclarationRow> {
            
            /// <summary>
            /// Typed row-deleted notification for this table, declared with the data set's own
            /// row-change handler delegate rather than the general DataRowChangeEventHandler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event DeclarationDataSet3.daltatra_sb_lljgmymshxzmsqbRowChangeEventHandler daltatra_sb_lljgmymshxzmsqbRowDeleted;
            
            /// <summary>
            ///Adds a DeclarationRow row to the DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDeclarationRow(DeclarationDataSet3.DeclarationRow row) {
                // The row should come from this table's NewRow. A row that already belongs to
                // another table makes Rows.Add throw an ArgumentException. On success the row is
                // attached with RowState Added.
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a DeclarationRow row to the DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationDataSet3.DeclarationRow AddDeclarationRow(string GUID, string ss_ym, string sb_no, string no, string item_no, string nsrdj_no, string scdw, string lljgmszmbh, string hgdjc_no, string jgffph, string jldw, string jldwykjzmmc, System.Decimal sl, System.Decimal jgfje, string inv_no, string bgd_no, string cmcode, string cmname, string cmunit, System.Decimal qnt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string AddTime, string bsy, string UpdateTime) {
                // NewRow returns a detached row that already has this table's schema. The cast
                // assumes this table creates DeclarationRow instances.
                DeclarationDataSet3.DeclarationRow rowDeclarationRow = ((DeclarationDataSet3.DeclarationRow)(this.NewRow()));
                // Values are matched to columns by position, not by name, so this order must match
                // the table's column order exactly. The array holds thirty values. For example, sl
                // is at index 12 and goes into the thirteenth column, and qnt is at index 19 and
                // goes into the twentieth. Reordering parameters or columns would silently put
                // data in the wrong fields. AddTime and UpdateTime are passed as strings like the
                // other text fields.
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
                // Setting ItemArray copies each value into its column, converting it to that
                // column's type. A value that cannot be converted throws, and so does an array
                // with more entries than the table has columns.
                rowDeclarationRow.ItemArray = columnValuesArray;
                // The row is attached only after all values are set, so any constraint check on
                // Add sees the complete record.
                this.Rows.Add(rowDeclarationRow);
                return rowDeclarationRow;
            }
            
            /// <summary>
            ///Gets the row with the specified index value.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationDataSet3.DeclarationRow FindByGUID(string GUID) {
                // The single GUID is wrapped in a one-element array because Rows.Find takes one
                // value per primary-key column. The result is null when no row has that key. If
                // the table has no primary key, Rows.Find throws MissingPrimaryKeyException
                // instead.
                return ((DeclarationDataSet3.DeclarationRow)(this.Rows.Find(new object[1] { GUID })));
            }
            
            /// <summary>
            ///Creates and returns a copy of the current table.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new table through CreateInstance and copies the columns
                // and constraints but not the rows. The cast holds because CreateInstance returns
                // this typed class.
                daltatra_sb_lljgmymshxzmsqbDataTable cln = ((daltatra_sb_lljgmymshxzmsqbDataTable)(base.Clone()));
                // The cloned schema contains new DataColumn objects, so the typed fields are
                // rebound by name. Without this step the clone's column properties would not refer
                // to its own columns.
                cln.InitColumns2();
                return cln;
            }
            
            /// <summary>
            ///Creates a new instance of the DataTable class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the derived type lets base.Clone and other base-class copies produce
                // this typed table rather than a plain DataTable.
                return new daltatra_sb_lljgmymshxzmsqbDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name in the existing Columns collection instead of creating
            /// columns. It is safe to call again whenever the collection has been rebuilt, as in
            /// Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns2() {
                // The string indexer of DataColumnCollection returns null when no column has that
                // name. A renamed or missing column therefore leaves its field null without an
                // error, and the failure appears only later, when that field is used.
                this.GUIDColumn = ((global::System.Data.DataColumn)(base.Columns["GUID"]));
                this.ss_ymColumn = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.sb_noColumn = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.noColumn = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.item_noColumn = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                this.nsrdj_noColumn = ((global::System.Data.DataColumn)(base.Columns["nsrdj_no"]));
                this.scdwColumn = ((global::System.Data.DataColumn)(base.Columns["scdw"]));
                this.lljgmszmbhColumn = ((global::System.Data.DataColumn)(base.Columns["lljgmszmbh"]));
                this.hgdjc_noColumn = ((global::System.Data.DataColumn)(base.Columns["hgdjc_no"]));
                this.jgffphColumn = ((global::System.Data.DataColumn)(base.Columns["jgffph"]));
                this.jldwColumn = ((global::System.Data.DataColumn)(base.Columns["jldw"]));
                this.jldwykjzmmcColumn = ((global::System.Data.DataColumn)(base.Columns["jldwykjzmmc"]));
                this.slColumn = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this.jgfjeColumn = ((global::System.Data.DataColumn)(base.Columns["jgfje"]));
                this.inv_noColumn = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.bgd_noColumn = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.cmcodeColumn = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.cmnameColumn = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.cmunitColumn = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.qntColumn = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.noteColumn = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.ycj_noColumn = ((global::System.Data.DataColumn)(base.Columns["ycj_no"]));
                this.sb_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.sh_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.flagColumn = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.sb_rsvColumn = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.dzsbhColumn = ((global::System.Data.DataColumn)(base.Columns["dzsbh"]));
                this.AddTimeColumn = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.bsyColumn = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                // After this assignment all thirty typed column fields are bound, matching the
                // thirty positions used by AddDeclarationRow.
                this.UpdateTimeColumn = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
