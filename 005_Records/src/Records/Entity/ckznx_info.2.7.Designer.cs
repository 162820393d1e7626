namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.Column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227060), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227208), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227282), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227294), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227302), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227314), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227364), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227408), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227426), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227508), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(227552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(227576), new global::System.Data.DataColumn[] {
                                this.Column21}, true));
                this.Column21.AllowDBNull = false;
                this.Column21.Unique = true;
                this.Column21.MaxLength = 2147483647;
                this.Column01.Caption = global::ResourceStrings.Strings.GetString(227602);
                this.Column01.MaxLength = 6;
                this.Column11.Caption = global::ResourceStrings.Strings.GetString(227618);
                this.Column11.MaxLength = 6;
                this.Column24.Caption = global::ResourceStrings.Strings.GetString(227632);
                this.Column24.MaxLength = 10;
                this.Column29.Caption = global::ResourceStrings.Strings.GetString(227644);
                this.Column29.MaxLength = 2;
                this.Column07.Caption = global::ResourceStrings.Strings.GetString(227654);
                this.Column07.MaxLength = 50;
                this.Column04.Caption = global::ResourceStrings.Strings.GetString(227670);
                this.Column04.MaxLength = 2;
                this.Column25.Caption = global::ResourceStrings.Strings.GetString(227686);
                this.Column25.MaxLength = 20;
                this.Column36.Caption = global::ResourceStrings.Strings.GetString(227702);
                this.Column36.MaxLength = 50;
                this.Column33.Caption = global::ResourceStrings.Strings.GetString(227718);
                this.Column33.MaxLength = 8;
                this.Column23.Caption = global::ResourceStrings.Strings.GetString(227734);
                this.Column23.MaxLength = 10;
                this.Column35.Caption = global::ResourceStrings.Strings.GetString(227748);
                this.Column35.MaxLength = 18;
                this.Column06.Caption = global::ResourceStrings.Strings.GetString(227766);
                this.Column34.Caption = global::ResourceStrings.Strings.GetString(227784);
                this.Column34.MaxLength = 12;
                this.Column02.Caption = global::ResourceStrings.Strings.GetString(227800);
                this.Column02.MaxLength = 20;
                this.Column31.Caption = global::ResourceStrings.Strings.GetString(227814);
                this.Column31.MaxLength = 8;
                this.Column28.Caption = global::ResourceStrings.Strings.GetString(227826);
                this.Column22.Caption = global::ResourceStrings.Strings.GetString(227846);
                this.Column17.Caption = global::ResourceStrings.Strings.GetString(227870);
                this.Column05.Caption = global::ResourceStrings.Strings.GetString(227894);
                this.Column30.Caption = global::ResourceStrings.Strings.GetString(227920);
                this.Column09.Caption = global::ResourceStrings.Strings.GetString(227944);
                this.Column09.MaxLength = 20;
                this.Column20.Caption = global::ResourceStrings.Strings.GetString(227960);
                this.Column20.MaxLength = 18;
                this.Column37.Caption = global::ResourceStrings.Strings.GetString(227978);
                this.Column12.Caption = global::ResourceStrings.Strings.GetString(227996);
                this.Column12.MaxLength = 4;
                this.Column14.Caption = global::ResourceStrings.Strings.GetString(228010);
                this.Column16.Caption = global::ResourceStrings.Strings.GetString(228034);
                this.Column27.Caption = global::ResourceStrings.Strings.GetString(228058);
                this.Column19.Caption = global::ResourceStrings.Strings.GetString(228080);
                this.Column13.Caption = global::ResourceStrings.Strings.GetString(228104);
                this.Column13.MaxLength = 10;
                this.Column08.Caption = global::ResourceStrings.Strings.GetString(228112);
                this.Column08.MaxLength = 10;
                this.Column10.Caption = global::ResourceStrings.Strings.GetString(228128);
                this.Column10.MaxLength = 1;
                this.Column38.Caption = global::ResourceStrings.Strings.GetString(228142);
                this.Column38.MaxLength = 1;
                this.Column26.Caption = global::ResourceStrings.Strings.GetString(228158);
                this.Column26.MaxLength = 1;
                this.Column03.Caption = global::ResourceStrings.Strings.GetString(228168);
                this.Column03.MaxLength = 75;
                this.Column18.Caption = global::ResourceStrings.Strings.GetString(228180);
                this.Column18.MaxLength = 20;
                this.Column15.Caption = global::ResourceStrings.Strings.GetString(228194);
                this.Column15.MaxLength = 1;
                this.Column32.Caption = global::ResourceStrings.Strings.GetString(228212);
                this.Column32.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
