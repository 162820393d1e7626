namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.idColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(66148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.idColumn);
                this.groupColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.groupColumn);
                this.updatedColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.updatedColumn);
                this.countColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.countColumn);
                this.dateTimeColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(248), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateTimeColumn);
                this.tagColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(5742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tagColumn);
                this.hashColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(5764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hashColumn);
                this.tableKeyColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(5776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableKeyColumn);
                this.titleColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(5792), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.titleColumn);
                this.authorColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.authorColumn);
                this.linkColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(66166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.linkColumn);
                this.categoryColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.categoryColumn);
                this.descriptionColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(66182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.descriptionColumn);
                this.remarksColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.remarksColumn);
                this.pathColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(25460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pathColumn);
                this.sizeColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(25482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sizeColumn);
                this.reviewColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(25498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.reviewColumn);
                this.codeColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.codeColumn);
                this.versionColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.versionColumn);
                this.noteColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.noteColumn);
                this.ownerColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ownerColumn);
                this.recordColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.recordColumn);
                this.totalColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.totalColumn);
                this.amountColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn);
                this.bodyColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bodyColumn);
                this.nameColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(29452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nameColumn);
                this.sourceColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sourceColumn);
                this.typeColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.typeColumn);
                this.flagColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn);
                this.statusColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.statusColumn);
                this.priorityColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.priorityColumn);
                this.levelColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.levelColumn);
                this.dateColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn);
                this.createdColumn = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.createdColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.idColumn}, true));
                this.idColumn.AutoIncrementSeed = -1;
                this.idColumn.AutoIncrementStep = -1;
                this.idColumn.AllowDBNull = false;
                this.idColumn.Unique = true;
                this.idColumn.Caption = LookupStrings.StringLookup.GetString(5808);
                this.groupColumn.Caption = LookupStrings.StringLookup.GetString(10292);
                this.groupColumn.MaxLength = 6;
                this.updatedColumn.Caption = LookupStrings.StringLookup.GetString(13520);
                this.updatedColumn.MaxLength = 6;
                this.countColumn.Caption = LookupStrings.StringLookup.GetString(10320);
                this.countColumn.MaxLength = 10;
                this.dateTimeColumn.Caption = LookupStrings.StringLookup.GetString(66196);
                this.tagColumn.Caption = LookupStrings.StringLookup.GetString(66210);
                this.tagColumn.MaxLength = 50;
                this.hashColumn.Caption = LookupStrings.StringLookup.GetString(66228);
                this.hashColumn.MaxLength = 4;
                this.tableKeyColumn.Caption = LookupStrings.StringLookup.GetString(66248);
                this.tableKeyColumn.MaxLength = 4;
                this.titleColumn.Caption = LookupStrings.StringLookup.GetString(66270);
                this.authorColumn.Caption = LookupStrings.StringLookup.GetString(13640);
                this.authorColumn.MaxLength = 20;
                this.linkColumn.Caption = LookupStrings.StringLookup.GetString(66290);
                this.linkColumn.MaxLength = 18;
                this.categoryColumn.Caption = LookupStrings.StringLookup.GetString(19236);
                this.categoryColumn.MaxLength = 10;
                this.descriptionColumn.Caption = LookupStrings.StringLookup.GetString(66306);
                this.descriptionColumn.MaxLength = 32;
                this.remarksColumn.Caption = LookupStrings.StringLookup.GetString(19200);
                this.remarksColumn.MaxLength = 30;
                this.pathColumn.Caption = LookupStrings.StringLookup.GetString(66324);
                this.pathColumn.MaxLength = 50;
                this.sizeColumn.Caption = LookupStrings.StringLookup.GetString(66340);
                this.sizeColumn.MaxLength = 4;
                this.reviewColumn.Caption = LookupStrings.StringLookup.GetString(66358);
                this.reviewColumn.MaxLength = 26;
                this.codeColumn.Caption = LookupStrings.StringLookup.GetString(10454);
                this.codeColumn.MaxLength = 2;
                this.versionColumn.Caption = LookupStrings.StringLookup.GetString(66378);
                this.versionColumn.MaxLength = 12;
                this.noteColumn.Caption = LookupStrings.StringLookup.GetString(1014);
                this.noteColumn.MaxLength = 20;
                this.ownerColumn.Caption = LookupStrings.StringLookup.GetString(13726);
                this.recordColumn.Caption = LookupStrings.StringLookup.GetString(13744);
                this.recordColumn.MaxLength = 8;
                this.totalColumn.Caption = LookupStrings.StringLookup.GetString(13752);
                this.amountColumn.Caption = LookupStrings.StringLookup.GetString(66392);
                this.bodyColumn.Caption = LookupStrings.StringLookup.GetString(10772);
                this.bodyColumn.MaxLength = 200;
                this.nameColumn.Caption = LookupStrings.StringLookup.GetString(29718);
                this.nameColumn.MaxLength = 20;
                this.sourceColumn.Caption = LookupStrings.StringLookup.GetString(10780);
                this.sourceColumn.MaxLength = 1;
                this.typeColumn.Caption = LookupStrings.StringLookup.GetString(10794);
                this.typeColumn.MaxLength = 1;
                this.flagColumn.Caption = LookupStrings.StringLookup.GetString(10808);
                this.flagColumn.MaxLength = 1;
                this.statusColumn.Caption = LookupStrings.StringLookup.GetString(10818);
                this.statusColumn.MaxLength = 1;
                this.priorityColumn.Caption = LookupStrings.StringLookup.GetString(13818);
                this.priorityColumn.MaxLength = 10;
                this.levelColumn.Caption = LookupStrings.StringLookup.GetString(19744);
                this.levelColumn.MaxLength = 75;
                this.dateColumn.Caption = LookupStrings.StringLookup.GetString(66420);
                this.dateColumn.MaxLength = 20;
                this.createdColumn.Caption = LookupStrings.StringLookup.GetString(5870);
                this.createdColumn.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
