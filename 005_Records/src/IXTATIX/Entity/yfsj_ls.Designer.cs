namespace IXTATIX.Entity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class yfsj_ls : global::System.Data.DataSet
    {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_lsDataTable : global::System.Data.TypedTableBase<t_yfsj_lsRow>
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnjzpch = base.Columns["辑诊批次号"];
                this.columntabdm = base.Columns["tabdm"];
                this.columncbdwbm = base.Columns["cbdwbm"];
                this.columnlqsj = base.Columns["领取时间"];
                this.columnsbsj = base.Columns["上报时间"];
                this.columnjzdw = base.Columns["辑诊单位"];
                this.columnlqry = base.Columns["领取人员"];
                this.columnJSRY = base.Columns["接受人员"];
                this.columnJSDW = base.Columns["接收单位"];
                this.columnLQDWBM = base.Columns["领取单位"];
                this.columnJGID = base.Columns["发送单位"];
                this.columnPCH = base.Columns["批次号"];
                this.columnSCPCFJMC = base.Columns["SCPCFJMC"];
                this.columnSCPCFJDZ = base.Columns["SCPCFJDZ"];
                this.columnSCPCMC = base.Columns["SCPCMC"];
                this.columnSCPCXH = base.Columns["发送批次号"];
                this.columnZGSJ = base.Columns["最后操作时间"];
                this.columnBZ = base.Columns["备注"];
                this.columnLXFS = base.Columns["联系方式"];
                this.columnPCYBH = base.Columns["批次样本号"];
                this.columnJSSJ = base.Columns["接受时间"];
                this.columnlszd1 = base.Columns["lszd1"];
                this.columnlszd2 = base.Columns["lszd2"];
                this.columnlszd3 = base.Columns["lszd3"];
                this.columnlszd4 = base.Columns["lszd4"];
                this.columnlszd5 = base.Columns["lszd5"];
                this.columnqthz = base.Columns["其它号址"];
                this.columnzzyb = base.Columns["zzyb"];
                this.columnzzzz = base.Columns["zzzz"];
                this.columnzzhmarq = base.Columns["zzhmarq"];
                this.columnzzhmaryzid = base.Columns["zzhmaryzid"];
                this.columncbdwmc = base.Columns["cbdwmc"];
                this.columnmzhm = base.Columns["门诊号码"];
                this.columnbahm = base.Columns["病案号码"];
                this.columnzd = base.Columns["追答单位"];
                this.columnsddz = base.Columns["送达地址"];
                this.columnDYYSY = base.Columns["打印医生Y"];
                this.columnDYSJY = base.Columns["打印时间Y"];
                this.columnQZY = base.Columns["签章Y"];
                this.columnDYCSY = base.Columns["打印次数Y"];
                this.columnDYYSB = base.Columns["打印医生B"];
                this.columnDYSJB = base.Columns["打印时间B"];
                this.columnQZB = base.Columns["签章B"];
                this.columnDYCSB = base.Columns["打印次数B"];
                this.columnDYYSG = base.Columns["打印医生G"];
                this.columnDYSJG = base.Columns["打印时间G"];
                this.columnQZG = base.Columns["签章G"];
                this.columnDYCSG = base.Columns["打印次数G"];
                this.columnYYMC = base.Columns["医院名称"];
                this.columnhtid = base.Columns["htid"];
            }
        }
    }
}

#pragma warning restore 1591
