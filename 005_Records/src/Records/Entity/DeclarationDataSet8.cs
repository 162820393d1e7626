/*
 * Connects a typed table to its columns. InitializeColumns looks up 71 columns in the table's
 * Columns collection by name and keeps each one in a field, column1 through column71. Each name
 * comes from StringResources.ColumnNames through an integer key. These fields are state shared by
 * the partial table class. They hold whatever the collection returned when the method last ran, so
 * the columns must already be in the collection before the call for the fields to be usable.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            /// <summary>
            /// The method only reads the Columns collection and creates no columns. If it runs
            /// before the columns are added, or after they are removed, the matching fields are
            /// left null and nothing fails. Calling it again re-reads every field, so it can be
            /// repeated whenever the collection changes. The attributes make the debugger step over
            /// the method and stop it from being inlined into callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Every line has the same shape. The integer key picks a column name from
                // StringResources.ColumnNames, and that name is looked up in Columns. The field
                // then gets the column found, or null when no column has that name. A wrong name
                // does not throw here; it shows up later as a NullReferenceException wherever that
                // field is used.
                this.column1 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(3314)]));
                this.column2 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(22072)]));
                this.column3 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(3326)]));
                this.column4 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(156)]));
                // Columns are found by name, not by position, so the field numbers need not match
                // column ordinals. For example, column5 is whichever column has the name for key
                // 437856, wherever that column sits in the collection. Moving columns within the
                // collection keeps these fields correct; renaming a column breaks only its own
                // field.
                this.column5 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(437856)]));
                this.column6 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(437878)]));
                this.column7 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(437896)]));
                this.column8 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(437916)]));
                this.column9 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(437934)]));
                this.column10 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(437956)]));
                this.column11 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(437976)]));
                // The keys are not in ascending order and jump between ranges, here from 437976 to
                // 655512 and then back to 438014. Each key stands alone and only pairs one field
                // with one name, so changing a key rebinds just that field.
                this.column12 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(655512)]));
                this.column13 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(438014)]));
                this.column14 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(438032)]));
                this.column15 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(286850)]));
                this.column16 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(286868)]));
                this.column17 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(286886)]));
                this.column18 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(438050)]));
                this.column19 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(438072)]));
                this.column20 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(438092)]));
                this.column21 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(438114)]));
                this.column22 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(286972)]));
                // No statement reads another field or relies on an earlier lookup, so the lines
                // can be put in any order. What must stay fixed is that each field keeps its own
                // key.
                this.column23 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(41166)]));
                this.column24 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(286712)]));
                this.column25 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(286732)]));
                this.column26 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(31858)]));
                this.column27 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(31880)]));
                this.column28 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(286752)]));
                this.column29 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(286774)]));
                this.column30 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(286796)]));
                this.column31 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(286814)]));
                this.column32 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(286826)]));
                this.column33 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(31978)]));
                this.column34 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(41136)]));
                this.column35 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32004)]));
                // If two keys ever gave the same name, both fields would point to one DataColumn
                // object, and values set through either field would land in that single column.
                this.column36 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(286838)]));
                this.column37 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(655526)]));
                this.column38 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(293512)]));
                this.column39 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32032)]));
                this.column40 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32044)]));
                this.column41 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32064)]));
                this.column42 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(40334)]));
                this.column43 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32082)]));
                this.column44 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32098)]));
                this.column45 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32116)]));
                this.column46 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32138)]));
                this.column47 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32156)]));
                this.column48 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32178)]));
                this.column49 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32198)]));
                this.column50 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32220)]));
                this.column51 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32238)]));
                this.column52 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32250)]));
                this.column53 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32262)]));
                this.column54 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32280)]));
                this.column55 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32300)]));
                this.column56 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32318)]));
                this.column57 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32370)]));
                this.column58 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32394)]));
                this.column59 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(293528)]));
                this.column60 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32542)]));
                // When there is no exact match, the DataColumnCollection name lookup tries a match
                // that ignores letter case, so a name that differs only in case still binds here.
                // If several columns match when case is ignored, the lookup throws instead of
                // picking one.
                this.column61 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(522)]));
                this.column62 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(446)]));
                this.column63 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(464)]));
                this.column64 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32560)]));
                this.column65 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32578)]));
                this.column66 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(287024)]));
                this.column67 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(287040)]));
                this.column68 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32596)]));
                this.column69 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(504)]));
                this.column70 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(32618)]));
                // Once this last assignment runs, all 71 fields reflect the current collection.
                // Any member that reads these fields sees null until this method has run at least
                // once.
                this.column71 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.GetString(534)]));
            }
        }
    }
}
