#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcb_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columncharacternumber = new global::System.Data.DataColumn("charactern" +
                        "umber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncharacternumber);
                this.columnmaterialcode = new global::System.Data.DataColumn("materialcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterialcode);
                this.columnmaterialname = new global::System.Data.DataColumn("materialname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterialname);
                this.columnmaterialtypecode = new global::System.Data.DataColumn("materialtypecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterialtypecode);
                this.columnproductdate = new global::System.Data.DataColumn("productdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductdate);
                this.columnstoragepositioncode = new global::System.Data.DataColumn("storagepositioncode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstoragepositioncode);
                this.columnmxh = new global::System.Data.DataColumn("mxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmxh);
                this.columnbatchnumber = new global::System.Data.DataColumn("batchnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbatchnumber);
                this.columnprojectcode = new global::System.Data.DataColumn("projectcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprojectcode);
                this.columnoperator = new global::System.Data.DataColumn("operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperator);
                this.columnpaperworknumber = new global::System.Data.DataColumn("paperworknumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaperworknumber);
                this.columncheckworknumber = new global::System.Data.DataColumn("checkworknumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckworknumber);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columntaxcode = new global::System.Data.DataColumn("taxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaxcode);
                this.columnauxprojectcodetype = new global::System.Data.DataColumn("auxprojectcodetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauxprojectcodetype);
                this.columnstoragelock = new global::System.Data.DataColumn("storagelock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstoragelock);
                this.columndatasourcesystem = new global::System.Data.DataColumn("datasourcesystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatasourcesystem);
                this.columndwgkh = new global::System.Data.DataColumn("dwgkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwgkh);
                this.columntaxcategorycode = new global::System.Data.DataColumn("taxcategorycode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaxcategorycode);
                this.columnzgxgcodemx = new global::System.Data.DataColumn("zgxgcodemx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgxgcodemx);
                this.columnmyjgkhmx = new global::System.Data.DataColumn("myjgkhmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmyjgkhmx);
                this.columnzcmxh = new global::System.Data.DataColumn("zcmxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcmxh);
                this.columncbdxmmx = new global::System.Data.DataColumn("cbdxmmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbdxmmx);
                this.columnqybhzzjnsfsde = new global::System.Data.DataColumn("qybhzzjnsfsde", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqybhzzjnsfsde);
                this.columnqybhgdzcde = new global::System.Data.DataColumn("qybhgdzcde", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqybhgdzcde);
                this.columnzhsj = new global::System.Data.DataColumn("zhsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhsj);
                this.columnltqy = new global::System.Data.DataColumn("ltqy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnltqy);
                this.columnLAST_UPDATE_TIME = new global::System.Data.DataColumn("LAST_UPDATE_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_UPDATE_TIME);
                this.columnmxid = new global::System.Data.DataColumn("mxid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmxid);
                this.columntotal_num = new global::System.Data.DataColumn("total_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_num);
                this.columnbfprice = new global::System.Data.DataColumn("bfprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfprice);
                this.columnbfcompanyjzj = new global::System.Data.DataColumn("bfcompanyjzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfcompanyjzj);
                this.columnbffahz = new global::System.Data.DataColumn("bffahz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbffahz);
                this.columnbfyhzh = new global::System.Data.DataColumn("bfyhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfyhzh);
                this.columnbfcompany = new global::System.Data.DataColumn("bfcompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfcompany);
                this.columnbfskrxm = new global::System.Data.DataColumn("bfskrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfskrxm);
                this.columnbffp = new global::System.Data.DataColumn("bffp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbffp);
                this.columnoutprice = new global::System.Data.DataColumn("outprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutprice);
                this.columnbfmxid = new global::System.Data.DataColumn("bfmxid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfmxid);
                this.columnflrq = new global::System.Data.DataColumn("flrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflrq);
                this.columndjrq = new global::System.Data.DataColumn("djrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjrq);
                this.columnpriceouttax = new global::System.Data.DataColumn("priceouttax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpriceouttax);
                this.columnoutemphasis = new global::System.Data.DataColumn("outemphasis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutemphasis);
                this.columnisyanchecked = new global::System.Data.DataColumn("isyanchecked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisyanchecked);
                this.columncanuserequired = new global::System.Data.DataColumn("canuserequired", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncanuserequired);
                this.columnoriglednum = new global::System.Data.DataColumn("origlednum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoriglednum);
                this.columnorigprojectnum = new global::System.Data.DataColumn("origprojectnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorigprojectnum);
                this.columnrktstp = new global::System.Data.DataColumn("rktstp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrktstp);
            }
        }
    }
}

#pragma warning restore 1591
