namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_fkDataTable : global::System.Data.TypedTableBase<t_ckznx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnsid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columndepartid = ((global::System.Data.DataColumn)(base.Columns["departid"]));
                this.columnxh = ((global::System.Data.DataColumn)(base.Columns["xh"]));
                this.columnane = ((global::System.Data.DataColumn)(base.Columns["ane"]));
                this.columnparty = ((global::System.Data.DataColumn)(base.Columns["party"]));
                this.columnsexp = ((global::System.Data.DataColumn)(base.Columns["sexp"]));
                this.columnage = ((global::System.Data.DataColumn)(base.Columns["age"]));
                this.columntype = ((global::System.Data.DataColumn)(base.Columns["type"]));
                this.columnkktype = ((global::System.Data.DataColumn)(base.Columns["kktype"]));
                this.columnsuspecttypea = ((global::System.Data.DataColumn)(base.Columns["suspecttypea"]));
                this.columnsuspecttype = ((global::System.Data.DataColumn)(base.Columns["suspecttype"]));
                this.columnofficename = ((global::System.Data.DataColumn)(base.Columns["officename"]));
                this.columnofcard = ((global::System.Data.DataColumn)(base.Columns["ofcard"]));
                this.columnunitname = ((global::System.Data.DataColumn)(base.Columns["unitname"]));
                this.columnunitcard = ((global::System.Data.DataColumn)(base.Columns["unitcard"]));
                this.columncrime = ((global::System.Data.DataColumn)(base.Columns["crime"]));
                this.columnaddr = ((global::System.Data.DataColumn)(base.Columns["addr"]));
                this.columnjb = ((global::System.Data.DataColumn)(base.Columns["jb"]));
                this.columntdate = ((global::System.Data.DataColumn)(base.Columns["tdate"]));
                this.columnrela = ((global::System.Data.DataColumn)(base.Columns["rela"]));
                this.columndead = ((global::System.Data.DataColumn)(base.Columns["dead"]));
                this.columntotals = ((global::System.Data.DataColumn)(base.Columns["totals"]));
                this.columndead2 = ((global::System.Data.DataColumn)(base.Columns["dead2"]));
                this.columntotals2 = ((global::System.Data.DataColumn)(base.Columns["totals2"]));
                this.columndead3 = ((global::System.Data.DataColumn)(base.Columns["dead3"]));
                this.columntotals3 = ((global::System.Data.DataColumn)(base.Columns["totals3"]));
                this.columntype5 = ((global::System.Data.DataColumn)(base.Columns["type5"]));
                this.columntype4 = ((global::System.Data.DataColumn)(base.Columns["type4"]));
                this.columntype3 = ((global::System.Data.DataColumn)(base.Columns["type3"]));
                this.columntype2 = ((global::System.Data.DataColumn)(base.Columns["type2"]));
                this.columntype1 = ((global::System.Data.DataColumn)(base.Columns["type1"]));
                this.columnsjemoney = ((global::System.Data.DataColumn)(base.Columns["sjemoney"]));
                this.columnsjsum = ((global::System.Data.DataColumn)(base.Columns["sjsum"]));
                this.columnsjhh = ((global::System.Data.DataColumn)(base.Columns["sjhh"]));
                this.columnCaseid = ((global::System.Data.DataColumn)(base.Columns["Caseid"]));
            }
        }
    }
}
#pragma warning restore 1591
