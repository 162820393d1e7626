#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_infoDataTable : global::System.Data.TypedTableBase<t_lsjh_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.column01 = new global::System.Data.DataColumn((string)GetResourceString(130954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn((string)GetResourceString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn((string)GetResourceString(564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn((string)GetResourceString(7528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn((string)GetResourceString(578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn((string)GetResourceString(19626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn((string)GetResourceString(19648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn((string)GetResourceString(19662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn((string)GetResourceString(4886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn((string)GetResourceString(80002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)GetResourceString(19802), ToRuntimeType(GetTypeHandle(16777292)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)GetResourceString(3478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)GetResourceString(3494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)GetResourceString(19714), ToRuntimeType(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)GetResourceString(19724), ToRuntimeType(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)GetResourceString(19836), ToRuntimeType(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)GetResourceString(7770), ToRuntimeType(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)GetResourceString(60228), ToRuntimeType(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)GetResourceString(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)GetResourceString(7926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)GetResourceString(7944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)GetResourceString(7962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)GetResourceString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)GetResourceString(5696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)GetResourceString(7978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)GetResourceString(5714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)GetResourceString(32004), ToRuntimeType(GetTypeHandle(16777292)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)GetResourceString(8042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)GetResourceString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)GetResourceString(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetResourceString(708), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = (string)GetResourceString(401966);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = (string)GetResourceString(8068);
                this.column02.MaxLength = 10;
                this.column03.Caption = (string)GetResourceString(130972);
                this.column03.MaxLength = 6;
                this.column04.Caption = (string)GetResourceString(8146);
                this.column04.MaxLength = 2;
                this.column05.Caption = (string)GetResourceString(45158);
                this.column05.MaxLength = 4;
                this.column06.Caption = (string)GetResourceString(80084);
                this.column06.MaxLength = 50;
                this.column07.Caption = (string)GetResourceString(19944);
                this.column07.MaxLength = 8;
                this.column08.Caption = (string)GetResourceString(19960);
                this.column08.MaxLength = 12;
                this.column09.Caption = (string)GetResourceString(401990);
                this.column09.MaxLength = 30;
                this.column10.Caption = (string)GetResourceString(130986);
                this.column10.MaxLength = 20;
                this.column11.Caption = (string)GetResourceString(80152);
                this.column12.Caption = (string)GetResourceString(131004);
                this.column12.MaxLength = 12;
                this.column13.Caption = (string)GetResourceString(402010);
                this.column13.MaxLength = 20;
                this.column14.Caption = (string)GetResourceString(131042);
                this.column15.Caption = (string)GetResourceString(80170);
                this.column16.Caption = (string)GetResourceString(66626);
                this.column17.Caption = (string)GetResourceString(80220);
                this.column18.Caption = (string)GetResourceString(80242);
                this.column19.Caption = (string)GetResourceString(402030);
                this.column19.MaxLength = 200;
                this.column20.Caption = (string)GetResourceString(8746);
                this.column20.MaxLength = 1;
                this.column21.Caption = (string)GetResourceString(8760);
                this.column21.MaxLength = 1;
                this.column22.Caption = (string)GetResourceString(127292);
                this.column22.MaxLength = 1;
                this.column23.Caption = (string)GetResourceString(80282);
                this.column23.MaxLength = 1;
                this.column24.Caption = (string)GetResourceString(8806);
                this.column24.MaxLength = 1;
                this.column25.Caption = (string)GetResourceString(8820);
                this.column25.MaxLength = 2;
                this.column26.Caption = (string)GetResourceString(70682);
                this.column26.MaxLength = 1;
                this.column27.Caption = (string)GetResourceString(32176);
                this.column28.Caption = (string)GetResourceString(8900);
                this.column28.MaxLength = 75;
                this.column29.Caption = (string)GetResourceString(8912);
                this.column29.MaxLength = 2147483647;
                this.column30.Caption = (string)GetResourceString(8926);
                this.column30.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
