#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<EntityRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.Column01 = ((global::System.Data.DataColumn)(base.Columns["editor_hyrinfo"]));
                this.Column02 = ((global::System.Data.DataColumn)(base.Columns["xmno_hyrinfo"]));
                this.Column03 = ((global::System.Data.DataColumn)(base.Columns["quota_hyrinfo"]));
                this.Column04 = ((global::System.Data.DataColumn)(base.Columns["sfsczysdhyr"]));
                this.Column05 = ((global::System.Data.DataColumn)(base.Columns["hydw_bbsfysj"]));
                this.Column06 = ((global::System.Data.DataColumn)(base.Columns["hyryzw_bbsfysj"]));
                this.Column07 = ((global::System.Data.DataColumn)(base.Columns["hylrxm_bbsfysj"]));
                this.Column08 = ((global::System.Data.DataColumn)(base.Columns["hysj_bbsfysj"]));
                this.Column09 = ((global::System.Data.DataColumn)(base.Columns["qqk"]));
                this.Column10 = ((global::System.Data.DataColumn)(base.Columns["xmmc_hyrinfo"]));
                this.Column11 = ((global::System.Data.DataColumn)(base.Columns["sfsczysdhyr_bbsfysj"]));
                this.Column12 = ((global::System.Data.DataColumn)(base.Columns["xkwh_bbsfysj"]));
                this.Column13 = ((global::System.Data.DataColumn)(base.Columns["hydw_hysj"]));
                this.Column14 = ((global::System.Data.DataColumn)(base.Columns["hyryzw_hysj"]));
                this.Column15 = ((global::System.Data.DataColumn)(base.Columns["hylrxm_hysj"]));
                this.Column16 = ((global::System.Data.DataColumn)(base.Columns["hysj_hysj"]));
                this.Column17 = ((global::System.Data.DataColumn)(base.Columns["jbfwmj"]));
                this.Column18 = ((global::System.Data.DataColumn)(base.Columns["lxdh_hyrinfo"]));
                this.Column19 = ((global::System.Data.DataColumn)(base.Columns["mylxxxzy"]));
                this.Column20 = ((global::System.Data.DataColumn)(base.Columns["fddbr"]));
                this.Column21 = ((global::System.Data.DataColumn)(base.Columns["sbry"]));
                this.Column22 = ((global::System.Data.DataColumn)(base.Columns["jzmj"]));
                this.Column23 = ((global::System.Data.DataColumn)(base.Columns["xkwh_hysj"]));
                this.Column24 = ((global::System.Data.DataColumn)(base.Columns["hyryzw_hyrinfo"]));
                this.Column25 = ((global::System.Data.DataColumn)(base.Columns["hykssj_hyrinfo"]));
                this.Column26 = ((global::System.Data.DataColumn)(base.Columns["sfcyhyr_bbsfysj"]));
                this.Column27 = ((global::System.Data.DataColumn)(base.Columns["sfwp_hyrinfo"]));
                this.Column28 = ((global::System.Data.DataColumn)(base.Columns["company"]));
                this.Column29 = ((global::System.Data.DataColumn)(base.Columns["hydw_hysfysj"]));
                this.Column30 = ((global::System.Data.DataColumn)(base.Columns["sfcyhyr_hysfysj"]));
                this.Column31 = ((global::System.Data.DataColumn)(base.Columns["hyryzw_hysfysj"]));
                this.Column32 = ((global::System.Data.DataColumn)(base.Columns["hylrxm_hysfysj"]));
                this.Column33 = ((global::System.Data.DataColumn)(base.Columns["hysj_hysfysj"]));
                this.Column34 = ((global::System.Data.DataColumn)(base.Columns["wpmc_hyrinfo"]));
                this.Column35 = ((global::System.Data.DataColumn)(base.Columns["xkwh_hysfysj"]));
                this.Column36 = ((global::System.Data.DataColumn)(base.Columns["sfsczysdhyr_hysfysj"]));
                this.Column37 = ((global::System.Data.DataColumn)(base.Columns["cid"]));
                this.Column38 = ((global::System.Data.DataColumn)(base.Columns["mylxxxgnjc"]));
                this.Column39 = ((global::System.Data.DataColumn)(base.Columns["ftdxwtjbdyy_gh"]));
                this.Column40 = ((global::System.Data.DataColumn)(base.Columns["xmmc_jbxx"]));
                this.Column41 = ((global::System.Data.DataColumn)(base.Columns["jsdw"]));
                this.Column42 = ((global::System.Data.DataColumn)(base.Columns["column42"]));
                this.Column43 = ((global::System.Data.DataColumn)(base.Columns["column43"]));
                this.Column44 = ((global::System.Data.DataColumn)(base.Columns["column44"]));
                this.Column45 = ((global::System.Data.DataColumn)(base.Columns["column45"]));
                this.Column46 = ((global::System.Data.DataColumn)(base.Columns["column46"]));
                this.Column47 = ((global::System.Data.DataColumn)(base.Columns["column47"]));
                this.Column48 = ((global::System.Data.DataColumn)(base.Columns["column48"]));
                this.Column49 = ((global::System.Data.DataColumn)(base.Columns["column49"]));
                this.Column50 = ((global::System.Data.DataColumn)(base.Columns["column50"]));
            }
        }
    }
}

#pragma warning restore 1591
