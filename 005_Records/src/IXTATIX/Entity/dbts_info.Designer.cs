namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dbts_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_infoDataTable : global::System.Data.TypedTableBase<t_dbts_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columndbts_code = new global::System.Data.DataColumn("dbts_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_code);
                this.columndbts_name = new global::System.Data.DataColumn("dbts_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_name);
                this.columndbts_fname = new global::System.Data.DataColumn("dbts_fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_fname);
                this.columndbts_format = new global::System.Data.DataColumn("dbts_format", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_format);
                this.columndbts_dir = new global::System.Data.DataColumn("dbts_dir", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_dir);
                this.columndbts_unit = new global::System.Data.DataColumn("dbts_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_unit);
                this.columndbts_dtype = new global::System.Data.DataColumn("dbts_dtype", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_dtype);
                this.columndbts_utype = new global::System.Data.DataColumn("dbts_utype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_utype);
                this.columndbts_vdate = new global::System.Data.DataColumn("dbts_vdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_vdate);
                this.columndbts_vtime = new global::System.Data.DataColumn("dbts_vtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_vtime);
                this.columndbts_create_dt = new global::System.Data.DataColumn("dbts_create_dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_create_dt);
                this.columndbts_create_user = new global::System.Data.DataColumn("dbts_create_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_create_user);
                this.columndbts_createby_prog = new global::System.Data.DataColumn("dbts_createby_prog", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_createby_prog);
                this.columndbts_update_dt = new global::System.Data.DataColumn("dbts_update_dt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_update_dt);
                this.columndbts_update_user = new global::System.Data.DataColumn("dbts_update_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_update_user);
                this.columndbts_updateby_prog = new global::System.Data.DataColumn("dbts_updateby_prog", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_updateby_prog);
                this.columndbts_approve_req_flag = new global::System.Data.DataColumn("dbts_approve_req_flag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_approve_req_flag);
                this.columndbts_approve_user = new global::System.Data.DataColumn("dbts_approve_user", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_approve_user);
                this.columndbts_approve_dt = new global::System.Data.DataColumn("dbts_approve_dt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_approve_dt);
                this.columndbts_next_dbts_code = new global::System.Data.DataColumn("dbts_next_dbts_code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_next_dbts_code);
                this.columndbts_prev_dbts_code = new global::System.Data.DataColumn("dbts_prev_dbts_code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_prev_dbts_code);
                this.columndbts_Param1 = new global::System.Data.DataColumn("dbts_Param1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_Param1);
                this.columndbts_Param2 = new global::System.Data.DataColumn("dbts_Param2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_Param2);
                this.columndbts_Param3 = new global::System.Data.DataColumn("dbts_Param3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_Param3);
                this.columndbts_Param4 = new global::System.Data.DataColumn("dbts_Param4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_Param4);
                this.columndbts_Param5 = new global::System.Data.DataColumn("dbts_Param5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_Param5);
                this.columndbts_bckfile = new global::System.Data.DataColumn("dbts_bckfile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_bckfile);
                this.columndbts_ProcessInfo = new global::System.Data.DataColumn("dbts_ProcessInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_ProcessInfo);
                this.columndbts_confidential = new global::System.Data.DataColumn("dbts_confidential", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_confidential);
                this.columndbts_col30 = new global::System.Data.DataColumn("dbts_col30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_col30);
                this.columndbts_col31 = new global::System.Data.DataColumn("dbts_col31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_col31);
                this.columndbts_col32 = new global::System.Data.DataColumn("dbts_col32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_col32);
                this.columndbts_col33 = new global::System.Data.DataColumn("dbts_col33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_col33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columndbts_code}, true));
                this.columndbts_code.AutoIncrementSeed = -1;
                this.columndbts_code.AutoIncrementStep = -1;
                this.columndbts_code.AllowDBNull = false;
                this.columndbts_code.Unique = true;
                this.columndbts_code.Caption = "dbts_code";
                this.columndbts_name.Caption = "dbts_name";
                this.columndbts_name.MaxLength = 6;
                this.columndbts_fname.Caption = "dbts_fname";
                this.columndbts_fname.MaxLength = 2;
                this.columndbts_format.Caption = "dbts_format";
                this.columndbts_format.MaxLength = 8;
                this.columndbts_dir.Caption = "dbts_dir";
                this.columndbts_dir.MaxLength = 20;
                this.columndbts_unit.Caption = "dbts_unit";
                this.columndbts_unit.MaxLength = 21;
                this.columndbts_dtype.Caption = "dbts_dtype";
                this.columndbts_utype.Caption = "dbts_utype";
                this.columndbts_utype.MaxLength = 20;
                this.columndbts_vdate.Caption = "dbts_vdate";
                this.columndbts_vdate.MaxLength = 254;
                this.columndbts_vtime.Caption = "dbts_vtime";
                this.columndbts_vtime.MaxLength = 20;
                this.columndbts_create_dt.Caption = "dbts_create_dt";
                this.columndbts_create_dt.MaxLength = 254;
                this.columndbts_create_user.Caption = "dbts_create_user";
                this.columndbts_create_user.MaxLength = 8;
                this.columndbts_createby_prog.Caption = "dbts_createby_prog";
                this.columndbts_update_dt.Caption = "dbts_update_dt";
                this.columndbts_update_user.Caption = "dbts_update_user";
                this.columndbts_update_user.MaxLength = 18;
                this.columndbts_updateby_prog.Caption = "dbts_updateby_prog";
                this.columndbts_approve_req_flag.Caption = "dbts_approve_req_flag";
                this.columndbts_approve_user.Caption = "dbts_approve_user";
                this.columndbts_approve_dt.Caption = "dbts_approve_dt";
                this.columndbts_next_dbts_code.Caption = "dbts_next_dbts_code";
                this.columndbts_prev_dbts_code.Caption = "dbts_prev_dbts_code";
                this.columndbts_Param1.Caption = "dbts_Param1";
                this.columndbts_Param1.MaxLength = 30;
                this.columndbts_Param2.Caption = "dbts_Param2";
                this.columndbts_Param2.MaxLength = 50;
                this.columndbts_Param3.Caption = "dbts_Param3";
                this.columndbts_Param3.MaxLength = 30;
                this.columndbts_Param4.Caption = "dbts_Param4";
                this.columndbts_Param4.MaxLength = 254;
                this.columndbts_Param5.Caption = "dbts_Param5";
                this.columndbts_Param5.MaxLength = 10;
                this.columndbts_bckfile.Caption = "dbts_bckfile";
                this.columndbts_bckfile.MaxLength = 1;
                this.columndbts_ProcessInfo.Caption = "dbts_ProcessInfo";
                this.columndbts_ProcessInfo.MaxLength = 1;
                this.columndbts_confidential.Caption = "dbts_confidential";
                this.columndbts_confidential.MaxLength = 1;
                this.columndbts_col30.Caption = "dbts_col30";
                this.columndbts_col30.MaxLength = 1;
                this.columndbts_col31.Caption = "dbts_col31";
                this.columndbts_col31.MaxLength = 1;
                this.columndbts_col32.Caption = "dbts_col32";
                this.columndbts_col32.MaxLength = 20;
                this.columndbts_col33.Caption = "dbts_col33";
                this.columndbts_col33.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dbts_infoRow Newt_dbts_infoRow() {
                return ((t_dbts_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_dbts_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_dbts_infoRow);
            }
        }
    }
}
#pragma warning restore 1591
