namespace Data.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("schx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        
       
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_schx_fkDataTable : global::System.Data.TypedTableBase<t_schx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(711002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23228), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23252), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23332), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23494), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23534), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.Get(808), new global::System.Data.DataColumn[] {this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = ResourceStrings.Strings.Get(4844);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = ResourceStrings.Strings.Get(23612);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.Strings.Get(23630);
                this.column3.MaxLength = 6;
                this.column4.Caption = ResourceStrings.Strings.Get(23648);
                this.column4.MaxLength = 20;
                this.column5.Caption = ResourceStrings.Strings.Get(23668);
                this.column6.Caption = ResourceStrings.Strings.Get(23692);
                this.column7.Caption = ResourceStrings.Strings.Get(23716);
                this.column8.Caption = ResourceStrings.Strings.Get(23746);
                this.column9.Caption = ResourceStrings.Strings.Get(23774);
                this.column10.Caption = ResourceStrings.Strings.Get(23802);
                this.column11.Caption = ResourceStrings.Strings.Get(23826);
                this.column12.Caption = ResourceStrings.Strings.Get(23854);
                this.column13.Caption = ResourceStrings.Strings.Get(23880);
                this.column14.Caption = ResourceStrings.Strings.Get(23904);
                this.column15.Caption = ResourceStrings.Strings.Get(23932);
                this.column16.Caption = ResourceStrings.Strings.Get(23960);
                this.column17.Caption = ResourceStrings.Strings.Get(23988);
                this.column18.Caption = ResourceStrings.Strings.Get(24012);
                this.column19.Caption = ResourceStrings.Strings.Get(24042);
                this.column20.Caption = ResourceStrings.Strings.Get(24074);
                this.column21.Caption = ResourceStrings.Strings.Get(24100);
                this.column22.Caption = ResourceStrings.Strings.Get(24130);
                this.column23.Caption = ResourceStrings.Strings.Get(14712);
                this.column23.MaxLength = 1;
                this.column24.Caption = ResourceStrings.Strings.Get(14726);
                this.column24.MaxLength = 1;
                this.column25.Caption = ResourceStrings.Strings.Get(24158);
                this.column25.MaxLength = 1;
                this.column26.Caption = ResourceStrings.Strings.Get(1582);
                this.column26.MaxLength = 200;
                this.column27.Caption = ResourceStrings.Strings.Get(24174);
                this.column27.MaxLength = 75;
                this.column28.Caption = ResourceStrings.Strings.Get(24186);
                this.column28.MaxLength = 20;
                this.column29.Caption = ResourceStrings.Strings.Get(1592);
                this.column29.MaxLength = 1;
                this.column30.MaxLength = 20;
            }
        }
    }
}
