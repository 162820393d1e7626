namespace IXTATIX.Entity
{
    [global::System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class jjck_info : System.Data.DataSet
    {
        [global::System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : System.Data.TypedTableBase<t_jjck_infoRow>
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns()
            {
                this.columnId = new global::System.Data.DataColumn(GetString(111820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.column02 = new global::System.Data.DataColumn(GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(GetString(184), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(GetString(204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(GetString(222), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(GetString(240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(GetString(260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(GetString(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(GetString(292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(GetString(310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(GetString(332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(GetString(348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(GetString(364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(GetString(384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(GetString(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(GetString(410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(GetString(432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(GetString(448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(GetString(464), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(GetString(480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(GetString(494), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(GetString(512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(GetString(528), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(GetString(546), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(GetString(558), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(GetString(568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(GetString(582), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(GetString(598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(GetString(614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(GetString(632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(GetString(654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(GetString(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(GetString(690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(GetString(111838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(GetString(111858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(GetString(111882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(GetString(730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(GetString(748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(GetString(766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(GetString(790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(GetString(814), new global::System.Data.DataColumn[] {
                            this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = GetString(840);
                this.columnId.MaxLength = int.MaxValue;
                this.column02.Caption = GetString(860);
                this.column02.MaxLength = 6;
                this.column03.Caption = GetString(874);
                this.column03.MaxLength = 4;
                this.column04.Caption = GetString(890);
                this.column05.Caption = GetString(904);
                this.column05.MaxLength = 4;
                this.column06.Caption = GetString(920);
                this.column07.Caption = GetString(111906);
                this.column07.MaxLength = 20;
                this.column08.Caption = GetString(954);
                this.column08.MaxLength = 21;
                this.column09.Caption = GetString(972);
                this.column09.MaxLength = 10;
                this.column10.Caption = GetString(992);
                this.column10.MaxLength = 12;
                this.column11.Caption = GetString(1010);
                this.column11.MaxLength = 4;
                this.column12.Caption = GetString(1030);
                this.column12.MaxLength = 12;
                this.column13.Caption = GetString(1050);
                this.column13.MaxLength = 20;
                this.column14.Caption = GetString(1070);
                this.column14.MaxLength = 50;
                this.column15.Caption = GetString(1088);
                this.column15.MaxLength = 8;
                this.column16.Caption = GetString(1104);
                this.column17.Caption = GetString(1128);
                this.column17.MaxLength = 50;
                this.column18.Caption = GetString(1146);
                this.column19.Caption = GetString(1162);
                this.column20.Caption = GetString(1180);
                this.column21.Caption = GetString(1206);
                this.column22.Caption = GetString(1230);
                this.column23.Caption = GetString(1258);
                this.column24.Caption = GetString(1282);
                this.column25.Caption = GetString(1308);
                this.column26.Caption = GetString(1332);
                this.column27.Caption = GetString(1354);
                this.column28.Caption = GetString(1384);
                this.column29.Caption = GetString(1412);
                this.column29.MaxLength = 30;
                this.column30.Caption = GetString(1430);
                this.column30.MaxLength = 18;
                this.column31.Caption = GetString(1450);
                this.column31.MaxLength = 4;
                this.column32.Caption = GetString(1472);
                this.column32.MaxLength = 6;
                this.column33.Caption = GetString(1494);
                this.column33.MaxLength = 4;
                this.column34.Caption = GetString(1514);
                this.column34.MaxLength = 4;
                this.column35.Caption = GetString(1536);
                this.column35.MaxLength = 6;
                this.column36.Caption = GetString(111926);
                this.column36.MaxLength = 10;
                this.column37.Caption = GetString(111944);
                this.column37.MaxLength = 15;
                this.column38.Caption = GetString(111962);
                this.column38.MaxLength = 20;
                this.column39.Caption = GetString(1558);
                this.column39.MaxLength = 1;
                this.column40.Caption = GetString(1574);
                this.column40.MaxLength = 1;
                this.column41.Caption = GetString(9162);
                this.column41.MaxLength = 200;
                this.column42.Caption = GetString(1600);
                this.column42.MaxLength = 1;
                this.column43.Caption = GetString(1610);
                this.column43.MaxLength = 20;
            }
        }
    }
}
