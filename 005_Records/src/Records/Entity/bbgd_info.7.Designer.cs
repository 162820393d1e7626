#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnid_bbgd = new global::System.Data.DataColumn("id_bbgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bbgd);
                this.columnlai_mc_bbgd = new global::System.Data.DataColumn("lai_mc_bbgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlai_mc_bbgd);
                this.columnbz_bbgd = new global::System.Data.DataColumn("bz_bbgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_bbgd);
                this.columnyear_bbgd = new global::System.Data.DataColumn("year_bbgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyear_bbgd);
                this.columnty_bbgd = new global::System.Data.DataColumn("ty_bbgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnty_bbgd);
                this.columnqy_bbgd = new global::System.Data.DataColumn("qy_bbgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqy_bbgd);
                this.columns_bbgd = new global::System.Data.DataColumn("s_bbgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_bbgd);
                this.columnap_nsr = new global::System.Data.DataColumn("ap_nsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnap_nsr);
                this.columnxm_kc = new global::System.Data.DataColumn("xm_kc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm_kc);
                this.columnbc_kc = new global::System.Data.DataColumn("bc_kc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbc_kc);
                this.columnggdm_bm = new global::System.Data.DataColumn("ggdm_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggdm_bm);
                this.columnns_kc = new global::System.Data.DataColumn("ns_kc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnns_kc);
                this.columntrans_type = new global::System.Data.DataColumn("trans_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrans_type);
                this.columnlqsm = new global::System.Data.DataColumn("lqsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlqsm);
                this.columnzhbh = new global::System.Data.DataColumn("zhbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhbh);
                this.columnbbgd_type = new global::System.Data.DataColumn("bbgd_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbgd_type);
                this.columnbbgd_ch = new global::System.Data.DataColumn("bbgd_ch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbgd_ch);
                this.columnbbgd_zt = new global::System.Data.DataColumn("bbgd_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbgd_zt);
                this.columnid_tjyc = new global::System.Data.DataColumn("id_tjyc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tjyc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_bbgd}, true));
                this.columnid_bbgd.AutoIncrementSeed = -1;
                this.columnid_bbgd.AutoIncrementStep = -1;
                this.columnid_bbgd.AllowDBNull = false;
                this.columnid_bbgd.Unique = true;
                this.columnlai_mc_bbgd.MaxLength = 200;
            }
        }
    }
}

#pragma warning restore 1591
