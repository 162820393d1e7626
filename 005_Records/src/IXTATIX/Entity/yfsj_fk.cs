/*
 * Declares the serializable typed DataSet yfsj_fk, whose XML schema and root element come from the
 * attributes on the class, and its nested typed table t_yfsj_fkDataTable, whose rows are
 * t_yfsj_fkRow. The table code shown here points the table's private column fields at the
 * DataColumn objects that its Columns collection currently holds. Each field is found by name, so
 * the collection must already contain the columns before InitColumns runs.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class yfsj_fk : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<t_yfsj_fkRow> {
            /// <summary>
            /// Reassigns all twenty column fields from this.Columns, with one lookup by name for
            /// each. The debugger attribute makes stepping pass over this method, and the
            /// method-impl attribute keeps it from being inlined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // The key is the ColumnName reported by the vColumn property, so the field ends up
                // on whichever column in the collection carries that name. If no column has that
                // name, the indexer returns null and the field becomes null.
                this.columnv = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.vColumn.ColumnName]));
                this.columnm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.mColumn.ColumnName]));
                this.columnc = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.cColumn.ColumnName]));
                this.columni = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.iColumn.ColumnName]));
                // The four columns t0 to t3 are rebound one after another, and each lookup is
                // independent of the others, so their order does not matter.
                this.columnt0 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.t0Column.ColumnName]));
                this.columnt1 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.t1Column.ColumnName]));
                this.columnt2 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.t2Column.ColumnName]));
                this.columnt3 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.t3Column.ColumnName]));
                this.columns = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.sColumn.ColumnName]));
                // The same lookup is done for the four columns named for creation and last
                // modification. No cell values are read or changed here; only the field references
                // are replaced.
                this.columncreatedby = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.createdbyColumn.ColumnName]));
                this.columncreateddate = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.createddateColumn.ColumnName]));
                this.columnlastmodifiedby = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.lastmodifiedbyColumn.ColumnName]));
                this.columnlastmodifieddate = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.lastmodifieddateColumn.ColumnName]));
                this.columnwgbh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.wgbhColumn.ColumnName]));
                this.columnfkly = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.fklyColumn.ColumnName]));
                this.columnfj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.fjColumn.ColumnName]));
                this.columnfjh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.fjhColumn.ColumnName]));
                this.columncjsjbm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.cjsjbmColumn.ColumnName]));
                this.columncjrbm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.cjrbmColumn.ColumnName]));
                // This is the last lookup, and after it every column field refers to an entry of
                // the current collection or is null.
                this.columncjrxm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.yfsj_fk.t_yfsj_fkDataTable.cjrxmColumn.ColumnName]));
            }
        }
    }
}
