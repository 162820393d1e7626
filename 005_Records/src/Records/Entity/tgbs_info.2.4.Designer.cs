namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
        [global::System.Serializable()]
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.ComponentModel.ToolboxItem(true)]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
        [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
            
            [global::System.Serializable()]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
            public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                private void InitializeColumns() {
                    this.columnbillcode = new global::System.Data.DataColumn("billcode", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnbillcode);
                    this.columnplancode = new global::System.Data.DataColumn("plancode", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnplancode);
                    this.columncbpch = new global::System.Data.DataColumn("cbpch", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columncbpch);
                    this.columntjtype = new global::System.Data.DataColumn("tjtype", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columntjtype);
                    this.columnclrq = new global::System.Data.DataColumn("clrq", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnclrq);
                    this.columnsampleno = new global::System.Data.DataColumn("sampleno", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnsampleno);
                    this.columndetectno = new global::System.Data.DataColumn("detectno", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndetectno);
                    this.columncheckno = new global::System.Data.DataColumn("checkno", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columncheckno);
                    this.columncreatedate = new global::System.Data.DataColumn("createdate", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columncreatedate);
                    this.columnchecktime = new global::System.Data.DataColumn("checktime", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnchecktime);
                    this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columncreatetime);
                    this.columnhospital = new global::System.Data.DataColumn("hospital", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnhospital);
                    this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnname);
                    this.columnsex = new global::System.Data.DataColumn("sex", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnsex);
                    this.columnage = new global::System.Data.DataColumn("age", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnage);
                    this.columnageunit = new global::System.Data.DataColumn("ageunit", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnageunit);
                    this.columndoctor = new global::System.Data.DataColumn("doctor", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndoctor);
                    this.columnclinical = new global::System.Data.DataColumn("clinical", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnclinical);
                    this.columnclinicalno = new global::System.Data.DataColumn("clinicalno", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnclinicalno);
                    this.columnnodetect = new global::System.Data.DataColumn("nodetect", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnnodetect);
                    this.columnbcount = new global::System.Data.DataColumn("bcount", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnbcount);
                    this.columncodestring = new global::System.Data.DataColumn("codestring", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columncodestring);
                    this.columnitemstr = new global::System.Data.DataColumn("itemstr", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnitemstr);
                    this.columncheckwl = new global::System.Data.DataColumn("checkwl", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columncheckwl);
                    this.columnitemresult = new global::System.Data.DataColumn("itemresult", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnitemresult);
                    this.columnyield = new global::System.Data.DataColumn("yield", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnyield);
                    this.columntype = new global::System.Data.DataColumn("type", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columntype);
                    this.columndone = new global::System.Data.DataColumn("done", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndone);
                    this.columnaccount = new global::System.Data.DataColumn("account", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnaccount);
                    this.columnnodectreason = new global::System.Data.DataColumn("nodectreason", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnnodectreason);
                    this.columnrctime = new global::System.Data.DataColumn("rctime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnrctime);
                    this.columncustomer = new global::System.Data.DataColumn("customer", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columncustomer);
                    this.columncompany = new global::System.Data.DataColumn("company", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columncompany);
                    this.columndepartment = new global::System.Data.DataColumn("department", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndepartment);
                    this.columnbedcode = new global::System.Data.DataColumn("bedcode", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnbedcode);
                    this.columnsample = new global::System.Data.DataColumn("sample", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnsample);
                    this.columnspecimencode = new global::System.Data.DataColumn("specimencode", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnspecimencode);
                    this.columnmethord = new global::System.Data.DataColumn("methord", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnmethord);
                    this.columnjiesuanstate = new global::System.Data.DataColumn("jiesuanstate", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnjiesuanstate);
                    this.columnjssfdm = new global::System.Data.DataColumn("jssfdm", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnjssfdm);
                    this.columnsqhl = new global::System.Data.DataColumn("sqhl", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnsqhl);
                    this.columnjsje = new global::System.Data.DataColumn("jsje", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnjsje);
                    this.columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnsjly);
                    this.columnctrq = new global::System.Data.DataColumn("ctrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnctrq);
                    this.columnbgjgType = new global::System.Data.DataColumn("bgjgType", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnbgjgType);
                    this.columnJdqrcode = new global::System.Data.DataColumn("Jdqrcode", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnJdqrcode);
                    this.columnly = new global::System.Data.DataColumn("ly", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnly);
                    this.columncasetype = new global::System.Data.DataColumn("casetype", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columncasetype);
                    this.columnkssj = new global::System.Data.DataColumn("kssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnkssj);
                    this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnjssj);
                    this.columnctrqjssj = new global::System.Data.DataColumn("ctrqjssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnctrqjssj);
                    this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                    this.columnbillcode}, true));
                }
            }
    }
}

#pragma warning restore 1591
