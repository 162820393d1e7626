#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnZH_FirClassID = base.Columns["ZH_FirClassID"];
                this.columnZH_ParaID = base.Columns["ZH_ParaID"];
                this.columnZH_ParaCategory = base.Columns["ZH_ParaCategory"];
                this.columnID = base.Columns["ID"];
                this.columnFaultCodeDesc = base.Columns["FaultCodeDesc"];
                this.columnFaultCode_Type = base.Columns["FaultCode_Type"];
                this.columnBureauLevelRecordId = base.Columns["BureauLevelRecordId"];
                this.columnDeviceName = base.Columns["DeviceName"];
                this.columnDevice_Type = base.Columns["Device_Type"];
                this.columnDevice_ID = base.Columns["Device_ID"];
                this.columnBureau = base.Columns["Bureau"];
                this.columnBureauID = base.Columns["BureauID"];
                this.columnBureauLevelID = base.Columns["BureauLevelID"];
                this.columnJuDuanX = base.Columns["JuDuanX"];
                this.columnJuDuanY = base.Columns["JuDuanY"];
                this.columnJuDuanID = base.Columns["JuDuanID"];
                this.columnJuDuan = base.Columns["JuDuan"];
                this.columnOriginalFaultRecordId = base.Columns["OriginalFaultRecordId"];
                this.columnOccurTime = base.Columns["OccurTime"];
                this.columnOccurMonth = base.Columns["OccurMonth"];
                this.columnMemo = base.Columns["Memo"];
                this.columnAdjustmentValue = base.Columns["AdjustmentValue"];
                this.columnDeadZone = base.Columns["DeadZone"];
                this.columnConCode = base.Columns["ConCode"];
                this.columnPowerSupply = base.Columns["PowerSupply"];
                this.columnPowerSupplyDevice = base.Columns["PowerSupplyDevice"];
                this.columnDeviceStatus = base.Columns["DeviceStatus"];
                this.columnDeviceStatusValue = base.Columns["DeviceStatusValue"];
                this.columnAveragePower = base.Columns["AveragePower"];
                this.columnTurnRate = base.Columns["TurnRate"];
                this.columnFrictionCoefficient = base.Columns["FrictionCoefficient"];
                this.columnCurrentFreq = base.Columns["CurrentFreq"];
            }
        }
    }
}

#pragma warning restore 1591
