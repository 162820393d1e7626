namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_new : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnhy = ((global::System.Data.DataColumn)(base.Columns["hy"]));
                this.columnzdgzzczby = ((global::System.Data.DataColumn)(base.Columns["zdgzzczby"]));
                this.columnxh = ((global::System.Data.DataColumn)(base.Columns["xh"]));
                this.columnbh = ((global::System.Data.DataColumn)(base.Columns["bh"]));
                this.columnrwdqy = ((global::System.Data.DataColumn)(base.Columns["rwdqy"]));
                this.columnccdh = ((global::System.Data.DataColumn)(base.Columns["ccdh"]));
                this.columnccz = ((global::System.Data.DataColumn)(base.Columns["ccz"]));
                this.columnjssbbfdz = ((global::System.Data.DataColumn)(base.Columns["jssbbfdz"]));
                this.columnsx = ((global::System.Data.DataColumn)(base.Columns["sx"]));
                this.columnbjry = ((global::System.Data.DataColumn)(base.Columns["bjry"]));
                this.columnbjsj = ((global::System.Data.DataColumn)(base.Columns["bjsj"]));
                this.columnscryid = ((global::System.Data.DataColumn)(base.Columns["scryid"]));
                this.columnscrymc = ((global::System.Data.DataColumn)(base.Columns["scrymc"]));
                this.columnscsj = ((global::System.Data.DataColumn)(base.Columns["scsj"]));
                this.columnyxkpc = ((global::System.Data.DataColumn)(base.Columns["yxkpc"]));
                this.columnjsjglid = ((global::System.Data.DataColumn)(base.Columns["jsjglid"]));
                this.columnjsjmc = ((global::System.Data.DataColumn)(base.Columns["jsjmc"]));
                this.columnyxkprs = ((global::System.Data.DataColumn)(base.Columns["yxkprs"]));
                this.columnkpl = ((global::System.Data.DataColumn)(base.Columns["kpl"]));
                this.columnzdlx = ((global::System.Data.DataColumn)(base.Columns["zdlx"]));
                this.columnsbbh = ((global::System.Data.DataColumn)(base.Columns["sbbh"]));
                this.columnsszkpc = ((global::System.Data.DataColumn)(base.Columns["sszkpc"]));
                this.columnmjhl = ((global::System.Data.DataColumn)(base.Columns["mjhl"]));
                this.columncjhl = ((global::System.Data.DataColumn)(base.Columns["cjhl"]));
                this.columncq = ((global::System.Data.DataColumn)(base.Columns["cq"]));
                this.columnshfrxm = ((global::System.Data.DataColumn)(base.Columns["shfrxm"]));
                this.columnshfrid = ((global::System.Data.DataColumn)(base.Columns["shfrid"]));
                this.columnshfcz = ((global::System.Data.DataColumn)(base.Columns["shfcz"]));
                this.columnrq = ((global::System.Data.DataColumn)(base.Columns["rq"]));
                this.columnzt = ((global::System.Data.DataColumn)(base.Columns["zt"]));
                this.columnztms = ((global::System.Data.DataColumn)(base.Columns["ztms"]));
                this.columnbjsm = ((global::System.Data.DataColumn)(base.Columns["bjsm"]));
                this.columnjd = ((global::System.Data.DataColumn)(base.Columns["jd"]));
                this.columnwd = ((global::System.Data.DataColumn)(base.Columns["wd"]));
                this.columnjssbid = ((global::System.Data.DataColumn)(base.Columns["jssbid"]));
                this.columnDSJGLY = ((global::System.Data.DataColumn)(base.Columns["DSJGLY"]));
                this.columnDSBH = ((global::System.Data.DataColumn)(base.Columns["DSBH"]));
                this.columnZDS = ((global::System.Data.DataColumn)(base.Columns["ZDS"]));
                this.columnmm = ((global::System.Data.DataColumn)(base.Columns["mm"]));
                this.columnwjs = ((global::System.Data.DataColumn)(base.Columns["wjs"]));
                this.columnbjpw = ((global::System.Data.DataColumn)(base.Columns["bjpw"]));
                this.columnccpw = ((global::System.Data.DataColumn)(base.Columns["ccpw"]));
                this.columnccdnpw = ((global::System.Data.DataColumn)(base.Columns["ccdnpw"]));
                this.columnccdh1_6 = ((global::System.Data.DataColumn)(base.Columns["ccdh1-6"]));
                this.columnhz = ((global::System.Data.DataColumn)(base.Columns["hz"]));
                this.columnhzfzxq = ((global::System.Data.DataColumn)(base.Columns["hzfzxq"]));
                this.columnhzfzxqwj = ((global::System.Data.DataColumn)(base.Columns["hzfzxqwj"]));
                this.columnpcpw = ((global::System.Data.DataColumn)(base.Columns["pcpw"]));
                this.columnccdyq = ((global::System.Data.DataColumn)(base.Columns["ccdyq"]));
                this.columnxxdz = ((global::System.Data.DataColumn)(base.Columns["xxdz"]));
                this.columnpldw = ((global::System.Data.DataColumn)(base.Columns["pldw"]));
                this.columnpldwfzr = ((global::System.Data.DataColumn)(base.Columns["pldwfzr"]));
                this.columnpldwdh = ((global::System.Data.DataColumn)(base.Columns["pldwdh"]));
                this.columnjsjg = ((global::System.Data.DataColumn)(base.Columns["jsjg"]));
                this.columnjsjgmc = ((global::System.Data.DataColumn)(base.Columns["jsjgmc"]));
                this.columnpczdbh = ((global::System.Data.DataColumn)(base.Columns["pczdbh"]));
                this.columnccdzt = ((global::System.Data.DataColumn)(base.Columns["ccdzt"]));
            }
        }
    }
}
