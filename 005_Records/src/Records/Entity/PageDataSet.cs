/*
 * Defines a typed DataSet whose nested table holds rows of t_bnsh2_fkRow, one per record with
 * bank, branch, account, document, balance and flag fields. InitializeColumns builds the table's
 * schema: it creates each column with its CLR type, adds it to the base column collection, and
 * makes seqno the primary key. It then marks some columns as required and caps the length of some
 * strings. Newt_bnsh2_fkRow, NewRowFromBuilder and GetRowType work together so that each row the
 * base DataTable creates, whether through code or while loading data, is a t_bnsh2_fkRow. The
 * XmlSchemaProvider and XmlRoot attributes control how the set and table appear when serialized to
 * XML, with "bnsh2_fk" as the root element name.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PageDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_fkDataTable : global::System.Data.TypedTableBase<t_bnsh2_fkRow> {
            
            /// <summary>
            /// Builds the full column schema in a fixed order, so the column ordinals follow the
            /// Add calls: balance_date is ordinal 0 and group_code is the last. Every column is
            /// added with MappingType.Element, so each value is written as a child element rather
            /// than an attribute when the data is serialized to XML. The nullability and length
            /// settings come after all the Add calls, once every column field has been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // balance_date is stored as a string and later limited to 8 characters, unlike
                // doc_date and post_date, which are real DateTime columns, so any formatting or
                // parsing of this value happens outside the table.
                this.columnbalance_date = new global::System.Data.DataColumn("balance_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbalance_date);
                // The money columns balance, op_balance and the key seqno use decimal. Decimal
                // keeps exact values, so key lookups compare exactly.
                this.columnbalance = new global::System.Data.DataColumn("balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbalance);
                this.columnbank_no = new global::System.Data.DataColumn("bank_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbank_no);
                this.columnbank_name = new global::System.Data.DataColumn("bank_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbank_name);
                this.columnbranch_no = new global::System.Data.DataColumn("branch_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbranch_no);
                this.columnbranch_name = new global::System.Data.DataColumn("branch_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbranch_name);
                this.columnaccount = new global::System.Data.DataColumn("account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccount);
                this.columnseqno = new global::System.Data.DataColumn("seqno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseqno);
                this.columndoc_no = new global::System.Data.DataColumn("doc_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndoc_no);
                // doc_date and post_date are the only DateTime columns. The other date-like
                // columns, value_date, mkr_date and exported_at, are strings with length caps.
                this.columndoc_date = new global::System.Data.DataColumn("doc_date", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndoc_date);
                this.columnpost_date = new global::System.Data.DataColumn("post_date", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpost_date);
                this.columntr_time = new global::System.Data.DataColumn("tr_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntr_time);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnvalue_date = new global::System.Data.DataColumn("value_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue_date);
                this.columnchq_not_pay_status = new global::System.Data.DataColumn("chq_not_pay_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchq_not_pay_status);
                this.columnop_balance = new global::System.Data.DataColumn("op_balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_balance);
                this.columnrec_status_flag = new global::System.Data.DataColumn("rec_status_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrec_status_flag);
                this.columncomment_flag = new global::System.Data.DataColumn("comment_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomment_flag);
                this.columnvat_no = new global::System.Data.DataColumn("vat_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvat_no);
                this.columnflag_status = new global::System.Data.DataColumn("flag_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag_status);
                this.columnvat_flag = new global::System.Data.DataColumn("vat_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvat_flag);
                this.columnaccount_flag = new global::System.Data.DataColumn("account_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccount_flag);
                this.columnform_flag = new global::System.Data.DataColumn("form_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnform_flag);
                this.columnwht_file_flag = new global::System.Data.DataColumn("wht_file_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwht_file_flag);
                this.columnapprove_format_flag = new global::System.Data.DataColumn("approve_format_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapprove_format_flag);
                this.columnmkr_date = new global::System.Data.DataColumn("mkr_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmkr_date);
                this.columnuuid = new global::System.Data.DataColumn("uuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuuid);
                this.columnexported_at = new global::System.Data.DataColumn("exported_at", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexported_at);
                this.columnbank_code = new global::System.Data.DataColumn("bank_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbank_code);
                this.columntr_type = new global::System.Data.DataColumn("tr_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntr_type);
                this.columnbranch_code = new global::System.Data.DataColumn("branch_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbranch_code);
                this.columncurrency_code = new global::System.Data.DataColumn("currency_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrency_code);
                this.columnitem_name = new global::System.Data.DataColumn("item_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_name);
                this.columnmkr_id = new global::System.Data.DataColumn("mkr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmkr_id);
                this.columngroup_code = new global::System.Data.DataColumn("group_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_code);
                // Passing true as the last argument makes this constraint the table's primary key
                // on seqno. Adding a second row with the same seqno throws a ConstraintException
                // while constraints are enforced, and rows can be looked up by seqno through
                // Rows.Find.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnseqno}, true));
                // AllowDBNull = false makes the table reject DBNull for that column with a
                // NoNullAllowedException. MaxLength makes it reject longer strings when they are
                // assigned. For example, a 9-character balance_date fails while an 8-character one
                // is accepted.
                this.balance_dateColumn.AllowDBNull = false;
                this.balance_dateColumn.MaxLength = 8;
                // balance, seqno, doc_date, post_date and op_balance are not strings, so only
                // nullability is set for them and no length cap applies.
                this.balanceColumn.AllowDBNull = false;
                this.bank_noColumn.AllowDBNull = false;
                this.bank_noColumn.MaxLength = 32;
                this.bank_nameColumn.AllowDBNull = false;
                this.bank_nameColumn.MaxLength = 100;
                this.branch_noColumn.AllowDBNull = false;
                this.branch_noColumn.MaxLength = 32;
                this.branch_nameColumn.AllowDBNull = false;
                this.branch_nameColumn.MaxLength = 100;
                this.accountColumn.AllowDBNull = false;
                this.accountColumn.MaxLength = 32;
                this.seqnoColumn.AllowDBNull = false;
                // doc_no is required and limited to 16 characters, the same cap as vat_no and
                // mkr_id further down.
                this.doc_noColumn.AllowDBNull = false;
                this.doc_noColumn.MaxLength = 16;
                this.doc_dateColumn.AllowDBNull = false;
                this.post_dateColumn.AllowDBNull = false;
                // Columns that only get a MaxLength, such as tr_time, value_date, vat_no,
                // vat_flag, wht_file_flag, uuid, exported_at, item_name and mkr_id, keep the
                // default AllowDBNull of true. They can be left empty but cannot exceed their cap.
                this.tr_timeColumn.MaxLength = 10;
                this.value_dateColumn.MaxLength = 8;
                // The required one- and two-character columns, chq_not_pay_status,
                // rec_status_flag, account_flag, form_flag and group_code, reject both null and
                // any value longer than the cap. For example, a three-character group_code is
                // refused.
                this.chq_not_pay_statusColumn.AllowDBNull = false;
                this.chq_not_pay_statusColumn.MaxLength = 2;
                this.op_balanceColumn.AllowDBNull = false;
                this.rec_status_flagColumn.AllowDBNull = false;
                this.rec_status_flagColumn.MaxLength = 1;
                this.vat_noColumn.MaxLength = 16;
                this.vat_flagColumn.MaxLength = 1;
                this.account_flagColumn.AllowDBNull = false;
                this.account_flagColumn.MaxLength = 1;
                this.form_flagColumn.AllowDBNull = false;
                this.form_flagColumn.MaxLength = 1;
                this.wht_file_flagColumn.MaxLength = 1;
                this.mkr_dateColumn.AllowDBNull = false;
                this.mkr_dateColumn.MaxLength = 20;
                // uuid allows up to 254 characters, the widest cap in the table, while item_name
                // allows 200.
                this.uuidColumn.MaxLength = 254;
                this.exported_atColumn.MaxLength = 20;
                this.item_nameColumn.MaxLength = 200;
                this.mkr_idColumn.MaxLength = 16;
                // Columns never mentioned in this block, such as description, comment_flag,
                // flag_status, approve_format_flag, bank_code, tr_type, branch_code and
                // currency_code, keep the defaults: they accept null and have no length cap.
                this.group_codeColumn.AllowDBNull = false;
                this.group_codeColumn.MaxLength = 2;
            }
            
            /// <summary>
            /// Returns a new detached row typed as t_bnsh2_fkRow. The row is not in the table until
            /// the caller adds it to Rows. Required columns that have no default stay DBNull until
            /// they are set, so adding the row before filling them fails the AllowDBNull checks
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh2_fkRow Newt_bnsh2_fkRow() {
                // The cast succeeds because NewRow obtains its row from NewRowFromBuilder, which
                // always returns a t_bnsh2_fkRow.
                return ((t_bnsh2_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base DataTable calls this override whenever it creates a row, for NewRow and
                // also when rows are loaded or read from XML, so every row in this table has the
                // typed row class.
                return new t_bnsh2_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // The base DataTable uses this type when it creates row arrays, for example the
                // results of Select. That lets callers treat those results as t_bnsh2_fkRow rather
                // than plain DataRow.
                return typeof(t_bnsh2_fkRow);
            }
        }
    }
}
#pragma warning restore 1591
