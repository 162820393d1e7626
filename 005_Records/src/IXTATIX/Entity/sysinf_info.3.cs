/*
 * Holds a DataSet subclass with a nested typed table whose rows are t_sysinf_infoRow objects. The
 * table keeps one private DataColumn field for each of its 29 named columns, and InitializeColumns
 * fills those fields by looking each column up by name in the table's own column collection. The
 * fields therefore hold usable references only after the columns exist in the collection, so
 * InitializeColumns must run after they are added and again whenever the column set is rebuilt.
 */
namespace IXTATIX.Entity {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : TypedTableBase<t_sysinf_infoRow> {
            
            /// <summary>
            /// These cached column references let other members of the table and its rows reach a
            /// column directly, without a string lookup on every access; each stays null until
            /// InitializeColumns assigns it.
            /// </summary>
            private DataColumn columntabserver;
            
            private DataColumn columntabdatabase;
            
            private DataColumn columntabtable;
            
            private DataColumn columntabsize;
            
            private DataColumn columntabreserved;
            
            private DataColumn columntabdata;
            
            private DataColumn columntabindex_size;
            
            private DataColumn columntabunused;
            
            /// <summary>
            /// From here on the fields cache the columns whose names start with db; the eight above
            /// cover the columns whose names start with tab.
            /// </summary>
            private DataColumn columndbdatabase;
            
            private DataColumn columndbstatus;
            
            private DataColumn columndbowner;
            
            private DataColumn columndbdbid;
            
            private DataColumn columndbcreated;
            
            private DataColumn columndblevel;
            
            private DataColumn columndbcomptibility_level;
            
            private DataColumn columndbcollation;
            
            private DataColumn columndbsize;
            
            private DataColumn columndbunallocated;
            
            private DataColumn columndbreserved;
            
            private DataColumn columndbdata;
            
            private DataColumn columndbindex_size;
            
            private DataColumn columndbtsize;
            
            private DataColumn columndblog_file_size;
            
            private DataColumn columndbspace_used;
            
            private DataColumn columndbpercent_used;
            
            private DataColumn columndbfree_space;
            
            private DataColumn columndbpercent_free;
            
            private DataColumn columndbdata_file_size;
            
            /// <summary>
            /// This field is its own column, looked up by the separate name dbspace_used1, and does
            /// not alias columndbspace_used.
            /// </summary>
            private DataColumn columndbspace_used1;

            /// <summary>
            /// Rebinds all 29 fields from base.Columns in a fixed order, one name lookup per field.
            /// It creates no columns and checks nothing, so it only captures what the collection
            /// holds when it is called. Calling it again after columns are removed, renamed or
            /// replaced brings the fields back in step with the collection.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                        // The string indexer of DataColumnCollection returns null rather than
                        // throwing when no column has the given name. A misspelled or absent name
                        // therefore leaves its field null without any error, and the failure only
                        // shows up later as a NullReferenceException where that field is used.
                        this.columntabserver = base.Columns["tabserver"];
                        this.columntabdatabase = base.Columns["tabdatabase"];
                        this.columntabtable = base.Columns["tabtable"];
                        this.columntabsize = base.Columns["tabsize"];
                        this.columntabreserved = base.Columns["tabreserved"];
                        this.columntabdata = base.Columns["tabdata"];
                        this.columntabindex_size = base.Columns["tabindex_size"];
                        this.columntabunused = base.Columns["tabunused"];
                        // The db group starts here, in the same order as the field declarations
                        // above, so each assignment lines up with its field.
                        this.columndbdatabase = base.Columns["dbdatabase"];
                        this.columndbstatus = base.Columns["dbstatus"];
                        this.columndbowner = base.Columns["dbowner"];
                        this.columndbdbid = base.Columns["dbdbid"];
                        this.columndbcreated = base.Columns["dbcreated"];
                        this.columndblevel = base.Columns["dblevel"];
                        this.columndbcomptibility_level = base.Columns["dbcomptibility_level"];
                        this.columndbcollation = base.Columns["dbcollation"];
                        this.columndbsize = base.Columns["dbsize"];
                        this.columndbunallocated = base.Columns["dbunallocated"];
                        this.columndbreserved = base.Columns["dbreserved"];
                        this.columndbdata = base.Columns["dbdata"];
                        this.columndbindex_size = base.Columns["dbindex_size"];
                        this.columndbtsize = base.Columns["dbtsize"];
                        this.columndblog_file_size = base.Columns["dblog_file_size"];
                        this.columndbspace_used = base.Columns["dbspace_used"];
                        this.columndbpercent_used = base.Columns["dbpercent_used"];
                        this.columndbfree_space = base.Columns["dbfree_space"];
                        this.columndbpercent_free = base.Columns["dbpercent_free"];
                        this.columndbdata_file_size = base.Columns["dbdata_file_size"];
                        // This is the last of the 29 lookups. A new column needs both a field
                        // above and a matching lookup here, or its field stays null.
                        this.columndbspace_used1 = base.Columns["dbspace_used1"];
            }
        }
    }
}
