/*
 * Defines a serializable typed DataSet with a nested table class whose fixed schema of 44 columns
 * is built by InitializeColumns. The XmlRoot attribute sets the root element name used when the
 * set is written as XML. The two XmlSchemaProvider attributes name static methods that the XML
 * serializer calls to get the schema of the set and of the table. The table derives from
 * TypedTableBase over its row type, so enumerating it yields that row type. Each column is
 * created, kept in a field and appended to the table's collection, and nine of them are then
 * marked as not accepting nulls.
 */
namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            
            /// <summary>
            /// Builds the table's schema. Each DataColumn is kept in its own field, so it can be
            /// reached without a lookup by name, and is appended to the inherited Columns
            /// collection. The order of the Add calls sets each column's ordinal, so reordering
            /// them changes index-based access and the order in which columns are written to XML.
            /// Adding a name the collection already holds throws DuplicateNameException, so this
            /// must run only on a table that has none of these columns yet. NoInlining stops the
            /// JIT from inlining the method, and the debugger attribute makes debuggers step over
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Ckjyfbmkid is added first, so it gets ordinal 0. The null third argument means
                // the column stores values rather than computing them from an expression.
                // MappingType.Element writes each value as a child element, not an attribute, in
                // XML.
                this.CkjyfbmkidColumn = new global::System.Data.DataColumn("Ckjyfbmkid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkjyfbmkidColumn);
                this.CkjymshxidColumn = new global::System.Data.DataColumn("Ckjymshxid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkjymshxidColumn);
                // ActID is the third column added, so its ordinal is 2. It holds Int32 values, and
                // assigning a value that cannot be converted to Int32 throws.
                this.ActIDColumn = new global::System.Data.DataColumn("ActID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ActIDColumn);
                this.CkytxhColumn = new global::System.Data.DataColumn("Ckytxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkytxhColumn);
                // Ckjyrq is the first of three DateTime columns; Ck_sbjcrq and del_date are the
                // other two.
                this.CkjyrqColumn = new global::System.Data.DataColumn("Ckjyrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkjyrqColumn);
                this.CkgyshColumn = new global::System.Data.DataColumn("Ckgysh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkgyshColumn);
                this.CkgysmcColumn = new global::System.Data.DataColumn("Ckgysmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkgysmcColumn);
                // Cksp_id, at ordinal 7, is the first column that is later made required. All
                // seven columns before it, ActID among them, stay nullable.
                this.Cksp_idColumn = new global::System.Data.DataColumn("Cksp_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Cksp_idColumn);
                this.CkscdmColumn = new global::System.Data.DataColumn("Ckscdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkscdmColumn);
                this.CksphbColumn = new global::System.Data.DataColumn("Cksphb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CksphbColumn);
                this.CkspmcColumn = new global::System.Data.DataColumn("Ckspmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkspmcColumn);
                this.CkggxhColumn = new global::System.Data.DataColumn("Ckggxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkggxhColumn);
                this.CkpzwhColumn = new global::System.Data.DataColumn("Ckpzwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkpzwhColumn);
                this.CkjldwColumn = new global::System.Data.DataColumn("Ckjldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkjldwColumn);
                this.CkjjdwColumn = new global::System.Data.DataColumn("Ckjjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkjjdwColumn);
                // Ckllkl is the first of five decimal columns. It and Cksysl are the only two of
                // the five that are later barred from holding null.
                this.CkllklColumn = new global::System.Data.DataColumn("Ckllkl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkllklColumn);
                this.CkycjgColumn = new global::System.Data.DataColumn("Ckycjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkycjgColumn);
                this.CkshjgColumn = new global::System.Data.DataColumn("Ckshjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkshjgColumn);
                this.CkpsjsfsColumn = new global::System.Data.DataColumn("Ckpsjsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkpsjsfsColumn);
                this.CkhsljColumn = new global::System.Data.DataColumn("Ckhslj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkhsljColumn);
                this.CkshslColumn = new global::System.Data.DataColumn("Ckshsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkshslColumn);
                this.CksyslColumn = new global::System.Data.DataColumn("Cksysl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CksyslColumn);
                // Ckshrq is typed string, unlike Ckjyrq, so its values are kept as text. Sorting
                // or a filter comparison on it compares characters, so "9" sorts after "10".
                this.CkshrqColumn = new global::System.Data.DataColumn("Ckshrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkshrqColumn);
                this.CkysmsColumn = new global::System.Data.DataColumn("Ckysms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkysmsColumn);
                this.CkysrgColumn = new global::System.Data.DataColumn("Ckysrg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkysrgColumn);
                this.Ck_zbrColumn = new global::System.Data.DataColumn("Ck_zbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ck_zbrColumn);
                this.Ck_qszlColumn = new global::System.Data.DataColumn("Ck_qszl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ck_qszlColumn);
                this.Ck_zlyqColumn = new global::System.Data.DataColumn("Ck_zlyq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ck_zlyqColumn);
                this.Ck_bggsColumn = new global::System.Data.DataColumn("Ck_bggs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ck_bggsColumn);
                this.Ck_xmbsColumn = new global::System.Data.DataColumn("Ck_xmbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ck_xmbsColumn);
                this.Ck_flxnColumn = new global::System.Data.DataColumn("Ck_flxn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ck_flxnColumn);
                this.Ck_ysgyColumn = new global::System.Data.DataColumn("Ck_ysgy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ck_ysgyColumn);
                // Ck_sbjcrq holds DateTime and stays nullable. Ck_zjr, added next, is one of the
                // nine columns later made required.
                this.Ck_sbjcrqColumn = new global::System.Data.DataColumn("Ck_sbjcrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ck_sbjcrqColumn);
                this.Ck_zjrColumn = new global::System.Data.DataColumn("Ck_zjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ck_zjrColumn);
                this.hetongColumn = new global::System.Data.DataColumn("hetong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hetongColumn);
                // UpLoadState holds Int32 and is nullable, so a row may leave it as DBNull.
                // DataRow.IsNull tells that case apart from any number, including 0.
                this.UpLoadStateColumn = new global::System.Data.DataColumn("UpLoadState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpLoadStateColumn);
                this.lotnoColumn = new global::System.Data.DataColumn("lotno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lotnoColumn);
                this.del_markColumn = new global::System.Data.DataColumn("del_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.del_markColumn);
                // del_date is DateTime while del_time, added next, is string. The two columns are
                // stored and checked independently, and nothing in this schema ties one to the
                // other.
                this.del_dateColumn = new global::System.Data.DataColumn("del_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.del_dateColumn);
                this.del_timeColumn = new global::System.Data.DataColumn("del_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.del_timeColumn);
                this.del_worknoColumn = new global::System.Data.DataColumn("del_workno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.del_worknoColumn);
                this.del_namesColumn = new global::System.Data.DataColumn("del_names", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.del_namesColumn);
                this.deltagColumn = new global::System.Data.DataColumn("deltag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.deltagColumn);
                // Jlxsb is the 44th and last column, at ordinal 43. A column added after this
                // method runs would take ordinal 44 onward.
                this.JlxsbColumn = new global::System.Data.DataColumn("Jlxsb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JlxsbColumn);
                // The nine required columns are set only after all columns have been added. Once
                // set, adding a row, or ending an edit, with DBNull in any of them throws
                // NoNullAllowedException. The other 35 columns keep the default AllowDBNull of
                // true.
                this.Cksp_idColumn.AllowDBNull = false;
                this.CkscdmColumn.AllowDBNull = false;
                this.CkspmcColumn.AllowDBNull = false;
                this.CkggxhColumn.AllowDBNull = false;
                this.CkpzwhColumn.AllowDBNull = false;
                this.CkjjdwColumn.AllowDBNull = false;
                // Among the decimal columns, only Ckllkl and Cksysl are required. Ckycjg, Ckshjg
                // and Ckshsl still accept DBNull.
                this.CkllklColumn.AllowDBNull = false;
                this.CksyslColumn.AllowDBNull = false;
                // Ck_zjr is the last required column. Of the 22 columns added after Cksysl, it is
                // the only one that must hold a value.
                this.Ck_zjrColumn.AllowDBNull = false;
            }
        }
    }
}
