namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columnsfzp = new global::System.Data.DataColumn("sfzp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzp);
                this.columnfcsl = new global::System.Data.DataColumn("fcsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcsl);
                this.columnjqsl = new global::System.Data.DataColumn("jqsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjqsl);
                this.columnzb = new global::System.Data.DataColumn("zb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb);
                this.columnwz = new global::System.Data.DataColumn("wz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwz);
                this.columncljsfs = new global::System.Data.DataColumn("cljsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncljsfs);
                this.columncpdm = new global::System.Data.DataColumn("cpdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpdm);
                this.columngsdm = new global::System.Data.DataColumn("gsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdm);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnckdm = new global::System.Data.DataColumn("ckdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdm);
                this.columncx = new global::System.Data.DataColumn("cx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncx);
                this.columnck2 = new global::System.Data.DataColumn("ck2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck2);
                this.columnl_pgl = new global::System.Data.DataColumn("l_pgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_pgl);
                this.columnz_pgl = new global::System.Data.DataColumn("z_pgl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz_pgl);
                this.columnk_pgl = new global::System.Data.DataColumn("k_pgl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_pgl);
                this.columnsc_op = new global::System.Data.DataColumn("sc_op", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsc_op);
                this.columnsc_rqsj = new global::System.Data.DataColumn("sc_rqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsc_rqsj);
                this.columnzxf_op = new global::System.Data.DataColumn("zxf_op", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxf_op);
                this.columnzxf_sj = new global::System.Data.DataColumn("zxf_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxf_sj);
                this.columnsc_gddm = new global::System.Data.DataColumn("sc_gddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsc_gddm);
                this.columnx_fbrq = new global::System.Data.DataColumn("x_fbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx_fbrq);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnsid = new global::System.Data.DataColumn("sid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsid);
                this.columncpid = new global::System.Data.DataColumn("cpid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpid);
                this.columnckid = new global::System.Data.DataColumn("ckid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckid);
                this.columngsid = new global::System.Data.DataColumn("gsid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid);
                this.columnzt_op = new global::System.Data.DataColumn("zt_op", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt_op);
                this.columnzt_sj = new global::System.Data.DataColumn("zt_sj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt_sj);
                this.columncreateguid = new global::System.Data.DataColumn("createguid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreateguid);
                this.columnkhpddh = new global::System.Data.DataColumn("khpddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhpddh);
                this.columnkhpdsl = new global::System.Data.DataColumn("khpdsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhpdsl);
                this.columnkhpddhsj = new global::System.Data.DataColumn("khpddhsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhpddhsj);
                this.columnkhpddhop = new global::System.Data.DataColumn("khpddhop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhpddhop);
                this.columndcxd = new global::System.Data.DataColumn("dcxd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcxd);
                this.columnkhpdwgsl = new global::System.Data.DataColumn("khpdwgsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhpdwgsl);
                this.columnkhpdwgrqsj = new global::System.Data.DataColumn("khpdwgrqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhpdwgrqsj);
                this.columnwrkpzt = new global::System.Data.DataColumn("wrkpzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwrkpzt);
                this.columnmc_js = new global::System.Data.DataColumn("mc_js", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc_js);
                this.columnljgyygbm = new global::System.Data.DataColumn("ljgyygbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljgyygbm);
                this.columnljgyysj = new global::System.Data.DataColumn("ljgyysj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljgyysj);
                this.columnljgdzcdm = new global::System.Data.DataColumn("ljgdzcdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljgdzcdm);
                this.columnljgdzcsj = new global::System.Data.DataColumn("ljgdzcsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljgdzcsj);
                this.columnxhd_fj = new global::System.Data.DataColumn("xhd_fj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhd_fj);
                this.columnlinkdocid = new global::System.Data.DataColumn("linkdocid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlinkdocid);
                this.columnthmc = new global::System.Data.DataColumn("thmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthmc);
                this.columntdis = new global::System.Data.DataColumn("tdis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdis);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = "id";
                this.columnmc.Caption = "mc";
                this.columnmc.MaxLength = 10;
                this.columnsfzp.Caption = "sfzp";
                this.columnsfzp.MaxLength = 50;
                this.columnfcsl.Caption = "fcsl";
                this.columnfcsl.MaxLength = 2;
                this.columnjqsl.Caption = "jqsl";
                this.columnjqsl.MaxLength = 20;
                this.columnzb.Caption = "zb";
                this.columnzb.MaxLength = 6;
                this.columnwz.Caption = "wz";
                this.columnwz.MaxLength = 2;
                this.columncljsfs.Caption = "cljsfs";
                this.columncljsfs.MaxLength = 6;
                this.columncpdm.Caption = "cpdm";
                this.columncpdm.MaxLength = 20;
                this.columngsdm.Caption = "gsdm";
                this.columngsdm.MaxLength = 30;
                this.columnsl.Caption = "sl";
                this.columnckdm.Caption = "ckdm";
                this.columnckdm.MaxLength = 21;
                this.columncx.Caption = "cx";
                this.columnck2.Caption = "ck2";
                this.columnl_pgl.Caption = "l_pgl";
                this.columnz_pgl.Caption = "z_pgl";
                this.columnz_pgl.MaxLength = 10;
                this.columnk_pgl.Caption = "k_pgl";
                this.columnk_pgl.MaxLength = 20;
                this.columnsc_op.Caption = "sc_op";
                this.columnsc_op.MaxLength = 12;
                this.columnsc_rqsj.Caption = "sc_rqsj";
                this.columnsc_rqsj.MaxLength = 254;
                this.columnzxf_op.Caption = "zxf_op";
                this.columnzxf_sj.Caption = "zxf_sj";
                this.columnzxf_sj.MaxLength = 8;
                this.columnsc_gddm.Caption = "sc_gddm";
                this.columnsc_gddm.MaxLength = 12;
                this.columnx_fbrq.Caption = "x_fbrq";
                this.columnx_fbrq.MaxLength = 20;
                this.columnzt.Caption = "zt";
                this.columnsid.Caption = "sid";
                this.columncpid.Caption = "cpid";
                this.columnckid.Caption = "ckid";
                this.columngsid.Caption = "gsid";
                this.columnzt_op.Caption = "zt_op";
                this.columnzt_sj.Caption = "zt_sj";
                this.columncreateguid.Caption = "createguid";
                this.columncreateguid.MaxLength = 30;
                this.columnkhpddh.Caption = "khpddh";
                this.columnkhpddh.MaxLength = 50;
                this.columnkhpdsl.Caption = "khpdsl";
                this.columnkhpdsl.MaxLength = 12;
                this.columnkhpddhsj.Caption = "khpddhsj";
                this.columnkhpddhsj.MaxLength = 4;
                this.columnkhpddhop.Caption = "khpddhop";
                this.columnkhpddhop.MaxLength = 4;
                this.columndcxd.Caption = "dcxd";
                this.columndcxd.MaxLength = 200;
                this.columnkhpdwgsl.Caption = "khpdwgsl";
                this.columnkhpdwgsl.MaxLength = 1;
                this.columnkhpdwgrqsj.Caption = "khpdwgrqsj";
                this.columnkhpdwgrqsj.MaxLength = 1;
                this.columnwrkpzt.Caption = "wrkpzt";
                this.columnwrkpzt.MaxLength = 1;
                this.columnmc_js.Caption = "mc_js";
                this.columnmc_js.MaxLength = 1;
                this.columnljgyygbm.Caption = "ljgyygbm";
                this.columnljgyygbm.MaxLength = 1;
                this.columnljgyysj.Caption = "ljgyysj";
                this.columnljgyysj.MaxLength = 2;
                this.columnljgdzcdm.Caption = "ljgdzcdm";
                this.columnljgdzcdm.MaxLength = 1;
                this.columnljgdzcsj.Caption = "ljgdzcsj";
                this.columnljgdzcsj.MaxLength = 30;
                this.columnxhd_fj.Caption = "xhd_fj";
                this.columnxhd_fj.MaxLength = 2;
                this.columnlinkdocid.Caption = "linkdocid";
                this.columnlinkdocid.MaxLength = 1;
                this.columnthmc.Caption = "thmc";
                this.columnthmc.MaxLength = 75;
                this.columntdis.Caption = "tdis";
                this.columntdis.MaxLength = 20;
                this.columncjr.Caption = "cjr";
                this.columncjr.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
