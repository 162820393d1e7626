namespace IXTATIX.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 daltatra_sb_ckjymshxsbbDataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitColumns() {
			this.columnTP_GUID = new global::System.Data.DataColumn("TP_GUID", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_GUID);
			this.columnTP_XZQH = new global::System.Data.DataColumn("TP_XZQH", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_XZQH);
			this.columnTP_KJLB = new global::System.Data.DataColumn("TP_KJLB", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_KJLB);
			this.columnTP_KJSY = new global::System.Data.DataColumn("TP_KJSY", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_KJSY);
			this.columnTP_ZYCPLB = new global::System.Data.DataColumn("TP_ZYCPLB", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_ZYCPLB);
			this.columnTP_CZLX = new global::System.Data.DataColumn("TP_CZLX", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_CZLX);
			this.columnTP_PZSBH = new global::System.Data.DataColumn("TP_PZSBH", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_PZSBH);
			this.columnTP_PZRQ = new global::System.Data.DataColumn("TP_PZRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_PZRQ);
			this.columnTP_YXRQ = new global::System.Data.DataColumn("TP_YXRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_YXRQ);
			this.columnTP_XKZDW = new global::System.Data.DataColumn("TP_XKZDW", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_XKZDW);
			this.columnTP_CKXKZBM = new global::System.Data.DataColumn("TP_CKXKZBM", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_CKXKZBM);
			this.columnTP_ISSJ = new global::System.Data.DataColumn("TP_ISSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_ISSJ);
			this.columnTP_JJ = new global::System.Data.DataColumn("TP_JJ", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_JJ);
			this.columnTP_ISHTCKS = new global::System.Data.DataColumn("TP_ISHTCKS", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_ISHTCKS);
			this.columnTP_CKKHBM = new global::System.Data.DataColumn("TP_CKKHBM", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_CKKHBM);
			this.columnTP_CKQYLX = new global::System.Data.DataColumn("TP_CKQYLX", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_CKQYLX);
			this.columnTP_CKKHSF = new global::System.Data.DataColumn("TP_CKKHSF", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_CKKHSF);
			this.columnTP_CKKHDZ = new global::System.Data.DataColumn("TP_CKKHDZ", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_CKKHDZ);
			this.columnTP_CKKHRMB = new global::System.Data.DataColumn("TP_CKKHRMB", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_CKKHRMB);
			this.columnTP_CKKHDW = new global::System.Data.DataColumn("TP_CKKHDW", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_CKKHDW);
			this.columnTP_SBKHSF = new global::System.Data.DataColumn("TP_SBKHSF", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_SBKHSF);
			this.columnTP_SBKHBM = new global::System.Data.DataColumn("TP_SBKHBM", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_SBKHBM);
			this.columnTP_SBKHDZ = new global::System.Data.DataColumn("TP_SBKHDZ", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_SBKHDZ);
			this.columnTP_SBKHRMB = new global::System.Data.DataColumn("TP_SBKHRMB", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_SBKHRMB);
			this.columnTP_SBKHDW = new global::System.Data.DataColumn("TP_SBKHDW", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_SBKHDW);
			this.columnTP_BGRGH = new global::System.Data.DataColumn("TP_BGRGH", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_BGRGH);
			this.columnTP_BGRXM = new global::System.Data.DataColumn("TP_BGRXM", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_BGRXM);
			this.columnTP_BGBMDM = new global::System.Data.DataColumn("TP_BGBMDM", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_BGBMDM);
			this.columnTP_BGBMMC = new global::System.Data.DataColumn("TP_BGBMMC", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_BGBMMC);
			this.columnTP_BZ = new global::System.Data.DataColumn("TP_BZ", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_BZ);
			this.columnTCKSJ = new global::System.Data.DataColumn("TCKSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTCKSJ);
			this.columnTCKY = new global::System.Data.DataColumn("TCKY", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTCKY);
			this.columnTCKSJDLMJBM = new global::System.Data.DataColumn("TCKSJDLMJBM", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTCKSJDLMJBM);
			this.columnTCKSJDLMJXM = new global::System.Data.DataColumn("TCKSJDLMJXM", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTCKSJDLMJXM);
			this.columnTRKSJ = new global::System.Data.DataColumn("TRKSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTRKSJ);
			this.columnTRKY = new global::System.Data.DataColumn("TRKY", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTRKY);
			this.columnTRKSJDLMJBM = new global::System.Data.DataColumn("TRKSJDLMJBM", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTRKSJDLMJBM);
			this.columnTRKSJDLMJXM = new global::System.Data.DataColumn("TRKSJDLMJXM", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTRKSJDLMJXM);
			this.columnTP_DJZT = new global::System.Data.DataColumn("TP_DJZT", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_DJZT);
			this.columnTP_KJBM = new global::System.Data.DataColumn("TP_KJBM", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_KJBM);
			this.columnTP_KJMC = new global::System.Data.DataColumn("TP_KJMC", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_KJMC);
			this.columnTP_JLDW = new global::System.Data.DataColumn("TP_JLDW", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_JLDW);
			this.columnTP_DJZT_1 = new global::System.Data.DataColumn("TP_DJZT_1", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_DJZT_1);
			this.columnTP_KJBM_1 = new global::System.Data.DataColumn("TP_KJBM_1", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_KJBM_1);
			this.columnTP_KJMC_1 = new global::System.Data.DataColumn("TP_KJMC_1", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_KJMC_1);
			this.columnTP_JLDW_1 = new global::System.Data.DataColumn("TP_JLDW_1", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_JLDW_1);
			this.columnTP_SBKHSF_1 = new global::System.Data.DataColumn("TP_SBKHSF_1", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_SBKHSF_1);
			this.columnTP_SBKHBM_1 = new global::System.Data.DataColumn("TP_SBKHBM_1", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_SBKHBM_1);
			this.columnTP_SBKHDZ_1 = new global::System.Data.DataColumn("TP_SBKHDZ_1", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_SBKHDZ_1);
			this.columnTP_SBKHRMB_1 = new global::System.Data.DataColumn("TP_SBKHRMB_1", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_SBKHRMB_1);
			this.columnTP_SBKHDW_1 = new global::System.Data.DataColumn("TP_SBKHDW_1", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_SBKHDW_1);
			this.columnTP_KJZT = new global::System.Data.DataColumn("TP_KJZT", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_KJZT);
			this.columnTP_SHBZ = new global::System.Data.DataColumn("TP_SHBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_SHBZ);
			this.columnTP_CKBZ = new global::System.Data.DataColumn("TP_CKBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_CKBZ);
			this.columnTP_SBBZ = new global::System.Data.DataColumn("TP_SBBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_SBBZ);
			this.columnTP_SBSHBZ = new global::System.Data.DataColumn("TP_SBSHBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnTP_SBSHBZ);
			this.constraintPK_DALTATRA_SB_CKJYMSHXSBB = new global::System.Data.UniqueConstraint("PK_DALTATRA_SB_CKJYMSHXSBB", new global::System.Data.DataColumn[] {
                        this.columnTP_GUID}, true);
			this.Constraints.Add(this.constraintPK_DALTATRA_SB_CKJYMSHXSBB);
			this.columnTP_XZQH.MaxLength = 6;
			this.columnTP_KJLB.AllowDBNull = false;
			this.columnTP_KJLB.MaxLength = 1;
			this.columnTP_KJSY.AllowDBNull = false;
			this.columnTP_KJSY.MaxLength = 1;
			this.columnTP_ZYCPLB.AllowDBNull = false;
			this.columnTP_ZYCPLB.MaxLength = 1;
			this.columnTP_CZLX.MaxLength = 2;
			this.columnTP_PZSBH.AllowDBNull = false;
			this.columnTP_PZSBH.MaxLength = 50;
			this.columnTP_XKZDW.MaxLength = 50;
			this.columnTP_CKXKZBM.AllowDBNull = false;
			this.columnTP_CKXKZBM.MaxLength = 30;
			this.columnTP_CKKHBM.MaxLength = 2;
			this.columnTP_CKQYLX.MaxLength = 1;
			this.columnTP_CKKHSF.MaxLength = 30;
			this.columnTP_CKKHDZ.MaxLength = 300;
			this.columnTP_CKKHRMB.MaxLength = 30;
			this.columnTP_CKKHDW.MaxLength = 300;
			this.columnTP_SBKHSF.MaxLength = 80;
			this.columnTP_SBKHBM.MaxLength = 2;
			this.columnTP_SBKHDZ.MaxLength = 300;
			this.columnTP_SBKHRMB.MaxLength = 30;
			this.columnTP_SBKHDW.MaxLength = 300;
			this.columnTP_BGRGH.MaxLength = 6;
			this.columnTP_BGRXM.MaxLength = 30;
			this.columnTP_BGBMDM.AllowDBNull = false;
			this.columnTP_BGBMDM.MaxLength = 100;
			this.columnTP_BGBMMC.AllowDBNull = false;
			this.columnTP_BGBMMC.MaxLength = 300;
			this.columnTP_BZ.MaxLength = 200;
			this.columnTCKY.MaxLength = 600;
			this.columnTCKSJDLMJBM.MaxLength = 20;
			this.columnTCKSJDLMJXM.MaxLength = 30;
			this.columnTRKY.MaxLength = 600;
			this.columnTRKSJDLMJBM.MaxLength = 20;
			this.columnTRKSJDLMJXM.MaxLength = 30;
			this.columnTP_KJBM.MaxLength = 16;
			this.columnTP_KJMC.MaxLength = 300;
			this.columnTP_JLDW.MaxLength = 12;
			this.columnTP_KJBM_1.MaxLength = 16;
			this.columnTP_KJMC_1.MaxLength = 300;
			this.columnTP_JLDW_1.MaxLength = 12;
			this.columnTP_SBKHSF_1.MaxLength = 80;
			this.columnTP_SBKHBM_1.MaxLength = 2;
			this.columnTP_SBKHDZ_1.MaxLength = 300;
			this.columnTP_SBKHRMB_1.MaxLength = 30;
			this.columnTP_SBKHDW_1.MaxLength = 300;
		}
        }
    }
}
#pragma warning restore 1591
