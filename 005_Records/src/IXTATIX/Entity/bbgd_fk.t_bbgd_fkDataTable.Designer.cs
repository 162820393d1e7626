namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<t_bbgd_fkRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(663442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(20660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(89284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(89306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(89318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(89334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(124654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(187878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(187894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(61628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(61650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(61666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(38852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnAmount1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(40948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(47966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::ResourceStrings.StringTable.GetString(61740);
                this.columnText1.Caption = global::ResourceStrings.StringTable.GetString(11034);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::ResourceStrings.StringTable.GetString(124688);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = global::ResourceStrings.StringTable.GetString(91996);
                this.columnText3.MaxLength = 10;
                this.columnDate.Caption = global::ResourceStrings.StringTable.GetString(35340);
                this.columnText4.Caption = global::ResourceStrings.StringTable.GetString(663466);
                this.columnText5.Caption = global::ResourceStrings.StringTable.GetString(187926);
                this.columnText5.MaxLength = 4;
                this.columnText6.Caption = global::ResourceStrings.StringTable.GetString(187946);
                this.columnText6.MaxLength = 4;
                this.columnText7.Caption = global::ResourceStrings.StringTable.GetString(187966);
                this.columnText8.Caption = global::ResourceStrings.StringTable.GetString(124796);
                this.columnText8.MaxLength = 20;
                this.columnText9.Caption = global::ResourceStrings.StringTable.GetString(187988);
                this.columnText9.MaxLength = 18;
                this.columnText10.Caption = global::ResourceStrings.StringTable.GetString(51636);
                this.columnText10.MaxLength = 10;
                this.columnText11.Caption = global::ResourceStrings.StringTable.GetString(188006);
                this.columnText11.MaxLength = 32;
                this.columnText12.Caption = global::ResourceStrings.StringTable.GetString(35550);
                this.columnText12.MaxLength = 30;
                this.columnText13.Caption = global::ResourceStrings.StringTable.GetString(663486);
                this.columnText14.Caption = global::ResourceStrings.StringTable.GetString(188042);
                this.columnText14.MaxLength = 4;
                this.columnText15.Caption = global::ResourceStrings.StringTable.GetString(188060);
                this.columnText15.MaxLength = 26;
                this.columnText16.Caption = global::ResourceStrings.StringTable.GetString(47994);
                this.columnText16.MaxLength = 2;
                this.columnText17.Caption = global::ResourceStrings.StringTable.GetString(122268);
                this.columnText17.MaxLength = 12;
                this.columnText18.Caption = global::ResourceStrings.StringTable.GetString(48156);
                this.columnText18.MaxLength = 20;
                this.columnText19.Caption = global::ResourceStrings.StringTable.GetString(11248);
                this.columnText19.MaxLength = 50;
                this.columnText20.Caption = global::ResourceStrings.StringTable.GetString(89480);
                this.columnText20.MaxLength = 8;
                this.columnAmount1.Caption = global::ResourceStrings.StringTable.GetString(8508);
                this.columnAmount2.Caption = global::ResourceStrings.StringTable.GetString(11460);
                this.columnText21.Caption = global::ResourceStrings.StringTable.GetString(706);
                this.columnText21.MaxLength = 200;
                this.columnText22.Caption = global::ResourceStrings.StringTable.GetString(41200);
                this.columnText22.MaxLength = 20;
                this.columnText23.Caption = global::ResourceStrings.StringTable.GetString(2948);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = global::ResourceStrings.StringTable.GetString(17436);
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = global::ResourceStrings.StringTable.GetString(41220);
                this.columnText25.MaxLength = 1;
                this.columnText26.Caption = global::ResourceStrings.StringTable.GetString(48214);
                this.columnText26.MaxLength = 10;
                this.columnText27.Caption = global::ResourceStrings.StringTable.GetString(48230);
                this.columnText27.MaxLength = 20;
                this.columnText28.Caption = global::ResourceStrings.StringTable.GetString(750);
                this.columnText28.MaxLength = 75;
                this.columnText29.Caption = global::ResourceStrings.StringTable.GetString(39238);
                this.columnText29.MaxLength = 20;
            }
        }
    }
}
