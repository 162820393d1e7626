namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class AmountDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(498952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnShortCode = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortCode);
                this.columnTypeCode = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeCode);
                this.columnAmount01 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount01);
                this.columnAmount02 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111710), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount02);
                this.columnAmount03 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount03);
                this.columnAmount04 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111734), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount04);
                this.columnAmount05 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111758), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount05);
                this.columnAmount06 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111782), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount06);
                this.columnAmount07 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111814), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount07);
                this.columnAmount08 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount08);
                this.columnAmount09 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(60862), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount09);
                this.columnAmount10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111838), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnAmount11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111854), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
                this.columnAmount12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111878), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                this.columnAmount13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111902), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
                this.columnAmount14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111924), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
                this.columnAmount15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111946), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount15);
                this.columnAmount16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111970), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount16);
                this.columnAmount17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112066), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount17);
                this.columnAmount18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112090), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount18);
                this.columnAmount19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(111992), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount19);
                this.columnAmount20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount20);
                this.columnAmount21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112114), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount21);
                this.columnAmount22 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112134), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount22);
                this.columnAmount23 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112158), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount23);
                this.columnAmount24 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112182), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount24);
                this.columnAmount25 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112210), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount25);
                this.columnAmount26 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112238), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount26);
                this.columnAmount27 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112260), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount27);
                this.columnAmount28 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount28);
                this.columnAmount29 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount29);
                this.columnAmount30 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112300), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount30);
                this.columnAmount31 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(105086), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount31);
                this.columnAmount32 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(60886), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount32);
                this.columnAmount33 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(60904), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount33);
                this.columnAmount34 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112324), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount34);
                this.columnAmount35 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount35);
                this.columnAmount36 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112372), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount36);
                this.columnAmount37 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount37);
                this.columnAmount38 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount38);
                this.columnAmount39 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112452), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount39);
                this.columnAmount40 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(105070), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount40);
                this.columnAmount41 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount41);
                this.columnAmount42 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount42);
                this.columnAmount43 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(61048), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount43);
                this.columnAmount44 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112510), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount44);
                this.columnAmount45 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112530), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount45);
                this.columnAmount46 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112548), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount46);
                this.columnAmount47 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(60984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount47);
                this.columnAmount48 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112566), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount48);
                this.columnAmount49 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112584), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount49);
                this.columnAmount50 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(112602), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount50);
                this.columnFlag1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnDescription = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnName = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnReference = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnFlag3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnReference2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::StringResources.StringTable.GetString(111668);
                this.columnKey.MaxLength = 2147483647;
                this.columnShortCode.Caption = global::StringResources.StringTable.GetString(854);
                this.columnShortCode.MaxLength = 6;
                this.columnTypeCode.Caption = global::StringResources.StringTable.GetString(498974);
                this.columnTypeCode.MaxLength = 4;
                this.columnAmount01.Caption = global::StringResources.StringTable.GetString(113640);
                this.columnAmount02.Caption = global::StringResources.StringTable.GetString(113670);
                this.columnAmount03.Caption = global::StringResources.StringTable.GetString(113700);
                this.columnAmount04.Caption = global::StringResources.StringTable.GetString(113730);
                this.columnAmount05.Caption = global::StringResources.StringTable.GetString(113756);
                this.columnAmount06.Caption = global::StringResources.StringTable.GetString(113782);
                this.columnAmount07.Caption = global::StringResources.StringTable.GetString(113814);
                this.columnAmount08.Caption = global::StringResources.StringTable.GetString(113844);
                this.columnAmount09.Caption = global::StringResources.StringTable.GetString(113872);
                this.columnAmount10.Caption = global::StringResources.StringTable.GetString(113902);
                this.columnAmount11.Caption = global::StringResources.StringTable.GetString(113930);
                this.columnAmount12.Caption = global::StringResources.StringTable.GetString(113958);
                this.columnAmount13.Caption = global::StringResources.StringTable.GetString(113986);
                this.columnAmount14.Caption = global::StringResources.StringTable.GetString(114014);
                this.columnAmount15.Caption = global::StringResources.StringTable.GetString(114042);
                this.columnAmount16.Caption = global::StringResources.StringTable.GetString(114070);
                this.columnAmount17.Caption = global::StringResources.StringTable.GetString(114166);
                this.columnAmount18.Caption = global::StringResources.StringTable.GetString(114196);
                this.columnAmount19.Caption = global::StringResources.StringTable.GetString(498990);
                this.columnAmount20.Caption = global::StringResources.StringTable.GetString(499022);
                this.columnAmount21.Caption = global::StringResources.StringTable.GetString(114226);
                this.columnAmount22.Caption = global::StringResources.StringTable.GetString(114256);
                this.columnAmount23.Caption = global::StringResources.StringTable.GetString(114286);
                this.columnAmount24.Caption = global::StringResources.StringTable.GetString(114316);
                this.columnAmount25.Caption = global::StringResources.StringTable.GetString(114348);
                this.columnAmount26.Caption = global::StringResources.StringTable.GetString(114380);
                this.columnAmount27.Caption = global::StringResources.StringTable.GetString(114406);
                this.columnAmount28.Caption = global::StringResources.StringTable.GetString(114434);
                this.columnAmount29.Caption = global::StringResources.StringTable.GetString(114462);
                this.columnAmount30.Caption = global::StringResources.StringTable.GetString(114488);
                this.columnAmount31.Caption = global::StringResources.StringTable.GetString(105230);
                this.columnAmount32.Caption = global::StringResources.StringTable.GetString(499054);
                this.columnAmount33.Caption = global::StringResources.StringTable.GetString(114546);
                this.columnAmount34.Caption = global::StringResources.StringTable.GetString(113902);
                this.columnAmount35.Caption = global::StringResources.StringTable.GetString(499082);
                this.columnAmount36.Caption = global::StringResources.StringTable.GetString(114604);
                this.columnAmount37.Caption = global::StringResources.StringTable.GetString(114632);
                this.columnAmount38.Caption = global::StringResources.StringTable.GetString(114660);
                this.columnAmount39.Caption = global::StringResources.StringTable.GetString(114744);
                this.columnAmount40.Caption = global::StringResources.StringTable.GetString(105202);
                this.columnAmount41.Caption = global::StringResources.StringTable.GetString(390870);
                this.columnAmount42.Caption = global::StringResources.StringTable.GetString(499110);
                this.columnAmount43.Caption = global::StringResources.StringTable.GetString(114830);
                this.columnAmount44.Caption = global::StringResources.StringTable.GetString(499138);
                this.columnAmount45.Caption = global::StringResources.StringTable.GetString(499166);
                this.columnAmount46.Caption = global::StringResources.StringTable.GetString(499194);
                this.columnAmount47.Caption = global::StringResources.StringTable.GetString(499222);
                this.columnAmount48.Caption = global::StringResources.StringTable.GetString(499250);
                this.columnAmount49.Caption = global::StringResources.StringTable.GetString(499278);
                this.columnAmount50.Caption = global::StringResources.StringTable.GetString(499306);
                this.columnFlag1.Caption = global::StringResources.StringTable.GetString(1550);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = global::StringResources.StringTable.GetString(1566);
                this.columnFlag2.MaxLength = 1;
                this.columnDescription.Caption = global::StringResources.StringTable.GetString(1582);
                this.columnDescription.MaxLength = 200;
                this.columnName.Caption = global::StringResources.StringTable.GetString(24174);
                this.columnName.MaxLength = 75;
                this.columnReference.Caption = global::StringResources.StringTable.GetString(38220);
                this.columnReference.MaxLength = 20;
                this.columnFlag3.Caption = global::StringResources.StringTable.GetString(1592);
                this.columnFlag3.MaxLength = 1;
                this.columnReference2.Caption = global::StringResources.StringTable.GetString(1602);
                this.columnReference2.MaxLength = 20;
            }
        }
    }
}
