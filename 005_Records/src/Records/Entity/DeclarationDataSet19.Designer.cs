namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet19 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnTssbdm = ((global::System.Data.DataColumn)(base.Columns["tssbdm"]));
                this.columnDwdm = ((global::System.Data.DataColumn)(base.Columns["dwdm"]));
                this.columnSzq = ((global::System.Data.DataColumn)(base.Columns["szq"]));
                this.columnSzsj = ((global::System.Data.DataColumn)(base.Columns["szsj"]));
                this.columnJgq = ((global::System.Data.DataColumn)(base.Columns["jgq"]));
                this.columnJgsj = ((global::System.Data.DataColumn)(base.Columns["jgsj"]));
                this.columnDm = ((global::System.Data.DataColumn)(base.Columns["dm"]));
                this.columnMc = ((global::System.Data.DataColumn)(base.Columns["mc"]));
                this.columnYzzs = ((global::System.Data.DataColumn)(base.Columns["yzzs"]));
                this.columnQzzs = ((global::System.Data.DataColumn)(base.Columns["qzzs"]));
                this.columnRczs = ((global::System.Data.DataColumn)(base.Columns["rczs"]));
                this.columnXzjbdm = ((global::System.Data.DataColumn)(base.Columns["xzjbdm"]));
                this.columnYp = ((global::System.Data.DataColumn)(base.Columns["yp"]));
                this.columnLrr = ((global::System.Data.DataColumn)(base.Columns["lrr"]));
                this.columnLrrq = ((global::System.Data.DataColumn)(base.Columns["lrrq"]));
                this.columnSwjszqqxe = ((global::System.Data.DataColumn)(base.Columns["swjszqqxe"]));
                this.columnSfyxj = ((global::System.Data.DataColumn)(base.Columns["sfyxj"]));
                this.columnFzrxm = ((global::System.Data.DataColumn)(base.Columns["fzrxm"]));
                this.columnPxh = ((global::System.Data.DataColumn)(base.Columns["pxh"]));
                this.columnKhyhzh = ((global::System.Data.DataColumn)(base.Columns["khyhzh"]));
                this.columnYgmz = ((global::System.Data.DataColumn)(base.Columns["ygmz"]));
                this.columnBz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnSjhm = ((global::System.Data.DataColumn)(base.Columns["sjhm"]));
                this.columnTssbxh = ((global::System.Data.DataColumn)(base.Columns["tssbxh"]));
                this.columnJbrdh = ((global::System.Data.DataColumn)(base.Columns["jbrdh"]));
                this.columnCzbmzh = ((global::System.Data.DataColumn)(base.Columns["czbmzh"]));
            }
        }
    }
}
