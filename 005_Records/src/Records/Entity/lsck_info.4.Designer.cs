namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_infoDataTable : global::System.Data.TypedTableBase<t_lsck_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.idColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.idColumn);
                this.textColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn1);
                this.textColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn2);
                this.textColumn3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn3);
                this.textColumn4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn4);
                this.textColumn5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn5);
                this.textColumn6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn6);
                this.textColumn7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn7);
                this.textColumn8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn8);
                this.textColumn9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn9);
                this.textColumn10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn10);
                this.textColumn11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn11);
                this.valueColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44172), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn1);
                this.valueColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44194), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn2);
                this.valueColumn3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44216), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn3);
                this.valueColumn4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn4);
                this.valueColumn5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn5);
                this.valueColumn6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn6);
                this.valueColumn7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn7);
                this.valueColumn8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.valueColumn8);
                this.textColumn12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn12);
                this.textColumn13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn13);
                this.textColumn14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn14);
                this.textColumn15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn15);
                this.textColumn16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn16);
                this.textColumn17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn17);
                this.textColumn18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn18);
                this.textColumn19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn19);
                this.textColumn20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn20);
                this.textColumn21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn21);
                this.textColumn22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn22);
                this.dateColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn);
                this.textColumn23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn23);
                this.textColumn24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn24);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.idColumn}, true));
                this.idColumn.AllowDBNull = false;
                this.idColumn.Unique = true;
                this.idColumn.Caption = global::ResourceStrings.Strings.GetString(256528);
                this.textColumn1.Caption = global::ResourceStrings.Strings.GetString(18064);
                this.textColumn1.MaxLength = 10;
                this.textColumn2.Caption = global::ResourceStrings.Strings.GetString(21106);
                this.textColumn2.MaxLength = 6;
                this.textColumn3.Caption = global::ResourceStrings.Strings.GetString(18160);
                this.textColumn3.MaxLength = 2;
                this.textColumn4.Caption = global::ResourceStrings.Strings.GetString(21120);
                this.textColumn4.MaxLength = 4;
                this.textColumn5.Caption = global::ResourceStrings.Strings.GetString(21156);
                this.textColumn5.MaxLength = 12;
                this.textColumn6.Caption = global::ResourceStrings.Strings.GetString(44236);
                this.textColumn6.MaxLength = 20;
                this.textColumn7.Caption = global::ResourceStrings.Strings.GetString(44256);
                this.textColumn7.MaxLength = 30;
                this.textColumn8.Caption = global::ResourceStrings.Strings.GetString(44268);
                this.textColumn8.MaxLength = 40;
                this.textColumn9.Caption = global::ResourceStrings.Strings.GetString(44284);
                this.textColumn9.MaxLength = 2147483647;
                this.textColumn10.Caption = global::ResourceStrings.Strings.GetString(44302);
                this.textColumn10.MaxLength = 3;
                this.textColumn11.Caption = global::ResourceStrings.Strings.GetString(44322);
                this.textColumn11.MaxLength = 20;
                this.valueColumn1.Caption = global::ResourceStrings.Strings.GetString(44342);
                this.valueColumn2.Caption = global::ResourceStrings.Strings.GetString(44370);
                this.valueColumn3.Caption = global::ResourceStrings.Strings.GetString(44396);
                this.valueColumn4.Caption = global::ResourceStrings.Strings.GetString(44422);
                this.valueColumn5.Caption = global::ResourceStrings.Strings.GetString(44450);
                this.valueColumn6.Caption = global::ResourceStrings.Strings.GetString(44478);
                this.valueColumn7.Caption = global::ResourceStrings.Strings.GetString(256552);
                this.valueColumn8.Caption = global::ResourceStrings.Strings.GetString(256576);
                this.textColumn12.Caption = global::ResourceStrings.Strings.GetString(44556);
                this.textColumn12.MaxLength = 4;
                this.textColumn13.Caption = global::ResourceStrings.Strings.GetString(44578);
                this.textColumn13.MaxLength = 30;
                this.textColumn14.Caption = global::ResourceStrings.Strings.GetString(44604);
                this.textColumn14.MaxLength = 50;
                this.textColumn15.Caption = global::ResourceStrings.Strings.GetString(18524);
                this.textColumn15.MaxLength = 200;
                this.textColumn16.Caption = global::ResourceStrings.Strings.GetString(18534);
                this.textColumn16.MaxLength = 1;
                this.textColumn17.Caption = global::ResourceStrings.Strings.GetString(18548);
                this.textColumn17.MaxLength = 1;
                this.textColumn18.Caption = global::ResourceStrings.Strings.GetString(5462);
                this.textColumn18.MaxLength = 1;
                this.textColumn19.Caption = global::ResourceStrings.Strings.GetString(44624);
                this.textColumn19.MaxLength = 1;
                this.textColumn20.Caption = global::ResourceStrings.Strings.GetString(5424);
                this.textColumn20.MaxLength = 1;
                this.textColumn21.Caption = global::ResourceStrings.Strings.GetString(18596);
                this.textColumn21.MaxLength = 2;
                this.textColumn22.Caption = global::ResourceStrings.Strings.GetString(18624);
                this.textColumn22.MaxLength = 1;
                this.dateColumn.Caption = global::ResourceStrings.Strings.GetString(18638);
                this.textColumn23.Caption = global::ResourceStrings.Strings.GetString(5480);
                this.textColumn23.MaxLength = 75;
                this.textColumn24.Caption = global::ResourceStrings.Strings.GetString(866);
                this.textColumn24.MaxLength = 20;
            }
        }
    }
}
