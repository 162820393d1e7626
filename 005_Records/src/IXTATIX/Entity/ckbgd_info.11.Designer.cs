namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnjx = base.Columns["jx"];
                this.columnnz = base.Columns["nz"];
                this.columnbz = base.Columns["bz"];
                this.columngznr = base.Columns["gznr"];
                this.columnzymd = base.Columns["zymd"];
                this.columnbzr = base.Columns["bzr"];
                this.columngzdq = base.Columns["gzdq"];
                this.columnfwzq = base.Columns["fwzq"];
                this.columnccyy = base.Columns["ccyy"];
                this.columncch = base.Columns["cch"];
                this.columnFWMC = base.Columns["FWMC"];
                this.columnSSLB = base.Columns["SSLB"];
                this.columnbjts = base.Columns["bjts"];
                this.columnzdzts = base.Columns["zdzts"];
                this.columnzxts = base.Columns["zxts"];
                this.columnyj = base.Columns["yj"];
                this.columnKHYJ = base.Columns["KHYJ"];
                this.columnplh = base.Columns["plh"];
                this.columnxzd = base.Columns["xzd"];
                this.columngzdqms = base.Columns["gzdqms"];
                this.columnckbgdbm = base.Columns["ckbgdbm"];
                this.columnzybm = base.Columns["zybm"];
                this.columndlxsk = base.Columns["dlxsk"];
                this.columnHhlXsk = base.Columns["HhlXsk"];
                this.columnlx = base.Columns["lx"];
                this.columnopenmode = base.Columns["openmode"];
                this.columnjhstart = base.Columns["jhstart"];
                this.columnjhend = base.Columns["jhend"];
                this.columnlinetype = base.Columns["linetype"];
                this.columngznb = base.Columns["gznb"];
                this.columngzwjjz = base.Columns["gzwjjz"];
                this.columnlxbz = base.Columns["lxbz"];
                this.columnZYS = base.Columns["ZYS"];
                this.columnBZS = base.Columns["BZS"];
                this.columnGZWJDW = base.Columns["GZWJDW"];
                this.columnFWH = base.Columns["FWH"];
                this.columnDXH = base.Columns["DXH"];
                this.columnSW = base.Columns["SW"];
                this.columnKSDL = base.Columns["KSDL"];
                this.columnKSGL = base.Columns["KSGL"];
                this.columnNZL = base.Columns["NZL"];
                this.columnGZYYLB = base.Columns["GZYYLB"];
                this.columnwjbbh = base.Columns["wjbbh"];
            }
        }
    }
}
