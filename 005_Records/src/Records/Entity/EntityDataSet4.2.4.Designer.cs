namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columngzmc = ((global::System.Data.DataColumn)(base.Columns["gzmc"]));
                this.columnryxm = ((global::System.Data.DataColumn)(base.Columns["ryxm"]));
                this.columndsts = ((global::System.Data.DataColumn)(base.Columns["dsts"]));
                this.columnkssj = ((global::System.Data.DataColumn)(base.Columns["kssj"]));
                this.columnjhzs = ((global::System.Data.DataColumn)(base.Columns["jhzs"]));
                this.columnzhdm = ((global::System.Data.DataColumn)(base.Columns["zhdm"]));
                this.columncgzs = ((global::System.Data.DataColumn)(base.Columns["cgzs"]));
                this.columndd = ((global::System.Data.DataColumn)(base.Columns["dd"]));
                this.columnsl = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this.columnysje = ((global::System.Data.DataColumn)(base.Columns["ysje"]));
                this.columnbl = ((global::System.Data.DataColumn)(base.Columns["bl"]));
                this.columnsje = ((global::System.Data.DataColumn)(base.Columns["sje"]));
                this.columnffny = ((global::System.Data.DataColumn)(base.Columns["ffny"]));
                this.columncgxm = ((global::System.Data.DataColumn)(base.Columns["cgxm"]));
                this.columnccdj = ((global::System.Data.DataColumn)(base.Columns["ccdj"]));
                this.columnfw_code = ((global::System.Data.DataColumn)(base.Columns["fw_code"]));
                this.columnczrq = ((global::System.Data.DataColumn)(base.Columns["czrq"]));
                this.columnfwcgid = ((global::System.Data.DataColumn)(base.Columns["fwcgid"]));
                this.columnishte = ((global::System.Data.DataColumn)(base.Columns["ishte"]));
                this.columnkhzh = ((global::System.Data.DataColumn)(base.Columns["khzh"]));
                this.columnrybs = ((global::System.Data.DataColumn)(base.Columns["rybs"]));
                this.columnflbs = ((global::System.Data.DataColumn)(base.Columns["flbs"]));
                this.columngysje = ((global::System.Data.DataColumn)(base.Columns["gysje"]));
                this.columnpzls = ((global::System.Data.DataColumn)(base.Columns["pzls"]));
                this.columnpym = ((global::System.Data.DataColumn)(base.Columns["pym"]));
                this.columnalbs = ((global::System.Data.DataColumn)(base.Columns["albs"]));
                this.columnuuid = ((global::System.Data.DataColumn)(base.Columns["uuid"]));
                this.columncgsuuid = ((global::System.Data.DataColumn)(base.Columns["cgsuuid"]));
                this.columnsysh = ((global::System.Data.DataColumn)(base.Columns["sysh"]));
                this.columnryformsf = ((global::System.Data.DataColumn)(base.Columns["ryformsf"]));
                this.columnfybs = ((global::System.Data.DataColumn)(base.Columns["fybs"]));
                this.columnzhmc = ((global::System.Data.DataColumn)(base.Columns["zhmc"]));
                this.columnsbzt = ((global::System.Data.DataColumn)(base.Columns["sbzt"]));
                this.columnsbztmc = ((global::System.Data.DataColumn)(base.Columns["sbztmc"]));
                this.columnsbdd = ((global::System.Data.DataColumn)(base.Columns["sbdd"]));
                this.columnsbddmc = ((global::System.Data.DataColumn)(base.Columns["sbddmc"]));
                this.columnljosbh = ((global::System.Data.DataColumn)(base.Columns["ljosbh"]));
                this.columnxssbjgm = ((global::System.Data.DataColumn)(base.Columns["xssbjgm"]));
                this.columnhtbh = ((global::System.Data.DataColumn)(base.Columns["htbh"]));
                this.columnhtxmbs = ((global::System.Data.DataColumn)(base.Columns["htxmbs"]));
                this.columnhtxm = ((global::System.Data.DataColumn)(base.Columns["htxm"]));
                this.columnpsbz = ((global::System.Data.DataColumn)(base.Columns["psbz"]));
                this.columncall = ((global::System.Data.DataColumn)(base.Columns["call"]));
                this.columncrbz = ((global::System.Data.DataColumn)(base.Columns["crbz"]));
                this.columnrsxl = ((global::System.Data.DataColumn)(base.Columns["rsxl"]));
                this.columnrslb = ((global::System.Data.DataColumn)(base.Columns["rslb"]));
                this.columnskzlbgtgrq = ((global::System.Data.DataColumn)(base.Columns["skzlbgtgrq"]));
                this.columnyjhzs = ((global::System.Data.DataColumn)(base.Columns["yjhzs"]));
                this.columnzgdssbh = ((global::System.Data.DataColumn)(base.Columns["zgdssbh"]));
                this.columnzgdsmc = ((global::System.Data.DataColumn)(base.Columns["zgdsmc"]));
                this.columnsblb = ((global::System.Data.DataColumn)(base.Columns["sblb"]));
                this.columnsblbmc = ((global::System.Data.DataColumn)(base.Columns["sblbmc"]));
                this.columnkssjjs = ((global::System.Data.DataColumn)(base.Columns["kssjjs"]));
                this.columnyfje = ((global::System.Data.DataColumn)(base.Columns["yfje"]));
                this.columnjejs = ((global::System.Data.DataColumn)(base.Columns["jejs"]));
                this.columnspbs = ((global::System.Data.DataColumn)(base.Columns["spbs"]));
                this.columnsphtbh = ((global::System.Data.DataColumn)(base.Columns["sphtbh"]));
                this.columnshze = ((global::System.Data.DataColumn)(base.Columns["shze"]));
                this.columnsphtuuid = ((global::System.Data.DataColumn)(base.Columns["sphtuuid"]));
                this.columndjh = ((global::System.Data.DataColumn)(base.Columns["djh"]));
                this.columnydjh = ((global::System.Data.DataColumn)(base.Columns["ydjh"]));
                this.columnsgjb = ((global::System.Data.DataColumn)(base.Columns["sgjb"]));
                this.columnznr = ((global::System.Data.DataColumn)(base.Columns["znr"]));
                this.columnmjfs = ((global::System.Data.DataColumn)(base.Columns["mjfs"]));
                this.columnyt = ((global::System.Data.DataColumn)(base.Columns["yt"]));
                this.columntvbz = ((global::System.Data.DataColumn)(base.Columns["tvbz"]));
                this.columnxh = ((global::System.Data.DataColumn)(base.Columns["xh"]));
                this.columnjbrid = ((global::System.Data.DataColumn)(base.Columns["jbrid"]));
                this.columnjbbmid = ((global::System.Data.DataColumn)(base.Columns["jbbmid"]));
                this.columnssmid = ((global::System.Data.DataColumn)(base.Columns["ssmid"]));
                this.columnxsztlb = ((global::System.Data.DataColumn)(base.Columns["xsztlb"]));
            }
        }
    }
}
#pragma warning restore 1591
