namespace Records.Entity {
    /// <summary>
    ///表示对表[t_ckbgd_dr]的强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
               
                this.dh_idColumn = new global::System.Data.DataColumn("dh_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dh_idColumn);
                this.djbh_idColumn = new global::System.Data.DataColumn("djbh_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.djbh_idColumn);
                this.syncColumn = new global::System.Data.DataColumn("sync", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.syncColumn);
                this.dh_qyColumn = new global::System.Data.DataColumn("dh_qy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dh_qyColumn);
                this.mat_clfColumn = new global::System.Data.DataColumn("mat_clf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mat_clfColumn);
                this.mat_ysColumn = new global::System.Data.DataColumn("mat_ys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mat_ysColumn);
                this.mat_jjfColumn = new global::System.Data.DataColumn("mat_jjf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mat_jjfColumn);
                this.mat_yfColumn = new global::System.Data.DataColumn("mat_yf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mat_yfColumn);
                this.mat_qtfyColumn = new global::System.Data.DataColumn("mat_qtfy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mat_qtfyColumn);
                this.mat_rglbColumn = new global::System.Data.DataColumn("mat_rglb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mat_rglbColumn);
                this.mat_zjfColumn = new global::System.Data.DataColumn("mat_zjf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mat_zjfColumn);
                this.mat_zjdlColumn = new global::System.Data.DataColumn("mat_zjdl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mat_zjdlColumn);
                this.zjjh_flagColumn = new global::System.Data.DataColumn("zjjh_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zjjh_flagColumn);
                this.fps_bzColumn = new global::System.Data.DataColumn("fps_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fps_bzColumn);
                this.fps_zxsColumn = new global::System.Data.DataColumn("fps_zxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fps_zxsColumn);
                this.gs_ctgjColumn = new global::System.Data.DataColumn("gs_ctgj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gs_ctgjColumn);
                this.ch_bzColumn = new global::System.Data.DataColumn("ch_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ch_bzColumn);
                this.ch_lxfflColumn = new global::System.Data.DataColumn("ch_lxffl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ch_lxfflColumn);
                this.ch_xhplColumn = new global::System.Data.DataColumn("ch_xhpl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ch_xhplColumn);
                this.ch_lxfheColumn = new global::System.Data.DataColumn("ch_lxfhe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ch_lxfheColumn);
                this.ch_xhftblColumn = new global::System.Data.DataColumn("ch_xhftbl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ch_xhftblColumn);
                this.ch_dhztcblColumn = new global::System.Data.DataColumn("ch_dhztcbl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ch_dhztcblColumn);
                this.ch_jhcblColumn = new global::System.Data.DataColumn("ch_jhcbl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ch_jhcblColumn);
                this.ch_bzblColumn = new global::System.Data.DataColumn("ch_bzbl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ch_bzblColumn);
                this.mat_khlColumn = new global::System.Data.DataColumn("mat_khl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mat_khlColumn);
                this.mat_khscfColumn = new global::System.Data.DataColumn("mat_khscf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mat_khscfColumn);
                this.mat_khclfColumn = new global::System.Data.DataColumn("mat_khclf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mat_khclfColumn);
                this.mat_lljColumn = new global::System.Data.DataColumn("mat_llj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mat_lljColumn);
                this.cb_jgColumn = new global::System.Data.DataColumn("cb_jg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cb_jgColumn);
                this.ll_jgdjColumn = new global::System.Data.DataColumn("ll_jgdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ll_jgdjColumn);
                this.ll_jcclColumn = new global::System.Data.DataColumn("ll_jccl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ll_jcclColumn);
                this.ll_cbzjColumn = new global::System.Data.DataColumn("ll_cbzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ll_cbzjColumn);
                this.ll_ysfhjColumn = new global::System.Data.DataColumn("ll_ysfhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ll_ysfhjColumn);
                this.ll_qtklhjColumn = new global::System.Data.DataColumn("ll_qtklhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ll_qtklhjColumn);
                this.ll_zjeColumn = new global::System.Data.DataColumn("ll_zje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ll_zjeColumn);
                this.clycColumn = new global::System.Data.DataColumn("clyc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.clycColumn);
                this.clylxColumn = new global::System.Data.DataColumn("clylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.clylxColumn);
                this.clylrqColumn = new global::System.Data.DataColumn("clylrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.clylrqColumn);
                this.czrColumn = new global::System.Data.DataColumn("czr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.czrColumn);
                this.czyColumn = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.czyColumn);
                this.czzColumn = new global::System.Data.DataColumn("czz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.czzColumn);
                this.jbrColumn = new global::System.Data.DataColumn("jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jbrColumn);
                this.ysyColumn = new global::System.Data.DataColumn("ysy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ysyColumn);
                this.khbhColumn = new global::System.Data.DataColumn("khbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.khbhColumn);
                this.khmcColumn = new global::System.Data.DataColumn("khmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.khmcColumn);
                this.sjlxColumn = new global::System.Data.DataColumn("sjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sjlxColumn);
                this.ph_dqColumn = new global::System.Data.DataColumn("ph_dq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ph_dqColumn);
                this.gs_xjslColumn = new global::System.Data.DataColumn("gs_xjsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gs_xjslColumn);
                this.gs_xdqamColumn = new global::System.Data.DataColumn("gs_xdqam", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gs_xdqamColumn);
                this.dh_qyfColumn = new global::System.Data.DataColumn("dh_qyf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dh_qyfColumn);
                this.dh_yfColumn = new global::System.Data.DataColumn("dh_yf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dh_yfColumn);
                this.dh_ztjColumn = new global::System.Data.DataColumn("dh_ztj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dh_ztjColumn);
                this.dh_hjjColumn = new global::System.Data.DataColumn("dh_hjj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dh_hjjColumn);
                this.dh_dbjhColumn = new global::System.Data.DataColumn("dh_dbjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dh_dbjhColumn);
                this.dh_hxkhColumn = new global::System.Data.DataColumn("dh_hxkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dh_hxkhColumn);
                this.dh_zkdhColumn = new global::System.Data.DataColumn("dh_zkdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dh_zkdhColumn);
                this.dh_zxbmColumn = new global::System.Data.DataColumn("dh_zxbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dh_zxbmColumn);
                this.dh_fjjshColumn = new global::System.Data.DataColumn("dh_fjjsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dh_fjjshColumn);
                this.dh_sfhxaColumn = new global::System.Data.DataColumn("dh_sfhxa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dh_sfhxaColumn);
                this.dh_hxaqColumn = new global::System.Data.DataColumn("dh_hxaq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dh_hxaqColumn);
                this.ubyte1Column = new global::System.Data.DataColumn("ubyte1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ubyte1Column);
                this.ubyte2Column = new global::System.Data.DataColumn("ubyte2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ubyte2Column);
                this.u1Column = new global::System.Data.DataColumn("u1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.u1Column);
                this.u3Column = new global::System.Data.DataColumn("u3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.u3Column);
                this.u5Column = new global::System.Data.DataColumn("u5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.u5Column);
                this.usyyqjColumn = new global::System.Data.DataColumn("usyyqj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.usyyqjColumn);
                this.ungd5d6jdColumn = new global::System.Data.DataColumn("ungd5d6jd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ungd5d6jdColumn);
                this.dh_dhckColumn = new global::System.Data.DataColumn("dh_dhck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dh_dhckColumn);
                this.dh_ysColumn = new global::System.Data.DataColumn("dh_ys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dh_ysColumn);
                this.mat_ylfColumn = new global::System.Data.DataColumn("mat_ylf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mat_ylfColumn);
                this.mat_psfColumn = new global::System.Data.DataColumn("mat_psf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mat_psfColumn);
                this.mat_gyfColumn = new global::System.Data.DataColumn("mat_gyf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mat_gyfColumn);
                this.mat_lqfColumn = new global::System.Data.DataColumn("mat_lqf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mat_lqfColumn);
            }
        }
    }
}
