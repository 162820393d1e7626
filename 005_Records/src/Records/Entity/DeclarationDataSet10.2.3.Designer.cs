#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.column1 = new global::System.Data.DataColumn((string)GetResourceString(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn((string)GetResourceString(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn((string)GetResourceString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn((string)GetResourceString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn((string)GetResourceString(77288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn((string)GetResourceString(77306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn((string)GetResourceString(77328), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn((string)GetResourceString(77348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn((string)GetResourceString(77370), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn((string)GetResourceString(77390), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)GetResourceString(77410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)GetResourceString(77428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)GetResourceString(77444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)GetResourceString(77462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)GetResourceString(77486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)GetResourceString(77508), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)GetResourceString(77520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)GetResourceString(77540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)GetResourceString(77560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)GetResourceString(77582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)GetResourceString(77604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)GetResourceString(77626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)GetResourceString(77648), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)GetResourceString(77666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)GetResourceString(77678), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)GetResourceString(77690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)GetResourceString(77704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)GetResourceString(77716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)GetResourceString(77732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)GetResourceString(77744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)GetResourceString(77762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)GetResourceString(77780), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn((string)GetResourceString(77802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn((string)GetResourceString(77824), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn((string)GetResourceString(77844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn((string)GetResourceString(77866), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn((string)GetResourceString(77880), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn((string)GetResourceString(77900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn((string)GetResourceString(77918), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn((string)GetResourceString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn((string)GetResourceString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn((string)GetResourceString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn((string)GetResourceString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn((string)GetResourceString(61764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn((string)GetResourceString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetResourceString(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = (string)GetResourceString(37830);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = (string)GetResourceString(77936);
                this.column2.MaxLength = 6;
                this.column3.Caption = (string)GetResourceString(77948);
                this.column3.MaxLength = 4;
                this.column4.Caption = (string)GetResourceString(77958);
                this.column4.MaxLength = 10;
                this.column5.Caption = (string)GetResourceString(77966);
                this.column5.MaxLength = 20;
                this.column6.Caption = (string)GetResourceString(77980);
                this.column6.MaxLength = 30;
                this.column7.Caption = (string)GetResourceString(77996);
                this.column8.Caption = (string)GetResourceString(78024);
                this.column8.MaxLength = 8;
                this.column9.Caption = (string)GetResourceString(78036);
                this.column10.Caption = (string)GetResourceString(78060);
                this.column10.MaxLength = 30;
                this.column11.Caption = (string)GetResourceString(78074);
                this.column11.MaxLength = 20;
                this.column12.Caption = (string)GetResourceString(78088);
                this.column12.MaxLength = 30;
                this.column13.Caption = (string)GetResourceString(78102);
                this.column13.MaxLength = 16;
                this.column14.Caption = (string)GetResourceString(78116);
                this.column14.MaxLength = 10;
                this.column15.Caption = (string)GetResourceString(78130);
                this.column15.MaxLength = 16;
                this.column16.Caption = (string)GetResourceString(78144);
                this.column16.MaxLength = 30;
                this.column17.Caption = (string)GetResourceString(78160);
                this.column18.Caption = (string)GetResourceString(78184);
                this.column19.Caption = (string)GetResourceString(78208);
                this.column19.MaxLength = 10;
                this.column20.Caption = (string)GetResourceString(78224);
                this.column20.MaxLength = 10;
                this.column21.Caption = (string)GetResourceString(78240);
                this.column21.MaxLength = 20;
                this.column22.Caption = (string)GetResourceString(78256);
                this.column22.MaxLength = 20;
                this.column23.Caption = (string)GetResourceString(78272);
                this.column24.Caption = (string)GetResourceString(78284);
                this.column24.MaxLength = 30;
                this.column25.Caption = (string)GetResourceString(78300);
                this.column25.MaxLength = 30;
                this.column26.Caption = (string)GetResourceString(78316);
                this.column26.MaxLength = 30;
                this.column27.Caption = (string)GetResourceString(78332);
                this.column27.MaxLength = 20;
                this.column28.Caption = (string)GetResourceString(78346);
                this.column28.MaxLength = 30;
                this.column29.Caption = (string)GetResourceString(78362);
                this.column29.MaxLength = 20;
                this.column30.Caption = (string)GetResourceString(78376);
                this.column30.MaxLength = 20;
                this.column31.Caption = (string)GetResourceString(78392);
                this.column31.MaxLength = 20;
                this.column32.Caption = (string)GetResourceString(78408);
                this.column33.Caption = (string)GetResourceString(78424);
                this.column33.MaxLength = 30;
                this.column34.Caption = (string)GetResourceString(78440);
                this.column35.Caption = (string)GetResourceString(78468);
                this.column35.MaxLength = 8;
                this.column36.Caption = (string)GetResourceString(59718);
                this.column37.Caption = (string)GetResourceString(78484);
                this.column38.Caption = (string)GetResourceString(78508);
                this.column38.MaxLength = 50;
                this.column39.Caption = (string)GetResourceString(1582);
                this.column39.MaxLength = 200;
                this.column40.Caption = (string)GetResourceString(4906);
                this.column40.MaxLength = 1;
                this.column41.Caption = (string)GetResourceString(78520);
                this.column41.MaxLength = 1;
                this.column42.Caption = (string)GetResourceString(78532);
                this.column42.MaxLength = 1;
                this.column43.Caption = (string)GetResourceString(24174);
                this.column43.MaxLength = 75;
                this.column44.Caption = (string)GetResourceString(78544);
                this.column44.MaxLength = 1;
                this.column45.Caption = (string)GetResourceString(1602);
                this.column45.MaxLength = 20;
                this.ExtendedProperties.Add(GetResourceString(24200), GetResourceString(78560));
                this.ExtendedProperties.Add(GetResourceString(24298), GetResourceString(77134));
            }
        }
    }
}

#pragma warning restore 1591
