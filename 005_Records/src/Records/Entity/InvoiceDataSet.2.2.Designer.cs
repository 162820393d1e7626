#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceDataTable : global::System.Data.TypedTableBase<InvoiceRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78810), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78852), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79002), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79022), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79130), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79262), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79306), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(37830);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79418);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79430);
                this.column3.MaxLength = 4;
                this.column4.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79440);
                this.column4.MaxLength = 10;
                this.column5.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79448);
                this.column5.MaxLength = 20;
                this.column6.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79462);
                this.column6.MaxLength = 30;
                this.column7.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79478);
                this.column8.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79506);
                this.column8.MaxLength = 8;
                this.column9.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79518);
                this.column10.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79542);
                this.column10.MaxLength = 30;
                this.column11.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79556);
                this.column11.MaxLength = 20;
                this.column12.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79570);
                this.column12.MaxLength = 30;
                this.column13.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79584);
                this.column13.MaxLength = 16;
                this.column14.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79598);
                this.column14.MaxLength = 10;
                this.column15.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79612);
                this.column15.MaxLength = 16;
                this.column16.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79626);
                this.column16.MaxLength = 30;
                this.column17.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79642);
                this.column18.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79666);
                this.column19.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79690);
                this.column19.MaxLength = 10;
                this.column20.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79706);
                this.column20.MaxLength = 10;
                this.column21.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79722);
                this.column21.MaxLength = 20;
                this.column22.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79738);
                this.column22.MaxLength = 20;
                this.column23.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79754);
                this.column24.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79766);
                this.column24.MaxLength = 30;
                this.column25.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79782);
                this.column25.MaxLength = 30;
                this.column26.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79798);
                this.column26.MaxLength = 30;
                this.column27.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79814);
                this.column27.MaxLength = 20;
                this.column28.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79828);
                this.column28.MaxLength = 30;
                this.column29.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79844);
                this.column29.MaxLength = 20;
                this.column30.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79858);
                this.column30.MaxLength = 20;
                this.column31.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79874);
                this.column31.MaxLength = 20;
                this.column32.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79890);
                this.column33.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79906);
                this.column33.MaxLength = 30;
                this.column34.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79922);
                this.column35.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79950);
                this.column35.MaxLength = 8;
                this.column36.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(61200);
                this.column37.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79966);
                this.column38.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79990);
                this.column38.MaxLength = 50;
                this.column39.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1582);
                this.column39.MaxLength = 200;
                this.column40.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(4906);
                this.column40.MaxLength = 1;
                this.column41.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(80002);
                this.column41.MaxLength = 1;
                this.column42.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(80014);
                this.column42.MaxLength = 1;
                this.column43.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24174);
                this.column43.MaxLength = 75;
                this.column44.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(80026);
                this.column44.MaxLength = 1;
                this.column45.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1602);
                this.column45.MaxLength = 20;
                this.ExtendedProperties.Add(ResourceStrings.StringTable.qlj8tmTlYF6(24200), ResourceStrings.StringTable.qlj8tmTlYF6(411242));
                this.ExtendedProperties.Add(ResourceStrings.StringTable.qlj8tmTlYF6(24298), ResourceStrings.StringTable.qlj8tmTlYF6(411076));
            }
        }
    }
}

#pragma warning restore 1591
