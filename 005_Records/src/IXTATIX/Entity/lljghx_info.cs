/*
 * Holds a strongly typed DataSet for records with one nested DataTable whose rows are
 * t_lljghx_infoRow objects. The table builds its schema in InitializeColumns: it creates 29
 * columns, adds each to the base column collection in a fixed order, makes id the required, unique
 * primary key, and caps the length of most string columns. Newt_lljghx_infoRow then hands out rows
 * of the typed row class, which hold values for exactly these columns. The columns must exist
 * before any row is created or filled, because a row takes its slots from the table's columns at
 * the time it is made.
 */
namespace IXTATIX.Entity {
    using System;
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : global::System.Data.TypedTableBase<t_lljghx_infoRow> {
            /// <summary>
            /// Fills the table schema and keeps each new DataColumn in a field, so typed row
            /// accessors can reach a column directly instead of looking it up by name. Columns take
            /// their ordinal from the order they are added here, so id is ordinal 0 and
            /// scheduling_organization is ordinal 28. Moving or inserting an Add changes the
            /// position-based access that code loading data by ordinal relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column has a database-style name such as "source_no", a CLR type, no
                // expression, and MappingType.Element, so it is written as a child element rather
                // than an attribute when the DataSet is serialized to XML. Most columns are
                // strings, including the date and time ones, so those values are stored as text
                // and are not checked as dates.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnsourceno = new global::System.Data.DataColumn("source_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsourceno);
                this.columnschedulingtemplateid = new global::System.Data.DataColumn("scheduling_template_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnschedulingtemplateid);
                this.columnscenecode = new global::System.Data.DataColumn("scene_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscenecode);
                this.columntransfermode = new global::System.Data.DataColumn("transfer_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransfermode);
                this.columnbusiness_type = new global::System.Data.DataColumn("business_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusiness_type);
                this.columnplandate = new global::System.Data.DataColumn("plandate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplandate);
                this.columnplantime = new global::System.Data.DataColumn("plantime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplantime);
                this.columncontractno = new global::System.Data.DataColumn("contract_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontractno);
                this.columncontractname = new global::System.Data.DataColumn("contract_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontractname);
                this.columnroadcode = new global::System.Data.DataColumn("road_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnroadcode);
                this.columnschedulingmethod = new global::System.Data.DataColumn("scheduling_method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnschedulingmethod);
                // The columns scheduling_reason, eriginal_subject_id and create_bu are typed
                // decimal. Assigning text that cannot convert to decimal fails when the value is
                // set. These columns get no MaxLength later, because that limit applies only to
                // string columns.
                this.columnschedulingreason = new global::System.Data.DataColumn("scheduling_reason", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnschedulingreason);
                this.columneriginalsubjectid = new global::System.Data.DataColumn("eriginal_subject_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneriginalsubjectid);
                this.columnoldcontractor = new global::System.Data.DataColumn("old_contractor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoldcontractor);
                this.columnnewsubjectid = new global::System.Data.DataColumn("new_subject_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnewsubjectid);
                this.columnapprovalstatus = new global::System.Data.DataColumn("approval_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapprovalstatus);
                this.columnapprovalrequest = new global::System.Data.DataColumn("approval_request", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapprovalrequest);
                this.columnapprovalstatuscode = new global::System.Data.DataColumn("approval_status_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapprovalstatuscode);
                this.columncreatebu = new global::System.Data.DataColumn("create_bu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatebu);
                this.columncreateuser = new global::System.Data.DataColumn("create_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreateuser);
                this.columncreatedate = new global::System.Data.DataColumn("create_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatedate);
                this.columncreatetime = new global::System.Data.DataColumn("create_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columnisvalid = new global::System.Data.DataColumn("is_valid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisvalid);
                this.columncreatesystem = new global::System.Data.DataColumn("create_system", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatesystem);
                this.columnapprovaluser = new global::System.Data.DataColumn("approval_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapprovaluser);
                this.columnapprovaldate = new global::System.Data.DataColumn("approval_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapprovaldate);
                this.columnapprovaltime = new global::System.Data.DataColumn("approval_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapprovaltime);
                this.columnschedulingorganization = new global::System.Data.DataColumn("scheduling_organization", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnschedulingorganization);
                // The final true marks this UniqueConstraint as the table's primary key, so
                // PrimaryKey becomes the id column and Rows.Find can look a row up by id. If a
                // second row with an id already in the table is added, ConstraintException is
                // thrown, so duplicate ids are refused when they are added, not when they are
                // saved.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // The seed and step are both -1, so if auto-increment were in effect, generated
                // keys would run -1, -2, -3 and so on, below any positive key coming from a
                // database.
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                // The id column refuses DBNull, so a row added without an id fails with
                // NoNullAllowedException. Callers must set id before calling Rows.Add.
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                // DataColumn.MaxLength is enforced when a string value is assigned. For example,
                // with source_no capped at 6, "ABC123" is accepted but "ABC1234" throws
                // ArgumentException. The cap is in characters, not bytes.
                this.columnsourceno.MaxLength = 6;
                this.columnschedulingtemplateid.MaxLength = 4;
                this.columnscenecode.MaxLength = 10;
                this.columntransfermode.MaxLength = 2;
                this.columnbusiness_type.MaxLength = 20;
                this.columnplandate.MaxLength = 30;
                this.columnplantime.MaxLength = 20;
                this.columncontractno.MaxLength = 20;
                this.columncontractname.MaxLength = 18;
                this.columnroadcode.MaxLength = 8;
                this.columnschedulingmethod.MaxLength = 75;
                this.columnoldcontractor.MaxLength = 30;
                this.columnnewsubjectid.MaxLength = 21;
                this.columnapprovalstatus.MaxLength = 12;
                this.columnapprovalrequest.MaxLength = 20;
                this.columnapprovalstatuscode.MaxLength = 8;
                this.columncreateuser.MaxLength = 200;
                this.columncreatedate.MaxLength = 20;
                // create_time, is_valid, create_system and approval_user each accept only one
                // character. A value such as "Y" fits, but a longer value throws when it is set.
                // Widening any of these needs the matching storage width changed too, or loads
                // from that storage may be cut off or rejected.
                this.columncreatetime.MaxLength = 1;
                this.columnisvalid.MaxLength = 1;
                this.columncreatesystem.MaxLength = 1;
                this.columnapprovaluser.MaxLength = 1;
                this.columnapprovaldate.MaxLength = 10;
                this.columnapprovaltime.MaxLength = 75;
                this.columnschedulingorganization.MaxLength = 20;
            }


            /// <summary>
            /// Returns a new row shaped by the columns built in InitializeColumns. The row is
            /// detached: it is not part of Rows until the caller adds it with Rows.Add. The id
            /// column must hold a value before that call, and every string must fit its MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lljghx_infoRow Newt_lljghx_infoRow() {
                // NewRow goes through the table's row builder. The cast to t_lljghx_infoRow
                // succeeds only while this table builds rows of that class. Until the row is
                // added, unset columns hold their default values, and for these columns that is
                // DBNull.
                return ((t_lljghx_infoRow)(this.NewRow()));
            }
        }
    }
}
