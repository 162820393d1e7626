/*
 * Defines a serializable typed DataSet whose nested table class keeps one DataColumn field per
 * named column. InitVars fills those fields by looking each name up in the table's own Columns
 * collection. The result is that the fields point at whatever columns the table holds at the time
 * of the call. Each lookup stands alone and shares no state with the others beyond the Columns
 * collection. Because of that, the order of the assignments does not matter.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_ls : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : global::System.Data.TypedTableBase<t_jjck_lsRow> {

            /// <summary>
            /// InitVars reads the Columns collection and assigns fields, and it never adds, removes
            /// or changes a column. Calling it again after the column set changes rebinds every
            /// field listed here. Calling it twice in a row gives the same result. The
            /// DataColumnCollection string indexer returns null for a name it cannot find, and the
            /// cast of that null succeeds. So a missing column leaves its field null instead of
            /// throwing. For example, if the table had no "ath" column, columnath would be null
            /// while all the other fields still bind normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // The first lookup works like every later one. The indexer already returns a
                // DataColumn, so the cast changes no type. Each field depends only on its own
                // quoted name.
                this.columnjjckbh = ((global::System.Data.DataColumn)(this.Columns["jjckbh"]));
                this.columnjjdwid = ((global::System.Data.DataColumn)(this.Columns["jjdwid"]));
                this.columnjjdw = ((global::System.Data.DataColumn)(this.Columns["jjdw"]));
                this.columnwzbh = ((global::System.Data.DataColumn)(this.Columns["wzbh"]));
                this.columnwzmc = ((global::System.Data.DataColumn)(this.Columns["wzmc"]));
                this.columnwzpp = ((global::System.Data.DataColumn)(this.Columns["wzpp"]));
                this.columnwzzbh = ((global::System.Data.DataColumn)(this.Columns["wzzbh"]));
                this.columnwzggxh = ((global::System.Data.DataColumn)(this.Columns["wzggxh"]));
                this.columnwzdw = ((global::System.Data.DataColumn)(this.Columns["wzdw"]));
                // The wzdj, sl and jshj columns are looked up one by one. Nothing here links their
                // values or checks that they are present together.
                this.columnwzdj = ((global::System.Data.DataColumn)(this.Columns["wzdj"]));
                this.columnsl = ((global::System.Data.DataColumn)(this.Columns["sl"]));
                this.columnjshj = ((global::System.Data.DataColumn)(this.Columns["jshj"]));
                this.columnphone = ((global::System.Data.DataColumn)(this.Columns["phone"]));
                this.columnmobile = ((global::System.Data.DataColumn)(this.Columns["mobile"]));
                this.columnzt = ((global::System.Data.DataColumn)(this.Columns["zt"]));
                this.columnwzzt = ((global::System.Data.DataColumn)(this.Columns["wzzt"]));
                this.columnwzzlb = ((global::System.Data.DataColumn)(this.Columns["wzzlb"]));
                this.columnztzt = ((global::System.Data.DataColumn)(this.Columns["ztzt"]));
                this.columntiaoz = ((global::System.Data.DataColumn)(this.Columns["tiaoz"]));
                this.columnrklx = ((global::System.Data.DataColumn)(this.Columns["rklx"]));
                this.columnrkbh = ((global::System.Data.DataColumn)(this.Columns["rkbh"]));
                this.columnrkdh = ((global::System.Data.DataColumn)(this.Columns["rkdh"]));
                // The quoted string, not the field name, decides which column is found. A field
                // can only bind if a column with exactly the name on that line is in the
                // collection.
                this.columnsmsl = ((global::System.Data.DataColumn)(this.Columns["smsl"]));
                this.columnywlx = ((global::System.Data.DataColumn)(this.Columns["ywlx"]));
                this.columnywywid = ((global::System.Data.DataColumn)(this.Columns["ywywid"]));
                this.columnczry = ((global::System.Data.DataColumn)(this.Columns["czry"]));
                this.columnshry = ((global::System.Data.DataColumn)(this.Columns["shry"]));
                this.columnxzry = ((global::System.Data.DataColumn)(this.Columns["xzry"]));
                this.columnfzr = ((global::System.Data.DataColumn)(this.Columns["fzr"]));
                this.columndbr = ((global::System.Data.DataColumn)(this.Columns["dbr"]));
                this.columnslr = ((global::System.Data.DataColumn)(this.Columns["slr"]));
                this.columnjsr = ((global::System.Data.DataColumn)(this.Columns["jsr"]));
                this.columnrkr = ((global::System.Data.DataColumn)(this.Columns["rkr"]));
                // The czrq and shrq fields bind in the same way as the text columns above. The
                // column's data type plays no part in the lookup.
                this.columnczrq = ((global::System.Data.DataColumn)(this.Columns["czrq"]));
                this.columnshrq = ((global::System.Data.DataColumn)(this.Columns["shrq"]));
                this.columndytimes = ((global::System.Data.DataColumn)(this.Columns["dytimes"]));
                this.columnath = ((global::System.Data.DataColumn)(this.Columns["ath"]));
                this.columnxgr = ((global::System.Data.DataColumn)(this.Columns["xgr"]));
                this.columnxgrq = ((global::System.Data.DataColumn)(this.Columns["xgrq"]));
                // The sl1 to sl4 columns each have their own field and their own lookup. They are
                // separate from the sl column bound earlier, and a missing one affects only its
                // own field.
                this.columnsl1 = ((global::System.Data.DataColumn)(this.Columns["sl1"]));
                this.columnsl2 = ((global::System.Data.DataColumn)(this.Columns["sl2"]));
                this.columnsl3 = ((global::System.Data.DataColumn)(this.Columns["sl3"]));
                this.columnsl4 = ((global::System.Data.DataColumn)(this.Columns["sl4"]));
                this.columncb = ((global::System.Data.DataColumn)(this.Columns["cb"]));
                this.columnwlbh = ((global::System.Data.DataColumn)(this.Columns["wlbh"]));
                this.columnxdsh = ((global::System.Data.DataColumn)(this.Columns["xdsh"]));
                this.columnshzt = ((global::System.Data.DataColumn)(this.Columns["shzt"]));
                // The rfidslk field binds like the rest. Its name being in mixed letters makes no
                // difference to the code.
                this.columnrfidslk = ((global::System.Data.DataColumn)(this.Columns["rfidslk"]));
                this.columnfhzt = ((global::System.Data.DataColumn)(this.Columns["fhzt"]));
                this.columnqrzt = ((global::System.Data.DataColumn)(this.Columns["qrzt"]));
                this.columnwzzzt = ((global::System.Data.DataColumn)(this.Columns["wzzzt"]));
                this.columnxxztdm = ((global::System.Data.DataColumn)(this.Columns["xxztdm"]));
                this.columnhsl = ((global::System.Data.DataColumn)(this.Columns["hsl"]));
                this.columnckmc = ((global::System.Data.DataColumn)(this.Columns["ckmc"]));
                // The jjzt lookup is the last step. Once it runs, every field named in this method
                // holds either the matching column or null.
                this.columnjjzt = ((global::System.Data.DataColumn)(this.Columns["jjzt"]));
            }
        }
    }
}
#pragma warning restore 1591
