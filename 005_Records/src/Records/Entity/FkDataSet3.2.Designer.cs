namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的数据集中的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_fkDataTable : global::System.Data.TypedTableBase<FkDataSet3.t_lljg_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.fccmunitColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(303264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fccmunitColumn);
                this.zyfpNoColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zyfpNoColumn);
                this.lljgFkIdColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lljgFkIdColumn);
                this.scdwColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.scdwColumn);
                this.sbFlagColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbFlagColumn);
                this.nsrdjNoColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(86480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nsrdjNoColumn);
                this.swnameColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(99454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.swnameColumn);
                this.cmunitColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cmunitColumn);
                this.swcodeColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(109620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.swcodeColumn);
                this.jkAmtColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(72668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jkAmtColumn);
                this.updateTimeColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.updateTimeColumn);
                this.jkQntColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jkQntColumn);
                this.fccmcodeColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fccmcodeColumn);
                this.bgdNoColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bgdNoColumn);
                this.addTimeColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(303288), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.addTimeColumn);
                this.jgfsColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(303304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jgfsColumn);
                this.flagColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(303320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn);
                this.jkPriColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(303336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jkPriColumn);
                this.priColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.priColumn);
                this.extraColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(104944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.extraColumn);
                this.sjnameColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(104964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sjnameColumn);
                this.qntColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(303348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qntColumn);
                this.hgdjcNoColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hgdjcNoColumn);
                this.dzsbhColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(47240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dzsbhColumn);
                this.sbNoColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbNoColumn);
                this.sbRsvColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(86496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbRsvColumn);
                this.noColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.noColumn);
                this.noteColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.noteColumn);
                this.ssYmColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ssYmColumn);
                this.cmnameColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cmnameColumn);
                this.amtColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amtColumn);
                this.ycjNoColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ycjNoColumn);
                this.cmcodeColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cmcodeColumn);
                this.itemNoColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.itemNoColumn);
                this.fccmnameColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fccmnameColumn);
                this.bsyColumn = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bsyColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.fccmunitColumn}, true));
                this.fccmunitColumn.AutoIncrementSeed = -1;
                this.fccmunitColumn.AutoIncrementStep = -1;
                this.fccmunitColumn.AllowDBNull = false;
                this.fccmunitColumn.Unique = true;
                this.fccmunitColumn.Caption = StringDecoder.Strings.GetString(303368);
                this.zyfpNoColumn.Caption = StringDecoder.Strings.GetString(4688);
                this.zyfpNoColumn.MaxLength = 6;
                this.lljgFkIdColumn.Caption = StringDecoder.Strings.GetString(303384);
                this.lljgFkIdColumn.MaxLength = 6;
                this.scdwColumn.Caption = StringDecoder.Strings.GetString(9572);
                this.scdwColumn.MaxLength = 10;
                this.sbFlagColumn.Caption = StringDecoder.Strings.GetString(9658);
                this.sbFlagColumn.MaxLength = 2;
                this.nsrdjNoColumn.Caption = StringDecoder.Strings.GetString(303400);
                this.nsrdjNoColumn.MaxLength = 11;
                this.swnameColumn.Caption = StringDecoder.Strings.GetString(303422);
                this.swnameColumn.MaxLength = 30;
                this.cmunitColumn.Caption = StringDecoder.Strings.GetString(303442);
                this.cmunitColumn.MaxLength = 20;
                this.swcodeColumn.Caption = StringDecoder.Strings.GetString(303462);
                this.swcodeColumn.MaxLength = 30;
                this.jkAmtColumn.Caption = StringDecoder.Strings.GetString(93352);
                this.jkAmtColumn.MaxLength = 20;
                this.updateTimeColumn.Caption = StringDecoder.Strings.GetString(303480);
                this.updateTimeColumn.MaxLength = 21;
                this.jkQntColumn.Caption = StringDecoder.Strings.GetString(303502);
                this.jkQntColumn.MaxLength = 12;
                this.fccmcodeColumn.Caption = StringDecoder.Strings.GetString(303524);
                this.fccmcodeColumn.MaxLength = 20;
                this.bgdNoColumn.Caption = StringDecoder.Strings.GetString(303544);
                this.bgdNoColumn.MaxLength = 8;
                this.addTimeColumn.Caption = StringDecoder.Strings.GetString(303562);
                this.jgfsColumn.Caption = StringDecoder.Strings.GetString(246136);
                this.flagColumn.Caption = StringDecoder.Strings.GetString(303588);
                this.jkPriColumn.Caption = StringDecoder.Strings.GetString(303614);
                this.jkPriColumn.MaxLength = 1;
                this.priColumn.Caption = StringDecoder.Strings.GetString(303636);
                this.priColumn.MaxLength = 18;
                this.extraColumn.Caption = StringDecoder.Strings.GetString(303656);
                this.extraColumn.MaxLength = 12;
                this.sjnameColumn.Caption = StringDecoder.Strings.GetString(303680);
                this.sjnameColumn.MaxLength = 20;
                this.qntColumn.Caption = StringDecoder.Strings.GetString(4914);
                this.qntColumn.MaxLength = 8;
                this.hgdjcNoColumn.Caption = StringDecoder.Strings.GetString(18318);
                this.dzsbhColumn.Caption = StringDecoder.Strings.GetString(303694);
                this.sbNoColumn.Caption = StringDecoder.Strings.GetString(93422);
                this.sbRsvColumn.Caption = StringDecoder.Strings.GetString(303716);
                this.sbRsvColumn.MaxLength = 30;
                this.noColumn.Caption = StringDecoder.Strings.GetString(5396);
                this.noColumn.MaxLength = 200;
                this.noteColumn.Caption = StringDecoder.Strings.GetString(5404);
                this.noteColumn.MaxLength = 20;
                this.ssYmColumn.Caption = StringDecoder.Strings.GetString(5424);
                this.ssYmColumn.MaxLength = 1;
                this.cmnameColumn.Caption = StringDecoder.Strings.GetString(5438);
                this.cmnameColumn.MaxLength = 1;
                this.amtColumn.Caption = StringDecoder.Strings.GetString(5452);
                this.amtColumn.MaxLength = 1;
                this.ycjNoColumn.Caption = StringDecoder.Strings.GetString(5462);
                this.ycjNoColumn.MaxLength = 1;
                this.cmcodeColumn.Caption = StringDecoder.Strings.GetString(5324);
                this.cmcodeColumn.MaxLength = 10;
                this.itemNoColumn.Caption = StringDecoder.Strings.GetString(5480);
                this.itemNoColumn.MaxLength = 75;
                this.fccmnameColumn.Caption = StringDecoder.Strings.GetString(5492);
                this.fccmnameColumn.MaxLength = 20;
                this.bsyColumn.Caption = StringDecoder.Strings.GetString(866);
                this.bsyColumn.MaxLength = int.MaxValue;
            }
        }
    }
}

#pragma warning restore 1591
