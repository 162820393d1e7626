namespace IXTATIX.Entity
{
    /// <summary>
    ///表示目标沟边坡记录表外键
    ///</summary>
    [global::System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_fk : global::System.Data.DataSet
    {
        /// <summary>
        ///表示目标沟边坡记录表外键
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow>
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars()
            {
                this.columnSBBH = ((global::System.Data.DataColumn)(this.Columns["SBBH"]));
                this.columnJcxh = ((global::System.Data.DataColumn)(this.Columns["jcxh"]));
                this.columnJcsj = ((global::System.Data.DataColumn)(this.Columns["jcsj"]));
                this.columnShow = ((global::System.Data.DataColumn)(this.Columns["Show"]));
                this.columnkdgjsId = ((global::System.Data.DataColumn)(this.Columns["kdgjsId"]));
                this.columnKdgId = ((global::System.Data.DataColumn)(this.Columns["kdgId"]));
                this.columnBgdwId = ((global::System.Data.DataColumn)(this.Columns["bgdwId"]));
                this.columnBsmJkdgjsId = ((global::System.Data.DataColumn)(this.Columns["bsmJkdgjsId"]));
                this.columnBsmKdgId = ((global::System.Data.DataColumn)(this.Columns["bsmKdgId"]));
                this.columnBsmBgdwId = ((global::System.Data.DataColumn)(this.Columns["bsmBgdwId"]));
                this.columnTabType = ((global::System.Data.DataColumn)(this.Columns["TabType"]));
                this.columnJcr = ((global::System.Data.DataColumn)(this.Columns["jcr"]));
                this.columnBeizhu = ((global::System.Data.DataColumn)(this.Columns["beizhu"]));
                this.columnJzwzMs = ((global::System.Data.DataColumn)(this.Columns["jzwzMs"]));
                this.columnJzwzMsQt = ((global::System.Data.DataColumn)(this.Columns["jzwzMsQt"]));
                this.columnJzwzXk = ((global::System.Data.DataColumn)(this.Columns["jzwzXk"]));
                this.columnJzwzXkQt = ((global::System.Data.DataColumn)(this.Columns["jzwzXkQt"]));
                this.columnWzglrMs = ((global::System.Data.DataColumn)(this.Columns["wzglrMs"]));
                this.columnWzglrMsQt = ((global::System.Data.DataColumn)(this.Columns["wzglrMsQt"]));
                this.columnWzglrXk = ((global::System.Data.DataColumn)(this.Columns["wzglrXk"]));
                this.columnWzglrXkQt = ((global::System.Data.DataColumn)(this.Columns["wzglrXkQt"]));
                this.columnDmxzPhms = ((global::System.Data.DataColumn)(this.Columns["dmxzPhms"]));
                this.columnDmxzPhmsQt = ((global::System.Data.DataColumn)(this.Columns["dmxzPhmsQt"]));
                this.columnDmxzYdms = ((global::System.Data.DataColumn)(this.Columns["dmxzYdms"]));
                this.columnDmxzYdmsQt = ((global::System.Data.DataColumn)(this.Columns["dmxzYdmsQt"]));
                this.columnDmxzJhfz = ((global::System.Data.DataColumn)(this.Columns["dmxzJhfz"]));
                this.columnDmxzJhfzZl = ((global::System.Data.DataColumn)(this.Columns["dmxzJhfzZl"]));
                this.columnDmxzQt = ((global::System.Data.DataColumn)(this.Columns["dmxzQt"]));
                this.columnFwssLd = ((global::System.Data.DataColumn)(this.Columns["fwssLd"]));
                this.columnFwssPl = ((global::System.Data.DataColumn)(this.Columns["fwssPl"]));
                this.columnFwssFs = ((global::System.Data.DataColumn)(this.Columns["fwssFs"]));
                this.columnFwssZlGk = ((global::System.Data.DataColumn)(this.Columns["fwssZlGk"]));
                this.columnFwssLs = ((global::System.Data.DataColumn)(this.Columns["fwssLs"]));
                this.columnFhfsWs = ((global::System.Data.DataColumn)(this.Columns["fhfsWs"]));
                this.columnFhfsJsGc = ((global::System.Data.DataColumn)(this.Columns["fhfsJsGc"]));
                this.columnFhfsJsGcYs = ((global::System.Data.DataColumn)(this.Columns["fhfsJsGcYs"]));
                this.columnFhfsPwgc = ((global::System.Data.DataColumn)(this.Columns["fhfsPwgc"]));
                this.columnFhfsJdcs = ((global::System.Data.DataColumn)(this.Columns["fhfsJdcs"]));
                this.columnFhfsPwdp = ((global::System.Data.DataColumn)(this.Columns["fhfsPwdp"]));
                this.columnFhfsYsGc = ((global::System.Data.DataColumn)(this.Columns["fhfsYsGc"]));
                this.columnFhfsQt = ((global::System.Data.DataColumn)(this.Columns["fhfsQt"]));
                this.columntgLx = ((global::System.Data.DataColumn)(this.Columns["tgLx"]));
                this.columntgMj = ((global::System.Data.DataColumn)(this.Columns["tgMj"]));
                this.columnLtQfYl = ((global::System.Data.DataColumn)(this.Columns["ltQfYl"]));
                this.columnLtQfFs = ((global::System.Data.DataColumn)(this.Columns["ltQfFs"]));
                this.columnLtQfQt = ((global::System.Data.DataColumn)(this.Columns["ltQfQt"]));
                this.columnLfqsYl = ((global::System.Data.DataColumn)(this.Columns["lfqsYl"]));
                this.columnLfqsFs = ((global::System.Data.DataColumn)(this.Columns["lfqsFs"]));
                this.columnLfqsQt = ((global::System.Data.DataColumn)(this.Columns["lfqsQt"]));
                this.columnPhmsPzccsldTk = ((global::System.Data.DataColumn)(this.Columns["phmsPzccsldTk"]));
                this.columnPhmsPzccsldTkYdqk = ((global::System.Data.DataColumn)(this.Columns["phmsPzccsldTkYdqk"]));
                this.columnPhmsPzccsldTg = ((global::System.Data.DataColumn)(this.Columns["phmsPzccsldTg"]));
                this.columnPhmsPzccsldTgYdqk = ((global::System.Data.DataColumn)(this.Columns["phmsPzccsldTgYdqk"]));
                this.columnPhmsPzccsldXks = ((global::System.Data.DataColumn)(this.Columns["phmsPzccsldXks"]));
                this.columnPhmsPzccsldXksYdqk = ((global::System.Data.DataColumn)(this.Columns["phmsPzccsldXksYdqk"]));
                this.columnPhmsPzccsldQt = ((global::System.Data.DataColumn)(this.Columns["phmsPzccsldQt"]));
                this.columnPhmsPzccsldQtYdqk = ((global::System.Data.DataColumn)(this.Columns["phmsPzccsldQtYdqk"]));
                this.columnPhmsBkfxl = ((global::System.Data.DataColumn)(this.Columns["phmsBkfxl"]));
                this.columnPhmsBkghjc = ((global::System.Data.DataColumn)(this.Columns["phmsBkghjc"]));
                this.columnPhmsgclcfbjc = ((global::System.Data.DataColumn)(this.Columns["phmsgclcfbjc"]));
                this.columnPhmsqddiao = ((global::System.Data.DataColumn)(this.Columns["phmsqddiao"]));
                this.columnPhmsqt = ((global::System.Data.DataColumn)(this.Columns["phmsqt"]));
                this.columnYdmsZrCd = ((global::System.Data.DataColumn)(this.Columns["ydmsZrCd"]));
                this.columnYdmsYdZrCdQk = ((global::System.Data.DataColumn)(this.Columns["ydmsYdZrCdQk"]));
                this.columnYdmsBdCd = ((global::System.Data.DataColumn)(this.Columns["ydmsBdCd"]));
                this.columnYdmsYdBdCdQk = ((global::System.Data.DataColumn)(this.Columns["ydmsYdBdCdQk"]));
                this.columnYdmsHcyj = ((global::System.Data.DataColumn)(this.Columns["ydmsHcyj"]));
                this.columnYdmsYdHcyjQk = ((global::System.Data.DataColumn)(this.Columns["ydmsYdHcyjQk"]));
                this.columnYdmsQt = ((global::System.Data.DataColumn)(this.Columns["ydmsQt"]));
                this.columnYdmsYdQtQk = ((global::System.Data.DataColumn)(this.Columns["ydmsYdQtQk"]));
                this.columnGhjcFs = ((global::System.Data.DataColumn)(this.Columns["ghjcFs"]));
                this.columnGhjcFsYdgscs = ((global::System.Data.DataColumn)(this.Columns["ghjcFsYdgscs"]));
                this.columnGhjcRc = ((global::System.Data.DataColumn)(this.Columns["ghjcRc"]));
                this.columnGhjcRcYdgscs = ((global::System.Data.DataColumn)(this.Columns["ghjcRcYdgscs"]));
                this.columnGhjcPd = ((global::System.Data.DataColumn)(this.Columns["ghjcPd"]));
                this.columnGhjcPdYdgscs = ((global::System.Data.DataColumn)(this.Columns["ghjcPdYdgscs"]));
                this.columnGhjcZp = ((global::System.Data.DataColumn)(this.Columns["ghjcZp"]));
                this.columnGhjcZpYdgscs = ((global::System.Data.DataColumn)(this.Columns["ghjcZpYdgscs"]));
                this.columnGhjcLas = ((global::System.Data.DataColumn)(this.Columns["ghjcLas"]));
                this.columnGhjcLasYdgscs = ((global::System.Data.DataColumn)(this.Columns["ghjcLasYdgscs"]));
                this.columnGhjcDf = ((global::System.Data.DataColumn)(this.Columns["ghjcDf"]));
                this.columnGhjcDfYdgscs = ((global::System.Data.DataColumn)(this.Columns["ghjcDfYdgscs"]));
                this.columnGhjcMq = ((global::System.Data.DataColumn)(this.Columns["ghjcMq"]));
                this.columnGhjcMqYdgscs = ((global::System.Data.DataColumn)(this.Columns["ghjcMqYdgscs"]));
                this.columnGhjcQt = ((global::System.Data.DataColumn)(this.Columns["ghjcQt"]));
                this.columnGhjcYdgscs = ((global::System.Data.DataColumn)(this.Columns["ghjcYdgscs"]));
                this.columnComment = ((global::System.Data.DataColumn)(this.Columns["comment"]));
                this.columnExField1 = ((global::System.Data.DataColumn)(this.Columns["exField1"]));
                this.columnExField2 = ((global::System.Data.DataColumn)(this.Columns["exField2"]));
                this.columnReportName = ((global::System.Data.DataColumn)(this.Columns["reportName"]));
                this.columnCreator2 = ((global::System.Data.DataColumn)(this.Columns["creator2"]));
                this.columnZjdgshijian = ((global::System.Data.DataColumn)(this.Columns["zjdgShijian"]));
                this.columnbz = ((global::System.Data.DataColumn)(this.Columns["bz"]));
                this.columntbdw = ((global::System.Data.DataColumn)(this.Columns["tbdw"]));
                this.columntbr = ((global::System.Data.DataColumn)(this.Columns["tbr"]));
                this.columntbrq = ((global::System.Data.DataColumn)(this.Columns["tbrq"]));
                this.columnshrq = ((global::System.Data.DataColumn)(this.Columns["shrq"]));
                this.columnreviewDate = ((global::System.Data.DataColumn)(this.Columns["reviewDate"]));
                this.columnJsdw = ((global::System.Data.DataColumn)(this.Columns["jsdw"]));
                this.columnzjdgshijian2 = ((global::System.Data.DataColumn)(this.Columns["zjdgshijian2"]));
                this.columnzjdgtbdw = ((global::System.Data.DataColumn)(this.Columns["zjdgtbdw"]));
                this.columnzjdgtbr = ((global::System.Data.DataColumn)(this.Columns["zjdgtbr"]));
                this.columnzjdgtbrq = ((global::System.Data.DataColumn)(this.Columns["zjdgtbrq"]));
                this.columnzjdgshrq = ((global::System.Data.DataColumn)(this.Columns["zjdgshrq"]));
                this.columnzjdgreviewDate = ((global::System.Data.DataColumn)(this.Columns["zjdgreviewDate"]));
                this.columnzjdgjsdw = ((global::System.Data.DataColumn)(this.Columns["zjdgjsdw"]));
                this.columnzjdgTsbh = ((global::System.Data.DataColumn)(this.Columns["zjdgTsbh"]));
            }
        }
    }
}
#pragma warning restore 1591
