namespace IXTATIX.Entity {
    /// <summary>
    ///代表一个强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckfphx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckfphx_info : global::System.Data.DataSet {
        /// <summary>
        ///代表表“dbo.t_ckfphx_info”的强类型的表定义。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckfphx_infoDataTable : global::System.Data.TypedTableBase<t_ckfphx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns2() {
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnLxdh = ((global::System.Data.DataColumn)(base.Columns["Lxdh"]));
                this.columnCreator = ((global::System.Data.DataColumn)(base.Columns["Creator"]));
                this.columnphxclss = ((global::System.Data.DataColumn)(base.Columns["phxclss"]));
                this.columnchkwater_not_pass = ((global::System.Data.DataColumn)(base.Columns["chkwater_not_pass"]));
                this.columnBugLogList = ((global::System.Data.DataColumn)(base.Columns["BugLogList"]));
                this.columnTestTime = ((global::System.Data.DataColumn)(base.Columns["TestTime"]));
                this.columnVersionNo = ((global::System.Data.DataColumn)(base.Columns["VersionNo"]));
                this.columnphxclss2 = ((global::System.Data.DataColumn)(base.Columns["phxclss2"]));
                this.columnFinishedNum = ((global::System.Data.DataColumn)(base.Columns["FinishedNum"]));
                this.columnFinishedPercent = ((global::System.Data.DataColumn)(base.Columns["FinishedPercent"]));
                this.columnVersionstatus = ((global::System.Data.DataColumn)(base.Columns["Versionstatus"]));
                this.columnProjNo = ((global::System.Data.DataColumn)(base.Columns["ProjNo"]));
                this.columnphxclss_not_pass = ((global::System.Data.DataColumn)(base.Columns["phxclss_not_pass"]));
                this.columnchkwater = ((global::System.Data.DataColumn)(base.Columns["chkwater"]));
                this.columnExperimentPlanNo = ((global::System.Data.DataColumn)(base.Columns["ExperimentPlanNo"]));
                this.columnEnd_Date = ((global::System.Data.DataColumn)(base.Columns["End_Date"]));
                this.columnWorkLoad = ((global::System.Data.DataColumn)(base.Columns["WorkLoad"]));
                this.columnTaskId = ((global::System.Data.DataColumn)(base.Columns["TaskId"]));
                this.columnChangeType = ((global::System.Data.DataColumn)(base.Columns["ChangeType"]));
                this.columnRecType = ((global::System.Data.DataColumn)(base.Columns["RecType"]));
                this.columnUnit = ((global::System.Data.DataColumn)(base.Columns["Unit"]));
                this.columnr14 = ((global::System.Data.DataColumn)(base.Columns["r14"]));
                this.columnr13 = ((global::System.Data.DataColumn)(base.Columns["r13"]));
                this.columnr11 = ((global::System.Data.DataColumn)(base.Columns["r11"]));
                this.columnr12 = ((global::System.Data.DataColumn)(base.Columns["r12"]));
                this.columnr15 = ((global::System.Data.DataColumn)(base.Columns["r15"]));
                this.columnr10 = ((global::System.Data.DataColumn)(base.Columns["r10"]));
            }
        }
    }
}
#pragma warning restore 1591
