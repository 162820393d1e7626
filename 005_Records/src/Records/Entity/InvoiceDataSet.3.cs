/*
 * Rebinds the typed column fields of one nested table in the invoice data set to DataColumn
 * objects already held in that table's Columns collection. InitializeColumns2 gets each column
 * name at run time from StringLookup.GetString with an integer key, looks the name up through the
 * Columns name indexer, and stores the result in the matching field. It creates and adds no
 * columns, so it only finds what is already in Columns; if it runs before a column is present,
 * that field is left null.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_fkDataTable : global::System.Data.TypedTableBase<t_ckznx_fkRow> {
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method, and NoInlining keeps
            /// the JIT from folding it into a caller, so it always keeps its own stack frame. Being
            /// internal, it can be called only from code in the same assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                // Every line follows one pattern. GetString turns the integer key into a column
                // name. The DataColumnCollection string indexer returns the column with that name,
                // or null when none matches. The cast to DataColumn only restates the indexer's
                // type. A key whose name is not in Columns therefore leaves the field null without
                // an exception, and any later use of that field meets the null.
                this.project_numColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(388930)]));
                this.project_nameColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(10002)]));
                this.uncontract_cause_descColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(202)]));
                // Each line reads only Columns and writes only its own field, so reordering these
                // assignments does not change the result.
                this.UpdateTimeColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(10016)]));
                this.operation_codeColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(566)]));
                this.itemcontent_firstpartyColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(10024)]));
                this.StateColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(10046)]));
                this.udcorgname_firstpartyColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(10062)]));
                this.englishword_firstpartyColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(35456)]));
                this.decl_application_nameColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(35478)]));
                this.create_userColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(35492)]));
                this.uimcorgname_secondpartyColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(10110)]));
                this.project_itemEnglishNameColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(229612)]));
                // The leading underscore is only part of the field name. The column this field
                // binds to comes solely from the lookup key.
                this._keywordColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(338)]));
                this.titleColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(354)]));
                this.project_descriptionColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(370)]));
                this.auxiliaryColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(91664)]));
                this.taxorgnameColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(229628)]));
                this.create_timeColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(10128)]));
                // costItemIdColumn and cost_item_idColumn are separate fields bound through
                // different keys, 35560 here and 229640 below. Changing one key rebinds only its
                // own field.
                this.costItemIdColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(35560)]));
                this.project_countColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(107840)]));
                this.views_countColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(464)]));
                this.cost_item_idColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(229640)]));
                this.xzqhColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(13388)]));
                // idColumn is bound like every other field here. This method marks no key and adds
                // no constraint; it only stores a reference.
                this.idColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(229652)]));
                this.costItemNameColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(35544)]));
                this.final_customerColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(35506)]));
                this.termColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(386)]));
                this.project_codeColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(10138)]));
                // If two lines were given the same key, both fields would hold the same DataColumn
                // object, because the indexer hands back the column already in the collection.
                this.project_costColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(660)]));
                this.englishword_contentColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(29452)]));
                this.uimcorgname_firstpartyColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(10256)]));
                this.project_itemNameColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(10274)]));
                this.project_goother_feeColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(728)]));
                this.descriptionColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(712)]));
                this.other_feecnnameColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(13488)]));
                this.project_originColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(17246)]));
                this.project_idColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(13502)]));
                // After this last assignment, each of the 39 fields holds whatever the indexer
                // returned. The method returns nothing and checks none of them for null, so
                // detecting a missing column is left to the code that uses these fields.
                this.urlColumn = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.LookupStrings.StringLookup.GetString(806)]));
            }
        }
    }
}
