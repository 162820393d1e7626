/*
 * Defines a serializable typed DataSet whose XML root is named qqsq_rep, with a nested typed table
 * of t_qqsq_infoRow rows. The table's InitColumns method binds its private column fields to
 * columns that already exist in the base Columns collection, matching each by its string name. It
 * creates no columns. Any code that reads those fields therefore needs InitColumns to run after
 * the columns have been added.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            /// <summary>
            /// Does 36 name lookups, one per field, and stores whatever the DataColumnCollection
            /// indexer returns. A name that is missing from the collection gives null instead of
            /// throwing. A schema that lacks or renames a column therefore fails only later, when
            /// its field is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // Each cast only asserts the type of the indexer's result. Each key must match the
                // name the column was created with. Every call overwrites the field, so calling
                // InitColumns again rebinds to the current columns.
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnbxno = ((global::System.Data.DataColumn)(base.Columns["bxno"]));
                this.columnusercode = ((global::System.Data.DataColumn)(base.Columns["usercode"]));
                this.columnusername = ((global::System.Data.DataColumn)(base.Columns["username"]));
                this.columnitmcode = ((global::System.Data.DataColumn)(base.Columns["itmcode"]));
                this.columnitmname = ((global::System.Data.DataColumn)(base.Columns["itmname"]));
                this.columnitmtype = ((global::System.Data.DataColumn)(base.Columns["itmtype"]));
                this.columnitmquantity = ((global::System.Data.DataColumn)(base.Columns["itmquantity"]));
                this.columnitmstandard = ((global::System.Data.DataColumn)(base.Columns["itmstandard"]));
                this.columnbjjg = ((global::System.Data.DataColumn)(base.Columns["bjjg"]));
                this.columnxbmcode = ((global::System.Data.DataColumn)(base.Columns["xbmcode"]));
                this.columnxbmname = ((global::System.Data.DataColumn)(base.Columns["xbmname"]));
                this.columncgr = ((global::System.Data.DataColumn)(base.Columns["cgr"]));
                this.columnspr = ((global::System.Data.DataColumn)(base.Columns["spr"]));
                this.columnshr = ((global::System.Data.DataColumn)(base.Columns["shr"]));
                this.columnbzr = ((global::System.Data.DataColumn)(base.Columns["bzr"]));
                this.columnccuserid = ((global::System.Data.DataColumn)(base.Columns["ccuserid"]));
                this.columnshuserid = ((global::System.Data.DataColumn)(base.Columns["shuserid"]));
                // Time-named columns are bound like all the others. This method neither checks nor
                // changes a column's DataType, so each field gets whatever type the existing
                // column carries.
                this.columnapplytime = ((global::System.Data.DataColumn)(base.Columns["applytime"]));
                this.columnqsendtime = ((global::System.Data.DataColumn)(base.Columns["qsendtime"]));
                this.columnqbuytime = ((global::System.Data.DataColumn)(base.Columns["qbuytime"]));
                this.columnryrq = ((global::System.Data.DataColumn)(base.Columns["ryrq"]));
                this.columncgsj = ((global::System.Data.DataColumn)(base.Columns["cgsj"]));
                this.columnshsj = ((global::System.Data.DataColumn)(base.Columns["shsj"]));
                this.columnbzsj = ((global::System.Data.DataColumn)(base.Columns["bzsj"]));
                this.columnxb = ((global::System.Data.DataColumn)(base.Columns["xb"]));
                this.columnsh = ((global::System.Data.DataColumn)(base.Columns["sh"]));
                this.columncg = ((global::System.Data.DataColumn)(base.Columns["cg"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columntr = ((global::System.Data.DataColumn)(base.Columns["tr"]));
                // The key is matched literally, underscore included. Renaming the column in the
                // collection without changing this key leaves the field null.
                this.columnmd_version = ((global::System.Data.DataColumn)(base.Columns["md_version"]));
                this.columnpercent = ((global::System.Data.DataColumn)(base.Columns["percent"]));
                this.columnstatus = ((global::System.Data.DataColumn)(base.Columns["status"]));
                this.columnauditing = ((global::System.Data.DataColumn)(base.Columns["auditing"]));
                this.columnifact = ((global::System.Data.DataColumn)(base.Columns["ifact"]));
                // This is the last binding. A column added to the table later needs its own field
                // and a matching line here, or its field stays unset after rebinding.
                this.columnna = ((global::System.Data.DataColumn)(base.Columns["na"]));
            }
        }
    }
}
#pragma warning restore 1591
