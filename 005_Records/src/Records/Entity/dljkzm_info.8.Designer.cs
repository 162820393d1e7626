#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljkzm_info : global::System.Data.DataSet {
            /// <summary>
            ///Represents the strongly named DataTable class.
            ///</summary>
            [global::System.Serializable()]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
            public partial class t_dljkzm_infoDataTable : global::System.Data.TypedTableBase<t_dljkzm_infoRow> {
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                private void InitializeColumns() {
                    this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnid);
                    this.columnfydm_ = new global::System.Data.DataColumn("fydm_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfydm_);
                    this.columnfqbmdm_ = new global::System.Data.DataColumn("fqbmdm_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfqbmdm_);
                    this.columnfqbmmc_ = new global::System.Data.DataColumn("fqbmmc_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfqbmmc_);
                    this.columnfqgbbh_ = new global::System.Data.DataColumn("fqgbbh_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfqgbbh_);
                    this.columnajbh_ = new global::System.Data.DataColumn("ajbh_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnajbh_);
                    this.columnajdm_ = new global::System.Data.DataColumn("ajdm_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnajdm_);
                    this.columnajmc_ = new global::System.Data.DataColumn("ajmc_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnajmc_);
                    this.columnajzt_ = new global::System.Data.DataColumn("ajzt_", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnajzt_);
                    this.columnajztmc_ = new global::System.Data.DataColumn("ajztmc_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnajztmc_);
                    this.columngazt_ = new global::System.Data.DataColumn("gazt_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngazt_);
                    this.columnsfcq_ = new global::System.Data.DataColumn("sfcq_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnsfcq_);
                    this.columnsfhx_ = new global::System.Data.DataColumn("sfhx_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnsfhx_);
                    this.columnsfzb_ = new global::System.Data.DataColumn("sfzb_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnsfzb_);
                    this.columncbr_ = new global::System.Data.DataColumn("cbr_", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columncbr_);
                    this.columnlarq_ = new global::System.Data.DataColumn("larq_", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnlarq_);
                    this.columnsdzt_ = new global::System.Data.DataColumn("sdzt_", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnsdzt_);
                    this.columnfxqk_ = new global::System.Data.DataColumn("fxqk_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnfxqk_);
                    this.columnzzcz_ = new global::System.Data.DataColumn("zzcz_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnzzcz_);
                    this.columnsjsf_ = new global::System.Data.DataColumn("sjsf_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnsjsf_);
                    this.columncgrymc_ = new global::System.Data.DataColumn("cgrymc_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columncgrymc_);
                    this.columncsjdz_ = new global::System.Data.DataColumn("csjdz_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columncsjdz_);
                    this.columndqbmdm_ = new global::System.Data.DataColumn("dqbmdm_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndqbmdm_);
                    this.columndqbmmc_ = new global::System.Data.DataColumn("dqbmmc_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndqbmmc_);
                    this.columndqgbbh_ = new global::System.Data.DataColumn("dqgbbh_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndqgbbh_);
                    this.columnjsjlry_ = new global::System.Data.DataColumn("jsjlry_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnjsjlry_);
                    this.columnjsjlsj_ = new global::System.Data.DataColumn("jsjlsj_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnjsjlsj_);
                    this.columnlaah_ = new global::System.Data.DataColumn("laah_", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnlaah_);
                    this.Constraints.Add(new global::System.Data.UniqueConstraint("dljkzm_infoKey1", new global::System.Data.DataColumn[] {
                                    this.columnid}, true));
                    this.columnid.AutoIncrementSeed = -1;
                    this.columnid.AutoIncrementStep = -1;
                    this.columnid.AllowDBNull = false;
                    this.columnid.Unique = true;
                    this.columnfydm_.MaxLength = 6;
                    this.columnfqbmdm_.MaxLength = 6;
                    this.columnfqbmmc_.MaxLength = 10;
                    this.columnfqgbbh_.MaxLength = 20;
                    this.columnajbh_.MaxLength = 30;
                    this.columnajdm_.MaxLength = 10;
                    this.columnajmc_.MaxLength = 2;
                    this.columnajztmc_.MaxLength = 21;
                    this.columngazt_.MaxLength = 4;
                    this.columnsfcq_.MaxLength = 12;
                    this.columnsfhx_.MaxLength = 20;
                    this.columnsfzb_.MaxLength = 8;
                    this.columnfxqk_.MaxLength = 14;
                    this.columnzzcz_.MaxLength = 4;
                    this.columnsjsf_.MaxLength = 10;
                    this.columncgrymc_.MaxLength = 10;
                    this.columncsjdz_.MaxLength = 1;
                    this.columndqbmdm_.MaxLength = 1;
                    this.columndqbmmc_.MaxLength = 1;
                    this.columndqgbbh_.MaxLength = 75;
                    this.columnjsjlry_.MaxLength = 20;
                    this.columnjsjlsj_.MaxLength = 1;
                    this.columnlaah_.MaxLength = 20;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                public t_dljkzm_infoRow Newt_dljkzm_infoRow() {
                    return ((t_dljkzm_infoRow)(this.NewRow()));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                    return new t_dljkzm_infoRow(builder);
                }
            }
    }
}

#pragma warning restore 1591
