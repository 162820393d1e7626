/*
 * Holds part of a strongly typed DataSet whose nested table class keeps one field per column for
 * direct access. InitColumns fills those fields by looking up each column by its name in the
 * table's own Columns collection. The fields then hold whatever columns the collection contains at
 * that moment, so they must be refreshed whenever that collection is rebuilt.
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
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            /// <summary>
            /// Rebinds every cached column field to the column of the same name currently in the
            /// table, so the typed accessors point at live columns rather than stale ones. Call it
            /// after the table's column collection has been populated; calling it earlier leaves
            /// fields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // The string indexer of DataColumnCollection returns null instead of throwing when
                // no column has the name, so a renamed or absent column silently leaves its field
                // null.
                this.columnid = base.Columns["id"];
                this.columncode = base.Columns["code"];
                this.columnname = base.Columns["name"];
                this.columndescription = base.Columns["description"];
                this.columnexe_title = base.Columns["exe_title"];
                // Each lookup is independent, so the order of these assignments carries no
                // meaning.
                this.columncat1 = base.Columns["cat1"];
                this.columncat2 = base.Columns["cat2"];
                this.columncat3 = base.Columns["cat3"];
                this.columndoc_co1 = base.Columns["doc_co1"];
                this.columndoc_co2 = base.Columns["doc_co2"];
                this.columndoc_lng = base.Columns["doc_lng"];
                this.columndoc_supportlng1 = base.Columns["doc_supportlng1"];
                this.columndoc_supportlng2 = base.Columns["doc_supportlng2"];
                this.columndoc_supportlng3 = base.Columns["doc_supportlng3"];
                this.columndoc_ver = base.Columns["doc_ver"];
                this.columndoc_form = base.Columns["doc_form"];
                this.columnnum_rev = base.Columns["num_rev"];
                this.columndate_plan = base.Columns["date_plan"];
                this.columndate_start = base.Columns["date_start"];
                this.columndate_end = base.Columns["date_end"];
                this.columnplan_rev = base.Columns["plan_rev"];
                this.columnact_rev = base.Columns["act_rev"];
                this.columnplan_exp = base.Columns["plan_exp"];
                this.columnact_exp = base.Columns["act_exp"];
                this.columnauthor_id = base.Columns["author_id"];
                this.columnpredecessor = base.Columns["predecessor"];
                this.columntrained = base.Columns["trained"];
                this.columnoutcome = base.Columns["outcome"];
                this.columndate_created = base.Columns["date_created"];
                this.columntime_change = base.Columns["time_change"];
                this.columnremark = base.Columns["remark"];
                // This is the last of 32 lookups, one for each cached field.
                this.columntracktype = base.Columns["tracktype"];
            }
        }
    }
}
