namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid_djbm = new global::System.Data.DataColumn("id_djbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_djbm);
                this.columnid_spbm = new global::System.Data.DataColumn("id_spbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_spbm);
                this.columnid_jldw = new global::System.Data.DataColumn("id_jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_jldw);
                this.columnid_ghdw = new global::System.Data.DataColumn("id_ghdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_ghdw);
                this.columnid_sfdw = new global::System.Data.DataColumn("id_sfdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_sfdw);
                this.columnb_ddddm = new global::System.Data.DataColumn("b_ddddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_ddddm);
                this.columnb_fkzh = new global::System.Data.DataColumn("b_fkzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_fkzh);
                this.columnb_skzh = new global::System.Data.DataColumn("b_skzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_skzh);
                this.columnb_jhksrq = new global::System.Data.DataColumn("b_jhksrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_jhksrq);
                this.columnb_jhtzrq = new global::System.Data.DataColumn("b_jhtzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_jhtzrq);
                this.columnb_jhdhrq = new global::System.Data.DataColumn("b_jhdhrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_jhdhrq);
                this.columnb_yghl = new global::System.Data.DataColumn("b_yghl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_yghl);
                this.columnb_jh = new global::System.Data.DataColumn("b_jh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_jh);
                this.columnb_dllsm = new global::System.Data.DataColumn("b_dllsm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_dllsm);
                this.columnb_ythpc = new global::System.Data.DataColumn("b_ythpc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_ythpc);
                this.columnb_dllhm = new global::System.Data.DataColumn("b_dllhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_dllhm);
                this.columnb_shyj = new global::System.Data.DataColumn("b_shyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_shyj);
                this.columnb_shr = new global::System.Data.DataColumn("b_shr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_shr);
                this.columnb_shrq = new global::System.Data.DataColumn("b_shrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_shrq);
                this.columnb_pzr = new global::System.Data.DataColumn("b_pzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_pzr);
                this.columnb_pzrq = new global::System.Data.DataColumn("b_pzrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_pzrq);
                this.columnb_zjsxr = new global::System.Data.DataColumn("b_zjsxr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_zjsxr);
                this.columnb_zjsxrq = new global::System.Data.DataColumn("b_zjsxrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_zjsxrq);
                this.columnb_fkje = new global::System.Data.DataColumn("b_fkje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_fkje);
                this.columnb_fksm = new global::System.Data.DataColumn("b_fksm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_fksm);
                this.columnb_scckpcbh = new global::System.Data.DataColumn("b_scckpcbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_scckpcbh);
                this.columnb_yghb = new global::System.Data.DataColumn("b_yghb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_yghb);
                this.columnb_khbh = new global::System.Data.DataColumn("b_khbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_khbh);
                this.columnb_dfdz = new global::System.Data.DataColumn("b_dfdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_dfdz);
                this.columnb_lxr = new global::System.Data.DataColumn("b_lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_lxr);
                this.columnb_lxdh = new global::System.Data.DataColumn("b_lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_lxdh);
                this.columnb_fpjh = new global::System.Data.DataColumn("b_fpjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_fpjh);
                this.columnb_scdkd = new global::System.Data.DataColumn("b_scdkd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_scdkd);
                this.columnb_wlfsfs = new global::System.Data.DataColumn("b_wlfsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_wlfsfs);
                this.columnb_wlfshm = new global::System.Data.DataColumn("b_wlfshm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_wlfshm);
                this.columnb_pclh = new global::System.Data.DataColumn("b_pclh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_pclh);
                this.columnb_ph = new global::System.Data.DataColumn("b_ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_ph);
                this.columnb_scrq = new global::System.Data.DataColumn("b_scrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_scrq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_djbm}, true));
                this.columnid_djbm.AllowDBNull = false;
                this.columnid_djbm.Unique = true;
                this.columnid_djbm.MaxLength = 2147483647;
                this.columnid_spbm.MaxLength = 6;
                this.columnid_jldw.MaxLength = 6;
                this.columnid_ghdw.MaxLength = 12;
                this.columnid_sfdw.MaxLength = 4;
                this.columnb_ddddm.MaxLength = 6;
                this.columnb_fkzh.MaxLength = 4;
                this.columnb_jhtzrq.MaxLength = 4;
                this.columnb_jhdhrq.MaxLength = 21;
                this.columnb_yghl.MaxLength = 10;
                this.columnb_jh.MaxLength = 20;
                this.columnb_ythpc.MaxLength = 12;
                this.columnb_dllhm.MaxLength = 20;
                this.columnb_shyj.MaxLength = 8;
                this.columnb_shrq.MaxLength = 50;
                this.columnb_fkje.MaxLength = 30;
                this.columnb_dfdz.MaxLength = 20;
                this.columnb_lxr.MaxLength = 30;
                this.columnb_lxdh.MaxLength = 50;
                this.columnb_fpjh.MaxLength = 1;
                this.columnb_scdkd.MaxLength = 1;
                this.columnb_wlfsfs.MaxLength = 200;
                this.columnb_wlfshm.MaxLength = 75;
                this.columnb_pclh.MaxLength = 20;
                this.columnb_ph.MaxLength = 1;
                this.columnb_scrq.MaxLength = 20;
            }
        }
    }
}
