#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htsk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HtskDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htsk_fkDataTable : global::System.Data.TypedTableBase<t_htsk_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnmemberid = new global::System.Data.DataColumn("memberid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemberid);
                this.columnvouchertype = new global::System.Data.DataColumn("vouchertype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvouchertype);
                this.columnmoudle = new global::System.Data.DataColumn("moudle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmoudle);
                this.columnsdkid = new global::System.Data.DataColumn("sdkid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdkid);
                this.columntsssbcode = new global::System.Data.DataColumn("tsssbcode", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsssbcode);
                this.columnwlcardid = new global::System.Data.DataColumn("wlcardid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlcardid);
                this.columnpsamemberid = new global::System.Data.DataColumn("psamemberid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsamemberid);
                this.columncrttime = new global::System.Data.DataColumn("crttime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrttime);
                this.columnlstupdtime = new global::System.Data.DataColumn("lstupdtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlstupdtime);
                this.columnoutordrid = new global::System.Data.DataColumn("outordrid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutordrid);
                this.columnaccamt = new global::System.Data.DataColumn("accamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccamt);
                this.columnac_amt_sum = new global::System.Data.DataColumn("ac_amt_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnac_amt_sum);
                this.columnexpensetime = new global::System.Data.DataColumn("expensetime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexpensetime);
                this.columncustinfo = new global::System.Data.DataColumn("custinfo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustinfo);
                this.columncardphyid = new global::System.Data.DataColumn("cardphyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardphyid);
                this.columncashsysorderid = new global::System.Data.DataColumn("cashsysorderid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncashsysorderid);
                this.columncashorderid = new global::System.Data.DataColumn("cashorderid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncashorderid);
                this.columnopendevid = new global::System.Data.DataColumn("opendevid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopendevid);
                this.columncashcity = new global::System.Data.DataColumn("cashcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncashcity);
                this.columncashdate = new global::System.Data.DataColumn("cashdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncashdate);
                this.columncashtime = new global::System.Data.DataColumn("cashtime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncashtime);
                this.columncashstatus2 = new global::System.Data.DataColumn("cashstatus2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncashstatus2);
                this.columncashstatus = new global::System.Data.DataColumn("cashstatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncashstatus);
                this.columnactionid = new global::System.Data.DataColumn("actionid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactionid);
                this.columnori_cardphyid = new global::System.Data.DataColumn("ori_cardphyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnori_cardphyid);
                this.columntsmachineid = new global::System.Data.DataColumn("tsmachineid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsmachineid);
                this.columnpenalty_state = new global::System.Data.DataColumn("penalty_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpenalty_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
                this.columnmemberid.Caption = "memberid";
                this.columnmemberid.MaxLength = 6;
                this.columnvouchertype.Caption = "vouchertype";
                this.columnvouchertype.MaxLength = 6;
                this.columnmoudle.Caption = "moudle";
                this.columnmoudle.MaxLength = 4;
                this.columnsdkid.Caption = "sdkid";
                this.columnsdkid.MaxLength = 30;
                this.columntsssbcode.Caption = "tsssbcode";
                this.columnwlcardid.Caption = "wlcardid";
                this.columnwlcardid.MaxLength = 30;
                this.columnpsamemberid.Caption = "psamemberid";
                this.columnpsamemberid.MaxLength = 50;
                this.columncrttime.Caption = "crttime";
                this.columncrttime.MaxLength = 3;
                this.columnlstupdtime.Caption = "lstupdtime";
                this.columnoutordrid.Caption = "outordrid";
                this.columnaccamt.Caption = "accamt";
                this.columnac_amt_sum.Caption = "ac_amt_sum";
                this.columnexpensetime.Caption = "expensetime";
                this.columncustinfo.Caption = "custinfo";
                this.columncardphyid.Caption = "cardphyid";
                this.columncardphyid.MaxLength = 40;
                this.columncashsysorderid.Caption = "cashsysorderid";
                this.columncashsysorderid.MaxLength = 40;
                this.columncashorderid.Caption = "cashorderid";
                this.columncashorderid.MaxLength = 50;
                this.columnopendevid.Caption = "opendevid";
                this.columnopendevid.MaxLength = 3;
                this.columncashcity.Caption = "cashcity";
                this.columncashcity.MaxLength = 20;
                this.columncashdate.Caption = "cashdate";
                this.columncashdate.MaxLength = 40;
                this.columncashtime.Caption = "cashtime";
                this.columncashstatus2.Caption = "cashstatus2";
                this.columncashstatus.Caption = "cashstatus";
                this.columncashstatus.MaxLength = 1;
                this.columnactionid.Caption = "actionid";
                this.columnactionid.MaxLength = 1;
                this.columnori_cardphyid.Caption = "ori_cardphyid";
                this.columnori_cardphyid.MaxLength = 1;
                this.columntsmachineid.Caption = "tsmachineid";
                this.columntsmachineid.MaxLength = 75;
                this.columnpenalty_state.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_htsk_fkRow Newt_htsk_fkRow() {
                return ((t_htsk_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_htsk_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_htsk_fkRow);
            }
        }
    }
}

#pragma warning restore 1591
