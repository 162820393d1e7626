/*
 * Holds part of a typed DataSet's nested table class: a method that refreshes the table's cached
 * column fields by looking each one up in the table's own Columns collection. Column names are not
 * written inline; each is fetched at run time from ResourceStrings.StringTable.GetString with an
 * integer key. The column a field ends up bound to therefore depends on that string table. Once
 * filled, the fields let the table and its rows reach columns directly instead of searching the
 * collection on every access.
 */
namespace Records.Entity {
    /// <summary>
    ///代表类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_fkDataTable : global::System.Data.TypedTableBase<t_kjdl_fkRow> {

            /// <summary>
            /// Rebinds every column field from base.Columns and changes nothing else. It creates no
            /// columns, so it only yields useful fields once the collection already holds them. The
            /// DataColumnCollection string indexer returns null for a name it does not find, so a
            /// missing column leaves its field null instead of throwing here, and the failure
            /// surfaces later where that field is used. Calling it again does no harm and picks up
            /// the current column objects. NoInlining stops the JIT from inlining this method into
            /// its callers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                // Each assignment is independent of the others, so their order does not matter;
                // what matters is that the string returned for each key matches a column name in
                // the collection.
                this.columnZZ_TIMESTAMP = base.Columns[global::ResourceStrings.StringTable.GetString(629172)];
                this.columnZZ_COMPANYS = base.Columns[global::ResourceStrings.StringTable.GetString(20660)];
                // Fields named extraColumnN are bound the same way as the rest; their names give
                // no hint of content, so check the string for the key before relying on one.
                this.extraColumn1 = base.Columns[global::ResourceStrings.StringTable.GetString(164)];
                this.columnSQL = base.Columns[global::ResourceStrings.StringTable.GetString(2450)];
                this.columnTB_CODE = base.Columns[global::ResourceStrings.StringTable.GetString(537952)];
                this.extraColumn2 = base.Columns[global::ResourceStrings.StringTable.GetString(47834)];
                this.columnZZ_SEARCH_TIME = base.Columns[global::ResourceStrings.StringTable.GetString(250368)];
                this.columnZZ_SEARCH_DATE = base.Columns[global::ResourceStrings.StringTable.GetString(250390)];
                this.columnDECIMAL_DIGIT = base.Columns[global::ResourceStrings.StringTable.GetString(38852)];
                this.extraColumn3 = base.Columns[global::ResourceStrings.StringTable.GetString(196)];
                this.columnNUM_BANK = base.Columns[global::ResourceStrings.StringTable.GetString(2510)];
                this.extraColumn4 = base.Columns[global::ResourceStrings.StringTable.GetString(10658)];
                this.columnTOTAL_COLUMN = base.Columns[global::ResourceStrings.StringTable.GetString(537978)];
                this.columnZZ_TABLE = base.Columns[global::ResourceStrings.StringTable.GetString(61628)];
                this.columnZZ_SQL = base.Columns[global::ResourceStrings.StringTable.GetString(61650)];
                this.extraColumn5 = base.Columns[global::ResourceStrings.StringTable.GetString(61666)];
                this.columnSHEET_DATE = base.Columns[global::ResourceStrings.StringTable.GetString(214)];
                this.extraColumn6 = base.Columns[global::ResourceStrings.StringTable.GetString(230)];
                this.extraColumn7 = base.Columns[global::ResourceStrings.StringTable.GetString(10696)];
                // Same lookup for ID; if two keys yielded the same name, two fields would end up
                // holding the same DataColumn object.
                this.columnID = base.Columns[global::ResourceStrings.StringTable.GetString(8048)];
                this.columnDIGIT_COLUMN = base.Columns[global::ResourceStrings.StringTable.GetString(89268)];
                this.columnNUM_BAND = base.Columns[global::ResourceStrings.StringTable.GetString(5694)];
                this.columnBZ = base.Columns[global::ResourceStrings.StringTable.GetString(5716)];
                this.columnID_CODE = base.Columns[global::ResourceStrings.StringTable.GetString(5732)];
                this.extraColumn8 = base.Columns[global::ResourceStrings.StringTable.GetString(538000)];
                this.columnDATA_TYPE = base.Columns[global::ResourceStrings.StringTable.GetString(10776)];
                this.columnZZ_USERS = base.Columns[global::ResourceStrings.StringTable.GetString(94358)];
                this.columnZZ_COLUMNS = base.Columns[global::ResourceStrings.StringTable.GetString(40926)];
                this.columnORDER_NUMBER = base.Columns[global::ResourceStrings.StringTable.GetString(324)];
                this.extraColumn9 = base.Columns[global::ResourceStrings.StringTable.GetString(40948)];
                this.extraColumn10 = base.Columns[global::ResourceStrings.StringTable.GetString(336)];
                this.extraColumn11 = base.Columns[global::ResourceStrings.StringTable.GetString(354)];
                this.columnZZ_OP_DATE = base.Columns[global::ResourceStrings.StringTable.GetString(400)];
                this.extraColumn12 = base.Columns[global::ResourceStrings.StringTable.GetString(40964)];
                this.extraColumn13 = base.Columns[global::ResourceStrings.StringTable.GetString(10920)];
                this.columnPID = base.Columns[global::ResourceStrings.StringTable.GetString(47966)];
                this.columnSUPPORT_DATA_TYPE = base.Columns[global::ResourceStrings.StringTable.GetString(382)];
                this.extraColumn14 = base.Columns[global::ResourceStrings.StringTable.GetString(372)];
                // Last binding; a column added to the table later needs both a field and a
                // matching line here, or that field keeps its default null.
                this.extraColumn15 = base.Columns[global::ResourceStrings.StringTable.GetString(412)];
            }
        }
    }
}
