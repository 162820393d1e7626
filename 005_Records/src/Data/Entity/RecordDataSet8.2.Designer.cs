#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_fkDataTable : global::System.Data.TypedTableBase<ForeignKeyRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.Column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(293272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column34 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column38 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column02 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(293296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(109634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column05 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(192534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column36 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column04 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column07 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column37 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column06 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column08 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(95656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column35 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(95676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column09 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column03 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column01 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.CWxVEOWkYuJ(808), new global::System.Data.DataColumn[] {
                                this.Column27}, true));
                this.Column27.AllowDBNull = false;
                this.Column27.Unique = true;
                this.Column27.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293316);
                this.Column27.MaxLength = int.MaxValue;
                this.Column34.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(854);
                this.Column34.MaxLength = 6;
                this.Column38.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(9454);
                this.Column38.MaxLength = 6;
                this.Column02.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293336);
                this.Column02.MaxLength = 12;
                this.Column33.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293360);
                this.Column33.MaxLength = 4;
                this.Column13.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293380);
                this.Column13.MaxLength = 6;
                this.Column05.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293406);
                this.Column05.MaxLength = 4;
                this.Column10.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293430);
                this.Column25.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293448);
                this.Column36.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(192654);
                this.Column36.MaxLength = 4;
                this.Column04.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(946);
                this.Column04.MaxLength = 21;
                this.Column12.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(964);
                this.Column12.MaxLength = 10;
                this.Column21.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(984);
                this.Column21.MaxLength = 20;
                this.Column07.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(192716);
                this.Column15.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(192728);
                this.Column15.MaxLength = 12;
                this.Column16.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293466);
                this.Column16.MaxLength = 20;
                this.Column37.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293486);
                this.Column37.MaxLength = 8;
                this.Column06.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293498);
                this.Column08.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293526);
                this.Column08.MaxLength = 50;
                this.Column22.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293542);
                this.Column14.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293556);
                this.Column18.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293584);
                this.Column28.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293614);
                this.Column19.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293642);
                this.Column19.MaxLength = 30;
                this.Column29.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293658);
                this.Column30.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293682);
                this.Column24.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293704);
                this.Column31.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293732);
                this.Column26.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293758);
                this.Column26.MaxLength = 20;
                this.Column17.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293776);
                this.Column17.MaxLength = 30;
                this.Column35.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(293794);
                this.Column35.MaxLength = 50;
                this.Column09.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14712);
                this.Column09.MaxLength = 1;
                this.Column32.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14726);
                this.Column32.MaxLength = 1;
                this.Column03.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(16902);
                this.Column03.MaxLength = 200;
                this.Column23.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24174);
                this.Column23.MaxLength = 75;
                this.Column20.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24186);
                this.Column20.MaxLength = 20;
                this.Column01.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(289792);
                this.Column01.MaxLength = 1;
                this.Column11.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1602);
                this.Column11.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
