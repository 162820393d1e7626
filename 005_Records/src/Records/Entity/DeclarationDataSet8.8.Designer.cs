namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnyjcgzd = ((global::System.Data.DataColumn)(this.Columns["yjcgzd"]));
                this.columnwz_height = ((global::System.Data.DataColumn)(this.Columns["wz_height"]));
                this.columnywqr_yj = ((global::System.Data.DataColumn)(this.Columns["ywqr_yj"]));
                this.columnyjdp_height = ((global::System.Data.DataColumn)(this.Columns["yjdp_height"]));
                this.columncomtent = ((global::System.Data.DataColumn)(this.Columns["comtent"]));
                this.columnywqr_status = ((global::System.Data.DataColumn)(this.Columns["ywqr_status"]));
                this.columntag = ((global::System.Data.DataColumn)(this.Columns["tag"]));
                this.columnid = ((global::System.Data.DataColumn)(this.Columns["id"]));
                this.columnaiduser = ((global::System.Data.DataColumn)(this.Columns["aiduser"]));
                this.columnhbts = ((global::System.Data.DataColumn)(this.Columns["hbts"]));
                this.columnskr = ((global::System.Data.DataColumn)(this.Columns["skr"]));
                this.columnysjg = ((global::System.Data.DataColumn)(this.Columns["ysjg"]));
                this.columnszid = ((global::System.Data.DataColumn)(this.Columns["szid"]));
                this.columnhbdz = ((global::System.Data.DataColumn)(this.Columns["hbdz"]));
                this.columnrate_id = ((global::System.Data.DataColumn)(this.Columns["rate_id"]));
                this.columnqltag = ((global::System.Data.DataColumn)(this.Columns["qltag"]));
                this.columnycfq_id = ((global::System.Data.DataColumn)(this.Columns["ycfq_id"]));
            }
        }
    }
}
#pragma warning restore 1591
