/*
 * Binds the typed column fields of t_syscfg_infoDataTable, the table nested in the syscfg_info
 * DataSet, to the DataColumn objects already held in the table's own Columns collection. The
 * single method KHGeldcupd turns each numeric key into a column name through
 * StringTable.qlj8tmTlYF6. It then looks that name up in base.Columns and stores the result in a
 * field whose prefix groups it as Text, Flag, Count, Amount or Extra. Nothing is created or
 * changed in the collection itself, so the columns must be added before the method runs. It can be
 * run again to point the fields at the current collection.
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
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {

            /// <summary>
            /// Makes 64 independent lookups, one per column field, and assigns each result straight
            /// to its field. No lookup depends on another, so the order of the lines does not
            /// matter and does not follow the field numbering. A field that is added to the table
            /// must get its own line here, or it keeps whatever value it held before. A key and its
            /// field must stay paired as written, because a swapped key binds a field to another
            /// column without any error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void KHGeldcupd() {
                // The string indexer of DataColumnCollection returns null when no column has the
                // given name, and the cast passes null through. A key whose name does not match a
                // column of this table therefore leaves the field null instead of throwing here,
                // and the failure appears only later, where the field is first used. When the name
                // matches, for example the name returned for key 203576, TextColumn05 refers to
                // that same DataColumn object, not a copy of it.
                this.TextColumn05 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203576)]));
                this.FlagColumn07 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203598)]));
                this.TextColumn04 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203618)]));
                this.FlagColumn12 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203642)]));
                this.FlagColumn06 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203670)]));
                this.TextColumn21 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203694)]));
                this.TextColumn13 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203724)]));
                // The Extra fields are resolved in the same way as the others, and their lines are
                // mixed among the Count fields rather than kept together. Any code that relies on
                // ExtraColumn01 through ExtraColumn05 gets null if this table has no column under
                // the looked-up name.
                this.ExtraColumn01 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203742)]));
                this.CountColumn04 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203776)]));
                this.CountColumn01 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203794)]));
                this.CountColumn06 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203818)]));
                this.CountColumn11 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203844)]));
                this.ExtraColumn02 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203874)]));
                this.ExtraColumn03 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203908)]));
                // The Amount fields, like every other group, are bound only by name. The DataType
                // of the column that is found is not checked here, so a column with the right name
                // but an unexpected type is still assigned to the field.
                this.AmountColumn01 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203928)]));
                this.CountColumn10 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203948)]));
                this.CountColumn07 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203968)]));
                this.CountColumn05 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(203990)]));
                this.FlagColumn13 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204008)]));
                this.AmountColumn04 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204028)]));
                this.AmountColumn03 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204052)]));
                this.FlagColumn17 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204076)]));
                this.ExtraColumn04 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204100)]));
                this.CountColumn09 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204124)]));
                this.CountColumn12 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204152)]));
                this.CountColumn03 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204172)]));
                this.FlagColumn10 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204194)]));
                this.TextColumn17 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204218)]));
                this.FlagColumn01 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204240)]));
                this.FlagColumn21 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204260)]));
                this.FlagColumn20 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204288)]));
                this.TextColumn20 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204304)]));
                this.FlagColumn02 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204320)]));
                this.TextColumn24 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204340)]));
                this.TextColumn11 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204362)]));
                this.TextColumn14 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204384)]));
                this.TextColumn09 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204406)]));
                this.TextColumn12 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204430)]));
                this.CountColumn02 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204452)]));
                this.CountColumn08 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204474)]));
                this.CountColumn13 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204496)]));
                this.FlagColumn08 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204518)]));
                this.TextColumn08 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204544)]));
                this.TextColumn15 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204568)]));
                this.FlagColumn19 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204592)]));
                this.ExtraColumn05 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204616)]));
                this.TextColumn01 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204638)]));
                this.FlagColumn05 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204656)]));
                this.TextColumn10 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204674)]));
                this.TextColumn16 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204704)]));
                // This key lies far outside the closely spaced run used by the other lines, yet it
                // is resolved through the same qlj8tmTlYF6 call. The name it yields must still
                // match a column that exists in this table, or TextColumn26 is left null like any
                // other field.
                this.TextColumn26 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(784)]));
                this.FlagColumn09 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204722)]));
                this.FlagColumn03 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204744)]));
                this.FlagColumn18 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204774)]));
                this.TextColumn22 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204796)]));
                this.TextColumn06 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204816)]));
                this.TextColumn18 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204836)]));
                this.FlagColumn04 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204854)]));
                this.TextColumn02 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204884)]));
                this.FlagColumn11 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204900)]));
                this.FlagColumn14 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204924)]));
                this.FlagColumn16 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204948)]));
                this.TextColumn19 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(204972)]));
                // This is the last lookup, and once it has run every column field has been
                // reassigned from the current contents of base.Columns. Because each field is
                // overwritten on every call, running the method again after the collection is
                // rebuilt leaves no field pointing at a column from before the rebuild. A column
                // that was removed in the meantime comes back as null.
                this.TextColumn03 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(205004)]));
            }
        }
    }
}
