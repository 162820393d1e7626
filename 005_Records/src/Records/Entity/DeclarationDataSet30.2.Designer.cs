#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet30 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<t_yfsj_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(313652), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(277294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(213322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(213344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(277316), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(277338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(277360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(277388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(277410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(277432), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(277454), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(277474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(277498), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(277520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(277544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(277564), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(162502), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(96136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(96156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(155406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(155424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = ResourceStrings.StringTable.GetString(313674);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = ResourceStrings.StringTable.GetString(14406);
                this.column02.MaxLength = 6;
                this.column03.Caption = ResourceStrings.StringTable.GetString(28420);
                this.column03.MaxLength = 6;
                this.column04.Caption = ResourceStrings.StringTable.GetString(313698);
                this.column04.MaxLength = 4;
                this.column05.Caption = ResourceStrings.StringTable.GetString(277598);
                this.column06.Caption = ResourceStrings.StringTable.GetString(313716);
                this.column06.MaxLength = 12;
                this.column07.Caption = ResourceStrings.StringTable.GetString(277632);
                this.column07.MaxLength = 20;
                this.column08.Caption = ResourceStrings.StringTable.GetString(273932);
                this.column08.MaxLength = 30;
                this.column09.Caption = ResourceStrings.StringTable.GetString(313736);
                this.column09.MaxLength = 20;
                this.column10.Caption = ResourceStrings.StringTable.GetString(313754);
                this.column10.MaxLength = 40;
                this.column11.Caption = ResourceStrings.StringTable.GetString(274094);
                this.column11.MaxLength = 50;
                this.column12.Caption = ResourceStrings.StringTable.GetString(313772);
                this.column12.MaxLength = 3;
                this.column13.Caption = ResourceStrings.StringTable.GetString(313794);
                this.column13.MaxLength = 20;
                this.column14.Caption = ResourceStrings.StringTable.GetString(277708);
                this.column15.Caption = ResourceStrings.StringTable.GetString(277736);
                this.column16.Caption = ResourceStrings.StringTable.GetString(277762);
                this.column16.MaxLength = 50;
                this.column17.Caption = ResourceStrings.StringTable.GetString(277780);
                this.column17.MaxLength = 3;
                this.column18.Caption = ResourceStrings.StringTable.GetString(277802);
                this.column19.Caption = ResourceStrings.StringTable.GetString(277822);
                this.column20.Caption = ResourceStrings.StringTable.GetString(277848);
                this.column21.Caption = ResourceStrings.StringTable.GetString(277876);
                this.column22.Caption = ResourceStrings.StringTable.GetString(277904);
                this.column23.Caption = ResourceStrings.StringTable.GetString(277934);
                this.column24.Caption = ResourceStrings.StringTable.GetString(277962);
                this.column25.Caption = ResourceStrings.StringTable.GetString(277984);
                this.column25.MaxLength = 50;
                this.column26.Caption = ResourceStrings.StringTable.GetString(278002);
                this.column26.MaxLength = 3;
                this.column27.Caption = ResourceStrings.StringTable.GetString(278024);
                this.column28.Caption = ResourceStrings.StringTable.GetString(273976);
                this.column29.Caption = ResourceStrings.StringTable.GetString(278072);
                this.column30.Caption = ResourceStrings.StringTable.GetString(274002);
                this.column31.Caption = ResourceStrings.StringTable.GetString(278100);
                this.column32.Caption = ResourceStrings.StringTable.GetString(274030);
                this.column33.Caption = ResourceStrings.StringTable.GetString(313816);
                this.column34.Caption = ResourceStrings.StringTable.GetString(162636);
                this.column35.Caption = ResourceStrings.StringTable.GetString(105182);
                this.column36.Caption = ResourceStrings.StringTable.GetString(28728);
                this.column37.Caption = ResourceStrings.StringTable.GetString(155620);
                this.column38.Caption = ResourceStrings.StringTable.GetString(155648);
                this.column39.Caption = ResourceStrings.StringTable.GetString(313842);
                this.column39.MaxLength = 30;
                this.column40.Caption = ResourceStrings.StringTable.GetString(313868);
                this.column40.MaxLength = 50;
                this.column41.Caption = ResourceStrings.StringTable.GetString(16902);
                this.column41.MaxLength = 200;
                this.column42.Caption = ResourceStrings.StringTable.GetString(313888);
                this.column42.MaxLength = 6;
                this.column43.Caption = ResourceStrings.StringTable.GetString(155872);
                this.column43.MaxLength = 1;
                this.column44.Caption = ResourceStrings.StringTable.GetString(155886);
                this.column44.MaxLength = 1;
                this.column45.Caption = ResourceStrings.StringTable.GetString(1550);
                this.column45.MaxLength = 1;
                this.column46.Caption = ResourceStrings.StringTable.GetString(1566);
                this.column46.MaxLength = 1;
                this.column47.Caption = ResourceStrings.StringTable.GetString(16910);
                this.column47.MaxLength = 75;
                this.column48.Caption = ResourceStrings.StringTable.GetString(1592);
                this.column48.MaxLength = 1;
                this.column49.Caption = ResourceStrings.StringTable.GetString(1602);
                this.column49.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
