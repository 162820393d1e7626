namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_fkDataTable : global::System.Data.TypedTableBase<t_lljghx_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn((string)GetResourceString(93770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnField2 = new global::System.Data.DataColumn((string)GetResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField2);
                this.columnField3 = new global::System.Data.DataColumn((string)GetResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField3);
                this.columnField4 = new global::System.Data.DataColumn((string)GetResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField4);
                this.columnField5 = new global::System.Data.DataColumn((string)GetResourceString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField5);
                this.columnField6 = new global::System.Data.DataColumn((string)GetResourceString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField6);
                this.columnField7 = new global::System.Data.DataColumn((string)GetResourceString(93798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField7);
                this.columnField8 = new global::System.Data.DataColumn((string)GetResourceString(93814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField8);
                this.columnField9 = new global::System.Data.DataColumn((string)GetResourceString(73044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField9);
                this.columnField10 = new global::System.Data.DataColumn((string)GetResourceString(93832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn((string)GetResourceString(93848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn((string)GetResourceString(93860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn((string)GetResourceString(13392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn((string)GetResourceString(93886), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn((string)GetResourceString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn((string)GetResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn((string)GetResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn((string)GetResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn((string)GetResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn((string)GetResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn((string)GetResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn((string)GetResourceString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn((string)GetResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn((string)GetResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn((string)GetResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn((string)GetResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn((string)GetResourceString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn((string)GetResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn((string)GetResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn((string)GetResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = (string)GetResourceString(4680);
                this.columnField2.Caption = (string)GetResourceString(4688);
                this.columnField2.MaxLength = 6;
                this.columnField3.Caption = (string)GetResourceString(4704);
                this.columnField3.MaxLength = 4;
                this.columnField4.Caption = (string)GetResourceString(9572);
                this.columnField4.MaxLength = 10;
                this.columnField5.Caption = (string)GetResourceString(9658);
                this.columnField5.MaxLength = 2;
                this.columnField6.Caption = (string)GetResourceString(93900);
                this.columnField6.MaxLength = 20;
                this.columnField7.Caption = (string)GetResourceString(93918);
                this.columnField7.MaxLength = 30;
                this.columnField8.Caption = (string)GetResourceString(93936);
                this.columnField8.MaxLength = 20;
                this.columnField9.Caption = (string)GetResourceString(93956);
                this.columnField9.MaxLength = 20;
                this.columnField10.Caption = (string)GetResourceString(93980);
                this.columnField10.MaxLength = 18;
                this.columnField11.Caption = (string)GetResourceString(93998);
                this.columnField11.MaxLength = 8;
                this.columnField12.Caption = (string)GetResourceString(94012);
                this.columnField12.MaxLength = 75;
                this.columnField13.Caption = (string)GetResourceString(18318);
                this.columnField14.Caption = (string)GetResourceString(94026);
                this.columnField15.Caption = (string)GetResourceString(94052);
                this.columnField15.MaxLength = 30;
                this.columnField16.Caption = (string)GetResourceString(94070);
                this.columnField16.MaxLength = 21;
                this.columnField17.Caption = (string)GetResourceString(94086);
                this.columnField17.MaxLength = 12;
                this.columnField18.Caption = (string)GetResourceString(94106);
                this.columnField18.MaxLength = 20;
                this.columnField19.Caption = (string)GetResourceString(94124);
                this.columnField19.MaxLength = 8;
                this.columnField20.Caption = (string)GetResourceString(4924);
                this.columnField21.Caption = (string)GetResourceString(5396);
                this.columnField21.MaxLength = 200;
                this.columnField22.Caption = (string)GetResourceString(5404);
                this.columnField22.MaxLength = 20;
                this.columnField23.Caption = (string)GetResourceString(5424);
                this.columnField23.MaxLength = 1;
                this.columnField24.Caption = (string)GetResourceString(5438);
                this.columnField24.MaxLength = 1;
                this.columnField25.Caption = (string)GetResourceString(5452);
                this.columnField25.MaxLength = 1;
                this.columnField26.Caption = (string)GetResourceString(5462);
                this.columnField26.MaxLength = 1;
                this.columnField27.Caption = (string)GetResourceString(5324);
                this.columnField27.MaxLength = 10;
                this.columnField28.Caption = (string)GetResourceString(94144);
                this.columnField28.MaxLength = 75;
                this.columnField29.Caption = (string)GetResourceString(5492);
                this.columnField29.MaxLength = 20;
                this.columnField30.Caption = (string)GetResourceString(866);
                this.columnField30.MaxLength = 20;
            }
        }
    }
}
