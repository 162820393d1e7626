namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqb_lsDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columndwbh = new global::System.Data.DataColumn("dwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbh);
                this.columndwlx = new global::System.Data.DataColumn("dwlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwlx);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columndzjg = new global::System.Data.DataColumn("dzjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzjg);
                this.columnsfsscd = new global::System.Data.DataColumn("sfsscd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsscd);
                this.columnhtz = new global::System.Data.DataColumn("htz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtz);
                this.columnscwzlx = new global::System.Data.DataColumn("scwzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscwzlx);
                this.columnuuid = new global::System.Data.DataColumn("uuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuuid);
                this.columnggbh = new global::System.Data.DataColumn("ggbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggbh);
                this.columnspgg = new global::System.Data.DataColumn("spgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspgg);
                this.columnggr = new global::System.Data.DataColumn("ggr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggr);
                this.columnggsj = new global::System.Data.DataColumn("ggsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggsj);
                this.columnsScdw = new global::System.Data.DataColumn("sScdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsScdw);
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsh);
                this.columnlrry = new global::System.Data.DataColumn("lrry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrry);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnqrry = new global::System.Data.DataColumn("qrry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrry);
                this.columnqrsj = new global::System.Data.DataColumn("qrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrsj);
                this.columnecjgmc = new global::System.Data.DataColumn("ecjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnecjgmc);
                this.columnecjglb = new global::System.Data.DataColumn("ecjglb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnecjglb);
                this.columnis_history_data = new global::System.Data.DataColumn("is_history_data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_history_data);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnhtz.AllowDBNull = false;
                this.columnid.MaxLength = 100;
                this.columndwbh.MaxLength = 20;
                this.columndwlx.MaxLength = 20;
                this.columndwmc.MaxLength = 765;
                this.columndzjg.MaxLength = 765;
                this.columnsfsscd.MaxLength = 1;
                this.columnscwzlx.MaxLength = 200;
                this.columnuuid.MaxLength = 100;
                this.columnggbh.MaxLength = 20;
                this.columnspgg.MaxLength = 255;
                this.columnggr.MaxLength = 255;
                this.columnggsj.MaxLength = 255;
                this.columnsScdw.MaxLength = 20;
                this.columnlsh.MaxLength = 20;
                this.columnlrry.MaxLength = 20;
                this.columnlrsj.MaxLength = 19;
                this.columnqrry.MaxLength = 20;
                this.columnqrsj.MaxLength = 19;
                this.columnecjgmc.MaxLength = 20;
                this.columnecjglb.MaxLength = 20;
                this.columnis_history_data.MaxLength = 20;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.daltatra_sb_jljgscdjhxsqb_lsRowChanged != null)) {
                    this.daltatra_sb_jljgscdjhxsqb_lsRowChanged(this, new daltatra_sb_jljgscdjhxsqb_lsRowChangeEvent(((RecordRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
