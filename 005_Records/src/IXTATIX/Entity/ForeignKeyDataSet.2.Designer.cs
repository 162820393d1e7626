namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnform_keynm = new global::System.Data.DataColumn("form_keynm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnform_keynm);
                this.columnkeynm = new global::System.Data.DataColumn("keynm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkeynm);
                this.columnbnkf_acct = new global::System.Data.DataColumn("bnkf_acct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_acct);
                this.columnbnkf_etrans_flg = new global::System.Data.DataColumn("bnkf_etrans_flg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_etrans_flg);
                this.columnbnkf_auto_flg = new global::System.Data.DataColumn("bnkf_auto_flg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_auto_flg);
                this.columnbnkf_method = new global::System.Data.DataColumn("bnkf_method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_method);
                this.columnbnkf_cardnum = new global::System.Data.DataColumn("bnkf_cardnum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_cardnum);
                this.columnbnkf_cardtype = new global::System.Data.DataColumn("bnkf_cardtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_cardtype);
                this.columnbnkf_expdate = new global::System.Data.DataColumn("bnkf_expdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_expdate);
                this.columnbnkf_posi = new global::System.Data.DataColumn("bnkf_posi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_posi);
                this.columnbnkf_acctname = new global::System.Data.DataColumn("bnkf_acctname", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_acctname);
                this.columnbnkf_prty_idty = new global::System.Data.DataColumn("bnkf_prty_idty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_prty_idty);
                this.columnbnkf_acct_idty = new global::System.Data.DataColumn("bnkf_acct_idty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_acct_idty);
                this.columnbnkf_acct_natl = new global::System.Data.DataColumn("bnkf_acct_natl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_acct_natl);
                this.columnbnkf_acct_type = new global::System.Data.DataColumn("bnkf_acct_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_acct_type);
                this.columnbnkf_prty_state = new global::System.Data.DataColumn("bnkf_prty_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_prty_state);
                this.columnbnkf_stromdte = new global::System.Data.DataColumn("bnkf_stromdte", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_stromdte);
                this.columnbnkf_endromdte = new global::System.Data.DataColumn("bnkf_endromdte", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_endromdte);
                this.columnbnkf_oreplimit = new global::System.Data.DataColumn("bnkf_oreplimit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_oreplimit);
                this.columnbnkf_drwdyiedno = new global::System.Data.DataColumn("bnkf_drwdyiedno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_drwdyiedno);
                this.columnbnkf_norefnum = new global::System.Data.DataColumn("bnkf_norefnum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_norefnum);
                this.columnbnkf_srvchreq = new global::System.Data.DataColumn("bnkf_srvchreq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_srvchreq);
                this.columnbnkf_fieldvariable = new global::System.Data.DataColumn("bnkf_fieldvariable", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_fieldvariable);
                this.columnbnkf_flag = new global::System.Data.DataColumn("bnkf_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_flag);
                this.columnbnkf_infoflag = new global::System.Data.DataColumn("bnkf_infoflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_infoflag);
                this.columnbnkf_f1 = new global::System.Data.DataColumn("bnkf_f1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_f1);
                this.columnbnkf_f2 = new global::System.Data.DataColumn("bnkf_f2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_f2);
                this.columnbnkf_f3 = new global::System.Data.DataColumn("bnkf_f3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_f3);
                this.columnbnkf_f4 = new global::System.Data.DataColumn("bnkf_f4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_f4);
                this.columnbnkf_f5 = new global::System.Data.DataColumn("bnkf_f5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_f5);
                this.columnbnkf_f6 = new global::System.Data.DataColumn("bnkf_f6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnkf_f6);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("bnsh_fkKey1", new global::System.Data.DataColumn[] {
                                this.columnform_keynm}, true));
                this.columnform_keynm.AllowDBNull = false;
                this.columnform_keynm.Unique = true;
                this.columnform_keynm.Caption = "form_keynm";
                this.columnform_keynm.MaxLength = 2147483647;
                this.columnkeynm.Caption = "keynm";
                this.columnkeynm.MaxLength = 6;
                this.columnbnkf_acct.Caption = "bnkf_acct";
                this.columnbnkf_acct.MaxLength = 2;
                this.columnbnkf_etrans_flg.Caption = "bnkf_etrans_flg";
                this.columnbnkf_etrans_flg.MaxLength = 4;
                this.columnbnkf_auto_flg.Caption = "bnkf_auto_flg";
                this.columnbnkf_auto_flg.MaxLength = 21;
                this.columnbnkf_method.Caption = "bnkf_method";
                this.columnbnkf_method.MaxLength = 30;
                this.columnbnkf_cardnum.Caption = "bnkf_cardnum";
                this.columnbnkf_cardtype.Caption = "bnkf_cardtype";
                this.columnbnkf_cardtype.MaxLength = 50;
                this.columnbnkf_expdate.Caption = "bnkf_expdate";
                this.columnbnkf_expdate.MaxLength = 3;
                this.columnbnkf_posi.Caption = "bnkf_posi";
                this.columnbnkf_acctname.Caption = "bnkf_acctname";
                this.columnbnkf_prty_idty.Caption = "bnkf_prty_idty";
                this.columnbnkf_acct_idty.Caption = "bnkf_acct_idty";
                this.columnbnkf_acct_natl.Caption = "bnkf_acct_natl";
                this.columnbnkf_acct_natl.MaxLength = 50;
                this.columnbnkf_acct_type.Caption = "bnkf_acct_type";
                this.columnbnkf_acct_type.MaxLength = 3;
                this.columnbnkf_prty_state.Caption = "bnkf_prty_state";
                this.columnbnkf_stromdte.Caption = "bnkf_stromdte";
                this.columnbnkf_endromdte.Caption = "bnkf_endromdte";
                this.columnbnkf_oreplimit.Caption = "bnkf_oreplimit";
                this.columnbnkf_drwdyiedno.Caption = "bnkf_drwdyiedno";
                this.columnbnkf_drwdyiedno.MaxLength = 2;
                this.columnbnkf_norefnum.Caption = "bnkf_norefnum";
                this.columnbnkf_norefnum.MaxLength = 100;
                this.columnbnkf_srvchreq.Caption = "bnkf_srvchreq";
                this.columnbnkf_srvchreq.MaxLength = 200;
                this.columnbnkf_fieldvariable.Caption = "bnkf_fieldvariable";
                this.columnbnkf_flag.Caption = "bnkf_flag";
                this.columnbnkf_flag.MaxLength = 30;
                this.columnbnkf_infoflag.Caption = "bnkf_infoflag";
                this.columnbnkf_infoflag.MaxLength = 200;
                this.columnbnkf_f1.Caption = "bnkf_f1";
                this.columnbnkf_f1.MaxLength = 1;
                this.columnbnkf_f2.Caption = "bnkf_f2";
                this.columnbnkf_f2.MaxLength = 1;
                this.columnbnkf_f3.Caption = "bnkf_f3";
                this.columnbnkf_f3.MaxLength = 75;
                this.columnbnkf_f4.Caption = "bnkf_f4";
                this.columnbnkf_f4.MaxLength = 10;
                this.columnbnkf_f5.Caption = "bnkf_f5";
                this.columnbnkf_f5.MaxLength = 1;
                this.columnbnkf_f6.Caption = "bnkf_f6";
                this.columnbnkf_f6.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_fkRow Newt_bnsh_fkRow() {
                return ((t_bnsh_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh_fkRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
