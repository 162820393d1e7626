namespace IXTATIX.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[JJ(576354)]));
                this.columnversion_no = ((global::System.Data.DataColumn)(base.Columns[JJ(574210)]));
                this.columnSystemCfg_Id = ((global::System.Data.DataColumn)(base.Columns[JJ(573906)]));
                this.columnCurrent_date = ((global::System.Data.DataColumn)(base.Columns[JJ(575170)]));
                this.columnRun_days = ((global::System.Data.DataColumn)(base.Columns[JJ(574230)]));
                this.columnRun_time = ((global::System.Data.DataColumn)(base.Columns[JJ(575254)]));
                this.columnLANGUAGE = ((global::System.Data.DataColumn)(base.Columns[JJ(575134)]));
                this.columnLAN_EN = ((global::System.Data.DataColumn)(base.Columns[JJ(574010)]));
                this.columnLAN_FR = ((global::System.Data.DataColumn)(base.Columns[JJ(575958)]));
                this.columnLAN_GER = ((global::System.Data.DataColumn)(base.Columns[JJ(574130)]));
                this.columnLAN_ITA = ((global::System.Data.DataColumn)(base.Columns[JJ(575586)]));
                this.columnLAN_POR = ((global::System.Data.DataColumn)(base.Columns[JJ(574828)]));
                this.columnLAN_SPA = ((global::System.Data.DataColumn)(base.Columns[JJ(575516)]));
                this.columnLAN_RUS = ((global::System.Data.DataColumn)(base.Columns[JJ(574048)]));
                this.columnLAN_CHI = ((global::System.Data.DataColumn)(base.Columns[JJ(575514)]));
                this.columnStationMheader = ((global::System.Data.DataColumn)(base.Columns[JJ(576154)]));
                this.columnStationaddr = ((global::System.Data.DataColumn)(base.Columns[JJ(576640)]));
                this.columnStationDname = ((global::System.Data.DataColumn)(base.Columns[JJ(576576)]));
                this.columnBasicBlkSize = ((global::System.Data.DataColumn)(base.Columns[JJ(573918)]));
                this.columnLMU_Size = ((global::System.Data.DataColumn)(base.Columns[JJ(574246)]));
                this.columnRU_Size = ((global::System.Data.DataColumn)(base.Columns[JJ(576228)]));
                this.columnNetworkaddr = ((global::System.Data.DataColumn)(base.Columns[JJ(575858)]));
                this.columnLMUCMD_IN_Size = ((global::System.Data.DataColumn)(base.Columns[JJ(572784)]));
                this.columnRUCMD_Out_Size = ((global::System.Data.DataColumn)(base.Columns[JJ(573060)]));
                this.columnServer_addr = ((global::System.Data.DataColumn)(base.Columns[JJ(58)]));
                this.columnMultiTask = ((global::System.Data.DataColumn)(base.Columns[JJ(573214)]));
                this.columnSysArea = ((global::System.Data.DataColumn)(base.Columns[JJ(571514)]));
                this.columnWorkMode = ((global::System.Data.DataColumn)(base.Columns[JJ(573408)]));
                this.columnSMP_Size = ((global::System.Data.DataColumn)(base.Columns[JJ(573078)]));
                this.columnSMU_Size = ((global::System.Data.DataColumn)(base.Columns[JJ(575832)]));
                this.columnLMCMD_OUT_Size = ((global::System.Data.DataColumn)(base.Columns[JJ(572664)]));
                this.columnRemoteQ = ((global::System.Data.DataColumn)(base.Columns[JJ(575990)]));
                this.columnDataFlow = ((global::System.Data.DataColumn)(base.Columns[JJ(574336)]));
                this.columnSearch = ((global::System.Data.DataColumn)(base.Columns[JJ(571014)]));
                this.columnKnowledgeQ = ((global::System.Data.DataColumn)(base.Columns[JJ(575008)]));
                this.columnKnowledgeh = ((global::System.Data.DataColumn)(base.Columns[JJ(575118)]));
                this.columnRemoteh = ((global::System.Data.DataColumn)(base.Columns[JJ(571106)]));
                this.columnDataIn = ((global::System.Data.DataColumn)(base.Columns[JJ(573138)]));
                this.columnDataOut = ((global::System.Data.DataColumn)(base.Columns[JJ(573822)]));
                this.columnSysCfg_blkSize = ((global::System.Data.DataColumn)(base.Columns[JJ(571058)]));
                this.columnSysCfg_DBblkSize = ((global::System.Data.DataColumn)(base.Columns[JJ(571998)]));
                this.columnSysCfg_HrdDef = ((global::System.Data.DataColumn)(base.Columns[JJ(573598)]));
                this.columnSysCfg_AglDef = ((global::System.Data.DataColumn)(base.Columns[JJ(572312)]));
                this.columnSysCfg_PropertyCnt = ((global::System.Data.DataColumn)(base.Columns[JJ(571708)]));
                this.columnSysCfg_ControlType = ((global::System.Data.DataColumn)(base.Columns[JJ(575216)]));
                this.columnAdjust_OffTime = ((global::System.Data.DataColumn)(base.Columns[JJ(575132)]));
                this.columnRestore_Kn_check = ((global::System.Data.DataColumn)(base.Columns[JJ(573236)]));
                this.columnBGcolor = ((global::System.Data.DataColumn)(base.Columns[JJ(571336)]));
                this.columnFUNC_names = ((global::System.Data.DataColumn)(base.Columns[JJ(34)]));
                this.columnNeedTrainNO = ((global::System.Data.DataColumn)(base.Columns[JJ(573818)]));
            }
        }
    }
}
