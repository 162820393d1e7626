/*
 * Declares one method of a partial typed DataSet class: it re-binds the per-column fields of the
 * nested t_hwcksb_lsDataTable to DataColumn objects that already sit in the table's own Columns
 * collection. Each field is found by name, and each name comes from
 * ResourceStrings.StringLookup.GetString with a numeric id. The method creates, adds and removes
 * nothing, so it can only work after the table's columns exist. Compiler warning 1591, for public
 * members without XML comments, is turned off here and turned back on at the end of the file.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_lsDataTable : global::System.Data.TypedTableBase<t_hwcksb_lsRow> {
            
            /// <summary>
            /// Refreshes every cached column field from base.Columns, one name lookup per field, in
            /// a fixed order. Call it whenever the table's column collection has been filled or
            /// replaced, so that the typed fields point at the live column objects and not at stale
            /// ones. If a looked-up name matches no column, the DataColumnCollection string indexer
            /// returns null. That null is stored in the field without any error, and the failure
            /// shows up later, wherever that field is read. DebuggerNonUserCode lets the debugger
            /// step over this method, and NoInlining keeps it as a separate call frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Each line follows the same pattern: GetString turns an id into a column name,
                // the collection indexer finds the column, and the explicit cast keeps the field
                // typed as DataColumn. The lines do not depend on one another, so their order does
                // not change the result.
                this.columnwhfw = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194190)]));
                this.columnbbs = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194218)]));
                this.columnzdms = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194232)]));
                this.columncztss = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194246)]));
                this.columntslr = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194266)]));
                // The ids rise from line to line, but the gaps between them vary. Each id is tied
                // only to its own field, so changing one id re-points just that one column
                // reference.
                this.columnsvndx_bc = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194284)]));
                this.columnzzdm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194302)]));
                // Fields named FieldN are bound in exactly the same way as the others. Their names
                // say nothing about their contents, so check the string behind each id before
                // relying on a column's meaning.
                this.columnField8 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194322)]));
                this.columnzdfsgx = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194338)]));
                this.columnlb = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194354)]));
                this.columngd_ggx = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194372)]));
                this.columnField12 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194394)]));
                this.columnmrwhms = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194410)]));
                this.columnsys_bm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194426)]));
                this.columnxzms = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194446)]));
                this.columnField16 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194466)]));
                this.columnxz = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194486)]));
                this.columnyywwms = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194502)]));
                // The copy_flag and copy_ms fields are bound independently. If either name is
                // missing, only that field ends up null and the other is still set.
                this.columncopy_flag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194512)]));
                this.columncopy_ms = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194534)]));
                this.columnmrbs = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194550)]));
                this.columnField22 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194566)]));
                this.columnField23 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194582)]));
                this.columnfsdm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194596)]));
                this.columncj_glhhbj = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194614)]));
                this.columnadd_name = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194630)]));
                this.columngx_dwm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194648)]));
                // Only a column reference is cached here; this method reads no cell values and
                // runs nothing stored in the column.
                this.columnwhere_sql = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194660)]));
                this.columnfsdms = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194670)]));
                this.columnxslb = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194684)]));
                this.columnmea_flag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194700)]));
                this.columncj_glwhere = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194716)]));
                // If two ids resolved to the same name, two fields would share one DataColumn
                // object. Nothing in this method detects or prevents that.
                this.columnmid = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194734)]));
                this.columnField34 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194754)]));
                this.columnsort_sql = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194766)]));
                this.columnField36 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194788)]));
                this.columnshhlxsjr_km = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194806)]));
                this.columnzdskzmc = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194824)]));
                // Like every other field, flag is overwritten on each call, so a column that has
                // been removed from the collection leaves a null in its field.
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194846)]));
                this.columnField40 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194864)]));
                this.columnField41 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194882)]));
                this.columngd_dkx = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194900)]));
                this.columnyl4 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194912)]));
                this.columnField44 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194926)]));
                this.columnmr_zdys = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194944)]));
                this.columnField46 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194962)]));
                this.columnField47 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(194980)]));
                this.columnField48 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(195002)]));
                this.columnsys_qy_hw = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(195012)]));
                this.columnckx = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(195030)]));
                this.columngddk_fdjsw = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(195042)]));
                // The last binding. A new column that gets a typed field also needs a matching
                // line in this method, otherwise that field keeps whatever value it held before
                // the call.
                this.columnly5 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringLookup.GetString(195060)]));
            }
        }
    }
}

#pragma warning restore 1591
