namespace IXTATIX.Entity
{
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///表示 daltatra_sb_gncgspqkmxb 数据集的强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_gncgspqkmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_gncgspqkmxbRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns()
            {
                this.columnshbbh = new global::System.Data.DataColumn("shbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbbh);
                this.columnmxbh = new global::System.Data.DataColumn("mxbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmxbh);
                this.columnys_mm = new global::System.Data.DataColumn("ys_mm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys_mm);
                this.columnys_bz = new global::System.Data.DataColumn("ys_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys_bz);
                this.columnys_lx = new global::System.Data.DataColumn("ys_lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys_lx);
                this.columnys_dj = new global::System.Data.DataColumn("ys_dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys_dj);
                this.columnys_zl = new global::System.Data.DataColumn("ys_zl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys_zl);
                this.columnys_tj = new global::System.Data.DataColumn("ys_tj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys_tj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columntjgw = new global::System.Data.DataColumn("tjgw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjgw);
                this.columnLastModifyDate = new global::System.Data.DataColumn("LastModifyDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModifyDate);
                this.columnLastModifyOpID = new global::System.Data.DataColumn("LastModifyOpID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModifyOpID);
                this.columnLastModifyOp = new global::System.Data.DataColumn("LastModifyOp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModifyOp);
                this.columnyssl = new global::System.Data.DataColumn("yssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssl);
                this.columnckts_kmbh = new global::System.Data.DataColumn("daltatra_kmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_kmbh);
                this.columnckts_sl = new global::System.Data.DataColumn("daltatra_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sl);
                this.Columnckts_je = new global::System.Data.DataColumn("daltatra_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckts_je);
                this.Columnckts_rklyid = new global::System.Data.DataColumn("daltatra_rklyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckts_rklyid);
                this.Columnckts_rklyh = new global::System.Data.DataColumn("daltatra_rklyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckts_rklyh);
                this.Columnckts_sbid = new global::System.Data.DataColumn("daltatra_sbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckts_sbid);
                this.Columnckts_nbxh = new global::System.Data.DataColumn("daltatra_nbxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckts_nbxh);
                this.Columnckts_tyid = new global::System.Data.DataColumn("daltatra_tyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckts_tyid);
                this.Columnckts_llkmbh = new global::System.Data.DataColumn("daltatra_llkmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckts_llkmbh);
                this.Columnts_yssl = new global::System.Data.DataColumn("ts_yssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnts_yssl);
                this.Columnts_tsrkrq = new global::System.Data.DataColumn("ts_tsrkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnts_tsrkrq);
                this.Columnys_bj = new global::System.Data.DataColumn("ys_bj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnys_bj);
                this.Columnys_kj = new global::System.Data.DataColumn("ys_kj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnys_kj);
                this.Columnckts_llkmmc = new global::System.Data.DataColumn("daltatra_llkmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckts_llkmmc);
                this.Columnckts_yskmbh = new global::System.Data.DataColumn("daltatra_yskmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckts_yskmbh);
                this.Columnckts_yskmmc = new global::System.Data.DataColumn("daltatra_yskmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckts_yskmmc);
                this.Columnckts_rkdh = new global::System.Data.DataColumn("daltatra_rkdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckts_rkdh);
                this.Columntmpid = new global::System.Data.DataColumn("tmpid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columntmpid);
                this.Columnzdr = new global::System.Data.DataColumn("zdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzdr);
                this.Columnzdsj = new global::System.Data.DataColumn("zdsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzdsj);
                this.Columnxgr = new global::System.Data.DataColumn("xgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnxgr);
                this.Columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnxgsj);
                this.ColumnCheckerOpID = new global::System.Data.DataColumn("CheckerOpID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCheckerOpID);
                this.ColumnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCheckDate);
                this.Columnzdrid = new global::System.Data.DataColumn("zdrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzdrid);
                this.Columnxgrid = new global::System.Data.DataColumn("xgrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnxgrid);
                this.Columnzdlxr = new global::System.Data.DataColumn("zdlxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzdlxr);
                this.Columnxglxr = new global::System.Data.DataColumn("xglxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnxglxr);
                this.Columnzdlxrid = new global::System.Data.DataColumn("zdlxrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzdlxrid);
                this.Columnxglxrid = new global::System.Data.DataColumn("xglxrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnxglxrid);
                this.Columncolorno = new global::System.Data.DataColumn("colorno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncolorno);
                this.Columncolor = new global::System.Data.DataColumn("color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncolor);
                this.Columnckts_fgs = new global::System.Data.DataColumn("daltatra_fgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckts_fgs);
                this.Columnckts_nbshbh = new global::System.Data.DataColumn("daltatra_nbshbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckts_nbshbh);
                this.Columnckts_kwbh = new global::System.Data.DataColumn("daltatra_kwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckts_kwbh);
                this.Columnckts_llbmid = new global::System.Data.DataColumn("daltatra_llbmid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckts_llbmid);
                this.Columnckts_bz = new global::System.Data.DataColumn("daltatra_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnckts_bz);
                this.Columntmpsl = new global::System.Data.DataColumn("tmpsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columntmpsl);
                this.Columnhsbs = new global::System.Data.DataColumn("hsbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnhsbs);
                this.Columnks_suid = new global::System.Data.DataColumn("ks_suid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnks_suid);
                this.Columnplanid = new global::System.Data.DataColumn("planid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnplanid);
            }
        }
    }
}
