/*
 * Points each of the table's 32 column fields at the column with the same name already in its
 * Columns collection, so later code can reach each column through a field instead of looking it up
 * by name. InitClass creates no columns and only looks them up, so the columns must be added
 * before it runs. Warning 1591, which is raised for public members without XML comments, is turned
 * off here and turned back on at the end of the file.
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
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            /// <summary>
            /// Runs one name lookup per field from a fixed list. The order has no effect because
            /// each assignment is independent of the others. Calling the method again after columns
            /// are replaced rebinds the fields to the new column objects.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                // The DataColumnCollection string indexer returns null instead of throwing when no
                // column has the given name. A missing column therefore leaves its field null,
                // nothing fails here, and the null only shows when that field is read.
                this.columncalling = ((global::System.Data.DataColumn)(base.Columns["calling"]));
                this.columncall_sign = ((global::System.Data.DataColumn)(base.Columns["call_sign"]));
                this.columnrip = ((global::System.Data.DataColumn)(base.Columns["rip"]));
                this.columnuid = ((global::System.Data.DataColumn)(base.Columns["uid"]));
                this.columnregdate = ((global::System.Data.DataColumn)(base.Columns["regdate"]));
                this.columncfgdot = ((global::System.Data.DataColumn)(base.Columns["cfgdot"]));
                this.columncfgint = ((global::System.Data.DataColumn)(base.Columns["cfgint"]));
                this.columncfgstr = ((global::System.Data.DataColumn)(base.Columns["cfgstr"]));
                this.columnstatus = ((global::System.Data.DataColumn)(base.Columns["status"]));
                this.columnlogint = ((global::System.Data.DataColumn)(base.Columns["logint"]));
                this.columnlogdot = ((global::System.Data.DataColumn)(base.Columns["logdot"]));
                this.columnlogstr = ((global::System.Data.DataColumn)(base.Columns["logstr"]));
                // The four numbered log string columns are each looked up on their own, and each
                // field is set only if a column with that name exists.
                this.columnlogstr1 = ((global::System.Data.DataColumn)(base.Columns["logstr1"]));
                this.columnlogstr2 = ((global::System.Data.DataColumn)(base.Columns["logstr2"]));
                this.columnlogstr3 = ((global::System.Data.DataColumn)(base.Columns["logstr3"]));
                this.columnlogstr4 = ((global::System.Data.DataColumn)(base.Columns["logstr4"]));
                this.columncase_id = ((global::System.Data.DataColumn)(base.Columns["case_id"]));
                this.columncase_name = ((global::System.Data.DataColumn)(base.Columns["case_name"]));
                this.columndeptid = ((global::System.Data.DataColumn)(base.Columns["deptid"]));
                this.columnofficeid = ((global::System.Data.DataColumn)(base.Columns["officeid"]));
                this.columncasetypeid = ((global::System.Data.DataColumn)(base.Columns["casetypeid"]));
                this.columncasellx = ((global::System.Data.DataColumn)(base.Columns["casellx"]));
                this.columndispdate = ((global::System.Data.DataColumn)(base.Columns["dispdate"]));
                this.columnweight = ((global::System.Data.DataColumn)(base.Columns["weight"]));
                // For example, if the collection held only "uid" and "x_fields", columnuid and
                // columnx_fields would get those columns and the other 30 fields would be set to
                // null.
                this.columnx_fields = ((global::System.Data.DataColumn)(base.Columns["x_fields"]));
                this.columnx_sign = ((global::System.Data.DataColumn)(base.Columns["x_sign"]));
                this.columnx_printual = ((global::System.Data.DataColumn)(base.Columns["x_printual"]));
                this.columnx_table = ((global::System.Data.DataColumn)(base.Columns["x_table"]));
                this.columnx_hdesc = ((global::System.Data.DataColumn)(base.Columns["x_hdesc"]));
                this.columnx_fdesc = ((global::System.Data.DataColumn)(base.Columns["x_fdesc"]));
                this.columnx_edesc = ((global::System.Data.DataColumn)(base.Columns["x_edesc"]));
                // After this last assignment every field matches the collection's current
                // contents, with null for any name that is absent.
                this.columnx_printset = ((global::System.Data.DataColumn)(base.Columns["x_printset"]));
            }
        }
    }
}

#pragma warning restore 1591
