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
    public partial class CustomsEntryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void InitClass() {
this.columnpk = ((global::System.Data.DataColumn)(base.Columns["pk"]));
this.columnplay = ((global::System.Data.DataColumn)(base.Columns["play"]));
this.columnperiods = ((global::System.Data.DataColumn)(base.Columns["periods"]));
this.columnphases = ((global::System.Data.DataColumn)(base.Columns["phases"]));
this.columnmdx = ((global::System.Data.DataColumn)(base.Columns["mdx"]));
this.columnp_id = ((global::System.Data.DataColumn)(base.Columns["p_id"]));
this.columnpp_id = ((global::System.Data.DataColumn)(base.Columns["pp_id"]));
this.columnph_id = ((global::System.Data.DataColumn)(base.Columns["ph_id"]));
this.columncp_id = ((global::System.Data.DataColumn)(base.Columns["cp_id"]));
this.columncp_name = ((global::System.Data.DataColumn)(base.Columns["cp_name"]));
this.columncp_pp_id = ((global::System.Data.DataColumn)(base.Columns["cp_pp_id"]));
this.columncp_ph_id = ((global::System.Data.DataColumn)(base.Columns["cp_ph_id"]));
this.columnpin = ((global::System.Data.DataColumn)(base.Columns["pin"]));
this.columnph_name = ((global::System.Data.DataColumn)(base.Columns["ph_name"]));
this.columnpp_start = ((global::System.Data.DataColumn)(base.Columns["pp_start"]));
this.columnpp_end = ((global::System.Data.DataColumn)(base.Columns["pp_end"]));
this.columnpp_value = ((global::System.Data.DataColumn)(base.Columns["pp_value"]));
this.columncp_order = ((global::System.Data.DataColumn)(base.Columns["cp_order"]));
this.columnph_order = ((global::System.Data.DataColumn)(base.Columns["ph_order"]));
this.columnp_name = ((global::System.Data.DataColumn)(base.Columns["p_name"]));
this.columnp_start = ((global::System.Data.DataColumn)(base.Columns["p_start"]));
this.columnp_end = ((global::System.Data.DataColumn)(base.Columns["p_end"]));
this.columnp_value = ((global::System.Data.DataColumn)(base.Columns["p_value"]));
this.columnp_tp_id = ((global::System.Data.DataColumn)(base.Columns["p_tp_id"]));
this.columns_id = ((global::System.Data.DataColumn)(base.Columns["s_id"]));
this.columns_pf_id = ((global::System.Data.DataColumn)(base.Columns["s_pf_id"]));
this.columnkpcbn_id = ((global::System.Data.DataColumn)(base.Columns["kpcbn_id"]));
this.columnpw_id = ((global::System.Data.DataColumn)(base.Columns["pw_id"]));
this.column29 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4404)]));
this.column30 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4422)]));
this.column31 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4442)]));
this.column32 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4454)]));
this.column33 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4472)]));
this.column34 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4488)]));
this.column35 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4506)]));
this.column36 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(290)]));
this.column37 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4520)]));
this.column38 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4536)]));
this.column39 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4550)]));
this.column40 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4562)]));
this.column41 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4578)]));
this.column42 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4596)]));
this.column43 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(466)]));
this.column44 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4614)]));
this.column45 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4630)]));
this.column46 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4640)]));
this.column47 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(478)]));
this.column48 = ((global::System.Data.DataColumn)(base.Columns[global::vuqGNWKcFDn4uk1HR0.EncryptedStrings.DecryptResourceString(4658)]));
}
        }
    }
}
