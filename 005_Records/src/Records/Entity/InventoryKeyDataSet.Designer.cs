namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InventoryKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_fkDataTable : global::System.Data.TypedTableBase<t_jjck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnIDJJ_fk = ((global::System.Data.DataColumn)(base.Columns["IDJJ_fk"]));
                this.columnnum = ((global::System.Data.DataColumn)(base.Columns["num"]));
                this.columnnum1 = ((global::System.Data.DataColumn)(base.Columns["num1"]));
                this.columnnum2 = ((global::System.Data.DataColumn)(base.Columns["num2"]));
                this.columnnummast = ((global::System.Data.DataColumn)(base.Columns["nummast"]));
                this.columnxmnum = ((global::System.Data.DataColumn)(base.Columns["xmnum"]));
                this.columnivmast = ((global::System.Data.DataColumn)(base.Columns["ivmast"]));
                this.columnivbillno = ((global::System.Data.DataColumn)(base.Columns["ivbillno"]));
                this.columnjhdh = ((global::System.Data.DataColumn)(base.Columns["jhdh"]));
                this.columnglid = ((global::System.Data.DataColumn)(base.Columns["glid"]));
                this.columncjbm = ((global::System.Data.DataColumn)(base.Columns["cjbm"]));
                this.columnshl = ((global::System.Data.DataColumn)(base.Columns["shl"]));
                this.columntot = ((global::System.Data.DataColumn)(base.Columns["tot"]));
                this.columnprice = ((global::System.Data.DataColumn)(base.Columns["price"]));
                this.columntprice = ((global::System.Data.DataColumn)(base.Columns["tprice"]));
                this.columnbhsprice = ((global::System.Data.DataColumn)(base.Columns["bhsprice"]));
                this.columnbhstprice = ((global::System.Data.DataColumn)(base.Columns["bhstprice"]));
                this.columnwldh = ((global::System.Data.DataColumn)(base.Columns["wldh"]));
                this.columncjhtDh = ((global::System.Data.DataColumn)(base.Columns["cjhtDh"]));
                this.columnmtitem = ((global::System.Data.DataColumn)(base.Columns["mtitem"]));
                this.columnwznum = ((global::System.Data.DataColumn)(base.Columns["wznum"]));
                this.columncpdl = ((global::System.Data.DataColumn)(base.Columns["cpdl"]));
                this.columncpdlmc = ((global::System.Data.DataColumn)(base.Columns["cpdlmc"]));
                this.columnis_zb = ((global::System.Data.DataColumn)(base.Columns["is_zb"]));
                this.columnjjdh = ((global::System.Data.DataColumn)(base.Columns["jjdh"]));
                this.columnxxmxid = ((global::System.Data.DataColumn)(base.Columns["xxmxid"]));
                this.columntmsl = ((global::System.Data.DataColumn)(base.Columns["tmsl"]));
                this.columnorcstype = ((global::System.Data.DataColumn)(base.Columns["orcstype"]));
                this.columnpcrq = ((global::System.Data.DataColumn)(base.Columns["pcrq"]));
                this.columnkunit = ((global::System.Data.DataColumn)(base.Columns["kunit"]));
                this.columnkprice = ((global::System.Data.DataColumn)(base.Columns["kprice"]));
                this.columnkendM = ((global::System.Data.DataColumn)(base.Columns["kendM"]));
                this.columnktotcg = ((global::System.Data.DataColumn)(base.Columns["ktotcg"]));
                this.columnkshl = ((global::System.Data.DataColumn)(base.Columns["kshl"]));
                this.columnkpricecg = ((global::System.Data.DataColumn)(base.Columns["kpricecg"]));
                this.columnkbhsprice = ((global::System.Data.DataColumn)(base.Columns["kbhsprice"]));
                this.columnkprice1 = ((global::System.Data.DataColumn)(base.Columns["kprice1"]));
                this.columnkprice2 = ((global::System.Data.DataColumn)(base.Columns["kprice2"]));
                this.columnx1 = ((global::System.Data.DataColumn)(base.Columns["x1"]));
                this.columndhrq1 = ((global::System.Data.DataColumn)(base.Columns["dhrq1"]));
                this.columnkhwldh = ((global::System.Data.DataColumn)(base.Columns["khwldh"]));
                this.columnZDXGR = ((global::System.Data.DataColumn)(base.Columns["ZDXGR"]));
                this.columnZDXGRQ = ((global::System.Data.DataColumn)(base.Columns["ZDXGRQ"]));
            }
        }
    }
}
#pragma warning restore 1591
