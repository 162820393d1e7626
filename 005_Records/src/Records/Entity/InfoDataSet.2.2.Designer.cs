#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columnnatureD = new global::System.Data.DataColumn("natureD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnatureD);
                this.columndetail = new global::System.Data.DataColumn("detail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail);
                this.columnumeter = new global::System.Data.DataColumn("umeter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnumeter);
                this.columnusort = new global::System.Data.DataColumn("usort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusort);
                this.columnstock = new global::System.Data.DataColumn("stock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstock);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnordcode = new global::System.Data.DataColumn("ordcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordcode);
                this.columnsoucode = new global::System.Data.DataColumn("soucode", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoucode);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnspecial = new global::System.Data.DataColumn("special", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspecial);
                this.columnbatch = new global::System.Data.DataColumn("batch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbatch);
                this.columnmcheckout_num = new global::System.Data.DataColumn("mcheckout_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcheckout_num);
                this.columncustomer = new global::System.Data.DataColumn("customer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomer);
                this.columnusercode = new global::System.Data.DataColumn("usercode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusercode);
                this.columnoperdate = new global::System.Data.DataColumn("operdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperdate);
                this.columnUFTS = new global::System.Data.DataColumn("UFTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUFTS);
                this.columnmcheckout_total = new global::System.Data.DataColumn("mcheckout_total", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmcheckout_total);
                this.columnchargestatus = new global::System.Data.DataColumn("chargestatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchargestatus);
                this.columnorgcode = new global::System.Data.DataColumn("orgcode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorgcode);
                this.columnboxcode = new global::System.Data.DataColumn("boxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboxcode);
                this.columnempcode = new global::System.Data.DataColumn("empcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempcode);
                this.columnic_start_num = new global::System.Data.DataColumn("ic_start_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnic_start_num);
                this.columnic_end_num = new global::System.Data.DataColumn("ic_end_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnic_end_num);
                this.columnqc_date = new global::System.Data.DataColumn("qc_date", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqc_date);
                this.columnclassid = new global::System.Data.DataColumn("classid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclassid);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnkey_num = new global::System.Data.DataColumn("key_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey_num);
                this.columnentity_num = new global::System.Data.DataColumn("entity_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnentity_num);
                this.columnkjnd = new global::System.Data.DataColumn("kjnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjnd);
                this.columnkjqj = new global::System.Data.DataColumn("kjqj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjqj);
                this.columnVbillcode = new global::System.Data.DataColumn("Vbillcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVbillcode);
                this.columnIDcode = new global::System.Data.DataColumn("IDcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDcode);
                this.columnMCode = new global::System.Data.DataColumn("MCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCode);
                this.columnBillDate = new global::System.Data.DataColumn("BillDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillDate);
                this.columnCorpNo = new global::System.Data.DataColumn("CorpNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorpNo);
                this.columnWareHouseNo = new global::System.Data.DataColumn("WareHouseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWareHouseNo);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnProvider = new global::System.Data.DataColumn("Provider", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvider);
                this.columnFTS = new global::System.Data.DataColumn("FTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = "id";
                this.columndate.Caption = "date";
                this.columndate.MaxLength = 6;
                this.columnnatureD.Caption = "natureD";
                this.columnnatureD.MaxLength = 6;
                this.columndetail.Caption = "detail";
                this.columndetail.MaxLength = 10;
                this.columnumeter.Caption = "umeter";
                this.columnumeter.MaxLength = 30;
                this.columnusort.Caption = "usort";
                this.columnusort.MaxLength = 20;
                this.columnstock.Caption = "stock";
                this.columnstock.MaxLength = 30;
                this.columnremark.Caption = "remark";
                this.columnremark.MaxLength = 10;
                this.columnordcode.Caption = "ordcode";
                this.columnordcode.MaxLength = 2;
                this.columnsoucode.Caption = "soucode";
                this.columnprice.Caption = "price";
                this.columnprice.MaxLength = 21;
                this.columnspecial.Caption = "special";
                this.columnspecial.MaxLength = 10;
                this.columnbatch.Caption = "batch";
                this.columnbatch.MaxLength = 4;
                this.columnmcheckout_num.Caption = "mcheckout_num";
                this.columnmcheckout_num.MaxLength = 50;
                this.columncustomer.Caption = "customer";
                this.columncustomer.MaxLength = 4;
                this.columnusercode.Caption = "usercode";
                this.columnusercode.MaxLength = 26;
                this.columnoperdate.Caption = "operdate";
                this.columnoperdate.MaxLength = 12;
                this.columnUFTS.Caption = "UFTS";
                this.columnUFTS.MaxLength = 20;
                this.columnmcheckout_total.Caption = "mcheckout_total";
                this.columnmcheckout_total.MaxLength = 50;
                this.columnchargestatus.Caption = "chargestatus";
                this.columnchargestatus.MaxLength = 8;
                this.columnorgcode.Caption = "orgcode";
                this.columnboxcode.Caption = "boxcode";
                this.columnboxcode.MaxLength = 50;
                this.columnempcode.Caption = "empcode";
                this.columnempcode.MaxLength = 3;
                this.columnic_start_num.Caption = "ic_start_num";
                this.columnic_start_num.MaxLength = 20;
                this.columnic_end_num.Caption = "ic_end_num";
                this.columnqc_date.Caption = "qc_date";
                this.columnclassid.Caption = "classid";
                this.columnflag.Caption = "flag";
                this.columnkey_num.Caption = "key_num";
                this.columnkey_num.MaxLength = 30;
                this.columnentity_num.Caption = "entity_num";
                this.columnentity_num.MaxLength = 4;
                this.columnkjnd.Caption = "umeter";
                this.columnkjnd.MaxLength = 30;
                this.columnkjqj.Caption = "kjqj";
                this.columnkjqj.MaxLength = 200;
                this.columnVbillcode.Caption = "Vbillcode";
                this.columnVbillcode.MaxLength = 20;
                this.columnIDcode.Caption = "IDcode";
                this.columnIDcode.MaxLength = 1;
                this.columnMCode.Caption = "MCode";
                this.columnMCode.MaxLength = 1;
                this.columnBillDate.Caption = "BillDate";
                this.columnBillDate.MaxLength = 1;
                this.columnCorpNo.Caption = "CorpNo";
                this.columnCorpNo.MaxLength = 1;
                this.columnWareHouseNo.Caption = "WareHouseNo";
                this.columnWareHouseNo.MaxLength = 10;
                this.columnCode.Caption = "Code";
                this.columnCode.MaxLength = 20;
                this.columnProvider.Caption = "Provider";
                this.columnProvider.MaxLength = 75;
                this.columnFTS.Caption = "FTS";
                this.columnFTS.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
