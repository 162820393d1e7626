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
            /// Rebinds all the column fields at once, so it can be run again on a table whose
            /// columns are already in place to refresh the references. The DataColumnCollection
            /// string indexer returns null when no column has the given name. A name that resolves
            /// to no column therefore leaves that field null, and no exception is thrown here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // The number passed to GetString only selects which name is looked up. Changing a
                // number quietly binds the field to whatever column carries the new name, and it
                // raises no error as long as such a column exists.
                this.columnItemstr = base.Columns[ColumnNameResources.ColumnNames.GetString(672)];
                this.columnFilestr = base.Columns[ColumnNameResources.ColumnNames.GetString(944)];
                // Each assignment stands alone and reads no other field, so the order of these
                // lines has no effect on the result.
                this.columnComparefileflag = base.Columns[ColumnNameResources.ColumnNames.GetString(852)];
                this.columnfile1 = base.Columns[ColumnNameResources.ColumnNames.GetString(314)];
                this.columnpartgene1 = base.Columns[ColumnNameResources.ColumnNames.GetString(268)];
                this.columnEvellength = base.Columns[ColumnNameResources.ColumnNames.GetString(470)];
                this.columnQveuenameflag = base.Columns[ColumnNameResources.ColumnNames.GetString(786)];
                this.columnMinSSClength = base.Columns[ColumnNameResources.ColumnNames.GetString(834)];
                this.columnPartflag = base.Columns[ColumnNameResources.ColumnNames.GetString(886)];
                this.columnChromosomeflag = base.Columns[ColumnNameResources.ColumnNames.GetString(388)];
                this.columnPcnum = base.Columns[ColumnNameResources.ColumnNames.GetString(438)];
                this.columnUsefileflag = base.Columns[ColumnNameResources.ColumnNames.GetString(802)];
                this.columnMaxSSClength = base.Columns[ColumnNameResources.ColumnNames.GetString(422)];
                this.columnEntropyflag = base.Columns[ColumnNameResources.ColumnNames.GetString(704)];
                this.columnXou = base.Columns[ColumnNameResources.ColumnNames.GetString(638)];
                this.columnSSCnum = base.Columns[ColumnNameResources.ColumnNames.GetString(756)];
                this.columnSfmedianflag = base.Columns[ColumnNameResources.ColumnNames.GetString(738)];
                this.columnVaylength = base.Columns[ColumnNameResources.ColumnNames.GetString(454)];
                this.columnPhisiologyflag = base.Columns[ColumnNameResources.ColumnNames.GetString(322)];
                // The indices in this list are not in sequence and none of them repeats. Each
                // field is tied to its own entry in the name resource.
                this.columnLnumBCC = base.Columns[ColumnNameResources.ColumnNames.GetString(770)];
                this.columnSumEvellength = base.Columns[ColumnNameResources.ColumnNames.GetString(548)];
                this.columnMARflag = base.Columns[ColumnNameResources.ColumnNames.GetString(286)];
                this.columnSysmetryflag = base.Columns[ColumnNameResources.ColumnNames.GetString(558)];
                this.columnLnumACC = base.Columns[ColumnNameResources.ColumnNames.GetString(592)];
                this.columndemo = base.Columns[ColumnNameResources.ColumnNames.GetString(692)];
                this.columnMUTflag = base.Columns[ColumnNameResources.ColumnNames.GetString(572)];
                this.columndemoStrlength = base.Columns[ColumnNameResources.ColumnNames.GetString(722)];
                this.columnSCC_Mutation_Sites_flag = base.Columns[ColumnNameResources.ColumnNames.GetString(816)];
                this.columnAssignone_data = base.Columns[ColumnNameResources.ColumnNames.GetString(656)];
                this.columnComparestr = base.Columns[ColumnNameResources.ColumnNames.GetString(300)];
                this.columnSSCflag = base.Columns[ColumnNameResources.ColumnNames.GetString(532)];
                this.columnMedtreeflag = base.Columns[ColumnNameResources.ColumnNames.GetString(486)];
                this.columnSSCsite = base.Columns[ColumnNameResources.ColumnNames.GetString(522)];
                this.columnNodenum = base.Columns[ColumnNameResources.ColumnNames.GetString(506)];
                this.columnSAF = base.Columns[ColumnNameResources.ColumnNames.GetString(606)];
                this.columnSSCWithErr = base.Columns[ColumnNameResources.ColumnNames.GetString(920)];
                this.columnheadstr = base.Columns[ColumnNameResources.ColumnNames.GetString(356)];
                // columnFileflag and columnFileflag1, further down, are separate fields looked up
                // through different indices, 406 and 864. They resolve to separate columns unless
                // both indices return the same name.
                this.columnFileflag = base.Columns[ColumnNameResources.ColumnNames.GetString(406)];
                this.columnchangeflag = base.Columns[ColumnNameResources.ColumnNames.GetString(372)];
                this.columnAssignment = base.Columns[ColumnNameResources.ColumnNames.GetString(344)];
                this.columnspecFlag = base.Columns[ColumnNameResources.ColumnNames.GetString(626)];
                // If this index returned the same name as the one used for columnFileflag, both
                // fields would hold the same DataColumn object, because the collection keeps one
                // column per name.
                this.columnFileflag1 = base.Columns[ColumnNameResources.ColumnNames.GetString(864)];
                this.columnUsefileflag1 = base.Columns[ColumnNameResources.ColumnNames.GetString(876)];
                // This is the last of 44 bindings, each a separate name lookup in the collection.
                // A new column needs its own field and one more line of this form with the index
                // of its name.
                this.columnSaveflag = base.Columns[ColumnNameResources.ColumnNames.GetString(904)];
            }
        }
    }
}
