#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ysbDataTable : global::System.Data.TypedTableBase<t_tsjh_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.column1 = new global::System.Data.DataColumn((string)GetLocalizedString(79984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn((string)GetLocalizedString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn((string)GetLocalizedString(71656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn((string)GetLocalizedString(7474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn((string)GetLocalizedString(7496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn((string)GetLocalizedString(7512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn((string)GetLocalizedString(564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn((string)GetLocalizedString(7528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn((string)GetLocalizedString(578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn((string)GetLocalizedString(19626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)GetLocalizedString(19648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)GetLocalizedString(19662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)GetLocalizedString(4886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)GetLocalizedString(19818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)GetLocalizedString(80002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)GetLocalizedString(19802), ToRuntimeType(GetTypeHandle(16777292)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)GetLocalizedString(3478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)GetLocalizedString(3494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)GetLocalizedString(3510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)GetLocalizedString(7708), ToRuntimeType(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)GetLocalizedString(19714), ToRuntimeType(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)GetLocalizedString(19724), ToRuntimeType(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)GetLocalizedString(80022), ToRuntimeType(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)GetLocalizedString(19836), ToRuntimeType(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)GetLocalizedString(7770), ToRuntimeType(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)GetLocalizedString(60228), ToRuntimeType(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)GetLocalizedString(80032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)GetLocalizedString(7828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)GetLocalizedString(7848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)GetLocalizedString(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)GetLocalizedString(7926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)GetLocalizedString(7944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn((string)GetLocalizedString(7962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn((string)GetLocalizedString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn((string)GetLocalizedString(5696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn((string)GetLocalizedString(7978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn((string)GetLocalizedString(8042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn((string)GetLocalizedString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn((string)GetLocalizedString(5714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn((string)GetLocalizedString(32004), ToRuntimeType(GetTypeHandle(16777292)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn((string)GetLocalizedString(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetLocalizedString(708), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = (string)GetLocalizedString(80050);
                this.column2.Caption = (string)GetLocalizedString(8068);
                this.column2.MaxLength = 10;
                this.column3.Caption = (string)GetLocalizedString(80066);
                this.column3.DefaultValue = GetLocalizedString(80078);
                this.column3.MaxLength = 1;
                this.column4.Caption = (string)GetLocalizedString(8084);
                this.column4.MaxLength = 50;
                this.column5.Caption = (string)GetLocalizedString(8098);
                this.column5.MaxLength = 2;
                this.column6.Caption = (string)GetLocalizedString(19912);
                this.column6.MaxLength = 20;
                this.column7.Caption = (string)GetLocalizedString(8130);
                this.column7.MaxLength = 6;
                this.column8.Caption = (string)GetLocalizedString(8146);
                this.column8.MaxLength = 2;
                this.column9.Caption = (string)GetLocalizedString(8162);
                this.column9.MaxLength = 6;
                this.column10.Caption = (string)GetLocalizedString(80084);
                this.column10.MaxLength = 50;
                this.column11.Caption = (string)GetLocalizedString(19944);
                this.column11.MaxLength = 8;
                this.column12.Caption = (string)GetLocalizedString(19960);
                this.column12.MaxLength = 12;
                this.column13.Caption = (string)GetLocalizedString(80102);
                this.column13.MaxLength = 30;
                this.column14.Caption = (string)GetLocalizedString(80120);
                this.column14.MaxLength = 4;
                this.column15.Caption = (string)GetLocalizedString(80132);
                this.column15.MaxLength = 20;
                this.column16.Caption = (string)GetLocalizedString(80152);
                this.column17.Caption = (string)GetLocalizedString(8356);
                this.column17.MaxLength = 12;
                this.column18.Caption = (string)GetLocalizedString(8372);
                this.column18.MaxLength = 254;
                this.column19.Caption = (string)GetLocalizedString(8404);
                this.column19.MaxLength = 8;
                this.column20.Caption = (string)GetLocalizedString(66542);
                this.column21.Caption = (string)GetLocalizedString(24724);
                this.column22.Caption = (string)GetLocalizedString(80170);
                this.column23.Caption = (string)GetLocalizedString(80198);
                this.column24.Caption = (string)GetLocalizedString(66626);
                this.column25.Caption = (string)GetLocalizedString(80220);
                this.column26.Caption = (string)GetLocalizedString(80242);
                this.column27.Caption = (string)GetLocalizedString(80266);
                this.column27.MaxLength = 30;
                this.column28.Caption = (string)GetLocalizedString(8644);
                this.column28.MaxLength = 30;
                this.column29.Caption = (string)GetLocalizedString(8660);
                this.column29.MaxLength = 50;
                this.column30.Caption = (string)GetLocalizedString(8736);
                this.column30.MaxLength = 200;
                this.column31.Caption = (string)GetLocalizedString(8746);
                this.column31.MaxLength = 1;
                this.column32.Caption = (string)GetLocalizedString(8760);
                this.column32.MaxLength = 1;
                this.column33.Caption = (string)GetLocalizedString(8778);
                this.column33.MaxLength = 1;
                this.column34.Caption = (string)GetLocalizedString(80282);
                this.column34.MaxLength = 1;
                this.column35.Caption = (string)GetLocalizedString(8806);
                this.column35.MaxLength = 1;
                this.column36.Caption = (string)GetLocalizedString(8820);
                this.column36.MaxLength = 2;
                this.column37.Caption = (string)GetLocalizedString(8900);
                this.column37.MaxLength = 75;
                this.column38.Caption = (string)GetLocalizedString(8912);
                this.column38.MaxLength = 20;
                this.column39.Caption = (string)GetLocalizedString(70682);
                this.column39.MaxLength = 1;
                this.column40.Caption = (string)GetLocalizedString(32176);
                this.column41.Caption = (string)GetLocalizedString(8926);
                this.column41.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
