/*
 * Defines, inside a typed DataSet, a typed table of RecordRow rows and the step that builds its
 * ten columns. InitializeColumns creates each column with a name, a CLR type, no expression and
 * element mapping, keeps it in a field of the same name, then adds it to the table's column
 * collection, so each field and the collection hold the same column object. The order of adding
 * fixes each column's ordinal and its element order when the table is written as XML.
 */
namespace Records.Entity {
    /// <summary>
    ///表示类型化的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<RecordRow> {
            /// <summary>
            /// Must run before anything reads the column fields, since until then they hold no
            /// columns; running it a second time on the same table would add names already in the
            /// collection, which DataColumnCollection rejects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // The first three columns, jlxh, fgcode and fgname, hold strings, so jlxh takes
                // ordinal 0 and fgname ordinal 2.
                this.columnjlxh = new global::System.Data.DataColumn("jlxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlxh);
                this.columnfgcode = new global::System.Data.DataColumn("fgcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgcode);
                this.columnfgname = new global::System.Data.DataColumn("fgname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgname);
                // Three decimal columns follow at ordinals 3 to 5, so a value that cannot convert
                // to decimal is rejected when set.
                this.columncheckjgxjcs = new global::System.Data.DataColumn("checkjgxjcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckjgxjcs);
                this.columncheckjgdjcs = new global::System.Data.DataColumn("checkjgdjcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckjgdjcs);
                this.columncheckjgkcjcs = new global::System.Data.DataColumn("checkjgkcjcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckjgkcjcs);
                this.columncheckjgjcjg = new global::System.Data.DataColumn("checkjgjcjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckjgjcjg);
                // gsrq, at ordinal 7, is the only DateTime column; checkjgjcjg before it and gsr
                // after it hold strings.
                this.columngsrq = new global::System.Data.DataColumn("gsrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsrq);
                this.columngsr = new global::System.Data.DataColumn("gsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr);
                this.columncheckjl = new global::System.Data.DataColumn("checkjl", typeof(string), null, global::System.Data.MappingType.Element);
                // checkjl is added last, at ordinal 9, giving ten columns in all.
                base.Columns.Add(this.columncheckjl);
            }
        }
    }
}
