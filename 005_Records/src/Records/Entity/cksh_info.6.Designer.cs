#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.Column20 = new global::System.Data.DataColumn(GetString(31818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column02 = new global::System.Data.DataColumn(GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column10 = new global::System.Data.DataColumn(GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column35 = new global::System.Data.DataColumn(GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column07 = new global::System.Data.DataColumn(GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column04 = new global::System.Data.DataColumn(GetString(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column28 = new global::System.Data.DataColumn(GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column32 = new global::System.Data.DataColumn(GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column09 = new global::System.Data.DataColumn(GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column05 = new global::System.Data.DataColumn(GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column22 = new global::System.Data.DataColumn(GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column25 = new global::System.Data.DataColumn(GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column24 = new global::System.Data.DataColumn(GetString(31836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column11 = new global::System.Data.DataColumn(GetString(31854), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column12 = new global::System.Data.DataColumn(GetString(13374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column01 = new global::System.Data.DataColumn(GetString(13400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column18 = new global::System.Data.DataColumn(GetString(13420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column08 = new global::System.Data.DataColumn(GetString(31872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column33 = new global::System.Data.DataColumn(GetString(31888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column29 = new global::System.Data.DataColumn(GetString(31908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column16 = new global::System.Data.DataColumn(GetString(31936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column30 = new global::System.Data.DataColumn(GetString(31958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column13 = new global::System.Data.DataColumn(GetString(31980), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column26 = new global::System.Data.DataColumn(GetString(32002), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column31 = new global::System.Data.DataColumn(GetString(32022), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column36 = new global::System.Data.DataColumn(GetString(32046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column15 = new global::System.Data.DataColumn(GetString(32064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column27 = new global::System.Data.DataColumn(GetString(32082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column19 = new global::System.Data.DataColumn(GetString(32104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column34 = new global::System.Data.DataColumn(GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column17 = new global::System.Data.DataColumn(GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column06 = new global::System.Data.DataColumn(GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column14 = new global::System.Data.DataColumn(GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column21 = new global::System.Data.DataColumn(GetString(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column03 = new global::System.Data.DataColumn(GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column23 = new global::System.Data.DataColumn(GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(GetString(808), new global::System.Data.DataColumn[] {
                                this.Column20}, true));
                this.Column20.AllowDBNull = false;
                this.Column20.Unique = true;
                this.Column20.Caption = GetString(32144);
                this.Column20.MaxLength = 2147483647;
                this.Column02.Caption = GetString(14406);
                this.Column02.MaxLength = 6;
                this.Column10.Caption = GetString(9454);
                this.Column10.MaxLength = 4;
                this.Column35.Caption = GetString(946);
                this.Column35.MaxLength = 21;
                this.Column07.Caption = GetString(32164);
                this.Column07.MaxLength = 30;
                this.Column04.Caption = GetString(882);
                this.Column28.Caption = GetString(32184);
                this.Column28.MaxLength = 50;
                this.Column32.Caption = GetString(32202);
                this.Column32.MaxLength = 3;
                this.Column09.Caption = GetString(32224);
                this.Column05.Caption = GetString(32240);
                this.Column22.Caption = GetString(32268);
                this.Column25.Caption = GetString(32296);
                this.Column24.Caption = GetString(32324);
                this.Column24.MaxLength = 30;
                this.Column11.Caption = GetString(32342);
                this.Column12.Caption = GetString(32356);
                this.Column12.MaxLength = 50;
                this.Column01.Caption = GetString(32374);
                this.Column01.MaxLength = 8;
                this.Column18.Caption = GetString(32394);
                this.Column08.Caption = GetString(32410);
                this.Column08.MaxLength = 4;
                this.Column33.Caption = GetString(32428);
                this.Column33.MaxLength = 22;
                this.Column29.Caption = GetString(32446);
                this.Column29.MaxLength = 50;
                this.Column16.Caption = GetString(32464);
                this.Column16.MaxLength = 3;
                this.Column30.Caption = GetString(32486);
                this.Column13.Caption = GetString(32502);
                this.Column26.Caption = GetString(32526);
                this.Column31.Caption = GetString(32554);
                this.Column36.Caption = GetString(32582);
                this.Column36.MaxLength = 20;
                this.Column15.Caption = GetString(32594);
                this.Column15.MaxLength = 30;
                this.Column27.Caption = GetString(32612);
                this.Column27.MaxLength = 50;
                this.Column19.Caption = GetString(32630);
                this.Column19.MaxLength = 50;
                this.Column34.Caption = GetString(32648);
                this.Column34.MaxLength = 200;
                this.Column17.Caption = GetString(14712);
                this.Column17.MaxLength = 1;
                this.Column06.Caption = GetString(14726);
                this.Column06.MaxLength = 1;
                this.Column14.Caption = GetString(32658);
                this.Column14.MaxLength = 75;
                this.Column21.Caption = GetString(32672);
                this.Column21.MaxLength = 10;
                this.Column03.Caption = GetString(32688);
                this.Column03.MaxLength = 1;
                this.Column23.Caption = GetString(1602);
                this.Column23.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
