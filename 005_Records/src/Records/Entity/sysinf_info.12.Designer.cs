#pragma warning disable 1591

namespace Records.Entity {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.stringColumn11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(775842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn11);
                this.stringColumn31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(775858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn31);
                this.stringColumn01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(775870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn01);
                this.stringColumn32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(775886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn32);
                this.stringColumn25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(775906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn25);
                this.stringColumn18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(775926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn18);
                this.stringColumn19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(775942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn19);
                this.stringColumn16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(775960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn16);
                this.stringColumn10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(775980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn10);
                this.stringColumn08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(775994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn08);
                this.stringColumn36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn36);
                this.stringColumn03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn03);
                this.stringColumn24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn24);
                this.stringColumn22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776038), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn22);
                this.dateTimeColumn01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776058), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateTimeColumn01);
                this.intColumn02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776082), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.intColumn02);
                this.intColumn01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776100), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.intColumn01);
                this.stringColumn20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn20);
                this.stringColumn23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn23);
                this.stringColumn02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn02);
                this.stringColumn15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn15);
                this.stringColumn14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn14);
                this.stringColumn35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn35);
                this.stringColumn30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn30);
                this.boolColumn06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776240), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.boolColumn06);
                this.stringColumn33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn33);
                this.boolColumn04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776284), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.boolColumn04);
                this.dateTimeColumn06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776306), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateTimeColumn06);
                this.dateTimeColumn04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776324), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateTimeColumn04);
                this.boolColumn03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776344), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.boolColumn03);
                this.dateTimeColumn02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776368), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateTimeColumn02);
                this.dateTimeColumn05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776388), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateTimeColumn05);
                this.stringColumn04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn04);
                this.stringColumn05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn05);
                this.stringColumn12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn12);
                this.stringColumn28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn28);
                this.boolColumn02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776476), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.boolColumn02);
                this.boolColumn05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776488), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.boolColumn05);
                this.stringColumn07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn07);
                this.stringColumn26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn26);
                this.stringColumn09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn09);
                this.stringColumn27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn27);
                this.stringColumn34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn34);
                this.decimalColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776594), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn);
                this.dateTimeColumn03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateTimeColumn03);
                this.stringColumn29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn29);
                this.stringColumn06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn06);
                this.stringColumn17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn17);
                this.boolColumn01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776688), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.boolColumn01);
                this.stringColumn21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn21);
                this.stringColumn13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(776722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn13);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(776746), new global::System.Data.DataColumn[] {
                                this.stringColumn11}, true));
                this.stringColumn11.AllowDBNull = false;
                this.stringColumn11.Unique = true;
                this.stringColumn11.Caption = global::ResourceStrings.StringLookup.GetString(776772);
                this.stringColumn11.MaxLength = 2147483647;
                this.stringColumn31.Caption = global::ResourceStrings.StringLookup.GetString(776790);
                this.stringColumn31.MaxLength = 1;
                this.stringColumn01.Caption = global::ResourceStrings.StringLookup.GetString(776806);
                this.stringColumn01.MaxLength = 10;
                this.stringColumn32.Caption = global::ResourceStrings.StringLookup.GetString(776826);
                this.stringColumn32.MaxLength = 20;
                this.stringColumn25.Caption = global::ResourceStrings.StringLookup.GetString(776844);
                this.stringColumn25.MaxLength = 10;
                this.stringColumn18.Caption = global::ResourceStrings.StringLookup.GetString(776864);
                this.stringColumn18.MaxLength = 80;
                this.stringColumn19.Caption = global::ResourceStrings.StringLookup.GetString(776878);
                this.stringColumn19.MaxLength = 60;
                this.stringColumn16.Caption = global::ResourceStrings.StringLookup.GetString(776888);
                this.stringColumn16.MaxLength = 6;
                this.stringColumn10.Caption = global::ResourceStrings.StringLookup.GetString(776900);
                this.stringColumn10.MaxLength = 30;
                this.stringColumn08.Caption = global::ResourceStrings.StringLookup.GetString(776916);
                this.stringColumn08.MaxLength = 8;
                this.stringColumn36.Caption = global::ResourceStrings.StringLookup.GetString(776928);
                this.stringColumn36.MaxLength = 16;
                this.stringColumn03.Caption = global::ResourceStrings.StringLookup.GetString(776938);
                this.stringColumn03.MaxLength = 16;
                this.stringColumn24.Caption = global::ResourceStrings.StringLookup.GetString(776948);
                this.stringColumn24.MaxLength = 50;
                this.stringColumn22.Caption = global::ResourceStrings.StringLookup.GetString(776966);
                this.stringColumn22.MaxLength = 15;
                this.dateTimeColumn01.Caption = global::ResourceStrings.StringLookup.GetString(776984);
                this.intColumn02.Caption = global::ResourceStrings.StringLookup.GetString(777002);
                this.intColumn01.Caption = global::ResourceStrings.StringLookup.GetString(777028);
                this.stringColumn20.Caption = global::ResourceStrings.StringLookup.GetString(777054);
                this.stringColumn20.MaxLength = 1;
                this.stringColumn23.Caption = global::ResourceStrings.StringLookup.GetString(777072);
                this.stringColumn23.MaxLength = 1;
                this.stringColumn02.Caption = global::ResourceStrings.StringLookup.GetString(777090);
                this.stringColumn02.MaxLength = 1;
                this.stringColumn15.Caption = global::ResourceStrings.StringLookup.GetString(777108);
                this.stringColumn15.MaxLength = 1;
                this.stringColumn14.Caption = global::ResourceStrings.StringLookup.GetString(777128);
                this.stringColumn14.MaxLength = 4;
                this.stringColumn35.Caption = global::ResourceStrings.StringLookup.GetString(777148);
                this.stringColumn35.MaxLength = 1;
                this.stringColumn30.Caption = global::ResourceStrings.StringLookup.GetString(777166);
                this.stringColumn30.MaxLength = 1;
                this.boolColumn06.Caption = global::ResourceStrings.StringLookup.GetString(777184);
                this.stringColumn33.Caption = global::ResourceStrings.StringLookup.GetString(777202);
                this.stringColumn33.MaxLength = 10;
                this.boolColumn04.Caption = global::ResourceStrings.StringLookup.GetString(777220);
                this.dateTimeColumn06.Caption = global::ResourceStrings.StringLookup.GetString(777238);
                this.dateTimeColumn04.Caption = global::ResourceStrings.StringLookup.GetString(777256);
                this.boolColumn03.Caption = global::ResourceStrings.StringLookup.GetString(777274);
                this.dateTimeColumn02.Caption = global::ResourceStrings.StringLookup.GetString(777290);
                this.dateTimeColumn05.Caption = global::ResourceStrings.StringLookup.GetString(777308);
                this.stringColumn04.Caption = global::ResourceStrings.StringLookup.GetString(777326);
                this.stringColumn04.MaxLength = 20;
                this.stringColumn05.Caption = global::ResourceStrings.StringLookup.GetString(777346);
                this.stringColumn05.MaxLength = 10;
                this.stringColumn12.Caption = global::ResourceStrings.StringLookup.GetString(777364);
                this.stringColumn12.MaxLength = 30;
                this.stringColumn28.Caption = global::ResourceStrings.StringLookup.GetString(777382);
                this.stringColumn28.MaxLength = 20;
                this.boolColumn02.Caption = global::ResourceStrings.StringLookup.GetString(777396);
                this.boolColumn05.Caption = global::ResourceStrings.StringLookup.GetString(777414);
                this.stringColumn07.Caption = global::ResourceStrings.StringLookup.GetString(777432);
                this.stringColumn07.MaxLength = 20;
                this.stringColumn26.Caption = global::ResourceStrings.StringLookup.GetString(777450);
                this.stringColumn26.MaxLength = 20;
                this.stringColumn09.Caption = global::ResourceStrings.StringLookup.GetString(777468);
                this.stringColumn09.MaxLength = 11;
                this.stringColumn27.Caption = global::ResourceStrings.StringLookup.GetString(777486);
                this.stringColumn27.MaxLength = 30;
                this.stringColumn34.Caption = global::ResourceStrings.StringLookup.GetString(777504);
                this.stringColumn34.MaxLength = 6;
                this.decimalColumn.Caption = global::ResourceStrings.StringLookup.GetString(777520);
                this.dateTimeColumn03.Caption = global::ResourceStrings.StringLookup.GetString(777546);
                this.stringColumn29.Caption = global::ResourceStrings.StringLookup.GetString(777562);
                this.stringColumn29.MaxLength = 20;
                this.stringColumn06.Caption = global::ResourceStrings.StringLookup.GetString(777572);
                this.stringColumn06.MaxLength = 20;
                this.stringColumn17.Caption = global::ResourceStrings.StringLookup.GetString(777598);
                this.stringColumn17.MaxLength = 20;
                this.boolColumn01.Caption = global::ResourceStrings.StringLookup.GetString(777616);
                this.stringColumn21.Caption = global::ResourceStrings.StringLookup.GetString(777640);
                this.stringColumn21.MaxLength = 1;
                this.stringColumn13.Caption = global::ResourceStrings.StringLookup.GetString(777654);
                this.stringColumn13.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
