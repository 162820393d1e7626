namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_fkDataTable : global::System.Data.TypedTableBase<t_solrelia_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnFk_sp = new global::System.Data.DataColumn("fk_sp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_sp);
                this.columnFk_fz = new global::System.Data.DataColumn("fk_fz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_fz);
                this.columnFk_cbr = new global::System.Data.DataColumn("fk_cbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_cbr);
                this.columnFk_dwdm = new global::System.Data.DataColumn("fk_dwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_dwdm);
                this.columnFk_zfbz = new global::System.Data.DataColumn("fk_zfbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_zfbz);
                this.columnFk_shbz = new global::System.Data.DataColumn("fk_shbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_shbz);
                this.columnFk_shr = new global::System.Data.DataColumn("fk_shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_shr);
                this.columnFk_shsj = new global::System.Data.DataColumn("fk_shsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_shsj);
                this.columnFk_bz = new global::System.Data.DataColumn("fk_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_bz);
                this.columnSolrelia_id = new global::System.Data.DataColumn("solrelia_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolrelia_id);
                this.columnF_je = new global::System.Data.DataColumn("f_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_je);
                this.columnFk_bm = new global::System.Data.DataColumn("fk_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_bm);
                this.columnFk_shr_ip = new global::System.Data.DataColumn("fk_shr_ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_shr_ip);
                this.columnFk_zddm = new global::System.Data.DataColumn("fk_zddm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_zddm);
                this.columnFk_xh = new global::System.Data.DataColumn("fk_xh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_xh);
                this.columnFk_fkrq = new global::System.Data.DataColumn("fk_fkrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_fkrq);
                this.columnFk_pzh = new global::System.Data.DataColumn("fk_pzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_pzh);
                this.columnFk_jbr = new global::System.Data.DataColumn("fk_jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_jbr);
                this.columnFk_rcjgs = new global::System.Data.DataColumn("fk_rcjgs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_rcjgs);
                this.columnFk_fkms = new global::System.Data.DataColumn("fk_fkms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_fkms);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnFk_zt = new global::System.Data.DataColumn("fk_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_zt);
                this.columnFk_shtgrq1 = new global::System.Data.DataColumn("fk_shtgrq1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_shtgrq1);
                this.columnFk_shtgr1 = new global::System.Data.DataColumn("fk_shtgr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_shtgr1);
                this.columnF_jsrq = new global::System.Data.DataColumn("f_jsrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_jsrq);
                this.columnFk_fkbz = new global::System.Data.DataColumn("fk_fkbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_fkbz);
                this.columnF_bm = new global::System.Data.DataColumn("f_bm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_bm);
                this.columnHtbc_bm = new global::System.Data.DataColumn("htbc_bm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHtbc_bm);
                this.columnFk_jbr_ip = new global::System.Data.DataColumn("fk_jbr_ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFk_jbr_ip);
                this.ExtendedProperties.Add("DBTableName", "t_solrelia_fk");
                this.ExtendedProperties.Add("TableType", "MasterData");
                this.ExtendedProperties.Add("FormInitialName", "");
                this.ExtendedProperties.Add("ListInitialName", "");
                this.ExtendedProperties.Add("SelectClass", "T_solrelia_fk");
                this.ExtendedProperties.Add("DKFlds", "fk_sp");
                this.ExtendedProperties.Add("ParentFlds", "");
                this.ExtendedProperties.Add("OrderBy", "order by fk_sp desc");
                this.ExtendedProperties.Add("SelectCmd", @"SELECT     dbo.t_solrelia_fk.fk_sp, dbo.t_solrelia_fk.fk_fz, dbo.t_solrelia_fk.fk_cbr, dbo.t_solrelia_fk.fk_dwdm, dbo.t_solrelia_fk.fk_zfbz, 
                      dbo.t_solrelia_fk.fk_shbz, dbo.t_solrelia_fk.fk_shr, dbo.t_solrelia_fk.fk_shsj, dbo.t_solrelia_fk.fk_bz, dbo.t_solrelia_fk.solrelia_id, 
                      dbo.t_solrelia_fk.f_je, dbo.t_solrelia_fk.fk_bm, dbo.t_solrelia_fk.fk_shr_ip, dbo.t_solrelia_fk.fk_zddm, dbo.t_solrelia_fk.fk_xh, 
                      dbo.t_solrelia_fk.fk_fkrq, dbo.t_solrelia_fk.fk_pzh, dbo.t_solrelia_fk.fk_jbr, dbo.t_solrelia_fk.fk_rcjgs, dbo.t_solrelia_fk.fk_fkms, 
                      dbo.t_solrelia_fk.UserName, dbo.t_solrelia_fk.fk_zt, dbo.t_solrelia_fk.fk_shtgrq1, dbo.t_solrelia_fk.fk_shtgr1, 
                      dbo.t_solrelia_fk.f_jsrq, dbo.t_solrelia_fk.fk_fkbz, dbo.t_solrelia_fk.f_bm, dbo.t_solrelia_fk.htbc_bm, dbo.t_solrelia_fk.fk_jbr_ip
FROM         dbo.t_solrelia_fk");
                this.columnF_bm.AutoIncrement = true;
                this.columnF_bm.AutoIncrementSeed = -1;
                this.columnF_bm.AutoIncrementStep = -1;
                this.columnHtbc_bm.AutoIncrement = true;
                this.columnHtbc_bm.AutoIncrementSeed = -1;
                this.columnHtbc_bm.AutoIncrementStep = -1;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_t_solrelia_fk", new global::System.Data.DataColumn[] {
                                this.columnF_bm}, true));
                this.columnFk_sp.MaxLength = 20;
                this.columnFk_cbr.MaxLength = 30;
                this.columnFk_dwdm.MaxLength = 8;
                this.columnFk_zfbz.MaxLength = 2;
                this.columnFk_shbz.MaxLength = 1;
                this.columnFk_shr.MaxLength = 30;
                this.columnFk_bz.MaxLength = 30;
                this.columnFk_bm.MaxLength = 20;
                this.columnFk_shr_ip.MaxLength = 20;
                this.columnFk_pzh.MaxLength = 30;
                this.columnFk_jbr.MaxLength = 10;
                this.columnFk_fkms.MaxLength = 4;
                this.columnUserName.MaxLength = 10;
                this.columnFk_zt.MaxLength = 2;
                this.columnFk_shtgr1.MaxLength = 30;
                this.columnFk_fkbz.MaxLength = 80;
                this.columnHtbc_bm.AllowDBNull = false;
                this.columnFk_jbr_ip.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_fkRow Newt_solrelia_fkRow() {
                return ((t_solrelia_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_solrelia_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_solrelia_fkRow);
            }
        }
    }
}
