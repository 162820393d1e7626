namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<ReportRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnbm = new global::System.Data.DataColumn("bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbm);
                this.columnqybm = new global::System.Data.DataColumn("qybm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqybm);
                this.columnlx = new global::System.Data.DataColumn("lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx);
                this.columnzdr = new global::System.Data.DataColumn("zdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdr);
                this.columnnf = new global::System.Data.DataColumn("nf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnf);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnzj = new global::System.Data.DataColumn("zj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzj);
                this.columnzhj = new global::System.Data.DataColumn("zhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhj);
                this.columnshj = new global::System.Data.DataColumn("shj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshj);
                this.columnchj = new global::System.Data.DataColumn("chj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchj);
                this.columnqqj = new global::System.Data.DataColumn("qqj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqj);
                this.columnsbztgcj = new global::System.Data.DataColumn("sbztgcj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbztgcj);
                this.columnsbjlgs = new global::System.Data.DataColumn("sbjlgs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbjlgs);
                this.columnqnjhj = new global::System.Data.DataColumn("qnjhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnjhj);
                this.columnsjjhj = new global::System.Data.DataColumn("sjjhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjjhj);
                this.columnbhetrlys = new global::System.Data.DataColumn("bhetrlys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbhetrlys);
                this.columnbheqzlx = new global::System.Data.DataColumn("bheqzlx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbheqzlx);
                this.columnbgzj = new global::System.Data.DataColumn("bgzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgzj);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnisnewest = new global::System.Data.DataColumn("isnewest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisnewest);
                this.columnqyje = new global::System.Data.DataColumn("qyje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqyje);
                this.columnqysr = new global::System.Data.DataColumn("qysr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqysr);
                this.columndah = new global::System.Data.DataColumn("dah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndah);
                this.columndalx = new global::System.Data.DataColumn("dalx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndalx);
                this.columnhydm = new global::System.Data.DataColumn("hydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhydm);
                this.columnoldbm = new global::System.Data.DataColumn("oldbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoldbm);
                this.columnzdsj = new global::System.Data.DataColumn("zdsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdsj);
                this.columnscr = new global::System.Data.DataColumn("scr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscr);
                this.columnscsj = new global::System.Data.DataColumn("scsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbm}, true));
                this.columnbm.AllowDBNull = false;
                this.columnbm.Unique = true;
                this.columnbm.Caption = "报名";
                this.columnbm.MaxLength = 2147483647;
                this.columnqybm.Caption = "企业编码";
                this.columnqybm.MaxLength = 6;
                this.columnlx.Caption = "类型";
                this.columnlx.MaxLength = 6;
                this.columnzdr.Caption = "制单人";
                this.columnzdr.MaxLength = 20;
                this.columnnf.Caption = "年份";
                this.columnbz.Caption = "币种";
                this.columnzj.Caption = "折价";
                this.columnzhj.Caption = "折合价";
                this.columnshj.Caption = "审核价";
                this.columnchj.Caption = "测算价";
                this.columnqqj.Caption = "请求价";
                this.columnsbztgcj.Caption = "申报时提供测价";
                this.columnsbjlgs.Caption = "申报计量股数";
                this.columnqnjhj.Caption = "去年经核价";
                this.columnsjjhj.Caption = "实际经核价";
                this.columnbhetrlys.Caption = "币合EBITDA";
                this.columnbheqzlx.Caption = "币合前 3 年利息均值";
                this.columnbgzj.Caption = "币估值";
                this.columnzt.Caption = "状态";
                this.columnisnewest.Caption = "是否最新:0-缺省,1-最新，2-被覆盖";
                this.columnqyje.Caption = "企业金额";
                this.columnqysr.Caption = "企业所入";
                this.columndah.Caption = "档案号";
                this.columndah.MaxLength = 1;
                this.columndalx.Caption = "档案类型";
                this.columndalx.MaxLength = 1;
                this.columnhydm.Caption = "行业代码";
                this.columnhydm.MaxLength = 1;
                this.columnoldbm.Caption = "老报名";
                this.columnoldbm.MaxLength = 200;
                this.columnzdsj.Caption = "制单时间";
                this.columnscr.Caption = "上次修改人";
                this.columnscr.MaxLength = 1;
                this.columnscsj.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ReportRow NewReportRow() {
                return ((ReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReportRow(builder);
            }
        }
    }
}
