namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_yfjgcggcsbtssbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_yfjgcggcsbtssbbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnChdw = new global::System.Data.DataColumn("chdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChdw);
                this.columnKhxxid = new global::System.Data.DataColumn("khxxid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhxxid);
                this.columnChqzt = new global::System.Data.DataColumn("chqzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChqzt);
                this.columnChqztmc = new global::System.Data.DataColumn("chqztmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChqztmc);
                this.columnDycch = new global::System.Data.DataColumn("dycch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDycch);
                this.columnDycch1 = new global::System.Data.DataColumn("dycch1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDycch1);
                this.column7 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(428596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(428608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(428630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(37866), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76558), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChdw}, true));
                this.columnChdw.AllowDBNull = false;
                this.columnChdw.Unique = true;
                this.columnKhxxid.Caption = Resources.StringTable.pvWfPt3kYfl(116106);
                this.columnKhxxid.MaxLength = 6;
                this.columnChqzt.Caption = Resources.StringTable.pvWfPt3kYfl(52778);
                this.columnChqzt.MaxLength = 6;
                this.columnChqztmc.Caption = Resources.StringTable.pvWfPt3kYfl(192926);
                this.columnChqztmc.MaxLength = 50;
                this.columnDycch.Caption = Resources.StringTable.pvWfPt3kYfl(31904);
                this.columnDycch.MaxLength = 12;
                this.columnDycch1.Caption = Resources.StringTable.pvWfPt3kYfl(428642);
                this.columnDycch1.MaxLength = 100;
                this.column7.Caption = Resources.StringTable.pvWfPt3kYfl(207744);
                this.column7.MaxLength = 8;
                this.column8.Caption = Resources.StringTable.pvWfPt3kYfl(2680);
                this.column9.Caption = Resources.StringTable.pvWfPt3kYfl(5746);
                this.column10.Caption = Resources.StringTable.pvWfPt3kYfl(65088);
                this.column11.Caption = Resources.StringTable.pvWfPt3kYfl(428654);
                this.column12.Caption = Resources.StringTable.pvWfPt3kYfl(5810);
                this.column13.Caption = Resources.StringTable.pvWfPt3kYfl(152312);
                this.column14.Caption = Resources.StringTable.pvWfPt3kYfl(201100);
                this.column14.MaxLength = 18;
                this.column15.Caption = Resources.StringTable.pvWfPt3kYfl(428678);
                this.column16.Caption = Resources.StringTable.pvWfPt3kYfl(370);
                this.column16.MaxLength = 200;
                this.column17.Caption = Resources.StringTable.pvWfPt3kYfl(2896);
                this.column17.MaxLength = 1;
                this.column18.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
                this.column18.MaxLength = 1;
                this.column19.Caption = Resources.StringTable.pvWfPt3kYfl(2882);
                this.column19.MaxLength = 1;
                this.column20.Caption = Resources.StringTable.pvWfPt3kYfl(76984);
                this.column21.Caption = Resources.StringTable.pvWfPt3kYfl(76998);
                this.column21.MaxLength = 10;
                this.column22.Caption = Resources.StringTable.pvWfPt3kYfl(77010);
                this.column23.Caption = Resources.StringTable.pvWfPt3kYfl(77052);
                this.column23.MaxLength = 10;
                this.column24.Caption = Resources.StringTable.pvWfPt3kYfl(77068);
                this.column25.Caption = Resources.StringTable.pvWfPt3kYfl(77082);
                this.column25.MaxLength = 2147483647;
                this.column26.Caption = Resources.StringTable.pvWfPt3kYfl(77106);
                this.column26.MaxLength = 20;
                this.column27.Caption = Resources.StringTable.pvWfPt3kYfl(77126);
                this.column27.MaxLength = 2147483647;
                this.column28.Caption = Resources.StringTable.pvWfPt3kYfl(408);
                this.column28.MaxLength = 20;
                this.ExtendedProperties.Add(Resources.StringTable.pvWfPt3kYfl(77156), Resources.StringTable.pvWfPt3kYfl(428702));
                this.ExtendedProperties.Add(Resources.StringTable.pvWfPt3kYfl(77260), Resources.StringTable.pvWfPt3kYfl(428428));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RecordRow NewRecordRow() {
                return ((RecordRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecordRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RecordRow);
            }
        }
    }
}

#pragma warning restore 1591
