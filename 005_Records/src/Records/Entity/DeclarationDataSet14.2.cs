/*
 * Holds part of a typed DataSet whose nested table type stores RecordRow rows, and supplies one
 * step of that table's column setup. InitializeColumns2 looks up existing columns in the table's
 * Columns collection and stores each DataColumn in one of 41 fields, column1 through column41.
 * Each column name comes from ResourceStrings.DecryptResourceString called with an integer key. No
 * columns are created here, so they must already be in base.Columns; this step only binds fields
 * to columns added elsewhere. Afterwards each field and the collection refer to the same
 * DataColumn object.
 */
namespace Records.Entity {
    using System;
    using vuqGNWKcFDn4uk1HR0;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet14 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_yfkDataTable : global::System.Data.TypedTableBase<RecordRow> {

            /// <summary>
            /// Points the column fields at whatever DataColumn objects the table holds right now.
            /// It returns nothing and adds or removes no columns. Each assignment overwrites the
            /// field's previous value, so calling it again simply rebinds every field to the
            /// current collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                // DataColumnCollection's string indexer returns null when no column has that name.
                // A name missing from the table therefore leaves the matching field null instead
                // of throwing, and code that reads that field later gets null.
                this.column1 = base.Columns[ResourceStrings.DecryptResourceString(17646)];
                this.column2 = base.Columns[ResourceStrings.DecryptResourceString(17664)];
                this.column3 = base.Columns[ResourceStrings.DecryptResourceString(17682)];
                this.column4 = base.Columns[ResourceStrings.DecryptResourceString(17690)];
                this.column5 = base.Columns[ResourceStrings.DecryptResourceString(17712)];
                this.column6 = base.Columns[ResourceStrings.DecryptResourceString(17728)];
                // The field number, not the key, decides which field each name lands in. Keys do
                // not rise with the field numbers: column6 takes key 17728, while column7 takes
                // the smaller key 15966.
                this.column7 = base.Columns[ResourceStrings.DecryptResourceString(15966)];
                this.column8 = base.Columns[ResourceStrings.DecryptResourceString(15980)];
                this.column9 = base.Columns[ResourceStrings.DecryptResourceString(4044)];
                this.column10 = base.Columns[ResourceStrings.DecryptResourceString(13316)];
                this.column11 = base.Columns[ResourceStrings.DecryptResourceString(13338)];
                this.column12 = base.Columns[ResourceStrings.DecryptResourceString(13352)];
                this.column13 = base.Columns[ResourceStrings.DecryptResourceString(4216)];
                this.column14 = base.Columns[ResourceStrings.DecryptResourceString(17744)];
                this.column15 = base.Columns[ResourceStrings.DecryptResourceString(17762)];
                this.column16 = base.Columns[ResourceStrings.DecryptResourceString(17782)];
                // Small keys such as 188 sit among five-digit ones. Each call passes only its own
                // key, and its result is used only as the column name for the lookup.
                this.column17 = base.Columns[ResourceStrings.DecryptResourceString(188)];
                this.column18 = base.Columns[ResourceStrings.DecryptResourceString(222)];
                this.column19 = base.Columns[ResourceStrings.DecryptResourceString(238)];
                this.column20 = base.Columns[ResourceStrings.DecryptResourceString(4254)];
                this.column21 = base.Columns[ResourceStrings.DecryptResourceString(17798)];
                this.column22 = base.Columns[ResourceStrings.DecryptResourceString(13374)];
                this.column23 = base.Columns[ResourceStrings.DecryptResourceString(17808)];
                this.column24 = base.Columns[ResourceStrings.DecryptResourceString(13382)];
                this.column25 = base.Columns[ResourceStrings.DecryptResourceString(4280)];
                this.column26 = base.Columns[ResourceStrings.DecryptResourceString(4264)];
                this.column27 = base.Columns[ResourceStrings.DecryptResourceString(17818)];
                this.column28 = base.Columns[ResourceStrings.DecryptResourceString(17836)];
                this.column29 = base.Columns[ResourceStrings.DecryptResourceString(17856)];
                this.column30 = base.Columns[ResourceStrings.DecryptResourceString(4550)];
                this.column31 = base.Columns[ResourceStrings.DecryptResourceString(17868)];
                this.column32 = base.Columns[ResourceStrings.DecryptResourceString(17886)];
                this.column33 = base.Columns[ResourceStrings.DecryptResourceString(4614)];
                this.column34 = base.Columns[ResourceStrings.DecryptResourceString(466)];
                this.column35 = base.Columns[ResourceStrings.DecryptResourceString(4578)];
                this.column36 = base.Columns[ResourceStrings.DecryptResourceString(17904)];
                this.column37 = base.Columns[ResourceStrings.DecryptResourceString(4630)];
                this.column38 = base.Columns[ResourceStrings.DecryptResourceString(4640)];
                this.column39 = base.Columns[ResourceStrings.DecryptResourceString(4596)];
                this.column40 = base.Columns[ResourceStrings.DecryptResourceString(17922)];
                // column41 is the last field set. A new column needs both a new field and a
                // matching line here; without that line, the field keeps whatever value it held
                // before.
                this.column41 = base.Columns[ResourceStrings.DecryptResourceString(478)];
            }
        }
    }
}
