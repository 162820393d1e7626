/*
 * Defines a strongly typed DataSet whose nested table type keeps direct references to its columns
 * in forty fields, column1 through column40. InitializeColumns2 fills those fields. For each one
 * it asks StringResources.ColumnNames for a column name through an integer key, then looks that
 * name up in the table's own column collection. The method creates no columns. It only binds
 * fields to columns that are already present, so it has to run after the table's schema has been
 * built or loaded. Every later access through these fields depends on this binding being current.
 */
namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ImportRecordDataSet : DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_fkDataTable : TypedTableBase<t_jyck_fkRow> {
            /// <summary>
            /// Re-points every cached column field at the matching DataColumn in base.Columns, with
            /// one name lookup per field. DataColumnCollection's string indexer returns null rather
            /// than throwing when no column has that name. A missing or renamed column therefore
            /// leaves its field null without any error, and the problem only appears later, when
            /// code uses that field. Calling the method again after the collection's columns are
            /// replaced refreshes all forty fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                // The integer passed to GetString is a key into the name resource, not a column
                // position. For example, column1 gets whichever column carries the name returned
                // for key 235548, wherever that column sits in the collection.
                this.column1 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(235548)];
                this.column2 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(182)];
                this.column3 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(3326)];
                this.column4 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12742)];
                this.column5 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(210)];
                this.column6 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(11048)];
                this.column7 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(228)];
                this.column8 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(248)];
                this.column9 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12794)];
                this.column10 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12810)];
                this.column11 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12828)];
                this.column12 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(264)];
                this.column13 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(280)];
                this.column14 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12850)];
                // The keys do not rise in step with the field numbers, and each assignment stands
                // alone. Reordering these lines therefore changes nothing, but editing a key binds
                // that field to a different column.
                this.column15 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(9056)];
                this.column16 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(9072)];
                this.column17 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12884)];
                this.column18 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12906)];
                this.column19 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12922)];
                this.column20 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12938)];
                this.column21 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12954)];
                this.column22 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(320)];
                this.column23 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12968)];
                this.column24 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(9082)];
                this.column25 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(388)];
                this.column26 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(400)];
                this.column27 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12984)];
                this.column28 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(12998)];
                this.column29 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(13014)];
                this.column30 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(13030)];
                this.column31 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(13142)];
                this.column32 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(13164)];
                this.column33 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(13182)];
                this.column34 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(13200)];
                this.column35 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(13222)];
                this.column36 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(446)];
                this.column37 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(464)];
                this.column38 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(482)];
                this.column39 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(522)];
                // column40 is the last field bound here. A field added beyond it stays null until
                // it gets its own assignment in this method.
                this.column40 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(534)];
            }
        }
    }
}
