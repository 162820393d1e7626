#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnbh = ((global::System.Data.DataColumn)(base.Columns["bh"]));
                this.columnkssj = ((global::System.Data.DataColumn)(base.Columns["kssj"]));
                this.columnjssj = ((global::System.Data.DataColumn)(base.Columns["jssj"]));
                this.columnSnjgqk = ((global::System.Data.DataColumn)(base.Columns["Snjgqk"]));
                this.columnFzrmc = ((global::System.Data.DataColumn)(base.Columns["Fzrmc"]));
                this.columnThry = ((global::System.Data.DataColumn)(base.Columns["Thry"]));
                this.columnRcs = ((global::System.Data.DataColumn)(base.Columns["Rcs"]));
                this.columnsb_cx_no = ((global::System.Data.DataColumn)(base.Columns["sb_cx_no"]));
                this.columnsb_code = ((global::System.Data.DataColumn)(base.Columns["sb_code"]));
                this.columnpropertycode = ((global::System.Data.DataColumn)(base.Columns["propertycode"]));
                this.columnsb_code_zf = ((global::System.Data.DataColumn)(base.Columns["sb_code_zf"]));
                this.column_pid = ((global::System.Data.DataColumn)(base.Columns["_pid"]));
                this.column_oid = ((global::System.Data.DataColumn)(base.Columns["_oid"]));
                this.column_state = ((global::System.Data.DataColumn)(base.Columns["_state"]));
                this.column_optime = ((global::System.Data.DataColumn)(base.Columns["_optime"]));
                this.column_ver = ((global::System.Data.DataColumn)(base.Columns["_ver"]));
                this.column_olink = ((global::System.Data.DataColumn)(base.Columns["_olink"]));
                this.column_link = ((global::System.Data.DataColumn)(base.Columns["_link"]));
                this.column_siteid = ((global::System.Data.DataColumn)(base.Columns["_siteid"]));
                this.column_jdbh = ((global::System.Data.DataColumn)(base.Columns["_jdbh"]));
                this.column_state_carry = ((global::System.Data.DataColumn)(base.Columns["_state_carry"]));
                this.column_state_flag = ((global::System.Data.DataColumn)(base.Columns["_state_flag"]));
                this.column_state_flag_user = ((global::System.Data.DataColumn)(base.Columns["_state_flag_user"]));
                this.column_state_mark = ((global::System.Data.DataColumn)(base.Columns["_state_mark"]));
                this.column_state_end = ((global::System.Data.DataColumn)(base.Columns["_state_end"]));
                this.column_state_jg = ((global::System.Data.DataColumn)(base.Columns["_state_jg"]));
                this.column_del = ((global::System.Data.DataColumn)(base.Columns["_del"]));
                this.column_groupxh = ((global::System.Data.DataColumn)(base.Columns["_groupxh"]));
                this.columnwtjgqk = ((global::System.Data.DataColumn)(base.Columns["wtjgqk"]));
                this.columnxo = ((global::System.Data.DataColumn)(base.Columns["xo"]));
                this.columnbbrqr = ((global::System.Data.DataColumn)(base.Columns["bbrqr"]));
                this.columndbr = ((global::System.Data.DataColumn)(base.Columns["dbr"]));
                this.columnwcrqr = ((global::System.Data.DataColumn)(base.Columns["wcrqr"]));
                this.columnssgs = ((global::System.Data.DataColumn)(base.Columns["ssgs"]));
                this.columnssfw = ((global::System.Data.DataColumn)(base.Columns["ssfw"]));
                this.columnsjje = ((global::System.Data.DataColumn)(base.Columns["sjje"]));
                this.columnzjsfje = ((global::System.Data.DataColumn)(base.Columns["zjsfje"]));
                this.columnzjsfzd = ((global::System.Data.DataColumn)(base.Columns["zjsfzd"]));
                this.columndzzy = ((global::System.Data.DataColumn)(base.Columns["dzzy"]));
                this.columnzhdzb = ((global::System.Data.DataColumn)(base.Columns["zhdzb"]));
                this.columnztp = ((global::System.Data.DataColumn)(base.Columns["ztp"]));
                this.columnssgsid = ((global::System.Data.DataColumn)(base.Columns["ssgsid"]));
                this.columnssgmsx = ((global::System.Data.DataColumn)(base.Columns["ssgmsx"]));
                this.columnstatustable = ((global::System.Data.DataColumn)(base.Columns["statustable"]));
                this.columnccrtypeid = ((global::System.Data.DataColumn)(base.Columns["ccrtypeid"]));
                this.columnowner = ((global::System.Data.DataColumn)(base.Columns["owner"]));
                this.columncjbh = ((global::System.Data.DataColumn)(base.Columns["cjbh"]));
                this.columncjr = ((global::System.Data.DataColumn)(base.Columns["cjr"]));
                this.columnxzqh = ((global::System.Data.DataColumn)(base.Columns["xzqh"]));
                this.columncsmlbh = ((global::System.Data.DataColumn)(base.Columns["csmlbh"]));
                this.columnwcqk = ((global::System.Data.DataColumn)(base.Columns["wcqk"]));
            }
        }
    }
}

#pragma warning restore 1591
