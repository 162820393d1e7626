namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htsk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htsk_lsDataTable : global::System.Data.TypedTableBase<t_htsk_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.dt_rk = new global::System.Data.DataColumn("dt_rk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dt_rk);
                this.mhyz_dm = new global::System.Data.DataColumn("mhyz_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mhyz_dm);
                this.jxjl_flag = new global::System.Data.DataColumn("jxjl_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jxjl_flag);
                this.yks_dm = new global::System.Data.DataColumn("yks_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yks_dm);
                this.yks_mc = new global::System.Data.DataColumn("yks_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yks_mc);
                this.ngb_mc = new global::System.Data.DataColumn("ngb_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ngb_mc);
                this.ngb_dm = new global::System.Data.DataColumn("ngb_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ngb_dm);
                this.id_card = new global::System.Data.DataColumn("id_card", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.id_card);
                this.zj_zqzjhm = new global::System.Data.DataColumn("zj_zqzjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zj_zqzjhm);
                this.jbr_qm = new global::System.Data.DataColumn("jbr_qm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jbr_qm);
                this.hlr_qm = new global::System.Data.DataColumn("hlr_qm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hlr_qm);
                this.lqdw_dm = new global::System.Data.DataColumn("lqdw_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lqdw_dm);
                this.sqlx_dm = new global::System.Data.DataColumn("sqlx_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sqlx_dm);
                this.sqlx_mc = new global::System.Data.DataColumn("sqlx_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sqlx_mc);
                this.sqzt_dm = new global::System.Data.DataColumn("sqzt_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sqzt_dm);
                this.sqzt_mc = new global::System.Data.DataColumn("sqzt_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sqzt_mc);
                this.shzt_dm = new global::System.Data.DataColumn("shzt_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shzt_dm);
                this.shzt_mc = new global::System.Data.DataColumn("shzt_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shzt_mc);
                this.ysgw_mc = new global::System.Data.DataColumn("ysgw_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ysgw_mc);
                this.ysgw_dm = new global::System.Data.DataColumn("ysgw_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ysgw_dm);
                this.clsj = new global::System.Data.DataColumn("clsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.clsj);
                this.zyzj_sj = new global::System.Data.DataColumn("zyzj_sj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zyzj_sj);
                this.han_piaoh = new global::System.Data.DataColumn("han_piaoh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.han_piaoh);
                this.han_piaoh_redd = new global::System.Data.DataColumn("han_piaoh_redd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.han_piaoh_redd);
                this.han_piaoh_red_jfrq = new global::System.Data.DataColumn("han_piaoh_red_jfrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.han_piaoh_red_jfrq);
                this.ch_piaoh = new global::System.Data.DataColumn("ch_piaoh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ch_piaoh);
                this.ch_piaoh_rq = new global::System.Data.DataColumn("ch_piaoh_rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ch_piaoh_rq);
                this.ch_piaozt_dm = new global::System.Data.DataColumn("ch_piaozt_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ch_piaozt_dm);
                this.ch_piaozt_mc = new global::System.Data.DataColumn("ch_piaozt_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ch_piaozt_mc);
                this.hz_piaoh = new global::System.Data.DataColumn("hz_piaoh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hz_piaoh);
                this.hz_piaoh_rq = new global::System.Data.DataColumn("hz_piaoh_rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hz_piaoh_rq);
                this.zyyw_jj = new global::System.Data.DataColumn("zyyw_jj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zyyw_jj);
                this.zyyw_sm = new global::System.Data.DataColumn("zyyw_sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zyyw_sm);
                this.qbje = new global::System.Data.DataColumn("qbje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qbje);
                this.cre_rec_time = new global::System.Data.DataColumn("cre_rec_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cre_rec_time);
                this.gghgjgdm = new global::System.Data.DataColumn("gghgjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gghgjgdm);
                this.ch_piaokh_dm = new global::System.Data.DataColumn("ch_piaokh_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ch_piaokh_dm);
                this.ch_piaokh_mc = new global::System.Data.DataColumn("ch_piaokh_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ch_piaokh_mc);
                this.hz_piaokh_dm = new global::System.Data.DataColumn("hz_piaokh_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hz_piaokh_dm);
                this.hz_piaokh_mc = new global::System.Data.DataColumn("hz_piaokh_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hz_piaokh_mc);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.dt_rk}, true));
                this.dt_rk.AllowDBNull = false;
                this.dt_rk.MaxLength = 40;
                this.mhyz_dm.MaxLength = 3;
                this.jxjl_flag.MaxLength = 1;
                this.yks_dm.MaxLength = 10;
                this.yks_mc.MaxLength = 20;
                this.ngb_mc.MaxLength = 6;
                this.ngb_dm.MaxLength = 18;
                this.id_card.MaxLength = 50;
                this.zj_zqzjhm.MaxLength = 50;
                this.jbr_qm.MaxLength = 6;
                this.hlr_qm.MaxLength = 6;
                this.lqdw_dm.MaxLength = 14;
                this.sqlx_dm.MaxLength = 5;
                this.sqlx_mc.MaxLength = 30;
                this.sqzt_dm.MaxLength = 2;
                this.sqzt_mc.MaxLength = 30;
                this.shzt_dm.MaxLength = 1;
                this.shzt_mc.MaxLength = 15;
                this.ysgw_mc.MaxLength = 10;
                this.ysgw_dm.MaxLength = 20;
                this.han_piaoh.MaxLength = 30;
                this.han_piaoh_redd.MaxLength = 1;
                this.han_piaoh_red_jfrq.MaxLength = 1;
                this.ch_piaoh_rq.MaxLength = 20;
                this.ch_piaozt_dm.MaxLength = 1;
                this.ch_piaozt_mc.MaxLength = 6;
                this.hz_piaoh_rq.MaxLength = 20;
                this.zyyw_sm.MaxLength = 40;
                this.cre_rec_time.MaxLength = 40;
                this.gghgjgdm.MaxLength = 6;
                this.ch_piaokh_dm.MaxLength = 10;
                this.ch_piaokh_mc.MaxLength = 60;
                this.hz_piaokh_dm.MaxLength = 10;
                this.hz_piaokh_mc.MaxLength = 60;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_htsk_lsRow Newt_htsk_lsRow() {
                return ((t_htsk_lsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_htsk_lsRow(builder);
            }
        }
    }
}
