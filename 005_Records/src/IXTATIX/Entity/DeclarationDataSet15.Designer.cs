using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_sb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_sbDataTable : global::System.Data.TypedTableBase<t_lsck_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(GetResourceString(44454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(GetResourceString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(GetResourceString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(GetResourceString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(GetResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(GetResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(GetResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(GetResourceString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(GetResourceString(44472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(GetResourceString(44494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(GetResourceString(44516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(GetResourceString(44532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnAmount1 = new global::System.Data.DataColumn(GetResourceString(44548), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(GetResourceString(44570), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(GetResourceString(44592), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(GetResourceString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(GetResourceString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(GetResourceString(4422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(GetResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(GetResourceString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnText12 = new global::System.Data.DataColumn(GetResourceString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(GetResourceString(17944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(GetResourceString(17964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(GetResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(GetResourceString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(GetResourceString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(GetResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(GetResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(GetResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(GetResourceString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(GetResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnDate = new global::System.Data.DataColumn(GetResourceString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText23 = new global::System.Data.DataColumn(GetResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(GetResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(GetResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = GetResourceString(18064);
                this.columnText1.MaxLength = 10;
                this.columnText2.Caption = GetResourceString(21106);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = GetResourceString(18160);
                this.columnText3.MaxLength = 2;
                this.columnText4.Caption = GetResourceString(21120);
                this.columnText4.MaxLength = 4;
                this.columnText5.Caption = GetResourceString(21156);
                this.columnText5.MaxLength = 12;
                this.columnText6.Caption = GetResourceString(44612);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = GetResourceString(44632);
                this.columnText7.MaxLength = 30;
                this.columnText8.Caption = GetResourceString(44644);
                this.columnText8.MaxLength = 40;
                this.columnText9.Caption = GetResourceString(44660);
                this.columnText9.MaxLength = 2147483647;
                this.columnText10.Caption = GetResourceString(44678);
                this.columnText10.MaxLength = 3;
                this.columnText11.Caption = GetResourceString(44698);
                this.columnText11.MaxLength = 20;
                this.columnAmount1.Caption = GetResourceString(44718);
                this.columnAmount2.Caption = GetResourceString(44746);
                this.columnAmount3.Caption = GetResourceString(44772);
                this.columnAmount4.Caption = GetResourceString(44798);
                this.columnAmount5.Caption = GetResourceString(44826);
                this.columnAmount6.Caption = GetResourceString(44854);
                this.columnAmount7.Caption = GetResourceString(44884);
                this.columnAmount8.Caption = GetResourceString(44904);
                this.columnText12.Caption = GetResourceString(44932);
                this.columnText12.MaxLength = 4;
                this.columnText13.Caption = GetResourceString(44954);
                this.columnText13.MaxLength = 30;
                this.columnText14.Caption = GetResourceString(44980);
                this.columnText14.MaxLength = 50;
                this.columnText15.Caption = GetResourceString(18524);
                this.columnText15.MaxLength = 200;
                this.columnText16.Caption = GetResourceString(18534);
                this.columnText16.MaxLength = 1;
                this.columnText17.Caption = GetResourceString(18548);
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = GetResourceString(5462);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = GetResourceString(45000);
                this.columnText19.MaxLength = 1;
                this.columnText20.Caption = GetResourceString(5424);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = GetResourceString(18596);
                this.columnText21.MaxLength = 2;
                this.columnText22.Caption = GetResourceString(18624);
                this.columnText22.MaxLength = 1;
                this.columnDate.Caption = GetResourceString(18638);
                this.columnText23.Caption = GetResourceString(5480);
                this.columnText23.MaxLength = 75;
                this.columnText24.Caption = GetResourceString(866);
                this.columnText24.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
