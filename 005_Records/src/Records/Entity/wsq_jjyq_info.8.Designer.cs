namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_jjyq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_jjyq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_wsq_jjyq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_jjyq_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261664), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261682), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261702), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261754), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261802), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261812), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261828), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261844), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261862), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261880), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261892), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261902), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261916), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261952), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261962), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(261982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(262000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(262022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(262040), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(262058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(262076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(262088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(262110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(262128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(262144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(262156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(262178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(262200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(262222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(262246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.Get(262266), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::ResourceStrings.Strings.Get(262292);
                this.column02.Caption = global::ResourceStrings.Strings.Get(262318);
                this.column02.MaxLength = 10;
                this.column03.Caption = global::ResourceStrings.Strings.Get(262330);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::ResourceStrings.Strings.Get(262344);
                this.column04.MaxLength = 4;
                this.column05.Caption = global::ResourceStrings.Strings.Get(262356);
                this.column05.MaxLength = 14;
                this.column06.Caption = global::ResourceStrings.Strings.Get(262370);
                this.column06.MaxLength = 21;
                this.column07.Caption = global::ResourceStrings.Strings.Get(262384);
                this.column08.Caption = global::ResourceStrings.Strings.Get(262396);
                this.column09.Caption = global::ResourceStrings.Strings.Get(262412);
                this.column09.MaxLength = 4;
                this.column10.Caption = global::ResourceStrings.Strings.Get(262426);
                this.column10.MaxLength = 12;
                this.column11.Caption = global::ResourceStrings.Strings.Get(262442);
                this.column11.MaxLength = 10;
                this.column12.Caption = global::ResourceStrings.Strings.Get(262454);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::ResourceStrings.Strings.Get(262466);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.Strings.Get(262478);
                this.column14.MaxLength = 8;
                this.column15.Caption = global::ResourceStrings.Strings.Get(262490);
                this.column16.Caption = global::ResourceStrings.Strings.Get(262510);
                this.column16.MaxLength = 3;
                this.column17.Caption = global::ResourceStrings.Strings.Get(262522);
                this.column18.Caption = global::ResourceStrings.Strings.Get(262548);
                this.column19.Caption = global::ResourceStrings.Strings.Get(262574);
                this.column20.Caption = global::ResourceStrings.Strings.Get(262602);
                this.column21.Caption = global::ResourceStrings.Strings.Get(262624);
                this.column22.Caption = global::ResourceStrings.Strings.Get(262644);
                this.column23.Caption = global::ResourceStrings.Strings.Get(262670);
                this.column24.Caption = global::ResourceStrings.Strings.Get(262694);
                this.column24.MaxLength = 20;
                this.column25.Caption = global::ResourceStrings.Strings.Get(262710);
                this.column26.Caption = global::ResourceStrings.Strings.Get(262730);
                this.column27.Caption = global::ResourceStrings.Strings.Get(262758);
                this.column27.MaxLength = 4;
                this.column28.Caption = global::ResourceStrings.Strings.Get(262766);
                this.column28.MaxLength = 4;
                this.column29.Caption = global::ResourceStrings.Strings.Get(262782);
                this.column29.MaxLength = 6;
                this.column30.Caption = global::ResourceStrings.Strings.Get(262798);
                this.column30.MaxLength = 4;
                this.column31.Caption = global::ResourceStrings.Strings.Get(262814);
                this.column31.MaxLength = 13;
                this.column32.Caption = global::ResourceStrings.Strings.Get(262828);
                this.column32.MaxLength = 10;
                this.column33.Caption = global::ResourceStrings.Strings.Get(262838);
                this.column33.MaxLength = 4;
                this.column34.Caption = global::ResourceStrings.Strings.Get(262854);
                this.column34.MaxLength = 6;
                this.column35.Caption = global::ResourceStrings.Strings.Get(262870);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::ResourceStrings.Strings.Get(262886);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::ResourceStrings.Strings.Get(262910);
                this.column37.MaxLength = 1;
                this.column38.Caption = global::ResourceStrings.Strings.Get(262926);
                this.column38.MaxLength = 1;
                this.column39.Caption = global::ResourceStrings.Strings.Get(262942);
                this.column40.Caption = global::ResourceStrings.Strings.Get(262960);
                this.column40.MaxLength = 20;
                this.column41.Caption = global::ResourceStrings.Strings.Get(262972);
                this.column41.MaxLength = 1;
            }
        }
    }
}
#pragma warning restore 1591
