namespace IXTATIX.Entity {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void InitVars() {
                columnFILL16 = base.Columns["FILL16"];
                columnFILL9 = base.Columns["FILL9"];
                columnFILL33 = base.Columns["FILL33"];
                columnFILL19 = base.Columns["FILL19"];
                columnSH_ISCRM = base.Columns["SH_ISCRM"];
                columnFILL32 = base.Columns["FILL32"];
                columnFILL10 = base.Columns["FILL10"];
                columnSH_RGND = base.Columns["SH_RGND"];
                columnFILL28 = base.Columns["FILL28"];
                columnfill12 = base.Columns["fill12"];
                columnExtra1 = base.Columns["UNKNOWN_COLUMN_1"];
                columnISCANCEL = base.Columns["ISCANCEL"];
                columnFILL29 = base.Columns["FILL29"];
                columnSH_SHY = base.Columns["SH_SHY"];
                columnNATOSTSS = base.Columns["NATOSTSS"];
                columnSH_BYZD4 = base.Columns["SH_BYZD4"];
                columnFILL17 = base.Columns["FILL17"];
                columnFILL7 = base.Columns["FILL7"];
                columnSH_DEL = base.Columns["SH_DEL"];
                columnSH_SALESOUT = base.Columns["SH_SALESOUT"];
                columnSH_BYZD2 = base.Columns["SH_BYZD2"];
                columnExtra2 = base.Columns["UNKNOWN_COLUMN_2"];
                columnFILL25 = base.Columns["FILL25"];
                columnSH_HCDD = base.Columns["SH_HCDD"];
                columnSH_SPRNAME = base.Columns["SH_SPRNAME"];
                columnSH_ZGDM = base.Columns["SH_ZGDM"];
                columnSH_CHR = base.Columns["SH_CHR"];
                columnSH_JGZK = base.Columns["SH_JGZK"];
                columnExtra3 = base.Columns["UNKNOWN_COLUMN_3"];
                columnSH_CKDM = base.Columns["SH_CKDM"];
                columnSH_ID = base.Columns["SH_ID"];
                columnExtra4 = base.Columns["UNKNOWN_COLUMN_4"];
                columnSH_XSFS = base.Columns["SH_XSFS"];
                columnSH_HCDEDH = base.Columns["SH_HCDEDH"];
                columnSH_TEXT = base.Columns["SH_TEXT"];
                columnExtra5 = base.Columns["UNKNOWN_COLUMN_5"];
                columnSH_REMARKS = base.Columns["SH_REMARKS"];
            }
        }
    }
}
