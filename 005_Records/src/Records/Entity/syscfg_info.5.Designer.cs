using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Records.Entity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : DataSet
    {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone()
            {
                t_syscfg_infoDataTable cln = ((t_syscfg_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new t_syscfg_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns()
            {
                this.columnDATAID = base.Columns["DATAID"];
                this.columnUSERID = base.Columns["USERID"];
                this.columnUSERFULLNAME = base.Columns["USERFULLNAME"];
                this.columnUSERPOSITION = base.Columns["USERPOSITION"];
                this.columnUSERPROFILE = base.Columns["USERPROFILE"];
                this.columnDATAVERSION = base.Columns["DATAVERSION"];
                this.columnDATAIDX = base.Columns["DATAIDX"];
                this.columnAVAIBLEINFOSTARTTIME = base.Columns["AVAIBLEINFOSTARTTIME"];
                this.columnAVAIBLEINFOENDTIME = base.Columns["AVAIBLEINFOENDTIME"];
                this.columnSOFTNAME = base.Columns["SOFTNAME"];
                this.columnSOFTVERSION = base.Columns["SOFTVERSION"];
                this.columnMACHINEID = base.Columns["MACHINEID"];
                this.columnHOSPITALID = base.Columns["HOSPITALID"];
                this.columnSLOCALTIME = base.Columns["SLOCALTIME"];
                this.columnSAREAID = base.Columns["SAREAID"];
                this.columnSHOSPITALID = base.Columns["SHOSPITALID"];
                this.columnD_WITHRESPECT = base.Columns["D_WITHRESPECT"];
                this.columnI_INANHOUR = base.Columns["I_INANHOUR"];
                this.columnI_BUSYTOPATIENTNUM = base.Columns["I_BUSYTOPATIENTNUM"];
                this.columnC_MIREGISTERRIGHT = base.Columns["C_MIREGISTERRIGHT"];
                this.columnI_SUPPORTTHREADS = base.Columns["I_SUPPORTTHREADS"];
                this.columnV_DOMAIN = base.Columns["V_DOMAIN"];
                this.columnV_RECASSPRESERVEDAYS = base.Columns["V_RECASSPRESERVEDAYS"];
                this.columnV_RECASSMAXTIMES = base.Columns["V_RECASSMAXTIMES"];
                this.columnV_MAINTIME = base.Columns["V_MAINTIME"];
                this.columnC_UPLOADLOGBEGINTIME = base.Columns["C_UPLOADLOGBEGINTIME"];
                this.columnC_UPLOADLOGENDTIME = base.Columns["C_UPLOADLOGENDTIME"];
                this.columnC_UPGRADETIME = base.Columns["C_UPGRADETIME"];
                this.columnC_CLEARDATABEGINTIME = base.Columns["C_CLEARDATABEGINTIME"];
                this.columnC_CLEARDATAENDTIME = base.Columns["C_CLEARDATAENDTIME"];
                this.columnC_SYSTIMETAMPSYNTIME = base.Columns["C_SYSTIMETAMPSYNTIME"];
                this.columnClient_in_use = base.Columns["Client_in_use"];
                this.columnClient_start_time = base.Columns["Client_start_time"];
                this.columnClient_bit = base.Columns["Client_bit"];
            }
        }
    }
}
#pragma warning restore 1591
