namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_tshz_fbfkRow FindBytshzfb_fk_ID(string tshzfb_fk_ID) {
                return ((t_tshz_fbfkRow)(this.Rows.Find(new object[] {
                            tshzfb_fk_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_tshz_fbfkDataTable cln = ((t_tshz_fbfkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_tshz_fbfkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columntshzfb_fk_ID = base.Columns["tshzfb_fk_ID"];
                this.columntshzfb_id = base.Columns["tshzfb_id"];
                this.columntshzfb_fk_xmdm = base.Columns["tshzfb_fk_xmdm"];
                this.columntshzfb_fk_ljlh = base.Columns["tshzfb_fk_ljlh"];
                this.columntshzfb_fk_ljmc = base.Columns["tshzfb_fk_ljmc"];
                this.columntshzfb_fk_lh = base.Columns["tshzfb_fk_lh"];
                this.columntshzfb_fk_lxdh = base.Columns["tshzfb_fk_lxdh"];
                this.columntshzfb_fk_lxr = base.Columns["tshzfb_fk_lxr"];
                this.columntshzfb_qxdm = base.Columns["tshzfb_qxdm"];
                this.columntshzfb_qxmc = base.Columns["tshzfb_qxmc"];
                this.columntshzfb_jd = base.Columns["tshzfb_jd"];
                this.columntshzfb_wd = base.Columns["tshzfb_wd"];
                this.columntshzfb_bz = base.Columns["tshzfb_bz"];
                this.columntshzfb_luru_dwbm = base.Columns["tshzfb_luru_dwbm"];
                this.columntshzfb_luru_dwmc = base.Columns["tshzfb_luru_dwmc"];
                this.columntshzfb_luru_bmbm = base.Columns["tshzfb_luru_bmbm"];
                this.columntshzfb_luru_bmmc = base.Columns["tshzfb_luru_bmmc"];
                this.columntshzfb_luru_ryid = base.Columns["tshzfb_luru_ryid"];
                this.columntshzfb_luru_ryzh = base.Columns["tshzfb_luru_ryzh"];
                this.columntshzfb_luru_xm = base.Columns["tshzfb_luru_xm"];
                this.columntshzfb_guid = base.Columns["tshzfb_guid"];
                this.columntshzfb_lrsj = base.Columns["tshzfb_lrsj"];
                this.columntshzfb_xgsj = base.Columns["tshzfb_xgsj"];
                this.columntshzfb_zt = base.Columns["tshzfb_zt"];
                this.columntshzfb_cjsj = base.Columns["tshzfb_cjsj"];
                this.columntaskcode = base.Columns["taskcode"];
                this.columntaskname = base.Columns["taskname"];
                this.columnbaseStartTime = base.Columns["baseStartTime"];
                this.columnbaseEndTime = base.Columns["baseEndTime"];
                this.columnxmbm = base.Columns["xmbm"];
                this.columnxmmc = base.Columns["xmmc"];
                this.columnxmqc = base.Columns["xmqc"];
                this.columnxzqhid = base.Columns["xzqhid"];
                this.columnxzqhmc = base.Columns["xzqhmc"];
                this.columnskid = base.Columns["skid"];
                this.columnbaseSkrName = base.Columns["baseSkrName"];
                this.columnbaseSkrId = base.Columns["baseSkrId"];
                this.columnbaseCreateTime = base.Columns["baseCreateTime"];
                this.columnxmid = base.Columns["xmid"];
                this.columnjzdid = base.Columns["jzdid"];
                this.columnproCorp = base.Columns["proCorp"];
                this.columnstatus = base.Columns["status"];
                this.columnparentId = base.Columns["parentId"];
                this.columnbsLevel = base.Columns["bsLevel"];
                this.columnassignLimitTime = base.Columns["assignLimitTime"];
                this.columnactualLimit = base.Columns["actualLimit"];
                this.columnbaseDelFlag = base.Columns["baseDelFlag"];
                this.columnbaseMemo = base.Columns["baseMemo"];
                this.columnassignTaskLimitTime = base.Columns["assignTaskLimitTime"];
                this.columnactualTaskLimit = base.Columns["actualTaskLimit"];
                this.columnprojectName = base.Columns["projectName"];
                this.columnjzdname = base.Columns["jzdname"];
                this.columnjzdmq = base.Columns["jzdmq"];
                this.columnjsdw = base.Columns["jsdw"];
                this.columnsjdw = base.Columns["sjdw"];
                this.columnsgdw = base.Columns["sgdw"];
                this.columnjldw = base.Columns["jldw"];
            }
        }
    }
}
