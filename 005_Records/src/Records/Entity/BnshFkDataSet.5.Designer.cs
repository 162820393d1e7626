#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BnshFkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.RecordColumn07 = new global::System.Data.DataColumn("record_column_07", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn07);
                this.RecordColumn23 = new global::System.Data.DataColumn("record_column_23", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn23);
                this.RecordColumn28 = new global::System.Data.DataColumn("record_column_28", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn28);
                this.RecordColumn20 = new global::System.Data.DataColumn("record_column_20", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn20);
                this.RecordColumn17 = new global::System.Data.DataColumn("record_column_17", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn17);
                this.RecordColumn21 = new global::System.Data.DataColumn("record_column_21", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn21);
                this.RecordColumn06 = new global::System.Data.DataColumn("record_column_06", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn06);
                this.RecordColumn29 = new global::System.Data.DataColumn("record_column_29", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn29);
                this.RecordColumn08 = new global::System.Data.DataColumn("record_column_08", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn08);
                this.RecordColumn14 = new global::System.Data.DataColumn("record_column_14", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn14);
                this.RecordColumn04 = new global::System.Data.DataColumn("record_column_04", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn04);
                this.RecordColumn11 = new global::System.Data.DataColumn("record_column_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn11);
                this.RecordColumn27 = new global::System.Data.DataColumn("record_column_27", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn27);
                this.RecordColumn09 = new global::System.Data.DataColumn("record_column_09", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn09);
                this.RecordColumn15 = new global::System.Data.DataColumn("record_column_15", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn15);
                this.RecordColumn16 = new global::System.Data.DataColumn("record_column_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn16);
                this.RecordColumn26 = new global::System.Data.DataColumn("record_column_26", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn26);
                this.RecordColumn12 = new global::System.Data.DataColumn("record_column_12", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn12);
                this.RecordColumn18 = new global::System.Data.DataColumn("record_column_18", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn18);
                this.RecordColumn25 = new global::System.Data.DataColumn("record_column_25", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn25);
                this.RecordColumn10 = new global::System.Data.DataColumn("record_column_10", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn10);
                this.RecordColumn22 = new global::System.Data.DataColumn("record_column_22", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn22);
                this.RecordColumn19 = new global::System.Data.DataColumn("record_column_19", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn19);
                this.RecordColumn30 = new global::System.Data.DataColumn("record_column_30", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn30);
                this.RecordColumn01 = new global::System.Data.DataColumn("record_column_01", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn01);
                this.RecordColumn24 = new global::System.Data.DataColumn("record_column_24", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn24);
                this.RecordColumn05 = new global::System.Data.DataColumn("record_column_05", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn05);
                this.RecordColumn02 = new global::System.Data.DataColumn("record_column_02", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn02);
                this.RecordColumn13 = new global::System.Data.DataColumn("record_column_13", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn13);
                this.RecordColumn03 = new global::System.Data.DataColumn("record_column_03", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RecordColumn03);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("record_constraint", new global::System.Data.DataColumn[] {
                                this.RecordColumn07}, true));
                this.RecordColumn07.AllowDBNull = false;
                this.RecordColumn07.Unique = true;
                this.RecordColumn07.Caption = "Record column 07";
                this.RecordColumn07.MaxLength = 2147483647;
                this.RecordColumn23.Caption = "Record column 23";
                this.RecordColumn23.MaxLength = 6;
                this.RecordColumn28.Caption = "Record column 28";
                this.RecordColumn28.MaxLength = 4;
                this.RecordColumn20.Caption = "Record column 20";
                this.RecordColumn20.MaxLength = 21;
                this.RecordColumn17.Caption = "Record column 17";
                this.RecordColumn17.MaxLength = 30;
                this.RecordColumn21.Caption = "Record column 21";
                this.RecordColumn06.Caption = "Record column 06";
                this.RecordColumn06.MaxLength = 50;
                this.RecordColumn29.Caption = "Record column 29";
                this.RecordColumn29.MaxLength = 3;
                this.RecordColumn08.Caption = "Record column 08";
                this.RecordColumn14.Caption = "Record column 14";
                this.RecordColumn04.Caption = "Record column 04";
                this.RecordColumn11.Caption = "Record column 11";
                this.RecordColumn27.Caption = "Record column 27";
                this.RecordColumn27.MaxLength = 50;
                this.RecordColumn09.Caption = "Record column 09";
                this.RecordColumn09.MaxLength = 3;
                this.RecordColumn15.Caption = "Record column 15";
                this.RecordColumn16.Caption = "Record column 16";
                this.RecordColumn26.Caption = "Record column 26";
                this.RecordColumn12.Caption = "Record column 12";
                this.RecordColumn18.Caption = "Record column 18";
                this.RecordColumn18.MaxLength = 2;
                this.RecordColumn25.Caption = "Record column 25";
                this.RecordColumn25.MaxLength = 100;
                this.RecordColumn10.Caption = "Record column 10";
                this.RecordColumn10.MaxLength = 200;
                this.RecordColumn22.Caption = "Record column 22";
                this.RecordColumn19.Caption = "Record column 19";
                this.RecordColumn19.MaxLength = 30;
                this.RecordColumn30.Caption = "Record column 30";
                this.RecordColumn30.MaxLength = 200;
                this.RecordColumn01.Caption = "Record column 01";
                this.RecordColumn01.MaxLength = 1;
                this.RecordColumn24.Caption = "Record column 24";
                this.RecordColumn24.MaxLength = 1;
                this.RecordColumn05.Caption = "Record column 05";
                this.RecordColumn05.MaxLength = 75;
                this.RecordColumn02.Caption = "Record column 02";
                this.RecordColumn02.MaxLength = 10;
                this.RecordColumn13.Caption = "Record column 13";
                this.RecordColumn13.MaxLength = 1;
                this.RecordColumn03.Caption = "Record column 03";
                this.RecordColumn03.MaxLength = 20;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_bnsh_fkRowChanged != null)) {
                    this.t_bnsh_fkRowChanged(this, new t_bnsh_fkRowChangeEvent(((t_bnsh_fkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_bnsh_fkRowChanging != null)) {
                    this.t_bnsh_fkRowChanging(this, new t_bnsh_fkRowChangeEvent(((t_bnsh_fkRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
