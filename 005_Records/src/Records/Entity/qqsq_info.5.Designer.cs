namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnqqsq_xh = new global::System.Data.DataColumn("qqsq_xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_xh);
                this.columnqqsq_status = new global::System.Data.DataColumn("qqsq_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_status);
                this.columnqqsq_renwuID = new global::System.Data.DataColumn("qqsq_renwuID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_renwuID);
                this.columnqqsq_renwumc = new global::System.Data.DataColumn("qqsq_renwumc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_renwumc);
                this.columnqqsq_dingwei = new global::System.Data.DataColumn("qqsq_dingwei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_dingwei);
                this.columnqqsq_bzxx = new global::System.Data.DataColumn("qqsq_bzxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_bzxx);
                this.columnqqsq_remark = new global::System.Data.DataColumn("qqsq_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_remark);
                this.columnqqsq_czy = new global::System.Data.DataColumn("qqsq_czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_czy);
                this.columnqqsq_czsj = new global::System.Data.DataColumn("qqsq_czsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_czsj);
                this.columnzysj = new global::System.Data.DataColumn("zysj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzysj);
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columnqqsq_zxsj = new global::System.Data.DataColumn("qqsq_zxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_zxsj);
                this.columnqqsq_sje = new global::System.Data.DataColumn("qqsq_sje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_sje);
                this.columnqqsq_bz = new global::System.Data.DataColumn("qqsq_bz", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_bz);
                this.columnqqsq_tbsj = new global::System.Data.DataColumn("qqsq_tbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_tbsj);
                this.columnqqsq_gbzt = new global::System.Data.DataColumn("qqsq_gbzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_gbzt);
                this.columnqqsq_sh = new global::System.Data.DataColumn("qqsq_sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_sh);
                this.columnqqsq_shsj = new global::System.Data.DataColumn("qqsq_shsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_shsj);
                this.columnqqsq_shr = new global::System.Data.DataColumn("qqsq_shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_shr);
                this.columnqqsq_shyj = new global::System.Data.DataColumn("qqsq_shyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_shyj);
                this.columnqqsq_lkr = new global::System.Data.DataColumn("qqsq_lkr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_lkr);
                this.columnqqsq_lksj = new global::System.Data.DataColumn("qqsq_lksj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_lksj);
                this.columnqqsq_pjr = new global::System.Data.DataColumn("qqsq_pjr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_pjr);
                this.columnqqsq_pjyj = new global::System.Data.DataColumn("qqsq_pjyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_pjyj);
                this.columnqqsq_ly = new global::System.Data.DataColumn("qqsq_ly", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_ly);
                this.columnqqsq_hblj = new global::System.Data.DataColumn("qqsq_hblj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_hblj);
                this.columnqqsq_lkjg = new global::System.Data.DataColumn("qqsq_lkjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_lkjg);
                this.columnqqsq_bswdg = new global::System.Data.DataColumn("qqsq_bswdg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_bswdg);
                this.columnqqsq_sbyy = new global::System.Data.DataColumn("qqsq_sbyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_sbyy);
                this.columnqqsq_sbyj = new global::System.Data.DataColumn("qqsq_sbyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_sbyj);
                this.columnqqsq_pdcz = new global::System.Data.DataColumn("qqsq_pdcz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_pdcz);
                this.columnqqsq_lx = new global::System.Data.DataColumn("qqsq_lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_lx);
                this.columnqqsq_xmlx = new global::System.Data.DataColumn("qqsq_xmlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_xmlx);
                this.columnqqsq_sblx = new global::System.Data.DataColumn("qqsq_sblx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_sblx);
                this.columnyjcsnr = new global::System.Data.DataColumn("yjcsnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjcsnr);
                this.columnqqsq_ext1 = new global::System.Data.DataColumn("qqsq_ext1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_ext1);
                this.columnqqsq_ext2 = new global::System.Data.DataColumn("qqsq_ext2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_ext2);
                this.columnqqsq_ext3 = new global::System.Data.DataColumn("qqsq_ext3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqsq_ext3);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnqqsq_xh}, true));
                this.columnqqsq_xh.AllowDBNull = false;
                this.columnqqsq_xh.Unique = true;
                this.columnqqsq_xh.MaxLength = 2147483647;
                this.columnqqsq_status.MaxLength = 6;
                this.columnqqsq_renwuID.MaxLength = 6;
                this.columnqqsq_renwumc.MaxLength = 12;
                this.columnqqsq_dingwei.MaxLength = 4;
                this.columnqqsq_bzxx.MaxLength = 6;
                this.columnqqsq_remark.MaxLength = 4;
                this.columnzysj.MaxLength = 4;
                this.columncreatetime.MaxLength = 21;
                this.columnqqsq_zxsj.MaxLength = 10;
                this.columnqqsq_sje.MaxLength = 20;
                this.columnqqsq_tbsj.MaxLength = 12;
                this.columnqqsq_gbzt.MaxLength = 20;
                this.columnqqsq_sh.MaxLength = 8;
                this.columnqqsq_shr.MaxLength = 50;
                this.columnqqsq_pjyj.MaxLength = 30;
                this.columnqqsq_sbyy.MaxLength = 20;
                this.columnqqsq_sbyj.MaxLength = 30;
                this.columnqqsq_pdcz.MaxLength = 50;
                this.columnqqsq_lx.MaxLength = 1;
                this.columnqqsq_xmlx.MaxLength = 1;
                this.columnqqsq_sblx.MaxLength = 200;
                this.columnyjcsnr.MaxLength = 75;
                this.columnqqsq_ext1.MaxLength = 20;
                this.columnqqsq_ext2.MaxLength = 1;
                this.columnqqsq_ext3.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
