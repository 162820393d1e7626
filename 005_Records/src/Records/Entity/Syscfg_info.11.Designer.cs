namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnrowid = new global::System.Data.DataColumn("rowid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrowid);
                this.columnow_val = new global::System.Data.DataColumn("ow_val", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnow_val);
                this.columnow_src = new global::System.Data.DataColumn("ow_src", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnow_src);
                this.columnow_arc = new global::System.Data.DataColumn("ow_arc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnow_arc);
                this.columnow_res = new global::System.Data.DataColumn("ow_res", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnow_res);
                this.columnsg_nme = new global::System.Data.DataColumn("sg_nme", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsg_nme);
                this.columnsar_Fld = new global::System.Data.DataColumn("sar_Fld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsar_Fld);
                this.columnapt_pln = new global::System.Data.DataColumn("apt_pln", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapt_pln);
                this.columnapt_wrg = new global::System.Data.DataColumn("apt_wrg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapt_wrg);
                this.columnapt_trn = new global::System.Data.DataColumn("apt_trn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapt_trn);
                this.columnapt_fld = new global::System.Data.DataColumn("apt_fld", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapt_fld);
                this.columnapt_ovl = new global::System.Data.DataColumn("apt_ovl", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapt_ovl);
                this.columnapt_combo = new global::System.Data.DataColumn("apt_combo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapt_combo);
                this.columnapt_div = new global::System.Data.DataColumn("apt_div", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapt_div);
                this.columnoptimization = new global::System.Data.DataColumn("optimization", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoptimization);
                this.columnopt_xvar = new global::System.Data.DataColumn("opt_xvar", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_xvar);
                this.columnopt_revew = new global::System.Data.DataColumn("opt_revew", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_revew);
                this.columnopt_nxtview = new global::System.Data.DataColumn("opt_nxtview", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_nxtview);
                this.columnopt_boundary = new global::System.Data.DataColumn("opt_boundary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_boundary);
                this.columnopt_oldfashion = new global::System.Data.DataColumn("opt_oldfashion", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_oldfashion);
                this.columnopt_questionmode = new global::System.Data.DataColumn("opt_questionmode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_questionmode);
                this.columnopt_aptblhandle = new global::System.Data.DataColumn("opt_aptblhandle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_aptblhandle);
                this.columnopt_ftblhandle = new global::System.Data.DataColumn("opt_ftblhandle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_ftblhandle);
                this.columnopt_isCompare = new global::System.Data.DataColumn("opt_isCompare", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_isCompare);
                this.columnopt_dropOld = new global::System.Data.DataColumn("opt_dropOld", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_dropOld);
                this.columnerr_contDetect = new global::System.Data.DataColumn("err_contDetect", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnerr_contDetect);
                this.columngoodAssumed = new global::System.Data.DataColumn("goodAssumed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoodAssumed);
                this.columngoodAssumed_val = new global::System.Data.DataColumn("goodAssumed_val", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoodAssumed_val);
                this.columnconvergence = new global::System.Data.DataColumn("convergence", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconvergence);
                this.columnrefine = new global::System.Data.DataColumn("refine", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrefine);
                this.columnrefineOld = new global::System.Data.DataColumn("refineOld", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrefineOld);
                this.columnrefineTreshold = new global::System.Data.DataColumn("refineTreshold", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrefineTreshold);
                this.columnrefineTreshold_val = new global::System.Data.DataColumn("refineTreshold_val", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrefineTreshold_val);
                this.columnrefineNum = new global::System.Data.DataColumn("refineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrefineNum);
                this.columnmaxiter_test = new global::System.Data.DataColumn("maxiter_test", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaxiter_test);
                this.columnmaxiter = new global::System.Data.DataColumn("maxiter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaxiter);
                this.columnafio_res = new global::System.Data.DataColumn("afio_res", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnafio_res);
                this.columnsyn_val = new global::System.Data.DataColumn("syn_val", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyn_val);
                this.columnoptimizer = new global::System.Data.DataColumn("optimizer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoptimizer);
                this.columnoptimizer_val = new global::System.Data.DataColumn("optimizer_val", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoptimizer_val);
                this.columnprecision_test = new global::System.Data.DataColumn("precision_test", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprecision_test);
                this.columnprecision = new global::System.Data.DataColumn("precision", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprecision);
                this.columnptn_LvId = new global::System.Data.DataColumn("ptn_LvId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_LvId);
                this.columnptn_divLvId = new global::System.Data.DataColumn("ptn_divLvId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_divLvId);
                this.columnptn_lvMax = new global::System.Data.DataColumn("ptn_lvMax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_lvMax);
                this.columnptn_minTreNum = new global::System.Data.DataColumn("ptn_minTreNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_minTreNum);
                this.columnptn_okTreNum = new global::System.Data.DataColumn("ptn_okTreNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_okTreNum);
                this.columnptn_treMax = new global::System.Data.DataColumn("ptn_treMax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_treMax);
                this.columnptn_now_optimizer_mode = new global::System.Data.DataColumn("ptn_now_optimizer_mode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_now_optimizer_mode);
                this.columnptn_filterBetamax = new global::System.Data.DataColumn("ptn_filterBetamax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_filterBetamax);
                this.columnptn_filterLossFunction = new global::System.Data.DataColumn("ptn_filterLossFunction", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_filterLossFunction);
                this.columnptn_filterWorstOverlap = new global::System.Data.DataColumn("ptn_filterWorstOverlap", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_filterWorstOverlap);
                this.columnptn_preTblName = new global::System.Data.DataColumn("ptn_preTblName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_preTblName);
                this.columnptn_preTblHandle = new global::System.Data.DataColumn("ptn_preTblHandle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_preTblHandle);
                this.columnptn_isTopN = new global::System.Data.DataColumn("ptn_isTopN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_isTopN);
                this.columnptn_isTopC = new global::System.Data.DataColumn("ptn_isTopC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_isTopC);
                this.columnptn_topN = new global::System.Data.DataColumn("ptn_topN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_topN);
                this.columnptn_isTColIncl = new global::System.Data.DataColumn("ptn_isTColIncl", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_isTColIncl);
                this.columnptn_inclOnlyAi = new global::System.Data.DataColumn("ptn_inclOnlyAi", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_inclOnlyAi);
                this.columnptn_inclOnlyNotAi = new global::System.Data.DataColumn("ptn_inclOnlyNotAi", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_inclOnlyNotAi);
                this.columnptn_inclAll = new global::System.Data.DataColumn("ptn_inclAll", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_inclAll);
                this.columnptn_inclBottom = new global::System.Data.DataColumn("ptn_inclBottom", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_inclBottom);
                this.columnptn_inclBottomVal = new global::System.Data.DataColumn("ptn_inclBottomVal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_inclBottomVal);
                this.columnptn_betaMax = new global::System.Data.DataColumn("ptn_betaMax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_betaMax);
                this.columnptn_bdScrMax = new global::System.Data.DataColumn("ptn_bdScrMax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptn_bdScrMax);
                this.columnq_xRowId = new global::System.Data.DataColumn("q_xRowId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq_xRowId);
                this.columnq_yRowId = new global::System.Data.DataColumn("q_yRowId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq_yRowId);
                this.columnoptzr_ROI = new global::System.Data.DataColumn("optzr_ROI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoptzr_ROI);
                this.columnoptzr_Gini = new global::System.Data.DataColumn("optzr_Gini", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoptzr_Gini);
                this.columnoptzr_Info = new global::System.Data.DataColumn("optzr_Info", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoptzr_Info);
                this.columnsyn_cv_n = new global::System.Data.DataColumn("syn_cv_n", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyn_cv_n);
                this.columnsyn_cv_ratio = new global::System.Data.DataColumn("syn_cv_ratio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyn_cv_ratio);
                this.columnsyn_cv_tree = new global::System.Data.DataColumn("syn_cv_tree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyn_cv_tree);
                this.columnrowid.AllowDBNull = false;
                this.columnrowid.Caption = "ｼｽﾃﾑｺﾝﾌｨｸﾞ情報ID";
                this.columnrowid.ColumnMapping = global::System.Data.MappingType.Hidden;
                this.columnrowid.AutoIncrement = true;
                this.columnow_val.MaxLength = 2500;
                this.columnow_val.Caption = "後追い判定：閾値(c)";
                this.columnow_src.MaxLength = 2500;
                this.columnow_src.Caption = "後追い判定：閾値(sum)";
                this.columnsg_nme.MaxLength = 2500;
                this.columnsg_nme.Caption = "成分の識別名検索文字列";
                this.columnsar_Fld.MaxLength = 2500;
                this.columnsar_Fld.Caption = "ｻﾝﾌﾟﾙの列名検索文字列";
                this.columnopt_xvar.AllowDBNull = false;
                this.columnopt_xvar.Caption = "訓練データ（最適化区画の説明変数割合）";
                this.columnopt_questionmode.AllowDBNull = false;
                this.columnopt_questionmode.Caption = "最大化／最小化モード : Maximize=-1;Minimize=1;";
                this.columnopt_aptblhandle.MaxLength = 2500;
                this.columnopt_aptblhandle.Caption = "ﾃｰﾌﾞﾙ識別ﾊﾝﾄﾞﾙ(係数)";
                this.columnopt_ftblhandle.MaxLength = 2500;
                this.columnopt_ftblhandle.Caption = "ﾃｰﾌﾞﾙ識別ﾊﾝﾄﾞﾙ(特徴値)";
                this.columnerr_contDetect.AllowDBNull = false;
                this.columngoodAssumed_val.MaxLength = 2500;
                this.columngoodAssumed_val.Caption = "閾値を指定";
                this.columnconvergence.AllowDBNull = false;
                this.columnrefineTreshold.AllowDBNull = false;
                this.columnrefineTreshold_val.MaxLength = 2500;
                this.columnrefineTreshold_val.Caption = "初期閾値を指定";
                this.columnrefineNum.AllowDBNull = false;
                this.columnmaxiter.AllowDBNull = false;
                this.columnafio_res.AllowDBNull = false;
                this.columnsyn_val.MaxLength = 2500;
                this.columnsyn_val.Caption = "★ﾍﾟｰｼﾞ名入力欄★ ｻﾝﾌﾟﾙ詳細入力ﾍﾟｰｼﾞ";
                this.columnoptimizer_val.MaxLength = 2500;
                this.columnoptimizer_val.Caption = "最適化ﾓｰﾄﾞ(配列に入ってない場合)";
                this.columnprecision.AllowDBNull = false;
                this.columnptn_LvId.MaxLength = 2500;
                this.columnptn_LvId.Caption = "優先化対象ﾚﾍﾞﾙ";
                this.columnptn_divLvId.MaxLength = 2500;
                this.columnptn_divLvId.Caption = "分割対象ﾚﾍﾞﾙ";
                this.columnptn_lvMax.MaxLength = 2500;
                this.columnptn_lvMax.Caption = "最大ﾚﾍﾞﾙ数";
                this.columnptn_minTreNum.MaxLength = 2500;
                this.columnptn_minTreNum.Caption = "最少構成ｻﾝﾌﾟﾙ数";
                this.columnptn_okTreNum.MaxLength = 2500;
                this.columnptn_okTreNum.Caption = "確定構成ｻﾝﾌﾟﾙ数";
                this.columnptn_treMax.MaxLength = 2500;
                this.columnptn_treMax.Caption = "最大ｻﾝﾌﾟﾙ(GATEﾕﾆｯﾄｻｲｽﾞ)";
                this.columnptn_preTblName.MaxLength = 2500;
                this.columnptn_preTblName.Caption = "最適化を行うﾃｰﾌﾞﾙ名";
                this.columnptn_preTblHandle.MaxLength = 2500;
                this.columnptn_preTblHandle.Caption = "最適化を行うﾃｰﾌﾞﾙﾊﾝﾄﾞﾙ";
                this.columnptn_topN.AllowDBNull = false;
                this.columnptn_inclBottomVal.AllowDBNull = false;
                this.columnptn_betaMax.MaxLength = 2500;
                this.columnptn_betaMax.Caption = "最大ﾍﾞｰﾀ制限";
                this.columnptn_bdScrMax.MaxLength = 2500;
                this.columnptn_bdScrMax.Caption = "最大境界ｽｺｱ制限";
                this.columnq_xRowId.AllowDBNull = false;
                this.columnq_yRowId.AllowDBNull = false;
                this.columnoptzr_ROI.MaxLength = 2500;
                this.columnoptzr_ROI.Caption = "ROI";
                this.columnoptzr_Gini.MaxLength = 2500;
                this.columnoptzr_Gini.Caption = "Gini";
                this.columnoptzr_Info.MaxLength = 2500;
                this.columnoptzr_Info.Caption = "Info";
                this.columnsyn_cv_n.MaxLength = 2500;
                this.columnsyn_cv_n.Caption = "ｻﾝﾌﾟﾙ数";
                this.columnsyn_cv_ratio.MaxLength = 2500;
                this.columnsyn_cv_ratio.Caption = "集合数";
                this.columnsyn_cv_tree.MaxLength = 2500;
                this.columnsyn_cv_tree.Caption = "決定木数";
            }
        }
    }
}

#pragma warning restore 1591
