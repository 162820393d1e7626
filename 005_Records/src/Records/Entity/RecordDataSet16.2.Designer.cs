namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet16 : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnr_date = new global::System.Data.DataColumn("r_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_date);
                this.columnproject_id = new global::System.Data.DataColumn("project_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproject_id);
                this.columncusttypecode = new global::System.Data.DataColumn("custtypecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncusttypecode);
                this.columntelsvccode = new global::System.Data.DataColumn("telsvccode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelsvccode);
                this.columnverifybeginmonth = new global::System.Data.DataColumn("verifybeginmonth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnverifybeginmonth);
                this.columnverifysubflag = new global::System.Data.DataColumn("verifysubflag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnverifysubflag);
                this.columnverifystandardadate = new global::System.Data.DataColumn("verifystandardadate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnverifystandardadate);
                this.columnverifystandardbdate = new global::System.Data.DataColumn("verifystandardbdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnverifystandardbdate);
                this.columnverifystandardamt = new global::System.Data.DataColumn("verifystandardamt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnverifystandardamt);
                this.columnverifystandardfee = new global::System.Data.DataColumn("verifystandardfee", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnverifystandardfee);
                this.columnverifystandardlatefee = new global::System.Data.DataColumn("verifystandardlatefee", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnverifystandardlatefee);
                this.columnverifystandardflag = new global::System.Data.DataColumn("verifystandardflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnverifystandardflag);
                this.columnverifyothera = new global::System.Data.DataColumn("verifyothera", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnverifyothera);
                this.columnverifyotherb = new global::System.Data.DataColumn("verifyotherb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnverifyotherb);
                this.columncvod_a = new global::System.Data.DataColumn("cvod_a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncvod_a);
                this.columncvod_b = new global::System.Data.DataColumn("cvod_b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncvod_b);
                this.columncvod_c = new global::System.Data.DataColumn("cvod_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncvod_c);
                this.columncvod_d = new global::System.Data.DataColumn("cvod_d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncvod_d);
                this.columngroupid = new global::System.Data.DataColumn("groupid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroupid);
                this.columnsn = new global::System.Data.DataColumn("sn", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsn);
                this.columncust_id = new global::System.Data.DataColumn("cust_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_id);
                this.columnacc_nbr = new global::System.Data.DataColumn("acc_nbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacc_nbr);
                this.columncallingtelnbr = new global::System.Data.DataColumn("callingtelnbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncallingtelnbr);
                this.columncallingtelnbr2 = new global::System.Data.DataColumn("callingtelnbr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncallingtelnbr2);
                this.columncheckflag = new global::System.Data.DataColumn("checkflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckflag);
                this.columnofr_id = new global::System.Data.DataColumn("ofr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnofr_id);
                this.columnsubmittime = new global::System.Data.DataColumn("submittime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubmittime);
                this.columndeliveryTime = new global::System.Data.DataColumn("deliveryTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeliveryTime);
                this.columnsubmitMethod = new global::System.Data.DataColumn("submitMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubmitMethod);
                this.columnr_remark = new global::System.Data.DataColumn("r_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr_remark);
                this.columnmarkInfo = new global::System.Data.DataColumn("markInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmarkInfo);
                this.columnverifydetail = new global::System.Data.DataColumn("verifydetail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnverifydetail);
                this.columnselectedbsid = new global::System.Data.DataColumn("selectedbsid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselectedbsid);
                this.columnbilling_id = new global::System.Data.DataColumn("billing_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbilling_id);
                this.columnsubs_id = new global::System.Data.DataColumn("subs_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubs_id);
                this.columnpayway = new global::System.Data.DataColumn("payway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayway);
                this.columndivide_flag = new global::System.Data.DataColumn("divide_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndivide_flag);
                this.columnbill_style = new global::System.Data.DataColumn("bill_style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbill_style);
                this.columnclear_flag = new global::System.Data.DataColumn("clear_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclear_flag);
                this.columnpay_style = new global::System.Data.DataColumn("pay_style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_style);
                this.columnstow_num = new global::System.Data.DataColumn("stow_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstow_num);
                this.columnir_charge = new global::System.Data.DataColumn("ir_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnir_charge);
                this.columnother_fee = new global::System.Data.DataColumn("other_fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnother_fee);
                this.columnadvice = new global::System.Data.DataColumn("advice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadvice);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columncreatime = new global::System.Data.DataColumn("creatime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatime);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columncloseflag = new global::System.Data.DataColumn("closeflag", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncloseflag);
                this.columnusetype = new global::System.Data.DataColumn("usetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusetype);
                this.columnOrgId = new global::System.Data.DataColumn("OrgId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgId);
                this.columnenddate = new global::System.Data.DataColumn("enddate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenddate);
                this.columnpayrelaid = new global::System.Data.DataColumn("payrelaid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayrelaid);
                this.columnallowancemonth = new global::System.Data.DataColumn("allowancemonth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnallowancemonth);
                this.columnallowancecharge = new global::System.Data.DataColumn("allowancecharge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnallowancecharge);
                this.columnchargeoperid = new global::System.Data.DataColumn("chargeoperid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchargeoperid);
                this.columnbillingseq = new global::System.Data.DataColumn("billingseq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillingseq);
                this.columnlinkseq = new global::System.Data.DataColumn("linkseq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlinkseq);
                this.columncvod_f = new global::System.Data.DataColumn("cvod_f", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncvod_f);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columncert_num = new global::System.Data.DataColumn("cert_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncert_num);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columnzip = new global::System.Data.DataColumn("zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzip);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.MaxLength = 20;
                this.columnproject_id.MaxLength = 20;
                this.columncusttypecode.MaxLength = 20;
                this.columntelsvccode.MaxLength = 20;
                this.columnverifybeginmonth.MaxLength = 20;
                this.columnverifysubflag.DefaultValue = ((double)(0));
                this.columnverifystandardfee.DefaultValue = ((double)(0));
                this.columnverifystandardlatefee.DefaultValue = ((double)(0));
                this.columnverifystandardflag.MaxLength = 1;
                this.columnverifyothera.MaxLength = 100;
                this.columnverifyotherb.MaxLength = 100;
                this.columncvod_a.MaxLength = 20;
                this.columncvod_b.MaxLength = 20;
                this.columncvod_c.MaxLength = 20;
                this.columncvod_d.MaxLength = 20;
                this.columngroupid.MaxLength = 20;
                this.columnsn.DefaultValue = ((double)(0));
                this.columncust_id.AllowDBNull = false;
                this.columncust_id.MaxLength = 20;
                this.columnacc_nbr.AllowDBNull = false;
                this.columnacc_nbr.MaxLength = 20;
                this.columncallingtelnbr.MaxLength = 20;
                this.columncallingtelnbr2.MaxLength = 20;
                this.columncheckflag.MaxLength = 20;
                this.columnofr_id.MaxLength = 20;
                this.columnsubmittime.MaxLength = 20;
                this.columndeliveryTime.MaxLength = 20;
                this.columnsubmitMethod.MaxLength = 20;
                this.columnmarkInfo.MaxLength = 20;
                this.columnverifydetail.MaxLength = 20;
                this.columnselectedbsid.MaxLength = 20;
                this.columnbilling_id.MaxLength = 10;
                this.columnsubs_id.MaxLength = 20;
                this.columnpayway.MaxLength = 20;
                this.columndivide_flag.MaxLength = 1;
                this.columnbill_style.MaxLength = 20;
                this.columnclear_flag.MaxLength = 1;
                this.columnpay_style.MaxLength = 1;
                this.columnstow_num.MaxLength = 20;
                this.columnir_charge.MaxLength = 20;
                this.columnother_fee.MaxLength = 20;
                this.columnmemo.MaxLength = 100;
                this.columncloseflag.DefaultValue = ((double)(2));
                this.columnusetype.MaxLength = 20;
                this.columnOrgId.AllowDBNull = false;
                this.columnenddate.MaxLength = 20;
                this.columnpayrelaid.MaxLength = 20;
                this.columnallowancemonth.MaxLength = 20;
                this.columnallowancecharge.MaxLength = 20;
                this.columnchargeoperid.MaxLength = 20;
                this.columnbillingseq.MaxLength = 20;
                this.columnlinkseq.MaxLength = 20;
                this.columncvod_f.MaxLength = 20;
                this.columnname.MaxLength = 20;
                this.columncert_num.MaxLength = 20;
                this.columnaddress.MaxLength = 60;
                this.columnzip.MaxLength = 10;
            }
        }
    }
}
#pragma warning restore 1591
