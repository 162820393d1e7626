namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnHWCKSBID = ((global::System.Data.DataColumn)(this.Columns["HWCKSBID"]));
                this.columnYWID = ((global::System.Data.DataColumn)(this.Columns["YWID"]));
                this.columnDWDM = ((global::System.Data.DataColumn)(this.Columns["DWDM"]));
                this.columnSZDWDM = ((global::System.Data.DataColumn)(this.Columns["SZDWDM"]));
                this.columnYGDWDM = ((global::System.Data.DataColumn)(this.Columns["YGDWDM"]));
                this.columnYGBM = ((global::System.Data.DataColumn)(this.Columns["YGBM"]));
                this.columnJSSJ = ((global::System.Data.DataColumn)(this.Columns["JSSJ"]));
                this.columnHWCK_LXR = ((global::System.Data.DataColumn)(this.Columns["HWCK_LXR"]));
                this.columnHWCK_LXDH = ((global::System.Data.DataColumn)(this.Columns["HWCK_LXDH"]));
                this.columnHWCK_LXEMAIL = ((global::System.Data.DataColumn)(this.Columns["HWCK_LXEMAIL"]));
                this.columnHWCK_YZBM = ((global::System.Data.DataColumn)(this.Columns["HWCK_YZBM"]));
                this.columnHWCK_DWCZ = ((global::System.Data.DataColumn)(this.Columns["HWCK_DWCZ"]));
                this.columnHWCK_DZYJ = ((global::System.Data.DataColumn)(this.Columns["HWCK_DZYJ"]));
                this.columnHWCK_DZYJSHSJ = ((global::System.Data.DataColumn)(this.Columns["HWCK_DZYJSHSJ"]));
                this.columnHWCK_DZYJZGLDSPZT = ((global::System.Data.DataColumn)(this.Columns["HWCK_DZYJZGLDSPZT"]));
                this.columnHWCK_DZYJZGLDYJ = ((global::System.Data.DataColumn)(this.Columns["HWCK_DZYJZGLDYJ"]));
                this.columnHWCK_JSYJ = ((global::System.Data.DataColumn)(this.Columns["HWCK_JSYJ"]));
                this.columnHWCK_JSYJSHSJ = ((global::System.Data.DataColumn)(this.Columns["HWCK_JSYJSHSJ"]));
                this.columnHWCK_JSYJZGLDSPZT = ((global::System.Data.DataColumn)(this.Columns["HWCK_JSYJZGLDSPZT"]));
                this.columnHWCK_JSYJZGLDYJ = ((global::System.Data.DataColumn)(this.Columns["HWCK_JSYJZGLDYJ"]));
                this.columnQYZJ = ((global::System.Data.DataColumn)(this.Columns["QYZJ"]));
                this.columnQYZJSHSJ = ((global::System.Data.DataColumn)(this.Columns["QYZJSHSJ"]));
                this.columnQYZJZGLDSPZT = ((global::System.Data.DataColumn)(this.Columns["QYZJZGLDSPZT"]));
                this.columnQYZJZGLDYJ = ((global::System.Data.DataColumn)(this.Columns["QYZJZGLDYJ"]));
                this.columnSCBGCMSYJ = ((global::System.Data.DataColumn)(this.Columns["SCBGCMSYJ"]));
                this.columnSCBGCMSYJSHSJ = ((global::System.Data.DataColumn)(this.Columns["SCBGCMSYJSHSJ"]));
                this.columnSCYYGYJ = ((global::System.Data.DataColumn)(this.Columns["SCYYGYJ"]));
                this.columnSCYYGYJSHSJ = ((global::System.Data.DataColumn)(this.Columns["SCYYGYJSHSJ"]));
                this.columnSCZBZJ = ((global::System.Data.DataColumn)(this.Columns["SCZBZJ"]));
                this.columnSCZBZJSHSJ = ((global::System.Data.DataColumn)(this.Columns["SCZBZJSHSJ"]));
                this.columnTDRLDYJ = ((global::System.Data.DataColumn)(this.Columns["TDRLDYJ"]));
                this.columnTDRLDYJSHSJ = ((global::System.Data.DataColumn)(this.Columns["TDRLDYJSHSJ"]));
                this.columnRZTD = ((global::System.Data.DataColumn)(this.Columns["RZTD"]));
                this.columnRZTDSHSJ = ((global::System.Data.DataColumn)(this.Columns["RZTDSHSJ"]));
                this.columnSZTX = ((global::System.Data.DataColumn)(this.Columns["SZTX"]));
                this.columnSZTXSHSJ = ((global::System.Data.DataColumn)(this.Columns["SZTXSHSJ"]));
                this.columnTDTJDWCZ = ((global::System.Data.DataColumn)(this.Columns["TDTJDWCZ"]));
                this.columnTDTJDWCZSHSJ = ((global::System.Data.DataColumn)(this.Columns["TDTJDWCZSHSJ"]));
                this.columnTDQTBG = ((global::System.Data.DataColumn)(this.Columns["TDQTBG"]));
                this.columnTDQTBGSHSJ = ((global::System.Data.DataColumn)(this.Columns["TDQTBGSHSJ"]));
            }
        }
    }
}
#pragma warning restore 1591
