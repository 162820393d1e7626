namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_fkDataTable : global::System.Data.TypedTableBase<t_lsjh_fkRow> {      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn((string)GetStringResource(230376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn((string)GetStringResource(3026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn((string)GetStringResource(3040), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn((string)GetStringResource(3054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn((string)GetStringResource(3068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn((string)GetStringResource(17804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn((string)GetStringResource(118990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn((string)GetStringResource(35610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn((string)GetStringResource(35596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn((string)GetStringResource(18546), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)GetStringResource(81918), global::System.Type.GetTypeFromHandle(GetTypeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)GetStringResource(35624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)GetStringResource(230394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)GetStringResource(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)GetStringResource(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)GetStringResource(230408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)GetStringResource(3306), global::System.Type.GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)GetStringResource(55774), global::System.Type.GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)GetStringResource(37240), global::System.Type.GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)GetStringResource(81934), global::System.Type.GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)GetStringResource(3402), global::System.Type.GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)GetStringResource(18564), global::System.Type.GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)GetStringResource(3460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)GetStringResource(3480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)GetStringResource(3558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)GetStringResource(3570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)GetStringResource(3588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)GetStringResource(3606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)GetStringResource(1652), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)GetStringResource(3622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)GetStringResource(3638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)GetStringResource(3654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn((string)GetStringResource(3670), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn((string)GetStringResource(3688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn((string)GetStringResource(3706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn((string)GetStringResource(48930), global::System.Type.GetTypeFromHandle(GetTypeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn((string)GetStringResource(3770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn((string)GetStringResource(3780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn((string)GetStringResource(314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                base.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetStringResource(338), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = (string)GetStringResource(48948);
                this.column2.MaxLength = 6;
                this.column3.Caption = (string)GetStringResource(3830);
                this.column3.MaxLength = 3;
                this.column4.Caption = (string)GetStringResource(3846);
                this.column4.MaxLength = 8;
                this.column5.Caption = (string)GetStringResource(3866);
                this.column5.MaxLength = 17;
                this.column6.Caption = (string)GetStringResource(201010);
                this.column6.MaxLength = 1;
                this.column7.Caption = (string)GetStringResource(119108);
                this.column7.MaxLength = 50;
                this.column8.Caption = (string)GetStringResource(119126);
                this.column8.MaxLength = 8;
                this.column9.Caption = (string)GetStringResource(119142);
                this.column9.MaxLength = 12;
                this.column10.Caption = (string)GetStringResource(230440);
                this.column10.MaxLength = 30;
                this.column11.Caption = (string)GetStringResource(209354);
                this.column12.Caption = (string)GetStringResource(224598);
                this.column12.MaxLength = 20;
                this.column13.Caption = (string)GetStringResource(97930);
                this.column13.MaxLength = 30;
                this.column14.Caption = (string)GetStringResource(230476);
                this.column14.MaxLength = 12;
                this.column15.Caption = (string)GetStringResource(230496);
                this.column15.MaxLength = 20;
                this.column16.Caption = (string)GetStringResource(97718);
                this.column16.MaxLength = 8;
                this.column17.Caption = (string)GetStringResource(37416);
                this.column18.Caption = (string)GetStringResource(230550);
                this.column19.Caption = (string)GetStringResource(119242);
                this.column20.Caption = (string)GetStringResource(128160);
                this.column21.Caption = (string)GetStringResource(56074);
                this.column22.Caption = (string)GetStringResource(119312);
                this.column23.Caption = (string)GetStringResource(230576);
                this.column23.MaxLength = 30;
                this.column24.Caption = (string)GetStringResource(230598);
                this.column24.MaxLength = 50;
                this.column25.Caption = (string)GetStringResource(230618);
                this.column25.MaxLength = 200;
                this.column26.Caption = (string)GetStringResource(230630);
                this.column26.MaxLength = 1;
                this.column27.Caption = (string)GetStringResource(4578);
                this.column27.MaxLength = 1;
                this.column28.Caption = (string)GetStringResource(12410);
                this.column28.MaxLength = 1;
                this.column29.Caption = (string)GetStringResource(79706);
                this.column29.MaxLength = 1;
                this.column30.Caption = (string)GetStringResource(4624);
                this.column30.MaxLength = 1;
                this.column31.Caption = (string)GetStringResource(82266);
                this.column31.MaxLength = 6;
                this.column32.Caption = (string)GetStringResource(4660);
                this.column32.MaxLength = 1;
                this.column33.Caption = (string)GetStringResource(4678);
                this.column33.MaxLength = 1;
                this.column34.Caption = (string)GetStringResource(4692);
                this.column34.MaxLength = 2;
                this.column35.Caption = (string)GetStringResource(42350);
                this.column35.MaxLength = 1;
                this.column36.Caption = (string)GetStringResource(49560);
                this.column37.Caption = (string)GetStringResource(4776);
                this.column37.MaxLength = 75;
                this.column38.Caption = (string)GetStringResource(4788);
                this.column38.MaxLength = 2147483647;
                this.column39.Caption = (string)GetStringResource(1726);
                this.column39.MaxLength = 2147483647;
            }
        }
    }
}
