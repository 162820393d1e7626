/*
 * Declares a typed DataSet whose nested table class keeps a field for each of its columns.
 * InitColumns fills those fields by looking each column up by name in the table's own Columns
 * collection, with every name produced by MsckListDataSet.GetString from an integer key. The
 * method only reads the collection and never creates or adds a column, so the columns must already
 * exist when it runs for the fields to be bound.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MsckListDataSet : global::System.Data.DataSet {
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow> {
            /// <summary>
            /// Rebinds every cached column field from the current Columns collection, so calling it
            /// again after columns are replaced points each field at whichever column now carries
            /// that name. DebuggerNonUserCode makes the debugger step over this method, and
            /// NoInlining stops the JIT from inlining it into its callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // The string indexer of DataColumnCollection returns null instead of throwing when
                // no column has the given name. A name that is absent therefore leaves its field
                // null here, and the failure only appears later, when that field is used.
                this.columncell_phone = this.Columns[global::Records.Entity.MsckListDataSet.GetString(195854)];
                // The integer handed to GetString only selects the name string; the column is then
                // found by that name. The order of these assignments has no effect on the order of
                // columns in the table.
                this.columnSendStatus = this.Columns[global::Records.Entity.MsckListDataSet.GetString(150)];
                this.columnip_address = this.Columns[global::Records.Entity.MsckListDataSet.GetString(164)];
                this.columnfrom_addr = this.Columns[global::Records.Entity.MsckListDataSet.GetString(178)];
                this.columnd_url = this.Columns[global::Records.Entity.MsckListDataSet.GetString(198)];
                this.columninitation_time = this.Columns[global::Records.Entity.MsckListDataSet.GetString(195878)];
                this.columninterview_sex_limit = this.Columns[global::Records.Entity.MsckListDataSet.GetString(216)];
                this.columnfrom_id = this.Columns[global::Records.Entity.MsckListDataSet.GetString(195892)];
                this.columntt_rule = this.Columns[global::Records.Entity.MsckListDataSet.GetString(234)];
                this.columnaddress = this.Columns[global::Records.Entity.MsckListDataSet.GetString(254)];
                this.columndelete_status = this.Columns[global::Records.Entity.MsckListDataSet.GetString(270)];
                this.columntop_specialty = this.Columns[global::Records.Entity.MsckListDataSet.GetString(286)];
                this.columnsmail = this.Columns[global::Records.Entity.MsckListDataSet.GetString(304)];
                this.columnble_addr = this.Columns[global::Records.Entity.MsckListDataSet.GetString(326)];
                this.columnLPN = this.Columns[global::Records.Entity.MsckListDataSet.GetString(342)];
                this.columnuid = this.Columns[global::Records.Entity.MsckListDataSet.GetString(358)];
                // Each assignment is independent of the others, so adding a column means adding
                // one field, one lookup line and the column itself in the schema. Leaving out any
                // one of these leaves the field null.
                this.columnTO = this.Columns[global::Records.Entity.MsckListDataSet.GetString(37646)];
                this.columnm_zp = this.Columns[global::Records.Entity.MsckListDataSet.GetString(378)];
                this.columntitle_py = this.Columns[global::Records.Entity.MsckListDataSet.GetString(394)];
                this.columnppost = this.Columns[global::Records.Entity.MsckListDataSet.GetString(404)];
                this.columnstatus = this.Columns[global::Records.Entity.MsckListDataSet.GetString(426)];
                this.columnwork_phone = this.Columns[global::Records.Entity.MsckListDataSet.GetString(442)];
                this.columnfax = this.Columns[global::Records.Entity.MsckListDataSet.GetString(458)];
                this.columnsend_raw = this.Columns[global::Records.Entity.MsckListDataSet.GetString(474)];
                this.columntrade = this.Columns[global::Records.Entity.MsckListDataSet.GetString(488)];
                this.columncreate_time = this.Columns[global::Records.Entity.MsckListDataSet.GetString(506)];
                this.columnqqqq = this.Columns[global::Records.Entity.MsckListDataSet.GetString(522)];
                this.columnfolk = this.Columns[global::Records.Entity.MsckListDataSet.GetString(540)];
                this.columntop_college = this.Columns[global::Records.Entity.MsckListDataSet.GetString(552)];
                this.columndomain = this.Columns[global::Records.Entity.MsckListDataSet.GetString(562)];
                this.columnplace = this.Columns[global::Records.Entity.MsckListDataSet.GetString(576)];
                this.columndest_port = this.Columns[global::Records.Entity.MsckListDataSet.GetString(592)];
                this.columndict_id = this.Columns[global::Records.Entity.MsckListDataSet.GetString(608)];
                // Nothing here checks for duplicates. If two keys produce the same name, both
                // fields reference the same DataColumn, and a column whose name is never looked up
                // has no cached field at all.
                this.columnname = this.Columns[global::Records.Entity.MsckListDataSet.GetString(94654)];
                this.columnRowVer = this.Columns[global::Records.Entity.MsckListDataSet.GetString(94674)];
                this.columnL_LPN = this.Columns[global::Records.Entity.MsckListDataSet.GetString(37714)];
                this.columnmessage_type = this.Columns[global::Records.Entity.MsckListDataSet.GetString(37744)];
                this.columndict_type = this.Columns[global::Records.Entity.MsckListDataSet.GetString(626)];
                this.columnmsn = this.Columns[global::Records.Entity.MsckListDataSet.GetString(648)];
                this.columnsource_key = this.Columns[global::Records.Entity.MsckListDataSet.GetString(666)];
                this.columnsnd_time = this.Columns[global::Records.Entity.MsckListDataSet.GetString(684)];
                this.columnresume_addr = this.Columns[global::Records.Entity.MsckListDataSet.GetString(706)];
                this.columntop_graduation_school = this.Columns[global::Records.Entity.MsckListDataSet.GetString(724)];
                this.columncompany = this.Columns[global::Records.Entity.MsckListDataSet.GetString(742)];
                this.columnreceipt_time = this.Columns[global::Records.Entity.MsckListDataSet.GetString(760)];
                this.columnjob_time = this.Columns[global::Records.Entity.MsckListDataSet.GetString(14376)];
                this.columnnation = this.Columns[global::Records.Entity.MsckListDataSet.GetString(23594)];
                this.columntitle = this.Columns[global::Records.Entity.MsckListDataSet.GetString(772)];
                this.columnaddr = this.Columns[global::Records.Entity.MsckListDataSet.GetString(191530)];
                // After this final lookup, each field holds either the column currently registered
                // under its name or null. No field keeps a value from an earlier call, because
                // every field is assigned on each run.
                this.columnqq = this.Columns[global::Records.Entity.MsckListDataSet.GetString(784)];
            }
		}
	}
}
