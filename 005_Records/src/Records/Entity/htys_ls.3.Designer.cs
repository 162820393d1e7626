namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using ResourceStrings;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_lsDataTable : global::System.Data.TypedTableBase<t_htys_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnhtys_id = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(113046)]));
                this.columnhtys_model_model = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(8090)]));
                this.columnhtys_ywlx = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(10760)]));
                this.columnhtys_modelid = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(178)]));
                this.columnhtys_mode_type = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(10808)]));
                this.columnhtys_bw = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(336)]));
                this.columnhtys_bw_code = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(196)]));
                this.columnhtys_wrx = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(5716)]));
                this.columnhtys_wrx_code = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(112910)]));
                this.columnhtys_org_code = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(5694)]));
                this.columnhtys_v_jizhong = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(113092)]));
                this.columnhtys_v_zhongliang = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(94358)]));
                this.columnhtys_guige = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(112932)]));
                this.columnhtys_finish = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(400)]));
                this.columnhtys_result = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(266)]));
                this.columnhtys_jssj = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(278)]));
                this.columnhtys_xb = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(5732)]));
                this.columnhtys_csrq = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(412)]));
                this.columnhtys_ipadid = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(113070)]));
                this.columnhtys_khdjbh = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(106074)]));
                this.columnhtys_v_date2 = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(112888)]));
                this.columnhtys_v_dw = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(2550)]));
                this.columnhtys_xpzs = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(112866)]));
                this.columnhtys_sm = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(10794)]));
                this.columnINPDATE = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(10730)]));
                this.columnhtys_it_code = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(164)]));
                this.columnhtys_it_name = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(150)]));
                this.columnhtys_it_recorder = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(112982)]));
                this.columnhtys_it_score = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(214)]));
                this.columnhtys_it_result = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(10746)]));
                this.columnsign = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(112960)]));
                this.columnhtys_it_recorder_code = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(113026)]));
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(230)]));
                this.columndel_flag = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(354)]));
                this.columnExtra1 = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(112842)]));
                this.columnExtra2 = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(106096)]));
                this.columnExtra3 = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(93214)]));
                this.columnExtra4 = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(113004)]));
                this.columnExtra5 = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(113116)]));
                this.columnExtra6 = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(10776)]));
                this.columnExtra7 = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(113136)]));
                this.columnExtra8 = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(324)]));
                this.columnExtra9 = ((global::System.Data.DataColumn)(base.Columns[StringTable.GetString(372)]));
            }
        }
    }
}
