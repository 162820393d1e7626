namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_infoDataTable : global::System.Data.TypedTableBase<global::Records.Entity.jyzm_info.t_jyzm_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(439582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(439600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(439622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(439644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(124412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(44702), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(124420), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(439666), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(439688), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(439704), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(162518), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(222936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(76598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(63224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(7770);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(14406);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(14422);
                this.column03.MaxLength = 4;
                this.column04.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(144500);
                this.column04.MaxLength = 10;
                this.column05.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(439726);
                this.column05.MaxLength = 20;
                this.column06.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(439744);
                this.column06.MaxLength = 10;
                this.column07.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(439762);
                this.column07.MaxLength = 80;
                this.column08.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63354);
                this.column08.MaxLength = 2;
                this.column09.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(124554);
                this.column09.MaxLength = 12;
                this.column10.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(50028);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63484);
                this.column11.MaxLength = 8;
                this.column12.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(124570);
                this.column12.MaxLength = 10;
                this.column13.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(16882);
                this.column14.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(184454);
                this.column15.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(184474);
                this.column16.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(439780);
                this.column17.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(439814);
                this.column18.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(439844);
                this.column19.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(439878);
                this.column20.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(439908);
                this.column20.MaxLength = 20;
                this.column21.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(439926);
                this.column21.MaxLength = 30;
                this.column22.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63276);
                this.column22.MaxLength = 30;
                this.column23.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(1582);
                this.column23.MaxLength = 200;
                this.column24.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(45150);
                this.column24.MaxLength = 20;
                this.column25.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(14712);
                this.column25.MaxLength = 1;
                this.column26.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(14726);
                this.column26.MaxLength = 1;
                this.column27.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(14740);
                this.column27.MaxLength = 1;
                this.column28.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(124696);
                this.column28.MaxLength = 1;
                this.column29.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(1602);
                this.column29.MaxLength = 20;
                this.column30.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(14750);
                this.column30.MaxLength = 75;
                this.column31.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(184550);
                this.column31.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
