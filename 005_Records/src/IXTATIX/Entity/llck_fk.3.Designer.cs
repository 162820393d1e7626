namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_fk : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_fkDataTable : global::System.Data.TypedTableBase<t_llck_fkRow> {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columndbid = ((global::System.Data.DataColumn)(base.Columns["dbid"]));
                this.columnname = ((global::System.Data.DataColumn)(base.Columns["name"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnlx = ((global::System.Data.DataColumn)(base.Columns["lx"]));
                this.columnspid = ((global::System.Data.DataColumn)(base.Columns["spid"]));
                this.columnspid_name = ((global::System.Data.DataColumn)(base.Columns["spid_name"]));
                this.columnspid_ms = ((global::System.Data.DataColumn)(base.Columns["spid_ms"]));
                this.columnspid_cd = ((global::System.Data.DataColumn)(base.Columns["spid_cd"]));
                this.columnspid_sx = ((global::System.Data.DataColumn)(base.Columns["spid_sx"]));
                this.columnspbh = ((global::System.Data.DataColumn)(base.Columns["spbh"]));
                this.columnypch = ((global::System.Data.DataColumn)(base.Columns["ypch"]));
                this.columnpch = ((global::System.Data.DataColumn)(base.Columns["pch"]));
                this.columnsl = ((global::System.Data.DataColumn)(base.Columns["sl"]));
                this.columndw = ((global::System.Data.DataColumn)(base.Columns["dw"]));
                this.columnccxx = ((global::System.Data.DataColumn)(base.Columns["ccxx"]));
                this.columnckbh = ((global::System.Data.DataColumn)(base.Columns["ckbh"]));
                this.columnck_mc = ((global::System.Data.DataColumn)(base.Columns["ck_mc"]));
                this.columnqwbh = ((global::System.Data.DataColumn)(base.Columns["qwbh"]));
                this.columnqw_mc = ((global::System.Data.DataColumn)(base.Columns["qw_mc"]));
                this.columnkhbh = ((global::System.Data.DataColumn)(base.Columns["khbh"]));
                this.columnkhmc = ((global::System.Data.DataColumn)(base.Columns["khmc"]));
                this.columngysbh = ((global::System.Data.DataColumn)(base.Columns["gysbh"]));
                this.columngys = ((global::System.Data.DataColumn)(base.Columns["gys"]));
                this.columnddm = ((global::System.Data.DataColumn)(base.Columns["ddm"]));
                this.columnspcd = ((global::System.Data.DataColumn)(base.Columns["spcd"]));
                this.columnscrqxz = ((global::System.Data.DataColumn)(base.Columns["scrqxz"]));
                this.columnscrqks = ((global::System.Data.DataColumn)(base.Columns["scrqks"]));
                this.columnscrqjz = ((global::System.Data.DataColumn)(base.Columns["scrqjz"]));
                this.columncqlb = ((global::System.Data.DataColumn)(base.Columns["cqlb"]));
                this.columnqdjb = ((global::System.Data.DataColumn)(base.Columns["qdjb"]));
                this.columnqdjb_name = ((global::System.Data.DataColumn)(base.Columns["qdjb_name"]));
                this.columnyshh = ((global::System.Data.DataColumn)(base.Columns["yshh"]));
                this.columnzghh = ((global::System.Data.DataColumn)(base.Columns["zghh"]));
                this.columnybbh = ((global::System.Data.DataColumn)(base.Columns["ybbh"]));
                this.columnjhh = ((global::System.Data.DataColumn)(base.Columns["jhh"]));
                this.columncp1 = ((global::System.Data.DataColumn)(base.Columns["cp1"]));
                this.columncp1_name = ((global::System.Data.DataColumn)(base.Columns["cp1_name"]));
                this.columncp2 = ((global::System.Data.DataColumn)(base.Columns["cp2"]));
                this.columncp2_name = ((global::System.Data.DataColumn)(base.Columns["cp2_name"]));
                this.columnjgnw = ((global::System.Data.DataColumn)(base.Columns["jgnw"]));
                this.columnpszbh = ((global::System.Data.DataColumn)(base.Columns["pszbh"]));
                this.columnpsid = ((global::System.Data.DataColumn)(base.Columns["psid"]));
                this.columnpsid_name = ((global::System.Data.DataColumn)(base.Columns["psid_name"]));
                this.columnerpid = ((global::System.Data.DataColumn)(base.Columns["erpid"]));
                this.columnsqr = ((global::System.Data.DataColumn)(base.Columns["sqr"]));
                this.columnsqsj = ((global::System.Data.DataColumn)(base.Columns["sqsj"]));
                this.columnbgr = ((global::System.Data.DataColumn)(base.Columns["bgr"]));
                this.columnbgsj = ((global::System.Data.DataColumn)(base.Columns["bgsj"]));
                this.columngxr = ((global::System.Data.DataColumn)(base.Columns["gxr"]));
                this.columngxr_name = ((global::System.Data.DataColumn)(base.Columns["gxr_name"]));
                this.columngxsj = ((global::System.Data.DataColumn)(base.Columns["gxsj"]));
            }
        }
    }
}

#pragma warning restore 1591
