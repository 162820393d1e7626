namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ljjk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_infoDataTable : global::System.Data.TypedTableBase<t_ljjk_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnyp_mc = new global::System.Data.DataColumn("yp_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyp_mc);
                this.columnzbjx = new global::System.Data.DataColumn("zbjx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbjx);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columncd = new global::System.Data.DataColumn("cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd);
                this.columnSLDW = new global::System.Data.DataColumn("SLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLDW);
                this.columnspmch = new global::System.Data.DataColumn("spmch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspmch);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columncj = new global::System.Data.DataColumn("cj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncj);
                this.columnhjjhjkhm = new global::System.Data.DataColumn("hjjhjkhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjjhjkhm);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnXiaohs = new global::System.Data.DataColumn("Xiaohs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXiaohs);
                this.columnkhh = new global::System.Data.DataColumn("khh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhh);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnXiaohxm = new global::System.Data.DataColumn("Xiaohxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXiaohxm);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columnsxrq = new global::System.Data.DataColumn("sxrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxrq);
                this.columnspbz = new global::System.Data.DataColumn("spbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbz);
                this.columnscdkhh = new global::System.Data.DataColumn("scdkhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscdkhh);
                this.columnkcyf = new global::System.Data.DataColumn("kcyf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcyf);
                this.columnprint_times = new global::System.Data.DataColumn("print_times", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_times);
                this.columnprint_by = new global::System.Data.DataColumn("print_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_by);
                this.columnprint_date = new global::System.Data.DataColumn("print_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_date);
                this.columninvoiceType = new global::System.Data.DataColumn("invoiceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvoiceType);
                this.columnjkfs = new global::System.Data.DataColumn("jkfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkfs);
                this.columnyjjkh = new global::System.Data.DataColumn("yjjkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjjkh);
                this.columndwbm = new global::System.Data.DataColumn("dwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbm);
                this.columnjgbm = new global::System.Data.DataColumn("jgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgbm);
                this.columnrkczy = new global::System.Data.DataColumn("rkczy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkczy);
                this.columnrkrq = new global::System.Data.DataColumn("rkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkrq);
                this.columnjhlx = new global::System.Data.DataColumn("jhlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhlx);
                this.columnjhje = new global::System.Data.DataColumn("jhje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhje);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnyp_mc}, true));
                this.columnyp_mc.MaxLength = 100;
                this.columnjkfs.MaxLength = 0x7fffffff;
                this.columnzbjx.MaxLength = 20;
                this.columngg.MaxLength = 6;
                this.columncd.MaxLength = 75;
                this.columnSLDW.MaxLength = 8;
                this.columnspmch.MaxLength = 100;
                this.columnhjjhjkhm.MaxLength = 200;
                this.columnbz.MaxLength = 50;
                this.columnkcyf.MaxLength = 20;
                this.columnprint_by.MaxLength = 1;
                this.columnprint_date.MaxLength = 21;
                this.columninvoiceType.MaxLength = 12;
                this.columnyjjkh.MaxLength = 24;
                this.columndwbm.MaxLength = 100;
                this.columnjgbm.MaxLength = 12;
                this.columnrkczy.MaxLength = 8;
                this.columnrkrq.MaxLength = 19;
                this.columnjhlx.MaxLength = 4;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ljjk_infoRow Newt_ljjk_infoRow() {
                return ((t_ljjk_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ljjk_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_ljjk_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
