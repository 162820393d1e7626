/*
 * Rebinds the cached column fields of the nested t_ixtatix_bbDataTable in IxtatixDataSet.
 * InitColumns looks up each column by its name constant in the table's own Columns collection and
 * stores the result in the matching private field. Later code that reads these fields then sees
 * the DataColumn objects the collection holds at the time of the call. It creates no columns and
 * changes no schema.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {
            /// <summary>
            /// Call only after the Columns collection is filled, because every lookup is by name.
            /// The DataColumnCollection string indexer returns null for an absent name, and the
            /// cast lets that null into the field without an error, so a missing column shows up
            /// only when the field is first used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // The field and constant names differ on this line: the field columntssb_id
                // receives the column named by ixtatix_idColumnName, so a rename of either must
                // keep this pairing.
                this.columntssb_id = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.ixtatix_idColumnName]));
                // Each assignment reads only the collection and never another field, so the order
                // of these lines carries no meaning. Each one overwrites whatever the field held
                // before, including a reference left from an earlier call.
                this.columnteam_1 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.team_1ColumnName]));
                this.columnteam_2 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.team_2ColumnName]));
                this.columnrecord_1 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.record_1ColumnName]));
                this.columnrecord_2 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.record_2ColumnName]));
                // The team id fields are bound the same way as the team fields above. A column
                // present in the table but lacking a line here would leave its field unchanged.
                this.columnteam_1_id = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.team_1_idColumnName]));
                this.columnteam_2_id = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.team_2_idColumnName]));
                this.columnteam_value = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.team_valueColumnName]));
                this.columnteam_kind = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.team_kindColumnName]));
                // Each checksum column is cached in its own field, apart from the column it sits
                // beside; nothing here links the two.
                this.columnteam_1_checksum = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.team_1_checksumColumnName]));
                this.columnteam_2_checksum = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.team_2_checksumColumnName]));
                this.columnstretches_data = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.stretches_dataColumnName]));
                this.columnstat_1 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.stat_1ColumnName]));
                this.columnstat_2 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.stat_2ColumnName]));
                this.columnstat_extra = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.stat_extraColumnName]));
                // The data and data_p lookups are independent. If one name is absent, only that
                // field becomes null and the other still binds.
                this.columndata = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.dataColumnName]));
                this.columndata_p = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.data_pColumnName]));
                this.columndata_p_checksum = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.data_p_checksumColumnName]));
                this.columntree_data = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.tree_dataColumnName]));
                this.columntree_checksum = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.tree_checksumColumnName]));
                // The mcmc_* fields and data_center are bound by plain name lookup, like every
                // other column here. No type or value check happens at this point.
                this.columnmcmc_data = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.mcmc_dataColumnName]));
                this.columndata_center = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.data_centerColumnName]));
                this.columnmcmc_data_min = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.mcmc_data_minColumnName]));
                this.columnmcmc_base_llik = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.mcmc_base_llikColumnName]));
                this.columnmcmc_trials = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.mcmc_trialsColumnName]));
                // processor is the last field bound. The method returns with no result, so its
                // only effect is the field assignments above.
                this.columnprocessor = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.IxtatixDataSet.t_ixtatix_bbDataTable.processorColumnName]));
            }
        }
    }
}
