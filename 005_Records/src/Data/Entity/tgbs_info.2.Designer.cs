namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.TextColumn24 = new global::System.Data.DataColumn("planflow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn24);
                this.TextColumn05 = new global::System.Data.DataColumn("Pchassisno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn05);
                this.TextColumn10 = new global::System.Data.DataColumn("engineno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.TextColumn14 = new global::System.Data.DataColumn("modelname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn01 = new global::System.Data.DataColumn("colorname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn01);
                this.TextColumn25 = new global::System.Data.DataColumn("SaleVno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn25);
                this.TextColumn28 = new global::System.Data.DataColumn("custno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn28);
                this.TextColumn21 = new global::System.Data.DataColumn("custname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.DateColumn01 = new global::System.Data.DataColumn("SaleVdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn01);
                this.TextColumn30 = new global::System.Data.DataColumn("phone1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn30);
                this.TextColumn06 = new global::System.Data.DataColumn("phone2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                this.TextColumn31 = new global::System.Data.DataColumn("carownername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn31);
                this.TextColumn13 = new global::System.Data.DataColumn("carownercn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn03 = new global::System.Data.DataColumn("plateno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                this.TextColumn09 = new global::System.Data.DataColumn("inscom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn09);
                this.TextColumn18 = new global::System.Data.DataColumn("inspdno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.TextColumn12 = new global::System.Data.DataColumn("insppno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn29 = new global::System.Data.DataColumn("fstno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn29);
                this.TextColumn07 = new global::System.Data.DataColumn("saler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.AmountColumn05 = new global::System.Data.DataColumn("puracost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn05);
                this.AmountColumn02 = new global::System.Data.DataColumn("adddisc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn02);
                this.AmountColumn13 = new global::System.Data.DataColumn("pureextmoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn13);
                this.AmountColumn07 = new global::System.Data.DataColumn("inscost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn07);
                this.AmountColumn04 = new global::System.Data.DataColumn("insyear", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn04);
                this.TextColumn27 = new global::System.Data.DataColumn("egid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn27);
                this.AmountColumn03 = new global::System.Data.DataColumn("AmountColumn03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn03);
                this.AmountColumn10 = new global::System.Data.DataColumn("AmountColumn10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn10);
                this.AmountColumn06 = new global::System.Data.DataColumn("AmountColumn06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn06);
                this.AmountColumn08 = new global::System.Data.DataColumn("AmountColumn08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn08);
                this.AmountColumn11 = new global::System.Data.DataColumn("AmountColumn11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn11);
                this.AmountColumn09 = new global::System.Data.DataColumn("AmountColumn09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn09);
                this.TextColumn17 = new global::System.Data.DataColumn("begid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.AmountColumn12 = new global::System.Data.DataColumn("AmountColumn12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn12);
                this.AmountColumn01 = new global::System.Data.DataColumn("AmountColumn01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn01);
                this.TextColumn26 = new global::System.Data.DataColumn("TextColumn26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn26);
                this.DateColumn02 = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn02);
                this.TextColumn11 = new global::System.Data.DataColumn("TextColumn11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn16 = new global::System.Data.DataColumn("TextColumn16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn02 = new global::System.Data.DataColumn("TextColumn02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                this.TextColumn22 = new global::System.Data.DataColumn("TextColumn22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                this.TextColumn04 = new global::System.Data.DataColumn("TextColumn04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                this.TextColumn08 = new global::System.Data.DataColumn("TextColumn08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn08);
                this.TextColumn23 = new global::System.Data.DataColumn("TextColumn23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.TextColumn20 = new global::System.Data.DataColumn("TextColumn20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.TextColumn19 = new global::System.Data.DataColumn("TextColumn19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.TextColumn32 = new global::System.Data.DataColumn("TextColumn32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn32);
                this.TextColumn15 = new global::System.Data.DataColumn("TextColumn15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.TextColumn24}, true));
                this.TextColumn24.AutoIncrementSeed = -1;
                this.TextColumn24.AutoIncrementStep = -1;
                this.TextColumn24.AllowDBNull = false;
                this.TextColumn24.Unique = true;
                this.TextColumn24.Caption = "planflow";
                this.TextColumn05.Caption = "Pchassisno";
                this.TextColumn05.MaxLength = 6;
                this.TextColumn10.Caption = "engineno";
                this.TextColumn10.MaxLength = 6;
                this.TextColumn14.Caption = "modelname";
                this.TextColumn14.MaxLength = 10;
                this.TextColumn01.Caption = "colorname";
                this.TextColumn25.Caption = "SaleVno";
                this.TextColumn25.MaxLength = 4;
                this.TextColumn28.Caption = "custno";
                this.TextColumn28.MaxLength = 4;
                this.TextColumn21.Caption = "custname";
                this.DateColumn01.Caption = "SaleVdate";
                this.TextColumn30.Caption = "phone1";
                this.TextColumn30.MaxLength = 21;
                this.TextColumn06.Caption = "phone2";
                this.TextColumn06.MaxLength = 20;
                this.TextColumn31.Caption = "carownername";
                this.TextColumn31.MaxLength = 10;
                this.TextColumn13.Caption = "carownercn";
                this.TextColumn13.MaxLength = 30;
                this.TextColumn03.Caption = "plateno";
                this.TextColumn03.MaxLength = 30;
                this.TextColumn09.Caption = "inscom";
                this.TextColumn09.MaxLength = 12;
                this.TextColumn18.Caption = "inspdno";
                this.TextColumn18.MaxLength = 20;
                this.TextColumn12.Caption = "insppno";
                this.TextColumn12.MaxLength = 50;
                this.TextColumn29.Caption = "fstno";
                this.TextColumn29.MaxLength = 2;
                this.TextColumn07.Caption = "saler";
                this.TextColumn07.MaxLength = 8;
                this.AmountColumn05.Caption = "puracost";
                this.AmountColumn02.Caption = "adddisc";
                this.AmountColumn13.Caption = "pureextmoney";
                this.AmountColumn07.Caption = "inscost";
                this.AmountColumn04.Caption = "insyear";
                this.TextColumn27.Caption = "egid";
                this.TextColumn27.MaxLength = 6;
                this.AmountColumn03.Caption = "AmountColumn03";
                this.AmountColumn10.Caption = "AmountColumn10";
                this.AmountColumn06.Caption = "AmountColumn06";
                this.AmountColumn08.Caption = "AmountColumn08";
                this.AmountColumn11.Caption = "AmountColumn11";
                this.AmountColumn09.Caption = "AmountColumn09";
                this.TextColumn17.Caption = "begid";
                this.TextColumn17.MaxLength = 6;
                this.AmountColumn12.Caption = "AmountColumn12";
                this.AmountColumn01.Caption = "AmountColumn01";
                this.TextColumn26.Caption = "TextColumn26";
                this.TextColumn26.MaxLength = 12;
                this.DateColumn02.Caption = "DueDate";
                this.TextColumn11.Caption = "TextColumn11";
                this.TextColumn11.MaxLength = 20;
                this.TextColumn16.Caption = "TextColumn16";
                this.TextColumn16.MaxLength = 30;
                this.TextColumn02.Caption = "TextColumn02";
                this.TextColumn02.MaxLength = 200;
                this.TextColumn22.Caption = "TextColumn22";
                this.TextColumn22.MaxLength = 20;
                this.TextColumn04.Caption = "TextColumn04";
                this.TextColumn04.MaxLength = 1;
                this.TextColumn08.Caption = "TextColumn08";
                this.TextColumn08.MaxLength = 1;
                this.TextColumn23.Caption = "TextColumn23";
                this.TextColumn23.MaxLength = 1;
                this.TextColumn20.Caption = "TextColumn20";
                this.TextColumn20.MaxLength = 10;
                this.TextColumn19.Caption = "TextColumn19";
                this.TextColumn19.MaxLength = 75;
                this.TextColumn32.Caption = "TextColumn32";
                this.TextColumn32.MaxLength = 20;
                this.TextColumn15.Caption = "TextColumn15";
                this.TextColumn15.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
