#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnbgdnumber = new global::System.Data.DataColumn("bgdnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdnumber);
                this.columnappformnumber = new global::System.Data.DataColumn("appformnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnappformnumber);
                this.columnassayformnumber = new global::System.Data.DataColumn("assayformnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnassayformnumber);
                this.columnpohandle = new global::System.Data.DataColumn("pohandle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpohandle);
                this.columnbarcode = new global::System.Data.DataColumn("barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbarcode);
                this.columnproducingarea = new global::System.Data.DataColumn("producingarea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproducingarea);
                this.columnshiptoname = new global::System.Data.DataColumn("shiptoname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshiptoname);
                this.columnsampleid = new global::System.Data.DataColumn("sampleid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsampleid);
                this.columnsamplingdate = new global::System.Data.DataColumn("samplingdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsamplingdate);
                this.columnsamplingplace = new global::System.Data.DataColumn("samplingplace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsamplingplace);
                this.columnlotid = new global::System.Data.DataColumn("lotid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlotid);
                this.columncontractnumber = new global::System.Data.DataColumn("contractnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontractnumber);
                this.columnlclotid = new global::System.Data.DataColumn("lclotid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlclotid);
                this.columnlabproduct = new global::System.Data.DataColumn("labproduct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlabproduct);
                this.columnpono = new global::System.Data.DataColumn("pono", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpono);
                this.columnbarrelno = new global::System.Data.DataColumn("barrelno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbarrelno);
                this.columncontractno = new global::System.Data.DataColumn("contractno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontractno);
                this.columncontainerbarcode = new global::System.Data.DataColumn("containerbarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontainerbarcode);
                this.columnnetweight = new global::System.Data.DataColumn("netweight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnetweight);
                this.columnitemname = new global::System.Data.DataColumn("itemname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitemname);
                this.columnvacuumingno = new global::System.Data.DataColumn("vacuumingno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvacuumingno);
                this.columnmonitoringno = new global::System.Data.DataColumn("monitoringno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmonitoringno);
                this.columntemperatureprobereading = new global::System.Data.DataColumn("temperatureprobereading", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemperatureprobereading);
                this.columnbrixmethod = new global::System.Data.DataColumn("brixmethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrixmethod);
                this.columnsamplingmethod = new global::System.Data.DataColumn("samplingmethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsamplingmethod);
                this.columngenerate_date = new global::System.Data.DataColumn("generate_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngenerate_date);
                this.columngenerate_operator = new global::System.Data.DataColumn("generate_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngenerate_operator);
                this.columngenerate_time = new global::System.Data.DataColumn("generate_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngenerate_time);
                this.columnupload_operator = new global::System.Data.DataColumn("upload_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupload_operator);
                this.columnupload_date = new global::System.Data.DataColumn("upload_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupload_date);
                this.columnupload_bgdnumber = new global::System.Data.DataColumn("upload_bgdnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupload_bgdnumber);
                this.columnbgdstatus = new global::System.Data.DataColumn("bgdstatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdstatus);
                this.columnfactory = new global::System.Data.DataColumn("factory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactory);
                this.columnupload_flg = new global::System.Data.DataColumn("upload_flg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupload_flg);
                this.columnifdelete = new global::System.Data.DataColumn("ifdelete", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnifdelete);
                this.columnbgdbabystatus = new global::System.Data.DataColumn("bgdbabystatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdbabystatus);
                this.columnupload_time = new global::System.Data.DataColumn("upload_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupload_time);
                this.columnauditor = new global::System.Data.DataColumn("auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauditor);
                this.columnchecker = new global::System.Data.DataColumn("checker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecker);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnauditstatus = new global::System.Data.DataColumn("auditstatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauditstatus);
                this.columnnetamount = new global::System.Data.DataColumn("netamount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnetamount);
                this.columnvacuumingamount = new global::System.Data.DataColumn("vacuumingamount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvacuumingamount);
                this.columngrossweight = new global::System.Data.DataColumn("grossweight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrossweight);
                this.columngrossamount = new global::System.Data.DataColumn("grossamount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrossamount);
                this.columnvacuumingweight = new global::System.Data.DataColumn("vacuumingweight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvacuumingweight);
                this.columnwanterdeduction = new global::System.Data.DataColumn("wanterdeduction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwanterdeduction);
                this.columngradebgd = new global::System.Data.DataColumn("gradebgd", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngradebgd);
                this.columnportqancode = new global::System.Data.DataColumn("portqancode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnportqancode);
                this.columnnature = new global::System.Data.DataColumn("nature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnature);
                this.columnqrcode = new global::System.Data.DataColumn("qrcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrcode);
                this.columnbrix = new global::System.Data.DataColumn("brix", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrix);
                this.columnsa = new global::System.Data.DataColumn("sa", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsa);
                this.columnactivity = new global::System.Data.DataColumn("activity", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactivity);
                this.columntemperature = new global::System.Data.DataColumn("temperature", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemperature);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columnsearchflag = new global::System.Data.DataColumn("searchflag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsearchflag);
                this.columnreserve1 = new global::System.Data.DataColumn("reserve1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve1);
                this.columnreserve2 = new global::System.Data.DataColumn("reserve2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve2);
                this.columnreserve3 = new global::System.Data.DataColumn("reserve3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve3);
                this.columnreserve4 = new global::System.Data.DataColumn("reserve4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve4);
                this.columncolor = new global::System.Data.DataColumn("color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor);
                this.columndensity20 = new global::System.Data.DataColumn("density20", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndensity20);
                this.columntemperature1 = new global::System.Data.DataColumn("temperature1", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemperature1);
                this.columnp = new global::System.Data.DataColumn("p", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp);
                this.columnt = new global::System.Data.DataColumn("t", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt);
                this.columntastetest = new global::System.Data.DataColumn("tastetest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntastetest);
                this.columnmoisture = new global::System.Data.DataColumn("moisture", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmoisture);
                this.columnunitcode = new global::System.Data.DataColumn("unitcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitcode);
                this.columnqualityjudge = new global::System.Data.DataColumn("qualityjudge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqualityjudge);
                this.columnsamplingamount = new global::System.Data.DataColumn("samplingamount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsamplingamount);
                this.columnwarehousecode = new global::System.Data.DataColumn("warehousecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwarehousecode);
                this.columncontainercode = new global::System.Data.DataColumn("containercode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontainercode);
                this.columnsamplingtype = new global::System.Data.DataColumn("samplingtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsamplingtype);
                this.columnsamplingperson = new global::System.Data.DataColumn("samplingperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsamplingperson);
                this.columnpackingspecification = new global::System.Data.DataColumn("packingspecification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpackingspecification);
                this.columntanksampletemp = new global::System.Data.DataColumn("tanksampletemp", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntanksampletemp);
                this.columnmasttemp = new global::System.Data.DataColumn("masttemp", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmasttemp);
                this.columnmartdensity = new global::System.Data.DataColumn("martdensity", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmartdensity);
                this.columnvariance = new global::System.Data.DataColumn("variance", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvariance);
                this.columnnetgradedifference = new global::System.Data.DataColumn("netgradedifference", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnetgradedifference);
                this.columnif_long = new global::System.Data.DataColumn("if_long", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnif_long);
                this.columngradeclass = new global::System.Data.DataColumn("gradeclass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngradeclass);
                this.columnidlewater = new global::System.Data.DataColumn("idlewater", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidlewater);
                this.columnpricingflag = new global::System.Data.DataColumn("pricingflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpricingflag);
                this.columntestarrivaldate = new global::System.Data.DataColumn("testarrivaldate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestarrivaldate);
                this.columnfetstartdate = new global::System.Data.DataColumn("fetstartdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfetstartdate);
                this.columnexportimportflag = new global::System.Data.DataColumn("exportimportflag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexportimportflag);
                this.columnpricingsystemflag = new global::System.Data.DataColumn("pricingsystemflag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpricingsystemflag);
                this.columnsystemtime = new global::System.Data.DataColumn("systemtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystemtime);
                this.columnsafetytestdate = new global::System.Data.DataColumn("safetytestdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsafetytestdate);
                this.columnnetwightamount = new global::System.Data.DataColumn("netwightamount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnetwightamount);
                this.columndeductflag = new global::System.Data.DataColumn("deductflag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeductflag);
                this.columnbgdprinttimes = new global::System.Data.DataColumn("bgdprinttimes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdprinttimes);
                this.columnayseverminverall = new global::System.Data.DataColumn("ayseverminverall", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnayseverminverall);
                this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountry);
                this.columncontainerno = new global::System.Data.DataColumn("containerno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontainerno);
                this.columnimpinitialtest = new global::System.Data.DataColumn("impinitialtest", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimpinitialtest);
                this.columnif_moisture = new global::System.Data.DataColumn("if_moisture", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnif_moisture);
                this.columntestperson = new global::System.Data.DataColumn("testperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestperson);
                this.columnsamplingarrivedate = new global::System.Data.DataColumn("samplingarrivedate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsamplingarrivedate);
                this.columnamountandpower = new global::System.Data.DataColumn("amountandpower", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamountandpower);
                this.columnshipname = new global::System.Data.DataColumn("shipname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshipname);
                this.columnwarehouseorg = new global::System.Data.DataColumn("warehouseorg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwarehouseorg);
                this.columnrefusearguedamount = new global::System.Data.DataColumn("refusearguedamount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrefusearguedamount);
                this.columnwithtaxinprice = new global::System.Data.DataColumn("withtaxinprice", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwithtaxinprice);
                this.columntswithoutremove = new global::System.Data.DataColumn("tswithoutremove", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntswithoutremove);
                this.columntotaldeductedamount = new global::System.Data.DataColumn("totaldeductedamount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotaldeductedamount);
                this.columntargetprice = new global::System.Data.DataColumn("targetprice", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntargetprice);
                this.columnsargumentdate = new global::System.Data.DataColumn("sargumentdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsargumentdate);
                this.columnsamincompletedate = new global::System.Data.DataColumn("samincompletedate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsamincompletedate);
                this.columnclient3partyflag = new global::System.Data.DataColumn("client3partyflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient3partyflag);
                this.columnstdweightoftank = new global::System.Data.DataColumn("stdweightoftank", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstdweightoftank);
                this.columnweightoftank = new global::System.Data.DataColumn("weightoftank", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweightoftank);
                this.columnsugarcpfrequency = new global::System.Data.DataColumn("sugarcpfrequency", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsugarcpfrequency);
                this.columnawaitargumentamount = new global::System.Data.DataColumn("awaitargumentamount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnawaitargumentamount);
                this.columncustomscode = new global::System.Data.DataColumn("customscode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomscode);
                this.columnseller = new global::System.Data.DataColumn("seller", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseller);
                this.columnbuyer = new global::System.Data.DataColumn("buyer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbuyer);
                this.columncontracttype = new global::System.Data.DataColumn("contracttype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontracttype);
                this.columncontractdate = new global::System.Data.DataColumn("contractdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontractdate);
                this.columndistrict = new global::System.Data.DataColumn("district", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndistrict);
                this.columndistrictcode = new global::System.Data.DataColumn("districtcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndistrictcode);
                this.columnprovince = new global::System.Data.DataColumn("province", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprovince);
                this.columnprovincecode = new global::System.Data.DataColumn("provincecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprovincecode);
                this.columnexportcustomscode = new global::System.Data.DataColumn("exportcustomscode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexportcustomscode);
                this.columnbondmonitoringno = new global::System.Data.DataColumn("bondmonitoringno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbondmonitoringno);
                this.columnwaterdeductionex = new global::System.Data.DataColumn("waterdeductionex", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwaterdeductionex);
                this.columngradedeductionex = new global::System.Data.DataColumn("gradedeductionex", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngradedeductionex);
                this.columnif_valid = new global::System.Data.DataColumn("if_valid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnif_valid);
            }
        }
    }
}

#pragma warning restore 1591
