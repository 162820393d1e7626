/*
 * Binds a typed data table's column fields to the DataColumn objects already held in its own
 * column collection. The nested table class derives from TypedTableBase of its row type and keeps
 * one field per column. InitializeColumns fills each field by looking up a column whose name comes
 * from ResourceStrings.Strings.Get with a numeric key, so each column can then be reached through
 * a field without searching by name. The method only reads the collection, so the columns must
 * already be present when it runs.
 */
namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            
            /// <summary>
            /// Runs through a fixed list of lookups and overwrites every field each time, so
            /// calling it again after the collection changes rebinds all the fields at once. The
            /// DebuggerNonUserCode attribute makes the debugger step over it, and NoInlining keeps
            /// the JIT from merging it into its callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // The string indexer of the column collection returns null when no column has that
                // name, and the cast lets null pass through. A missing or renamed column therefore
                // leaves its field null with no error here, and the fault only shows up as a
                // NullReferenceException when the field is used later.
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(104900)]));
                this.columnentity_code = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(104918)]));
                this.columnsort = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(104932)]));
                this.columnname = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(104946)]));
                this.columnprofile_depth = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(104960)]));
                this.columncolumn_number = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(104980)]));
                this.columnformat = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(104998)]));
                this.columnprofile_flag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105012)]));
                this.columnmain_flag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105030)]));
                this.columncolumn_code = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105048)]));
                this.columnmin_value = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105068)]));
                // The pairing of field and key is the only link between a field and its column. If
                // two keys were swapped, both lookups would still succeed, and each field would
                // silently point at the other's column.
                this.columndbid = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105084)]));
                this.columndetail_flag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105100)]));
                this.columncycle = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105118)]));
                this.columnrowguid = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105140)]));
                this.columndb_name = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105156)]));
                this.columncolumn_type = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105172)]));
                this.columndata_type = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105192)]));
                this.columntable_fixedwidth_flag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105206)]));
                this.columnrelease_mark = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105222)]));
                // Only the name is used for each lookup, so the ordinal position of a column in
                // the collection need not match the order of this listing, and reordering these
                // lines changes nothing.
                this.columnmsck_time = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105232)]));
                this.columnentity_cname = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105254)]));
                this.columnentity_name = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105270)]));
                this.columnuniquekey = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105286)]));
                this.columnrecord_fixedwidth_flag = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105302)]));
                this.columntable_total_width = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105316)]));
                this.columnprofile_remark = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105334)]));
                this.columnview_name = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105350)]));
                this.columntable_code = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105368)]));
                // Every lookup reads base.Columns of this instance, so the fields refer only to
                // this table's own DataColumn objects. Another table instance needs its own call
                // to bind its own columns.
                this.columnsys_code = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105380)]));
                this.columncolumn_cname = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105390)]));
                this.columncolumn_name = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105404)]));
                this.columntable_name = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105420)]));
                this.columndate_format = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105436)]));
                this.columnis_partition = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105454)]));
                this.columncolumn_length = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105474)]));
                this.columnsys_cname = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105486)]));
                this.columnmax_value = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105516)]));
                // The twelve Extra fields are bound the same way as the named ones. No type,
                // default or constraint is set here, so each column keeps whatever DataType and
                // settings it already carries in the collection.
                this.columnExtra1 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105548)]));
                this.columnExtra2 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105570)]));
                this.columnExtra3 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105588)]));
                this.columnExtra4 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105606)]));
                this.columnExtra5 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105628)]));
                this.columnExtra6 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105646)]));
                this.columnExtra7 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105658)]));
                this.columnExtra8 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105676)]));
                this.columnExtra9 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105694)]));
                this.columnExtra10 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105706)]));
                this.columnExtra11 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105716)]));
                // This is the last binding. After the method returns, each field assigned above
                // holds either a column from this table's collection or null, never a column from
                // another table.
                this.columnExtra12 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.Get(105734)]));
            }
        }
    }
}
