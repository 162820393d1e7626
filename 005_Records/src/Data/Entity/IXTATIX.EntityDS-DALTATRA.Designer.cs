namespace Data.Entity
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntitySet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns()
            {
                this.keyColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584546), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84406), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84486), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584608), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584650), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584670), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584688), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584708), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(266908), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84746), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84842), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84862), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84926), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(84994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(85018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(584850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(85052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(85072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(85088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(85104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(85122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(85166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(78920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(92918), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(92936), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(350712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(123068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.GetString(808), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.keyColumn.MaxLength = int.MaxValue;
                this.column1.Caption = ResourceStrings.Strings.GetString(78938);
                this.column1.MaxLength = 6;
                this.column2.Caption = ResourceStrings.Strings.GetString(78950);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.Strings.GetString(78960);
                this.column3.MaxLength = 10;
                this.column4.Caption = ResourceStrings.Strings.GetString(85210);
                this.column4.MaxLength = 20;
                this.column5.Caption = ResourceStrings.Strings.GetString(85222);
                this.column5.MaxLength = 20;
                this.column6.Caption = ResourceStrings.Strings.GetString(584870);
                this.column6.MaxLength = 30;
                this.column7.Caption = ResourceStrings.Strings.GetString(356860);
                this.column7.MaxLength = 20;
                this.column8.Caption = ResourceStrings.Strings.GetString(78968);
                this.column8.MaxLength = 20;
                this.column9.Caption = ResourceStrings.Strings.GetString(85234);
                this.column10.Caption = ResourceStrings.Strings.GetString(85250);
                this.column10.MaxLength = 30;
                this.column11.Caption = ResourceStrings.Strings.GetString(584886);
                this.column11.MaxLength = 30;
                this.column12.Caption = ResourceStrings.Strings.GetString(85282);
                this.column12.MaxLength = 30;
                this.column13.Caption = ResourceStrings.Strings.GetString(584902);
                this.column13.MaxLength = 20;
                this.column14.Caption = ResourceStrings.Strings.GetString(85362);
                this.column15.Caption = ResourceStrings.Strings.GetString(584918);
                this.column15.MaxLength = 30;
                this.column16.Caption = ResourceStrings.Strings.GetString(584934);
                this.column17.Caption = ResourceStrings.Strings.GetString(79026);
                this.column17.MaxLength = 8;
                this.column18.Caption = ResourceStrings.Strings.GetString(162158);
                this.column19.Caption = ResourceStrings.Strings.GetString(190404);
                this.column20.Caption = ResourceStrings.Strings.GetString(584958);
                this.column21.Caption = ResourceStrings.Strings.GetString(584982);
                this.column22.Caption = ResourceStrings.Strings.GetString(79210);
                this.column22.MaxLength = 10;
                this.column23.Caption = ResourceStrings.Strings.GetString(79226);
                this.column23.MaxLength = 10;
                this.column24.Caption = ResourceStrings.Strings.GetString(585006);
                this.column25.Caption = ResourceStrings.Strings.GetString(585018);
                this.column25.MaxLength = 30;
                this.column26.Caption = ResourceStrings.Strings.GetString(585034);
                this.column26.MaxLength = 30;
                this.column27.Caption = ResourceStrings.Strings.GetString(585050);
                this.column27.MaxLength = 30;
                this.column28.Caption = ResourceStrings.Strings.GetString(585066);
                this.column28.MaxLength = 30;
                this.column29.Caption = ResourceStrings.Strings.GetString(585080);
                this.column29.MaxLength = 30;
                this.column30.Caption = ResourceStrings.Strings.GetString(585094);
                this.column30.MaxLength = 20;
                this.column31.Caption = ResourceStrings.Strings.GetString(79348);
                this.column31.MaxLength = 30;
                this.column32.Caption = ResourceStrings.Strings.GetString(585108);
                this.column32.MaxLength = 20;
                this.column33.Caption = ResourceStrings.Strings.GetString(85542);
                this.column33.MaxLength = 30;
                this.column34.Caption = ResourceStrings.Strings.GetString(85554);
                this.column34.MaxLength = 20;
                this.column35.Caption = ResourceStrings.Strings.GetString(85570);
                this.column35.MaxLength = 20;
                this.column36.Caption = ResourceStrings.Strings.GetString(85604);
                this.column36.MaxLength = 30;
                this.column37.Caption = ResourceStrings.Strings.GetString(85620);
                this.column37.MaxLength = 10;
                this.column38.Caption = ResourceStrings.Strings.GetString(85632);
                this.column38.MaxLength = 30;
                this.column39.Caption = ResourceStrings.Strings.GetString(85648);
                this.column39.MaxLength = 20;
                this.column40.Caption = ResourceStrings.Strings.GetString(85664);
                this.column40.MaxLength = 30;
                this.column41.Caption = ResourceStrings.Strings.GetString(357008);
                this.column42.Caption = ResourceStrings.Strings.GetString(357036);
                this.column43.Caption = ResourceStrings.Strings.GetString(357064);
                this.column44.Caption = ResourceStrings.Strings.GetString(85764);
                this.column44.MaxLength = 30;
                this.column45.Caption = ResourceStrings.Strings.GetString(85776);
                this.column45.MaxLength = 30;
                this.column46.Caption = ResourceStrings.Strings.GetString(85788);
                this.column47.Caption = ResourceStrings.Strings.GetString(357092);
                this.column47.MaxLength = 10;
                this.column48.Caption = ResourceStrings.Strings.GetString(85814);
                this.column48.MaxLength = 16;
                this.column49.Caption = ResourceStrings.Strings.GetString(85828);
                this.column49.MaxLength = 30;
                this.column50.Caption = ResourceStrings.Strings.GetString(585122);
                this.column50.MaxLength = 30;
                this.column51.Caption = ResourceStrings.Strings.GetString(585138);
                this.column51.MaxLength = 20;
                this.column52.Caption = ResourceStrings.Strings.GetString(85840);
                this.column52.MaxLength = 10;
                this.column53.Caption = ResourceStrings.Strings.GetString(85854);
                this.column53.MaxLength = 30;
                this.column54.Caption = ResourceStrings.Strings.GetString(585154);
                this.column54.MaxLength = 20;
                this.column55.Caption = ResourceStrings.Strings.GetString(85884);
                this.column55.MaxLength = 10;
                this.column56.Caption = ResourceStrings.Strings.GetString(85898);
                this.column56.MaxLength = 30;
                this.column57.Caption = ResourceStrings.Strings.GetString(85912);
                this.column57.MaxLength = 20;
                this.column58.Caption = ResourceStrings.Strings.GetString(85928);
                this.column58.MaxLength = 16;
                this.column59.Caption = ResourceStrings.Strings.GetString(85942);
                this.column59.MaxLength = 7;
                this.column60.Caption = ResourceStrings.Strings.GetString(85974);
                this.column60.MaxLength = 1;
                this.column61.Caption = ResourceStrings.Strings.GetString(1582);
                this.column61.MaxLength = 200;
                this.column62.Caption = ResourceStrings.Strings.GetString(4906);
                this.column62.MaxLength = 1;
                this.column63.Caption = ResourceStrings.Strings.GetString(79522);
                this.column63.MaxLength = 1;
                this.column64.Caption = ResourceStrings.Strings.GetString(79534);
                this.column64.MaxLength = 1;
                this.column65.Caption = ResourceStrings.Strings.GetString(357106);
                this.column65.MaxLength = 10;
                this.column66.Caption = ResourceStrings.Strings.GetString(357116);
                this.column67.MaxLength = int.MaxValue;
                this.column68.MaxLength = 20;
                this.column69.MaxLength = int.MaxValue;
                this.column70.MaxLength = 20;
                this.ExtendedProperties.Add(ResourceStrings.Strings.GetString(24200), ResourceStrings.Strings.GetString(585170));
                this.ExtendedProperties.Add(ResourceStrings.Strings.GetString(24298), ResourceStrings.Strings.GetString(584406));
            }
        }
    }
}
