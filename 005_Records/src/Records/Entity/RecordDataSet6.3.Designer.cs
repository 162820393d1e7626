namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnkeyid = new global::System.Data.DataColumn("keyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkeyid);
                this.columnparentid = new global::System.Data.DataColumn("parentid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparentid);
                this.columnschemeid = new global::System.Data.DataColumn("schemeid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnschemeid);
                this.columndatearrange = new global::System.Data.DataColumn("datearrange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatearrange);
                this.columntypewj = new global::System.Data.DataColumn("typewj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypewj);
                this.columnnamewj = new global::System.Data.DataColumn("namewj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnamewj);
                this.columnconcretejssb = new global::System.Data.DataColumn("concretejssb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconcretejssb);
                this.columnconsumetype = new global::System.Data.DataColumn("consumetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconsumetype);
                this.columnconsumestandards = new global::System.Data.DataColumn("consumestandards", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconsumestandards);
                this.columnbuycount = new global::System.Data.DataColumn("buycount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbuycount);
                this.columnproduceplace = new global::System.Data.DataColumn("produceplace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduceplace);
                this.columnquality = new global::System.Data.DataColumn("quality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquality);
                this.columnleadtime = new global::System.Data.DataColumn("leadtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnleadtime);
                this.columnIsUsed = new global::System.Data.DataColumn("Isused", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUsed);
                this.columnsort = new global::System.Data.DataColumn("sort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsort);
                this.columnrestudy = new global::System.Data.DataColumn("restudy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrestudy);
                this.columndesorder = new global::System.Data.DataColumn("desorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesorder);
                this.columnfilepath1 = new global::System.Data.DataColumn("filepath1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilepath1);
                this.columnfilepath2 = new global::System.Data.DataColumn("filepath2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilepath2);
                this.columnfilepath3 = new global::System.Data.DataColumn("filepath3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilepath3);
                this.columnfilepath4 = new global::System.Data.DataColumn("filepath4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilepath4);
                this.columnfilepath5 = new global::System.Data.DataColumn("filepath5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilepath5);
                this.columnfileid1 = new global::System.Data.DataColumn("fileid1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfileid1);
                this.columnfileid2 = new global::System.Data.DataColumn("fileid2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfileid2);
                this.columnfileid3 = new global::System.Data.DataColumn("fileid3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfileid3);
                this.columnfileid4 = new global::System.Data.DataColumn("fileid4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfileid4);
                this.columnfileid5 = new global::System.Data.DataColumn("fileid5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfileid5);
                this.columndocstyle = new global::System.Data.DataColumn("docstyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocstyle);
                this.columnfilenumber = new global::System.Data.DataColumn("filenumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilenumber);
                this.columnfiledeadline = new global::System.Data.DataColumn("filedeadline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfiledeadline);
                this.columnfilename = new global::System.Data.DataColumn("filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfilename);
                this.columndispatchnum = new global::System.Data.DataColumn("dispatchnum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndispatchnum);
                this.columnneedtime = new global::System.Data.DataColumn("needtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnneedtime);
                this.columnworktime = new global::System.Data.DataColumn("worktime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworktime);
                this.columnoutputmethod = new global::System.Data.DataColumn("outputmethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutputmethod);
                this.columndocrequired = new global::System.Data.DataColumn("docrequired", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocrequired);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columninventory = new global::System.Data.DataColumn("inventory", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninventory);
                this.columnquantitytype = new global::System.Data.DataColumn("quantitytype", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantitytype);
                this.columnmanufacturer = new global::System.Data.DataColumn("manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanufacturer);
                this.columnoperated = new global::System.Data.DataColumn("operated", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperated);
                this.columnyearly = new global::System.Data.DataColumn("yearly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyearly);
                this.columnseasonly = new global::System.Data.DataColumn("seasonly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnseasonly);
                this.columnsigndate = new global::System.Data.DataColumn("signdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsigndate);
                this.columniscomplete = new global::System.Data.DataColumn("iscomplete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniscomplete);
                this.columndelaystate = new global::System.Data.DataColumn("delaystate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelaystate);
                this.columndellayreason = new global::System.Data.DataColumn("dellayreason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndellayreason);
                this.columnfeedbackstate = new global::System.Data.DataColumn("feedbackstate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeedbackstate);
                this.columncylenum = new global::System.Data.DataColumn("cylenum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncylenum);
                this.columnmessageid = new global::System.Data.DataColumn("messageid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmessageid);
                this.columncompanyinfo1 = new global::System.Data.DataColumn("companyinfo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompanyinfo1);
                this.columnaudit = new global::System.Data.DataColumn("audit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaudit);
                this.columnauditstate = new global::System.Data.DataColumn("auditstate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauditstate);
                this.columncontacts = new global::System.Data.DataColumn("contacts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontacts);
                this.columntelephone = new global::System.Data.DataColumn("telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelephone);
                this.columnmanufacturingmethod = new global::System.Data.DataColumn("manufacturingmethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanufacturingmethod);
                this.columncutofftime = new global::System.Data.DataColumn("cutofftime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncutofftime);
                this.columnstartledger = new global::System.Data.DataColumn("startledger", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstartledger);
                this.columnscaletype = new global::System.Data.DataColumn("scaletype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscaletype);
                this.columnouotmethod = new global::System.Data.DataColumn("ouotmethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnouotmethod);
                this.columnouotstandards = new global::System.Data.DataColumn("ouotstandards", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnouotstandards);
                this.columnprodefinecycle = new global::System.Data.DataColumn("prodefinecycle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprodefinecycle);
                this.columnquantitycheck = new global::System.Data.DataColumn("quantitycheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantitycheck);
                this.columnmodetakes = new global::System.Data.DataColumn("modetakes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodetakes);
                this.columnconformsaid = new global::System.Data.DataColumn("conformsaid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconformsaid);
                this.columnproject = new global::System.Data.DataColumn("project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproject);
                this.columnkeyname = new global::System.Data.DataColumn("keyname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkeyname);
                this.columncomplaint = new global::System.Data.DataColumn("complaint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomplaint);
                this.columnprotype = new global::System.Data.DataColumn("protype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprotype);
                this.columncheckmethod = new global::System.Data.DataColumn("checkmethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckmethod);
                this.columnnewlyadded = new global::System.Data.DataColumn("newlyadded", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnewlyadded);
                this.columnprotectiondunit = new global::System.Data.DataColumn("protectiondunit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprotectiondunit);
                this.columnnumerationone = new global::System.Data.DataColumn("numerationone", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumerationone);
                this.columnnumeraiontwo = new global::System.Data.DataColumn("numeraiontwo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumeraiontwo);
                this.columncommoditystock = new global::System.Data.DataColumn("commoditystock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncommoditystock);
                this.columntheamount = new global::System.Data.DataColumn("theamount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntheamount);
                this.columnsannualdemand = new global::System.Data.DataColumn("sannualdemand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsannualdemand);
                this.columndemandamount = new global::System.Data.DataColumn("demandamount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndemandamount);
                this.columnenquiryunit = new global::System.Data.DataColumn("enquiryunit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenquiryunit);
                this.columnorganizedunit = new global::System.Data.DataColumn("organizedunit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorganizedunit);
                this.columnplanningunit = new global::System.Data.DataColumn("planningunit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplanningunit);
                this.columnintendedlocation = new global::System.Data.DataColumn("intendedlocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintendedlocation);
                this.columnrawmaterials = new global::System.Data.DataColumn("rawmaterials", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrawmaterials);
                this.columnnumdispose = new global::System.Data.DataColumn("numdispose", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumdispose);
            }
        }
    }
}
