namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HistoryDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_lsDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnsfsj_row_id = new global::System.Data.DataColumn("sfsj_row_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsj_row_id);
                this.columnyljgid = new global::System.Data.DataColumn("yljgid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyljgid);
                this.columncreat_odi = new global::System.Data.DataColumn("creat_odi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreat_odi);
                this.columnchanged_odi = new global::System.Data.DataColumn("changed_odi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchanged_odi);
                this.columnodi_type = new global::System.Data.DataColumn("odi_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnodi_type);
                this.columnfsj_row_type = new global::System.Data.DataColumn("fsj_row_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsj_row_type);
                this.columnZXBZ = new global::System.Data.DataColumn("ZXBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXBZ);
                this.columnfsj_yljgid = new global::System.Data.DataColumn("fsj_yljgid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsj_yljgid);
                this.columnRKSJ = new global::System.Data.DataColumn("RKSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKSJ);
                this.columnpatient_id = new global::System.Data.DataColumn("patient_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpatient_id);
                this.columnblh = new global::System.Data.DataColumn("blh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblh);
                this.columnhospitalization_id = new global::System.Data.DataColumn("hospitalization_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhospitalization_id);
                this.columnzyh = new global::System.Data.DataColumn("zyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyh);
                this.columncardid = new global::System.Data.DataColumn("cardid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardid);
                this.columncardname = new global::System.Data.DataColumn("cardname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardname);
                this.columnpatientname = new global::System.Data.DataColumn("patientname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpatientname);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnrymc = new global::System.Data.DataColumn("rymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrymc);
                this.columnsfmc = new global::System.Data.DataColumn("sfmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfmc);
                this.columnfsj_row_no = new global::System.Data.DataColumn("fsj_row_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsj_row_no);
                this.columnjzlsh = new global::System.Data.DataColumn("jzlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzlsh);
                this.columnjzklx = new global::System.Data.DataColumn("jzklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzklx);
                this.columnkh = new global::System.Data.DataColumn("kh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh);
                this.columnsex = new global::System.Data.DataColumn("sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsex);
                this.columnsexname = new global::System.Data.DataColumn("sexname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsexname);
                this.columnsyzl_byh = new global::System.Data.DataColumn("syzl_byh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_byh);
                this.columnsyzl_syh = new global::System.Data.DataColumn("syzl_syh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_syh);
                this.columnsyzl_jynumid = new global::System.Data.DataColumn("syzl_jynumid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_jynumid);
                this.columnSyzl_JyBgrq = new global::System.Data.DataColumn("SyzlJyBgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyzl_JyBgrq);
                this.columnsyzl_jyzd = new global::System.Data.DataColumn("syzl_jyzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_jyzd);
                this.columnsyzl_cpmc = new global::System.Data.DataColumn("syzl_cpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_cpmc);
                this.columnsyzl_cpphs = new global::System.Data.DataColumn("syzl_cpphs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_cpphs);
                this.columnSyzl_CpSccj = new global::System.Data.DataColumn("SyzlCpSccj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyzl_CpSccj);
                this.columnsyzl_cpxhmc = new global::System.Data.DataColumn("syzl_cpxhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_cpxhmc);
                this.columnSyzl_YqMc = new global::System.Data.DataColumn("SyzlYqMc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyzl_YqMc);
                this.columnsyzl_yqbm = new global::System.Data.DataColumn("syzl_yqbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_yqbm);
                this.columnsyzl_yqlb = new global::System.Data.DataColumn("syzl_yqlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_yqlb);
                this.columnsyzl_yqccbh = new global::System.Data.DataColumn("syzl_yqccbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_yqccbh);
                this.columnsyzl_gzkssj = new global::System.Data.DataColumn("syzl_gzkssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_gzkssj);
                this.columnsyzl_gzdjsj = new global::System.Data.DataColumn("syzl_gzdjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_gzdjsj);
                this.columnsyzl_souae = new global::System.Data.DataColumn("syzl_souae", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_souae);
                this.columnsyzl_sohbea = new global::System.Data.DataColumn("syzl_sohbea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_sohbea);
                this.columnsyzl_tuae = new global::System.Data.DataColumn("syzl_tuae", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_tuae);
                this.columnsyzl_tuhbea = new global::System.Data.DataColumn("syzl_tuhbea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_tuhbea);
                this.columnsyzl_hcae = new global::System.Data.DataColumn("syzl_hcae", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_hcae);
                this.columnsyzl_hchbea = new global::System.Data.DataColumn("syzl_hchbea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_hchbea);
                this.columnsyzl_tsf = new global::System.Data.DataColumn("syzl_tsf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_tsf);
                this.columnsyzl_tpczlsf = new global::System.Data.DataColumn("syzl_tpczlsf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_tpczlsf);
                this.columnsyzl_qtxmbm = new global::System.Data.DataColumn("syzl_qtxmbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_qtxmbm);
                this.columnsyzl_qtxmmc = new global::System.Data.DataColumn("syzl_qtxmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_qtxmmc);
                this.columnsyzl_qtxmz = new global::System.Data.DataColumn("syzl_qtxmz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_qtxmz);
                this.columnsyzl_qtf = new global::System.Data.DataColumn("syzl_qtf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_qtf);
                this.columnsyzl_zjf = new global::System.Data.DataColumn("syzl_zjf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_zjf);
                this.columnsyzl_rownum = new global::System.Data.DataColumn("syzl_rownum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyzl_rownum);
                this.columnSyzl_TjBz = new global::System.Data.DataColumn("SyzlTjBz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyzl_TjBz);
                this.columnjzlsh.MaxLength = 20;
                this.columnjzklx.MaxLength = 4;
                this.columnkh.MaxLength = 200;
                this.columnsex.MaxLength = 4;
                this.columnsexname.MaxLength = 4;
                this.columnsyzl_byh.MaxLength = 64;
                this.columnsyzl_syh.MaxLength = 64;
                this.columnsyzl_jynumid.MaxLength = 4;
                this.columnSyzl_JyBgrq.MaxLength = 20;
                this.columnsyzl_gzkssj.MaxLength = 30;
                this.columnsyzl_gzdjsj.MaxLength = 30;
                this.columnsyzl_qtxmbm.MaxLength = 20;
                this.columnsyzl_qtxmmc.MaxLength = 20;
                this.columnSyzl_TjBz.MaxLength = 1;
            }
        }
    }
}
#pragma warning restore 1591
