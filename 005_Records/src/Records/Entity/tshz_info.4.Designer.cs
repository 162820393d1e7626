namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_infoDataTable : global::System.Data.TypedTableBase<t_tshz_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnTBCodeAttributeValue = base.Columns["TBCodeAttributeValue"];
                this.columnTBCode = base.Columns["TBCode"];
                this.columnTBName = base.Columns["TBName"];
                this.columnTBUnit = base.Columns["TBUnit"];
                this.columnTBSpec = base.Columns["TBSpec"];
                this.columnAddress = base.Columns["Address"];
                this.columnUnitsNo = base.Columns["UnitsNo"];
                this.columnVoltageLevel = base.Columns["VoltageLevel"];
                this.columnCertificateNo = base.Columns["CertificateNo"];
                this.columnTBType = base.Columns["TBType"];
                this.columnLinkMan = base.Columns["LinkMan"];
                this.columnLinkPhone = base.Columns["LinkPhone"];
                this.columnFeeder = base.Columns["Feeder"];
                this.columnBusinessLicense = base.Columns["BusinessLicense"];
                this.columnLogoutPerson = base.Columns["LogoutPerson"];
                this.columnJKPortNo = base.Columns["JKPortNo"];
                this.columnLogoutTime = base.Columns["LogoutTime"];
                this.columnRemark = base.Columns["Remark"];
                this.columnLimosCode = base.Columns["LimosCode"];
                this.columnVoltageLevelId = base.Columns["VoltageLevelId"];
                this.columnOrgNo = base.Columns["OrgNo"];
                this.columnSortId = base.Columns["SortId"];
                this.columnLastUpdateTime = base.Columns["LastUpdateTime"];
                this.columnSetTypeID = base.Columns["SetTypeID"];
                this.columnPowerEquipmentCode = base.Columns["PowerEquipmentCode"];
                this.columnIsLight = base.Columns["IsLight"];
                this.columnPowerLightType = base.Columns["PowerLightType"];
                this.columnPSRID = base.Columns["PSRID"];
                this.columnDYID = base.Columns["DYID"];
            }
        }
    }
}
#pragma warning restore 1591
