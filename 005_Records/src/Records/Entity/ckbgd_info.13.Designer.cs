#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnid = base.Columns[LookupStrings.StringLookup.GetString(25098)];
                this.columnbgd98_id = base.Columns[LookupStrings.StringLookup.GetString(124012)];
                this.columnbgd98_name = base.Columns[LookupStrings.StringLookup.GetString(232)];
                this.columnbi_id = base.Columns[LookupStrings.StringLookup.GetString(516)];
                this.columnbgd98_radar_id = base.Columns[LookupStrings.StringLookup.GetString(322)];
                this.columnbgd98_radar_name = base.Columns[LookupStrings.StringLookup.GetString(248)];
                this.columnbgd98_id1 = base.Columns[LookupStrings.StringLookup.GetString(25118)];
                this.columnbgd98_name1 = base.Columns[LookupStrings.StringLookup.GetString(338)];
                this.columnbi_num = base.Columns[LookupStrings.StringLookup.GetString(354)];
                this.columnsac_id = base.Columns[LookupStrings.StringLookup.GetString(13438)];
                this.columnwork_status = base.Columns[LookupStrings.StringLookup.GetString(25130)];
                this.columnqj_flag = base.Columns[LookupStrings.StringLookup.GetString(25148)];
                this.columnjpmb_lat = base.Columns[LookupStrings.StringLookup.GetString(25164)];
                this.columnjpmb_lon = base.Columns[LookupStrings.StringLookup.GetString(25184)];
                this.columngpmc_lat = base.Columns[LookupStrings.StringLookup.GetString(25202)];
                this.columngpmc_lon = base.Columns[LookupStrings.StringLookup.GetString(25220)];
                this.columngpmc_height = base.Columns[LookupStrings.StringLookup.GetString(25236)];
                this.columnjpmb_time = base.Columns[LookupStrings.StringLookup.GetString(25254)];
                this.columnjpmb_plane = base.Columns[LookupStrings.StringLookup.GetString(25268)];
                this.columnjpmb_radar = base.Columns[LookupStrings.StringLookup.GetString(412)];
                this.columnjpmb_task = base.Columns[LookupStrings.StringLookup.GetString(25282)];
                this.columnbgd98_id2 = base.Columns[LookupStrings.StringLookup.GetString(25296)];
                this.columnbgd98_name2 = base.Columns[LookupStrings.StringLookup.GetString(25310)];
                this.columnjpmb_proc = base.Columns[LookupStrings.StringLookup.GetString(25318)];
                this.columnjpmb_result = base.Columns[LookupStrings.StringLookup.GetString(25336)];
                this.columnjpmb_value = base.Columns[LookupStrings.StringLookup.GetString(25352)];
                this.columnbgd98_id3 = base.Columns[LookupStrings.StringLookup.GetString(25366)];
                this.columnbgd98_name3 = base.Columns[LookupStrings.StringLookup.GetString(25380)];
                this.columngpmc_time = base.Columns[LookupStrings.StringLookup.GetString(25388)];
                this.columngpmc_plane = base.Columns[LookupStrings.StringLookup.GetString(25406)];
                this.columngpmc_radar = base.Columns[LookupStrings.StringLookup.GetString(25420)];
                this.columngpmc_task = base.Columns[LookupStrings.StringLookup.GetString(25434)];
                this.columngpmc_proc = base.Columns[LookupStrings.StringLookup.GetString(25442)];
                this.columngpmc_result = base.Columns[LookupStrings.StringLookup.GetString(25460)];
                this.columngpmc_value = base.Columns[LookupStrings.StringLookup.GetString(25482)];
                this.columnjpsx_bczpc = base.Columns[LookupStrings.StringLookup.GetString(25498)];
                this.columngpxq_cdczpc = base.Columns[LookupStrings.StringLookup.GetString(25514)];
                this.columnbgd98_id4 = base.Columns[LookupStrings.StringLookup.GetString(25538)];
                this.columnbgd98_name4 = base.Columns[LookupStrings.StringLookup.GetString(25556)];
                this.columnjpdt_bczpc = base.Columns[LookupStrings.StringLookup.GetString(13474)];
                this.columngpdt_cdczpc = base.Columns[LookupStrings.StringLookup.GetString(25574)];
                this.columnbgd98_id5 = base.Columns[LookupStrings.StringLookup.GetString(728)];
                this.columnbgd98_name5 = base.Columns[LookupStrings.StringLookup.GetString(806)];
            }
        }
    }
}

#pragma warning restore 1591
