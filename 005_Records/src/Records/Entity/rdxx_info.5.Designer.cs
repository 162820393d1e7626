namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnbiaoji = ((global::System.Data.DataColumn)(base.Columns["biaoji"]));
                this.columnzhuangtai = ((global::System.Data.DataColumn)(base.Columns["zhuangtai"]));
                this.columnshijian = ((global::System.Data.DataColumn)(base.Columns["shijian"]));
                this.columnadd_user = ((global::System.Data.DataColumn)(base.Columns["add_user"]));
                this.columnadd_date = ((global::System.Data.DataColumn)(base.Columns["add_date"]));
                this.columnadd_time = ((global::System.Data.DataColumn)(base.Columns["add_time"]));
                this.columndwbm = ((global::System.Data.DataColumn)(base.Columns["dwbm"]));
                this.columnyhbm = ((global::System.Data.DataColumn)(base.Columns["yhbm"]));
                this.columnjzrq = ((global::System.Data.DataColumn)(base.Columns["JZRQ"]));
                this.columnsbbm = ((global::System.Data.DataColumn)(base.Columns["sbbm"]));
                this.columnId = ((global::System.Data.DataColumn)(base.Columns["Id"]));
                this.columncbh = ((global::System.Data.DataColumn)(base.Columns["CBH"]));
                this.columnzxm = ((global::System.Data.DataColumn)(base.Columns["zxm"]));
                this.columngzzh = ((global::System.Data.DataColumn)(base.Columns["gzzh"]));
                this.columnprjbm = ((global::System.Data.DataColumn)(base.Columns["xmbm"]));
                this.columnxcbz = ((global::System.Data.DataColumn)(base.Columns["xcbz"]));
                this.columnfymc = ((global::System.Data.DataColumn)(base.Columns["fymc"]));
                this.columnfcfmc = ((global::System.Data.DataColumn)(base.Columns["fcfmc"]));
                this.columnfydj = ((global::System.Data.DataColumn)(base.Columns["fydj"]));
                this.columnfyje = ((global::System.Data.DataColumn)(base.Columns["fyje"]));
                this.columnfyrq = ((global::System.Data.DataColumn)(base.Columns["fyrq"]));
                this.columnhysl = ((global::System.Data.DataColumn)(base.Columns["hysl"]));
                this.columnpfbz = ((global::System.Data.DataColumn)(base.Columns["pfbz"]));
                this.columnlsh = ((global::System.Data.DataColumn)(base.Columns["lsh"]));
                this.columnthbz = ((global::System.Data.DataColumn)(base.Columns["thbz"]));
                this.columnrqyq = ((global::System.Data.DataColumn)(base.Columns["rqyq"]));
                this.columncfb = ((global::System.Data.DataColumn)(base.Columns["cfb"]));
                this.columncfbz = ((global::System.Data.DataColumn)(base.Columns["cfbz"]));
                this.columnzxlx = ((global::System.Data.DataColumn)(base.Columns["zxlx"]));
                this.columnjz1 = ((global::System.Data.DataColumn)(base.Columns["jz1"]));
                this.columnjz2 = ((global::System.Data.DataColumn)(base.Columns["jz2"]));
                this.columnjz3 = ((global::System.Data.DataColumn)(base.Columns["jz3"]));
                this.columnbjnne = ((global::System.Data.DataColumn)(base.Columns["bjnne"]));
                this.columnjskscj = ((global::System.Data.DataColumn)(base.Columns["jskscj"]));
                this.columnjsrydm = ((global::System.Data.DataColumn)(base.Columns["jsrydm"]));
                this.columnczygh = ((global::System.Data.DataColumn)(base.Columns["czygh"]));
                this.columnczyjsj = ((global::System.Data.DataColumn)(base.Columns["czyjsj"]));
                this.columnls = ((global::System.Data.DataColumn)(base.Columns["ls"]));
                this.columnbrxm = ((global::System.Data.DataColumn)(base.Columns["brxm"]));
                this.columnbrid = ((global::System.Data.DataColumn)(base.Columns["brid"]));
                this.columnjfdl = ((global::System.Data.DataColumn)(base.Columns["jfdl"]));
                this.columnFPHM = ((global::System.Data.DataColumn)(base.Columns["FPHM"]));
                this.columnYYBH = ((global::System.Data.DataColumn)(base.Columns["YYBH"]));
                this.columnblh = ((global::System.Data.DataColumn)(base.Columns["Zxm_BLH"]));
                this.columncz = ((global::System.Data.DataColumn)(base.Columns["cz"]));
                this.columndjlb = ((global::System.Data.DataColumn)(base.Columns["djlb"]));
                this.columnghzj = ((global::System.Data.DataColumn)(base.Columns["ghzj"]));
                this.columnjzzh = ((global::System.Data.DataColumn)(base.Columns["jzzh"]));
                this.columnjgbz = ((global::System.Data.DataColumn)(base.Columns["jgbz"]));
                this.columnczbm = ((global::System.Data.DataColumn)(base.Columns["ccbm"]));
                this.columnrqxttime = ((global::System.Data.DataColumn)(base.Columns["rqxttime"]));
                this.columnsyqbm = ((global::System.Data.DataColumn)(base.Columns["syqbm"]));
                this.columnqtbz = ((global::System.Data.DataColumn)(base.Columns["qtbz"]));
                this.columnghbz = ((global::System.Data.DataColumn)(base.Columns["ghbz"]));
                this.columnjtbz = ((global::System.Data.DataColumn)(base.Columns["jtbz"]));
                this.columngmzbz = ((global::System.Data.DataColumn)(base.Columns["gmzbz"]));
                this.columnyjjy = ((global::System.Data.DataColumn)(base.Columns["yjjy"]));
                this.columnzbfy = ((global::System.Data.DataColumn)(base.Columns["zbfy"]));
                this.columnjjlx = ((global::System.Data.DataColumn)(base.Columns["jjlx"]));
                this.columnrgfs = ((global::System.Data.DataColumn)(base.Columns["rgfs"]));
                this.columnmzhm = ((global::System.Data.DataColumn)(base.Columns["mzhm"]));
                this.columngapirq = ((global::System.Data.DataColumn)(base.Columns["gapirq"]));
            }
        }
    }
}
#pragma warning restore 1591
