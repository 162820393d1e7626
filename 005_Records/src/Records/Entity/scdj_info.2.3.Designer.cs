namespace Records.Entity {
    
    
    /// <summary>
    ///代表类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型的行集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnt_scdj_infoTableColumn = new global::System.Data.DataColumn("t_scdj_infoTableColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_scdj_infoTableColumn);
                this.columnt_bh = new global::System.Data.DataColumn("t_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_bh);
                this.columnt_wz = new global::System.Data.DataColumn("t_wz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_wz);
                this.columnt_bm = new global::System.Data.DataColumn("t_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_bm);
                this.columnt_mx = new global::System.Data.DataColumn("t_mx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_mx);
                this.columnt_zz = new global::System.Data.DataColumn("t_zz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_zz);
                this.columnt_jzc = new global::System.Data.DataColumn("t_jzc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jzc);
                this.columnt_cd = new global::System.Data.DataColumn("t_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cd);
                this.columnt_lc = new global::System.Data.DataColumn("t_lc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_lc);
                this.columnt_scE = new global::System.Data.DataColumn("t_scE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_scE);
                this.columnt_scDJ = new global::System.Data.DataColumn("t_scDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_scDJ);
                this.columnt_scDJE = new global::System.Data.DataColumn("t_scDJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_scDJE);
                this.columnt_qtfy = new global::System.Data.DataColumn("t_qtfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_qtfy);
                this.columnt_jg = new global::System.Data.DataColumn("t_jg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jg);
                this.columnt_jgsl = new global::System.Data.DataColumn("t_jgsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jgsl);
                this.columnt_jge = new global::System.Data.DataColumn("t_jge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jge);
                this.columnt_bcjge = new global::System.Data.DataColumn("t_bcjge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_bcjge);
                this.columnt_sll = new global::System.Data.DataColumn("t_sll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_sll);
                this.columnt_splx = new global::System.Data.DataColumn("t_splx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_splx);
                this.columnt_sjsh = new global::System.Data.DataColumn("t_sjsh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_sjsh);
                this.columnt_jbrsj = new global::System.Data.DataColumn("t_jbrsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jbrsj);
                this.columnt_sjshsz = new global::System.Data.DataColumn("t_sjshsz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_sjshsz);
                this.columnt_shrq = new global::System.Data.DataColumn("t_shrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_shrq);
                this.columnt_pzssh = new global::System.Data.DataColumn("t_pzssh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_pzssh);
                this.columnt_shz = new global::System.Data.DataColumn("t_shz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_shz);
                this.columnt_shsj = new global::System.Data.DataColumn("t_shsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_shsj);
                this.columnt_shyj = new global::System.Data.DataColumn("t_shyj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_shyj);
                this.columnt_kdzz = new global::System.Data.DataColumn("t_kdzz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_kdzz);
                this.columnt_shzw = new global::System.Data.DataColumn("t_shzw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_shzw);
                this.columnt_kszf = new global::System.Data.DataColumn("t_kszf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_kszf);
                this.columnt_dzyje = new global::System.Data.DataColumn("t_dzyje", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_dzyje);
                this.columnt_jzje = new global::System.Data.DataColumn("t_jzje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jzje);
                this.columnt_srE = new global::System.Data.DataColumn("t_srE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_srE);
                this.columnt_sjcz = new global::System.Data.DataColumn("t_sjcz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_sjcz);
                this.columnt_bz = new global::System.Data.DataColumn("t_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_bz);
                this.columnt_yhbh = new global::System.Data.DataColumn("t_yhbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_yhbh);
                this.columnt_payback = new global::System.Data.DataColumn("t_payback", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_payback);
                this.columnt_dzbj = new global::System.Data.DataColumn("t_dzbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_dzbj);
                this.columnt_bwhjzj = new global::System.Data.DataColumn("t_bwhjzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_bwhjzj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnt_scdj_infoTableColumn}, true));
                this.columnt_scdj_infoTableColumn.AllowDBNull = false;
                this.columnt_scdj_infoTableColumn.Unique = true;
                this.columnt_scdj_infoTableColumn.MaxLength = 2147483647;
                this.columnt_bh.MaxLength = 6;
                this.columnt_wz.MaxLength = 6;
                this.columnt_bm.MaxLength = 6;
                this.columnt_mx.MaxLength = 4;
                this.columnt_zz.MaxLength = 20;
                this.columnt_jzc.MaxLength = 10;
                this.columnt_cd.MaxLength = 50;
                this.columnt_lc.MaxLength = 3;
                this.columnt_jge.MaxLength = 20;
                this.columnt_bcjge.MaxLength = 50;
                this.columnt_shzw.MaxLength = 30;
                this.columnt_kszf.MaxLength = 30;
                this.columnt_jzje.MaxLength = 1;
                this.columnt_srE.MaxLength = 1;
                this.columnt_sjcz.MaxLength = 1;
                this.columnt_bz.MaxLength = 200;
                this.columnt_yhbh.MaxLength = 75;
                this.columnt_payback.MaxLength = 20;
                this.columnt_dzbj.MaxLength = 1;
                this.columnt_bwhjzj.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
