namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnqqsq_xh = new global::System.Data.DataColumn("qqsq_xh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_xh);
                this.columnqqsq_lrr_id = new global::System.Data.DataColumn("qqsq_lrr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_lrr_id);
                this.columnqqsq_lrsj = new global::System.Data.DataColumn("qqsq_lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_lrsj);
                this.columnqqsq_lrsj_start = new global::System.Data.DataColumn("qqsq_lrsj_start", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_lrsj_start);
                this.columnqqsq_lrsj_end = new global::System.Data.DataColumn("qqsq_lrsj_end", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_lrsj_end);
                this.columnqqsq_sqlx = new global::System.Data.DataColumn("qqsq_sqlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_sqlx);
                this.columnqqsq_sqlx_qt = new global::System.Data.DataColumn("qqsq_sqlx_qt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_sqlx_qt);
                this.columnqqsq_djlx = new global::System.Data.DataColumn("qqsq_djlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_djlx);
                this.columnqqsq_cfsldw = new global::System.Data.DataColumn("qqsq_cfsldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_cfsldw);
                this.columnqqsq_cfmbsbsj_start = new global::System.Data.DataColumn("qqsq_cfmbsbsj_start", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_cfmbsbsj_start);
                this.columnqqsq_cfmbsbsj_end = new global::System.Data.DataColumn("qqsq_cfmbsbsj_end", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_cfmbsbsj_end);
                this.columnqqsq_cfmbsbdd = new global::System.Data.DataColumn("qqsq_cfmbsbdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_cfmbsbdd);
                this.columnqqsq_cfsj12 = new global::System.Data.DataColumn("qqsq_cfsj12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_cfsj12);
                this.columnqqsq_cfsj1 = new global::System.Data.DataColumn("qqsq_cfsj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_cfsj1);
                this.columnqqsq_cfsj2 = new global::System.Data.DataColumn("qqsq_cfsj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_cfsj2);
                this.columnqqsq_cfsj3 = new global::System.Data.DataColumn("qqsq_cfsj3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_cfsj3);
                this.columnqqsq_cfsj = new global::System.Data.DataColumn("qqsq_cfsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_cfsj);
                this.columnqqsq_dd = new global::System.Data.DataColumn("qqsq_dd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_dd);
                this.columnqqsq_hjdz = new global::System.Data.DataColumn("qqsq_hjdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_hjdz);
                this.columnqqsq_dz = new global::System.Data.DataColumn("qqsq_dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_dz);
                this.columnqqsq_dh = new global::System.Data.DataColumn("qqsq_dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_dh);
                this.columnqqsq_yddh = new global::System.Data.DataColumn("qqsq_yddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_yddh);
                this.columnqqsq_cwdz = new global::System.Data.DataColumn("qqsq_cwdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_cwdz);
                this.columnqqsq_qq_taxh = new global::System.Data.DataColumn("qqsq_qq_taxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_qq_taxh);
                this.columnqqsq_qq_jsclpz = new global::System.Data.DataColumn("qqsq_qq_jsclpz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_qq_jsclpz);
                this.columnqqsq_qq_hphm = new global::System.Data.DataColumn("qqsq_qq_hphm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_qq_hphm);
                this.columnqqsq_qqr_zm = new global::System.Data.DataColumn("qqsq_qqr_zm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_qqr_zm);
                this.columnqqsq_qqr_lxdh = new global::System.Data.DataColumn("qqsq_qqr_lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_qqr_lxdh);
                this.columnqqsq_qqr_yddh = new global::System.Data.DataColumn("qqsq_qqr_yddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_qqr_yddh);
                this.columnqqsq_bz = new global::System.Data.DataColumn("qqsq_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_bz);
                this.columnqqsq_bgyy = new global::System.Data.DataColumn("qqsq_bgyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_bgyy);
                this.columnqqsq_lrsj1 = new global::System.Data.DataColumn("qqsq_lrsj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_lrsj1);
                this.columnqqsq_lrsj1_old = new global::System.Data.DataColumn("qqsq_lrsj1_old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_lrsj1_old);
                this.columnqqsq_jjd = new global::System.Data.DataColumn("qqsq_jjd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_jjd);
                this.columnqqsq_xxdz = new global::System.Data.DataColumn("qqsq_xxdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_xxdz);
                this.columnqqsq_qqbj = new global::System.Data.DataColumn("qqsq_qqbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_qqbj);
                this.columnqqsq_qqbj_bz = new global::System.Data.DataColumn("qqsq_qqbj_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_qqbj_bz);
                this.columnqqsq_cfmbsbsj = new global::System.Data.DataColumn("qqsq_cfmbsbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_cfmbsbsj);
                this.columnqqsq_cfmbsbsj1 = new global::System.Data.DataColumn("qqsq_cfmbsbsj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_cfmbsbsj1);
                this.columnqqsq_jpdCode = new global::System.Data.DataColumn("qqsq_jpdCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_jpdCode);
                this.columnqqsq_lrsj2 = new global::System.Data.DataColumn("qqsq_lrsj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_lrsj2);
                this.columnqqsq_lrsj2_EMC = new global::System.Data.DataColumn("qqsq_lrsj2_EMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_lrsj2_EMC);
                this.columnqqsq_shr_id = new global::System.Data.DataColumn("qqsq_shr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_shr_id);
                this.columnqqsq_shsj = new global::System.Data.DataColumn("qqsq_shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_shsj);
                this.columnqqsq_shyj = new global::System.Data.DataColumn("qqsq_shyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_shyj);
                this.columnqqsq_xxdm = new global::System.Data.DataColumn("qqsq_xxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_xxdm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnqqsq_xh}, true));
                this.columnqqsq_xh.AllowDBNull = false;
                this.columnqqsq_xh.Unique = true;
                this.columnqqsq_lrr_id.MaxLength = 30;
                this.columnqqsq_lrsj.MaxLength = 18;
                this.columnqqsq_lrsj_start.MaxLength = 18;
                this.columnqqsq_lrsj_end.MaxLength = 18;
                this.columnqqsq_sqlx.MaxLength = 4;
                this.columnqqsq_sqlx_qt.MaxLength = 50;
                this.columnqqsq_djlx.MaxLength = 10;
                this.columnqqsq_cfsldw.MaxLength = 2;
                this.columnqqsq_cfmbsbsj_start.MaxLength = 18;
                this.columnqqsq_cfmbsbsj_end.MaxLength = 18;
                this.columnqqsq_cfmbsbdd.MaxLength = 400;
                this.columnqqsq_cfsj12.MaxLength = 1;
                this.columnqqsq_cfsj1.MaxLength = 2;
                this.columnqqsq_cfsj2.MaxLength = 2;
                this.columnqqsq_cfsj3.MaxLength = 2;
                this.columnqqsq_cfsj.MaxLength = 6;
                this.columnqqsq_dd.MaxLength = 400;
                this.columnqqsq_hjdz.MaxLength = 400;
                this.columnqqsq_dz.MaxLength = 400;
                this.columnqqsq_dh.MaxLength = 100;
                this.columnqqsq_yddh.MaxLength = 50;
                this.columnqqsq_cwdz.MaxLength = 100;
                this.columnqqsq_qq_taxh.MaxLength = 10;
                this.columnqqsq_qq_jsclpz.MaxLength = 4;
                this.columnqqsq_qq_hphm.MaxLength = 20;
                this.columnqqsq_qqr_zm.MaxLength = 50;
                this.columnqqsq_qqr_lxdh.MaxLength = 100;
                this.columnqqsq_qqr_yddh.MaxLength = 30;
                this.columnqqsq_bz.MaxLength = 200;
                this.columnqqsq_bgyy.MaxLength = 200;
                this.columnqqsq_lrsj1.MaxLength = 18;
                this.columnqqsq_lrsj1_old.MaxLength = 18;
                this.columnqqsq_jjd.MaxLength = 20;
                this.columnqqsq_xxdz.MaxLength = 300;
                this.columnqqsq_qqbj.MaxLength = 2;
                this.columnqqsq_qqbj_bz.MaxLength = 40;
                this.columnqqsq_cfmbsbsj.MaxLength = 12;
                this.columnqqsq_cfmbsbsj1.MaxLength = 12;
                this.columnqqsq_jpdCode.MaxLength = 12;
                this.columnqqsq_lrsj2.MaxLength = 50;
                this.columnqqsq_lrsj2_EMC.AllowDBNull = false;
                this.columnqqsq_lrsj2_EMC.DefaultValue = ((string)("9999-12-31"));
                this.columnqqsq_lrsj2_EMC.MaxLength = 18;
                this.columnqqsq_shr_id.MaxLength = 50;
                this.columnqqsq_shsj.MaxLength = 18;
                this.columnqqsq_shyj.MaxLength = 50;
                this.columnqqsq_xxdm.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
