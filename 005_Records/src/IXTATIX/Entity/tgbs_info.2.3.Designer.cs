namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this._objpropertyColumn = new global::System.Data.DataColumn("0c4c5d3c_62b9_4e76_bb4e_5c74049dce66", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._objpropertyColumn);
                this._case_typeColumn = new global::System.Data.DataColumn("case_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._case_typeColumn);
                this._password_importedColumn = new global::System.Data.DataColumn("password_imported", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._password_importedColumn);
                this._password_ransomColumn = new global::System.Data.DataColumn("password_ransom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._password_ransomColumn);
                this._password_changingColumn = new global::System.Data.DataColumn("password_changing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._password_changingColumn);
                this._password_decryptionColumn = new global::System.Data.DataColumn("password_decryption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._password_decryptionColumn);
                this._method_recoveryColumn = new global::System.Data.DataColumn("method_recovery", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._method_recoveryColumn);
                this._notice_otherColumn = new global::System.Data.DataColumn("notice_other", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._notice_otherColumn);
                this._ID12060b38_4e59_4060_88cf_f67dd8d3caebColumn = new global::System.Data.DataColumn("ID12060b38-4e59-4060-88cf-f67dd8d3caeb", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._ID12060b38_4e59_4060_88cf_f67dd8d3caebColumn);
                this._contactColumn = new global::System.Data.DataColumn("contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._contactColumn);
                this._mail_idColumn = new global::System.Data.DataColumn("mail_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._mail_idColumn);
                this._case_idColumn = new global::System.Data.DataColumn("case_id", typeof(int), "[0c4c5d3c_62b9_4e76_bb4e_5c74049dce66]", global::System.Data.MappingType.Element);
                base.Columns.Add(this._case_idColumn);
                this._t_file_infojydw_idColumn = new global::System.Data.DataColumn("t_file_infojydw_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._t_file_infojydw_idColumn);
                this._case_noColumn = new global::System.Data.DataColumn("case_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._case_noColumn);
                this._paymentColumn = new global::System.Data.DataColumn("payment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._paymentColumn);
                this._decryption_linkColumn = new global::System.Data.DataColumn("decryption_link", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._decryption_linkColumn);
                this._decryption_passwordColumn = new global::System.Data.DataColumn("decryption_password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._decryption_passwordColumn);
                this._case_summaryColumn = new global::System.Data.DataColumn("case_summary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._case_summaryColumn);
                this._cases_filingColumn = new global::System.Data.DataColumn("cases_filing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cases_filingColumn);
                this._case_stateColumn = new global::System.Data.DataColumn("case_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._case_stateColumn);
                this._case_sourceColumn = new global::System.Data.DataColumn("case_source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._case_sourceColumn);
                this._notesColumn = new global::System.Data.DataColumn("notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._notesColumn);
                this._is_deletedColumn = new global::System.Data.DataColumn("is_deleted", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._is_deletedColumn);
                this._operatorColumn = new global::System.Data.DataColumn("operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._operatorColumn);
                this._operate_timeColumn = new global::System.Data.DataColumn("operate_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._operate_timeColumn);
                this._cjr_idColumn = new global::System.Data.DataColumn("cjr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._cjr_idColumn);
                this._wtdw_idColumn = new global::System.Data.DataColumn("wtdw_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._wtdw_idColumn);
                this._t_file_jcrenshangchuanid_jianchajueheshujuColumn = new global::System.Data.DataColumn("t_file_jcrenshangchuanid_jiancharen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._t_file_jcrenshangchuanid_jianchajueheshujuColumn);
                this._blanchColumn = new global::System.Data.DataColumn("blanch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._blanchColumn);
                this._analysis_processColumn = new global::System.Data.DataColumn("analysis_process", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._analysis_processColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._objpropertyColumn}, true));
                this._objpropertyColumn.AutoIncrement = true;
                this._objpropertyColumn.AutoIncrementSeed = -1;
                this._objpropertyColumn.AllowDBNull = false;
                this._objpropertyColumn.ReadOnly = true;
                this._ID12060b38_4e59_4060_88cf_f67dd8d3caebColumn.AutoIncrement = true;
                this._ID12060b38_4e59_4060_88cf_f67dd8d3caebColumn.AutoIncrementSeed = -1;
                this._ID12060b38_4e59_4060_88cf_f67dd8d3caebColumn.AllowDBNull = false;
                this._ID12060b38_4e59_4060_88cf_f67dd8d3caebColumn.ReadOnly = true;
                this._case_idColumn.AllowDBNull = false;
                this._case_idColumn.ReadOnly = true;
                this._operatorColumn.AllowDBNull = false;
                this._operate_timeColumn.AllowDBNull = false;
            }
        }
    }
}
#pragma warning restore 1591
