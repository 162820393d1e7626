namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_jjyq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_jjyq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_jjyq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_jjyq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columncompany = base.Columns["company"];
                this.columnversion = base.Columns["version"];
                this.columncopy_id = base.Columns["copy_id"];
                this.columnfrom_id = base.Columns["from_id"];
                this.columncreate_time = base.Columns["create_time"];
                this.columnupdate_time = base.Columns["update_time"];
                this.columncreate_by = base.Columns["create_by"];
                this.columnupdate_by = base.Columns["update_by"];
                this.columnropertyMap = base.Columns["ropertyMap"];
                this.columnnbquydm = base.Columns["nbquydm"];
                this.columnnbquymc = base.Columns["nbquymc"];
                this.columnbgzt = base.Columns["bgzt"];
                this.columnzbbm = base.Columns["zbbm"];
                this.columnzbbmmc = base.Columns["zbbmmc"];
                this.columnwh_id = base.Columns["wh_id"];
                this.columnthrough_id = base.Columns["through_id"];
                this.columnthroughname = base.Columns["throughname"];
                this.columnqjs_id = base.Columns["qjs_id"];
                this.columnjjyq_uuid = base.Columns["jjyq_uuid"];
                this.columnnbjjbh = base.Columns["nbjjbh"];
                this.columnnbjjmc = base.Columns["nbjjmc"];
                this.columnpzrq = base.Columns["pzrq"];
                this.columnbgrq = base.Columns["bgrq"];
                this.columnpayclassname = base.Columns["payclassname"];
                this.columnjjhsbz = base.Columns["jjhsbz"];
                this.columnclrq = base.Columns["clrq"];
                this.columnclqx = base.Columns["clqx"];
                this.columngmje = base.Columns["gmje"];
                this.columnZJCSYY = base.Columns["ZJCSYY"];
                this.columnLRRQ = base.Columns["LRRQ"];
                this.columnLRR = base.Columns["LRR"];
                this.columnLASTXGRQ = base.Columns["LASTXGRQ"];
                this.columnLASTXGR = base.Columns["LASTXGR"];
                this.columnHIDDEN = base.Columns["HIDDEN"];
            }
        }
    }
}
