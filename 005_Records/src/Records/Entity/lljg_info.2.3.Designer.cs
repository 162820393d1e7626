namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_info : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_infoDataTable : global::System.Data.TypedTableBase<t_lljg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.column01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516492), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516508), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516524), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516640), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516650), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516702), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(516794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(516818), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = ColumnNameResources.ColumnNames.GetString(516844);
                this.column02.Caption = ColumnNameResources.ColumnNames.GetString(516860);
                this.column02.MaxLength = 6;
                this.column03.Caption = ColumnNameResources.ColumnNames.GetString(516876);
                this.column03.MaxLength = 6;
                this.column04.Caption = ColumnNameResources.ColumnNames.GetString(516890);
                this.column04.MaxLength = 10;
                this.column05.Caption = ColumnNameResources.ColumnNames.GetString(516902);
                this.column05.MaxLength = 2;
                this.column06.Caption = ColumnNameResources.ColumnNames.GetString(516912);
                this.column06.MaxLength = 11;
                this.column07.Caption = ColumnNameResources.ColumnNames.GetString(516932);
                this.column07.MaxLength = 30;
                this.column08.Caption = ColumnNameResources.ColumnNames.GetString(516952);
                this.column08.MaxLength = 20;
                this.column09.Caption = ColumnNameResources.ColumnNames.GetString(516972);
                this.column09.MaxLength = 30;
                this.column10.Caption = ColumnNameResources.ColumnNames.GetString(516988);
                this.column10.MaxLength = 20;
                this.column11.Caption = ColumnNameResources.ColumnNames.GetString(517012);
                this.column11.MaxLength = 21;
                this.column12.Caption = ColumnNameResources.ColumnNames.GetString(517032);
                this.column12.MaxLength = 12;
                this.column13.Caption = ColumnNameResources.ColumnNames.GetString(517052);
                this.column13.MaxLength = 20;
                this.column14.Caption = ColumnNameResources.ColumnNames.GetString(517070);
                this.column14.MaxLength = 8;
                this.column15.Caption = ColumnNameResources.ColumnNames.GetString(517086);
                this.column16.Caption = ColumnNameResources.ColumnNames.GetString(517110);
                this.column17.Caption = ColumnNameResources.ColumnNames.GetString(517134);
                this.column18.Caption = ColumnNameResources.ColumnNames.GetString(517158);
                this.column18.MaxLength = 1;
                this.column19.Caption = ColumnNameResources.ColumnNames.GetString(517178);
                this.column19.MaxLength = 18;
                this.column20.Caption = ColumnNameResources.ColumnNames.GetString(517196);
                this.column20.MaxLength = 12;
                this.column21.Caption = ColumnNameResources.ColumnNames.GetString(517218);
                this.column21.MaxLength = 20;
                this.column22.Caption = ColumnNameResources.ColumnNames.GetString(517238);
                this.column22.MaxLength = 8;
                this.column23.Caption = ColumnNameResources.ColumnNames.GetString(517250);
                this.column24.Caption = ColumnNameResources.ColumnNames.GetString(517270);
                this.column25.Caption = ColumnNameResources.ColumnNames.GetString(517290);
                this.column26.Caption = ColumnNameResources.ColumnNames.GetString(517316);
                this.column26.MaxLength = 200;
                this.column27.Caption = ColumnNameResources.ColumnNames.GetString(517324);
                this.column27.MaxLength = 10;
                this.column28.Caption = ColumnNameResources.ColumnNames.GetString(517340);
                this.column28.MaxLength = 30;
                this.column29.Caption = ColumnNameResources.ColumnNames.GetString(517358);
                this.column29.MaxLength = 1;
                this.column30.Caption = ColumnNameResources.ColumnNames.GetString(517372);
                this.column30.MaxLength = 1;
                this.column31.Caption = ColumnNameResources.ColumnNames.GetString(517392);
                this.column31.MaxLength = 1;
                this.column32.Caption = ColumnNameResources.ColumnNames.GetString(517402);
                this.column32.MaxLength = 75;
                this.column33.Caption = ColumnNameResources.ColumnNames.GetString(517414);
                this.column33.MaxLength = 20;
                this.column34.Caption = ColumnNameResources.ColumnNames.GetString(517428);
                this.column34.MaxLength = 1;
                this.column35.Caption = ColumnNameResources.ColumnNames.GetString(517446);
                this.column35.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
