namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_wtjgqkdcmxb_fkDataTable cln = ((daltatra_sb_wtjgqkdcmxb_fkDataTable)(base.Clone()));
                cln.InitializeColumns2();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_wtjgqkdcmxb_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnbjid = ((global::System.Data.DataColumn)(base.Columns["bjid"]));
                this.columnfk_djbh = ((global::System.Data.DataColumn)(base.Columns["fk_djbh"]));
                this.columnfk_jlbh = ((global::System.Data.DataColumn)(base.Columns["fk_jlbh"]));
                this.columnfk_khfk_xhmc = ((global::System.Data.DataColumn)(base.Columns["fk_khfk_xhmc"]));
                this.columnfk_khfk_jldw = ((global::System.Data.DataColumn)(base.Columns["fk_khfk_jldw"]));
                this.columnfk_khfk_sl = ((global::System.Data.DataColumn)(base.Columns["fk_khfk_sl"]));
                this.columnfk_khfk_dj = ((global::System.Data.DataColumn)(base.Columns["fk_khfk_dj"]));
                this.columnfk_khfk_je = ((global::System.Data.DataColumn)(base.Columns["fk_khfk_je"]));
                this.columnfk_khfk_bz = ((global::System.Data.DataColumn)(base.Columns["fk_khfk_bz"]));
                this.columnfk_jdr_name = ((global::System.Data.DataColumn)(base.Columns["fk_jdr_name"]));
                this.columnfk_jdr_zjlx = ((global::System.Data.DataColumn)(base.Columns["fk_jdr_zjlx"]));
                this.columnfk_jdr_zjhm = ((global::System.Data.DataColumn)(base.Columns["fk_jdr_zjhm"]));
                this.columnfk_jsr_name = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_name"]));
                this.columnfk_jsr_zjlx = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_zjlx"]));
                this.columnfk_jsr_zjhm = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_zjhm"]));
                this.columnfk_jszzh = ((global::System.Data.DataColumn)(base.Columns["fk_jszzh"]));
                this.columnfk_jsr_tgrq = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_tgrq"]));
                this.columnfk_jsr_flzh = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_flzh"]));
                this.columnfk_js_dw = ((global::System.Data.DataColumn)(base.Columns["fk_js_dw"]));
                this.columnfk_jsr_khdm = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_khdm"]));
                this.columnfk_jsr_gz = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_gz"]));
                this.columnfk_jsr_dw = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_dw"]));
                this.columnfk_jsr_khyh = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_khyh"]));
                this.columnfk_jsr_yhgj = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_yhgj"]));
                this.columnfk_jsr_sheng = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_sheng"]));
                this.columnfk_jsr_shi = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_shi"]));
                this.columnfk_jsr_yzbm = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_yzbm"]));
                this.columnfk_jsr_yhzh = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_yhzh"]));
                this.columnfk_jsr_zfyj = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_zfyj"]));
                this.columnfk_sl = ((global::System.Data.DataColumn)(base.Columns["fk_sl"]));
                this.columnfk_jsr_bgz = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_bgz"]));
                this.columnfk_jsr_bgzpjh = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_bgzpjh"]));
                this.columnfk_jsr_bgzcpdm = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_bgzcpdm"]));
                this.columnfk_jsr_bgzpch = ((global::System.Data.DataColumn)(base.Columns["fk_jsr_bgzpch"]));
                this.columnfk_js_zbzsrwh = ((global::System.Data.DataColumn)(base.Columns["fk_js_zbzsrwh"]));
                this.columnfk_js_yszsrwh = ((global::System.Data.DataColumn)(base.Columns["fk_js_yszsrwh"]));
            }
        }
    }
}
