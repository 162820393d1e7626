namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tssbdsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tssbdsb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tssbdsb_infoDataTable : global::System.Data.TypedTableBase<t_tssbdsb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnId = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1692)];
                this.columnETDate = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1590)];
                this.columnCMDbName = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1488)];
                this.columnPMDbName = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1532)];
                this.columnQMDbName = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1658)];
                this.columnTMDbName = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1438)];
                this.columnIXTATIXVersion = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1898)];
                this.columnIXTATIXType = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1556)];
                this.columnIsUTChecked = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1568)];
                this.columnIsQMChecked = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1512)];
                this.columnDRVisible = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1602)];
                this.columnIXTATIXRoot = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1382)];
                this.columnUTVersion = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1662)];
                this.columnIsStatisticsChecked = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1430)];
                this.columnIsClearlogChecked = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1706)];
                this.columnIsResultShow = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1472)];
                this.columnIsDistributeShow = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1132)];
                this.columnIsCoverageShow = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1802)];
                this.columnCoveragePath = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1934)];
                this.columnRecodingStr = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1616)];
                this.columnRecodingFlag = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1684)];
                this.columnIsTestCheckTool = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1420)];
                this.columnHasFoundFirstFail = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1756)];
                this.columnUTHistExecType = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1844)];
                this.columnInstrumentType = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1844)];
                this.columnMEnterCmd = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1412)];
                this.columnMExitCmd = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1916)];
                this.columnSaveEncode = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1972)];
                this.columnSecondTerminal = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1578)];
                this.columnSecondTerminalDelay = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1954)];
                this.columnCompileDir = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1220)];
                this.columnBinDir = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1122)];
                this.columnCompileDirOption = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1266)];
                this.columnIsCopyFolder = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1296)];
                this.columnIsCopySubFolders = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1808)];
                this.columnIsLatestCopy = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1840)];
                this.columnIsCopyEnvFile = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1996)];
                this.columnIsCopyDebugFolder = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1122)];
                this.columnIsCopyXmlToEnv = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1982)];
                this.columnUseAccess = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(2078)];
                this.columnDebugLog = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(200)];
                this.columnMDbPath = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1486)];
                this.columnMRecodingFile = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(404)];
                this.columnCMRecodingPath = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1466)];
                this.columnCMDescription = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(2160)];
                this.columnConstInd = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(604)];
                this.columnIsSavePath = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(404)];
                this.columnUseBasicAssrt = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1358)];
                this.columnB180 = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1406)];
                this.columnB160 = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1742)];
                this.columnB170 = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1488)];
                this.columnB150 = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1940)];
                this.columnB160P = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1596)];
                this.columnTestTool = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1344)];
                this.columnTrcTool = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1596)];
                this.columnDefFindOption = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1148)];
                this.columnLframe = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1166)];
                this.columnTRCEenv = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1986)];
                this.columnIXTATIXTranPath = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1740)];
                this.columnUseElmnt = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(2030)];
                this.columnFindRelTime = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1580)];
                this.columnPartialFind = base.Columns[global::IXTATIX.Entity.tssbdsb_info.t_tssbdsb_infoDataTable.GetString(1410)];
            }
        }
    }
}
