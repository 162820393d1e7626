namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet15 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_lsDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
					this.columnguid = new global::System.Data.DataColumn("guid", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnguid);
					this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columncode);
					this.columncompanyname = new global::System.Data.DataColumn("companyname", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columncompanyname);
					this.columnsavetime = new global::System.Data.DataColumn("savetime", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnsavetime);
					this.columnsaveyear = new global::System.Data.DataColumn("saveyear", typeof(decimal), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnsaveyear);
					this.columnsavemonth = new global::System.Data.DataColumn("savemonth", typeof(decimal), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnsavemonth);
					this.columnreportname = new global::System.Data.DataColumn("reportname", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnreportname);
					this.columnreporttime = new global::System.Data.DataColumn("reporttime", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnreporttime);
					this.columnreportmobile = new global::System.Data.DataColumn("reportmobile", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnreportmobile);
					this.columnecarddate = new global::System.Data.DataColumn("ecarddate", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnecarddate);
					this.columnecardtime = new global::System.Data.DataColumn("ecardtime", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnecardtime);
					this.columnecardweek = new global::System.Data.DataColumn("ecardweek", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnecardweek);
					this.columnecardyear = new global::System.Data.DataColumn("ecardyear", typeof(decimal), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnecardyear);
					this.columnecardmonth = new global::System.Data.DataColumn("ecardmonth", typeof(decimal), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnecardmonth);
					this.columnecardratio = new global::System.Data.DataColumn("ecardratio", typeof(decimal), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnecardratio);
					this.columnrammunitionclass = new global::System.Data.DataColumn("rammunitionclass", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnrammunitionclass);
					this.columnrammunitionname = new global::System.Data.DataColumn("rammunitionname", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnrammunitionname);
					this.columnrammunitiontype = new global::System.Data.DataColumn("rammunitiontype", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnrammunitiontype);
					this.columnfirecrackerclass = new global::System.Data.DataColumn("firecrackerclass", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnfirecrackerclass);
					this.columnfirecrackername = new global::System.Data.DataColumn("firecrackername", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnfirecrackername);
					this.columnfirecrackerspec = new global::System.Data.DataColumn("firecrackerspec", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnfirecrackerspec);
					this.columnbuypersonidcard = new global::System.Data.DataColumn("buypersonidcard", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnbuypersonidcard);
					this.columnbuypersonname = new global::System.Data.DataColumn("buypersonname", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnbuypersonname);
					this.columnbuypersonpro = new global::System.Data.DataColumn("buypersonpro", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnbuypersonpro);
					this.columnbuypersoncity = new global::System.Data.DataColumn("buypersoncity", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnbuypersoncity);
					this.columnbuypersondis = new global::System.Data.DataColumn("buypersondis", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnbuypersondis);
					this.columnbuypersonsheng = new global::System.Data.DataColumn("buypersonsheng", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnbuypersonsheng);
					this.columnbuypersonsex = new global::System.Data.DataColumn("buypersonsex", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnbuypersonsex);
					this.columnbuypersongj = new global::System.Data.DataColumn("buypersongj", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnbuypersongj);
					this.columnbuypersonage = new global::System.Data.DataColumn("buypersonage", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnbuypersonage);
					this.columnbuypersonagename = new global::System.Data.DataColumn("buypersonagename", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnbuypersonagename);
					this.columnbuypersontktype = new global::System.Data.DataColumn("buypersontktype", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnbuypersontktype);
					this.columndangernumber = new global::System.Data.DataColumn("dangernumber", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columndangernumber);
					this.columnallrecords = new global::System.Data.DataColumn("allrecords", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnallrecords);
					this.columnkeepmode = new global::System.Data.DataColumn("keepmode", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnkeepmode);
					this.columnrepair_sign = new global::System.Data.DataColumn("repair_sign", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnrepair_sign);
					this.columnmaker = new global::System.Data.DataColumn("maker", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnmaker);
					this.columnsold_number = new global::System.Data.DataColumn("sold_number", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnsold_number);
					this.columnweight = new global::System.Data.DataColumn("weight", typeof(decimal), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnweight);
					this.columnsafedistance = new global::System.Data.DataColumn("safedistance", typeof(decimal), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnsafedistance);
					this.columnrefusereason = new global::System.Data.DataColumn("refusereason", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnrefusereason);
					this.columnspediteworks = new global::System.Data.DataColumn("spediteworks", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnspediteworks);
					this.columnlevylocation = new global::System.Data.DataColumn("levylocation", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnlevylocation);
					this.columnfactorynum = new global::System.Data.DataColumn("factorynum", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnfactorynum);
					this.columnusedate = new global::System.Data.DataColumn("usedate", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnusedate);
					this.columnfactorydate = new global::System.Data.DataColumn("factorydate", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnfactorydate);
					this.columnissuingduty = new global::System.Data.DataColumn("issuingduty", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnissuingduty);
					this.columnissuingdutyname = new global::System.Data.DataColumn("issuingdutyname", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnissuingdutyname);
					this.columnissueddate = new global::System.Data.DataColumn("issueddate", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnissueddate);
					this.columnproduceunit = new global::System.Data.DataColumn("produceunit", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnproduceunit);
					this.columnproduceunitname = new global::System.Data.DataColumn("produceunitname", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnproduceunitname);
					this.columnproducelicensenumber = new global::System.Data.DataColumn("producelicensenumber", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnproducelicensenumber);
					this.columncompatriot = new global::System.Data.DataColumn("compatriot", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columncompatriot);
					this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnstatus);
					this.columndelflag = new global::System.Data.DataColumn("delflag", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columndelflag);
					this.columnupdateuser = new global::System.Data.DataColumn("updateuser", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnupdateuser);
					this.columnupdatetime = new global::System.Data.DataColumn("updatetime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnupdatetime);
					this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnmemo);
					this.columndatasour = new global::System.Data.DataColumn("datasour", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columndatasour);
					this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnstate);
					this.columncompanycode = new global::System.Data.DataColumn("companycode", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columncompanycode);
					this.columnrammunitionclass6 = new global::System.Data.DataColumn("rammunitionclass6", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnrammunitionclass6);
					this.columnrammunitionname6 = new global::System.Data.DataColumn("rammunitionname6", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnrammunitionname6);
					this.columnexplodemode = new global::System.Data.DataColumn("explodemode", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnexplodemode);
					this.columnexplodemode6 = new global::System.Data.DataColumn("explodemode6", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnexplodemode6);
					this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
									this.columnguid}, true));
					this.columnguid.AllowDBNull = false;
					this.columnguid.MaxLength = 50;
					this.columncode.AllowDBNull = false;
					this.columncode.MaxLength = 30;
					this.columncompanyname.AllowDBNull = false;
					this.columncompanyname.MaxLength = 50;
					this.columnsavetime.AllowDBNull = false;
					this.columnsavetime.MaxLength = 10;
					this.columnreportname.AllowDBNull = false;
					this.columnreportname.MaxLength = 32;
					this.columnreporttime.AllowDBNull = false;
					this.columnreporttime.MaxLength = 14;
					this.columnreportmobile.AllowDBNull = false;
					this.columnreportmobile.MaxLength = 12;
					this.columnecarddate.AllowDBNull = false;
					this.columnecarddate.MaxLength = 10;
					this.columnecardtime.AllowDBNull = false;
					this.columnecardtime.MaxLength = 20;
					this.columnecardweek.AllowDBNull = false;
					this.columnecardweek.MaxLength = 10;
					this.columnrammunitionclass.AllowDBNull = false;
					this.columnrammunitionclass.MaxLength = 6;
					this.columnrammunitionname.AllowDBNull = false;
					this.columnrammunitionname.MaxLength = 100;
					this.columnrammunitiontype.AllowDBNull = false;
					this.columnrammunitiontype.MaxLength = 50;
					this.columnfirecrackerclass.AllowDBNull = false;
					this.columnfirecrackerclass.MaxLength = 6;
					this.columnfirecrackername.AllowDBNull = false;
					this.columnfirecrackername.MaxLength = 100;
					this.columnfirecrackerspec.AllowDBNull = false;
					this.columnfirecrackerspec.MaxLength = 50;
					this.columnbuypersonidcard.AllowDBNull = false;
					this.columnbuypersonidcard.MaxLength = 18;
					this.columnbuypersonname.AllowDBNull = false;
					this.columnbuypersonname.MaxLength = 30;
					this.columnbuypersonpro.AllowDBNull = false;
					this.columnbuypersonpro.MaxLength = 20;
					this.columnbuypersoncity.AllowDBNull = false;
					this.columnbuypersoncity.MaxLength = 20;
					this.columnbuypersonsheng.AllowDBNull = false;
					this.columnbuypersonsheng.MaxLength = 20;
					this.columnbuypersonsex.AllowDBNull = false;
					this.columnbuypersonsex.MaxLength = 6;
					this.columnbuypersongj.AllowDBNull = false;
					this.columnbuypersongj.MaxLength = 6;
					this.columnbuypersonage.AllowDBNull = false;
					this.columnbuypersonage.MaxLength = 3;
					this.columnbuypersonagename.AllowDBNull = false;
					this.columnbuypersonagename.MaxLength = 16;
					this.columnbuypersontktype.AllowDBNull = false;
					this.columnbuypersontktype.MaxLength = 100;
					this.columndangernumber.AllowDBNull = false;
					this.columndangernumber.MaxLength = 6;
					this.columnallrecords.AllowDBNull = false;
					this.columnkeepmode.AllowDBNull = false;
					this.columnkeepmode.MaxLength = 3;
					this.columnrepair_sign.AllowDBNull = false;
					this.columnrepair_sign.MaxLength = 6;
					this.columnmaker.AllowDBNull = false;
					this.columnmaker.MaxLength = 100;
					this.columnsold_number.AllowDBNull = false;
					this.columnsold_number.MaxLength = 50;
					this.columnsafedistance.AllowDBNull = false;
					this.columnrefusereason.AllowDBNull = false;
					this.columnrefusereason.MaxLength = 50;
					this.columnspediteworks.AllowDBNull = false;
					this.columnspediteworks.MaxLength = 50;
					this.columnlevylocation.AllowDBNull = false;
					this.columnlevylocation.MaxLength = 50;
					this.columnfactorynum.AllowDBNull = false;
					this.columnfactorynum.MaxLength = 30;
					this.columnissuingdutyname.AllowDBNull = false;
					this.columnissuingdutyname.MaxLength = 50;
					this.columnproduceunitname.AllowDBNull = false;
					this.columnproduceunitname.MaxLength = 50;
					this.columnproducelicensenumber.AllowDBNull = false;
					this.columnproducelicensenumber.MaxLength = 50;
					this.columnstatus.AllowDBNull = false;
					this.columnstatus.MaxLength = 1;
					this.columndelflag.AllowDBNull = false;
					this.columndelflag.MaxLength = 1;
					this.columnmemo.AllowDBNull = false;
					this.columnmemo.MaxLength = 50;
					this.columndatasour.AllowDBNull = false;
					this.columndatasour.MaxLength = 2;
					this.columnstate.AllowDBNull = false;
					this.columnstate.MaxLength = 1;
					this.columncompanycode.AllowDBNull = false;
					this.columncompanycode.MaxLength = 9;
					this.columnrammunitionclass6.AllowDBNull = false;
					this.columnrammunitionclass6.MaxLength = 200;
					this.columnrammunitionname6.AllowDBNull = false;
					this.columnrammunitionname6.MaxLength = 1000;
					this.columnexplodemode.AllowDBNull = false;
					this.columnexplodemode.MaxLength = 1000;
					this.columnexplodemode6.AllowDBNull = false;
					this.columnexplodemode6.MaxLength = 200;
            }
        }
    }
}
#pragma warning restore 1591
