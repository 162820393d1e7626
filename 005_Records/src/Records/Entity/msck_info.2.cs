using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Runtime;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Data.Common;

namespace Records.Entity {
    using System.Data;

    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]    
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("msck_info")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : DataSet {
        
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : TypedTableBase<t_msck_infoRow> {

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnmsck_Guid = ((DataColumn)(this.Columns["msck_Guid"]));
                this.columnOld_Jclh = ((DataColumn)(this.Columns["Old_Jclh"]));
                this.columnmsck_FileNo = ((DataColumn)(this.Columns["msck_FileNo"]));
                this.columnmsck_Name = ((DataColumn)(this.Columns["msck_Name"]));
                this.columnmsck_Index = ((DataColumn)(this.Columns["msck_Index"]));
                this.columnmsck_ChannelNo = ((DataColumn)(this.Columns["msck_ChannelNo"]));
                this.columnmsck_ShotPosNum = ((DataColumn)(this.Columns["msck_ShotPosNum"]));
                this.columnmsck_GrdPos = ((DataColumn)(this.Columns["msck_GrdPos"]));
                this.columnmsck_BackGuid = ((DataColumn)(this.Columns["msck_BackGuid"]));
                this.columnmsck_BackExt = ((DataColumn)(this.Columns["msck_BackExt"]));
                this.columnmsck_StartHour = ((DataColumn)(this.Columns["msck_StartHour"]));
                this.columnmsck_StartMinute = ((DataColumn)(this.Columns["msck_StartMinute"]));
                this.columnmsck_StartSec = ((DataColumn)(this.Columns["msck_StartSec"]));
                this.columnmsck_StartMillSec = ((DataColumn)(this.Columns["msck_StartMillSec"]));
                this.columnmsck_IpMachineNo = ((DataColumn)(this.Columns["msck_IpMachineNo"]));
                this.columnmsck_IsSmp = ((DataColumn)(this.Columns["msck_IsSmp"]));
                this.columnmsck_IsDAT = ((DataColumn)(this.Columns["msck_IsDAT"]));
                this.columnmsck_BackTime = ((DataColumn)(this.Columns["msck_BackTime"]));
                this.columnmsck_OriChannelNo = ((DataColumn)(this.Columns["msck_OriChannelNo"]));
                this.columnMsck_IsBack = ((DataColumn)(this.Columns["Msck_IsBack"]));
                this.columnmsck_DevName = ((DataColumn)(this.Columns["msck_DevName"]));
            }
        }
    }
}
