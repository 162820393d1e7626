namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tszl_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 internal void InitColumns() {
    this.columnpkid = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pkid")]));
    this.columnick = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("ick")]));
    this.columnrq = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("rq")]));
    this.columnface = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("face")]));
    this.columnbf_fkdw = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("bf_fkdw")]));
    this.columnmsbyjjh = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("msbyjjh")]));
    this.columncode = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("code")]));
    this.columnhdjb = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("hdjb")]));
    this.columncsjb = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("csjb")]));
    this.columnsczjjc = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("sczjjc")]));
    this.columnrwly = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("rwly")]));
    this.columnyjbzsj = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("yjbzsj")]));
    this.columnbz = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("bz")]));
    this.columnqrzt = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("qrzt")]));
    this.columncb = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("cb")]));
    this.columnpkbf_hw = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pkbf_hw")]));
    this.columnpkbf_hth = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pkbf_hth")]));
    this.columnpkbf_sl = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pkbf_sl")]));
    this.columnpkbf_jhsj = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pkbf_jhsj")]));
    this.columnpkbf_sq_fqr = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pkbf_sq_fqr")]));
    this.columnpkbf_sq_fqbm = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pkbf_sq_fqbm")]));
    this.columnpkbf_sq_fqsj = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pkbf_sq_fqsj")]));
    this.columnpkbf_sq_jsr = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pkbf_sq_jsr")]));
    this.columnpkbf_sq_jsbm = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pkbf_sq_jsbm")]));
    this.columnpkbf_sq_jssj = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pkbf_sq_jssj")]));
    this.columnpkbf_czr = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pkbf_czr")]));
    this.columnpkbf_czsj = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pkbf_czsj")]));
    this.columnpkbf_jsfs = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pkbf_jsfs")]));
    this.columnpkbf_sm = ((global::System.Data.DataColumn)(this.Columns[global::System.String.Intern("pkbf_sm")]));
}
        }
    }
}
