namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htsk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htsk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htsk_infoDataTable : global::System.Data.TypedTableBase<t_htsk_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnhtsk_kodu = new global::System.Data.DataColumn("htsk_kodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtsk_kodu);
                this.columnbilg = new global::System.Data.DataColumn("bilg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbilg);
                this.columnbrim_cdyzdr = new global::System.Data.DataColumn("brim_cdyzdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrim_cdyzdr);
                this.columnacklm = new global::System.Data.DataColumn("acklm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacklm);
                this.columnhtsk_no = new global::System.Data.DataColumn("htsk_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtsk_no);
                this.columncdate = new global::System.Data.DataColumn("cdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdate);
                this.columnuuser = new global::System.Data.DataColumn("uuser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuuser);
                this.columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columntime = new global::System.Data.DataColumn("time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime);
                this.columnana_htsk_kodu = new global::System.Data.DataColumn("ana_htsk_kodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnana_htsk_kodu);
                this.columnhour = new global::System.Data.DataColumn("hour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhour);
                this.columnbrim_rate = new global::System.Data.DataColumn("brim_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrim_rate);
                this.columnbrim_tutar = new global::System.Data.DataColumn("brim_tutar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrim_tutar);
                this.columnbank_rate = new global::System.Data.DataColumn("bank_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbank_rate);
                this.columnbank_tutar = new global::System.Data.DataColumn("bank_tutar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbank_tutar);
                this.columnbagli_htsk_kodu = new global::System.Data.DataColumn("bagli_htsk_kodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbagli_htsk_kodu);
                this.columnuser_comment = new global::System.Data.DataColumn("user_comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_comment);
                this.columncet_bilg = new global::System.Data.DataColumn("cet_bilg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncet_bilg);
                this.columnnoter_account = new global::System.Data.DataColumn("noter_account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoter_account);
                this.columnter_bilg = new global::System.Data.DataColumn("ter_bilg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnter_bilg);
                this.columnannex_account = new global::System.Data.DataColumn("annex_account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnannex_account);
                this.columntutar = new global::System.Data.DataColumn("tutar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntutar);
                this.columnek_tutar = new global::System.Data.DataColumn("ek_tutar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnek_tutar);
                this.columncontact_type = new global::System.Data.DataColumn("contact_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontact_type);
                this.columnuser1 = new global::System.Data.DataColumn("user1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser1);
                this.columncounter = new global::System.Data.DataColumn("counter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncounter);
                this.columnek_bilg1 = new global::System.Data.DataColumn("ek_bilg1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnek_bilg1);
                this.columnek_bilg2 = new global::System.Data.DataColumn("ek_bilg2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnek_bilg2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnhtsk_kodu}, true));
                this.columnhtsk_kodu.AllowDBNull = false;
                this.columnhtsk_kodu.Unique = true;
                this.columnhtsk_kodu.MaxLength = int.MaxValue;
                this.columnbilg.Caption = "bilg";
                this.columnbilg.MaxLength = 6;
                this.columnbrim_cdyzdr.Caption = "brim_cdyzdr";
                this.columnbrim_cdyzdr.MaxLength = 6;
                this.columnacklm.Caption = "acklm";
                this.columnacklm.MaxLength = 4;
                this.columnhtsk_no.Caption = "htsk_no";
                this.columnhtsk_no.MaxLength = 30;
                this.columncdate.Caption = "cdate";
                this.columnuuser.Caption = "uuser";
                this.columnuuser.MaxLength = 30;
                this.columndate.Caption = "date";
                this.columndate.MaxLength = 50;
                this.columntime.Caption = "time";
                this.columntime.MaxLength = 3;
                this.columnana_htsk_kodu.Caption = "ana_htsk_kodu";
                this.columnhour.Caption = "hour";
                this.columnbrim_rate.Caption = "brim_rate";
                this.columnbrim_tutar.Caption = "brim_tutar";
                this.columnbank_rate.Caption = "bank_rate";
                this.columnbank_tutar.Caption = "bank_tutar";
                this.columnbagli_htsk_kodu.Caption = "bagli_htsk_kodu";
                this.columnbagli_htsk_kodu.MaxLength = 40;
                this.columnuser_comment.Caption = "user_comment";
                this.columnuser_comment.MaxLength = 40;
                this.columncet_bilg.Caption = "cet_bilg";
                this.columncet_bilg.MaxLength = 50;
                this.columnnoter_account.Caption = "noter_account";
                this.columnnoter_account.MaxLength = 3;
                this.columnter_bilg.Caption = "ter_bilg";
                this.columnter_bilg.MaxLength = 20;
                this.columnannex_account.Caption = "annex_account";
                this.columnannex_account.MaxLength = 40;
                this.columntutar.Caption = "tutar";
                this.columnek_tutar.Caption = "ek_tutar";
                this.columncontact_type.Caption = "contact_type";
                this.columncontact_type.MaxLength = 1;
                this.columnuser1.Caption = "user1";
                this.columnuser1.MaxLength = 1;
                this.columncounter.Caption = "counter";
                this.columncounter.MaxLength = 1;
                this.columnek_bilg1.Caption = "ek_bilg1";
                this.columnek_bilg1.MaxLength = 75;
                this.columnek_bilg2.Caption = "ek_bilg2";
                this.columnek_bilg2.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_htsk_infoRow Newt_htsk_infoRow() {
                return ((t_htsk_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_htsk_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_htsk_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
