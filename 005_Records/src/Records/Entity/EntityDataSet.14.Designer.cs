namespace Records.Entity{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columncksh2_fkid = base.Columns["cksh2_fkid"];
                this.columnamount1 = base.Columns["amount1"];
                this.columndate1 = base.Columns["date1"];
                this.columnfk1 = base.Columns["fk1"];
                this.columnfk2 = base.Columns["fk2"];
                this.columnfk3 = base.Columns["fk3"];
                this.columnfk4 = base.Columns["fk4"];
                this.columnfk5 = base.Columns["fk5"];
                this.columnfk6 = base.Columns["fk6"];
                this.columnfk7 = base.Columns["fk7"];
                this.columnfk8 = base.Columns["fk8"];
                this.columnmaterialid = base.Columns["materialid"];
                this.columnmemo = base.Columns["memo"];
                this.columnmemo1 = base.Columns["memo1"];
                this.columnmemo2 = base.Columns["memo2"];
                this.columnmemo3 = base.Columns["memo3"];
                this.columnprice2 = base.Columns["price2"];
                this.columnqueryoption = base.Columns["queryoption"];
                this.columnreceivableseq = base.Columns["receivableseq"];
                this.columnreceivablevoucherid = base.Columns["receivablevoucherid"];
                this.columnref_menus_id = base.Columns["ref_menus_id"];
                this.columnsheetstatusid = base.Columns["sheetstatusid"];
                this.columnunderwritingid = base.Columns["underwritingid"];
                this.columnwarehouseid = base.Columns["warehouseid"];
                this.columndeptid = base.Columns["deptid"];
                this.columnunit1 = base.Columns["unit1"];
                this.columnprice1 = base.Columns["price1"];
                this.columncheckloopcount = base.Columns["checkloopcount"];
                this.columncheckstatus = base.Columns["checkstatus"];
                this.columncheckresult = base.Columns["checkresult"];
                this.columnuserid = base.Columns["userid"];
                this.columnfk9 = base.Columns["fk9"];
                this.columnfk10 = base.Columns["fk10"];
            }
        }
    }
}
