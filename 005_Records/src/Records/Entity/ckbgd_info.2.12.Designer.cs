namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172396), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172466), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172566), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172602), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172638), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172700), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172770), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172800), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172814), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172854), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172868), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172876), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(172990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(173004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(173026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(173038), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.wIGBQMeH1pu(173062), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173088);
                this.column3.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173098);
                this.column3.MaxLength = 18;
                this.column4.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173112);
                this.column4.MaxLength = 20;
                this.column5.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173130);
                this.column5.MaxLength = 10;
                this.column6.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173144);
                this.column7.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173164);
                this.column7.MaxLength = 2;
                this.column8.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173182);
                this.column8.MaxLength = 12;
                this.column9.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173196);
                this.column9.MaxLength = 20;
                this.column10.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173210);
                this.column10.MaxLength = 50;
                this.column11.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173228);
                this.column11.MaxLength = 8;
                this.column12.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173240);
                this.column13.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173268);
                this.column13.MaxLength = 8;
                this.column14.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173280);
                this.column15.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173308);
                this.column15.MaxLength = 8;
                this.column16.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173320);
                this.column17.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173344);
                this.column17.MaxLength = 10;
                this.column18.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173358);
                this.column18.MaxLength = 3;
                this.column19.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173374);
                this.column20.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173398);
                this.column21.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173422);
                this.column21.MaxLength = 3;
                this.column22.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173440);
                this.column23.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173464);
                this.column24.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173488);
                this.column24.MaxLength = 1;
                this.column25.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173502);
                this.column26.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173526);
                this.column26.MaxLength = 3;
                this.column27.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173540);
                this.column28.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173564);
                this.column29.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173588);
                this.column29.MaxLength = 1;
                this.column30.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173600);
                this.column30.MaxLength = 3;
                this.column31.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173614);
                this.column32.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173638);
                this.column33.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173662);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173676);
                this.column34.MaxLength = 50;
                this.column35.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173694);
                this.column36.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173714);
                this.column36.MaxLength = 40;
                this.column37.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173732);
                this.column37.MaxLength = 50;
                this.column38.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173748);
                this.column39.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173764);
                this.column39.MaxLength = 20;
                this.column40.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173774);
                this.column41.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(173786);
                this.column41.MaxLength = 1;
                this.column42.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
