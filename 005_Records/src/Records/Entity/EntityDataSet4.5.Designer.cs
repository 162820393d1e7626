namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集的类。
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化表的类。
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<EntityRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnzt = ((global::System.Data.DataColumn)(this.Columns["zt"]));
                this.columnbgsbzt = ((global::System.Data.DataColumn)(this.Columns["bgsbzt"]));
                this.columnxmbh = ((global::System.Data.DataColumn)(this.Columns["xmbh"]));
                this.columnid = ((global::System.Data.DataColumn)(this.Columns["id"]));
                this.columnBm = ((global::System.Data.DataColumn)(this.Columns["Bm"]));
                this.columnjglx = ((global::System.Data.DataColumn)(this.Columns["jglx"]));
                this.columnddrq = ((global::System.Data.DataColumn)(this.Columns["ddrq"]));
                this.columnshyj = ((global::System.Data.DataColumn)(this.Columns["shyj"]));
                this.columnjgjl = ((global::System.Data.DataColumn)(this.Columns["jgjl"]));
                this.columntzfmc = ((global::System.Data.DataColumn)(this.Columns["tzfmc"]));
                this.columntzfbz = ((global::System.Data.DataColumn)(this.Columns["tzfbz"]));
                this.columnsbh = ((global::System.Data.DataColumn)(this.Columns["sbh"]));
                this.columncgbz = ((global::System.Data.DataColumn)(this.Columns["cgbz"]));
                this.columnwcqk = ((global::System.Data.DataColumn)(this.Columns["wcqk"]));
                this.columngjz = ((global::System.Data.DataColumn)(this.Columns["gjz"]));
                this.columnsgcgdw = ((global::System.Data.DataColumn)(this.Columns["sgcgdw"]));
                this.columnjsr = ((global::System.Data.DataColumn)(this.Columns["jsr"]));
                this.columnshztbz = ((global::System.Data.DataColumn)(this.Columns["shztbz"]));
                this.columnsgjgqk = ((global::System.Data.DataColumn)(this.Columns["sgjgqk"]));
                this.columnbgsbztbz = ((global::System.Data.DataColumn)(this.Columns["bgsbztbz"]));
                this.columnkcsl = ((global::System.Data.DataColumn)(this.Columns["kcsl"]));
                this.columnshr = ((global::System.Data.DataColumn)(this.Columns["shr"]));
                this.columnBmdm = ((global::System.Data.DataColumn)(this.Columns["Bmdm"]));
                this.columndw = ((global::System.Data.DataColumn)(this.Columns["dw"]));
                this.columnxh = ((global::System.Data.DataColumn)(this.Columns["xh"]));
                this.columnunit = ((global::System.Data.DataColumn)(this.Columns["unit"]));
                this.columnrddw = ((global::System.Data.DataColumn)(this.Columns["rddw"]));
                this.columnsbr = ((global::System.Data.DataColumn)(this.Columns["sbr"]));
                this.columnddghrq = ((global::System.Data.DataColumn)(this.Columns["ddghrq"]));
                this.columncgsj = ((global::System.Data.DataColumn)(this.Columns["cgsj"]));
                this.columnbgjg = ((global::System.Data.DataColumn)(this.Columns["bgjg"]));
                this.columnddyj = ((global::System.Data.DataColumn)(this.Columns["ddyj"]));
                this.columnjgsqk = ((global::System.Data.DataColumn)(this.Columns["jgsqk"]));
                this.columntzfzdpdd = ((global::System.Data.DataColumn)(this.Columns["tzfzdpdd"]));
                this.columnjgbz = ((global::System.Data.DataColumn)(this.Columns["jgbz"]));
                this.columnjgry = ((global::System.Data.DataColumn)(this.Columns["jgry"]));
                this.columnbgsbhbb = ((global::System.Data.DataColumn)(this.Columns["bgsbhbb"]));
                this.columngbr = ((global::System.Data.DataColumn)(this.Columns["gbr"]));
                this.columnjgsj = ((global::System.Data.DataColumn)(this.Columns["jgsj"]));
                this.columnsbrq = ((global::System.Data.DataColumn)(this.Columns["sbrq"]));
                this.columncj = ((global::System.Data.DataColumn)(this.Columns["cj"]));
                this.columnjbzbzrdh = ((global::System.Data.DataColumn)(this.Columns["jbzbzrdh"]));
                this.columnsgjgdwfzr = ((global::System.Data.DataColumn)(this.Columns["sgjgdwfzr"]));
                this.columntjsj = ((global::System.Data.DataColumn)(this.Columns["tjsj"]));
                this.columntjr = ((global::System.Data.DataColumn)(this.Columns["tjr"]));
                this.columnbdbz = ((global::System.Data.DataColumn)(this.Columns["bdbz"]));
                this.columnjgrq = ((global::System.Data.DataColumn)(this.Columns["jgrq"]));
                this.columnsl = ((global::System.Data.DataColumn)(this.Columns["sl"]));
                this.columnwgjzddbd = ((global::System.Data.DataColumn)(this.Columns["wgjzddbd"]));
                this.columnCk = ((global::System.Data.DataColumn)(this.Columns["Ck"]));
                this.columnsbbh = ((global::System.Data.DataColumn)(this.Columns["sbbh"]));
                this.columnjgzdmc = ((global::System.Data.DataColumn)(this.Columns["jgzdmc"]));
                this.columngbrq = ((global::System.Data.DataColumn)(this.Columns["gbrq"]));
                this.columnlx = ((global::System.Data.DataColumn)(this.Columns["lx"]));
                this.columndkrq = ((global::System.Data.DataColumn)(this.Columns["dkrq"]));
                this.columnlxlb = ((global::System.Data.DataColumn)(this.Columns["lxlb"]));
                this.columnid1 = ((global::System.Data.DataColumn)(this.Columns["id1"]));
                this.columnbzDx = ((global::System.Data.DataColumn)(this.Columns["bzDx"]));
                this.columnjgsbfw = ((global::System.Data.DataColumn)(this.Columns["jgsbfw"]));
                this.columnBz = ((global::System.Data.DataColumn)(this.Columns["Bz"]));
                this.columnqt = ((global::System.Data.DataColumn)(this.Columns["qt"]));
                this.columnbz = ((global::System.Data.DataColumn)(this.Columns["bz"]));
                this.columnbh1 = ((global::System.Data.DataColumn)(this.Columns["bh1"]));
                this.columnlrr = ((global::System.Data.DataColumn)(this.Columns["lrr"]));
                this.columnwczl = ((global::System.Data.DataColumn)(this.Columns["wczl"]));
                this.columnsgjgdw = ((global::System.Data.DataColumn)(this.Columns["sgjgdw"]));
                this.columnzdpddlx = ((global::System.Data.DataColumn)(this.Columns["zdpddlx"]));
                this.columnshbz = ((global::System.Data.DataColumn)(this.Columns["shbz"]));
                this.columnscrqddnk = ((global::System.Data.DataColumn)(this.Columns["scrqddnk"]));
                this.columnlrsj = ((global::System.Data.DataColumn)(this.Columns["lrsj"]));
                this.columnbh = ((global::System.Data.DataColumn)(this.Columns["bh"]));
            }
        }
    }
}
#pragma warning restore 1591
