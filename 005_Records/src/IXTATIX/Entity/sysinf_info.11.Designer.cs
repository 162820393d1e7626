#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columninfo_type_id = base.Columns["info_type_id"];
                this.columninfo = base.Columns["info"];
                this.columnsinfo_desc = base.Columns["sinfo_desc"];
                this.columninfo_is = base.Columns["info_is"];
                this.columninfo_use_is = base.Columns["info_use_is"];
                this.columninfo_use_loc = base.Columns["info_use_loc"];
                this.columninfo_use_other = base.Columns["info_use_other"];
                this.columninfo_use_doevt = base.Columns["info_use_doevt"];
                this.columninfo_use_new_acid = base.Columns["info_use_new_acid"];
                this.columninfo_use_rst = base.Columns["info_use_rst"];
                this.columninfo_use_report = base.Columns["info_use_report"];
                this.columninfo_use_inc_report = base.Columns["info_use_inc_report"];
                this.columninfo_use_give = base.Columns["info_use_give"];
                this.columninfo_use_all = base.Columns["info_use_all"];
                this.columninfo_use_type_classify = base.Columns["info_use_type_classify"];
                this.columninfo_time_account = base.Columns["info_time_account"];
                this.columninfo_user_account = base.Columns["info_user_account"];
                this.columninfo_platform_statety = base.Columns["info_platform_statety"];
                this.columninfo_doevt_statety = base.Columns["info_doevt_statety"];
                this.columninfo_time_addstep = base.Columns["info_time_addstep"];
            }
        }
    }
}

#pragma warning restore 1591
