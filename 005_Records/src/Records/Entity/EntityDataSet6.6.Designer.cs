#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<EntityRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.column1 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(7660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(44486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(35488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76460), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76738), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76870), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76914), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76970), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(76990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(77008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(91006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(91024), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(334490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(334506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(334522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(121030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = StringTable.Strings.cdM7CIQdR2a(77026);
                this.column2.MaxLength = 6;
                this.column3.Caption = StringTable.Strings.cdM7CIQdR2a(77038);
                this.column3.MaxLength = 6;
                this.column4.Caption = StringTable.Strings.cdM7CIQdR2a(196406);
                this.column4.MaxLength = 10;
                this.column5.Caption = StringTable.Strings.cdM7CIQdR2a(77056);
                this.column5.MaxLength = 20;
                this.column6.Caption = StringTable.Strings.cdM7CIQdR2a(77070);
                this.column6.MaxLength = 30;
                this.column7.Caption = StringTable.Strings.cdM7CIQdR2a(334544);
                this.column8.Caption = StringTable.Strings.cdM7CIQdR2a(77114);
                this.column8.MaxLength = 8;
                this.column9.Caption = StringTable.Strings.cdM7CIQdR2a(334572);
                this.column10.Caption = StringTable.Strings.cdM7CIQdR2a(77150);
                this.column10.MaxLength = 30;
                this.column11.Caption = StringTable.Strings.cdM7CIQdR2a(77164);
                this.column11.MaxLength = 20;
                this.column12.Caption = StringTable.Strings.cdM7CIQdR2a(77178);
                this.column12.MaxLength = 30;
                this.column13.Caption = StringTable.Strings.cdM7CIQdR2a(77192);
                this.column13.MaxLength = 16;
                this.column14.Caption = StringTable.Strings.cdM7CIQdR2a(334596);
                this.column14.MaxLength = 10;
                this.column15.Caption = StringTable.Strings.cdM7CIQdR2a(334606);
                this.column15.MaxLength = 16;
                this.column16.Caption = StringTable.Strings.cdM7CIQdR2a(230376);
                this.column16.MaxLength = 30;
                this.column17.Caption = StringTable.Strings.cdM7CIQdR2a(334620);
                this.column18.Caption = StringTable.Strings.cdM7CIQdR2a(334644);
                this.column19.Caption = StringTable.Strings.cdM7CIQdR2a(77298);
                this.column19.MaxLength = 10;
                this.column20.Caption = StringTable.Strings.cdM7CIQdR2a(77314);
                this.column20.MaxLength = 10;
                this.column21.Caption = StringTable.Strings.cdM7CIQdR2a(77330);
                this.column21.MaxLength = 20;
                this.column22.Caption = StringTable.Strings.cdM7CIQdR2a(77346);
                this.column22.MaxLength = 20;
                this.column23.Caption = StringTable.Strings.cdM7CIQdR2a(77362);
                this.column24.Caption = StringTable.Strings.cdM7CIQdR2a(77374);
                this.column24.MaxLength = 30;
                this.column25.Caption = StringTable.Strings.cdM7CIQdR2a(77390);
                this.column25.MaxLength = 30;
                this.column26.Caption = StringTable.Strings.cdM7CIQdR2a(77406);
                this.column26.MaxLength = 30;
                this.column27.Caption = StringTable.Strings.cdM7CIQdR2a(77422);
                this.column27.MaxLength = 20;
                this.column28.Caption = StringTable.Strings.cdM7CIQdR2a(77436);
                this.column28.MaxLength = 30;
                this.column29.Caption = StringTable.Strings.cdM7CIQdR2a(77452);
                this.column29.MaxLength = 20;
                this.column30.Caption = StringTable.Strings.cdM7CIQdR2a(77466);
                this.column30.MaxLength = 20;
                this.column31.Caption = StringTable.Strings.cdM7CIQdR2a(77482);
                this.column31.MaxLength = 20;
                this.column32.Caption = StringTable.Strings.cdM7CIQdR2a(77498);
                this.column33.Caption = StringTable.Strings.cdM7CIQdR2a(77514);
                this.column33.MaxLength = 30;
                this.column34.Caption = StringTable.Strings.cdM7CIQdR2a(334668);
                this.column35.Caption = StringTable.Strings.cdM7CIQdR2a(77558);
                this.column35.MaxLength = 8;
                this.column36.Caption = StringTable.Strings.cdM7CIQdR2a(334696);
                this.column37.Caption = StringTable.Strings.cdM7CIQdR2a(334720);
                this.column38.Caption = StringTable.Strings.cdM7CIQdR2a(77598);
                this.column38.MaxLength = 100;
                this.column39.Caption = StringTable.Strings.cdM7CIQdR2a(334744);
                this.column39.MaxLength = 200;
                this.column40.Caption = StringTable.Strings.cdM7CIQdR2a(1592);
                this.column40.MaxLength = 1;
                this.column41.Caption = StringTable.Strings.cdM7CIQdR2a(190614);
                this.column41.MaxLength = 1;
                this.column42.Caption = StringTable.Strings.cdM7CIQdR2a(190628);
                this.column42.MaxLength = 1;
                this.column43.Caption = StringTable.Strings.cdM7CIQdR2a(334756);
                this.column43.MaxLength = 10;
                this.column44.Caption = StringTable.Strings.cdM7CIQdR2a(334768);
                this.column45.Caption = StringTable.Strings.cdM7CIQdR2a(334782);
                this.column45.MaxLength = 1;
                this.column46.Caption = StringTable.Strings.cdM7CIQdR2a(334800);
                this.column46.MaxLength = 1;
                this.column47.Caption = StringTable.Strings.cdM7CIQdR2a(334818);
                this.column47.MaxLength = 2147483647;
                this.column48.Caption = StringTable.Strings.cdM7CIQdR2a(334842);
                this.column48.MaxLength = 20;
                this.column49.Caption = StringTable.Strings.cdM7CIQdR2a(334862);
                this.column49.MaxLength = 2147483647;
                this.column50.Caption = StringTable.Strings.cdM7CIQdR2a(1602);
                this.column50.MaxLength = 20;
                base.ExtendedProperties.Add(StringTable.Strings.cdM7CIQdR2a(24090), StringTable.Strings.cdM7CIQdR2a(334892));
                base.ExtendedProperties.Add(StringTable.Strings.cdM7CIQdR2a(24188), StringTable.Strings.cdM7CIQdR2a(334324));
            }
        }
    }
}

#pragma warning restore 1591
