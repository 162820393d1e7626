/*
 * Binds the column fields of a typed DataTable, nested in a typed DataSet, to the DataColumn
 * objects already present in the table's Columns collection. InitColumns gets each column name
 * from LookupStrings.StringLookup.s0987lvrWtd using an integer key, indexes base.Columns with that
 * name, casts the result to DataColumn and stores it in one field per column. The method only
 * reads the collection, so the columns must already exist under the matching names; it does not
 * create, remove or reorder any column.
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
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            /// <summary>
            /// Each of the 37 assignments stands alone, so their order does not matter. Lookups go
            /// by name rather than position, so the order of columns in the collection does not
            /// affect which column a field receives. Calling the method again rebinds every field
            /// to the columns currently in the collection. NoInlining tells the JIT to keep this
            /// method as a separate call instead of inlining it into its callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // The string indexer of DataColumnCollection returns null when no column has the
                // given name, and the cast lets null through. A name that does not match therefore
                // leaves the field null without throwing, and the problem appears only when that
                // field is later used. Names are matched without regard to case unless two column
                // names differ only by case.
                this.originalDisplay_javaSourceGetColumn = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(321612)]));
                this.columnnum = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188)]));
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(18824)]));
                this.columnkshName = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(202)]));
                this.originalDisplay_temperateTypeGetColumn = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(232)]));
                this.columner_change = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(216)]));
                this.columner_sqffsFlag = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(266)]));
                // The fields use different prefixes, such as column, original_ and
                // originalDisplay_, but each is assigned in exactly the same way, so the prefix
                // has no effect on the binding.
                this.columncksh_content = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(29408)]));
                this.original_can_repeatGetColumn = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(396)]));
                this.columner_inputDateGetColumn = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(23710)]));
                this.columner_credate = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(412)]));
                this.columnvideoPath = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(57146)]));
                this.columncksh_typeGetColumn = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(446)]));
                // The keys are neither sequential nor sorted. Each field is tied only to its own
                // key, so changing one key rebinds just that field.
                this.originalDisplay_temperateCG1GetColumn = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(152934)]));
                this.columner_fjh = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(152952)]));
                this.columner_cuid = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(152970)]));
                this.columner_kshTypeNum = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(152996)]));
                this.columner_kshItem = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(153016)]));
                // No two assignments in this method use the same key. If two different keys ever
                // returned the same name, both fields would refer to the same DataColumn.
                this.columner_cksh_remarksGetColumn = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(130890)]));
                this.columner_user = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(153036)]));
                this.columner_BJTGetColumn = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(118162)]));
                this.columncreater_user_numberGetColumn = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(118190)]));
                this.columncksh_state = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(118212)]));
                this.columnkshdwbz = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(153056)]));
                this.columnkshUnit = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(153078)]));
                this.columnhandler_numberGetColumn = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(153098)]));
                // Fields with and without the GetColumn suffix are bound the same way; the suffix
                // has no effect here.
                this.originalDisplay_sourceDataGetColumn = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(153122)]));
                this.columnkshType = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(153140)]));
                this.columnjshgh = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(153158)]));
                this.columner_JSTGetColumn = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(153180)]));
                this.columnsheshiren_numberGetColumn = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(660)]));
                this.columner_cksh_statusGetColumn = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10256)]));
                this.columner_userType = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10274)]));
                this.columncreater_user_name = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(17246)]));
                this.columner_kshAdvice = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(29468)]));
                this.originalDisplay_javaGetColumn = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(728)]));
                // After this final assignment every field has been given a value from the
                // collection, although any of them can be null if its name did not match.
                this.columnyear_input_numberGetColumn = ((global::System.Data.DataColumn)(base.Columns[LookupStrings.StringLookup.s0987lvrWtd(806)]));
            }
        }
    }
}
