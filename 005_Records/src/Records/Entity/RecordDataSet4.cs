namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.ComponentModel;
    


[Serializable()]
[DesignerCategoryAttribute("code")]
[ToolboxItem(true)]
[XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_ls")]
[System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class RecordDataSet4 : DataSet {
    
    [Serializable()]
    [XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class daltatra_sb_jljgscdjhxsqb_lsDataTable : TypedTableBase<RecordRow> {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitializeColumns() {
            this.IdColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3314), typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.IdColumn);
            this.RemarkColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(179454), typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.RemarkColumn);
            this.DescriptionColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(179468), typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.DescriptionColumn);
            this.ReferenceColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(228), typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.ReferenceColumn);
            this.EighthAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(172720), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.EighthAmountColumn);
            this.FourteenthAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(172732), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.FourteenthAmountColumn);
            this.FifthAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(172744), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.FifthAmountColumn);
            this.EleventhAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(172764), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.EleventhAmountColumn);
            this.SixteenthAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(172864), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.SixteenthAmountColumn);
            this.FourthAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(172884), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.FourthAmountColumn);
            this.SixthAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(172904), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.SixthAmountColumn);
            this.ThirteenthAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(172920), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.ThirteenthAmountColumn);
            this.SeventhAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(172934), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.SeventhAmountColumn);
            this.FirstAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(172946), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.FirstAmountColumn);
            this.NinthAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(172966), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.NinthAmountColumn);
            this.SeventeenthAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(173000), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.SeventeenthAmountColumn);
            this.EighteenthAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(173020), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.EighteenthAmountColumn);
            this.SecondAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(173040), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.SecondAmountColumn);
            this.ThirdAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(173066), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.ThirdAmountColumn);
            this.TenthAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(173086), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.TenthAmountColumn);
            this.TwelfthAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(173106), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.TwelfthAmountColumn);
            this.FifteenthAmountColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(173134), typeof(decimal), null, System.Data.MappingType.Element);
            base.Columns.Add(this.FifteenthAmountColumn);
            this.NoteTextColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.NoteTextColumn);
            this.SubjectColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.SubjectColumn);
            this.TitleColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(173166), typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.TitleColumn);
            this.CodeColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.CodeColumn);
            this.LabelColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.LabelColumn);
            this.CategoryColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(504), typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.CategoryColumn);
            this.NoteColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.NoteColumn);
            this.ClassCodeColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.ClassCodeColumn);
            this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] { this.IdColumn }, true));
            this.IdColumn.AllowDBNull = false;
            this.IdColumn.Unique = true;
            this.IdColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(7592);
            this.IdColumn.MaxLength = int.MaxValue;
            this.RemarkColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(195288);
            this.RemarkColumn.MaxLength = 6;
            this.DescriptionColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(179534);
            this.DescriptionColumn.MaxLength = 6;
            this.ReferenceColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(3412);
            this.ReferenceColumn.MaxLength = 20;
            this.EighthAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(173320);
            this.FourteenthAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(173344);
            this.FifthAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(195306);
            this.EleventhAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(173396);
            this.SixteenthAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(173536);
            this.FourthAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(173564);
            this.SixthAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(173588);
            this.ThirteenthAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(173616);
            this.SeventhAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(173642);
            this.FirstAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(173666);
            this.NinthAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(173694);
            this.SeventeenthAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(173722);
            this.EighteenthAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(173750);
            this.SecondAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(173774);
            this.ThirdAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(173804);
            this.TenthAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(173836);
            this.TwelfthAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(173862);
            this.FifteenthAmountColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(195336);
            this.NoteTextColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(3480);
            this.NoteTextColumn.MaxLength = 1;
            this.SubjectColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(3494);
            this.SubjectColumn.MaxLength = 1;
            this.TitleColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(179984);
            this.TitleColumn.MaxLength = 1;
            this.CodeColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(1002);
            this.CodeColumn.MaxLength = 200;
            this.LabelColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(1012);
            this.LabelColumn.MaxLength = 75;
            this.CategoryColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(1024);
            this.CategoryColumn.MaxLength = 20;
            this.NoteColumn.Caption = StringResources.ColumnNames.qt12F3voMLO(1038);
            this.NoteColumn.MaxLength = 1;
            this.ClassCodeColumn.MaxLength = 20;
            this.ExtendedProperties.Add(StringResources.ColumnNames.qt12F3voMLO(3542), StringResources.ColumnNames.qt12F3voMLO(218454));
            this.ExtendedProperties.Add(StringResources.ColumnNames.qt12F3voMLO(3640), StringResources.ColumnNames.qt12F3voMLO(218304));
        }
    }
}
}
