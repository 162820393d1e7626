namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(82410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.column02 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(13410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(5660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(13424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(82428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(35872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(52542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(52564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(13496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(8818), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(5712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(16286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(82454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(1106), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(1128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(1144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(1986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(2002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(43872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(2018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(21636), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(5756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(5778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(5794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(82476), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(5874), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(5858), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(5840), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(30422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(13542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(5946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(5964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(16188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(13564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(2136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(13596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(5992), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(5982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(264), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(1218);
                this.column02.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(6010);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(52618);
                this.column03.MaxLength = 4;
                this.column04.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(13624);
                this.column04.MaxLength = 10;
                this.column05.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(82518);
                this.column05.MaxLength = 30;
                this.column06.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(52632);
                this.column06.MaxLength = 20;
                this.column07.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(52654);
                this.column07.MaxLength = 10;
                this.column08.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(82538);
                this.column08.MaxLength = 30;
                this.column09.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(13688);
                this.column09.MaxLength = 2;
                this.column10.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(9012);
                this.column11.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(82556);
                this.column11.MaxLength = 21;
                this.column12.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(91918);
                this.column12.MaxLength = 10;
                this.column13.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(91934);
                this.column13.MaxLength = 4;
                this.column14.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(21900);
                this.column14.MaxLength = 50;
                this.column15.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(21922);
                this.column15.MaxLength = 4;
                this.column16.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(82624);
                this.column16.MaxLength = 26;
                this.column17.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(9026);
                this.column17.MaxLength = 12;
                this.column18.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(9040);
                this.column18.MaxLength = 20;
                this.column19.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(44508);
                this.column19.MaxLength = 50;
                this.column20.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(82642);
                this.column20.MaxLength = 8;
                this.column21.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(55532);
                this.column22.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(91958);
                this.column22.MaxLength = 50;
                this.column23.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(82670);
                this.column23.MaxLength = 3;
                this.column24.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(82692);
                this.column24.MaxLength = 20;
                this.column25.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(82708);
                this.column26.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(65658);
                this.column27.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(91982);
                this.column28.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(82732);
                this.column29.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(52854);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(13852);
                this.column30.MaxLength = 30;
                this.column31.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(9142);
                this.column31.MaxLength = 200;
                this.column32.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(13886);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(13902);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(82798);
                this.column34.MaxLength = 4;
                this.column35.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(13870);
                this.column35.MaxLength = 10;
                this.column36.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(9178);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(13930);
                this.column37.MaxLength = 1;
                this.column38.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(52898);
                this.column38.MaxLength = 20;
                this.column39.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(13962);
                this.column39.MaxLength = 75;
                this.column40.Caption = global::IXTATIX.Entity.QXPBkSa5nD5EL0JVSN.aEJQIHeoM0HC6L6KHo.xs72RXoGSB(28768);
                this.column40.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
