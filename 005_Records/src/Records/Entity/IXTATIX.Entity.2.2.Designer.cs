#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_lsDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnXH = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnXH);
                this.columnGYST_GGXH = new global::System.Data.DataColumn("GYST_GGXH", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnGYST_GGXH);
                this.columnDALTATRA_CPLSH = new global::System.Data.DataColumn("DALTATRA_CPLSH", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_CPLSH);
                this.columnGYST_CPBM = new global::System.Data.DataColumn("GYST_CPBM", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnGYST_CPBM);
                this.columnGYST_CPMC = new global::System.Data.DataColumn("GYST_CPMC", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnGYST_CPMC);
                this.columnTCM_DH = new global::System.Data.DataColumn("TCM_DH", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnTCM_DH);
                this.columnGYST_CPCD = new global::System.Data.DataColumn("GYST_CPCD", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnGYST_CPCD);
                this.columnGYST_LXBM = new global::System.Data.DataColumn("GYST_LXBM", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnGYST_LXBM);
                this.columnGYST_BZQ = new global::System.Data.DataColumn("GYST_BZQ", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnGYST_BZQ);
                this.columnGYST_SBH = new global::System.Data.DataColumn("GYST_SBH", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnGYST_SBH);
                this.columnGYST_GHS_Code = new global::System.Data.DataColumn("GYST_GHS_Code", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnGYST_GHS_Code);
                this.columnGHS_MC = new global::System.Data.DataColumn("GHS_MC", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnGHS_MC);
                this.columnSSSQDW_DH = new global::System.Data.DataColumn("SSSQDW_DH", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnSSSQDW_DH);
                this.columnSSSQDW_MC = new global::System.Data.DataColumn("SSSQDW_MC", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnSSSQDW_MC);
                this.columnSSSQCJ_DH = new global::System.Data.DataColumn("SSSQCJ_DH", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnSSSQCJ_DH);
                this.columnSSSQCJ_MC = new global::System.Data.DataColumn("SSSQCJ_MC", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnSSSQCJ_MC);
                this.columnSHHDJL_ZFNY = new global::System.Data.DataColumn("SHHDJL_ZFNY", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnSHHDJL_ZFNY);
                this.columnSHHDJL_WCNY = new global::System.Data.DataColumn("SHHDJL_WCNY", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnSHHDJL_WCNY);
                this.columnSHHDJL_ZHFALB_MC = new global::System.Data.DataColumn("SHHDJL_ZHFALB_MC", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnSHHDJL_ZHFALB_MC);
                this.columnSHHDJL_ZHFALB_DH = new global::System.Data.DataColumn("SHHDJL_ZHFALB_DH", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnSHHDJL_ZHFALB_DH);
                this.columnSHHDJL_ZHFA_MC = new global::System.Data.DataColumn("SHHDJL_ZHFA_MC", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnSHHDJL_ZHFA_MC);
                this.columnBQ_MC = new global::System.Data.DataColumn("BQ_MC", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnBQ_MC);
                this.columnBQ_DH = new global::System.Data.DataColumn("BQ_DH", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnBQ_DH);
                this.columnZF_DH = new global::System.Data.DataColumn("ZF_DH", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnZF_DH);
                this.columnZF_MC = new global::System.Data.DataColumn("ZF_MC", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnZF_MC);
                this.columnOLDSOURCEXH = new global::System.Data.DataColumn("OLDSOURCEXH", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnOLDSOURCEXH);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnSL);
                this.columnFZ1 = new global::System.Data.DataColumn("FZ1", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnFZ1);
                this.columnFZ2 = new global::System.Data.DataColumn("FZ2", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnFZ2);
                this.columnHSDW = new global::System.Data.DataColumn("HSDW", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnHSDW);
                this.columnJJ = new global::System.Data.DataColumn("JJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnJJ);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnJE);
                this.columnZKE = new global::System.Data.DataColumn("ZKE", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnZKE);
                this.columnZK = new global::System.Data.DataColumn("ZK", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnZK);
                this.columnFPHM = new global::System.Data.DataColumn("FPHM", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnFPHM);
                this.columnDALTATRA_ZDM = new global::System.Data.DataColumn("DALTATRA_ZDM", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_ZDM);
                this.columnDALTATRA_ZDR = new global::System.Data.DataColumn("DALTATRA_ZDR", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_ZDR);
                this.columnDALTATRA_ZSJ = new global::System.Data.DataColumn("DALTATRA_ZSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_ZSJ);
                this.columnDALTATRA_XGM = new global::System.Data.DataColumn("DALTATRA_XGM", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_XGM);
                this.columnDALTATRA_XGR = new global::System.Data.DataColumn("DALTATRA_XGR", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_XGR);
                this.columnDALTATRA_XGSJ = new global::System.Data.DataColumn("DALTATRA_XGSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_XGSJ);
                this.columnDALTATRA_BZ = new global::System.Data.DataColumn("DALTATRA_BZ", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_BZ);
                this.columnDALTATRA_XZBM = new global::System.Data.DataColumn("DALTATRA_XZBM", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_XZBM);
                this.columnDALTATRA_XZRY = new global::System.Data.DataColumn("DALTATRA_XZRY", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_XZRY);
                this.columnDALTATRA_CWSJ = new global::System.Data.DataColumn("DALTATRA_CWSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_CWSJ);
                this.columnDALTATRA_ZDSJ = new global::System.Data.DataColumn("DALTATRA_ZDSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_ZDSJ);
                this.columnDALTATRA_JSSJ = new global::System.Data.DataColumn("DALTATRA_JSSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_JSSJ);
                this.columnDALTATRA_JSR = new global::System.Data.DataColumn("DALTATRA_JSR", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_JSR);
                this.columnDALTATRA_ZSRY = new global::System.Data.DataColumn("DALTATRA_ZSRY", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_ZSRY);
                this.columnDALTATRA_THRY = new global::System.Data.DataColumn("DALTATRA_THRY", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_THRY);
                this.columnDALTATRA_JDSL = new global::System.Data.DataColumn("DALTATRA_JDSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_JDSL);
                this.columnDALTATRA_TIMESTAMP = new global::System.Data.DataColumn("DALTATRA_TIMESTAMP", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_TIMESTAMP);
                this.columnDALTATRA_RKTS_JDSL = new global::System.Data.DataColumn("DALTATRA_RKTS_JDSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_RKTS_JDSL);
                this.columnDALTATRA_RKTS_JLHS = new global::System.Data.DataColumn("DALTATRA_RKTS_JLHS", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_RKTS_JLHS);
                this.columnDALTATRA_RKTS_JG = new global::System.Data.DataColumn("DALTATRA_RKTS_JG", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_RKTS_JG);
                this.columnDALTATRA_RKFY = new global::System.Data.DataColumn("DALTATRA_RKFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_RKFY);
                this.columnCgjhml_bm = new global::System.Data.DataColumn("Cgjhml_bm", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnCgjhml_bm);
                this.columnKL_TSTO_HSDW = new global::System.Data.DataColumn("KL_TSTO_HSDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnKL_TSTO_HSDW);
                this.columnDALTATRA_GXSJ = new global::System.Data.DataColumn("DALTATRA_GXSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_GXSJ);
                this.columnDALTATRA_OB_DYJYPC = new global::System.Data.DataColumn("DALTATRA_OB_DYJYPC", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_OB_DYJYPC);
                this.columnDALTATRA_OB_SYQFPC = new global::System.Data.DataColumn("DALTATRA_OB_SYQFPC", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_OB_SYQFPC);
                this.columnDALTATRA_OB_TYPE = new global::System.Data.DataColumn("DALTATRA_OB_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_OB_TYPE);
                this.columnDALTATRA_OB_DATE = new global::System.Data.DataColumn("DALTATRA_OB_DATE", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_OB_DATE);
                this.columnDALTATRA_OB_PCH = new global::System.Data.DataColumn("DALTATRA_OB_PCH", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_OB_PCH);
                this.columnDALTATRA_OB_BLHYPCH = new global::System.Data.DataColumn("DALTATRA_OB_BLHYPCH", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDALTATRA_OB_BLHYPCH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnXH}, true));
                this.columnXH.AllowDBNull = false;
                this.columnXH.Unique = true;
                this.columnXH.Caption = "序号";
                this.columnXH.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnGYST_GGXH.Caption = "规格型号";
                this.columnGYST_GGXH.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnDALTATRA_CPLSH.Caption = "产品流水号";
                this.columnDALTATRA_CPLSH.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnGYST_CPBM.Caption = "产品货号";
                this.columnGYST_CPBM.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnGYST_CPMC.Caption = "产品名称";
                this.columnGYST_CPMC.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnTCM_DH.Caption = "唯一码";
                this.columnGYST_CPCD.Caption = "产品产地";
                this.columnGYST_CPCD.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnGYST_LXBM.Caption = "零售编码";
                this.columnGYST_BZQ.Caption = "有效期";
                this.columnGYST_BZQ.ReadOnly = true;
                this.columnGYST_SBH.Caption = "上游经营企业社会信用代码";
                this.columnGYST_SBH.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnGYST_GHS_Code.Caption = "上游经营企业编码";
                this.columnGYST_GHS_Code.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnGHS_MC.Caption = "上游经营企业名称";
                this.columnGHS_MC.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnSSSQDW_DH.Caption = "上游销售单位唯一代码";
                this.columnSSSQDW_DH.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnSSSQDW_MC.Caption = "上游销售单位名称";
                this.columnSSSQDW_MC.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnSSSQCJ_DH.Caption = "上游销售企业唯一代码";
                this.columnSSSQCJ_DH.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnSSSQCJ_MC.Caption = "上游销售企业名称";
                this.columnSSSQCJ_MC.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnSHHDJL_ZFNY.Caption = "开票日期";
                this.columnSHHDJL_ZFNY.ReadOnly = true;
                this.columnSHHDJL_WCNY.Caption = "销售单凭证日期";
                this.columnSHHDJL_ZHFALB_MC.Caption = "商户核定经营范围";
                this.columnSHHDJL_ZHFALB_MC.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnSHHDJL_ZHFALB_DH.Caption = "权属企业经营范围代码";
                this.columnSHHDJL_ZHFALB_DH.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnSHHDJL_ZHFA_MC.Caption = "权属企业经营范围";
                this.columnSHHDJL_ZHFA_MC.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnBQ_MC.Caption = "保管区名称";
                this.columnBQ_MC.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnBQ_DH.Caption = "保管区代码";
                this.columnBQ_DH.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnZF_DH.Caption = "库房代码";
                this.columnZF_DH.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnZF_MC.Caption = "库房名称";
                this.columnZF_MC.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnSL.Caption = "数量";
                this.columnSL.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnFZ1.Caption = "附数1";
                this.columnFZ2.Caption = "附数2";
                this.columnHSDW.Caption = "单位";
                this.columnHSDW.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnJJ.Caption = "价";
                this.columnJJ.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnZKE.Caption = "折扣额";
                this.columnZK.Caption = "折扣";
                this.columnFPHM.Caption = "发票号码";
                this.columnDALTATRA_ZDM.Caption = "制单码";
                this.columnDALTATRA_ZDR.Caption = "制单人";
                this.columnDALTATRA_XGM.Caption = "修改码";
                this.columnDALTATRA_XGR.Caption = "修改人";
                this.columnDALTATRA_XGSJ.Caption = "修改时间";
                this.columnDALTATRA_XZBM.Caption = "库房编码";
                this.columnDALTATRA_XZRY.Caption = "库房管理员";
                this.columnDALTATRA_ZSRY.Caption = "质量验收人";
                this.columnDALTATRA_THRY.Caption = "核发药/拒收人";
                this.columnDALTATRA_JDSL.Caption = "已操作数量";
                this.columnDALTATRA_TIMESTAMP.Caption = "检定日期";
                this.columnDALTATRA_RKTS_JDSL.Caption = "入库数量";
                this.columnDALTATRA_RKTS_JLHS.Caption = "进率";
                this.columnDALTATRA_RKTS_JG.Caption = "进价";
                this.columnDALTATRA_RKFY.Caption = "入库附页";
                this.columnCgjhml_bm.Caption = "计划明细编码";
                this.columnCgjhml_bm.ExtendedProperties.Add("COLUMN_USE", "1");
                this.columnCgjhml_bm.ReadOnly = true;
                this.columnKL_TSTO_HSDW.Caption = "数量条码无有效期库存对照";
                this.columnDALTATRA_OB_DYJYPC.Caption = "抽检状态";
                this.columnDALTATRA_OB_SYQFPC.Caption = "锁定类型";
                this.columnDALTATRA_OB_TYPE.Caption = "锁定类型";
                this.columnDALTATRA_OB_DATE.Caption = "锁定时间";
                this.columnDALTATRA_OB_PCH.Caption = "锁定原因";
                this.columnDALTATRA_OB_BLHYPCH.Caption = "标记";
            }
        }
    }
}

#pragma warning restore 1591
