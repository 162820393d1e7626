namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.DataColumn22 = new global::System.Data.DataColumn("BNSH_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn22);
                this.DataColumn02 = new global::System.Data.DataColumn("COLUMN_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn02);
                this.DataColumn21 = new global::System.Data.DataColumn("COLUMN_21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn21);
                this.DataColumn24 = new global::System.Data.DataColumn("COLUMN_24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn24);
                this.DataColumn04 = new global::System.Data.DataColumn("COLUMN_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn04);
                this.DataColumn17 = new global::System.Data.DataColumn("COLUMN_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn17);
                this.DataColumn15 = new global::System.Data.DataColumn("COLUMN_15", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn15);
                this.DataColumn19 = new global::System.Data.DataColumn("COLUMN_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn19);
                this.DataColumn27 = new global::System.Data.DataColumn("COLUMN_27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn27);
                this.DataColumn29 = new global::System.Data.DataColumn("COLUMN_29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn29);
                this.DataColumn07 = new global::System.Data.DataColumn("COLUMN_07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn07);
                this.DataColumn01 = new global::System.Data.DataColumn("COLUMN_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn01);
                this.DataColumn23 = new global::System.Data.DataColumn("COLUMN_23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn23);
                this.DataColumn11 = new global::System.Data.DataColumn("COLUMN_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn11);
                this.DataColumn13 = new global::System.Data.DataColumn("COLUMN_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn13);
                this.DataColumn30 = new global::System.Data.DataColumn("COLUMN_30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn30);
                this.DataColumn09 = new global::System.Data.DataColumn("COLUMN_09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn09);
                this.DataColumn08 = new global::System.Data.DataColumn("COLUMN_08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn08);
                this.DataColumn18 = new global::System.Data.DataColumn("COLUMN_18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn18);
                this.DataColumn20 = new global::System.Data.DataColumn("COLUMN_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn20);
                this.DataColumn10 = new global::System.Data.DataColumn("QD_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn10);
                this.DataColumn31 = new global::System.Data.DataColumn("COLUMN_31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn31);
                this.DataColumn28 = new global::System.Data.DataColumn("COLUMN_28", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn28);
                this.DataColumn25 = new global::System.Data.DataColumn("COLUMN_25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn25);
                this.DataColumn14 = new global::System.Data.DataColumn("COLUMN_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn14);
                this.DataColumn16 = new global::System.Data.DataColumn("COLUMN_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn16);
                this.DataColumn06 = new global::System.Data.DataColumn("COLUMN_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn06);
                this.DataColumn26 = new global::System.Data.DataColumn("COLUMN_26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn26);
                this.DataColumn12 = new global::System.Data.DataColumn("MAY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn12);
                this.DataColumn05 = new global::System.Data.DataColumn("COLUMN_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn05);
                this.DataColumn03 = new global::System.Data.DataColumn("COLUMN_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn03);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("KeyConstraint", new global::System.Data.DataColumn[] {
                                this.DataColumn22}, true));
                this.DataColumn22.AllowDBNull = false;
                this.DataColumn22.Unique = true;
                this.DataColumn22.Caption = "Column 22";
                this.DataColumn22.MaxLength = int.MaxValue;
                this.DataColumn02.Caption = "Column 02";
                this.DataColumn02.MaxLength = 6;
                this.DataColumn21.Caption = "Column 21";
                this.DataColumn21.MaxLength = 2;
                this.DataColumn24.Caption = "Column 24";
                this.DataColumn24.MaxLength = 4;
                this.DataColumn04.Caption = "Column 04";
                this.DataColumn04.MaxLength = 21;
                this.DataColumn17.Caption = "Column 17";
                this.DataColumn17.MaxLength = 30;
                this.DataColumn15.Caption = "Column 15";
                this.DataColumn19.Caption = "Column 19";
                this.DataColumn19.MaxLength = 50;
                this.DataColumn27.Caption = "Column 27";
                this.DataColumn27.MaxLength = 3;
                this.DataColumn29.Caption = "Column 29";
                this.DataColumn07.Caption = "Column 07";
                this.DataColumn01.Caption = "Column 01";
                this.DataColumn23.Caption = "Column 23";
                this.DataColumn11.Caption = "Column 11";
                this.DataColumn11.MaxLength = 50;
                this.DataColumn13.Caption = "Column 13";
                this.DataColumn13.MaxLength = 3;
                this.DataColumn30.Caption = "Column 30";
                this.DataColumn09.Caption = "Column 09";
                this.DataColumn08.Caption = "Column 08";
                this.DataColumn18.Caption = "Column 18";
                this.DataColumn20.Caption = "Column 20";
                this.DataColumn20.MaxLength = 2;
                this.DataColumn10.Caption = "Column 10";
                this.DataColumn10.MaxLength = 100;
                this.DataColumn31.Caption = "Column 31";
                this.DataColumn31.MaxLength = 200;
                this.DataColumn28.Caption = "Column 28";
                this.DataColumn25.Caption = "Column 25";
                this.DataColumn25.MaxLength = 30;
                this.DataColumn14.Caption = "Column 14";
                this.DataColumn14.MaxLength = 200;
                this.DataColumn16.Caption = "Column 16";
                this.DataColumn16.MaxLength = 1;
                this.DataColumn06.Caption = "Column 06";
                this.DataColumn06.MaxLength = 1;
                this.DataColumn26.Caption = "Column 26";
                this.DataColumn26.MaxLength = 75;
                this.DataColumn12.Caption = "Column 12";
                this.DataColumn12.MaxLength = 10;
                this.DataColumn05.Caption = "Column 05";
                this.DataColumn05.MaxLength = 1;
                this.DataColumn03.Caption = "Column 03";
                this.DataColumn03.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_fkRow Newt_bnsh_fkRow() {
                return ((t_bnsh_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_bnsh_fkRow);
            }
        }
    }
}
