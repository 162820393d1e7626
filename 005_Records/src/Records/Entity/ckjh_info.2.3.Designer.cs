namespace Records.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnKey = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(502738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(502756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(502774), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(502796), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(502812), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(502828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(502842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(502856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(502870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(502892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(502900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(502920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(502936), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(502954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(502970), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(502988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503084), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503098), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503204), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503326), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503342), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503352), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503370), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503380), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(503528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(503552), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ColumnNameResources.ColumnNames.GetString(503578);
                this.column02.Caption = ColumnNameResources.ColumnNames.GetString(503594);
                this.column02.MaxLength = 10;
                this.column03.Caption = ColumnNameResources.ColumnNames.GetString(503610);
                this.column03.MaxLength = 50;
                this.column04.Caption = ColumnNameResources.ColumnNames.GetString(503626);
                this.column04.MaxLength = 2;
                this.column05.Caption = ColumnNameResources.ColumnNames.GetString(503642);
                this.column05.MaxLength = 20;
                this.column06.Caption = ColumnNameResources.ColumnNames.GetString(503658);
                this.column06.MaxLength = 6;
                this.column07.Caption = ColumnNameResources.ColumnNames.GetString(503674);
                this.column07.MaxLength = 2;
                this.column08.Caption = ColumnNameResources.ColumnNames.GetString(503690);
                this.column08.MaxLength = 6;
                this.column09.Caption = ColumnNameResources.ColumnNames.GetString(503704);
                this.column09.MaxLength = 1;
                this.column10.Caption = ColumnNameResources.ColumnNames.GetString(503726);
                this.column10.DefaultValue = ((string)(ColumnNameResources.ColumnNames.GetString(503738)));
                this.column10.MaxLength = 1;
                this.column11.Caption = ColumnNameResources.ColumnNames.GetString(503744);
                this.column11.MaxLength = 20;
                this.column12.Caption = ColumnNameResources.ColumnNames.GetString(503764);
                this.column12.MaxLength = 30;
                this.column13.Caption = ColumnNameResources.ColumnNames.GetString(503782);
                this.column14.Caption = ColumnNameResources.ColumnNames.GetString(503796);
                this.column14.MaxLength = 21;
                this.column15.Caption = ColumnNameResources.ColumnNames.GetString(503812);
                this.column16.Caption = ColumnNameResources.ColumnNames.GetString(503838);
                this.column16.MaxLength = 10;
                this.column17.Caption = ColumnNameResources.ColumnNames.GetString(503852);
                this.column17.MaxLength = 20;
                this.column18.Caption = ColumnNameResources.ColumnNames.GetString(503870);
                this.column18.MaxLength = 4;
                this.column19.Caption = ColumnNameResources.ColumnNames.GetString(503888);
                this.column19.MaxLength = 12;
                this.column20.Caption = ColumnNameResources.ColumnNames.GetString(503908);
                this.column20.MaxLength = 10;
                this.column21.Caption = ColumnNameResources.ColumnNames.GetString(503922);
                this.column21.MaxLength = 30;
                this.column22.Caption = ColumnNameResources.ColumnNames.GetString(503938);
                this.column22.MaxLength = 2;
                this.column23.Caption = ColumnNameResources.ColumnNames.GetString(503952);
                this.column23.MaxLength = 12;
                this.column24.Caption = ColumnNameResources.ColumnNames.GetString(503968);
                this.column24.MaxLength = 20;
                this.column25.Caption = ColumnNameResources.ColumnNames.GetString(503982);
                this.column25.MaxLength = 8;
                this.column26.Caption = ColumnNameResources.ColumnNames.GetString(503994);
                this.column26.MaxLength = 12;
                this.column27.Caption = ColumnNameResources.ColumnNames.GetString(504014);
                this.column27.MaxLength = 20;
                this.column28.Caption = ColumnNameResources.ColumnNames.GetString(504034);
                this.column29.Caption = ColumnNameResources.ColumnNames.GetString(504058);
                this.column29.MaxLength = 50;
                this.column30.Caption = ColumnNameResources.ColumnNames.GetString(504076);
                this.column30.MaxLength = 8;
                this.column31.Caption = ColumnNameResources.ColumnNames.GetString(504092);
                this.column31.MaxLength = 10;
                this.column32.Caption = ColumnNameResources.ColumnNames.GetString(504108);
                this.column32.MaxLength = 30;
                this.column33.Caption = ColumnNameResources.ColumnNames.GetString(504126);
                this.column33.MaxLength = 4;
                this.column34.Caption = ColumnNameResources.ColumnNames.GetString(504140);
                this.column34.MaxLength = 20;
                this.column35.Caption = ColumnNameResources.ColumnNames.GetString(504160);
                this.column36.Caption = ColumnNameResources.ColumnNames.GetString(504178);
                this.column37.Caption = ColumnNameResources.ColumnNames.GetString(504202);
                this.column38.Caption = ColumnNameResources.ColumnNames.GetString(504226);
                this.column39.Caption = ColumnNameResources.ColumnNames.GetString(504254);
                this.column40.Caption = ColumnNameResources.ColumnNames.GetString(504276);
                this.column41.Caption = ColumnNameResources.ColumnNames.GetString(504296);
                this.column42.Caption = ColumnNameResources.ColumnNames.GetString(504318);
                this.column43.Caption = ColumnNameResources.ColumnNames.GetString(504342);
                this.column43.MaxLength = 30;
                this.column44.Caption = ColumnNameResources.ColumnNames.GetString(504358);
                this.column44.MaxLength = 30;
                this.column45.Caption = ColumnNameResources.ColumnNames.GetString(504374);
                this.column45.MaxLength = 50;
                this.column46.Caption = ColumnNameResources.ColumnNames.GetString(504388);
                this.column46.MaxLength = 4;
                this.column47.Caption = ColumnNameResources.ColumnNames.GetString(504412);
                this.column47.MaxLength = 200;
                this.column48.Caption = ColumnNameResources.ColumnNames.GetString(504428);
                this.column48.MaxLength = 1;
                this.column49.Caption = ColumnNameResources.ColumnNames.GetString(504438);
                this.column49.MaxLength = 1;
                this.column50.Caption = ColumnNameResources.ColumnNames.GetString(504452);
                this.column50.MaxLength = 30;
            }
        }
    }
}
