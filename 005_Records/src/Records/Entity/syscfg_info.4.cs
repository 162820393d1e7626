//<EntityClass name="t_syscfg_info">
namespace Records.Entity 
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Xml.Schema;
    using System.Xml.Serialization;


    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("syscfg_info")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : DataSet {
        
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class t_syscfg_infoDataTable : TypedTableBase<t_syscfg_infoRow> {
            
            private global::System.Data.DataColumn column1;
            private global::System.Data.DataColumn column2;
            private global::System.Data.DataColumn column3;
            private global::System.Data.DataColumn column4;
            private global::System.Data.DataColumn column5;
            private global::System.Data.DataColumn column6;
            private global::System.Data.DataColumn column7;
            private global::System.Data.DataColumn column8;
            private global::System.Data.DataColumn column9;
            private global::System.Data.DataColumn column10;
            private global::System.Data.DataColumn column11;
            private global::System.Data.DataColumn column12;
            private global::System.Data.DataColumn column13;
            private global::System.Data.DataColumn column14;
            private global::System.Data.DataColumn column15;
            private global::System.Data.DataColumn column16;
            private global::System.Data.DataColumn column17;
            private global::System.Data.DataColumn column18;
            private global::System.Data.DataColumn column19;
            private global::System.Data.DataColumn column20;
            private global::System.Data.DataColumn column21;
            private global::System.Data.DataColumn column22;
            private global::System.Data.DataColumn column23;
            private global::System.Data.DataColumn column24;
            private global::System.Data.DataColumn column25;
            private global::System.Data.DataColumn column26;
            private global::System.Data.DataColumn column27;
            private global::System.Data.DataColumn column28;
            private global::System.Data.DataColumn column29;
            private global::System.Data.DataColumn column30;
            private global::System.Data.DataColumn column31;
            private global::System.Data.DataColumn column32;
            private global::System.Data.DataColumn column33;
            private global::System.Data.DataColumn column34;
            private global::System.Data.DataColumn column35;
            private global::System.Data.DataColumn column36;
            private global::System.Data.DataColumn column37;
            private global::System.Data.DataColumn column38;
            private global::System.Data.DataColumn column39;
            private global::System.Data.DataColumn column40;
            private global::System.Data.DataColumn column41;
            private global::System.Data.DataColumn column42;
            private global::System.Data.DataColumn column43;
            private global::System.Data.DataColumn column44;
            private global::System.Data.DataColumn column45;
            private global::System.Data.DataColumn column46;
            private global::System.Data.DataColumn column47;
            private global::System.Data.DataColumn column48;
            private global::System.Data.DataColumn column49;
            private global::System.Data.DataColumn column50;
            private global::System.Data.DataColumn column51;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass () {
                this.column1 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(44796), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(44818), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(44838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(44862), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(44890), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(44914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(44944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(44962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(44996), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45060), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45080), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45100), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45120), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45142), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45160), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45180), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45204), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45228), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45252), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45276), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45304), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45324), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45346), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45392), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45412), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45440), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45472), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45618), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45640), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45662), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45684), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45734), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45808), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45832), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45854), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45884), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45964), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.UW5tAMtXb2k(45994), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column2.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46020);
                this.column3.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46032);
                this.column3.MaxLength = 6;
                this.column4.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46046);
                this.column5.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46086);
                this.column6.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46122);
                this.column7.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46142);
                this.column8.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46158);
                this.column9.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46180);
                this.column10.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46220);
                this.column11.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46236);
                this.column12.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46256);
                this.column13.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46276);
                this.column14.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46288);
                this.column15.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46302);
                this.column15.DefaultValue = 0;
                this.column16.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46316);
                this.column17.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46336);
                this.column18.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46356);
                this.column19.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46376);
                this.column20.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46392);
                this.column21.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46410);
                this.column22.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46428);
                this.column23.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46448);
                this.column24.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46472);
                this.column25.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46486);
                this.column25.MaxLength = 20;
                this.column26.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46502);
                this.column27.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46518);
                this.column28.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46556);
                this.column29.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46606);
                this.column30.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46664);
                this.column31.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46700);
                this.column31.MaxLength = 9;
                this.column32.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46716);
                this.column32.MaxLength = 9;
                this.column33.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46732);
                this.column33.MaxLength = 9;
                this.column34.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46748);
                this.column34.MaxLength = 13;
                this.column35.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46764);
                this.column35.MaxLength = 8;
                this.column36.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46782);
                this.column37.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46794);
                this.column38.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46806);
                this.column39.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46818);
                this.column40.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46836);
                this.column41.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46852);
                this.column42.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46870);
                this.column43.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46896);
                this.column44.MaxLength = 20;
                this.column50.MaxLength = 20;
                this.column51.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(46912);
            }
        }
    }
}
#pragma warning restore 1591
