#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns2() {
                this.columnJJDBH = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(760)]));
                this.columnJJBH = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(254)]));
                this.columnXMMC = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(174308)]));
                this.columnJJRS = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(164)]));
                this.columnGLBM = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(458)]));
                this.columnPBRQ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(442)]));
                this.columnPBSJ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(742)]));
                this.columnAPPNAME = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(150)]));
                this.columnPTCODE = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(784)]));
                this.columnSOURCE = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(178)]));
                this.columnLIMIT_NUM = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(522)]));
                this.columnCREATEUSERNAME = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(626)]));
                this.columnPROJECT_MSG = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(174288)]));
                this.columnPROJECTNO = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(592)]));
                this.columnPROJECT_MSG_SEQ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(576)]));
                this.columnBGR = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(772)]));
                this.columnBGSJ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(540)]));
                this.columnRSGKBZ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(562)]));
                this.columnLIMIT_YEAR = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(648)]));
                this.columnFBS = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(174332)]));
                this.columnCREATEUSERID = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(506)]));
                this.columnZYSzDWBM = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(304)]));
                this.columnZYSZDWMC = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(234)]));
                this.columnZYSBJRQ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(552)]));
                this.columnZYSBJSJ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(216)]));
                this.columnSJZCSJ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(270)]));
                this.columnSJBGRQ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(404)]));
                this.columnSJBGDW = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(394)]));
                this.columnXMFZR = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(378)]));
                this.columnWLFZR = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(174270)]));
                this.columnFFXMFZR = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(358)]));
                this.columnCBS = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(326)]));
                this.columnFFLXRQ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(342)]));
                this.columnCompleteDate = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(666)]));
                this.columnXMMCQCZD = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(724)]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(488)]));
                this.columnZZWCRQ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(474)]));
                this.columnZZWCRQ_ACT = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(198)]));
                this.columnJSJSS = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(684)]));
                this.columnZDMJ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(706)]));
                this.columnJJDZMJ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(286)]));
                this.columnTZGSZDMJ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(426)]));
                this.columnCREATEORGCODE = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(608)]));
            }
        }
    }
}

#pragma warning restore 1591
