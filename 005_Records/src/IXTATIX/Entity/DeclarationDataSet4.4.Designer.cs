namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///表示来自名称空间“IXTATIX.Entity”的强类型化数据集。
    ///</summary>
    [Serializable()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet4 : global::System.Data.DataSet {
        
        /// <summary>
        ///表示来自名称空间“IXTATIX.Entity”的强类型化 DataTable。
        ///</summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnID = ((global::System.Data.DataColumn)(base.Columns["ID"]));
                this.columnsq_nf = ((global::System.Data.DataColumn)(base.Columns["sq_nf"]));
                this.columnsq_jd = ((global::System.Data.DataColumn)(base.Columns["sq_jd"]));
                this.columnsq_foveaCh = ((global::System.Data.DataColumn)(base.Columns["sq_foveaCh"]));
                this.columnsq_quanyiren = ((global::System.Data.DataColumn)(base.Columns["sq_quanyiren"]));
                this.columnsq_gudongbhzrren = ((global::System.Data.DataColumn)(base.Columns["sq_gudongbhzrren"]));
                this.columnsq_type = ((global::System.Data.DataColumn)(base.Columns["sq_type"]));
                this.columnsq_wtdw = ((global::System.Data.DataColumn)(base.Columns["sq_wtdw"]));
                this.columnsq_kdeqfs = ((global::System.Data.DataColumn)(base.Columns["sq_kdeqfs"]));
                this.columnsq_kdje = ((global::System.Data.DataColumn)(base.Columns["sq_kdje"]));
                this.columnsq_je_shfh = ((global::System.Data.DataColumn)(base.Columns["sq_je_shfh"]));
                this.columnsq_je_comment = ((global::System.Data.DataColumn)(base.Columns["sq_je_comment"]));
                this.columnsq_je_yijian = ((global::System.Data.DataColumn)(base.Columns["sq_je_yijian"]));
                this.columnsq_je_zhyj = ((global::System.Data.DataColumn)(base.Columns["sq_je_zhyj"]));
                this.columnsq_je_zhyj2 = ((global::System.Data.DataColumn)(base.Columns["sq_je_zhyj2"]));
                this.columnsq_comment = ((global::System.Data.DataColumn)(base.Columns["sq_comment"]));
                this.columnsq_yijian = ((global::System.Data.DataColumn)(base.Columns["sq_yijian"]));
                this.columnsq_zhyj = ((global::System.Data.DataColumn)(base.Columns["sq_zhyj"]));
                this.columnsq_zhyj2 = ((global::System.Data.DataColumn)(base.Columns["sq_zhyj2"]));
                this.columnsq_wtDate = ((global::System.Data.DataColumn)(base.Columns["sq_wtDate"]));
                this.columnsq_wtEndDate = ((global::System.Data.DataColumn)(base.Columns["sq_wtEndDate"]));
                this.columnsq_writer = ((global::System.Data.DataColumn)(base.Columns["sq_writer"]));
                this.columnsq_write_date = ((global::System.Data.DataColumn)(base.Columns["sq_write_date"]));
                this.columnsq_sh_yj = ((global::System.Data.DataColumn)(base.Columns["sq_sh_yj"]));
                this.columnsq_sh_man = ((global::System.Data.DataColumn)(base.Columns["sq_sh_man"]));
                this.columnsq_sh_date = ((global::System.Data.DataColumn)(base.Columns["sq_sh_date"]));
                this.columnsq_zh_yj = ((global::System.Data.DataColumn)(base.Columns["sq_zh_yj"]));
                this.columnsq_zh_man = ((global::System.Data.DataColumn)(base.Columns["sq_zh_man"]));
                this.columnsq_zh_date = ((global::System.Data.DataColumn)(base.Columns["sq_zh_date"]));
                this.columnsq_zh_yj2 = ((global::System.Data.DataColumn)(base.Columns["sq_zh_yj2"]));
                this.columnsq_zh_man2 = ((global::System.Data.DataColumn)(base.Columns["sq_zh_man2"]));
                this.columnsq_zh_date2 = ((global::System.Data.DataColumn)(base.Columns["sq_zh_date2"]));
                this.columnsq_psPerson = ((global::System.Data.DataColumn)(base.Columns["sq_psPerson"]));
                this.columnsq_actcode = ((global::System.Data.DataColumn)(base.Columns["sq_actcode"]));
                this.columnsq_actyydh = ((global::System.Data.DataColumn)(base.Columns["sq_actyydh"]));
                this.columnsq_actbz = ((global::System.Data.DataColumn)(base.Columns["sq_actbz"]));
                this.columnsq_act_state = ((global::System.Data.DataColumn)(base.Columns["sq_act_state"]));
                this.columnsq_act_shy = ((global::System.Data.DataColumn)(base.Columns["sq_act_shy"]));
                this.columnsq_ispass = ((global::System.Data.DataColumn)(base.Columns["sq_ispass"]));
                this.columnsq_donghuifzr = ((global::System.Data.DataColumn)(base.Columns["sq_donghuifzr"]));
                this.columnsq_gmbhrqr = ((global::System.Data.DataColumn)(base.Columns["sq_gmbhrqr"]));
                this.columnsq_sbh = ((global::System.Data.DataColumn)(base.Columns["sq_sbh"]));
                this.columnsq_state1 = ((global::System.Data.DataColumn)(base.Columns["sq_state1"]));
                this.columnsq_state2 = ((global::System.Data.DataColumn)(base.Columns["sq_state2"]));
                this.columnsq_state3 = ((global::System.Data.DataColumn)(base.Columns["sq_state3"]));
                this.columnsq_downloadTimes = ((global::System.Data.DataColumn)(base.Columns["sq_downloadTimes"]));
                this.columnsq_lastDownloadTime = ((global::System.Data.DataColumn)(base.Columns["sq_lastDownloadTime"]));
                this.columnsq_Content = ((global::System.Data.DataColumn)(base.Columns["sq_Content"]));
            }
        }
    }
}
