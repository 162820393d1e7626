namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ApplicationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型行的集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_fkDataTable : global::System.Data.TypedTableBase<ApplicationRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitColumns2() {
                this.columnfkid = new global::System.Data.DataColumn("fkid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkid);
                this.column2 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(80110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(70276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);

                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfkid}, true));
                this.columnfkid.AllowDBNull = false;
                this.columnfkid.Unique = true;
                this.columnfkid.Caption = StringResources.ColumnNames.Get(80130);
                this.columnfkid.MaxLength = 2147483647;
                this.column2.Caption = StringResources.ColumnNames.Get(3384);
                this.column2.MaxLength = 6;
                this.column3.Caption = StringResources.ColumnNames.Get(13256);
                this.column3.MaxLength = 6;
                this.column4.Caption = StringResources.ColumnNames.Get(80150);
                this.column4.MaxLength = 12;
                this.column5.Caption = StringResources.ColumnNames.Get(80174);
                this.column5.MaxLength = 4;
                this.column6.Caption = StringResources.ColumnNames.Get(80194);
                this.column6.MaxLength = 6;
                this.column7.Caption = StringResources.ColumnNames.Get(80220);
                this.column7.MaxLength = 4;
                this.column8.Caption = StringResources.ColumnNames.Get(80244);
                this.column9.Caption = StringResources.ColumnNames.Get(80262);
                this.column10.Caption = StringResources.ColumnNames.Get(80280);
                this.column10.MaxLength = 4;
                this.column11.Caption = StringResources.ColumnNames.Get(13368);
                this.column11.MaxLength = 21;
                this.column12.Caption = StringResources.ColumnNames.Get(13386);
                this.column12.MaxLength = 10;
                this.column13.Caption = StringResources.ColumnNames.Get(56550);
                this.column13.MaxLength = 20;
                this.column14.Caption = StringResources.ColumnNames.Get(42214);
                this.column15.Caption = StringResources.ColumnNames.Get(80300);
                this.column15.MaxLength = 12;
                this.column16.Caption = StringResources.ColumnNames.Get(80318);
                this.column16.MaxLength = 20;
                this.column17.Caption = StringResources.ColumnNames.Get(80338);
                this.column17.MaxLength = 8;
                this.column18.Caption = StringResources.ColumnNames.Get(80350);
                this.column19.Caption = StringResources.ColumnNames.Get(533972);
                this.column19.MaxLength = 50;
                this.column20.Caption = StringResources.ColumnNames.Get(533988);
                this.column21.Caption = StringResources.ColumnNames.Get(80394);
                this.column22.Caption = StringResources.ColumnNames.Get(80422);
                this.column23.Caption = StringResources.ColumnNames.Get(80452);
                this.column24.Caption = StringResources.ColumnNames.Get(80480);
                this.column24.MaxLength = 30;
                this.column25.Caption = StringResources.ColumnNames.Get(80496);
                this.column26.Caption = StringResources.ColumnNames.Get(80520);
                this.column27.Caption = StringResources.ColumnNames.Get(80542);
                this.column28.Caption = StringResources.ColumnNames.Get(80570);
                this.column29.Caption = StringResources.ColumnNames.Get(80596);
                this.column29.MaxLength = 20;
                this.column30.Caption = StringResources.ColumnNames.Get(80614);
                this.column30.MaxLength = 30;
                this.column31.Caption = StringResources.ColumnNames.Get(80632);
                this.column31.MaxLength = 50;
                this.column32.Caption = StringResources.ColumnNames.Get(3480);
                this.column32.MaxLength = 1;
                this.column33.Caption = StringResources.ColumnNames.Get(3494);
                this.column33.MaxLength = 1;
                this.column34.Caption = StringResources.ColumnNames.Get(9266);
                this.column34.MaxLength = 200;
                this.column35.Caption = StringResources.ColumnNames.Get(1012);
                this.column35.MaxLength = 75;
                this.column36.Caption = StringResources.ColumnNames.Get(1024);
                this.column36.MaxLength = 20;
                this.column37.Caption = StringResources.ColumnNames.Get(80646);
                this.column37.MaxLength = 1;
                this.column38.Caption = StringResources.ColumnNames.Get(1048);
                this.column38.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
