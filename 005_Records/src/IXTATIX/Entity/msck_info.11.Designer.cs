namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnLive_flag_chk = base.Columns["Live_flag_chk"];
                this.columnCurrent_tsName = base.Columns["Current_tsName"];
                this.columnId = base.Columns["Id"];
                this.columnT_switches = base.Columns["T_switches"];
                this.columnP_switches = base.Columns["P_switches"];
                this.columnT_rho = base.Columns["T_rho"];
                this.columnP_rho = base.Columns["P_rho"];
                this.columnS_iss = base.Columns["S_iss"];
                this.columnS_iso = base.Columns["S_iso"];
                this.columnS_sos = base.Columns["S_sos"];
                this.columnS_spl = base.Columns["S_spl"];
                this.columnS_tra = base.Columns["S_tra"];
                this.columnB_virus = base.Columns["B_virus"];
                this.columnF_virus = base.Columns["F_virus"];
                this.columnProject = base.Columns["Project"];
            }
        }
    }
}
