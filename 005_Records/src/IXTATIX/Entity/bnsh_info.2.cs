/*
 * Defines the layout of the t_bnsh_infoDataTable table nested in the bnsh_info typed DataSet,
 * which the framework can serialize as XML under the root element bnsh_info. InitClass creates
 * thirty DataColumn objects, keeps each in its own column field and appends it to the table's
 * Columns collection, mostly as string columns, with some DateTime and decimal ones. After all
 * columns exist, it makes bnsh_info_id a non-null primary key and sets length limits on many of
 * the string columns.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            
            /// <summary>
            /// Fills every column field, so those fields stay null until this has run, and the
            /// table has no columns to hold row values before then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is added right after it is built, so its Ordinal equals its place in
                // this sequence: bnsh_info_id is 0, bnsh_purchase_money 1, bnsh_money 2, and so
                // on. MappingType.Element writes each value as a child XML element, and the null
                // argument means the column has no expression.
                this.columnbnsh_info_id = new global::System.Data.DataColumn("bnsh_info_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_info_id);
                this.columnbnsh_purchase_money = new global::System.Data.DataColumn("bnsh_purchase_money", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_purchase_money);
                this.columnbnsh_money = new global::System.Data.DataColumn("bnsh_money", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_money);
                this.columnbnsh_grade = new global::System.Data.DataColumn("bnsh_grade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_grade);
                this.columnbnsh_massif_type = new global::System.Data.DataColumn("bnsh_massif_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_massif_type);
                // bnsh_status and bnsh_occ_date hold DateTime, so a value stored in them must
                // convert to DateTime or the assignment throws.
                this.columnbnsh_status = new global::System.Data.DataColumn("bnsh_status", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_status);
                this.columnbnsh_report_way = new global::System.Data.DataColumn("bnsh_report_way", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_report_way);
                this.columnccdr_id = new global::System.Data.DataColumn("ccdr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccdr_id);
                this.columnbnsh_security_risk = new global::System.Data.DataColumn("bnsh_security_risk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_security_risk);
                // This and several later columns, including bnsh_report_user_name,
                // bnsh_open_hours, bnsh_detail_adress and ccda_id, hold decimal, so a value is
                // converted to decimal when stored and text that does not parse as a number is
                // rejected.
                this.columnbnsh_report_user_phone = new global::System.Data.DataColumn("bnsh_report_user_phone", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_report_user_phone);
                this.columnbnsh_report_user_name = new global::System.Data.DataColumn("bnsh_report_user_name", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_report_user_name);
                this.columnbnsh_susp_distribution = new global::System.Data.DataColumn("bnsh_susp_distribution", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_susp_distribution);
                this.columnbnsh_report_user_address = new global::System.Data.DataColumn("bnsh_report_user_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_report_user_address);
                this.columnbnsh_weather = new global::System.Data.DataColumn("bnsh_weather", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_weather);
                this.columnbnsh_temperature = new global::System.Data.DataColumn("bnsh_temperature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_temperature);
                this.columnbnsh_open_hours = new global::System.Data.DataColumn("bnsh_open_hours", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_open_hours);
                this.columnbnsh_detail_adress = new global::System.Data.DataColumn("bnsh_detail_adress", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_detail_adress);
                this.columnccda_id = new global::System.Data.DataColumn("ccda_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccda_id);
                this.columndest_id = new global::System.Data.DataColumn("dest_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndest_id);
                this.columnbnsh_casualty = new global::System.Data.DataColumn("bnsh_casualty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_casualty);
                this.columnbnsh_risk_prevention_type = new global::System.Data.DataColumn("bnsh_risk_prevention_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_risk_prevention_type);
                this.columnbnsh_occ_date = new global::System.Data.DataColumn("bnsh_occ_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_occ_date);
                this.columnbnsh_massacre_real_dth_num = new global::System.Data.DataColumn("bnsh_massacre_real_dth_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_massacre_real_dth_num);
                this.columnbnsh_massacre_dth_num = new global::System.Data.DataColumn("bnsh_massacre_dth_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_massacre_dth_num);
                this.columnbnsh_accident_num = new global::System.Data.DataColumn("bnsh_accident_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_accident_num);
                this.columnbnsh_emergency = new global::System.Data.DataColumn("bnsh_emergency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_emergency);
                this.columnbnsh_loss = new global::System.Data.DataColumn("bnsh_loss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_loss);
                this.columnbnsh_openid = new global::System.Data.DataColumn("bnsh_openid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_openid);
                this.columnbnsh_insert_time = new global::System.Data.DataColumn("bnsh_insert_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_insert_time);
                this.columnbnsh_verify_time = new global::System.Data.DataColumn("bnsh_verify_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_verify_time);
                // The constraint can only refer to a column already in Columns, which is why it
                // comes after every Add. Passing true makes bnsh_info_id the primary key, so
                // Rows.Find can look a row up by it and a second row with an existing id is
                // refused.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbnsh_info_id}, true));
                // A primary key column cannot hold DBNull, so a row must get an id before it is
                // added to the table.
                this.columnbnsh_info_id.AllowDBNull = false;
                this.columnbnsh_info_id.Unique = true;
                // 2147483647 is int.MaxValue, so the id length is in effect unbounded.
                this.columnbnsh_info_id.MaxLength = 2147483647;
                // MaxLength only checks string columns; storing a longer string throws an
                // ArgumentException. For example, bnsh_purchase_money allows six characters, so
                // "123456" is stored and "1234567" is refused.
                this.columnbnsh_purchase_money.MaxLength = 6;
                this.columnbnsh_money.MaxLength = 4;
                this.columnbnsh_grade.MaxLength = 21;
                this.columnbnsh_massif_type.MaxLength = 30;
                this.columnbnsh_report_way.MaxLength = 50;
                // ccdr_id allows three characters and dest_id, set below, allows two, so a value
                // like "AB" fits dest_id while "ABC" throws.
                this.columnccdr_id.MaxLength = 3;
                this.columnbnsh_report_user_address.MaxLength = 50;
                this.columnbnsh_weather.MaxLength = 3;
                this.columndest_id.MaxLength = 2;
                this.columnbnsh_casualty.MaxLength = 100;
                this.columnbnsh_risk_prevention_type.MaxLength = 200;
                this.columnbnsh_massacre_real_dth_num.MaxLength = 30;
                this.columnbnsh_massacre_dth_num.MaxLength = 200;
                // bnsh_accident_num and bnsh_emergency take one character each, so "1" is stored
                // and "10" throws.
                this.columnbnsh_accident_num.MaxLength = 1;
                this.columnbnsh_emergency.MaxLength = 1;
                this.columnbnsh_loss.MaxLength = 75;
                this.columnbnsh_openid.MaxLength = 10;
                // bnsh_insert_time also allows one character while bnsh_verify_time allows twenty.
                // Any string column given no MaxLength here, such as bnsh_security_risk or
                // bnsh_temperature, keeps the default of -1, which means no limit.
                this.columnbnsh_insert_time.MaxLength = 1;
                this.columnbnsh_verify_time.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
