namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.CmNameColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(390310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmNameColumn);
                this.HtNoColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HtNoColumn);
                this.SbNoColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbNoColumn);
                this.CpNameColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CpNameColumn);
                this.CmUnitColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(390328), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmUnitColumn);
                this.CmCodeColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(386026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmCodeColumn);
                this.DlzmBhColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(386068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DlzmBhColumn);
                this.HgCmNameColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(386046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HgCmNameColumn);
                this.SsYmColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(390350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SsYmColumn);
                this.SbFlagColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(4828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbFlagColumn);
                this.ReservedColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(44734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReservedColumn);
                this.UsdAmtColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(390366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UsdAmtColumn);
                this.NoteColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.DlzmDateColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DlzmDateColumn);
                this.BgdNoColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BgdNoColumn);
                this.ShFlagColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShFlagColumn);
                this.UpdateTimeColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpdateTimeColumn);
                this.ItemNoColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ItemNoColumn);
                this.NsrdjColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NsrdjColumn);
                this.DlzmIdColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DlzmIdColumn);
                this.LjDateColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(62716), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LjDateColumn);
                this.CpCodeColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CpCodeColumn);
                this.NoColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoColumn);
                this.ReasonColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReasonColumn);
                this.FlagColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.ReservedColumn2 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReservedColumn2);
                this.SwCodeColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SwCodeColumn);
                this.BgQntColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BgQntColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.CmNameColumn}, true));
                this.CmNameColumn.AutoIncrementSeed = -1;
                this.CmNameColumn.AutoIncrementStep = -1;
                this.CmNameColumn.AllowDBNull = false;
                this.CmNameColumn.Unique = true;
                this.CmNameColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(4844);
                this.HtNoColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(854);
                this.HtNoColumn.MaxLength = 6;
                this.SbNoColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(18460);
                this.SbNoColumn.MaxLength = 4;
                this.CpNameColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(44800);
                this.CpNameColumn.MaxLength = 10;
                this.CmUnitColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(390384);
                this.CmCodeColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(390402);
                this.CmCodeColumn.MaxLength = 20;
                this.DlzmBhColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(390422);
                this.DlzmBhColumn.MaxLength = 10;
                this.HgCmNameColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(386108);
                this.HgCmNameColumn.MaxLength = 30;
                this.SsYmColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(390442);
                this.SsYmColumn.MaxLength = 11;
                this.SbFlagColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(390460);
                this.SbFlagColumn.MaxLength = 30;
                this.ReservedColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(149210);
                this.ReservedColumn.MaxLength = 20;
                this.UsdAmtColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(390478);
                this.UsdAmtColumn.MaxLength = 20;
                this.NoteColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(62874);
                this.NoteColumn.MaxLength = 2;
                this.DlzmDateColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(912);
                this.BgdNoColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(62884);
                this.BgdNoColumn.MaxLength = 21;
                this.ShFlagColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(149238);
                this.ShFlagColumn.MaxLength = 10;
                this.UpdateTimeColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(390496);
                this.UpdateTimeColumn.MaxLength = 12;
                this.ItemNoColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(390512);
                this.ItemNoColumn.MaxLength = 20;
                this.NsrdjColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1062);
                this.NsrdjColumn.MaxLength = 50;
                this.DlzmIdColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(37946);
                this.DlzmIdColumn.MaxLength = 8;
                this.LjDateColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1096);
                this.CpCodeColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(390528);
                this.NoColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(390556);
                this.NoColumn.MaxLength = 14;
                this.ReasonColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(16902);
                this.ReasonColumn.MaxLength = 200;
                this.FlagColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1550);
                this.FlagColumn.MaxLength = 1;
                this.ReservedColumn2.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14726);
                this.ReservedColumn2.MaxLength = 1;
                this.SwCodeColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14740);
                this.SwCodeColumn.MaxLength = 1;
                this.BgQntColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(4914);
                this.BgQntColumn.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
