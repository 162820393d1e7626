/*
 * Defines a typed DataSet whose nested typed table keeps references to its columns in numbered
 * fields. The table's column-binding method finds each column by a name that
 * StringResources.ColumnNames returns for an integer key. Each field therefore points at whatever
 * column already sits in the table's Columns collection under that name.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<RecordDataSet.t_ckbgd_drRow> {

            /// <summary>
            /// Rebinds each numbered column field to the matching DataColumn in base.Columns. It
            /// only reads the collection and adds or changes no columns, so the columns must
            /// already exist in the table before it runs. If no column has the looked-up name, the
            /// field is left null, because the DataColumnCollection string indexer returns null for
            /// an unknown name, and the problem only shows up later when that field is used.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Each lookup is by name rather than by position, so the order of columns in the
                // table does not matter. Only the string that GetString returns for the key has to
                // match an existing column name.
                this.column1 = base.Columns[StringResources.ColumnNames.GetString(397382)];
                this.column2 = base.Columns[StringResources.ColumnNames.GetString(248)];
                this.column3 = base.Columns[StringResources.ColumnNames.GetString(228)];
                this.column4 = base.Columns[StringResources.ColumnNames.GetString(12794)];
                this.column5 = base.Columns[StringResources.ColumnNames.GetString(11048)];
                this.column6 = base.Columns[StringResources.ColumnNames.GetString(397402)];
                this.column7 = base.Columns[StringResources.ColumnNames.GetString(264)];
                this.column8 = base.Columns[StringResources.ColumnNames.GetString(280)];
                this.column9 = base.Columns[StringResources.ColumnNames.GetString(12850)];
                this.column10 = base.Columns[StringResources.ColumnNames.GetString(397414)];
                this.column11 = base.Columns[StringResources.ColumnNames.GetString(397432)];
                this.column12 = base.Columns[StringResources.ColumnNames.GetString(397448)];
                this.column13 = base.Columns[StringResources.ColumnNames.GetString(397468)];
                this.column14 = base.Columns[StringResources.ColumnNames.GetString(397486)];
                this.column15 = base.Columns[StringResources.ColumnNames.GetString(397504)];
                this.column16 = base.Columns[StringResources.ColumnNames.GetString(397520)];
                this.column17 = base.Columns[StringResources.ColumnNames.GetString(397538)];
                this.column18 = base.Columns[StringResources.ColumnNames.GetString(12954)];
                this.column19 = base.Columns[StringResources.ColumnNames.GetString(12938)];
                this.column20 = base.Columns[StringResources.ColumnNames.GetString(397552)];
                this.column21 = base.Columns[StringResources.ColumnNames.GetString(397566)];
                // The integer keys follow no single sequence, so each field is tied only to its
                // own key. Moving or changing one line rebinds just that field and leaves the
                // others alone.
                this.column22 = base.Columns[StringResources.ColumnNames.GetString(159472)];
                this.column23 = base.Columns[StringResources.ColumnNames.GetString(397580)];
                this.column24 = base.Columns[StringResources.ColumnNames.GetString(397598)];
                this.column25 = base.Columns[StringResources.ColumnNames.GetString(397614)];
                this.column26 = base.Columns[StringResources.ColumnNames.GetString(397628)];
                this.column27 = base.Columns[StringResources.ColumnNames.GetString(397642)];
                this.column28 = base.Columns[StringResources.ColumnNames.GetString(397650)];
                this.column29 = base.Columns[StringResources.ColumnNames.GetString(397668)];
                this.column30 = base.Columns[StringResources.ColumnNames.GetString(397682)];
                this.column31 = base.Columns[StringResources.ColumnNames.GetString(397696)];
                this.column32 = base.Columns[StringResources.ColumnNames.GetString(397704)];
                // Every assignment overwrites the previous reference. Calling the method again
                // after the table's columns are replaced therefore refreshes all the fields
                // instead of leaving stale ones behind.
                this.column33 = base.Columns[StringResources.ColumnNames.GetString(7480)];
                this.column34 = base.Columns[StringResources.ColumnNames.GetString(7502)];
                this.column35 = base.Columns[StringResources.ColumnNames.GetString(7518)];
                this.column36 = base.Columns[StringResources.ColumnNames.GetString(396010)];
                this.column37 = base.Columns[StringResources.ColumnNames.GetString(396034)];
                this.column38 = base.Columns[StringResources.ColumnNames.GetString(396052)];
                this.column39 = base.Columns[StringResources.ColumnNames.GetString(8926)];
                this.column40 = base.Columns[StringResources.ColumnNames.GetString(397722)];
                this.column41 = base.Columns[StringResources.ColumnNames.GetString(522)];
                // column42 is the last field bound here. Any column added to the table later gets
                // no field from this method unless a matching line is added.
                this.column42 = base.Columns[StringResources.ColumnNames.GetString(534)];
            }
        }
    }
}
