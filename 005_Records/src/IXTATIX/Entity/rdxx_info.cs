/*
 * Re-attaches the typed table's cached column fields to the DataColumn objects currently held in
 * its own Columns collection. Each field is found by name, and every name comes from a matching
 * member of tableNAME_RDXXINFO rather than from a literal string. The fields hold object
 * references, not names. If the collection's column objects are later replaced, the fields keep
 * pointing at the old ones until InitVars runs again.
 */
namespace IXTATIX.Entity {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            /// <summary>
            /// InitVars takes no arguments and returns nothing; its only effect is overwriting this
            /// instance's column fields. It reads two things, base.Columns and the column-name
            /// members of tableNAME_RDXXINFO, so both must be populated before the call. NoInlining
            /// keeps it as its own stack frame. DebuggerNonUserCode makes the debugger step over
            /// it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {

                // The string indexer of DataColumnCollection already returns a DataColumn, so the
                // cast changes nothing. When no column carries the requested name, the indexer
                // yields null and the field is silently set to null. Nothing fails here; the
                // failure surfaces later, at whatever first dereferences that field.
                this.columncnname = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.cnnameColumnName]));
                this.columnrdgzdh = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.rdgzdhColumnName]));
                this.columnsj = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.sjColumnName]));
                this.columnupdatetime = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.updatetimeColumnName]));
                this.columnjcsj = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.jcsjColumnName]));
                this.columnclyq = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.clyqColumnName]));
                // rd_lxdh and the later lxdh are separate columns with separate name members and
                // separate fields. Changing one lookup does not affect the other.
                this.columnrd_lxdh = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.rd_lxdhColumnName]));
                this.columndwbh = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.dwbhColumnName]));
                this.columnyllx = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.yllxColumnName]));
                this.columnlzxs = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.lzxsColumnName]));
                this.columntreemode = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.treemodeColumnName]));
                this.columnckid = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.ckidColumnName]));
                this.columntqid = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.tqidColumnName]));
                this.columntqf = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.tqfColumnName]));
                this.columnyllxlb = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.yllxlbColumnName]));
                this.columnclq = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.clqColumnName]));
                // Name members keep the casing of their column, as with CreateTime here and
                // BJ_Time and CarExtNo below. The field name is always "column" followed by that
                // exact spelling.
                this.columnCreateTime = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.CreateTimeColumnName]));
                this.columnckzt = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.ckztColumnName]));
                this.columnrdgzsj = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.rdgzsjColumnName]));
                this.columnrdgzzt = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.rdgzztColumnName]));
                this.columntaskid = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.taskidColumnName]));
                this.columnkssj = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.kssjColumnName]));
                this.columnjssj = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.jssjColumnName]));
                this.columnjsrq = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.jsrqColumnName]));
                this.columnbgdid = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.bgdidColumnName]));
                this.columnbgdbh = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.bgdbhColumnName]));
                this.columnrdzt = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.rdztColumnName]));
                // Each assignment stands alone and reads no other field, so the order of these
                // lines has no effect on the result.
                this.columnlxdh = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.lxdhColumnName]));
                this.columnlxr = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.lxrColumnName]));
                this.columnlxdw = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.lxdwColumnName]));
                this.columnbgd_th = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.bgd_thColumnName]));
                this.columnbgd_fh = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.bgd_fhColumnName]));
                this.columntqkcl = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.tqkclColumnName]));
                this.columnrdz = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.rdzColumnName]));
                this.columnckjl = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.ckjlColumnName]));
                this.columnckyj = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.ckyjColumnName]));
                // Adding a column to this table takes three matching pieces: a field, a name
                // member on tableNAME_RDXXINFO, and one more lookup line in this method. Leaving
                // out the line here leaves the new field at whatever value it held before.
                this.columnrdid = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.rdidColumnName]));
                this.columnyjdw = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.yjdwColumnName]));
                this.columnjcdw = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.jcdwColumnName]));
                this.columncjr = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.cjrColumnName]));
                this.columnBJ_Time = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.BJ_TimeColumnName]));
                this.columnfdns = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.fdnsColumnName]));
                this.columnCarExtNo = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.CarExtNoColumnName]));
                // This is the last of the forty-four assignments. Once it runs, every column field
                // has been reassigned from the current collection, including any set to null by a
                // name that was not found.
                this.columncreateBdfw = ((global::System.Data.DataColumn)(base.Columns[this.tableNAME_RDXXINFO.createBdfwColumnName]));
            }
        }
    }
}
