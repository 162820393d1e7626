namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckhwtmsywyqblsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : global::System.Data.TypedTableBase<global::Records.Entity.DeclarationDataSet.daltatra_sb_ckhwtmsywyqblsqbRow> {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.GUIDColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(202728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GUIDColumn);
                this.BgdwsqdzqkColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(202740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BgdwsqdzqkColumn);
                this.CkhtxyhColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(202754), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkhtxyhColumn);
                this.AddTimeColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(202768), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AddTimeColumn);
                this.SbFlagColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(202780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbFlagColumn);
                this.AddUserIdColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(202820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AddUserIdColumn);
                this.SlrqColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(202842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SlrqColumn);
                this.BsyColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(202860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BsyColumn);
                this.NoteColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(202878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.YqlxNameColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(202894), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YqlxNameColumn);
                this.LjDateColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(202912), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LjDateColumn);
                this.SqrqColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(202936), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SqrqColumn);
                this.SsYmColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(202962), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SsYmColumn);
                this.GhfpwsqdzqkColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(202992), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GhfpwsqdzqkColumn);
                this.SqbbhColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203018), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SqbbhColumn);
                this.DlzmwsqdzqkColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203040), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DlzmwsqdzqkColumn);
                this.CkxsemyColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkxsemyColumn);
                this.XfsjkswsqdzqkColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203080), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XfsjkswsqdzqkColumn);
                this.SlrDmColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SlrDmColumn);
                this.QtwsqdzqkColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QtwsqdzqkColumn);
                this.OpDateColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OpDateColumn);
                this.CkhwtmsywyqsblxDmColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkhwtmsywyqsblxDmColumn);
                this.ShFlagColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203164), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShFlagColumn);
                this.SqyqsbdlyColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SqyqsbdlyColumn);
                this.SqyqsbjzrqColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203200), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SqyqsbjzrqColumn);
                this.OpUserColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203218), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OpUserColumn);
                this.SbNoColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbNoColumn);
                this.BgdNoColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BgdNoColumn);
                this.ShTimeColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203258), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShTimeColumn);
                this.DlckxyhColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DlckxyhColumn);
                this.UpdateUserIdColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpdateUserIdColumn);
                this.UpdateTimeColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpdateTimeColumn);
                this.FlagColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(203338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.wIGBQMeH1pu(203362), new global::System.Data.DataColumn[] {
                                this.GUIDColumn}, true));
                this.GUIDColumn.AllowDBNull = false;
                this.GUIDColumn.Unique = true;
                this.GUIDColumn.MaxLength = int.MaxValue;
                this.BgdwsqdzqkColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203388);
                this.BgdwsqdzqkColumn.MaxLength = 6;
                this.CkhtxyhColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203404);
                this.CkhtxyhColumn.MaxLength = 6;
                this.AddTimeColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203416);
                this.SbFlagColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203428);
                this.SbFlagColumn.MaxLength = 2;
                this.AddUserIdColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203450);
                this.AddUserIdColumn.MaxLength = 20;
                this.SlrqColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203472);
                this.SlrqColumn.MaxLength = 30;
                this.BsyColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203490);
                this.BsyColumn.MaxLength = 21;
                this.NoteColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203508);
                this.NoteColumn.MaxLength = 21;
                this.YqlxNameColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203524);
                this.LjDateColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203536);
                this.SqrqColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203560);
                this.SsYmColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203586);
                this.GhfpwsqdzqkColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203616);
                this.SqbbhColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203642);
                this.DlzmwsqdzqkColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203664);
                this.CkxsemyColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203698);
                this.CkxsemyColumn.MaxLength = 100;
                this.XfsjkswsqdzqkColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203720);
                this.SlrDmColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203744);
                this.SlrDmColumn.MaxLength = 10;
                this.QtwsqdzqkColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203752);
                this.QtwsqdzqkColumn.MaxLength = 1;
                this.OpDateColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203762);
                this.OpDateColumn.MaxLength = 1;
                this.CkhwtmsywyqsblxDmColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203776);
                this.CkhwtmsywyqsblxDmColumn.MaxLength = 1;
                this.ShFlagColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203790);
                this.SqyqsbdlyColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203804);
                this.SqyqsbdlyColumn.MaxLength = 10;
                this.SqyqsbjzrqColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203816);
                this.OpUserColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203830);
                this.OpUserColumn.MaxLength = 4;
                this.SbNoColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203846);
                this.SbNoColumn.MaxLength = 10;
                this.BgdNoColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203858);
                this.BgdNoColumn.MaxLength = 10;
                this.ShTimeColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203874);
                this.DlckxyhColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203888);
                this.DlckxyhColumn.MaxLength = int.MaxValue;
                this.UpdateUserIdColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203912);
                this.UpdateUserIdColumn.MaxLength = 20;
                this.UpdateTimeColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203932);
                this.UpdateTimeColumn.MaxLength = int.MaxValue;
                this.FlagColumn.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(203962);
                this.FlagColumn.MaxLength = 20;
                this.ExtendedProperties.Add(global::ResourceStrings.Strings.wIGBQMeH1pu(203988), global::ResourceStrings.Strings.wIGBQMeH1pu(204038));
                this.ExtendedProperties.Add(global::ResourceStrings.Strings.wIGBQMeH1pu(204092), global::ResourceStrings.Strings.wIGBQMeH1pu(204142));
            }
        }
    }
}
