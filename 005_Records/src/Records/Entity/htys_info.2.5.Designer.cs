#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.Column26 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(633506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column18 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column30 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column16 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column13 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column21 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column08 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column22 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column25 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(277294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column02 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(213322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column24 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(213344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column40 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                this.Column37 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(277316), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column28 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(277338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column27 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(277360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column35 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(277388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column19 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(277410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column43 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(277432), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column43);
                this.Column36 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(277454), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column03 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(277474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column20 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(277498), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column07 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(277520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column06 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(277544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column01 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column11 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column41 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column41);
                this.Column10 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column32 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column14 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column39 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                this.Column42 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column42);
                this.Column33 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(277564), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column23 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(162502), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column09 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column31 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column12 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column29 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column15 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column04 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column17 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column38 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column34 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column05 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.Column26}, true));
                this.Column26.AllowDBNull = false;
                this.Column26.Unique = true;
                this.Column26.MaxLength = 2147483647;
                this.Column18.Caption = StringResources.StringTable.TrXnFUZjT3H(14406);
                this.Column18.MaxLength = 6;
                this.Column30.Caption = StringResources.StringTable.TrXnFUZjT3H(9454);
                this.Column30.MaxLength = 4;
                this.Column16.Caption = StringResources.StringTable.TrXnFUZjT3H(273914);
                this.Column16.MaxLength = 4;
                this.Column13.Caption = StringResources.StringTable.TrXnFUZjT3H(277598);
                this.Column21.Caption = StringResources.StringTable.TrXnFUZjT3H(277612);
                this.Column21.MaxLength = 12;
                this.Column08.Caption = StringResources.StringTable.TrXnFUZjT3H(277632);
                this.Column08.MaxLength = 20;
                this.Column22.Caption = StringResources.StringTable.TrXnFUZjT3H(277652);
                this.Column22.MaxLength = 30;
                this.Column25.Caption = StringResources.StringTable.TrXnFUZjT3H(277670);
                this.Column25.MaxLength = 40;
                this.Column02.Caption = StringResources.StringTable.TrXnFUZjT3H(274094);
                this.Column02.MaxLength = 50;
                this.Column24.Caption = StringResources.StringTable.TrXnFUZjT3H(274112);
                this.Column24.MaxLength = 3;
                this.Column40.Caption = StringResources.StringTable.TrXnFUZjT3H(277688);
                this.Column40.MaxLength = 20;
                this.Column37.Caption = StringResources.StringTable.TrXnFUZjT3H(277708);
                this.Column28.Caption = StringResources.StringTable.TrXnFUZjT3H(277736);
                this.Column27.Caption = StringResources.StringTable.TrXnFUZjT3H(277762);
                this.Column27.MaxLength = 50;
                this.Column35.Caption = StringResources.StringTable.TrXnFUZjT3H(277780);
                this.Column19.Caption = StringResources.StringTable.TrXnFUZjT3H(277802);
                this.Column43.Caption = StringResources.StringTable.TrXnFUZjT3H(277822);
                this.Column36.Caption = StringResources.StringTable.TrXnFUZjT3H(277848);
                this.Column03.Caption = StringResources.StringTable.TrXnFUZjT3H(277876);
                this.Column20.Caption = StringResources.StringTable.TrXnFUZjT3H(277904);
                this.Column07.Caption = StringResources.StringTable.TrXnFUZjT3H(277934);
                this.Column06.Caption = StringResources.StringTable.TrXnFUZjT3H(277962);
                this.Column01.Caption = StringResources.StringTable.TrXnFUZjT3H(277984);
                this.Column01.MaxLength = 50;
                this.Column11.Caption = StringResources.StringTable.TrXnFUZjT3H(278002);
                this.Column41.Caption = StringResources.StringTable.TrXnFUZjT3H(278024);
                this.Column10.Caption = StringResources.StringTable.TrXnFUZjT3H(278044);
                this.Column32.Caption = StringResources.StringTable.TrXnFUZjT3H(278072);
                this.Column14.Caption = StringResources.StringTable.TrXnFUZjT3H(274002);
                this.Column39.Caption = StringResources.StringTable.TrXnFUZjT3H(278100);
                this.Column42.Caption = StringResources.StringTable.TrXnFUZjT3H(274030);
                this.Column33.Caption = StringResources.StringTable.TrXnFUZjT3H(278130);
                this.Column23.Caption = StringResources.StringTable.TrXnFUZjT3H(162636);
                this.Column09.Caption = StringResources.StringTable.TrXnFUZjT3H(105182);
                this.Column31.Caption = StringResources.StringTable.TrXnFUZjT3H(28728);
                this.Column12.Caption = StringResources.StringTable.TrXnFUZjT3H(155620);
                this.Column29.Caption = StringResources.StringTable.TrXnFUZjT3H(155648);
                this.Column15.Caption = StringResources.StringTable.TrXnFUZjT3H(16902);
                this.Column15.MaxLength = 200;
                this.Column04.Caption = StringResources.StringTable.TrXnFUZjT3H(14712);
                this.Column04.MaxLength = 1;
                this.Column17.Caption = StringResources.StringTable.TrXnFUZjT3H(14726);
                this.Column17.MaxLength = 1;
                this.Column38.Caption = StringResources.StringTable.TrXnFUZjT3H(1592);
                this.Column38.MaxLength = 1;
                this.Column34.Caption = StringResources.StringTable.TrXnFUZjT3H(16910);
                this.Column34.MaxLength = 75;
                this.Column05.Caption = StringResources.StringTable.TrXnFUZjT3H(12740);
                this.Column05.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
