#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet23 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnautoid = new global::System.Data.DataColumn("autoid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnautoid);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(20660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(176120), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(176142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(176164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(38852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(40866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnAmount1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(40874), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(40884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(176186), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(176208), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(176224), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8106), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(94372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(176246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(40926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(40948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(40964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnautoid}, true));
                this.columnautoid.AllowDBNull = false;
                this.columnautoid.Unique = true;
                this.columnautoid.Caption = "自动编号";
                this.columnautoid.MaxLength = 2147483647;
                this.columnText1.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8248);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(33874);
                this.columnText2.MaxLength = 4;
                this.columnText3.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(40980);
                this.columnText3.MaxLength = 10;
                this.columnText4.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(176264);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(176282);
                this.columnText5.MaxLength = 10;
                this.columnText6.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(176300);
                this.columnText6.MaxLength = 80;
                this.columnText7.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41028);
                this.columnText7.MaxLength = 2;
                this.columnText8.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41036);
                this.columnText8.MaxLength = 12;
                this.columnText9.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41052);
                this.columnText9.MaxLength = 20;
                this.columnText10.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41066);
                this.columnText10.MaxLength = 8;
                this.columnText11.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41076);
                this.columnText11.MaxLength = 10;
                this.columnAmount1.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17402);
                this.columnAmount2.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41086);
                this.columnAmount3.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41106);
                this.columnAmount4.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(176318);
                this.columnAmount5.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(176352);
                this.columnAmount6.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(176382);
                this.columnAmount7.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(176416);
                this.columnText12.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(176446);
                this.columnText12.MaxLength = 10;
                this.columnText13.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(176464);
                this.columnText13.MaxLength = 30;
                this.columnText14.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41182);
                this.columnText14.MaxLength = 30;
                this.columnText15.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(2980);
                this.columnText15.MaxLength = 200;
                this.columnText16.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41200);
                this.columnText16.MaxLength = 20;
                this.columnText17.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17422);
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17436);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41220);
                this.columnText19.MaxLength = 1;
                this.columnText20.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41230);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(786);
                this.columnText21.MaxLength = 20;
                this.columnText22.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(94620);
                this.columnText22.MaxLength = 75;
                this.columnText23.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41248);
                this.columnText23.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
