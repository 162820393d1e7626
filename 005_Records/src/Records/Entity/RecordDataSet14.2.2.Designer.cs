#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet14 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(327974), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(277294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(213322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(213344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(277316), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(277338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(277360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(277388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(277410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(277432), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(277454), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(277474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(277498), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(277520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(277544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(277564), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(162502), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(96136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(96156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(155406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(155424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(313674);
                this.columnKey.MaxLength = 2147483647;
                this.column2.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(14406);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28420);
                this.column3.MaxLength = 6;
                this.column4.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(313698);
                this.column4.MaxLength = 4;
                this.column5.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(277598);
                this.column6.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(313716);
                this.column6.MaxLength = 12;
                this.column7.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(277632);
                this.column7.MaxLength = 20;
                this.column8.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(273932);
                this.column8.MaxLength = 30;
                this.column9.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(313736);
                this.column9.MaxLength = 20;
                this.column10.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(313754);
                this.column10.MaxLength = 40;
                this.column11.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(274094);
                this.column11.MaxLength = 50;
                this.column12.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(313772);
                this.column12.MaxLength = 3;
                this.column13.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(313794);
                this.column13.MaxLength = 20;
                this.column14.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(277708);
                this.column15.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(277736);
                this.column16.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(277762);
                this.column16.MaxLength = 50;
                this.column17.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(277780);
                this.column17.MaxLength = 3;
                this.column18.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(277802);
                this.column19.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(277822);
                this.column20.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(277848);
                this.column21.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(277876);
                this.column22.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(277904);
                this.column23.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(277934);
                this.column24.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(277962);
                this.column25.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(277984);
                this.column25.MaxLength = 50;
                this.column26.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(278002);
                this.column26.MaxLength = 3;
                this.column27.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(278024);
                this.column28.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(273976);
                this.column29.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(278072);
                this.column30.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(274002);
                this.column31.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(278100);
                this.column32.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(274030);
                this.column33.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(313816);
                this.column34.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(162636);
                this.column35.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(105182);
                this.column36.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28728);
                this.column37.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155620);
                this.column38.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155648);
                this.column39.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(313842);
                this.column39.MaxLength = 30;
                this.column40.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(313868);
                this.column40.MaxLength = 50;
                this.column41.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(16902);
                this.column41.MaxLength = 200;
                this.column42.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(313888);
                this.column42.MaxLength = 6;
                this.column43.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155872);
                this.column43.MaxLength = 1;
                this.column44.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155886);
                this.column44.MaxLength = 1;
                this.column45.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1550);
                this.column45.MaxLength = 1;
                this.column46.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1566);
                this.column46.MaxLength = 1;
                this.column47.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(16910);
                this.column47.MaxLength = 75;
                this.column48.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1592);
                this.column48.MaxLength = 1;
                this.column49.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1602);
                this.column49.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
