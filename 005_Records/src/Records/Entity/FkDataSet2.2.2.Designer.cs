#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet2 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.DataColumn15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(314154), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn15);
                this.DataColumn32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn32);
                this.DataColumn11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn11);
                this.DataColumn04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn04);
                this.DataColumn12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn12);
                this.DataColumn35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn35);
                this.DataColumn08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69422), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn08);
                this.DataColumn33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn33);
                this.DataColumn06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn06);
                this.DataColumn13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn13);
                this.DataColumn26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69442), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn26);
                this.DataColumn05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn05);
                this.DataColumn16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn16);
                this.DataColumn25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(177908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn25);
                this.DataColumn17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(177926), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn17);
                this.DataColumn21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(23554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn21);
                this.DataColumn14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(23580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn14);
                this.DataColumn23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(23600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn23);
                this.DataColumn24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(55028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn24);
                this.DataColumn18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(55044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn18);
                this.DataColumn09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn09);
                this.DataColumn20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn20);
                this.DataColumn28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn28);
                this.DataColumn19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(177944), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn19);
                this.DataColumn30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(177966), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn30);
                this.DataColumn36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(177986), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn36);
                this.DataColumn37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(178010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn37);
                this.DataColumn22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(178028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn22);
                this.DataColumn10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(178046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn10);
                this.DataColumn03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(178068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn03);
                this.DataColumn01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn01);
                this.DataColumn29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn29);
                this.DataColumn31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn31);
                this.DataColumn27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn27);
                this.DataColumn07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn07);
                this.DataColumn34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn34);
                this.DataColumn02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn02);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.DataColumn15}, true));
                this.DataColumn15.AllowDBNull = false;
                this.DataColumn15.Unique = true;
                this.DataColumn15.Caption = global::ResourceStrings.Strings.GetString(314178);
                this.DataColumn15.MaxLength = 2147483647;
                this.DataColumn32.Caption = global::ResourceStrings.Strings.GetString(16264);
                this.DataColumn32.MaxLength = 6;
                this.DataColumn11.Caption = global::ResourceStrings.Strings.GetString(18160);
                this.DataColumn11.MaxLength = 2;
                this.DataColumn04.Caption = global::ResourceStrings.Strings.GetString(69754);
                this.DataColumn04.MaxLength = 4;
                this.DataColumn12.Caption = global::ResourceStrings.Strings.GetString(57870);
                this.DataColumn12.MaxLength = 21;
                this.DataColumn35.Caption = global::ResourceStrings.Strings.GetString(126938);
                this.DataColumn35.MaxLength = 30;
                this.DataColumn08.Caption = global::ResourceStrings.Strings.GetString(69770);
                this.DataColumn33.Caption = global::ResourceStrings.Strings.GetString(69784);
                this.DataColumn33.MaxLength = 50;
                this.DataColumn06.Caption = global::ResourceStrings.Strings.GetString(178110);
                this.DataColumn06.MaxLength = 3;
                this.DataColumn13.Caption = global::ResourceStrings.Strings.GetString(69824);
                this.DataColumn26.Caption = global::ResourceStrings.Strings.GetString(69840);
                this.DataColumn05.Caption = global::ResourceStrings.Strings.GetString(69868);
                this.DataColumn16.Caption = global::ResourceStrings.Strings.GetString(69896);
                this.DataColumn25.Caption = global::ResourceStrings.Strings.GetString(178132);
                this.DataColumn25.MaxLength = 30;
                this.DataColumn17.Caption = global::ResourceStrings.Strings.GetString(178150);
                this.DataColumn21.Caption = global::ResourceStrings.Strings.GetString(178164);
                this.DataColumn21.MaxLength = 50;
                this.DataColumn14.Caption = global::ResourceStrings.Strings.GetString(178182);
                this.DataColumn14.MaxLength = 8;
                this.DataColumn23.Caption = global::ResourceStrings.Strings.GetString(178202);
                this.DataColumn24.Caption = global::ResourceStrings.Strings.GetString(55144);
                this.DataColumn24.MaxLength = 4;
                this.DataColumn18.Caption = global::ResourceStrings.Strings.GetString(55162);
                this.DataColumn18.MaxLength = 22;
                this.DataColumn09.Caption = global::ResourceStrings.Strings.GetString(69924);
                this.DataColumn09.MaxLength = 50;
                this.DataColumn20.Caption = global::ResourceStrings.Strings.GetString(178218);
                this.DataColumn20.MaxLength = 3;
                this.DataColumn28.Caption = global::ResourceStrings.Strings.GetString(69964);
                this.DataColumn19.Caption = global::ResourceStrings.Strings.GetString(178240);
                this.DataColumn30.Caption = global::ResourceStrings.Strings.GetString(178264);
                this.DataColumn36.Caption = global::ResourceStrings.Strings.GetString(178292);
                this.DataColumn37.Caption = global::ResourceStrings.Strings.GetString(178320);
                this.DataColumn37.MaxLength = 20;
                this.DataColumn22.Caption = global::ResourceStrings.Strings.GetString(178332);
                this.DataColumn22.MaxLength = 30;
                this.DataColumn10.Caption = global::ResourceStrings.Strings.GetString(178350);
                this.DataColumn10.MaxLength = 50;
                this.DataColumn03.Caption = global::ResourceStrings.Strings.GetString(178368);
                this.DataColumn03.MaxLength = 50;
                this.DataColumn01.Caption = global::ResourceStrings.Strings.GetString(178386);
                this.DataColumn01.MaxLength = 200;
                this.DataColumn29.Caption = global::ResourceStrings.Strings.GetString(5424);
                this.DataColumn29.MaxLength = 1;
                this.DataColumn31.Caption = global::ResourceStrings.Strings.GetString(5438);
                this.DataColumn31.MaxLength = 1;
                this.DataColumn27.Caption = global::ResourceStrings.Strings.GetString(16432);
                this.DataColumn27.MaxLength = 75;
                this.DataColumn07.Caption = global::ResourceStrings.Strings.GetString(178396);
                this.DataColumn07.MaxLength = 10;
                this.DataColumn34.Caption = global::ResourceStrings.Strings.GetString(5452);
                this.DataColumn34.MaxLength = 1;
                this.DataColumn02.Caption = global::ResourceStrings.Strings.GetString(24598);
                this.DataColumn02.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
