#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BillingDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<t_hwck_bbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

internal void InitColumns() {

this.columnkz_basistierart = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(573756)]));

this.columnhf_liegeslastdb_id = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(150)]));

this.columnField164 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(164)]));

this.columnhd_gueltigvon = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(178)]));

this.columnField198 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(198)]));

this.columnField234 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(234)]));

this.columnkz_intraartlkm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(254)]));

this.columnlt_gedscribeurl = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(216)]));

this.columnField270 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(270)]));

this.columnField286 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(286)]));

this.columnField304 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(304)]));

this.columnField326 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(326)]));

this.columnField342 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(342)]));

this.columnField378 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(378)]));

this.columnField394 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(394)]));

this.columnField404 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(404)]));

this.columnnscribe_dokument = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(426)]));

this.columnField442 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(442)]));

this.columnzeitstempel_dokui = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(458)]));

this.columnkz_abbaugrenze = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(474)]));

this.columnField488 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(488)]));

this.columnunique_key_mutter = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(506)]));

this.columnField522 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(522)]));

this.columnField540 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(540)]));

this.columnField552 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(552)]));

this.columnField562 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(562)]));

this.columnField576 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(576)]));

this.columnField592 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(592)]));

this.columnField608 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(608)]));

this.columnunique_key = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(626)]));

this.columnh_rfidchipteryx = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(648)]));

this.columnhd_gueltigbis = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(666)]));

this.columnField684 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(684)]));

this.columnField706 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(706)]));

this.columnField724 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(724)]));

this.columnField742 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(742)]));

this.columnField760 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(760)]));

this.columnvval_rad_hypo = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(18316)]));

this.columnField35606 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(35606)]));

this.columnField772 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(772)]));

this.columnField155464 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(155464)]));

this.columnzeitstempel_dokum = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(784)]));
}
        }
    }
}

#pragma warning restore 1591
