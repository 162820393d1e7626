namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_lsDataTable : global::System.Data.TypedTableBase<t_ljjk_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(157736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(65094), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(65114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(65128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = ResourceStrings.StringTable.GetString(65076);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = ResourceStrings.StringTable.GetString(11034);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.StringTable.GetString(498);
                this.column3.MaxLength = 6;
                this.column4.Caption = ResourceStrings.StringTable.GetString(514);
                this.column4.MaxLength = 4;
                this.column5.Caption = ResourceStrings.StringTable.GetString(65148);
                this.column5.MaxLength = 20;
                this.column6.Caption = ResourceStrings.StringTable.GetString(65168);
                this.column6.MaxLength = 21;
                this.column7.Caption = ResourceStrings.StringTable.GetString(65186);
                this.column7.MaxLength = 20;
                this.column8.Caption = ResourceStrings.StringTable.GetString(65206);
                this.column8.MaxLength = 12;
                this.column9.Caption = ResourceStrings.StringTable.GetString(65226);
                this.column9.MaxLength = 20;
                this.column10.Caption = ResourceStrings.StringTable.GetString(65246);
                this.column10.MaxLength = 8;
                this.column11.Caption = ResourceStrings.StringTable.GetString(65264);
                this.column12.Caption = ResourceStrings.StringTable.GetString(11308);
                this.column12.MaxLength = 50;
                this.column13.Caption = ResourceStrings.StringTable.GetString(106880);
                this.column13.MaxLength = 3;
                this.column14.Caption = ResourceStrings.StringTable.GetString(65308);
                this.column15.Caption = ResourceStrings.StringTable.GetString(65324);
                this.column16.Caption = ResourceStrings.StringTable.GetString(11384);
                this.column17.Caption = ResourceStrings.StringTable.GetString(65350);
                this.column18.Caption = ResourceStrings.StringTable.GetString(11436);
                this.column19.Caption = ResourceStrings.StringTable.GetString(65378);
                this.column20.Caption = ResourceStrings.StringTable.GetString(65404);
                this.column21.Caption = ResourceStrings.StringTable.GetString(65432);
                this.column21.MaxLength = 12;
                this.column22.Caption = ResourceStrings.StringTable.GetString(65448);
                this.column23.Caption = ResourceStrings.StringTable.GetString(65478);
                this.column23.MaxLength = 1;
                this.column24.Caption = ResourceStrings.StringTable.GetString(2964);
                this.column24.MaxLength = 1;
                this.column25.Caption = ResourceStrings.StringTable.GetString(2980);
                this.column25.MaxLength = 200;
                this.column26.Caption = ResourceStrings.StringTable.GetString(750);
                this.column26.MaxLength = 75;
                this.column27.Caption = ResourceStrings.StringTable.GetString(762);
                this.column27.MaxLength = 20;
                this.column28.Caption = ResourceStrings.StringTable.GetString(65498);
                this.column28.MaxLength = 1;
                this.column29.MaxLength = 2147483647;
            }
        }
    }
}
