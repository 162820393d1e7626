namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyzm_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_infoDataTable : global::System.Data.TypedTableBase<t_jyzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.UpdateTimeColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(413898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpdateTimeColumn);
                this.BsyColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(44486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BsyColumn);
                this.SsYmColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SsYmColumn);
                this.QntColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(35488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QntColumn);
                this.AddTimeColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(413916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AddTimeColumn);
                this.SbNoColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(413938), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbNoColumn);
                this.GhNsrNoColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(413960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GhNsrNoColumn);
                this.ShFlagColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(35496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShFlagColumn);
                this.XfsSeColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XfsSeColumn);
                this.JyzmIDColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JyzmIDColumn);
                this.PriColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PriColumn);
                this.GhCpnameColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(121894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GhCpnameColumn);
                this.AmtColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmtColumn);
                this.ZmzmNoColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(121902), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZmzmNoColumn);
                this.FlagColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(121912), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.SbFlagColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(413982), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbFlagColumn);
                this.ItemNoColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(414004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ItemNoColumn);
                this.PhColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(414020), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PhColumn);
                this.ZzsSeDwColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(158366), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZzsSeDwColumn);
                this.SbRsvColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(215906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbRsvColumn);
                this.XfsSeDwColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(74654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XfsSeDwColumn);
                this.NoteColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(61852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.YcjNoColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YcjNoColumn);
                this.ZyfpNoColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(44764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZyfpNoColumn);
                this.CmunitColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmunitColumn);
                this.CmcodeColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmcodeColumn);
                this.GhCpcodeColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GhCpcodeColumn);
                this.CmnameColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(44780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmnameColumn);
                this.SbRsvColumn2 = new global::System.Data.DataColumn(StringTable.Strings.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbRsvColumn2);
                this.NoColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoColumn);
                this.ZzsSeColumn = new global::System.Data.DataColumn(StringTable.Strings.GetString(23484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZzsSeColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.GetString(808), new global::System.Data.DataColumn[] {
                                this.UpdateTimeColumn}, true));
                this.UpdateTimeColumn.AllowDBNull = false;
                this.UpdateTimeColumn.Unique = true;
                this.UpdateTimeColumn.Caption = StringTable.Strings.GetString(7660);
                this.UpdateTimeColumn.MaxLength = 2147483647;
                this.BsyColumn.Caption = StringTable.Strings.GetString(14296);
                this.BsyColumn.MaxLength = 6;
                this.SsYmColumn.Caption = StringTable.Strings.GetString(14312);
                this.SsYmColumn.MaxLength = 4;
                this.QntColumn.Caption = StringTable.Strings.GetString(141974);
                this.QntColumn.MaxLength = 10;
                this.AddTimeColumn.Caption = StringTable.Strings.GetString(414042);
                this.AddTimeColumn.MaxLength = 20;
                this.SbNoColumn.Caption = StringTable.Strings.GetString(414060);
                this.SbNoColumn.MaxLength = 10;
                this.GhNsrNoColumn.Caption = StringTable.Strings.GetString(414078);
                this.GhNsrNoColumn.MaxLength = 80;
                this.ShFlagColumn.Caption = StringTable.Strings.GetString(61966);
                this.ShFlagColumn.MaxLength = 2;
                this.XfsSeColumn.Caption = StringTable.Strings.GetString(122046);
                this.XfsSeColumn.MaxLength = 12;
                this.JyzmIDColumn.Caption = StringTable.Strings.GetString(48656);
                this.JyzmIDColumn.MaxLength = 20;
                this.PriColumn.Caption = StringTable.Strings.GetString(62096);
                this.PriColumn.MaxLength = 8;
                this.GhCpnameColumn.Caption = StringTable.Strings.GetString(122062);
                this.GhCpnameColumn.MaxLength = 10;
                this.AmtColumn.Caption = StringTable.Strings.GetString(16772);
                this.ZmzmNoColumn.Caption = StringTable.Strings.GetString(179356);
                this.FlagColumn.Caption = StringTable.Strings.GetString(179376);
                this.SbFlagColumn.Caption = StringTable.Strings.GetString(414096);
                this.ItemNoColumn.Caption = StringTable.Strings.GetString(414130);
                this.PhColumn.Caption = StringTable.Strings.GetString(414160);
                this.ZzsSeDwColumn.Caption = StringTable.Strings.GetString(414194);
                this.SbRsvColumn.Caption = StringTable.Strings.GetString(414224);
                this.SbRsvColumn.MaxLength = 10;
                this.XfsSeDwColumn.Caption = StringTable.Strings.GetString(414242);
                this.XfsSeDwColumn.MaxLength = 30;
                this.NoteColumn.Caption = StringTable.Strings.GetString(61888);
                this.NoteColumn.MaxLength = 30;
                this.YcjNoColumn.Caption = StringTable.Strings.GetString(1582);
                this.YcjNoColumn.MaxLength = 200;
                this.ZyfpNoColumn.Caption = StringTable.Strings.GetString(45310);
                this.ZyfpNoColumn.MaxLength = 20;
                this.CmunitColumn.Caption = StringTable.Strings.GetString(14602);
                this.CmunitColumn.MaxLength = 1;
                this.CmcodeColumn.Caption = StringTable.Strings.GetString(14616);
                this.CmcodeColumn.MaxLength = 1;
                this.GhCpcodeColumn.Caption = StringTable.Strings.GetString(14630);
                this.GhCpcodeColumn.MaxLength = 1;
                this.CmnameColumn.Caption = StringTable.Strings.GetString(45330);
                this.CmnameColumn.MaxLength = 1;
                this.SbRsvColumn2.Caption = StringTable.Strings.GetString(1602);
                this.SbRsvColumn2.MaxLength = 20;
                this.NoColumn.Caption = StringTable.Strings.GetString(14640);
                this.NoColumn.MaxLength = 75;
                this.ZzsSeColumn.Caption = StringTable.Strings.GetString(179452);
                this.ZzsSeColumn.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
