namespace Data.Entity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ItemDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow>
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.Column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52250), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52270), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column46 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52290), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column46);
                this.Column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52310), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column40 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52330), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                this.Column04 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52350), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column06 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52370), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52390), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column09 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52410), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column42 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52430), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column42);
                this.Column43 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52450), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column43);
                this.Column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52470), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column41 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column41);
                this.Column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52534), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52554), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52572), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column02 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52592), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52612), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column45 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52636), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column45);
                this.Column01 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52660), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52684), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column35 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52708), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52728), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52748), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52768), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52788), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column36 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52828), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52848), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column39 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52868), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                this.Column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52888), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52908), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column08 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52932), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column34 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52974), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column44 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(52992), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column44);
                this.Column05 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column37 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column38 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column07 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column03 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.GetString(808), new global::System.Data.DataColumn[] {
                                this.Column31}, true));
                this.Column31.AllowDBNull = false;
                this.Column31.Unique = true;
                this.Column31.Caption = ResourceStrings.Strings.GetString(53016);
                this.Column31.MaxLength = 2147483647;
                this.Column22.Caption = ResourceStrings.Strings.GetString(854);
                this.Column22.MaxLength = 6;
                this.Column15.Caption = ResourceStrings.Strings.GetString(53040);
                this.Column20.Caption = ResourceStrings.Strings.GetString(53062);
                this.Column46.Caption = ResourceStrings.Strings.GetString(53084);
                this.Column14.Caption = ResourceStrings.Strings.GetString(53106);
                this.Column40.Caption = ResourceStrings.Strings.GetString(53128);
                this.Column04.Caption = ResourceStrings.Strings.GetString(53150);
                this.Column06.Caption = ResourceStrings.Strings.GetString(53172);
                this.Column29.Caption = ResourceStrings.Strings.GetString(53194);
                this.Column09.Caption = ResourceStrings.Strings.GetString(53216);
                this.Column42.Caption = ResourceStrings.Strings.GetString(53238);
                this.Column43.Caption = ResourceStrings.Strings.GetString(53260);
                this.Column11.Caption = ResourceStrings.Strings.GetString(53282);
                this.Column18.Caption = ResourceStrings.Strings.GetString(53304);
                this.Column41.Caption = ResourceStrings.Strings.GetString(53330);
                this.Column12.Caption = ResourceStrings.Strings.GetString(53352);
                this.Column28.Caption = ResourceStrings.Strings.GetString(53374);
                this.Column26.Caption = ResourceStrings.Strings.GetString(53396);
                this.Column02.Caption = ResourceStrings.Strings.GetString(53418);
                this.Column33.Caption = ResourceStrings.Strings.GetString(53440);
                this.Column45.Caption = ResourceStrings.Strings.GetString(53462);
                this.Column01.Caption = ResourceStrings.Strings.GetString(53484);
                this.Column13.Caption = ResourceStrings.Strings.GetString(53506);
                this.Column35.Caption = ResourceStrings.Strings.GetString(53528);
                this.Column25.Caption = ResourceStrings.Strings.GetString(53550);
                this.Column24.Caption = ResourceStrings.Strings.GetString(53572);
                this.Column21.Caption = ResourceStrings.Strings.GetString(53594);
                this.Column23.Caption = ResourceStrings.Strings.GetString(53616);
                this.Column36.Caption = ResourceStrings.Strings.GetString(53638);
                this.Column16.Caption = ResourceStrings.Strings.GetString(53660);
                this.Column10.Caption = ResourceStrings.Strings.GetString(53682);
                this.Column39.Caption = ResourceStrings.Strings.GetString(53704);
                this.Column17.Caption = ResourceStrings.Strings.GetString(53726);
                this.Column19.Caption = ResourceStrings.Strings.GetString(53748);
                this.Column08.Caption = ResourceStrings.Strings.GetString(53774);
                this.Column34.Caption = ResourceStrings.Strings.GetString(53796);
                this.Column30.Caption = ResourceStrings.Strings.GetString(53818);
                this.Column44.Caption = ResourceStrings.Strings.GetString(53846);
                this.Column05.Caption = ResourceStrings.Strings.GetString(1582);
                this.Column05.MaxLength = 200;
                this.Column37.Caption = ResourceStrings.Strings.GetString(28962);
                this.Column37.MaxLength = 75;
                this.Column38.Caption = ResourceStrings.Strings.GetString(24186);
                this.Column38.MaxLength = 20;
                this.Column32.Caption = ResourceStrings.Strings.GetString(1550);
                this.Column32.MaxLength = 1;
                this.Column07.Caption = ResourceStrings.Strings.GetString(1566);
                this.Column07.MaxLength = 1;
                this.Column03.Caption = ResourceStrings.Strings.GetString(1592);
                this.Column03.MaxLength = 1;
                this.Column27.Caption = ResourceStrings.Strings.GetString(1602);
                this.Column27.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
