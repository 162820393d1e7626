#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            /// <summary>
            /// Columns are added in a fixed sequence, so their ordinal positions run from id at 0
            /// to seq_no last; code that reads rows by index depends on this order. The debugger
            /// attribute lets stepping pass over the method, and NoInlining keeps it as a separate
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is built with a null expression, so its values are stored rather
                // than computed. MappingType.Element makes the column an XML child element when
                // the DataSet is written or read as XML.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding to base.Columns attaches the column to this table; adding a second column
                // with the same name would throw a DuplicateNameException.
                base.Columns.Add(this.columnid);
                this.columnsys_no = new global::System.Data.DataColumn("sys_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_no);
                this.columnsys_name = new global::System.Data.DataColumn("sys_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_name);
                this.columnshort_name = new global::System.Data.DataColumn("short_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshort_name);
                this.columnperson_in_charge = new global::System.Data.DataColumn("person_in_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperson_in_charge);
                this.columncontact_person = new global::System.Data.DataColumn("contact_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontact_person);
                this.columncontact_tel = new global::System.Data.DataColumn("contact_tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontact_tel);
                this.columndevelop_mode = new global::System.Data.DataColumn("develop_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndevelop_mode);
                this.columnlog_switch = new global::System.Data.DataColumn("log_switch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlog_switch);
                this.columnrun_mode = new global::System.Data.DataColumn("run_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrun_mode);
                this.columnmsg_server = new global::System.Data.DataColumn("msg_server", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsg_server);
                // The spelling sms_ser_adress is the stored column name, so XML elements and data
                // mappings must match it exactly.
                this.columnsms_ser_adress = new global::System.Data.DataColumn("sms_ser_adress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsms_ser_adress);
                this.columnlogin_ser_address = new global::System.Data.DataColumn("login_ser_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogin_ser_address);
                this.columnflow_ser_address = new global::System.Data.DataColumn("flow_ser_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflow_ser_address);
                this.columnftp_ser_name = new global::System.Data.DataColumn("ftp_ser_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_ser_name);
                this.columnftp_ser_adress = new global::System.Data.DataColumn("ftp_ser_adress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftp_ser_adress);
                this.columnatm_ser_adress = new global::System.Data.DataColumn("atm_ser_adress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnatm_ser_adress);
                this.columnpbc_ser_adress = new global::System.Data.DataColumn("pbc_ser_adress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpbc_ser_adress);
                this.columntami_ser_adress = new global::System.Data.DataColumn("tami_ser_adress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntami_ser_adress);
                this.columnset_smst_ser_address = new global::System.Data.DataColumn("set_smst_ser_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnset_smst_ser_address);
                this.columnset_ftp_ser_address = new global::System.Data.DataColumn("set_ftp_ser_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnset_ftp_ser_address);
                this.columnset_atm_ser_address = new global::System.Data.DataColumn("set_atm_ser_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnset_atm_ser_address);
                this.columnset_pbc_ser_address = new global::System.Data.DataColumn("set_pbc_ser_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnset_pbc_ser_address);
                this.columnset_tami_ser_address = new global::System.Data.DataColumn("set_tami_ser_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnset_tami_ser_address);
                this.columnset_log_ser_address = new global::System.Data.DataColumn("set_log_ser_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnset_log_ser_address);
                this.columnset_login_ser_address = new global::System.Data.DataColumn("set_login_ser_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnset_login_ser_address);
                this.columnset_alert_ser_address = new global::System.Data.DataColumn("set_alert_ser_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnset_alert_ser_address);
                this.columnset_cust_ser_address = new global::System.Data.DataColumn("set_cust_ser_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnset_cust_ser_address);
                // upd_date stores DateTime values, so it gets no MaxLength below; the limits there
                // apply only to string columns.
                this.columnupd_date = new global::System.Data.DataColumn("upd_date", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupd_date);
                this.columnupd_user = new global::System.Data.DataColumn("upd_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupd_user);
                this.columnretent_date = new global::System.Data.DataColumn("retent_date", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnretent_date);
                this.columnremarks = new global::System.Data.DataColumn("remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremarks);
                // same_sendrece holds a bool, so assigning a value that cannot convert to bool
                // throws instead of being stored.
                this.columnsame_sendrece = new global::System.Data.DataColumn("same_sendrece", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsame_sendrece);
                // seq_no uses decimal, which keeps sequence values exact and free of
                // floating-point rounding.
                this.columnseq_no = new global::System.Data.DataColumn("seq_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseq_no);
                // The final true makes this the primary key, so the table's PrimaryKey becomes id.
                // Adding a second row whose id is "A1" then raises a ConstraintException, while a
                // row with "A2" is accepted. The constraint comes after id is in Columns because
                // it can bind only to a column of this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // Every row must supply an id; leaving it as DBNull raises a
                // NoNullAllowedException when the value is set or the row is added.
                this.columnid.AllowDBNull = false;
                // MaxLength limits only string values, and storing a longer string throws. For
                // example, a 21-character id is rejected while one of 20 characters fits.
                this.columnid.MaxLength = 20;
                // sys_no shares id's 20-character limit, so the two columns can hold values of the
                // same length.
                this.columnsys_no.MaxLength = 20;
                // sys_name allows 30 characters, so a 31-character name is rejected.
                this.columnsys_name.MaxLength = 30;
                // short_name is capped at 10 characters, a third of the limit on sys_name.
                this.columnshort_name.MaxLength = 10;
                this.columnperson_in_charge.MaxLength = 20;
                this.columncontact_person.MaxLength = 20;
                this.columncontact_tel.MaxLength = 20;
                this.columndevelop_mode.MaxLength = 20;
                this.columnlog_switch.MaxLength = 20;
                this.columnrun_mode.MaxLength = 20;
                this.columnmsg_server.MaxLength = 20;
                // The service address columns below allow 50 characters, with the exception noted
                // for ftp_ser_adress.
                this.columnsms_ser_adress.MaxLength = 50;
                this.columnlogin_ser_address.MaxLength = 50;
                this.columnflow_ser_address.MaxLength = 50;
                this.columnftp_ser_name.MaxLength = 20;
                // ftp_ser_adress allows only 20 characters, not the 50 used by the other address
                // columns. A 30-character host string therefore fits sms_ser_adress but is
                // rejected here.
                this.columnftp_ser_adress.MaxLength = 20;
                this.columnatm_ser_adress.MaxLength = 50;
                this.columnpbc_ser_adress.MaxLength = 50;
                this.columntami_ser_adress.MaxLength = 50;
                // Each set_ address column from here through set_cust_ser_address shares the
                // 50-character limit.
                this.columnset_smst_ser_address.MaxLength = 50;
                this.columnset_ftp_ser_address.MaxLength = 50;
                this.columnset_atm_ser_address.MaxLength = 50;
                this.columnset_pbc_ser_address.MaxLength = 50;
                this.columnset_tami_ser_address.MaxLength = 50;
                this.columnset_log_ser_address.MaxLength = 50;
                this.columnset_login_ser_address.MaxLength = 50;
                this.columnset_alert_ser_address.MaxLength = 50;
                this.columnset_cust_ser_address.MaxLength = 50;
                // upd_user is capped at 10 characters, shorter than name columns such as
                // contact_person, which allow 20.
                this.columnupd_user.MaxLength = 10;
                // remarks allows only 20 characters. The DateTime, bool and decimal columns keep
                // the default MaxLength of -1, which means no limit.
                this.columnremarks.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
