namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : global::System.Data.TypedTableBase<t_lljghx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.InvNoColumn = new global::System.Data.DataColumn(DecodeString(92368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InvNoColumn);
                this.JgfjeColumn = new global::System.Data.DataColumn(DecodeString(9668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JgfjeColumn);
                this.DzsbhColumn = new global::System.Data.DataColumn(DecodeString(9682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DzsbhColumn);
                this.BgdNoColumn = new global::System.Data.DataColumn(DecodeString(9696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BgdNoColumn);
                this.JgqymcColumn = new global::System.Data.DataColumn(DecodeString(9748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JgqymcColumn);
                this.QntColumn = new global::System.Data.DataColumn(DecodeString(16666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QntColumn);
                this.NsrdjNoColumn = new global::System.Data.DataColumn(DecodeString(92390), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NsrdjNoColumn);
                this.HgdjcNoColumn = new global::System.Data.DataColumn(DecodeString(92406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HgdjcNoColumn);
                this.JldwykjzmmcColumn = new global::System.Data.DataColumn(DecodeString(16730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JldwykjzmmcColumn);
                this.SsYmColumn = new global::System.Data.DataColumn(DecodeString(92424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SsYmColumn);
                this.SbNoColumn = new global::System.Data.DataColumn(DecodeString(92440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbNoColumn);
                this.CmcodeColumn = new global::System.Data.DataColumn(DecodeString(92452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmcodeColumn);
                this.SlColumn = new global::System.Data.DataColumn(DecodeString(92478), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SlColumn);
                this.UpdateTimeColumn = new global::System.Data.DataColumn(DecodeString(92486), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpdateTimeColumn);
                this.JldwColumn = new global::System.Data.DataColumn(DecodeString(14148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JldwColumn);
                this.YcjNoColumn = new global::System.Data.DataColumn(DecodeString(12456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YcjNoColumn);
                this.NoColumn = new global::System.Data.DataColumn(DecodeString(9766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoColumn);
                this.FlagColumn = new global::System.Data.DataColumn(DecodeString(9782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.BsyColumn = new global::System.Data.DataColumn(DecodeString(9798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BsyColumn);
                this.ItemNoColumn = new global::System.Data.DataColumn(DecodeString(9822), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ItemNoColumn);
                this.SbFlagColumn = new global::System.Data.DataColumn(DecodeString(9906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbFlagColumn);
                this.CmnameColumn = new global::System.Data.DataColumn(DecodeString(9918), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmnameColumn);
                this.LljghxIdColumn = new global::System.Data.DataColumn(DecodeString(9934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LljghxIdColumn);
                this.CmunitColumn = new global::System.Data.DataColumn(DecodeString(9952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmunitColumn);
                this.NoteColumn = new global::System.Data.DataColumn(DecodeString(9970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.MarkColumn = new global::System.Data.DataColumn(DecodeString(9982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MarkColumn);
                this.SbRsvColumn = new global::System.Data.DataColumn(DecodeString(16842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbRsvColumn);
                this.AddTimeColumn = new global::System.Data.DataColumn(DecodeString(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AddTimeColumn);
                this.LljgNoColumn = new global::System.Data.DataColumn(DecodeString(9998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LljgNoColumn);
                this.JgffphColumn = new global::System.Data.DataColumn(DecodeString(1162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JgffphColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(DecodeString(1740), new global::System.Data.DataColumn[] {
                                this.InvNoColumn}, true));
                this.InvNoColumn.AutoIncrementSeed = -1;
                this.InvNoColumn.AutoIncrementStep = -1;
                this.InvNoColumn.AllowDBNull = false;
                this.InvNoColumn.Unique = true;
                this.InvNoColumn.Caption = DecodeString(16856);
                this.JgfjeColumn.Caption = DecodeString(16864);
                this.JgfjeColumn.MaxLength = 6;
                this.DzsbhColumn.Caption = DecodeString(12580);
                this.DzsbhColumn.MaxLength = 4;
                this.BgdNoColumn.Caption = DecodeString(10070);
                this.BgdNoColumn.MaxLength = 10;
                this.JgqymcColumn.Caption = DecodeString(10118);
                this.JgqymcColumn.MaxLength = 2;
                this.QntColumn.Caption = DecodeString(92500);
                this.QntColumn.MaxLength = 20;
                this.NsrdjNoColumn.Caption = DecodeString(92518);
                this.NsrdjNoColumn.MaxLength = 80;
                this.HgdjcNoColumn.Caption = DecodeString(92536);
                this.HgdjcNoColumn.MaxLength = 20;
                this.JldwykjzmmcColumn.Caption = DecodeString(52106);
                this.JldwykjzmmcColumn.MaxLength = 20;
                this.SsYmColumn.Caption = DecodeString(92556);
                this.SsYmColumn.MaxLength = 18;
                this.SbNoColumn.Caption = DecodeString(92574);
                this.SbNoColumn.MaxLength = 8;
                this.CmcodeColumn.Caption = DecodeString(92588);
                this.CmcodeColumn.MaxLength = 75;
                this.SlColumn.Caption = DecodeString(52344);
                this.UpdateTimeColumn.Caption = DecodeString(52386);
                this.JldwColumn.Caption = DecodeString(92602);
                this.JldwColumn.MaxLength = 30;
                this.YcjNoColumn.Caption = DecodeString(92620);
                this.YcjNoColumn.MaxLength = 21;
                this.NoColumn.Caption = DecodeString(92636);
                this.NoColumn.MaxLength = 12;
                this.FlagColumn.Caption = DecodeString(92656);
                this.FlagColumn.MaxLength = 20;
                this.BsyColumn.Caption = DecodeString(92674);
                this.BsyColumn.MaxLength = 8;
                this.ItemNoColumn.Caption = DecodeString(29840);
                this.SbFlagColumn.Caption = DecodeString(10314);
                this.SbFlagColumn.MaxLength = 200;
                this.CmnameColumn.Caption = DecodeString(10322);
                this.CmnameColumn.MaxLength = 20;
                this.LljghxIdColumn.Caption = DecodeString(10342);
                this.LljghxIdColumn.MaxLength = 1;
                this.CmunitColumn.Caption = DecodeString(10356);
                this.CmunitColumn.MaxLength = 1;
                this.NoteColumn.Caption = DecodeString(10370);
                this.NoteColumn.MaxLength = 1;
                this.MarkColumn.Caption = DecodeString(12740);
                this.MarkColumn.MaxLength = 1;
                this.SbRsvColumn.Caption = DecodeString(17198);
                this.SbRsvColumn.MaxLength = 10;
                this.AddTimeColumn.Caption = DecodeString(92694);
                this.AddTimeColumn.MaxLength = 75;
                this.LljgNoColumn.Caption = DecodeString(17226);
                this.LljgNoColumn.MaxLength = 20;
                this.JgffphColumn.Caption = DecodeString(34668);
                this.JgffphColumn.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lljghx_infoRow Newt_lljghx_infoRow() {
                return ((t_lljghx_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lljghx_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lljghx_infoRow);
            }
        }
    }
}
#pragma warning restore 1591
