namespace Records.Entity {
    /// <summary>
    ///表示在内存中缓存的数据。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet22 : System.Data.DataSet {

        /// <summary>
        ///表示“syyk_sb.t_syyk_sb”表的带类型的表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_sbDataTable : System.Data.TypedTableBase<t_syyk_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(513882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.column02 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(31902), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(201816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(201834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(201852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(137440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(137462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(5254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(201874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(100958), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(201896), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.Get(558), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = StringResources.ColumnNames.Get(211340);
                this.column02.Caption = StringResources.ColumnNames.Get(11086);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringResources.ColumnNames.Get(211360);
                this.column03.MaxLength = 6;
                this.column04.Caption = StringResources.ColumnNames.Get(201920);
                this.column04.MaxLength = 4;
                this.column05.Caption = StringResources.ColumnNames.Get(137814);
                this.column05.MaxLength = 30;
                this.column06.Caption = StringResources.ColumnNames.Get(211376);
                this.column07.Caption = StringResources.ColumnNames.Get(201978);
                this.column07.MaxLength = 20;
                this.column08.Caption = StringResources.ColumnNames.Get(13574);
                this.column08.MaxLength = 50;
                this.column09.Caption = StringResources.ColumnNames.Get(62244);
                this.column09.MaxLength = 3;
                this.column10.Caption = StringResources.ColumnNames.Get(18154);
                this.column11.Caption = StringResources.ColumnNames.Get(211390);
                this.column12.Caption = StringResources.ColumnNames.Get(13650);
                this.column13.Caption = StringResources.ColumnNames.Get(138300);
                this.column14.Caption = StringResources.ColumnNames.Get(202050);
                this.column15.Caption = StringResources.ColumnNames.Get(101278);
                this.column16.Caption = StringResources.ColumnNames.Get(202110);
                this.column16.MaxLength = 40;
                this.column17.Caption = StringResources.ColumnNames.Get(202128);
                this.column17.MaxLength = 40;
                this.column18.Caption = StringResources.ColumnNames.Get(137850);
                this.column18.MaxLength = 50;
                this.column19.Caption = StringResources.ColumnNames.Get(137868);
                this.column19.MaxLength = 3;
                this.column20.Caption = StringResources.ColumnNames.Get(202146);
                this.column20.MaxLength = 20;
                this.column21.Caption = StringResources.ColumnNames.Get(202168);
                this.column21.MaxLength = 40;
                this.column22.Caption = StringResources.ColumnNames.Get(211416);
                this.column23.Caption = StringResources.ColumnNames.Get(211446);
                this.column24.Caption = StringResources.ColumnNames.Get(970);
                this.column24.MaxLength = 1;
                this.column25.Caption = StringResources.ColumnNames.Get(986);
                this.column25.MaxLength = 1;
                this.column26.Caption = StringResources.ColumnNames.Get(1002);
                this.column26.MaxLength = 200;
                this.column27.Caption = StringResources.ColumnNames.Get(24158);
                this.column27.MaxLength = 75;
                this.column28.Caption = StringResources.ColumnNames.Get(75504);
                this.column28.MaxLength = 20;
                this.column29.Caption = StringResources.ColumnNames.Get(1038);
                this.column29.MaxLength = 1;
                this.column30.Caption = StringResources.ColumnNames.Get(1048);
                this.column30.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
