namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<EntityRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnID = ((global::System.Data.DataColumn)(base.Columns["ID"]));
                this.columnldmc = ((global::System.Data.DataColumn)(base.Columns["ldmc"]));
                this.columnjlsj = ((global::System.Data.DataColumn)(base.Columns["jlsj"]));
                this.columnsjly = ((global::System.Data.DataColumn)(base.Columns["sjly"]));
                this.columnwzfl = ((global::System.Data.DataColumn)(base.Columns["wzfl"]));
                this.columnjzmc = ((global::System.Data.DataColumn)(base.Columns["jzmc"]));
                this.columnsblx = ((global::System.Data.DataColumn)(base.Columns["sblx"]));
                this.columnsbbh = ((global::System.Data.DataColumn)(base.Columns["sbbh"]));
                this.columnsblj = ((global::System.Data.DataColumn)(base.Columns["sblj"]));
                this.columnskyj = ((global::System.Data.DataColumn)(base.Columns["skyj"]));
                this.columnnllx = ((global::System.Data.DataColumn)(base.Columns["nllx"]));
                this.columnyhbm = ((global::System.Data.DataColumn)(base.Columns["yhbm"]));
                this.columngzztmc = ((global::System.Data.DataColumn)(base.Columns["gzztmc"]));
                this.columngzztbm = ((global::System.Data.DataColumn)(base.Columns["gzztbm"]));
                this.columngzzt = ((global::System.Data.DataColumn)(base.Columns["gzzt"]));
                this.columnsjzt = ((global::System.Data.DataColumn)(base.Columns["sjzt"]));
                this.columnxwgx = ((global::System.Data.DataColumn)(base.Columns["xwgx"]));
                this.columngh = ((global::System.Data.DataColumn)(base.Columns["gh"]));
                this.columnclbh = ((global::System.Data.DataColumn)(base.Columns["clbh"]));
                this.columnsblxdm = ((global::System.Data.DataColumn)(base.Columns["sblxdm"]));
                this.columndylx = ((global::System.Data.DataColumn)(base.Columns["dylx"]));
                this.columnsbfl = ((global::System.Data.DataColumn)(base.Columns["sbfl"]));
                this.columnbired = ((global::System.Data.DataColumn)(base.Columns["bired"]));
                this.columnMDSJ = ((global::System.Data.DataColumn)(base.Columns["MDSJ"]));
                this.columnMDBZ = ((global::System.Data.DataColumn)(base.Columns["MDBZ"]));
                this.columnMDR = ((global::System.Data.DataColumn)(base.Columns["MDR"]));
                this.columnsfsfth = ((global::System.Data.DataColumn)(base.Columns["sfsfth"]));
                this.columnRowStateID = ((global::System.Data.DataColumn)(base.Columns["RowStateID"]));
                this.columnRowStateBy = ((global::System.Data.DataColumn)(base.Columns["RowStateBy"]));
                this.columnRowStateDate = ((global::System.Data.DataColumn)(base.Columns["RowStateDate"]));
                this.columnjkfsdm = ((global::System.Data.DataColumn)(base.Columns["jkfsdm"]));
                this.columnjkfs = ((global::System.Data.DataColumn)(base.Columns["jkfs"]));
                this.columnjmfs = ((global::System.Data.DataColumn)(base.Columns["jmfs"]));
                this.columnjmfsdm = ((global::System.Data.DataColumn)(base.Columns["jmfsdm"]));
            }
        }
    }
}
#pragma warning restore 1591
