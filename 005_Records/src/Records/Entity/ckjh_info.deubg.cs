/*
 * Holds an in-memory, serializable set of tables whose nested table type gives each of its columns
 * its own DataColumn member. Because that table type inherits from TypedTableBase of its row type,
 * its rows can be enumerated as that row type. The XmlSchemaProvider attributes tell XML
 * serialization to call static schema methods named GetTypedDataSetSchema and GetTypedTableSchema.
 * InitializeColumns fills the column members by reading them back out of the table's existing
 * Columns collection, looking up each name through the StringTable. As a result, the members and
 * the collection share the same DataColumn objects.
 */
namespace Records.Entity {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {

            /// <summary>
            /// Points every column member at a DataColumn already stored in base.Columns and
            /// creates no new columns, so it must run only after the collection holds columns under
            /// the names the lookup returns. When a name is absent, the DataColumnCollection string
            /// indexer returns null, the cast passes that null through, and the member stays null
            /// until later code dereferences it. DebuggerNonUserCode lets the debugger step over
            /// this body, and NoInlining keeps the method as its own call frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Every line follows one pattern: fetch a name from the StringTable by its number,
                // index base.Columns with that name, cast the result to DataColumn and store it.
                // No line reads a member that another line sets.
                this.KeyColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(327086)]));
                // Changing a number here changes which column this member points at, so each
                // number must stay paired with the name under which its column was added to the
                // collection.
                this.CodeColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13600)]));
                this.ItemCodeColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13626)]));
                this.SortColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13648)]));
                this.PageColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13664)]));
                this.SerialColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(11902)]));
                this.LabelColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(11916)]));
                // Nothing here checks a column's data type or position, so a lookup that matches
                // the wrong column still succeeds and the member silently points at that column.
                this.DetailColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(170)]));
                this.TagColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(327104)]));
                this.ItemNameColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13618)]));
                this.StatusColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(67608)]));
                this.LinkColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(308)]));
                // The indexer already returns DataColumn, so this cast is an identity conversion
                // and never throws; only the indexer's result decides what gets stored.
                this.TimestampColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(258)]));
                this.CreatorColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(276)]));
                this.DiscountColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5610)]));
                this.MemoColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(292)]));
                this.NoteColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(52658)]));
                this.CategoryColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5452)]));
                this.IdTextColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(67748)]));
                this.ValueTextColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(327126)]));
                this.RegionColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5628)]));
                this.TitleColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5434)]));
                // Two numbers that resolved to the same name would make two members share one
                // DataColumn object, because the collection cannot hold two columns under one
                // name.
                this.VersionColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(324)]));
                this.TypeColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(340)]));
                this.ReferenceColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(376)]));
                this.ReceiptColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(67628)]));
                this.UnitColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(67648)]));
                this.TaxColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(327144)]));
                this.GroupColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(9236)]));
                this.ExtraColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(9258)]));
                this.AuxiliaryColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(9272)]));
                this.SupplierColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13680)]));
                this.OwnerColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13698)]));
                this.ModeColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13716)]));
                this.DateColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13736)]));
                // The numbers are only keys into the StringTable; this method never interprets or
                // compares them and passes each returned name straight to the indexer.
                this.RateColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(392)]));
                this.QuantityColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13752)]));
                this.AmountColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(9294)]));
                this.PriceColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13762)]));
                this.WeightColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(9302)]));
                this.BalanceColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(418)]));
                this.TotalColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(402)]));
                this.SourceColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13772)]));
                this.BatchColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13790)]));
                this.NameColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(13810)]));
                this.RemarkColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(5642)]));
                this.ContentColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(686)]));
                this.ChannelColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(750)]));
                this.CityColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(714)]));
                // After this final assignment, each member refers either to a column in
                // base.Columns or to null, and the method itself adds no check for missing
                // columns.
                this.LocationColumn = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(806)]));
            }
        }
    }
}
