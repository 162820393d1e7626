namespace IXTATIX.Entity {
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jkbgd_info_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jkbgd_info_rep : global::System.Data.DataSet {

        /// <summary>
        ///表示 t_jkbgd_info 的类型化表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jkbgd_infoDataTable : global::System.Data.TypedTableBase<t_jkbgd_infoRow> {

            /// <summary>
            ///初始化类。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columncylx_dm = new global::System.Data.DataColumn("cylx_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncylx_dm);
                this.columnxczt_dm = new global::System.Data.DataColumn("xczt_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxczt_dm);
                this.columnshj = new global::System.Data.DataColumn("shj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshj);
                this.columnskdw = new global::System.Data.DataColumn("skdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskdw);
                this.columnslr = new global::System.Data.DataColumn("slr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslr);
                this.columnjkdw = new global::System.Data.DataColumn("jkdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkdw);
                this.columnjkr = new global::System.Data.DataColumn("jkr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkr);
                this.columnjklxdh = new global::System.Data.DataColumn("jklxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjklxdh);
                this.columnjksj = new global::System.Data.DataColumn("jksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjksj);
                this.columnjkwcsj = new global::System.Data.DataColumn("jkwcsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkwcsj);
                this.columnq_dm = new global::System.Data.DataColumn("q_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq_dm);
                this.columnb_dm = new global::System.Data.DataColumn("b_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_dm);
                this.columnadcd_dm = new global::System.Data.DataColumn("adcd_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadcd_dm);
                this.columncsdw = new global::System.Data.DataColumn("csdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsdw);
                this.columncsr = new global::System.Data.DataColumn("csr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsr);
                this.columncssj = new global::System.Data.DataColumn("cssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncssj);
                this.columnsj_tmh = new global::System.Data.DataColumn("sj_tmh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj_tmh);
                this.columnsj_id = new global::System.Data.DataColumn("sj_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj_id);
                this.columnlrr_dm = new global::System.Data.DataColumn("lrr_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr_dm);
                this.columnlrr_xm = new global::System.Data.DataColumn("lrr_xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr_xm);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnlrdwdm = new global::System.Data.DataColumn("lrdwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrdwdm);
                this.columnlrdwmc = new global::System.Data.DataColumn("lrdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrdwmc);
                this.columnxgr_dm = new global::System.Data.DataColumn("xgr_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgr_dm);
                this.columnxgr_xm = new global::System.Data.DataColumn("xgr_xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgr_xm);
                this.columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsj);
                this.columnxgdwdm = new global::System.Data.DataColumn("xgdwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgdwdm);
                this.columnxgdwmc = new global::System.Data.DataColumn("xgdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgdwmc);
                this.columnmt = new global::System.Data.DataColumn("mt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmt);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnch = new global::System.Data.DataColumn("ch", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnch);
                this.columnzdcda = new global::System.Data.DataColumn("zdcda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdcda);
                this.columngxcs = new global::System.Data.DataColumn("gxcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxcs);
                this.columnpksj = new global::System.Data.DataColumn("pksj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpksj);
                this.columnpkfj = new global::System.Data.DataColumn("pkfj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpkfj);
                this.columnclgz = new global::System.Data.DataColumn("clgz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclgz);
                this.columnclgzdw = new global::System.Data.DataColumn("clgzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclgzdw);
                this.columnjskssj_ybz = new global::System.Data.DataColumn("jskssj_ybz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjskssj_ybz);
                this.columntbbz = new global::System.Data.DataColumn("tbbz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbbz);
                this.columnxgqddm = new global::System.Data.DataColumn("xgqddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgqddm);
                this.columnxgqdfl = new global::System.Data.DataColumn("xgqdfl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgqdfl);
                this.columnqdqdbz = new global::System.Data.DataColumn("qdqdbz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdqdbz);
                this.columnqdnd = new global::System.Data.DataColumn("qdnd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdnd);
                this.columnsfdy = new global::System.Data.DataColumn("sfdy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfdy);
                this.columnfsjys = new global::System.Data.DataColumn("fsjys", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsjys);
                this.columnxzbz = new global::System.Data.DataColumn("xzbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzbz);
                this.columnrcbslc = new global::System.Data.DataColumn("rcbslc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrcbslc);
                this.columnfgfzr = new global::System.Data.DataColumn("fgfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgfzr);
                this.columnfgfzrlxdh = new global::System.Data.DataColumn("fgfzrlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgfzrlxdh);
                this.columnbgr = new global::System.Data.DataColumn("bgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgr);
                this.columnssxmqk = new global::System.Data.DataColumn("ssxmqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssxmqk);
                this.columnjkbgd_id = new global::System.Data.DataColumn("jkbgd_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkbgd_id);
                this.columnsfgb = new global::System.Data.DataColumn("sfgb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfgb);
                this.columnskdcda = new global::System.Data.DataColumn("skdcda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskdcda);
            }
        }
    }
}
