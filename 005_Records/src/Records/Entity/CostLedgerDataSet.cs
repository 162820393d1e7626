/*
 * Defines a typed DataSet whose nested table class keeps one DataColumn field per column and fills
 * those fields by looking each column up in the table's own Columns collection. Each lookup key
 * comes from ResourceStrings.StringTable.qlj8tmTlYF6 called with a fixed number, so the key text
 * is not visible here. The column fields hold references to columns already in base.Columns rather
 * than creating new ones, and InitializeColumns is the step that reassigns those references.
 */
namespace Records.Entity {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CostLedgerDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_fkDataTable : TypedTableBase<t_jjck_fkRow> {
            
            /// <summary>
            /// The debugger attribute lets a debugger using Just My Code step over this method, and
            /// NoInlining keeps it as its own call frame instead of letting it be merged into its
            /// caller. InitializeColumns has to run after base.Columns holds the table's columns,
            /// because it only looks columns up and never adds them; called earlier, the lookups
            /// cannot find the columns these fields are meant to refer to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Each statement reads one column from the collection inherited from DataTable,
                // using the key returned for its number, and stores that reference in the matching
                // field. The cast only restates the indexer's DataColumn result. Every field is
                // reassigned on each call, so any reference left from an earlier call is replaced.
                this.columnLevel = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(174332)]));
                this.columnID = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(234)]));
                this.columnList_ID = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(342)]));
                this.columnPicRec = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(488)]));
                this.columnDayView = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(552)]));
                this.columnWarehouse_ID = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(286)]));
                this.columnArea_ID = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(648)]));
                this.columnArea_Name = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(706)]));
                this.columnBarcode = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(178)]));
                this.columnMx = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(522)]));
                this.columnHz = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(760)]));
                this.columnBe1_Code = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(254)]));
                // Field names such as columngys only pair a field with a lookup line here. The
                // column actually bound is chosen by the string the lookup returns, so renaming a
                // field leaves its column unchanged, and a field can end up bound to a column with
                // a different name.
                this.columngys = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(540)]));
                this.columnqzbdh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(684)]));
                this.columnjgx = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(378)]));
                this.columnyssblx = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(562)]));
                this.columnsssb1 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(724)]));
                this.columnsssb1mc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(181156)]));
                this.columnsssb1xz = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(742)]));
                this.columnsssb2 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(608)]));
                this.columnxsdb = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(216)]));
                this.columnxsdbbh1 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(358)]));
                this.columnsssb2mc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(304)]));
                this.columnbjjl = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(164)]));
                this.columnbjjl1 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(474)]));
                this.columnbjjl1mc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(174288)]));
                this.columnlfmd = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(784)]));
                this.columnsfhy = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(506)]));
                this.columnjbcs = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(626)]));
                this.columnFlag_Position = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(326)]));
                this.columnwlbh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(174308)]));
                // Each number is a fixed argument with no compile-time link to the field beside
                // it. Changing a number makes that field bind to whatever column the new key
                // names, and nothing in this method checks that the result is the intended column.
                this.columnqrsj = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(150)]));
                this.columnzt = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(394)]));
                this.columndzqm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(442)]));
                this.columncreateby = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(270)]));
                this.columncreatedate = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(198)]));
                this.columnpz = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(592)]));
                this.columnjb1 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(772)]));
                // The five Extra fields are bound the same way as the others. Adding another
                // column field means adding both the field and a matching lookup line in this
                // method. Otherwise this method never assigns the new field.
                this.columnExtra1 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(404)]));
                this.columnExtra2 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(426)]));
                this.columnExtra3 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(458)]));
                this.columnExtra4 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(576)]));
                // This is the last binding, and the method returns right after it without checking
                // any result. Whether every lookup found its column is never verified here, so a
                // missing column surfaces only when code later uses the field that should hold it.
                this.columnExtra5 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.qlj8tmTlYF6(666)]));
            }
        }
    }
}
