namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn((string)GetResourceString(563808), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn((string)GetResourceString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn((string)GetResourceString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn((string)GetResourceString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate = new global::System.Data.DataColumn((string)GetResourceString(216), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText4 = new global::System.Data.DataColumn((string)GetResourceString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn((string)GetResourceString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn((string)GetResourceString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn((string)GetResourceString(276606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn((string)GetResourceString(212136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn((string)GetResourceString(212158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn((string)GetResourceString(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnNumber1 = new global::System.Data.DataColumn((string)GetResourceString(276628), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn((string)GetResourceString(276650), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnText11 = new global::System.Data.DataColumn((string)GetResourceString(276672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn((string)GetResourceString(276700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn((string)GetResourceString(276722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnNumber3 = new global::System.Data.DataColumn((string)GetResourceString(276744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn((string)GetResourceString(276766), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn((string)GetResourceString(276786), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn((string)GetResourceString(276810), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn((string)GetResourceString(276832), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn((string)GetResourceString(276856), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnText14 = new global::System.Data.DataColumn((string)GetResourceString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn((string)GetResourceString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn((string)GetResourceString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnNumber9 = new global::System.Data.DataColumn((string)GetResourceString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn((string)GetResourceString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnNumber11 = new global::System.Data.DataColumn((string)GetResourceString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn((string)GetResourceString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn((string)GetResourceString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn((string)GetResourceString(276876), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                this.columnNumber15 = new global::System.Data.DataColumn((string)GetResourceString(161020), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber15);
                this.columnNumber16 = new global::System.Data.DataColumn((string)GetResourceString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber16);
                this.columnNumber17 = new global::System.Data.DataColumn((string)GetResourceString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn((string)GetResourceString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber18);
                this.columnNumber19 = new global::System.Data.DataColumn((string)GetResourceString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber19);
                this.columnText17 = new global::System.Data.DataColumn((string)GetResourceString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn((string)GetResourceString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn((string)GetResourceString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn((string)GetResourceString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn((string)GetResourceString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn((string)GetResourceString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetResourceString(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = (string)GetResourceString(854);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = (string)GetResourceString(9454);
                this.columnText2.MaxLength = 4;
                this.columnText3.Caption = (string)GetResourceString(276896);
                this.columnText3.MaxLength = 4;
                this.columnDate.Caption = (string)GetResourceString(276910);
                this.columnText4.Caption = (string)GetResourceString(276924);
                this.columnText4.MaxLength = 12;
                this.columnText5.Caption = (string)GetResourceString(276944);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = (string)GetResourceString(276964);
                this.columnText6.MaxLength = 30;
                this.columnText7.Caption = (string)GetResourceString(276982);
                this.columnText7.MaxLength = 40;
                this.columnText8.Caption = (string)GetResourceString(273406);
                this.columnText8.MaxLength = 50;
                this.columnText9.Caption = (string)GetResourceString(273424);
                this.columnText9.MaxLength = 3;
                this.columnText10.Caption = (string)GetResourceString(277000);
                this.columnText10.MaxLength = 20;
                this.columnNumber1.Caption = (string)GetResourceString(277020);
                this.columnNumber2.Caption = (string)GetResourceString(277048);
                this.columnText11.Caption = (string)GetResourceString(277074);
                this.columnText11.MaxLength = 50;
                this.columnText12.Caption = (string)GetResourceString(277092);
                this.columnText13.Caption = (string)GetResourceString(277114);
                this.columnNumber3.Caption = (string)GetResourceString(277134);
                this.columnNumber4.Caption = (string)GetResourceString(277160);
                this.columnNumber5.Caption = (string)GetResourceString(277188);
                this.columnNumber6.Caption = (string)GetResourceString(277216);
                this.columnNumber7.Caption = (string)GetResourceString(277246);
                this.columnNumber8.Caption = (string)GetResourceString(277274);
                this.columnText14.Caption = (string)GetResourceString(277296);
                this.columnText14.MaxLength = 50;
                this.columnText15.Caption = (string)GetResourceString(277314);
                this.columnText16.Caption = (string)GetResourceString(277336);
                this.columnNumber9.Caption = (string)GetResourceString(277356);
                this.columnNumber10.Caption = (string)GetResourceString(277384);
                this.columnNumber11.Caption = (string)GetResourceString(273314);
                this.columnNumber12.Caption = (string)GetResourceString(277412);
                this.columnNumber13.Caption = (string)GetResourceString(273342);
                this.columnNumber14.Caption = (string)GetResourceString(277442);
                this.columnNumber15.Caption = (string)GetResourceString(161154);
                this.columnNumber16.Caption = (string)GetResourceString(103700);
                this.columnNumber17.Caption = (string)GetResourceString(28728);
                this.columnNumber18.Caption = (string)GetResourceString(154138);
                this.columnNumber19.Caption = (string)GetResourceString(154166);
                this.columnText17.Caption = (string)GetResourceString(16902);
                this.columnText17.MaxLength = 200;
                this.columnText18.Caption = (string)GetResourceString(14712);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = (string)GetResourceString(14726);
                this.columnText19.MaxLength = 1;
                this.columnText20.Caption = (string)GetResourceString(1592);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = (string)GetResourceString(16910);
                this.columnText21.MaxLength = 75;
                this.columnText22.MaxLength = 20;
            }
        }
    }
}
