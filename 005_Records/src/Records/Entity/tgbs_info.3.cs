/*
 * Caches references to the 48 columns of a typed DataTable so that other members can reach each
 * column through a field instead of looking it up by name every time. Each field from column1 to
 * column48 gets the column found in the table's own column collection under a name that
 * ResourceStrings.Strings.GetString returns for a numeric key. The method only reads columns that
 * already exist. It therefore has to run after the table's columns have been added or its schema
 * has been loaded, or the fields will not match the table.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            
            /// <summary>
            /// This method creates no columns and only reads base.Columns by name. The string
            /// indexer of DataColumnCollection returns null when no column has that name. A missing
            /// name therefore leaves its field null instead of throwing, and the problem shows up
            /// later, wherever that field is first used. Calling the method again simply reassigns
            /// every field from the current column collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // The only link between a field and a column is the key passed to GetString.
                // Changing a key makes the field point at whichever column carries the new name.
                // Each assignment is independent of the others, so the order of these lines does
                // not change the result.
                this.column1 = base.Columns[global::ResourceStrings.Strings.GetString(4012)];
                this.column2 = base.Columns[global::ResourceStrings.Strings.GetString(4030)];
                this.column3 = base.Columns[global::ResourceStrings.Strings.GetString(4044)];
                this.column4 = base.Columns[global::ResourceStrings.Strings.GetString(4058)];
                this.column5 = base.Columns[global::ResourceStrings.Strings.GetString(4066)];
                this.column6 = base.Columns[global::ResourceStrings.Strings.GetString(4088)];
                this.column7 = base.Columns[global::ResourceStrings.Strings.GetString(4100)];
                this.column8 = base.Columns[global::ResourceStrings.Strings.GetString(4116)];
                this.column9 = base.Columns[global::ResourceStrings.Strings.GetString(4132)];
                this.column10 = base.Columns[global::ResourceStrings.Strings.GetString(4150)];
                this.column11 = base.Columns[global::ResourceStrings.Strings.GetString(4166)];
                this.column12 = base.Columns[global::ResourceStrings.Strings.GetString(4184)];
                this.column13 = base.Columns[global::ResourceStrings.Strings.GetString(4200)];
                this.column14 = base.Columns[global::ResourceStrings.Strings.GetString(4216)];
                // This key falls outside the rising run of keys used by the neighbouring lines,
                // and so do several later ones. The name it returns is looked up in exactly the
                // same way.
                this.column15 = base.Columns[global::ResourceStrings.Strings.GetString(188)];
                this.column16 = base.Columns[global::ResourceStrings.Strings.GetString(222)];
                this.column17 = base.Columns[global::ResourceStrings.Strings.GetString(4234)];
                this.column18 = base.Columns[global::ResourceStrings.Strings.GetString(238)];
                this.column19 = base.Columns[global::ResourceStrings.Strings.GetString(4254)];
                this.column20 = base.Columns[global::ResourceStrings.Strings.GetString(4264)];
                this.column21 = base.Columns[global::ResourceStrings.Strings.GetString(4280)];
                this.column22 = base.Columns[global::ResourceStrings.Strings.GetString(4290)];
                this.column23 = base.Columns[global::ResourceStrings.Strings.GetString(4304)];
                this.column24 = base.Columns[global::ResourceStrings.Strings.GetString(4324)];
                this.column25 = base.Columns[global::ResourceStrings.Strings.GetString(4338)];
                this.column26 = base.Columns[global::ResourceStrings.Strings.GetString(4358)];
                this.column27 = base.Columns[global::ResourceStrings.Strings.GetString(4370)];
                this.column28 = base.Columns[global::ResourceStrings.Strings.GetString(4388)];
                this.column29 = base.Columns[global::ResourceStrings.Strings.GetString(4404)];
                this.column30 = base.Columns[global::ResourceStrings.Strings.GetString(4422)];
                this.column31 = base.Columns[global::ResourceStrings.Strings.GetString(4442)];
                this.column32 = base.Columns[global::ResourceStrings.Strings.GetString(4454)];
                this.column33 = base.Columns[global::ResourceStrings.Strings.GetString(4472)];
                this.column34 = base.Columns[global::ResourceStrings.Strings.GetString(4488)];
                this.column35 = base.Columns[global::ResourceStrings.Strings.GetString(4506)];
                // Two fields end up referring to the same DataColumn only if their keys return the
                // same name. Otherwise each field maps to its own column.
                this.column36 = base.Columns[global::ResourceStrings.Strings.GetString(290)];
                this.column37 = base.Columns[global::ResourceStrings.Strings.GetString(4520)];
                this.column38 = base.Columns[global::ResourceStrings.Strings.GetString(4536)];
                this.column39 = base.Columns[global::ResourceStrings.Strings.GetString(4550)];
                this.column40 = base.Columns[global::ResourceStrings.Strings.GetString(4562)];
                this.column41 = base.Columns[global::ResourceStrings.Strings.GetString(4578)];
                this.column42 = base.Columns[global::ResourceStrings.Strings.GetString(4596)];
                this.column43 = base.Columns[global::ResourceStrings.Strings.GetString(466)];
                this.column44 = base.Columns[global::ResourceStrings.Strings.GetString(4614)];
                this.column45 = base.Columns[global::ResourceStrings.Strings.GetString(4630)];
                this.column46 = base.Columns[global::ResourceStrings.Strings.GetString(4640)];
                this.column47 = base.Columns[global::ResourceStrings.Strings.GetString(478)];
                // After this last assignment, every field from column1 to column48 has been set,
                // though any of them may be null. Adding a column to the table therefore also
                // needs a new field and a matching line in this method.
                this.column48 = base.Columns[global::ResourceStrings.Strings.GetString(4658)];
            }
        }
    }
}

#pragma warning restore 1591
