#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ysbDataTable : global::System.Data.TypedTableBase<t_tsjh_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.keyColumn = new global::System.Data.DataColumn("gsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                this.textColumn1 = new global::System.Data.DataColumn("vOQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn1);
                this.textColumn2 = new global::System.Data.DataColumn("M5N", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn2);
                this.textColumn3 = new global::System.Data.DataColumn("Text3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn3);
                this.textColumn4 = new global::System.Data.DataColumn("x6B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn4);
                this.textColumn5 = new global::System.Data.DataColumn("Text5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn5);
                this.textColumn6 = new global::System.Data.DataColumn("dL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn6);
                this.textColumn7 = new global::System.Data.DataColumn("Text7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn7);
                this.textColumn8 = new global::System.Data.DataColumn("aoB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn8);
                this.textColumn9 = new global::System.Data.DataColumn("UVh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn9);
                this.textColumn10 = new global::System.Data.DataColumn("Text10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn10);
                this.textColumn11 = new global::System.Data.DataColumn("Text11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn11);
                this.textColumn12 = new global::System.Data.DataColumn("hfc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn12);
                this.textColumn13 = new global::System.Data.DataColumn("jaC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn13);
                this.textColumn14 = new global::System.Data.DataColumn("Text14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn14);
                this.dateColumn1 = new global::System.Data.DataColumn("d4h", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn1);
                this.textColumn15 = new global::System.Data.DataColumn("gf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn15);
                this.textColumn16 = new global::System.Data.DataColumn("Text16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn16);
                this.textColumn17 = new global::System.Data.DataColumn("Text17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn17);
                this.amountColumn1 = new global::System.Data.DataColumn("VyP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn1);
                this.amountColumn2 = new global::System.Data.DataColumn("Amount2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn2);
                this.amountColumn3 = new global::System.Data.DataColumn("Amount3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn3);
                this.amountColumn4 = new global::System.Data.DataColumn("Amount4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn4);
                this.amountColumn5 = new global::System.Data.DataColumn("Amount5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn5);
                this.amountColumn6 = new global::System.Data.DataColumn("WVY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn6);
                this.amountColumn7 = new global::System.Data.DataColumn("sC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn7);
                this.textColumn18 = new global::System.Data.DataColumn("Text18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn18);
                this.textColumn19 = new global::System.Data.DataColumn("Text19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn19);
                this.textColumn20 = new global::System.Data.DataColumn("Text20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn20);
                this.textColumn21 = new global::System.Data.DataColumn("Text21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn21);
                this.textColumn22 = new global::System.Data.DataColumn("rO4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn22);
                this.textColumn23 = new global::System.Data.DataColumn("Bvum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn23);
                this.textColumn24 = new global::System.Data.DataColumn("p5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn24);
                this.textColumn25 = new global::System.Data.DataColumn("Text25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn25);
                this.textColumn26 = new global::System.Data.DataColumn("Text26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn26);
                this.textColumn27 = new global::System.Data.DataColumn("Text27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn27);
                this.textColumn28 = new global::System.Data.DataColumn("Text28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn28);
                this.textColumn29 = new global::System.Data.DataColumn("xr6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn29);
                this.textColumn30 = new global::System.Data.DataColumn("Text30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn30);
                this.dateColumn2 = new global::System.Data.DataColumn("Date2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn2);
                this.textColumn31 = new global::System.Data.DataColumn("Yq0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AutoIncrementSeed = -1;
                this.keyColumn.AutoIncrementStep = -1;
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.keyColumn.Caption = "gsm";
                this.textColumn1.Caption = "vOQ";
                this.textColumn1.MaxLength = 10;
                this.textColumn2.Caption = "M5N";
                this.textColumn2.DefaultValue = ((object)("0"));
                this.textColumn2.MaxLength = 1;
                this.textColumn3.Caption = "Text3";
                this.textColumn3.MaxLength = 50;
                this.textColumn4.Caption = "x6B";
                this.textColumn4.MaxLength = 2;
                this.textColumn5.Caption = "Text5";
                this.textColumn5.MaxLength = 20;
                this.textColumn6.Caption = "dL2";
                this.textColumn6.MaxLength = 6;
                this.textColumn7.Caption = "Text7";
                this.textColumn7.MaxLength = 2;
                this.textColumn8.Caption = "aoB";
                this.textColumn8.MaxLength = 6;
                this.textColumn9.Caption = "UVh";
                this.textColumn9.MaxLength = 50;
                this.textColumn10.Caption = "Text10";
                this.textColumn10.MaxLength = 8;
                this.textColumn11.Caption = "Text11";
                this.textColumn11.MaxLength = 12;
                this.textColumn12.Caption = "hfc";
                this.textColumn12.MaxLength = 30;
                this.textColumn13.Caption = "jaC";
                this.textColumn13.MaxLength = 4;
                this.textColumn14.Caption = "Text14";
                this.textColumn14.MaxLength = 20;
                this.dateColumn1.Caption = "d4h";
                this.textColumn15.Caption = "gf";
                this.textColumn15.MaxLength = 12;
                this.textColumn16.Caption = "Text16";
                this.textColumn16.MaxLength = 254;
                this.textColumn17.Caption = "Text17";
                this.textColumn17.MaxLength = 8;
                this.amountColumn1.Caption = "VyP";
                this.amountColumn2.Caption = "Amount2";
                this.amountColumn3.Caption = "Amount3";
                this.amountColumn4.Caption = "Amount4";
                this.amountColumn5.Caption = "Amount5";
                this.amountColumn6.Caption = "WVY";
                this.amountColumn7.Caption = "sC";
                this.textColumn18.Caption = "Text18";
                this.textColumn18.MaxLength = 30;
                this.textColumn19.Caption = "Text19";
                this.textColumn19.MaxLength = 30;
                this.textColumn20.Caption = "Text20";
                this.textColumn20.MaxLength = 50;
                this.textColumn21.Caption = "Text21";
                this.textColumn21.MaxLength = 200;
                this.textColumn22.Caption = "rO4";
                this.textColumn22.MaxLength = 1;
                this.textColumn23.Caption = "Bvum";
                this.textColumn23.MaxLength = 1;
                this.textColumn24.Caption = "p5";
                this.textColumn24.MaxLength = 1;
                this.textColumn25.Caption = "Text25";
                this.textColumn25.MaxLength = 1;
                this.textColumn26.Caption = "Text26";
                this.textColumn26.MaxLength = 1;
                this.textColumn27.Caption = "Text27";
                this.textColumn27.MaxLength = 2;
                this.textColumn28.Caption = "Text28";
                this.textColumn28.MaxLength = 75;
                this.textColumn29.Caption = "xr6";
                this.textColumn29.MaxLength = 20;
                this.textColumn30.Caption = "Text30";
                this.textColumn30.MaxLength = 1;
                this.dateColumn2.Caption = "Date2";
                this.textColumn31.Caption = "Yq0";
                this.textColumn31.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
