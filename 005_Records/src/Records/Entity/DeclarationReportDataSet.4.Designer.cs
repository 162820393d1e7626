namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgzhslgtssbb_fk")]
    public partial class DeclarationReportDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgzhslgtssbb_fkDataTable : global::System.Data.TypedTableBase<DeclarationReportRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnunit_ID = new global::System.Data.DataColumn("unit_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit_ID);
                this.columnzfkc = new global::System.Data.DataColumn("zfkc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfkc);
                this.columnzh_nd_hj = new global::System.Data.DataColumn("zh_nd_hj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh_nd_hj);
                this.columnzh_sb = new global::System.Data.DataColumn("zh_sb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh_sb);
                this.columnzh_nd_hj_ly = new global::System.Data.DataColumn("zh_nd_hj_ly", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh_nd_hj_ly);
                this.columntz_qs = new global::System.Data.DataColumn("tz_qs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_qs);
                this.columntzsysz = new global::System.Data.DataColumn("tzsysz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzsysz);
                this.columnzc_jj = new global::System.Data.DataColumn("zc_jj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzc_jj);
                this.columnzc_zb = new global::System.Data.DataColumn("zc_zb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzc_zb);
                this.columnzc_sb = new global::System.Data.DataColumn("zc_sb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzc_sb);
                this.columnzc_nd_hj = new global::System.Data.DataColumn("zc_nd_hj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzc_nd_hj);
                this.columnzc_nd_hj_ly = new global::System.Data.DataColumn("zc_nd_hj_ly", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzc_nd_hj_ly);
                this.columnzqcfsyfy = new global::System.Data.DataColumn("zqcfsyfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqcfsyfy);
                this.columnzqcf_tzx_qs = new global::System.Data.DataColumn("zqcf_tzx_qs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqcf_tzx_qs);
                this.columnzqcfsysz = new global::System.Data.DataColumn("zqcfsysz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqcfsysz);
                this.columnzqcf_jlyy_jj = new global::System.Data.DataColumn("zqcf_jlyy_jj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqcf_jlyy_jj);
                this.columnzqcf_jlyy_zb = new global::System.Data.DataColumn("zqcf_jlyy_zb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqcf_jlyy_zb);
                this.columnwpfylc = new global::System.Data.DataColumn("wpfylc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwpfylc);
                this.columnz_nd_hj = new global::System.Data.DataColumn("z_nd_hj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz_nd_hj);
                this.columnz_nd_hj_ly = new global::System.Data.DataColumn("z_nd_hj_ly", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz_nd_hj_ly);
                this.columnqs = new global::System.Data.DataColumn("qs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqs);
                this.columnsy = new global::System.Data.DataColumn("sy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsy);
                this.columnjj = new global::System.Data.DataColumn("jj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjj);
                this.columnzb = new global::System.Data.DataColumn("zb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb);
                this.columnsb = new global::System.Data.DataColumn("sb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb);
                this.columnzt_ly = new global::System.Data.DataColumn("zt_ly", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt_ly);
                this.columnzht_zcl = new global::System.Data.DataColumn("zht_zcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzht_zcl);
                this.columnzhf_clcs = new global::System.Data.DataColumn("zhf_clcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhf_clcs);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columnsssj = new global::System.Data.DataColumn("sssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsssj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.MaxLength = 200;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnunit_ID.MaxLength = 200;
                this.columnzhf_clcs.MaxLength = 100;
                this.columnbz.MaxLength = 200;
                this.columnzt.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationReportRow NewReportRow() {
                return ((DeclarationReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclarationReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DeclarationReportRow);
            }
        }
    }
}
