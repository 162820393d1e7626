#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnhelp_id = base.Columns["help_id"];
                this.columnisbs_id = base.Columns["isbs_id"];
                this.columntgbs = base.Columns["tgbs"];
                this.columnfuncgrp_id = base.Columns["funcgrp_id"];
                this.columncomponent_id = base.Columns["component_id"];
                this.columnprimary_server = base.Columns["primary_server"];
                this.columnsecondary_server = base.Columns["secondary_server"];
                this.columnfallback_server = base.Columns["fallback_server"];
                this.columndtstart = base.Columns["dtstart"];
                this.columndtend = base.Columns["dtend"];
                this.columndtstart_orig = base.Columns["dtstart_orig"];
                this.columntgbs_orig = base.Columns["tgbs_orig"];
                this.columndtx_tmst = base.Columns["dtx_tmst"];
                this.columndtx_aut = base.Columns["dtx_aut"];
                this.columndtx_tmstaut = base.Columns["dtx_tmstaut"];
                this.columndtx_usr = base.Columns["dtx_usr"];
                this.columndtx_key = base.Columns["dtx_key"];
                this.columnrecord_deleted = base.Columns["record_deleted"];
                this.columnrecord_type = base.Columns["record_type"];
                this.columnmelding_nr = base.Columns["melding_nr"];
                this.columnsubsytsem_code = base.Columns["subsytsem_code"];
            }
        }
    }
}

#pragma warning restore 1591
