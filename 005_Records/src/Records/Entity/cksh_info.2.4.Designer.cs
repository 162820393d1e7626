#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnk_bm = new global::System.Data.DataColumn("k_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_bm);
                this.columnk_mc = new global::System.Data.DataColumn("k_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_mc);
                this.columnk_dh = new global::System.Data.DataColumn("k_dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_dh);
                this.columnk_cz = new global::System.Data.DataColumn("k_cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_cz);
                this.columnk_dz = new global::System.Data.DataColumn("k_dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_dz);
                this.columnk_dzmc = new global::System.Data.DataColumn("k_dzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_dzmc);
                this.columnk_sjh = new global::System.Data.DataColumn("k_sjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_sjh);
                this.columnk_zjhm = new global::System.Data.DataColumn("k_zjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_zjhm);
                this.columnk_bj = new global::System.Data.DataColumn("k_bj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_bj);
                this.columnk_dgzt = new global::System.Data.DataColumn("k_dgzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_dgzt);
                this.columnk_bzfs = new global::System.Data.DataColumn("k_bzfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_bzfs);
                this.columnk_lqr = new global::System.Data.DataColumn("k_lqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_lqr);
                this.columnk_hshbj = new global::System.Data.DataColumn("k_hshbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_hshbj);
                this.columnk_cdfw = new global::System.Data.DataColumn("k_cdfw", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_cdfw);
                this.columnk_wdcs = new global::System.Data.DataColumn("k_wdcs", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_wdcs);
                this.columnk_mczz = new global::System.Data.DataColumn("k_mczz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_mczz);
                this.columnk_dd = new global::System.Data.DataColumn("k_dd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_dd);
                this.columnk_dj = new global::System.Data.DataColumn("k_dj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_dj);
                this.columnk_je = new global::System.Data.DataColumn("k_je", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_je);
                this.columnk_jqz = new global::System.Data.DataColumn("k_jqz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_jqz);
                this.columnk_fjbm = new global::System.Data.DataColumn("k_fjbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_fjbm);
                this.columnk_djzt = new global::System.Data.DataColumn("k_djzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_djzt);
                this.columnk_qrf = new global::System.Data.DataColumn("k_qrf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_qrf);
                this.columnk_qrsj = new global::System.Data.DataColumn("k_qrsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_qrsj);
                this.columnk_jsr = new global::System.Data.DataColumn("k_jsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_jsr);
                this.columnk_jssj = new global::System.Data.DataColumn("k_jssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_jssj);
                this.columnk_cknd = new global::System.Data.DataColumn("k_cknd", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_cknd);
                this.columnk_ckfs = new global::System.Data.DataColumn("k_ckfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_ckfs);
                this.columnk_dgms = new global::System.Data.DataColumn("k_dgms", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_dgms);
                this.columnk_sl = new global::System.Data.DataColumn("k_sl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_sl);
                this.columnk_flag = new global::System.Data.DataColumn("k_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_flag);
                this.columnk_czy = new global::System.Data.DataColumn("k_czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_czy);
                this.columnk_czsj = new global::System.Data.DataColumn("k_czsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_czsj);
                this.columnk_czgw = new global::System.Data.DataColumn("k_czgw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_czgw);
                this.columnk_xgsj = new global::System.Data.DataColumn("k_xgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_xgsj);
                this.columnk_thzz = new global::System.Data.DataColumn("k_thzz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_thzz);
                this.columnk_ckdd = new global::System.Data.DataColumn("k_ckdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_ckdd);
                this.columnk_zd0 = new global::System.Data.DataColumn("k_zd0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_zd0);
                this.columnk_czkgs = new global::System.Data.DataColumn("k_czkgs", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_czkgs);
                this.columnk_tbj = new global::System.Data.DataColumn("k_tbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_tbj);
                this.columnk_xhl = new global::System.Data.DataColumn("k_xhl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_xhl);
                this.columnk_mc1 = new global::System.Data.DataColumn("k_mc1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_mc1);
                this.columnk_sj = new global::System.Data.DataColumn("k_sj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_sj);
                this.columnk_lb = new global::System.Data.DataColumn("k_lb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_lb);
                this.columnk_xgr = new global::System.Data.DataColumn("k_xgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_xgr);
                this.columnk_unitid = new global::System.Data.DataColumn("k_unitid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_unitid);
                this.columnk_xbbj = new global::System.Data.DataColumn("k_xbbj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_xbbj);
                this.columnk_ms = new global::System.Data.DataColumn("k_ms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_ms);
                this.columnk_lqyy = new global::System.Data.DataColumn("k_lqyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_lqyy);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnk_bm}, true));
                this.columnk_bm.AllowDBNull = false;
                this.columnk_bm.Unique = true;
                this.columnk_bm.MaxLength = 300;
                this.columnk_mc.MaxLength = 80;
                this.columnk_dh.MaxLength = 20;
                this.columnk_cz.MaxLength = 20;
                this.columnk_dz.MaxLength = 200;
                this.columnk_dzmc.MaxLength = 80;
                this.columnk_sjh.MaxLength = 20;
                this.columnk_zjhm.MaxLength = 20;
                this.columnk_bj.MaxLength = 200;
                this.columnk_dgzt.MaxLength = 4;
                this.columnk_bzfs.MaxLength = 4;
                this.columnk_lqr.MaxLength = 10;
                this.columnk_hshbj.MaxLength = 2;
                this.columnk_dd.MaxLength = 20;
                this.columnk_fjbm.MaxLength = 300;
                this.columnk_djzt.MaxLength = 4;
                this.columnk_qrf.MaxLength = 20;
                this.columnk_jsr.MaxLength = 80;
                this.columnk_ckfs.MaxLength = 2;
                this.columnk_czy.MaxLength = 80;
                this.columnk_czgw.MaxLength = 16;
                this.columnk_ckdd.MaxLength = 2000;
                this.columnk_zd0.MaxLength = 80;
                this.columnk_tbj.MaxLength = 1;
                this.columnk_mc1.MaxLength = 200;
                this.columnk_lb.MaxLength = 10;
                this.columnk_xgr.MaxLength = 20;
                this.columnk_unitid.MaxLength = 20;
                this.columnk_ms.MaxLength = 2000;
                this.columnk_lqyy.MaxLength = 80;
            }
        }
    }
}

#pragma warning restore 1591
