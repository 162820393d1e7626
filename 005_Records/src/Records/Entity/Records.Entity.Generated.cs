/*
 * Holds a typed in-memory data set whose nested table stores DeclarationRow rows and keeps 71
 * column fields, column1 through column71. InitColumns binds those fields by looking up each
 * column in the table's own Columns collection. Each lookup uses the name that
 * ResourceStrings.DecryptResourceString returns for a fixed integer key. The method only reads
 * columns that already exist and creates none, so the columns must be in the table before it runs.
 * Once it has run, each column can be reached through its field instead of by a name lookup.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<DeclarationRow>
        {
            /// <summary>
            /// Assigns column1 through column71 in order, with one name lookup per field. It only
            /// reads base.Columns, so calling it before the columns are added leaves fields null
            /// instead of failing. Calling it again rebinds every field to whatever column now
            /// carries each name, which matters if columns are removed and added back. It is
            /// internal, so any code in the same assembly can trigger a rebind. The
            /// DebuggerNonUserCode attribute makes the debugger step over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // When no column has the given name, the string indexer of DataColumnCollection
                // returns null instead of throwing, and casting null to DataColumn succeeds. A
                // missing name therefore shows up only later, when the null field is used.
                // Example: if the name returned for key 25694 is not among the table's columns,
                // column1 is set to null here and the method carries on to column2.
                this.column1 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25694)]));
                // Keys are neither consecutive nor sorted to match the fields: column2 uses 4030
                // while column1 uses 25694. Each field is tied only to its own key, so adding,
                // removing or reordering a column means changing the field and its key together.
                this.column2 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4030)]));
                this.column3 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044)]));
                this.column4 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4058)]));
                this.column5 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25706)]));
                this.column6 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25728)]));
                this.column7 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25746)]));
                this.column8 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25766)]));
                this.column9 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25784)]));
                this.column10 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25806)]));
                this.column11 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25826)]));
                this.column12 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25844)]));
                this.column13 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25858)]));
                this.column14 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25876)]));
                this.column15 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25894)]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25912)]));
                this.column17 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25930)]));
                this.column18 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25952)]));
                this.column19 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25974)]));
                this.column20 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25994)]));
                // Each assignment is independent of the others. A null result for one field does
                // not stop the assignments after it, so the remaining fields are still bound.
                this.column21 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26016)]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26036)]));
                this.column23 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26050)]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26062)]));
                this.column25 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26082)]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26102)]));
                this.column27 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26124)]));
                this.column28 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26146)]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26168)]));
                // Storing the looked-up column in a field means the name search over the
                // collection happens once here, not on each later use of the field.
                this.column30 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26190)]));
                this.column31 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26208)]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26220)]));
                this.column33 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26232)]));
                this.column34 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26246)]));
                this.column35 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26258)]));
                this.column36 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26274)]));
                this.column37 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26286)]));
                this.column38 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26302)]));
                this.column39 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26318)]));
                this.column40 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26330)]));
                // The lookups read the collection but never change it, so the order of these
                // assignments does not affect which column any field receives.
                this.column41 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26350)]));
                this.column42 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26368)]));
                this.column43 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26384)]));
                this.column44 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26400)]));
                this.column45 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26418)]));
                this.column46 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26440)]));
                this.column47 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26458)]));
                this.column48 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26480)]));
                this.column49 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26500)]));
                this.column50 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26522)]));
                this.column51 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26540)]));
                this.column52 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26552)]));
                this.column53 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26564)]));
                this.column54 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26582)]));
                this.column55 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26602)]));
                this.column56 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26620)]));
                this.column57 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26632)]));
                this.column58 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26656)]));
                this.column59 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26670)]));
                this.column60 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26690)]));
                // Here column61 uses key 466 after a run of keys above 25000. Likewise column62,
                // column63 and column69 use keys in the 4000s, like column2 to column4. If two
                // keys ever yield the same name, both fields bind to the same DataColumn, because
                // a table cannot hold two columns with one name.
                this.column61 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466)]));
                this.column62 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578)]));
                this.column63 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596)]));
                this.column64 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26708)]));
                this.column65 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26726)]));
                this.column66 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26744)]));
                this.column67 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26760)]));
                this.column68 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26776)]));
                // Only the key decides which column a field gets, not the field's position. Moving
                // this line elsewhere in the method would still bind column69 to the same column.
                this.column69 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640)]));
                this.column70 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26798)]));
                // Last field bound. After this line each of column1 to column71 holds either the
                // table's column with that name or null. Nothing here checks which, so code
                // reading a field cannot assume it is non-null unless the columns were present
                // beforehand.
                this.column71 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478)]));
            }
        }
    }
}
#pragma warning restore 1591
