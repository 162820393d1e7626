namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn((string)GetResourceString(120888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn((string)GetResourceString(37204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn((string)GetResourceString(41992), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn((string)GetResourceString(37222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn((string)GetResourceString(8846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn((string)GetResourceString(37244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn((string)GetResourceString(33892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn((string)GetResourceString(33906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn((string)GetResourceString(9682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn((string)GetResourceString(109972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)GetResourceString(109994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)GetResourceString(110008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)GetResourceString(51898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)GetResourceString(120906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)GetResourceString(110022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)GetResourceString(110042), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)GetResourceString(9766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)GetResourceString(9782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)GetResourceString(9798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)GetResourceString(9822), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)GetResourceString(9842), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)GetResourceString(92478), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)GetResourceString(120924), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)GetResourceString(42000), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)GetResourceString(37390), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)GetResourceString(49522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)GetResourceString(67820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)GetResourceString(37448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)GetResourceString(37468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)GetResourceString(9906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)GetResourceString(37502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)GetResourceString(37520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn((string)GetResourceString(9982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn((string)GetResourceString(9970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn((string)GetResourceString(9934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn((string)GetResourceString(37538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn((string)GetResourceString(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn((string)GetResourceString(9998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn((string)GetResourceString(9952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn((string)GetResourceString(29548), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn((string)GetResourceString(1162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetResourceString(1740), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = (string)GetResourceString(120934);
                this.column02.Caption = (string)GetResourceString(37586);
                this.column02.MaxLength = 10;
                this.column03.Caption = (string)GetResourceString(42082);
                this.column03.DefaultValue = GetResourceString(120950);
                this.column03.MaxLength = 1;
                this.column04.Caption = (string)GetResourceString(37602);
                this.column04.MaxLength = 50;
                this.column05.Caption = (string)GetResourceString(37616);
                this.column05.MaxLength = 2;
                this.column06.Caption = (string)GetResourceString(115214);
                this.column06.MaxLength = 20;
                this.column07.Caption = (string)GetResourceString(37648);
                this.column07.MaxLength = 6;
                this.column08.Caption = (string)GetResourceString(34222);
                this.column08.MaxLength = 2;
                this.column09.Caption = (string)GetResourceString(12580);
                this.column09.MaxLength = 6;
                this.column10.Caption = (string)GetResourceString(110072);
                this.column10.MaxLength = 50;
                this.column11.Caption = (string)GetResourceString(110090);
                this.column11.MaxLength = 8;
                this.column12.Caption = (string)GetResourceString(110106);
                this.column12.MaxLength = 10;
                this.column13.Caption = (string)GetResourceString(120956);
                this.column13.MaxLength = 30;
                this.column14.Caption = (string)GetResourceString(120974);
                this.column14.MaxLength = 4;
                this.column15.Caption = (string)GetResourceString(120986);
                this.column15.MaxLength = 20;
                this.column16.Caption = (string)GetResourceString(110158);
                this.column17.Caption = (string)GetResourceString(10128);
                this.column17.MaxLength = 12;
                this.column18.Caption = (string)GetResourceString(10144);
                this.column18.MaxLength = 254;
                this.column19.Caption = (string)GetResourceString(37802);
                this.column19.MaxLength = 8;
                this.column20.Caption = (string)GetResourceString(52344);
                this.column21.Caption = (string)GetResourceString(21326);
                this.column22.Caption = (string)GetResourceString(110240);
                this.column23.Caption = (string)GetResourceString(121006);
                this.column24.Caption = (string)GetResourceString(21350);
                this.column25.Caption = (string)GetResourceString(110268);
                this.column26.Caption = (string)GetResourceString(110290);
                this.column27.Caption = (string)GetResourceString(121028);
                this.column27.MaxLength = 30;
                this.column28.Caption = (string)GetResourceString(38018);
                this.column28.MaxLength = 30;
                this.column29.Caption = (string)GetResourceString(38034);
                this.column29.MaxLength = 50;
                this.column30.Caption = (string)GetResourceString(38110);
                this.column30.MaxLength = 200;
                this.column31.Caption = (string)GetResourceString(38120);
                this.column31.MaxLength = 1;
                this.column32.Caption = (string)GetResourceString(38134);
                this.column32.MaxLength = 1;
                this.column33.Caption = (string)GetResourceString(38152);
                this.column33.MaxLength = 1;
                this.column34.Caption = (string)GetResourceString(110326);
                this.column34.MaxLength = 1;
                this.column35.Caption = (string)GetResourceString(10342);
                this.column35.MaxLength = 1;
                this.column36.Caption = (string)GetResourceString(38180);
                this.column36.MaxLength = 2;
                this.column37.Caption = (string)GetResourceString(17214);
                this.column37.MaxLength = 75;
                this.column38.Caption = (string)GetResourceString(38260);
                this.column38.MaxLength = 20;
                this.column39.Caption = (string)GetResourceString(22020);
                this.column39.MaxLength = 1;
                this.column40.Caption = (string)GetResourceString(110338);
                this.column41.Caption = (string)GetResourceString(34668);
                this.column41.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
