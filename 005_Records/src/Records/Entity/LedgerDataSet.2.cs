/*
 * Defines the column schema of a typed table nested in the ledger data set. A single method
 * creates thirty columns and adds them to the table in a fixed order. It then makes rowid the
 * primary key through a unique constraint. Finally it marks every text column as required and sets
 * a maximum character length on each. The column objects are kept in fields of the table class, so
 * they remain reachable after setup.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyhx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyhx_fkDataTable : global::System.Data.TypedTableBase<EntryRow> {

            /// <summary>
            /// Calling this a second time on the same table would add columns whose names already
            /// exist, and the column collection rejects that with a DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column takes a name, a type, no expression, and element mapping, so
                // WriteXml writes it as a child element of each row rather than as an attribute.
                // The order of the Add calls fixes the ordinals: auto_id is column 0, and rowid,
                // added last, is column 29. A row's ItemArray follows the same order.
                this.columnauto_id = new global::System.Data.DataColumn("auto_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauto_id);
                this.columnfkbm = new global::System.Data.DataColumn("fkbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkbm);
                this.columnfk_name = new global::System.Data.DataColumn("fk_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_name);
                this.columnfk_type = new global::System.Data.DataColumn("fk_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_type);
                // Counts are held as text, like the amounts, so the table does no arithmetic or
                // numeric ordering on them; a string sort on kh_count puts "10" before "9".
                this.columnkh_count = new global::System.Data.DataColumn("kh_count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_count);
                this.columnkh_amount = new global::System.Data.DataColumn("kh_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_amount);
                this.columnslh_founr_count = new global::System.Data.DataColumn("slh_founr_count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslh_founr_count);
                this.columnslh_founr_amount = new global::System.Data.DataColumn("slh_founr_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslh_founr_amount);
                this.columnslh_nofounr_count = new global::System.Data.DataColumn("slh_nofounr_count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslh_nofounr_count);
                this.columnslh_nofounr_amount = new global::System.Data.DataColumn("slh_nofounr_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslh_nofounr_amount);
                this.columnyhl_hz_count = new global::System.Data.DataColumn("yhl_hz_count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhl_hz_count);
                this.columnyhl_hz_amount = new global::System.Data.DataColumn("yhl_hz_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhl_hz_amount);
                this.columnyhl_zh_count = new global::System.Data.DataColumn("yhl_zh_count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhl_zh_count);
                this.columnyhl_zh_amount = new global::System.Data.DataColumn("yhl_zh_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhl_zh_amount);
                // The columns from sczd_amount through sczdqt_amount are all text amounts that get
                // the same 20-character cap set further down.
                this.columnsczd_amount = new global::System.Data.DataColumn("sczd_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsczd_amount);
                this.columnsczd_change_amount = new global::System.Data.DataColumn("sczd_change_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsczd_change_amount);
                this.columnsczdhz_amount = new global::System.Data.DataColumn("sczdhz_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsczdhz_amount);
                this.columnsczdhz_chage_amount = new global::System.Data.DataColumn("sczdhz_chage_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsczdhz_chage_amount);
                this.columnsczdbzdk_amount = new global::System.Data.DataColumn("sczdbzdk_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsczdbzdk_amount);
                this.columnsczdckdq_amount = new global::System.Data.DataColumn("sczdckdq_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsczdckdq_amount);
                this.columnsczdqt_amount = new global::System.Data.DataColumn("sczdqt_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsczdqt_amount);
                // The limits set further down give wy_rq 200 characters and payment_way 500, both
                // wider than the 20 used for counts and amounts.
                this.columnwy_rq = new global::System.Data.DataColumn("wy_rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwy_rq);
                this.columnpayment_way = new global::System.Data.DataColumn("payment_way", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayment_way);
                // The creater, checker and approver columns and their time columns are plain
                // strings. Because the times are not DateTime values, any text format is accepted
                // as long as it fits the 20-character limit.
                this.columncreater = new global::System.Data.DataColumn("creater", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreater);
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columnchecker = new global::System.Data.DataColumn("checker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecker);
                this.columnchecktime = new global::System.Data.DataColumn("checktime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecktime);
                this.columnapprover = new global::System.Data.DataColumn("approver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapprover);
                this.columnapprovertime = new global::System.Data.DataColumn("approvertime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapprovertime);
                // rowid is the only column that is not a string; it is a 64-bit integer. It gets
                // no MaxLength below because that setting only has an effect on string columns.
                this.columnrowid = new global::System.Data.DataColumn("rowid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrowid);
                // The true argument makes this unique constraint the table's primary key, so no
                // two rows may share a rowid value. It is added only after rowid is in the column
                // collection, because a constraint on a column outside the table is refused.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnrowid}, true));
                // From here on, every string column is required: a row whose value is DBNull in
                // one of these columns is rejected with a NoNullAllowedException. rowid gets no
                // AllowDBNull setting in this method.
                this.columnauto_id.AllowDBNull = false;
                // MaxLength counts characters, so a 20-character auto_id is accepted and a
                // 21-character one is refused with an ArgumentException.
                this.columnauto_id.MaxLength = 20;
                this.columnfkbm.AllowDBNull = false;
                this.columnfkbm.MaxLength = 50;
                // The name and type columns are wider than the code column: fkbm allows 50
                // characters, fk_type 100 and fk_name 500.
                this.columnfk_name.AllowDBNull = false;
                this.columnfk_name.MaxLength = 500;
                this.columnfk_type.AllowDBNull = false;
                this.columnfk_type.MaxLength = 100;
                this.columnkh_count.AllowDBNull = false;
                this.columnkh_count.MaxLength = 20;
                // All amount columns share the 20-character cap, which has to hold the sign,
                // digits and decimal point together. For example, "-1234567890123456.78" is
                // exactly 20 characters and fits, while one more digit does not.
                this.columnkh_amount.AllowDBNull = false;
                this.columnkh_amount.MaxLength = 20;
                // The count columns use the same 20-character cap as the amounts, so a count is
                // limited by its length as text, not by a numeric range.
                this.columnslh_founr_count.AllowDBNull = false;
                this.columnslh_founr_count.MaxLength = 20;
                this.columnslh_founr_amount.AllowDBNull = false;
                this.columnslh_founr_amount.MaxLength = 20;
                this.columnslh_nofounr_count.AllowDBNull = false;
                this.columnslh_nofounr_count.MaxLength = 20;
                this.columnslh_nofounr_amount.AllowDBNull = false;
                this.columnslh_nofounr_amount.MaxLength = 20;
                this.columnyhl_hz_count.AllowDBNull = false;
                this.columnyhl_hz_count.MaxLength = 20;
                this.columnyhl_hz_amount.AllowDBNull = false;
                this.columnyhl_hz_amount.MaxLength = 20;
                this.columnyhl_zh_count.AllowDBNull = false;
                this.columnyhl_zh_count.MaxLength = 20;
                this.columnyhl_zh_amount.AllowDBNull = false;
                this.columnyhl_zh_amount.MaxLength = 20;
                this.columnsczd_amount.AllowDBNull = false;
                this.columnsczd_amount.MaxLength = 20;
                this.columnsczd_change_amount.AllowDBNull = false;
                this.columnsczd_change_amount.MaxLength = 20;
                this.columnsczdhz_amount.AllowDBNull = false;
                this.columnsczdhz_amount.MaxLength = 20;
                this.columnsczdhz_chage_amount.AllowDBNull = false;
                this.columnsczdhz_chage_amount.MaxLength = 20;
                this.columnsczdbzdk_amount.AllowDBNull = false;
                this.columnsczdbzdk_amount.MaxLength = 20;
                this.columnsczdckdq_amount.AllowDBNull = false;
                this.columnsczdckdq_amount.MaxLength = 20;
                this.columnsczdqt_amount.AllowDBNull = false;
                this.columnsczdqt_amount.MaxLength = 20;
                // wy_rq allows up to 200 characters, the only column with that limit.
                this.columnwy_rq.AllowDBNull = false;
                this.columnwy_rq.MaxLength = 200;
                // payment_way shares the widest limit, 500 characters, with fk_name.
                this.columnpayment_way.AllowDBNull = false;
                this.columnpayment_way.MaxLength = 500;
                // The six audit columns, covering the three names and their three times, are each
                // required and capped at 20 characters.
                this.columncreater.AllowDBNull = false;
                this.columncreater.MaxLength = 20;
                this.columncreatetime.AllowDBNull = false;
                this.columncreatetime.MaxLength = 20;
                this.columnchecker.AllowDBNull = false;
                this.columnchecker.MaxLength = 20;
                this.columnchecktime.AllowDBNull = false;
                this.columnchecktime.MaxLength = 20;
                this.columnapprover.AllowDBNull = false;
                this.columnapprover.MaxLength = 20;
                // This is the last rule the method sets. Once it returns, all twenty-nine string
                // columns are required and capped, and rowid carries only its type and the
                // primary-key constraint.
                this.columnapprovertime.AllowDBNull = false;
                this.columnapprovertime.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
