namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InventoryKeyDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_fkDataTable : global::System.Data.TypedTableBase<t_jjck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnjjck_id = new global::System.Data.DataColumn("jjck_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_id);
                this.columnjjck_mc = new global::System.Data.DataColumn("jjck_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_mc);
                this.columnjjck_dz = new global::System.Data.DataColumn("jjck_dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_dz);
                this.columnjjck_dh = new global::System.Data.DataColumn("jjck_dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_dh);
                this.columnjjck_gdh = new global::System.Data.DataColumn("jjck_gdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_gdh);
                this.columnjjck_mh = new global::System.Data.DataColumn("jjck_mh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_mh);
                this.columnjjck_lxr = new global::System.Data.DataColumn("jjck_lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_lxr);
                this.columnjjck_cz = new global::System.Data.DataColumn("jjck_cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_cz);
                this.columnjjck_khbh = new global::System.Data.DataColumn("jjck_khbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_khbh);
                this.columnjjck_ph = new global::System.Data.DataColumn("jjck_ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_ph);
                this.columnjjck_cjr = new global::System.Data.DataColumn("jjck_cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_cjr);
                this.columnjjck_cjsj = new global::System.Data.DataColumn("jjck_cjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_cjsj);
                this.columnjjck_py = new global::System.Data.DataColumn("jjck_py", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_py);
                this.columnjjck_xsszj = new global::System.Data.DataColumn("jjck_xsszj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_xsszj);
                this.columnjjck_yszj = new global::System.Data.DataColumn("jjck_yszj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_yszj);
                this.columnjjck_xhb_id = new global::System.Data.DataColumn("jjck_xhb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_xhb_id);
                this.columnjjck_cwkm_id = new global::System.Data.DataColumn("jjck_cwkm_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_cwkm_id);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columntjsz = new global::System.Data.DataColumn("tjsz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjsz);
                this.columnsfqy = new global::System.Data.DataColumn("sfqy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfqy);
                this.columnsfzx = new global::System.Data.DataColumn("sfzx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzx);
                this.columnzxhbid = new global::System.Data.DataColumn("zxhbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxhbid);
                this.columnjjck_uuid = new global::System.Data.DataColumn("jjck_uuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_uuid);
                this.columntssb_mrdw = new global::System.Data.DataColumn("ixtatix_mrdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_mrdw);
                this.columntssb_mrfl = new global::System.Data.DataColumn("ixtatix_mrfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_mrfl);
                this.columntssb_sfyhtp = new global::System.Data.DataColumn("ixtatix_sfyhtp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_sfyhtp);
                this.columnnbz_jrzt = new global::System.Data.DataColumn("nbz_jrzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbz_jrzt);
                this.columntssb_jhsm = new global::System.Data.DataColumn("ixtatix_jhsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_jhsm);
                this.columntssb_fhsm = new global::System.Data.DataColumn("ixtatix_fhsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_fhsm);
                this.columntssb_fhzt = new global::System.Data.DataColumn("ixtatix_fhzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_fhzt);
                this.columntssb_yjdw = new global::System.Data.DataColumn("ixtatix_yjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_yjdw);
                this.columnjjck_lxdh = new global::System.Data.DataColumn("jjck_lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_lxdh);
                this.columnjjck_wyz = new global::System.Data.DataColumn("jjck_wyz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_wyz);
                this.columnjjck_jcsj = new global::System.Data.DataColumn("jjck_jcsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_jcsj);
                this.columntssb_hpcx = new global::System.Data.DataColumn("ixtatix_hpcx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_hpcx);
                this.columntssb_qtid = new global::System.Data.DataColumn("ixtatix_qtid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_qtid);
                this.columntssb_zjlccb = new global::System.Data.DataColumn("ixtatix_zjlccb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_zjlccb);
                this.columntssb_tkzx = new global::System.Data.DataColumn("ixtatix_tkzx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_tkzx);
                this.columntssb_bz = new global::System.Data.DataColumn("ixtatix_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_bz);
                this.columntssb_fhhwlx = new global::System.Data.DataColumn("ixtatix_fhhwlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_fhhwlx);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("jjck_fkPrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnjjck_id}, true));
                this.columnjjck_id.AllowDBNull = false;
                this.columnjjck_id.Unique = true;
                this.columnjjck_id.MaxLength = 20;
                this.columnjjck_mc.MaxLength = 50;
                this.columnjjck_dz.MaxLength = 100;
                this.columnjjck_dh.MaxLength = 15;
                this.columnjjck_gdh.MaxLength = 15;
                this.columnjjck_mh.MaxLength = 4;
                this.columnjjck_lxr.MaxLength = 20;
                this.columnjjck_cz.MaxLength = 15;
                this.columnjjck_khbh.MaxLength = 6;
                this.columnjjck_ph.MaxLength = 12;
                this.columnjjck_cjr.MaxLength = 20;
                this.columnjjck_py.MaxLength = 200;
                this.columnjjck_xhb_id.MaxLength = 30;
                this.columnjjck_cwkm_id.MaxLength = 20;
                this.columnczy.MaxLength = 18;
                this.columntjsz.MaxLength = 200;
                this.columnsfqy.MaxLength = 4;
                this.columnsfzx.MaxLength = 4;
                this.columnzxhbid.MaxLength = 18;
                this.columnjjck_uuid.MaxLength = 40;
                this.columntssb_mrdw.MaxLength = 30;
                this.columntssb_mrfl.MaxLength = 20;
                this.columntssb_sfyhtp.MaxLength = 20;
                this.columnnbz_jrzt.MaxLength = 20;
                this.columntssb_jhsm.MaxLength = 50;
                this.columntssb_fhsm.MaxLength = 50;
                this.columntssb_fhzt.MaxLength = 10;
                this.columntssb_yjdw.MaxLength = 64;
                this.columnjjck_lxdh.MaxLength = 50;
                this.columnjjck_wyz.MaxLength = 50;
                this.columntssb_hpcx.MaxLength = 50;
                this.columntssb_qtid.MaxLength = 100;
                this.columntssb_bz.MaxLength = 200;
                this.columntssb_fhhwlx.MaxLength = 100;
            }
        }
    }
}
