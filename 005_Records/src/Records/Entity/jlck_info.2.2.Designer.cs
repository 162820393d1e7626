namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_infoDataTable : global::System.Data.TypedTableBase<t_jlck_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.BgdNoColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(167184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BgdNoColumn);
                this.BsyColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BsyColumn);
                this.ShFlagColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShFlagColumn);
                this.CmcodeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmcodeColumn);
                this.CmnameColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmnameColumn);
                this.TdnameColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(89256), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TdnameColumn);
                this.HgDmColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HgDmColumn);
                this.DlzmNoColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DlzmNoColumn);
                this.LjDateColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LjDateColumn);
                this.SbrqColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbrqColumn);
                this.FlagColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.UpdateTimeColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(89268), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpdateTimeColumn2);
                this.ZssLColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZssLColumn);
                this.HgnameColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HgnameColumn);
                this.ValueColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ValueColumn1);
                this.ValueColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ValueColumn2);
                this.JlckIdColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(61628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JlckIdColumn);
                this.TslColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(61650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TslColumn);
                this.BgQntColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(61666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BgQntColumn);
                this.TdcodeColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(89284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TdcodeColumn);
                this.SbFlagColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(89306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbFlagColumn);
                this.SbNoColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(89318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbNoColumn);
                this.HgcodeIdColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(89334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HgcodeIdColumn);
                this.TdcodeIdColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TdcodeIdColumn);
                this.MarkColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MarkColumn);
                this.RmbAmtColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RmbAmtColumn);
                this.NoteColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.UsdAmtColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UsdAmtColumn);
                this.CmunitColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmunitColumn);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.aE41icTFFk4(436), new global::System.Data.DataColumn[] {
                                this.BgdNoColumn}, true));
                this.BgdNoColumn.AutoIncrementSeed = -1;
                this.BgdNoColumn.AutoIncrementStep = -1;
                this.BgdNoColumn.AllowDBNull = false;
                this.BgdNoColumn.Unique = true;
                this.BgdNoColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(61740);
                this.BgdNoColumn.MaxLength = 50;
                this.BsyColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8248);
                this.BsyColumn.MaxLength = 6;
                this.ShFlagColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(33874);
                this.ShFlagColumn.MaxLength = 4;
                this.CmcodeColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(89376);
                this.CmcodeColumn.MaxLength = 20;
                this.CmnameColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35340);
                this.TdnameColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(89410);
                this.HgDmColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8474);
                this.HgDmColumn.MaxLength = 21;
                this.DlzmNoColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(167202);
                this.DlzmNoColumn.MaxLength = 20;
                this.LjDateColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8316);
                this.LjDateColumn.MaxLength = 12;
                this.SbrqColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(167222);
                this.SbrqColumn.MaxLength = 20;
                this.FlagColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(89480);
                this.FlagColumn.MaxLength = 8;
                this.UpdateTimeColumn2.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35372);
                this.ZssLColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(167242);
                this.HgnameColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(167268);
                this.ValueColumn1.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(167296);
                this.ValueColumn2.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(167318);
                this.JlckIdColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(167340);
                this.JlckIdColumn.MaxLength = 50;
                this.TslColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(89624);
                this.TslColumn.MaxLength = 4;
                this.BgQntColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(89644);
                this.BgQntColumn.MaxLength = 26;
                this.TdcodeColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(167358);
                this.TdcodeColumn.MaxLength = 50;
                this.SbFlagColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(89686);
                this.SbFlagColumn.MaxLength = 4;
                this.SbNoColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(89706);
                this.SbNoColumn.MaxLength = 4;
                this.HgcodeIdColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(89728);
                this.HgcodeIdColumn.MaxLength = 12;
                this.TdcodeIdColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30886);
                this.TdcodeIdColumn.MaxLength = 200;
                this.MarkColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(2948);
                this.MarkColumn.MaxLength = 1;
                this.RmbAmtColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17436);
                this.RmbAmtColumn.MaxLength = 1;
                this.NoteColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(750);
                this.NoteColumn.MaxLength = 75;
                this.UsdAmtColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(776);
                this.UsdAmtColumn.MaxLength = 1;
                this.CmunitColumn.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(39238);
                this.CmunitColumn.MaxLength = 20;
            }
        }
    }
}
