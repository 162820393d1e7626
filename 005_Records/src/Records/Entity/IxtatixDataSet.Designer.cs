namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_yfkDataTable : global::System.Data.TypedTableBase<t_ixtatix_yfkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnDate = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8540), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText10 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnValue1 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnText11 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnValue2 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13924), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13940), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                this.columnValue6 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnValue7 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13986), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue7);
                this.columnValue8 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(14010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue8);
                this.columnText19 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(14034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(14056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(14074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.columnText36 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText36);
                this.columnText37 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText37);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(292), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = Resources.StringTable.pvWfPt3kYfl(14088);
                this.columnText1.Caption = Resources.StringTable.pvWfPt3kYfl(14104);
                this.columnText1.MaxLength = 10;
                this.columnText2.Caption = Resources.StringTable.pvWfPt3kYfl(14120);
                this.columnText2.MaxLength = 50;
                this.columnText3.Caption = Resources.StringTable.pvWfPt3kYfl(14134);
                this.columnText3.MaxLength = 2;
                this.columnText4.Caption = Resources.StringTable.pvWfPt3kYfl(14150);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = Resources.StringTable.pvWfPt3kYfl(14166);
                this.columnText5.MaxLength = 6;
                this.columnText6.Caption = Resources.StringTable.pvWfPt3kYfl(14182);
                this.columnText6.MaxLength = 2;
                this.columnText7.Caption = Resources.StringTable.pvWfPt3kYfl(2522);
                this.columnText7.MaxLength = 6;
                this.columnText8.Caption = Resources.StringTable.pvWfPt3kYfl(14214);
                this.columnText8.MaxLength = 20;
                this.columnText9.Caption = Resources.StringTable.pvWfPt3kYfl(14234);
                this.columnText9.MaxLength = 30;
                this.columnDate.Caption = Resources.StringTable.pvWfPt3kYfl(14252);
                this.columnText10.Caption = Resources.StringTable.pvWfPt3kYfl(14264);
                this.columnText10.MaxLength = 21;
                this.columnValue1.Caption = Resources.StringTable.pvWfPt3kYfl(14282);
                this.columnText11.Caption = Resources.StringTable.pvWfPt3kYfl(14308);
                this.columnText11.MaxLength = 10;
                this.columnText12.Caption = Resources.StringTable.pvWfPt3kYfl(14322);
                this.columnText12.MaxLength = 20;
                this.columnText13.Caption = Resources.StringTable.pvWfPt3kYfl(14340);
                this.columnText13.MaxLength = 12;
                this.columnText14.Caption = Resources.StringTable.pvWfPt3kYfl(8822);
                this.columnText14.MaxLength = 20;
                this.columnText15.Caption = Resources.StringTable.pvWfPt3kYfl(14356);
                this.columnText16.Caption = Resources.StringTable.pvWfPt3kYfl(14374);
                this.columnText16.MaxLength = 8;
                this.columnText17.Caption = Resources.StringTable.pvWfPt3kYfl(14386);
                this.columnText17.MaxLength = 12;
                this.columnText18.Caption = Resources.StringTable.pvWfPt3kYfl(14404);
                this.columnText18.MaxLength = 20;
                this.columnValue2.Caption = Resources.StringTable.pvWfPt3kYfl(2816);
                this.columnValue3.Caption = Resources.StringTable.pvWfPt3kYfl(14422);
                this.columnValue4.Caption = Resources.StringTable.pvWfPt3kYfl(14450);
                this.columnValue5.Caption = Resources.StringTable.pvWfPt3kYfl(14476);
                this.columnValue6.Caption = Resources.StringTable.pvWfPt3kYfl(14506);
                this.columnValue7.Caption = Resources.StringTable.pvWfPt3kYfl(14530);
                this.columnValue8.Caption = Resources.StringTable.pvWfPt3kYfl(14560);
                this.columnText19.Caption = Resources.StringTable.pvWfPt3kYfl(14590);
                this.columnText19.MaxLength = 30;
                this.columnText20.Caption = Resources.StringTable.pvWfPt3kYfl(14606);
                this.columnText20.MaxLength = 50;
                this.columnText21.Caption = Resources.StringTable.pvWfPt3kYfl(14620);
                this.columnText21.MaxLength = 12;
                this.columnText22.Caption = Resources.StringTable.pvWfPt3kYfl(8782);
                this.columnText22.MaxLength = 4;
                this.columnText23.Caption = Resources.StringTable.pvWfPt3kYfl(14640);
                this.columnText23.MaxLength = 4;
                this.columnText24.Caption = Resources.StringTable.pvWfPt3kYfl(14664);
                this.columnText24.MaxLength = 200;
                this.columnText25.Caption = Resources.StringTable.pvWfPt3kYfl(6006);
                this.columnText25.MaxLength = 1;
                this.columnText26.Caption = Resources.StringTable.pvWfPt3kYfl(6020);
                this.columnText26.MaxLength = 1;
                this.columnText27.Caption = Resources.StringTable.pvWfPt3kYfl(14674);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = Resources.StringTable.pvWfPt3kYfl(14692);
                this.columnText28.MaxLength = 1;
                this.columnText29.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
                this.columnText29.MaxLength = 1;
                this.columnText30.Caption = Resources.StringTable.pvWfPt3kYfl(14702);
                this.columnText30.MaxLength = 2;
                this.columnText31.Caption = Resources.StringTable.pvWfPt3kYfl(14716);
                this.columnText31.MaxLength = 1;
                this.columnText32.Caption = Resources.StringTable.pvWfPt3kYfl(14736);
                this.columnText32.MaxLength = 30;
                this.columnText33.Caption = Resources.StringTable.pvWfPt3kYfl(14752);
                this.columnText33.MaxLength = 2;
                this.columnText34.Caption = Resources.StringTable.pvWfPt3kYfl(14766);
                this.columnText34.MaxLength = 1;
                this.columnText35.Caption = Resources.StringTable.pvWfPt3kYfl(6080);
                this.columnText35.MaxLength = 75;
                this.columnText36.Caption = Resources.StringTable.pvWfPt3kYfl(6092);
                this.columnText36.MaxLength = 20;
                this.columnText37.Caption = Resources.StringTable.pvWfPt3kYfl(2966);
                this.columnText37.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
