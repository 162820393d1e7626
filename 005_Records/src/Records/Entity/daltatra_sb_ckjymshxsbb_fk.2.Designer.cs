namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ckjymshxsbb_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable(), global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnCode1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode1);
                this.columnCode2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode2);
                this.columnText1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnDate = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnAmount1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnText10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnAmount2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(141580), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(141608), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13080), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13110), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnText13 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(141634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(141664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnRemark = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnText15 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnFlag1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnText17 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = StringResources.ColumnNames.qt12F3voMLO(141688);
                this.columnKey.MaxLength = 2147483647;
                this.columnCode1.Caption = StringResources.ColumnNames.qt12F3voMLO(3384);
                this.columnCode1.MaxLength = 6;
                this.columnCode2.Caption = StringResources.ColumnNames.qt12F3voMLO(3398);
                this.columnCode2.MaxLength = 6;
                this.columnText1.Caption = StringResources.ColumnNames.qt12F3voMLO(141702);
                this.columnText1.MaxLength = 30;
                this.columnText2.Caption = StringResources.ColumnNames.qt12F3voMLO(9100);
                this.columnText2.MaxLength = 30;
                this.columnDate.Caption = StringResources.ColumnNames.qt12F3voMLO(11118);
                this.columnText3.Caption = StringResources.ColumnNames.qt12F3voMLO(13368);
                this.columnText3.MaxLength = 21;
                this.columnText4.Caption = StringResources.ColumnNames.qt12F3voMLO(56550);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = StringResources.ColumnNames.qt12F3voMLO(141718);
                this.columnText5.MaxLength = 10;
                this.columnText6.Caption = StringResources.ColumnNames.qt12F3voMLO(11132);
                this.columnText6.MaxLength = 12;
                this.columnText7.Caption = StringResources.ColumnNames.qt12F3voMLO(141738);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = StringResources.ColumnNames.qt12F3voMLO(141758);
                this.columnText8.MaxLength = 16;
                this.columnText9.Caption = StringResources.ColumnNames.qt12F3voMLO(87236);
                this.columnText9.MaxLength = 8;
                this.columnAmount1.Caption = StringResources.ColumnNames.qt12F3voMLO(13550);
                this.columnText10.Caption = StringResources.ColumnNames.qt12F3voMLO(141770);
                this.columnText10.MaxLength = 50;
                this.columnText11.Caption = StringResources.ColumnNames.qt12F3voMLO(105464);
                this.columnText12.Caption = StringResources.ColumnNames.qt12F3voMLO(141788);
                this.columnAmount2.Caption = StringResources.ColumnNames.qt12F3voMLO(141804);
                this.columnAmount3.Caption = StringResources.ColumnNames.qt12F3voMLO(13650);
                this.columnAmount4.Caption = StringResources.ColumnNames.qt12F3voMLO(141830);
                this.columnAmount5.Caption = StringResources.ColumnNames.qt12F3voMLO(13702);
                this.columnAmount6.Caption = StringResources.ColumnNames.qt12F3voMLO(141862);
                this.columnAmount7.Caption = StringResources.ColumnNames.qt12F3voMLO(141892);
                this.columnAmount8.Caption = StringResources.ColumnNames.qt12F3voMLO(141928);
                this.columnText13.Caption = StringResources.ColumnNames.qt12F3voMLO(141966);
                this.columnText13.MaxLength = 30;
                this.columnText14.Caption = StringResources.ColumnNames.qt12F3voMLO(141984);
                this.columnText14.MaxLength = 30;
                this.columnRemark.Caption = StringResources.ColumnNames.qt12F3voMLO(1002);
                this.columnRemark.MaxLength = 200;
                this.columnText15.Caption = StringResources.ColumnNames.qt12F3voMLO(1012);
                this.columnText15.MaxLength = 75;
                this.columnText16.Caption = StringResources.ColumnNames.qt12F3voMLO(75504);
                this.columnText16.MaxLength = 20;
                this.columnFlag1.Caption = StringResources.ColumnNames.qt12F3voMLO(3480);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = StringResources.ColumnNames.qt12F3voMLO(3494);
                this.columnFlag2.MaxLength = 1;
                this.columnFlag3.Caption = StringResources.ColumnNames.qt12F3voMLO(1038);
                this.columnFlag3.MaxLength = 1;
                this.columnText17.Caption = StringResources.ColumnNames.qt12F3voMLO(1048);
                this.columnText17.MaxLength = 20;
                this.ExtendedProperties.Add(StringResources.ColumnNames.qt12F3voMLO(3542), StringResources.ColumnNames.qt12F3voMLO(406654));
                this.ExtendedProperties.Add(StringResources.ColumnNames.qt12F3voMLO(3640), StringResources.ColumnNames.qt12F3voMLO(406512));
            }

        }
    }
}
