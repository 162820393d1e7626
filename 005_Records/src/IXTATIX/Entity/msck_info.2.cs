/*
 * Part of a typed DataSet: the nested table class keeps one field per column, and
 * InitializeColumns points each of those fields at a column already held in the base column
 * collection. The lookup goes by position, not by name, so the column order built elsewhere in the
 * class must match the indexes used here. The casts only give the fields their declared type; they
 * do not create or change any column. Any change to the table's columns has to be made both where
 * the columns are defined and in this mapping.
 */
using System;

namespace IXTATIX.Entity
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow>
        {
            /// <summary>
            /// Fills the fifty column fields from base.Columns by index, from 0 through 49. If the
            /// collection holds fewer than fifty columns, the int indexer of DataColumnCollection
            /// throws IndexOutOfRangeException partway through, and the fields after that point
            /// stay unassigned. If columns are reordered, nothing fails here, but each field then
            /// refers to a different column, and typed reads and writes go to the wrong data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns()
            {
                // Position 0 must be the first column in the collection. A column inserted
                // anywhere shifts every later index by one, so each following line would pick up
                // its neighbour's column.
                this.columnmaker_user_depart = ((global::System.Data.DataColumn)(base.Columns[0]));
                this.columnreviewer = ((global::System.Data.DataColumn)(base.Columns[1]));
                this.columnserver_version = ((global::System.Data.DataColumn)(base.Columns[2]));
                this.columnop_desc = ((global::System.Data.DataColumn)(base.Columns[3]));
                this.columnreviewer_phone = ((global::System.Data.DataColumn)(base.Columns[4]));
                this.columnFBBH = ((global::System.Data.DataColumn)(base.Columns[5]));
                this.columnFBSJ = ((global::System.Data.DataColumn)(base.Columns[6]));
                this.columnmobile_user = ((global::System.Data.DataColumn)(base.Columns[7]));
                this.columnclient_version = ((global::System.Data.DataColumn)(base.Columns[8]));
                this.columnops_object = ((global::System.Data.DataColumn)(base.Columns[9]));
                this.columnoperator = ((global::System.Data.DataColumn)(base.Columns[10]));
                // Positions are consecutive and each is used once, so each of the fifty fields
                // maps to its own column.
                this.columnSLSJ = ((global::System.Data.DataColumn)(base.Columns[11]));
                this.columnmaker_user = ((global::System.Data.DataColumn)(base.Columns[12]));
                this.columnrpt_explain = ((global::System.Data.DataColumn)(base.Columns[13]));
                this.columnapproval = ((global::System.Data.DataColumn)(base.Columns[14]));
                this.columnmake_time = ((global::System.Data.DataColumn)(base.Columns[15]));
                this.columnserver_project = ((global::System.Data.DataColumn)(base.Columns[16]));
                this.columnmission_type = ((global::System.Data.DataColumn)(base.Columns[17]));
                this.columnserver_model = ((global::System.Data.DataColumn)(base.Columns[18]));
                // The mapping only stores references. The server-related fields at indexes 16, 18,
                // 19 and 23 are spread through the list, so the order here follows the
                // collection's order, not any grouping by meaning.
                this.columnserver_ipaddr = ((global::System.Data.DataColumn)(base.Columns[19]));
                this.columnrmarks = ((global::System.Data.DataColumn)(base.Columns[20]));
                this.columnevt_desc = ((global::System.Data.DataColumn)(base.Columns[21]));
                this.columnreviewer_depart = ((global::System.Data.DataColumn)(base.Columns[22]));
                this.columnserver_dept = ((global::System.Data.DataColumn)(base.Columns[23]));
                this.columnops_object_property = ((global::System.Data.DataColumn)(base.Columns[24]));
                // Field names here are taken as they stand; only the index decides which column a
                // field gets.
                this.columnremotedata_no = ((global::System.Data.DataColumn)(base.Columns[25]));
                this.columnmobile_depart = ((global::System.Data.DataColumn)(base.Columns[26]));
                this.columnFBR = ((global::System.Data.DataColumn)(base.Columns[27]));
                this.columnremotemon_no = ((global::System.Data.DataColumn)(base.Columns[28]));
                this.columnsender_depart = ((global::System.Data.DataColumn)(base.Columns[29]));
                this.columnallot = ((global::System.Data.DataColumn)(base.Columns[30]));
                this.columnsend_time = ((global::System.Data.DataColumn)(base.Columns[31]));
                this.columnsender = ((global::System.Data.DataColumn)(base.Columns[32]));
                this.columnops_property = ((global::System.Data.DataColumn)(base.Columns[33]));
                this.columnserver_depart = ((global::System.Data.DataColumn)(base.Columns[34]));
                this.columnsendry_type = ((global::System.Data.DataColumn)(base.Columns[35]));
                this.columnIP = ((global::System.Data.DataColumn)(base.Columns[36]));
                // After this method runs, code that uses the typed fields depends on each of them
                // pointing at the column at its index.
                this.columnmission_id = ((global::System.Data.DataColumn)(base.Columns[37]));
                this.columndeal_result = ((global::System.Data.DataColumn)(base.Columns[38]));
                this.columnsender_phone = ((global::System.Data.DataColumn)(base.Columns[39]));
                this.columncurrentap = ((global::System.Data.DataColumn)(base.Columns[40]));
                this.columndefault_param = ((global::System.Data.DataColumn)(base.Columns[41]));
                // ROWNUM sits at index 42 and is bound like every other column, with no special
                // handling.
                this.columnROWNUM = ((global::System.Data.DataColumn)(base.Columns[42]));
                this.columnFBJG = ((global::System.Data.DataColumn)(base.Columns[43]));
                this.columnserver_os = ((global::System.Data.DataColumn)(base.Columns[44]));
                this.columndeal_memo = ((global::System.Data.DataColumn)(base.Columns[45]));
                this.columnsendry_time = ((global::System.Data.DataColumn)(base.Columns[46]));
                this.columnconfig_sql = ((global::System.Data.DataColumn)(base.Columns[47]));
                this.columnevt_descr = ((global::System.Data.DataColumn)(base.Columns[48]));
                // The highest index is 49, so the table needs exactly this ordering of at least
                // fifty columns. A new column needs its own field and a line here with index 50,
                // added in the same position where the collection builds it.
                this.columndeal_state = ((global::System.Data.DataColumn)(base.Columns[49]));
            }
        }
    }
}
