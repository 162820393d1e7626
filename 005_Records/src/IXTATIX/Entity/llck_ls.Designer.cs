#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_lsDataTable : global::System.Data.TypedTableBase<t_llck_lsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnirow_id = new global::System.Data.DataColumn("irow_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnirow_id);
                this.columnstime = new global::System.Data.DataColumn("stime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstime);
                this.columnsvrName = new global::System.Data.DataColumn("svrName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsvrName);
                this.columniRepeat = new global::System.Data.DataColumn("iRepeat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniRepeat);
                this.columnobjNo = new global::System.Data.DataColumn("objNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobjNo);
                this.columnprdNo = new global::System.Data.DataColumn("prdNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprdNo);
                this.columncustName = new global::System.Data.DataColumn("custName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustName);
                this.columncustTereGrp = new global::System.Data.DataColumn("custTereGrp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustTereGrp);
                this.columnsosno = new global::System.Data.DataColumn("sosno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsosno);
                this.columnorderNo = new global::System.Data.DataColumn("orderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderNo);
                this.columnlotNo = new global::System.Data.DataColumn("lotNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlotNo);
                this.columntstNo = new global::System.Data.DataColumn("tstNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntstNo);
                this.columntstCmt = new global::System.Data.DataColumn("tstCmt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntstCmt);
                this.columntstDsgn = new global::System.Data.DataColumn("tstDsgn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntstDsgn);
                this.columntstTime = new global::System.Data.DataColumn("tstTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntstTime);
                this.columniOdrQty = new global::System.Data.DataColumn("iOdrQty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniOdrQty);
                this.columniLotQty = new global::System.Data.DataColumn("iLotQty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniLotQty);
                this.columniTestQty = new global::System.Data.DataColumn("iTestQty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniTestQty);
                this.columnsSpcfName = new global::System.Data.DataColumn("sSpcfName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsSpcfName);
                this.columnsCrtrName = new global::System.Data.DataColumn("sCrtrName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCrtrName);
                this.columniFlgMst = new global::System.Data.DataColumn("iFlgMst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniFlgMst);
                this.columniFlgTst = new global::System.Data.DataColumn("iFlgTst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniFlgTst);
                this.columndUpd = new global::System.Data.DataColumn("dUpd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndUpd);
                this.columniFlgCls = new global::System.Data.DataColumn("iFlgCls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniFlgCls);
                this.columndClsDsgn = new global::System.Data.DataColumn("dClsDsgn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndClsDsgn);
                this.columnsLglEtt = new global::System.Data.DataColumn("sLglEtt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsLglEtt);
                this.columnsLclEtt = new global::System.Data.DataColumn("sLclEtt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsLclEtt);
                this.columnPrimaryKey = new global::System.Data.DataColumn[] {
                        this.columnirow_id};
                this.columnirow_id.AllowDBNull = false;
                this.columnirow_id.Unique = true;
                this.columnstime.AllowDBNull = false;
                this.columnsvrName.AllowDBNull = false;
                this.columnsvrName.MaxLength = 50;
                this.columniRepeat.AllowDBNull = false;
                this.columnobjNo.AllowDBNull = false;
                this.columnobjNo.DefaultValue = "";
                this.columnobjNo.MaxLength = 12;
                this.columnprdNo.AllowDBNull = false;
                this.columnprdNo.DefaultValue = "";
                this.columnprdNo.MaxLength = 6;
                this.columncustName.AllowDBNull = false;
                this.columncustName.DefaultValue = "";
                this.columncustName.MaxLength = 60;
                this.columncustTereGrp.AllowDBNull = false;
                this.columncustTereGrp.DefaultValue = "";
                this.columncustTereGrp.MaxLength = 4;
                this.columnsosno.AllowDBNull = false;
                this.columnsosno.MaxLength = 20;
                this.columnorderNo.AllowDBNull = false;
                this.columnorderNo.DefaultValue = "";
                this.columnorderNo.MaxLength = 30;
                this.columnlotNo.AllowDBNull = false;
                this.columnlotNo.MaxLength = 20;
                this.columntstNo.AllowDBNull = false;
                this.columntstNo.MaxLength = 30;
                this.columntstCmt.AllowDBNull = false;
                this.columniOdrQty.AllowDBNull = false;
                this.columniLotQty.AllowDBNull = false;
                this.columniTestQty.AllowDBNull = false;
                this.columnsSpcfName.AllowDBNull = false;
                this.columnsSpcfName.DefaultValue = "";
                this.columnsSpcfName.MaxLength = 100;
                this.columnsCrtrName.AllowDBNull = false;
                this.columnsCrtrName.DefaultValue = "";
                this.columnsCrtrName.MaxLength = 100;
                this.columniFlgMst.AllowDBNull = false;
                this.columniFlgMst.MaxLength = 4;
                this.columniFlgTst.AllowDBNull = false;
                this.columniFlgTst.MaxLength = 4;
                this.columnsLglEtt.AllowDBNull = false;
                this.columnsLglEtt.MaxLength = 100;
                this.columnsLclEtt.AllowDBNull = false;
                this.columnsLclEtt.MaxLength = 100;
            }
        }
    }
}

#pragma warning restore 1591
