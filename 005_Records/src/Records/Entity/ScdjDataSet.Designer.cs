#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ScdjDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_lsDataTable : global::System.Data.TypedTableBase<t_scdj_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnscdid = new global::System.Data.DataColumn("scdid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscdid);
                this.columndjrq = new global::System.Data.DataColumn("djrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjrq);
                this.columncc = new global::System.Data.DataColumn("cc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnctype = new global::System.Data.DataColumn("ctype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctype);
                this.columncs = new global::System.Data.DataColumn("cs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncs);
                this.columnclsh = new global::System.Data.DataColumn("clsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclsh);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnpc = new global::System.Data.DataColumn("pc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpc);
                this.columncolor = new global::System.Data.DataColumn("color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor);
                this.columnyc = new global::System.Data.DataColumn("yc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyc);
                this.columnkc = new global::System.Data.DataColumn("kc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkc);
                this.columngch = new global::System.Data.DataColumn("gch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngch);
                this.columnzy = new global::System.Data.DataColumn("zy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy);
                this.columnwj = new global::System.Data.DataColumn("wj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwj);
                this.columngj = new global::System.Data.DataColumn("gj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngj);
                this.columnrxfx = new global::System.Data.DataColumn("rxfx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrxfx);
                this.columncsdj = new global::System.Data.DataColumn("csdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsdj);
                this.columncsl = new global::System.Data.DataColumn("csl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsl);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnzl = new global::System.Data.DataColumn("zl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl);
                this.columnjz = new global::System.Data.DataColumn("jz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjz);
                this.columnjc = new global::System.Data.DataColumn("jc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc);
                this.columngl = new global::System.Data.DataColumn("gl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngl);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columntax = new global::System.Data.DataColumn("tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax);
                this.columncl = new global::System.Data.DataColumn("cl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncl);
                this.columndph = new global::System.Data.DataColumn("dph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndph);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columncom = new global::System.Data.DataColumn("com", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncom);
                this.columntel = new global::System.Data.DataColumn("tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel);
                this.columnfax = new global::System.Data.DataColumn("fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfax);
                this.columnitemcode = new global::System.Data.DataColumn("itemcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitemcode);
                this.columnitemname = new global::System.Data.DataColumn("itemname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitemname);
                this.columnqysd = new global::System.Data.DataColumn("qysd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqysd);
                this.columncomptr = new global::System.Data.DataColumn("comptr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomptr);
                this.columnkhdm = new global::System.Data.DataColumn("khdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhdm);
                this.columnkgdm = new global::System.Data.DataColumn("kgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkgdm);
                this.columnrem = new global::System.Data.DataColumn("rem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrem);
                this.columnpackrem = new global::System.Data.DataColumn("packrem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpackrem);
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columncreateuid = new global::System.Data.DataColumn("createuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreateuid);
                this.columncreateguid = new global::System.Data.DataColumn("createguid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreateguid);
                this.columneditor = new global::System.Data.DataColumn("editor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneditor);
                this.columnedittime = new global::System.Data.DataColumn("edittime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedittime);
                this.columnZxdidMain = new global::System.Data.DataColumn("ZxdidMain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZxdidMain);
                this.columnbelongnum = new global::System.Data.DataColumn("belongnum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbelongnum);
                this.columnusenum = new global::System.Data.DataColumn("usenum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusenum);
                this.columnUnitbillEx = new global::System.Data.DataColumn("UnitbillEx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitbillEx);
                this.columnsourcenum = new global::System.Data.DataColumn("sourcenum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsourcenum);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columndoccode = new global::System.Data.DataColumn("doccode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndoccode);
                this.columndocname = new global::System.Data.DataColumn("docname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocname);
                this.columngx = new global::System.Data.DataColumn("gx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngx);
                this.columnscdj_lsId = new global::System.Data.DataColumn("scdj_lsId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscdj_lsId);
                this.columnscdj_ls_1_Id = new global::System.Data.DataColumn("scdj_ls_1_Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscdj_ls_1_Id);
                this.columnqualified = new global::System.Data.DataColumn("qualified", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqualified);
                this.columnunqualified = new global::System.Data.DataColumn("unqualified", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunqualified);
                this.columnispic = new global::System.Data.DataColumn("ispic", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnispic);
                this.columnisprint = new global::System.Data.DataColumn("isprint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisprint);
                this.columnprintnum = new global::System.Data.DataColumn("printnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprintnum);
                this.columnisuse = new global::System.Data.DataColumn("isuse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisuse);
                this.columnbatchnum = new global::System.Data.DataColumn("batchnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbatchnum);
                this.columnInOutType = new global::System.Data.DataColumn("InOutType", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutType);
                this.columnWarehouseHeadId = new global::System.Data.DataColumn("WarehouseHeadId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseHeadId);
                this.columnwInNum = new global::System.Data.DataColumn("wInNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwInNum);
                this.columnStocktakingDate = new global::System.Data.DataColumn("StocktakingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStocktakingDate);
                this.columnWmsstatus = new global::System.Data.DataColumn("Wmsstatus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWmsstatus);
                this.columndprinter = new global::System.Data.DataColumn("dprinter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndprinter);
                this.columndspec = new global::System.Data.DataColumn("dspec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndspec);
                this.columnrem1 = new global::System.Data.DataColumn("rem1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrem1);
                this.columndcorp = new global::System.Data.DataColumn("dcorp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcorp);
                this.columnisztsx = new global::System.Data.DataColumn("isztsx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisztsx);
                this.columnmaccode = new global::System.Data.DataColumn("maccode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaccode);
                this.columnmachinecode = new global::System.Data.DataColumn("machinecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachinecode);
                this.columnmachinename = new global::System.Data.DataColumn("machinename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachinename);
                this.columndeliverydate = new global::System.Data.DataColumn("deliverydate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeliverydate);
                this.columnsupplier = new global::System.Data.DataColumn("supplier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier);
                this.columnendnumber = new global::System.Data.DataColumn("endnumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendnumber);
                this.columnisbox = new global::System.Data.DataColumn("isbox", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisbox);
                this.columnboxnumber = new global::System.Data.DataColumn("boxnumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboxnumber);
                this.columnboxunit = new global::System.Data.DataColumn("boxunit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboxunit);
                this.columnpackstandard = new global::System.Data.DataColumn("packstandard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpackstandard);
                this.columnstorageunit = new global::System.Data.DataColumn("storageunit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstorageunit);
                this.columnactualaccounts = new global::System.Data.DataColumn("actualaccounts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactualaccounts);
                this.columntotal = new global::System.Data.DataColumn("total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal);
                this.columntoptal = new global::System.Data.DataColumn("toptal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntoptal);
                this.columnstandardexpenses = new global::System.Data.DataColumn("standardexpenses", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstandardexpenses);
                this.columnad = new global::System.Data.DataColumn("ad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnad);
                this.columnsy = new global::System.Data.DataColumn("sy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsy);
                this.columnwms_address = new global::System.Data.DataColumn("wms_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwms_address);
                this.columnWMS_Location = new global::System.Data.DataColumn("WMS_Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWMS_Location);
                this.columnwms_addressname = new global::System.Data.DataColumn("wms_addressname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwms_addressname);
                this.columnwms_status = new global::System.Data.DataColumn("wms_status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwms_status);
                this.columnsqty = new global::System.Data.DataColumn("sqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqty);
                this.columnispdf = new global::System.Data.DataColumn("ispdf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnispdf);
                this.columnProdate = new global::System.Data.DataColumn("Prodate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdate);
            }
        }
    }
}

#pragma warning restore 1591
