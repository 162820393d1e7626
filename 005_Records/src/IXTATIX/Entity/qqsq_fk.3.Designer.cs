namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_fk : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_fkDataTable : global::System.Data.TypedTableBase<t_qqsq_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnfk = new global::System.Data.DataColumn("fk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk);
                this.columnfk_name = new global::System.Data.DataColumn("fk_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_name);
                this.columnfk_ip = new global::System.Data.DataColumn("fk_ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_ip);
                this.columnfk_link = new global::System.Data.DataColumn("fk_link", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_link);
                this.columnfk_link_s = new global::System.Data.DataColumn("fk_link_s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_link_s);
                this.columnfk_url = new global::System.Data.DataColumn("fk_url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_url);
                this.columnfk_url_s = new global::System.Data.DataColumn("fk_url_s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_url_s);
                this.columnfk_zt = new global::System.Data.DataColumn("fk_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zt);
                this.columnfk_gk = new global::System.Data.DataColumn("fk_gk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_gk);
                this.columnfk_gk_s = new global::System.Data.DataColumn("fk_gk_s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_gk_s);
                this.columnfk_sqrdw_fzrxm = new global::System.Data.DataColumn("fk_sqrdw_fzrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_sqrdw_fzrxm);
                this.columnfk_sqrdw_fzrlxdh = new global::System.Data.DataColumn("fk_sqrdw_fzrlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_sqrdw_fzrlxdh);
                this.columnfk_sqrdw_yx = new global::System.Data.DataColumn("fk_sqrdw_yx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_sqrdw_yx);
                this.columnfk_lydw_xwlyczr = new global::System.Data.DataColumn("fk_lydw_xwlyczr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_lydw_xwlyczr);
                this.columnfk_lydw_dh = new global::System.Data.DataColumn("fk_lydw_dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_lydw_dh);
                this.columnfk_lydw_yx = new global::System.Data.DataColumn("fk_lydw_yx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_lydw_yx);
                this.columnfk_cjsj = new global::System.Data.DataColumn("fk_cjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_cjsj);
                this.columnfk_bgsj = new global::System.Data.DataColumn("fk_bgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_bgsj);
                this.columnlocked_sqrdw = new global::System.Data.DataColumn("locked_sqrdw", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocked_sqrdw);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = 1;
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
                this.columnfk.MaxLength = 0x7fffffff;
                this.columnfk_name.MaxLength = 50;
                this.columnfk_ip.MaxLength = 20;
                this.columnfk_link.MaxLength = 30;
                this.columnfk_link_s.MaxLength = 30;
                this.columnfk_url.MaxLength = 30;
                this.columnfk_url_s.MaxLength = 30;
                this.columnfk_zt.MaxLength = 8;
                this.columnfk_gk.MaxLength = 20;
                this.columnfk_gk_s.MaxLength = 20;
                this.columnfk_sqrdw_fzrxm.MaxLength = 50;
                this.columnfk_sqrdw_fzrlxdh.MaxLength = 50;
                this.columnfk_sqrdw_yx.MaxLength = 50;
                this.columnfk_lydw_xwlyczr.MaxLength = 50;
                this.columnfk_lydw_dh.MaxLength = 50;
                this.columnfk_lydw_yx.MaxLength = 50;
                this.columnfk_cjsj.MaxLength = 20;
                this.columnfk_bgsj.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
