#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columntapei = new global::System.Data.DataColumn("tapei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntapei);
                this.column2 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(392840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(392860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(392882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(93186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.columnecnum = new global::System.Data.DataColumn("ecnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnecnum);
                this.column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntapei}, true));
                this.columntapei.AllowDBNull = false;
                this.columntapei.Unique = true;
                this.columntapei.MaxLength = 2147483647;
                this.column2.Caption = global::StringResources.StringTable.TrXnFUZjT3H(854);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::StringResources.StringTable.TrXnFUZjT3H(186642);
                this.column3.MaxLength = 4;
                this.column4.Caption = global::StringResources.StringTable.TrXnFUZjT3H(44800);
                this.column4.MaxLength = 10;
                this.column5.Caption = global::StringResources.StringTable.TrXnFUZjT3H(392904);
                this.column5.MaxLength = 20;
                this.column6.Caption = global::StringResources.StringTable.TrXnFUZjT3H(392922);
                this.column6.MaxLength = 30;
                this.column7.Caption = global::StringResources.StringTable.TrXnFUZjT3H(392940);
                this.column7.MaxLength = 10;
                this.column8.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63354);
                this.column8.MaxLength = 2;
                this.column9.Caption = global::StringResources.StringTable.TrXnFUZjT3H(392958);
                this.column9.MaxLength = 30;
                this.column10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(127446);
                this.column10.MaxLength = 21;
                this.column11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(193194);
                this.column12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(149808);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(96266);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(392974);
                this.column14.MaxLength = 2147483647;
                this.column15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(392988);
                this.column15.MaxLength = 3;
                this.column16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(393006);
                this.columnecnum.Caption = "车型数量";
                this.column18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63276);
                this.column18.MaxLength = 30;
                this.column19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(16902);
                this.column19.MaxLength = 200;
                this.column20.Caption = global::StringResources.StringTable.TrXnFUZjT3H(45150);
                this.column20.MaxLength = 20;
                this.column21.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63680);
                this.column21.MaxLength = 10;
                this.column22.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1550);
                this.column22.MaxLength = 1;
                this.column23.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14726);
                this.column23.MaxLength = 1;
                this.column24.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14740);
                this.column24.MaxLength = 1;
                this.column25.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63644);
                this.column25.MaxLength = 1;
                this.column26.Caption = global::StringResources.StringTable.TrXnFUZjT3H(42070);
                this.column26.MaxLength = 1;
                this.column27.Caption = global::StringResources.StringTable.TrXnFUZjT3H(32658);
                this.column27.MaxLength = 75;
                this.column28.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24186);
                this.column28.MaxLength = 20;
                this.column29.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1602);
                this.column29.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
