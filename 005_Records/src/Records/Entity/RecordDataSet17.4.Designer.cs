namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet17 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columnxh = base.Columns["xh"];
                this.columnSearchfield = base.Columns["Searchfield"];
                this.columnmc = base.Columns["mc"];
                this.columndm = base.Columns["dm"];
                this.columnlx = base.Columns["lx"];
                this.columndw = base.Columns["dw"];
                this.columnsl = base.Columns["sl"];
                this.columndj = base.Columns["dj"];
                this.columnje = base.Columns["je"];
                this.columnsj = base.Columns["sj"];
                this.columnysjjbh = base.Columns["ysjjbh"];
                this.columnpxmcid = base.Columns["pxmcid"];
                this.columnyjid = base.Columns["yjid"];
                this.columngnid = base.Columns["gnid"];
                this.columnpid = base.Columns["pid"];
                this.columnmodifyid = base.Columns["modifyid"];
                this.columncustid = base.Columns["custid"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnmemo = base.Columns["memo"];
                this.columnservicecode = base.Columns["servicecode"];
                this.columnweighno = base.Columns["weighno"];
                this.columnvehicleno = base.Columns["vehicleno"];
                this.columnbdcid = base.Columns["bdcid"];
                this.columngoodsweigh = base.Columns["goodsweigh"];
                this.columnswapno = base.Columns["swapno"];
                this.columnsslx = base.Columns["sslx"];
                this.columnismodify = base.Columns["ismodify"];
                this.columnCustName = base.Columns["CustName"];
                this.columnExtColumn = base.Columns["ExtColumn"];
                this.columnzzmaddress = base.Columns["zzmaddress"];
                this.columnsteelkind = base.Columns["steelkind"];
                this.columnisprint = base.Columns["isprint"];
                this.columncustid2 = base.Columns["custid2"];
                this.columncustname2 = base.Columns["custname2"];
                this.columnrowversion = base.Columns["rowversion"];
            }
        }
    }
}

#pragma warning restore 1591
