namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgzhslgtssbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EquipmentReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgzhslgtssbb_fkDataTable : global::System.Data.TypedTableBase<EquipmentReportRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnField2 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField2);
                this.columnField3 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField3);
                this.columnField4 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField4);
                this.columnField5 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField5);
                this.columnField6 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField6);
                this.columnField7 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField7);
                this.columnField8 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField8);
                this.columnField9 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField9);
                this.columnField10 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(66184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(66202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(66212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(66228), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(66240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(66272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(66300), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(66332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(66360), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = int.MaxValue;
                this.columnField2.Caption = StringDecoder.Strings.GetString(66392);
                this.columnField2.MaxLength = 6;
                this.columnField3.Caption = StringDecoder.Strings.GetString(66408);
                this.columnField3.MaxLength = 2;
                this.columnField4.Caption = StringDecoder.Strings.GetString(16298);
                this.columnField4.MaxLength = 6;
                this.columnField5.Caption = StringDecoder.Strings.GetString(66424);
                this.columnField5.MaxLength = 10;
                this.columnField6.Caption = StringDecoder.Strings.GetString(66438);
                this.columnField6.MaxLength = 100;
                this.columnField7.Caption = StringDecoder.Strings.GetString(66454);
                this.columnField7.MaxLength = 8;
                this.columnField8.Caption = StringDecoder.Strings.GetString(66462);
                this.columnField9.Caption = StringDecoder.Strings.GetString(18338);
                this.columnField10.Caption = StringDecoder.Strings.GetString(18432);
                this.columnField11.Caption = StringDecoder.Strings.GetString(66486);
                this.columnField12.Caption = StringDecoder.Strings.GetString(846);
                this.columnField12.MaxLength = 200;
                this.columnField13.Caption = StringDecoder.Strings.GetString(66510);
                this.columnField13.MaxLength = 100;
                this.columnField14.Caption = StringDecoder.Strings.GetString(66532);
                this.columnField14.MaxLength = 50;
                this.columnField15.Caption = StringDecoder.Strings.GetString(66544);
                this.columnField15.MaxLength = 50;
                this.columnField16.Caption = StringDecoder.Strings.GetString(16446);
                this.columnField17.Caption = StringDecoder.Strings.GetString(5452);
                this.columnField17.MaxLength = 1;
                this.columnField18.Caption = StringDecoder.Strings.GetString(5424);
                this.columnField18.MaxLength = 1;
                this.columnField19.Caption = StringDecoder.Strings.GetString(5438);
                this.columnField19.MaxLength = 1;
                this.columnField20.Caption = StringDecoder.Strings.GetString(18638);
                this.columnField21.Caption = StringDecoder.Strings.GetString(66566);
                this.columnField21.MaxLength = 100;
                this.columnField22.Caption = StringDecoder.Strings.GetString(66600);
                this.columnField22.MaxLength = 10;
                this.columnField23.Caption = StringDecoder.Strings.GetString(66630);
                this.columnField24.Caption = StringDecoder.Strings.GetString(66664);
                this.columnField24.MaxLength = 10;
                this.columnField25.Caption = StringDecoder.Strings.GetString(66694);
                this.columnField26.Caption = StringDecoder.Strings.GetString(66728);
                this.columnField26.MaxLength = 20;
                this.columnField27.Caption = StringDecoder.Strings.GetString(24598);
                this.columnField27.MaxLength = 20;
                this.ExtendedProperties.Add(StringDecoder.Strings.GetString(28044), StringDecoder.Strings.GetString(311336));
                this.ExtendedProperties.Add(StringDecoder.Strings.GetString(28144), StringDecoder.Strings.GetString(311190));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public EquipmentReportRow NewRecordRow() {
                return ((EquipmentReportRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EquipmentReportRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(EquipmentReportRow);
            }
        }
    }
}

#pragma warning restore 1591
