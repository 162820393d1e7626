namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ysbDataTable : global::System.Data.TypedTableBase<t_lsck_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.HtNoColumn = new global::System.Data.DataColumn((string)GetStringResource(44454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HtNoColumn);
                this.SbYmColumn = new global::System.Data.DataColumn((string)GetStringResource(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbYmColumn);
                this.TzFlagColumn = new global::System.Data.DataColumn((string)GetStringResource(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TzFlagColumn);
                this.UsdAmtColumn = new global::System.Data.DataColumn((string)GetStringResource(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UsdAmtColumn);
                this.ByFlagColumn = new global::System.Data.DataColumn((string)GetStringResource(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ByFlagColumn);
                this.GbnameColumn = new global::System.Data.DataColumn((string)GetStringResource(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GbnameColumn);
                this.SbRsvColumn = new global::System.Data.DataColumn((string)GetStringResource(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbRsvColumn);
                this.ShFlagColumn = new global::System.Data.DataColumn((string)GetStringResource(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShFlagColumn);
                this.YwlxcodeColumn = new global::System.Data.DataColumn((string)GetStringResource(44472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YwlxcodeColumn);
                this.UpdateTimeColumn = new global::System.Data.DataColumn((string)GetStringResource(44494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpdateTimeColumn);
                this.LsckIdColumn = new global::System.Data.DataColumn((string)GetStringResource(44516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LsckIdColumn);
                this.ExtraCodeColumn = new global::System.Data.DataColumn((string)GetStringResource(44532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ExtraCodeColumn);
                this.CmCodeColumn = new global::System.Data.DataColumn((string)GetStringResource(44548), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmCodeColumn);
                this.TslColumn = new global::System.Data.DataColumn((string)GetStringResource(44570), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TslColumn);
                this.NoteColumn = new global::System.Data.DataColumn((string)GetStringResource(44592), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.BsyColumn = new global::System.Data.DataColumn((string)GetStringResource(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BsyColumn);
                this.GbcodeIdColumn = new global::System.Data.DataColumn((string)GetStringResource(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GbcodeIdColumn);
                this.ExtraAmountColumn = new global::System.Data.DataColumn((string)GetStringResource(4422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ExtraAmountColumn);
                this.FlagColumn = new global::System.Data.DataColumn((string)GetStringResource(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.CkjhAmtColumn = new global::System.Data.DataColumn((string)GetStringResource(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkjhAmtColumn);
                this.UsdTotalColumn = new global::System.Data.DataColumn((string)GetStringResource(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UsdTotalColumn);
                this.SbNoColumn = new global::System.Data.DataColumn((string)GetStringResource(17944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbNoColumn);
                this.ExtraTextColumn = new global::System.Data.DataColumn((string)GetStringResource(17964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ExtraTextColumn);
                this.LdlpNoColumn = new global::System.Data.DataColumn((string)GetStringResource(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LdlpNoColumn);
                this.ZhFlagColumn = new global::System.Data.DataColumn((string)GetStringResource(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZhFlagColumn);
                this.TsAmtColumn = new global::System.Data.DataColumn((string)GetStringResource(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TsAmtColumn);
                this.SkpzNumColumn = new global::System.Data.DataColumn((string)GetStringResource(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SkpzNumColumn);
                this.SbPcColumn = new global::System.Data.DataColumn((string)GetStringResource(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbPcColumn);
                this.RmbAmtColumn = new global::System.Data.DataColumn((string)GetStringResource(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RmbAmtColumn);
                this.RmbTotalColumn = new global::System.Data.DataColumn((string)GetStringResource(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RmbTotalColumn);
                this.GbcodeColumn = new global::System.Data.DataColumn((string)GetStringResource(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GbcodeColumn);
                this.ShTimeColumn = new global::System.Data.DataColumn((string)GetStringResource(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShTimeColumn);
                this.DzbqFlagColumn = new global::System.Data.DataColumn((string)GetStringResource(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DzbqFlagColumn);
                this.SbFlagColumn = new global::System.Data.DataColumn((string)GetStringResource(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbFlagColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetStringResource(502), new global::System.Data.DataColumn[] {
                                this.HtNoColumn}, true));
                this.HtNoColumn.AllowDBNull = false;
                this.HtNoColumn.Unique = true;
                this.HtNoColumn.MaxLength = 2147483647;
                this.SbYmColumn.Caption = (string)GetStringResource(18064);
                this.SbYmColumn.MaxLength = 10;
                this.TzFlagColumn.Caption = (string)GetStringResource(21106);
                this.TzFlagColumn.MaxLength = 6;
                this.UsdAmtColumn.Caption = (string)GetStringResource(18160);
                this.UsdAmtColumn.MaxLength = 2;
                this.ByFlagColumn.Caption = (string)GetStringResource(21120);
                this.ByFlagColumn.MaxLength = 4;
                this.GbnameColumn.Caption = (string)GetStringResource(21156);
                this.GbnameColumn.MaxLength = 12;
                this.SbRsvColumn.Caption = (string)GetStringResource(44612);
                this.SbRsvColumn.MaxLength = 20;
                this.ShFlagColumn.Caption = (string)GetStringResource(44632);
                this.ShFlagColumn.MaxLength = 30;
                this.YwlxcodeColumn.Caption = (string)GetStringResource(44644);
                this.YwlxcodeColumn.MaxLength = 40;
                this.UpdateTimeColumn.Caption = (string)GetStringResource(44660);
                this.UpdateTimeColumn.MaxLength = 2147483647;
                this.LsckIdColumn.Caption = (string)GetStringResource(44678);
                this.LsckIdColumn.MaxLength = 3;
                this.ExtraCodeColumn.Caption = (string)GetStringResource(44698);
                this.ExtraCodeColumn.MaxLength = 20;
                this.CmCodeColumn.Caption = (string)GetStringResource(44718);
                this.TslColumn.Caption = (string)GetStringResource(44746);
                this.NoteColumn.Caption = (string)GetStringResource(44772);
                this.BsyColumn.Caption = (string)GetStringResource(44798);
                this.GbcodeIdColumn.Caption = (string)GetStringResource(44826);
                this.ExtraAmountColumn.Caption = (string)GetStringResource(44854);
                this.FlagColumn.Caption = (string)GetStringResource(44884);
                this.CkjhAmtColumn.Caption = (string)GetStringResource(44904);
                this.UsdTotalColumn.Caption = (string)GetStringResource(44932);
                this.UsdTotalColumn.MaxLength = 4;
                this.SbNoColumn.Caption = (string)GetStringResource(44954);
                this.SbNoColumn.MaxLength = 30;
                this.ExtraTextColumn.Caption = (string)GetStringResource(44980);
                this.ExtraTextColumn.MaxLength = 50;
                this.LdlpNoColumn.Caption = (string)GetStringResource(18524);
                this.LdlpNoColumn.MaxLength = 200;
                this.ZhFlagColumn.Caption = (string)GetStringResource(18534);
                this.ZhFlagColumn.MaxLength = 1;
                this.TsAmtColumn.Caption = (string)GetStringResource(18548);
                this.TsAmtColumn.MaxLength = 1;
                this.SkpzNumColumn.Caption = (string)GetStringResource(5462);
                this.SkpzNumColumn.MaxLength = 1;
                this.SbPcColumn.Caption = (string)GetStringResource(45000);
                this.SbPcColumn.MaxLength = 1;
                this.RmbAmtColumn.Caption = (string)GetStringResource(5424);
                this.RmbAmtColumn.MaxLength = 1;
                this.RmbTotalColumn.Caption = (string)GetStringResource(18596);
                this.RmbTotalColumn.MaxLength = 2;
                this.GbcodeColumn.Caption = (string)GetStringResource(18624);
                this.GbcodeColumn.MaxLength = 1;
                this.ShTimeColumn.Caption = (string)GetStringResource(18638);
                this.DzbqFlagColumn.Caption = (string)GetStringResource(5480);
                this.DzbqFlagColumn.MaxLength = 75;
                this.SbFlagColumn.Caption = (string)GetStringResource(866);
                this.SbFlagColumn.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
