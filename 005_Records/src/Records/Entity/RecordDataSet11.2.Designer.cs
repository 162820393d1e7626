#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class RecordDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_lsjh_yfkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnF_ID = new global::System.Data.DataColumn("F_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ID);
                this.columnF_KHMC = new global::System.Data.DataColumn("F_KHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_KHMC);
                this.columnF_GXBH = new global::System.Data.DataColumn("F_GXBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_GXBH);
                this.columnF_YFND = new global::System.Data.DataColumn("F_YFND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YFND);
                this.columnF_YFYF = new global::System.Data.DataColumn("F_YFYF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YFYF);
                this.columnF_GLY = new global::System.Data.DataColumn("F_GLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_GLY);
                this.columnF_GLB = new global::System.Data.DataColumn("F_GLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_GLB);
                this.columnF_ZLBF = new global::System.Data.DataColumn("F_ZLBF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZLBF);
                this.columnF_YHHM = new global::System.Data.DataColumn("F_YHHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YHHM);
                this.columnF_GXRQ = new global::System.Data.DataColumn("F_GXRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_GXRQ);
                this.columnF_YHZH = new global::System.Data.DataColumn("F_YHZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YHZH);
                this.columnF_ZHXZ = new global::System.Data.DataColumn("F_ZHXZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ZHXZ);
                this.columnF_YJF = new global::System.Data.DataColumn("F_YJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YJF);
                this.columnF_YCGDF = new global::System.Data.DataColumn("F_YCGDF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YCGDF);
                this.columnF_TFY = new global::System.Data.DataColumn("F_TFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_TFY);
                this.columnF_YYXF = new global::System.Data.DataColumn("F_YYXF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YYXF);
                this.columnF_YYJF = new global::System.Data.DataColumn("F_YYJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YYJF);
                this.columnF_SKPJH = new global::System.Data.DataColumn("F_SKPJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SKPJH);
                this.columnF_JSBJ = new global::System.Data.DataColumn("F_JSBJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JSBJ);
                this.columnF_KPBJ = new global::System.Data.DataColumn("F_KPBJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_KPBJ);
                this.columnF_SKRXM = new global::System.Data.DataColumn("F_SKRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SKRXM);
                this.columnF_PJLX = new global::System.Data.DataColumn("F_PJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_PJLX);
                this.columnF_PJH = new global::System.Data.DataColumn("F_PJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_PJH);
                this.columnF_SKRQ = new global::System.Data.DataColumn("F_SKRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SKRQ);
                this.columnF_SNTTFBZ = new global::System.Data.DataColumn("F_SNTTFBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SNTTFBZ);
                this.columnF_SFZS = new global::System.Data.DataColumn("F_SFZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SFZS);
                this.columnF_PJ = new global::System.Data.DataColumn("F_PJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_PJ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnF_ID}, true));
                this.columnF_ID.AllowDBNull = false;
                this.columnF_ID.Unique = true;
                this.columnF_ID.MaxLength = 2147483647;
                this.columnF_KHMC.MaxLength = 10;
                this.columnF_GXBH.MaxLength = 6;
                this.columnF_YFND.MaxLength = 2;
                this.columnF_YFYF.MaxLength = 4;
                this.columnF_GLY.MaxLength = 50;
                this.columnF_GLB.MaxLength = 8;
                this.columnF_ZLBF.MaxLength = 10;
                this.columnF_YHHM.MaxLength = 30;
                this.columnF_YHZH.MaxLength = 12;
                this.columnF_ZHXZ.MaxLength = 20;
                this.columnF_SKPJH.MaxLength = 200;
                this.columnF_JSBJ.MaxLength = 1;
                this.columnF_KPBJ.MaxLength = 1;
                this.columnF_SKRXM.MaxLength = 1;
                this.columnF_PJLX.MaxLength = 2;
                this.columnF_PJH.MaxLength = 1;
                this.columnF_SNTTFBZ.MaxLength = 75;
                this.columnF_SFZS.MaxLength = 2147483647;
                this.columnF_PJ.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RecordRow NewEntityRow() {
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
