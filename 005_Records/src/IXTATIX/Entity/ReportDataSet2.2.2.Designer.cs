namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_sbDataTable : global::System.Data.TypedTableBase<t_lsjh_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnob_id = new global::System.Data.DataColumn("ob_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_id);
                this.columnsb_number = new global::System.Data.DataColumn("sb_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_number);
                this.columncell_name = new global::System.Data.DataColumn("cell_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncell_name);
                this.columnplace = new global::System.Data.DataColumn("place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplace);
                this.columnplace_code = new global::System.Data.DataColumn("place_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplace_code);
                this.columnar_no = new global::System.Data.DataColumn("ar_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnar_no);
                this.columnob_name = new global::System.Data.DataColumn("ob_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnob_name);
                this.columniccid = new global::System.Data.DataColumn("iccid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniccid);
                this.columntf_sim = new global::System.Data.DataColumn("tf_sim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntf_sim);
                this.columntsj_sb = new global::System.Data.DataColumn("tsj_sb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsj_sb);
                this.columnrs_id = new global::System.Data.DataColumn("rs_id", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrs_id);
                this.columntsj_sb_date = new global::System.Data.DataColumn("tsj_sb_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsj_sb_date);
                this.columntsj_test_result = new global::System.Data.DataColumn("tsj_test_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsj_test_result);
                this.columntf_burn_att_no = new global::System.Data.DataColumn("tf_burn_att_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntf_burn_att_no);
                this.columntf_sim_no = new global::System.Data.DataColumn("tf_sim_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntf_sim_no);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columncol17 = new global::System.Data.DataColumn("col17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol17);
                this.columncol18 = new global::System.Data.DataColumn("col18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol18);
                this.columntsj_sb_timing = new global::System.Data.DataColumn("tsj_sb_timing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsj_sb_timing);
                this.columnrs_name = new global::System.Data.DataColumn("rs_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrs_name);
                this.columnpzdw_code = new global::System.Data.DataColumn("pzdw_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzdw_code);
                this.columnpzdw_name = new global::System.Data.DataColumn("pzdw_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzdw_name);
                this.columnpzr_code = new global::System.Data.DataColumn("pzr_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzr_code);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columncol25 = new global::System.Data.DataColumn("col25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol25);
                this.columncol26 = new global::System.Data.DataColumn("col26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol26);
                this.columncol27 = new global::System.Data.DataColumn("col27", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol27);
                this.columncol28 = new global::System.Data.DataColumn("col28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol28);
                this.columncol29 = new global::System.Data.DataColumn("col29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol29);
                this.columncol30 = new global::System.Data.DataColumn("col30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnob_id}, true));
                this.columnob_id.AllowDBNull = false;
                this.columnob_id.Unique = true;
                this.columnob_id.MaxLength = int.MaxValue;
                this.columnsb_number.Caption = "sb_number";
                this.columnsb_number.MaxLength = 10;
                this.columncell_name.Caption = "cell_name";
                this.columncell_name.MaxLength = 6;
                this.columnplace.Caption = "place";
                this.columnplace.MaxLength = 2;
                this.columnplace_code.Caption = "place_code";
                this.columnplace_code.MaxLength = 4;
                this.columnar_no.Caption = "ar_no";
                this.columnar_no.MaxLength = 50;
                this.columnob_name.Caption = "ob_name";
                this.columnob_name.MaxLength = 8;
                this.columniccid.Caption = "iccid";
                this.columniccid.MaxLength = 10;
                this.columntf_sim.Caption = "tf_sim";
                this.columntf_sim.MaxLength = 30;
                this.columntsj_sb.Caption = "tsj_sb";
                this.columntsj_sb.MaxLength = 20;
                this.columnrs_id.Caption = "rs_id";
                this.columntsj_sb_date.Caption = "tsj_sb_date";
                this.columntsj_sb_date.MaxLength = 12;
                this.columntsj_test_result.Caption = "tsj_test_result";
                this.columntsj_test_result.MaxLength = 20;
                this.columntf_burn_att_no.Caption = "tf_burn_att_no";
                this.columntf_sim_no.Caption = "tf_sim_no";
                this.columnstate.Caption = "state";
                this.columncol17.Caption = "col17";
                this.columncol18.Caption = "col18";
                this.columntsj_sb_timing.Caption = "tsj_sb_timing";
                this.columntsj_sb_timing.MaxLength = 200;
                this.columnrs_name.Caption = "rs_name";
                this.columnrs_name.MaxLength = 1;
                this.columnpzdw_code.Caption = "pzdw_code";
                this.columnpzdw_code.MaxLength = 1;
                this.columnpzdw_name.Caption = "pzdw_name";
                this.columnpzdw_name.MaxLength = 1;
                this.columnpzr_code.Caption = "pzr_code";
                this.columnpzr_code.MaxLength = 1;
                this.columnbz.Caption = "bz";
                this.columnbz.MaxLength = 1;
                this.columncol25.Caption = "col25";
                this.columncol25.MaxLength = 2;
                this.columncol26.Caption = "col26";
                this.columncol26.MaxLength = 1;
                this.columncol27.Caption = "col27";
                this.columncol28.Caption = "col28";
                this.columncol28.MaxLength = 75;
                this.columncol29.Caption = "col29";
                this.columncol29.MaxLength = int.MaxValue;
                this.columncol30.Caption = "col30";
                this.columncol30.MaxLength = int.MaxValue;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_sbRow Newt_lsjh_sbRow() {
                return ((t_lsjh_sbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_sbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_sbRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_lsjh_sbRowChanged != null)) {
                    this.t_lsjh_sbRowChanged(this, new t_lsjh_sbRowChangeEvent(((t_lsjh_sbRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
