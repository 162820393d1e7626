#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet31 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.Column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(20660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596218), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(38852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596278), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596294), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596310), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596326), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596350), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(596460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(40948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(40964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.aE41icTFFk4(596482), new global::System.Data.DataColumn[] {
                                this.Column17}, true));
                this.Column17.AllowDBNull = false;
                this.Column17.Unique = true;
                this.Column17.MaxLength = int.MaxValue;
                this.Column06.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8248);
                this.Column06.MaxLength = 6;
                this.Column25.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35326);
                this.Column25.MaxLength = 4;
                this.Column01.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(91996);
                this.Column01.MaxLength = 10;
                this.Column14.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596534);
                this.Column14.MaxLength = 100;
                this.Column27.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596548);
                this.Column32.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596574);
                this.Column19.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596608);
                this.Column19.MaxLength = 100;
                this.Column23.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596624);
                this.Column05.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41028);
                this.Column05.MaxLength = 2;
                this.Column02.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596660);
                this.Column02.MaxLength = 50;
                this.Column08.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596678);
                this.Column08.MaxLength = 80;
                this.Column31.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596696);
                this.Column31.MaxLength = 50;
                this.Column30.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596718);
                this.Column29.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596746);
                this.Column18.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596782);
                this.Column22.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596818);
                this.Column10.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596852);
                this.Column10.MaxLength = 12;
                this.Column11.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596868);
                this.Column11.MaxLength = 20;
                this.Column07.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596884);
                this.Column07.MaxLength = 1;
                this.Column15.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596902);
                this.Column15.MaxLength = 20;
                this.Column03.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596920);
                this.Column03.MaxLength = 10;
                this.Column28.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596938);
                this.Column28.MaxLength = 80;
                this.Column12.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(596956);
                this.Column12.MaxLength = 11;
                this.Column20.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(706);
                this.Column20.MaxLength = 200;
                this.Column26.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41200);
                this.Column26.MaxLength = 20;
                this.Column24.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17422);
                this.Column24.MaxLength = 1;
                this.Column21.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(17436);
                this.Column21.MaxLength = 1;
                this.Column04.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41220);
                this.Column04.MaxLength = 1;
                this.Column09.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(41230);
                this.Column09.MaxLength = 1;
                this.Column16.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(94620);
                this.Column16.MaxLength = 75;
                this.Column13.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(786);
                this.Column13.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
