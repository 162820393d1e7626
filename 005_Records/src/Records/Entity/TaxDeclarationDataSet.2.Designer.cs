#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxDeclarationDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnfk_sphb_id = new global::System.Data.DataColumn("fk_sphb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_sphb_id);
                this.columnfk_hb_type = new global::System.Data.DataColumn("fk_hb_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_hb_type);
                this.columnfk_yh_id = new global::System.Data.DataColumn("fk_yh_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_yh_id);
                this.columnfk_jyzl = new global::System.Data.DataColumn("fk_jyzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_jyzl);
                this.columnfk_js = new global::System.Data.DataColumn("fk_js", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_js);
                this.columnfk_jzl = new global::System.Data.DataColumn("fk_jzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_jzl);
                this.columnfk_jj = new global::System.Data.DataColumn("fk_jj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_jj);
                this.columnfk_ck = new global::System.Data.DataColumn("fk_ck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_ck);
                this.columnfk_zjzq = new global::System.Data.DataColumn("fk_zjzq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zjzq);
                this.columnfk_bz = new global::System.Data.DataColumn("fk_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_bz);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnoperator_id = new global::System.Data.DataColumn("operator_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperator_id);
                this.columncreate_id = new global::System.Data.DataColumn("create_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_id);
                this.columnfk_ysze = new global::System.Data.DataColumn("fk_ysze", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_ysze);
                this.columnjzk_zh = new global::System.Data.DataColumn("jzk_zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzk_zh);
                this.columnbch = new global::System.Data.DataColumn("bch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbch);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnzl_kx = new global::System.Data.DataColumn("zl_kx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl_kx);
                this.columnxgyy = new global::System.Data.DataColumn("xgyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgyy);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columncreate_time = new global::System.Data.DataColumn("create_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_time);
                this.columnoperator_time = new global::System.Data.DataColumn("operator_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperator_time);
                this.columnuser_id = new global::System.Data.DataColumn("user_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_id);
                this.columndelete_time = new global::System.Data.DataColumn("delete_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelete_time);
                this.columnreserved1 = new global::System.Data.DataColumn("reserved1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserved1);
                this.columnreserved2 = new global::System.Data.DataColumn("reserved2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserved2);
                this.columnreserved3 = new global::System.Data.DataColumn("reserved3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserved3);
                this.columnsync_jh = new global::System.Data.DataColumn("sync_jh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsync_jh);
                this.columnsync_fh = new global::System.Data.DataColumn("sync_fh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsync_fh);
                this.columnsync_jhly = new global::System.Data.DataColumn("sync_jhly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsync_jhly);
                this.columnwxsx_time = new global::System.Data.DataColumn("wxsx_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxsx_time);
                this.columnyx_bz = new global::System.Data.DataColumn("yx_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyx_bz);
                this.columnpxh = new global::System.Data.DataColumn("pxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpxh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraintt_jyzm_fk", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnfk_sphb_id.MaxLength = 10;
                this.columnfk_hb_type.MaxLength = 6;
                this.columnfk_yh_id.MaxLength = 10;
                this.columnfk_jyzl.MaxLength = 30;
                this.columnjzk_zh.MaxLength = 20;
                this.columnbch.MaxLength = 16;
                this.columndj.MaxLength = 20;
                this.columnxgyy.MaxLength = 75;
                this.columnstatus.MaxLength = 1;
                this.columnmemo.MaxLength = 250;
                this.columncreate_time.MaxLength = 19;
                this.columnoperator_time.MaxLength = 19;
                this.columnuser_id.MaxLength = 10;
                this.columndelete_time.MaxLength = 19;
                this.columnreserved1.MaxLength = 10;
                this.columnreserved2.MaxLength = 20;
                this.columnreserved3.MaxLength = 30;
                this.columnsync_jh.MaxLength = 20;
                this.columnsync_fh.MaxLength = 20;
                this.columnsync_jhly.MaxLength = 50;
                this.columnwxsx_time.MaxLength = 19;
                this.columnyx_bz.MaxLength = 1;
                this.columnpxh.MaxLength = 10;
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
