#pragma warning disable 1591

namespace Records.Entity {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnExtra1 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263568)]));
                this.columnWeight = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263584)]));
                this.columnTopPlateTemperature = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(93198)]));
                this.columnBottomFlowRate = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(47834)]));
                this.columnTopCoefficient = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263596)]));
                this.columnRoomTemperature = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263616)]));
                this.columnExtra2 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263632)]));
                this.columnBlockTopPlateTemperature = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263650)]));
                this.columnt_righttube_temper = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263670)]));
                this.columnExtra3 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(372)]));
                this.columnDeviceMode = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263684)]));
                this.columnRecipe = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263694)]));
                this.columnThreshold = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263704)]));
                this.columnExtra4 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263718)]));
                this.columnExtra5 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263738)]));
                this.columnTopFlowRate = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263762)]));
                this.columnEnvState = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263780)]));
                this.columnBottomFlowFactor2 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263796)]));
                this.columnT_HandheldBoardTemperature = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263814)]));
                this.columnSave_Time = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263828)]));
                this.columnBottomCoefficient = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263846)]));
                this.columnRemainingWarmingGasQuantity = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263864)]));
                this.columnCurTime = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263880)]));
                this.columnBottomPlateTemperature = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263900)]));
                this.columnInfusionWay = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263920)]));
                this.columnLeakageState = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263942)]));
                this.columnprotect_temper = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263964)]));
                this.columnWorkTime = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(263986)]));
                this.columnj_total_inno = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264004)]));
                this.columnstart_disinfect_status = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264024)]));
                this.columnBlockBottomPlateTemperature = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264048)]));
                this.columnProductionTime = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264068)]));
                this.columnExtra6 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264090)]));
                this.columnTcpTemper1 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(30116)]));
                this.columnSterilizeTime = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264108)]));
                this.columnEnvTemperature = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264124)]));
                this.columnt_lefttube_tempera_right = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264140)]));
                this.columnSystemStates = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264152)]));
                this.columnLoggerHandlerState = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264164)]));
                this.columnt_restime = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264188)]));
                this.columnExtra7 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264212)]));
                this.columnInfusionVolume = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264228)]));
                this.columnExtra8 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(150)]));
                this.columnt_sensor8_status = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(266)]));
                this.columnt_handheldboard_humi = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264244)]));
                this.columnBottomFlowFactor1 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(324)]));
                this.columnt_tcp_humi = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264268)]));
                this.columnt_hmi_distemper = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264290)]));
                this.columnHostState = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264314)]));
                this.columnDisinfectTime = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264336)]));
                this.columnProductionDate = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(264348)]));
                this.columnSN = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(412)]));
            }
        }
    }
}

#pragma warning restore 1591
