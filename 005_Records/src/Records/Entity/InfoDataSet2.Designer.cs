#pragma warning disable 1591
namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_hx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///表示该类型化数据集中表的类型化表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<InfoDataSet2.t_scdj_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
            this.keyColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(179436), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.keyColumn);
            this.textColumn1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn1);
            this.textColumn2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn2);
            this.textColumn3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(179454), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn3);
            this.textColumn4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(179468), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn4);
            this.textColumn5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn5);
            this.textColumn6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn6);
            this.textColumn7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn7);
            this.numberColumn1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172666), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn1);
            this.numberColumn2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172686), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn2);
            this.numberColumn3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172706), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn3);
            this.textColumn8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn8);
            this.numberColumn4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(388), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn4);
            this.numberColumn5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(400), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn5);
            this.numberColumn6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172744), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn6);
            this.numberColumn7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172764), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn7);
            this.numberColumn8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172864), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn8);
            this.numberColumn9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172884), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn9);
            this.numberColumn10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(172946), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn10);
            this.numberColumn11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173000), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn11);
            this.numberColumn12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173020), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn12);
            this.numberColumn13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173086), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn13);
            this.numberColumn14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173134), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn14);
            this.dateColumn = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173148), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.dateColumn);
            this.flagColumn1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.flagColumn1);
            this.flagColumn2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.flagColumn2);
            this.flagColumn3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(173166), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.flagColumn3);
            this.textColumn9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn9);
            this.flagColumn4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.flagColumn4);
            this.textColumn10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn10);
            this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                            this.keyColumn}, true));
            this.keyColumn.AllowDBNull = false;
            this.keyColumn.Unique = true;
            this.keyColumn.Caption = StringResources.ColumnNames.GetString(7592);
            this.keyColumn.MaxLength = int.MaxValue;
            this.textColumn1.Caption = StringResources.ColumnNames.GetString(179482);
            this.textColumn1.MaxLength = 6;
            this.textColumn2.Caption = StringResources.ColumnNames.GetString(179498);
            this.textColumn2.MaxLength = 4;
            this.textColumn3.Caption = StringResources.ColumnNames.GetString(179514);
            this.textColumn3.MaxLength = 6;
            this.textColumn4.Caption = StringResources.ColumnNames.GetString(179534);
            this.textColumn4.MaxLength = 4;
            this.textColumn5.Caption = StringResources.ColumnNames.GetString(3412);
            this.textColumn5.MaxLength = 20;
            this.textColumn6.Caption = StringResources.ColumnNames.GetString(179552);
            this.textColumn6.MaxLength = 50;
            this.textColumn7.Caption = StringResources.ColumnNames.GetString(105464);
            this.numberColumn1.Caption = StringResources.ColumnNames.GetString(179568);
            this.numberColumn2.Caption = StringResources.ColumnNames.GetString(179602);
            this.numberColumn3.Caption = StringResources.ColumnNames.GetString(173250);
            this.textColumn8.Caption = StringResources.ColumnNames.GetString(179636);
            this.textColumn8.MaxLength = 12;
            this.numberColumn4.Caption = StringResources.ColumnNames.GetString(179654);
            this.numberColumn5.Caption = StringResources.ColumnNames.GetString(179678);
            this.numberColumn6.Caption = StringResources.ColumnNames.GetString(179700);
            this.numberColumn7.Caption = StringResources.ColumnNames.GetString(179728);
            this.numberColumn8.Caption = StringResources.ColumnNames.GetString(179756);
            this.numberColumn9.Caption = StringResources.ColumnNames.GetString(179784);
            this.numberColumn10.Caption = StringResources.ColumnNames.GetString(179808);
            this.numberColumn11.Caption = StringResources.ColumnNames.GetString(179836);
            this.numberColumn12.Caption = StringResources.ColumnNames.GetString(179864);
            this.numberColumn13.Caption = StringResources.ColumnNames.GetString(179888);
            this.numberColumn14.Caption = StringResources.ColumnNames.GetString(179914);
            this.dateColumn.Caption = StringResources.ColumnNames.GetString(179940);
            this.flagColumn1.Caption = StringResources.ColumnNames.GetString(179956);
            this.flagColumn1.MaxLength = 1;
            this.flagColumn2.Caption = StringResources.ColumnNames.GetString(179970);
            this.flagColumn2.MaxLength = 1;
            this.flagColumn3.Caption = StringResources.ColumnNames.GetString(179984);
            this.flagColumn3.MaxLength = 1;
            this.textColumn9.Caption = StringResources.ColumnNames.GetString(1002);
            this.textColumn9.MaxLength = 200;
            this.flagColumn4.Caption = StringResources.ColumnNames.GetString(1038);
            this.flagColumn4.MaxLength = 1;
            this.textColumn10.MaxLength = 20;
        }
        }
    }
}

#pragma warning restore 1591
