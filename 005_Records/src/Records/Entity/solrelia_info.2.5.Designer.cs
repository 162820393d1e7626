namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnC_SOLRELIA_year = new global::System.Data.DataColumn("C_SOLRELIA_year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_year);
                this.columnC_SOLRELIA_version = new global::System.Data.DataColumn("C_SOLRELIA_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_version);
                this.columnC_SOLRELIA_no = new global::System.Data.DataColumn("C_SOLRELIA_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_no);
                this.columnC_SOLRELIA_company = new global::System.Data.DataColumn("C_SOLRELIA_company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_company);
                this.columnC_SOLRELIA_dateofversion = new global::System.Data.DataColumn("C_SOLRELIA_dateofversion", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_dateofversion);
                this.columnC_SOLRELIA_datepublished = new global::System.Data.DataColumn("C_SOLRELIA_datepublished", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_datepublished);
                this.columnC_SOLRELIA_drawing_no = new global::System.Data.DataColumn("C_SOLRELIA_drawing_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_drawing_no);
                this.columnC_SOLRELIA_compiler_no = new global::System.Data.DataColumn("C_SOLRELIA_compiler_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_compiler_no);
                this.columnC_SOLRELIA_package = new global::System.Data.DataColumn("C_SOLRELIA_package", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_package);
                this.columnC_SOLRELIA_sender = new global::System.Data.DataColumn("C_SOLRELIA_sender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_sender);
                this.columnC_SOLRELIA_num = new global::System.Data.DataColumn("C_SOLRELIA_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_num);
                this.columnC_SOLRELIA_pos = new global::System.Data.DataColumn("C_SOLRELIA_pos", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_pos);
                this.columnC_SOLRELIA_position_code = new global::System.Data.DataColumn("C_SOLRELIA_position_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_position_code);
                this.columnC_SOLRELIA_order = new global::System.Data.DataColumn("C_SOLRELIA_order", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_order);
                this.columnC_SOLRELIA_cert = new global::System.Data.DataColumn("C_SOLRELIA_cert", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_cert);
                this.columnC_SOLRELIA_drawing = new global::System.Data.DataColumn("C_SOLRELIA_drawing", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_drawing);
                this.columnC_SOLRELIA_num_certi = new global::System.Data.DataColumn("C_SOLRELIA_num_certi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_num_certi);
                this.columnC_TestGasScribedNum = new global::System.Data.DataColumn("C_TestGasScribedNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_TestGasScribedNum);
                this.columnC_TestGasScribedPos = new global::System.Data.DataColumn("C_TestGasScribedPos", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_TestGasScribedPos);
                this.columnC_PreheatingScribedNum = new global::System.Data.DataColumn("C_PreheatingScribedNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PreheatingScribedNum);
                this.columnC_PreheatingScribedPos = new global::System.Data.DataColumn("C_PreheatingScribedPos", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PreheatingScribedPos);
                this.columnC_SOLRELIA_sublot = new global::System.Data.DataColumn("C_SOLRELIA_sublot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_sublot);
                this.columnC_SOLRELIA_infostatic = new global::System.Data.DataColumn("C_SOLRELIA_infostatic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_infostatic);
                this.columnC_SOLRELIA_date_materia = new global::System.Data.DataColumn("C_SOLRELIA_date_materia", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_date_materia);
                this.columnC_SOLRELIA_date_source = new global::System.Data.DataColumn("C_SOLRELIA_date_source", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_date_source);
                this.columnC_SOLRELIA_rolling = new global::System.Data.DataColumn("C_SOLRELIA_rolling", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_rolling);
                this.columnC_SOLRELIA_markation = new global::System.Data.DataColumn("C_SOLRELIA_markation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_markation);
                this.columnC_SOLRELIA_reason = new global::System.Data.DataColumn("C_SOLRELIA_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SOLRELIA_reason);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint3", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = "id";
                this.columnC_SOLRELIA_year.Caption = "C_SOLRELIA_year";
                this.columnC_SOLRELIA_year.MaxLength = 4;
                this.columnC_SOLRELIA_version.Caption = "C_SOLRELIA_version";
                this.columnC_SOLRELIA_version.MaxLength = 30;
                this.columnC_SOLRELIA_no.Caption = "C_SOLRELIA_no";
                this.columnC_SOLRELIA_no.MaxLength = 2;
                this.columnC_SOLRELIA_company.Caption = "C_SOLRELIA_company";
                this.columnC_SOLRELIA_company.MaxLength = 30;
                this.columnC_SOLRELIA_dateofversion.Caption = "C_SOLRELIA_dateofversion";
                this.columnC_SOLRELIA_datepublished.Caption = "C_SOLRELIA_datepublished";
                this.columnC_SOLRELIA_drawing_no.Caption = "C_SOLRELIA_drawing_no";
                this.columnC_SOLRELIA_drawing_no.MaxLength = 12;
                this.columnC_SOLRELIA_compiler_no.Caption = "C_SOLRELIA_compiler_no";
                this.columnC_SOLRELIA_compiler_no.MaxLength = 20;
                this.columnC_SOLRELIA_package.Caption = "C_SOLRELIA_package";
                this.columnC_SOLRELIA_package.MaxLength = 20;
                this.columnC_SOLRELIA_sender.Caption = "C_SOLRELIA_sender";
                this.columnC_SOLRELIA_sender.MaxLength = 8;
                this.columnC_SOLRELIA_num.Caption = "C_SOLRELIA_num";
                this.columnC_SOLRELIA_pos.Caption = "C_SOLRELIA_pos";
                this.columnC_SOLRELIA_position_code.Caption = "C_SOLRELIA_position_code";
                this.columnC_SOLRELIA_order.Caption = "C_SOLRELIA_order";
                this.columnC_SOLRELIA_order.MaxLength = 3;
                this.columnC_SOLRELIA_cert.Caption = "C_SOLRELIA_cert";
                this.columnC_SOLRELIA_drawing.Caption = "C_SOLRELIA_drawing";
                this.columnC_SOLRELIA_num_certi.Caption = "C_SOLRELIA_num_certi";
                this.columnC_TestGasScribedNum.Caption = "C_TestGasScribedNum";
                this.columnC_TestGasScribedPos.Caption = "C_TestGasScribedPos";
                this.columnC_PreheatingScribedNum.Caption = "C_PreheatingScribedNum";
                this.columnC_PreheatingScribedPos.Caption = "C_PreheatingScribedPos";
                this.columnC_SOLRELIA_sublot.Caption = "C_SOLRELIA_sublot";
                this.columnC_SOLRELIA_sublot.MaxLength = 2;
                this.columnC_SOLRELIA_infostatic.Caption = "C_SOLRELIA_infostatic";
                this.columnC_SOLRELIA_date_materia.Caption = "C_SOLRELIA_date_materia";
                this.columnC_SOLRELIA_date_source.Caption = "C_SOLRELIA_date_source";
                this.columnC_SOLRELIA_rolling.Caption = "C_SOLRELIA_rolling";
                this.columnC_SOLRELIA_rolling.MaxLength = 1;
                this.columnC_SOLRELIA_markation.Caption = "C_SOLRELIA_markation";
                this.columnC_SOLRELIA_markation.MaxLength = 10;
                this.columnC_SOLRELIA_reason.Caption = "C_SOLRELIA_reason";
                this.columnC_SOLRELIA_reason.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_infoRow Newt_solrelia_infoRow() {
                return ((t_solrelia_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_solrelia_infoRow(builder);
            }
        }
    }
}
