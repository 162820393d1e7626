namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.TextColumn17 = new global::System.Data.DataColumn("TextColumn17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.TextColumn27 = new global::System.Data.DataColumn("TextColumn27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn27);
                this.TextColumn19 = new global::System.Data.DataColumn("TextColumn19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.TextColumn12 = new global::System.Data.DataColumn("TextColumn12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.DateColumn01 = new global::System.Data.DataColumn("DateColumn01", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn01);
                this.TextColumn21 = new global::System.Data.DataColumn("TextColumn21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.TextColumn04 = new global::System.Data.DataColumn("TextColumn04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                this.DateColumn02 = new global::System.Data.DataColumn("DateColumn02", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn02);
                this.TextColumn07 = new global::System.Data.DataColumn("TextColumn07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.TextColumn22 = new global::System.Data.DataColumn("TextColumn22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                this.TextColumn34 = new global::System.Data.DataColumn("TextColumn34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn34);
                this.TextColumn11 = new global::System.Data.DataColumn("TextColumn11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn18 = new global::System.Data.DataColumn("TextColumn18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.TextColumn28 = new global::System.Data.DataColumn("TextColumn28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn28);
                this.TextColumn13 = new global::System.Data.DataColumn("TextColumn13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn06 = new global::System.Data.DataColumn("TextColumn06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                this.TextColumn09 = new global::System.Data.DataColumn("TextColumn09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn09);
                this.TextColumn14 = new global::System.Data.DataColumn("TextColumn14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn33 = new global::System.Data.DataColumn("TextColumn33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn33);
                this.AmountColumn11 = new global::System.Data.DataColumn("AmountColumn11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn11);
                this.TextColumn02 = new global::System.Data.DataColumn("TextColumn02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                this.TextColumn26 = new global::System.Data.DataColumn("TextColumn26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn26);
                this.TextColumn32 = new global::System.Data.DataColumn("TextColumn32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn32);
                this.AmountColumn03 = new global::System.Data.DataColumn("AmountColumn03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn03);
                this.AmountColumn05 = new global::System.Data.DataColumn("AmountColumn05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn05);
                this.AmountColumn06 = new global::System.Data.DataColumn("AmountColumn06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn06);
                this.AmountColumn01 = new global::System.Data.DataColumn("AmountColumn01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn01);
                this.AmountColumn02 = new global::System.Data.DataColumn("AmountColumn02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn02);
                this.AmountColumn10 = new global::System.Data.DataColumn("AmountColumn10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn10);
                this.AmountColumn04 = new global::System.Data.DataColumn("AmountColumn04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn04);
                this.AmountColumn12 = new global::System.Data.DataColumn("AmountColumn12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn12);
                this.AmountColumn07 = new global::System.Data.DataColumn("AmountColumn07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn07);
                this.TextColumn10 = new global::System.Data.DataColumn("TextColumn10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.TextColumn31 = new global::System.Data.DataColumn("TextColumn31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn31);
                this.TextColumn30 = new global::System.Data.DataColumn("TextColumn30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn30);
                this.TextColumn29 = new global::System.Data.DataColumn("TextColumn29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn29);
                this.AmountColumn09 = new global::System.Data.DataColumn("AmountColumn09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn09);
                this.AmountColumn08 = new global::System.Data.DataColumn("AmountColumn08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn08);
                this.TextColumn36 = new global::System.Data.DataColumn("TextColumn36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn36);
                this.TextColumn20 = new global::System.Data.DataColumn("TextColumn20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.TextColumn05 = new global::System.Data.DataColumn("TextColumn05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn05);
                this.TextColumn35 = new global::System.Data.DataColumn("TextColumn35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn35);
                this.TextColumn03 = new global::System.Data.DataColumn("TextColumn03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                this.TextColumn24 = new global::System.Data.DataColumn("TextColumn24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn24);
                this.TextColumn25 = new global::System.Data.DataColumn("TextColumn25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn25);
                this.TextColumn01 = new global::System.Data.DataColumn("TextColumn01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn01);
                this.TextColumn23 = new global::System.Data.DataColumn("TextColumn23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.TextColumn08 = new global::System.Data.DataColumn("TextColumn08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn08);
                this.TextColumn16 = new global::System.Data.DataColumn("TextColumn16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn15 = new global::System.Data.DataColumn("TextColumn15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.TextColumn17}, true));
                this.TextColumn17.AllowDBNull = false;
                this.TextColumn17.Unique = true;
                this.TextColumn17.MaxLength = int.MaxValue;
                this.TextColumn27.Caption = "TextColumn27";
                this.TextColumn27.MaxLength = 6;
                this.TextColumn19.Caption = "TextColumn19";
                this.TextColumn19.MaxLength = 2;
                this.TextColumn12.Caption = "TextColumn12";
                this.TextColumn12.MaxLength = 6;
                this.DateColumn01.Caption = "DateColumn01";
                this.TextColumn21.Caption = "TextColumn21";
                this.TextColumn21.MaxLength = 4;
                this.TextColumn04.Caption = "TextColumn04";
                this.TextColumn04.MaxLength = 6;
                this.DateColumn02.Caption = "DateColumn02";
                this.TextColumn07.Caption = "TextColumn07";
                this.TextColumn07.MaxLength = 30;
                this.TextColumn22.Caption = "TextColumn22";
                this.TextColumn22.MaxLength = 20;
                this.TextColumn34.Caption = "TextColumn34";
                this.TextColumn34.MaxLength = 21;
                this.TextColumn11.Caption = "TextColumn11";
                this.TextColumn11.MaxLength = 10;
                this.TextColumn18.Caption = "TextColumn18";
                this.TextColumn18.MaxLength = 20;
                this.TextColumn28.Caption = "TextColumn28";
                this.TextColumn28.MaxLength = 4;
                this.TextColumn13.Caption = "TextColumn13";
                this.TextColumn13.MaxLength = 12;
                this.TextColumn06.Caption = "TextColumn06";
                this.TextColumn06.MaxLength = 20;
                this.TextColumn09.Caption = "TextColumn09";
                this.TextColumn09.MaxLength = 50;
                this.TextColumn14.Caption = "TextColumn14";
                this.TextColumn14.MaxLength = 16;
                this.TextColumn33.Caption = "TextColumn33";
                this.TextColumn33.MaxLength = 8;
                this.AmountColumn11.Caption = "AmountColumn11";
                this.TextColumn02.Caption = "TextColumn02";
                this.TextColumn02.MaxLength = 50;
                this.TextColumn26.Caption = "TextColumn26";
                this.TextColumn26.MaxLength = 3;
                this.TextColumn32.Caption = "TextColumn32";
                this.AmountColumn03.Caption = "AmountColumn03";
                this.AmountColumn05.Caption = "AmountColumn05";
                this.AmountColumn06.Caption = "AmountColumn06";
                this.AmountColumn01.Caption = "AmountColumn01";
                this.AmountColumn02.Caption = "AmountColumn02";
                this.AmountColumn10.Caption = "AmountColumn10";
                this.AmountColumn04.Caption = "AmountColumn04";
                this.AmountColumn12.Caption = "AmountColumn12";
                this.AmountColumn07.Caption = "AmountColumn07";
                this.TextColumn10.Caption = "TextColumn10";
                this.TextColumn10.MaxLength = 30;
                this.TextColumn31.Caption = "TextColumn31";
                this.TextColumn31.MaxLength = 18;
                this.TextColumn30.Caption = "TextColumn30";
                this.TextColumn30.MaxLength = 30;
                this.TextColumn29.Caption = "TextColumn29";
                this.TextColumn29.MaxLength = 50;
                this.AmountColumn09.Caption = "AmountColumn09";
                this.AmountColumn08.Caption = "AmountColumn08";
                this.TextColumn36.Caption = "TextColumn36";
                this.TextColumn36.MaxLength = 4;
                this.TextColumn20.Caption = "TextColumn20";
                this.TextColumn20.MaxLength = 6;
                this.TextColumn05.Caption = "TextColumn05";
                this.TextColumn05.MaxLength = 4;
                this.TextColumn35.Caption = "TextColumn35";
                this.TextColumn35.MaxLength = 4;
                this.TextColumn03.Caption = "TextColumn03";
                this.TextColumn03.MaxLength = 6;
                this.TextColumn24.Caption = "TextColumn24";
                this.TextColumn24.MaxLength = 1;
                this.TextColumn25.Caption = "TextColumn25";
                this.TextColumn25.MaxLength = 1;
                this.TextColumn01.Caption = "TextColumn01";
                this.TextColumn01.MaxLength = 1;
                this.TextColumn23.Caption = "TextColumn23";
                this.TextColumn23.MaxLength = 200;
                this.TextColumn08.Caption = "TextColumn08";
                this.TextColumn08.MaxLength = 75;
                this.TextColumn16.Caption = "TextColumn16";
                this.TextColumn16.MaxLength = 20;
                this.TextColumn15.MaxLength = 20;
            }
        }
    }
}
