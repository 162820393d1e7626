#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet21 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_fkDataTable : global::System.Data.TypedTableBase<t_kjdl_fkRow> {
            /// <summary>
            /// Only reads columns and never adds them, so it must run after the table's Columns
            /// collection is filled. Each lookup uses the DataColumnCollection string indexer,
            /// which yields null for a name it cannot find, and the cast then stores that null
            /// without throwing, so the field stays null until a later call finds the column.
            /// Calling it again simply reassigns the same fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // Each assignment stands alone, so the order of these lines has no effect on the
                // result; what matters is that each key yields the name of the column this field
                // is meant to hold.
                this.columnkjdl_id = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(504)]));
                this.columnxh = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(522)]));
                this.columnkey = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(13142)]));
                this.columnjlz = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(12884)]));
                this.columnjlzsm = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(156)]));
                this.columndjbh = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(7518)]));
                this.columnblr = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(8940)]));
                this.columnpzrq = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(464)]));
                this.columnrzh = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(12906)]));
                this.columnextra2 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(12922)]));
                this.columnkname = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(12850)]));
                this.columnsname = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(12794)]));
                // The keys range widely, from 156 up to 381314, and follow no column position, so
                // each one must be kept exactly as written for its field.
                this.columnhelp = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(381292)]));
                this.columnconfig_fk = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(381242)]));
                this.columnremark = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(482)]));
                this.columnmonf_br = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(119096)]));
                this.columnmonf_sh = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(119074)]));
                // Fields r1 through r4 use four unrelated keys, 280, 278654, 11048 and 278632, so
                // changing one of them does not shift the others.
                this.columnr1 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(280)]));
                this.columnr2 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(278654)]));
                this.columnr3 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(11048)]));
                this.columnr4 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(278632)]));
                this.columnsffl = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(8926)]));
                this.columnfjsl = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(9082)]));
                this.columnextra1 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(9056)]));
                this.columndjrq = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(534)]));
                this.columnpzh = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(7502)]));
                this.columnbz = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(248)]));
                this.columnzd = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(119112)]));
                // The indexer falls back to a case-insensitive match when no exact-case name
                // exists, so a key returning a name that differs only in case from a column's name
                // still binds this field to that column.
                this.columnid = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(264)]));
                this.columnsyx = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(7480)]));
                this.columnkjly = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(381266)]));
                this.columngzdxmc = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(494)]));
                this.columngap = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(22072)]));
                this.columnkcdz = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(446)]));
                this.columnmyrq = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(186308)]));
                this.columnhbje = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(22182)]));
                this.columnfdlb = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(381314)]));
                this.columnsqf = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(87010)]));
                // Ends the set of bindings; a column field added to the table class is not bound
                // by this method unless it gets its own assignment here.
                this.columnlrr = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(3326)]));
            }
        }
    }
}

#pragma warning restore 1591
