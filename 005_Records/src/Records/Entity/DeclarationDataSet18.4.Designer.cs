namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet18 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_drDataTable : global::System.Data.TypedTableBase<t_kjdl_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnxmlid = ((global::System.Data.DataColumn)(base.Columns["xmlid"]));
                this.columnkjdl_drcode = ((global::System.Data.DataColumn)(base.Columns["kjdl_drcode"]));
                this.columnkjdl_drname = ((global::System.Data.DataColumn)(base.Columns["kjdl_drname"]));
                this.columnkjdl_drscu = ((global::System.Data.DataColumn)(base.Columns["kjdl_drscu"]));
                this.columnkjdl_drxh = ((global::System.Data.DataColumn)(base.Columns["kjdl_drxh"]));
                this.columnkjdl_drgg = ((global::System.Data.DataColumn)(base.Columns["kjdl_drgg"]));
                this.columnprint_name = ((global::System.Data.DataColumn)(base.Columns["print_name"]));
                this.columnbar_code = ((global::System.Data.DataColumn)(base.Columns["bar_code"]));
                this.columnsort_id = ((global::System.Data.DataColumn)(base.Columns["sort_id"]));
                this.columnmemo = ((global::System.Data.DataColumn)(base.Columns["memo"]));
                this.columnoper = ((global::System.Data.DataColumn)(base.Columns["oper"]));
                this.columnoper_date = ((global::System.Data.DataColumn)(base.Columns["oper_date"]));
                this.columnkjdl_drbranch = ((global::System.Data.DataColumn)(base.Columns["kjdl_drbranch"]));
                this.columnkjdl_drcd = ((global::System.Data.DataColumn)(base.Columns["kjdl_drcd"]));
                this.columnkjdl_drbg1 = ((global::System.Data.DataColumn)(base.Columns["kjdl_drbg1"]));
                this.columnkjdl_drbh = ((global::System.Data.DataColumn)(base.Columns["kjdl_drbh"]));
                this.columnkjdl_drhh = ((global::System.Data.DataColumn)(base.Columns["kjdl_drhh"]));
                this.columnkjdl_drlh = ((global::System.Data.DataColumn)(base.Columns["kjdl_drlh"]));
                this.columnkjdl_drlr = ((global::System.Data.DataColumn)(base.Columns["kjdl_drlr"]));
                this.columnkjdl_drqf = ((global::System.Data.DataColumn)(base.Columns["kjdl_drqf"]));
                this.columnkjdl_drscph = ((global::System.Data.DataColumn)(base.Columns["kjdl_drscph"]));
                this.columnkjdl_drscrq = ((global::System.Data.DataColumn)(base.Columns["kjdl_drscrq"]));
                this.columnkjdl_drsxrq = ((global::System.Data.DataColumn)(base.Columns["kjdl_drsxrq"]));
                this.columnkjdl_drjhj = ((global::System.Data.DataColumn)(base.Columns["kjdl_drjhj"]));
                this.columnkjdl_drlsj = ((global::System.Data.DataColumn)(base.Columns["kjdl_drlsj"]));
                this.columnkjdl_drjxsj = ((global::System.Data.DataColumn)(base.Columns["kjdl_drjxsj"]));
                this.columnkjdl_drxsfs = ((global::System.Data.DataColumn)(base.Columns["kjdl_drxsfs"]));
                this.columnkjdl_drxsdz = ((global::System.Data.DataColumn)(base.Columns["kjdl_drxsdz"]));
                this.columnkjdl_drgys = ((global::System.Data.DataColumn)(base.Columns["kjdl_drgys"]));
                this.columnkjdl_drzht = ((global::System.Data.DataColumn)(base.Columns["kjdl_drzht"]));
                this.columnkjdl_drybbh = ((global::System.Data.DataColumn)(base.Columns["kjdl_drybbh"]));
                this.columnkjdl_drybqx = ((global::System.Data.DataColumn)(base.Columns["kjdl_drybqx"]));
                this.columnkjdl_drbg2 = ((global::System.Data.DataColumn)(base.Columns["kjdl_drbg2"]));
                this.columnkjdl_drbz = ((global::System.Data.DataColumn)(base.Columns["kjdl_drbz"]));
                this.columnkjdl_drsm = ((global::System.Data.DataColumn)(base.Columns["kjdl_drsm"]));
                this.columnkjdl_drwgrs = ((global::System.Data.DataColumn)(base.Columns["kjdl_drwgrs"]));
                this.columnkjdl_drwgsj = ((global::System.Data.DataColumn)(base.Columns["kjdl_drwgsj"]));
            }
        }
    }
}
#pragma warning restore 1591
