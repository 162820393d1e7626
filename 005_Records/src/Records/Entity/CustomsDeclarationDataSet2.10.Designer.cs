#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_fkDataTable : global::System.Data.TypedTableBase<CustomsDeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeSchema() {
                this._column01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(218950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column01);
                this._column02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column02);
                this._column03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column03);
                this._column04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column04);
                this._column05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column05);
                this._column06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5390), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column06);
                this._column07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column07);
                this._column08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column08);
                this._column09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(258), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column09);
                this._column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column10);
                this._column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column11);
                this._column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column12);
                this._column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column13);
                this._column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column14);
                this._column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5528), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column15);
                this._column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(39446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column16);
                this._column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(218978), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column17);
                this._column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column18);
                this._column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column19);
                this._column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column20);
                this._column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column21);
                this._column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column22);
                this._column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column23);
                this._column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column24);
                this._column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column25);
                this._column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column26);
                this._column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column27);
                this._column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column28);
                this._column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column29);
                this._column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(852), new global::System.Data.DataColumn[] {
                                this._column01}, true));
                this._column01.AutoIncrementSeed = -1;
                this._column01.AutoIncrementStep = -1;
                this._column01.AllowDBNull = false;
                this._column01.Unique = true;
                this._column01.Caption = ResourceStrings.StringTable.GetString(878);
                this._column02.Caption = ResourceStrings.StringTable.GetString(886);
                this._column02.MaxLength = 6;
                this._column03.Caption = ResourceStrings.StringTable.GetString(902);
                this._column03.MaxLength = 6;
                this._column04.Caption = ResourceStrings.StringTable.GetString(5686);
                this._column04.MaxLength = 10;
                this._column05.Caption = ResourceStrings.StringTable.GetString(5716);
                this._column05.MaxLength = 20;
                this._column06.Caption = ResourceStrings.StringTable.GetString(5736);
                this._column06.MaxLength = 30;
                this._column07.Caption = ResourceStrings.StringTable.GetString(5754);
                this._column07.MaxLength = 10;
                this._column08.Caption = ResourceStrings.StringTable.GetString(5772);
                this._column08.MaxLength = 2;
                this._column09.Caption = ResourceStrings.StringTable.GetString(218998);
                this._column10.Caption = ResourceStrings.StringTable.GetString(219012);
                this._column10.MaxLength = 21;
                this._column11.Caption = ResourceStrings.StringTable.GetString(68090);
                this._column11.MaxLength = 4;
                this._column12.Caption = ResourceStrings.StringTable.GetString(219032);
                this._column12.MaxLength = 12;
                this._column13.Caption = ResourceStrings.StringTable.GetString(1064);
                this._column13.MaxLength = 20;
                this._column14.Caption = ResourceStrings.StringTable.GetString(1096);
                this._column14.MaxLength = 8;
                this._column15.Caption = ResourceStrings.StringTable.GetString(219054);
                this._column16.Caption = ResourceStrings.StringTable.GetString(219078);
                this._column17.Caption = ResourceStrings.StringTable.GetString(219106);
                this._column18.Caption = ResourceStrings.StringTable.GetString(5996);
                this._column18.MaxLength = 14;
                this._column19.Caption = ResourceStrings.StringTable.GetString(6014);
                this._column19.MaxLength = 4;
                this._column20.Caption = ResourceStrings.StringTable.GetString(5698);
                this._column20.MaxLength = 30;
                this._column21.Caption = ResourceStrings.StringTable.GetString(1548);
                this._column21.MaxLength = 200;
                this._column22.Caption = ResourceStrings.StringTable.GetString(1556);
                this._column22.MaxLength = 20;
                this._column23.Caption = ResourceStrings.StringTable.GetString(1576);
                this._column23.MaxLength = 1;
                this._column24.Caption = ResourceStrings.StringTable.GetString(1590);
                this._column24.MaxLength = 1;
                this._column25.Caption = ResourceStrings.StringTable.GetString(1604);
                this._column25.MaxLength = 1;
                this._column26.Caption = ResourceStrings.StringTable.GetString(1614);
                this._column26.MaxLength = 1;
                this._column27.Caption = ResourceStrings.StringTable.GetString(1476);
                this._column27.MaxLength = 10;
                this._column28.Caption = ResourceStrings.StringTable.GetString(1632);
                this._column28.MaxLength = 75;
                this._column29.Caption = ResourceStrings.StringTable.GetString(1644);
                this._column29.MaxLength = 20;
                this._column30.Caption = ResourceStrings.StringTable.GetString(1658);
                this._column30.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
