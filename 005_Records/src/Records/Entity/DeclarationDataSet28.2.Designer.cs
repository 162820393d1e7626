namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet28 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                columnfqkss_sj = ((global::System.Data.DataColumn)(this.Columns["fqkss_sj"]));
                columnfqkss_sj_free = ((global::System.Data.DataColumn)(this.Columns["fqkss_sj_free"]));
                columnfree_end_sj = ((global::System.Data.DataColumn)(this.Columns["free_end_sj"]));
                columnfree_start_sj = ((global::System.Data.DataColumn)(this.Columns["free_start_sj"]));
                columnmemo = ((global::System.Data.DataColumn)(this.Columns["memo"]));
                columnorgid = ((global::System.Data.DataColumn)(this.Columns["orgid"]));
                columnp_confirmor = ((global::System.Data.DataColumn)(this.Columns["p_confirmor"]));
                columnp_classcode = ((global::System.Data.DataColumn)(this.Columns["p_classcode"]));
                columnp_feecode = ((global::System.Data.DataColumn)(this.Columns["p_feecode"]));
                columnp_hzfxr = ((global::System.Data.DataColumn)(this.Columns["p_hzfxr"]));
                columnp_hzsj = ((global::System.Data.DataColumn)(this.Columns["p_hzsj"]));
                columnp_hzz = ((global::System.Data.DataColumn)(this.Columns["p_hzz"]));
                columnp_logmemo = ((global::System.Data.DataColumn)(this.Columns["p_logmemo"]));
                columnp_nodeid = ((global::System.Data.DataColumn)(this.Columns["p_nodeid"]));
                columnp_status = ((global::System.Data.DataColumn)(this.Columns["p_status"]));
                columnp_sxzt = ((global::System.Data.DataColumn)(this.Columns["p_sxzt"]));
                columnp_uploadsiteid = ((global::System.Data.DataColumn)(this.Columns["p_uploadsiteid"]));
                columnpfxemail = ((global::System.Data.DataColumn)(this.Columns["pfxemail"]));
                columnqtc_kssbsj = ((global::System.Data.DataColumn)(this.Columns["qtc_kssbsj"]));
                columnqtc_kszbsj = ((global::System.Data.DataColumn)(this.Columns["qtc_kszbsj"]));
                columnqtc_xxzg = ((global::System.Data.DataColumn)(this.Columns["qtc_xxzg"]));
                column1 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(581602)]));
                column2 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(150)]));
                column3 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(198)]));
                column4 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(110228)]));
                column5 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(522)]));
                column6 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(110252)]));
                column7 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(110276)]));
                column8 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(488)]));
                column9 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(59380)]));
                column10 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(110372)]));
                column11 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(110396)]));
                column12 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(110442)]));
                column13 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(110464)]));
                column14 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(110584)]));
                column15 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(110608)]));
                column16 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(110510)]));
                column17 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(110676)]));
                column18 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(562)]));
                column19 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(110818)]));
                column20 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(103604)]));
                column21 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(59422)]));
                column22 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(110842)]));
                column23 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(110866)]));
                column24 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(110912)]));
                column25 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(576)]));
                column26 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(110970)]));
                column27 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(103588)]));
                column28 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(111008)]));
                column29 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(111028)]));
                column30 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(111048)]));
                column31 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(111066)]));
                column32 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(111084)]));
                column33 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(111102)]));
                column34 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(111120)]));
                column35 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(760)]));
                column36 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(14376)]));
                column37 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(23594)]));
                column38 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(772)]));
                column39 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(784)]));
            }
        }
    }
}
