namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnbggym = ((global::System.Data.DataColumn)(base.Columns["bggym"]));
                this.column_pkvalue = ((global::System.Data.DataColumn)(base.Columns["_pkvalue"]));
                this.columnckts = ((global::System.Data.DataColumn)(base.Columns["daltatra"]));
                this.columnzlxmmc = ((global::System.Data.DataColumn)(base.Columns["zlxmmc"]));
                this.columnyfa = ((global::System.Data.DataColumn)(base.Columns["yfa"]));
                this.columnzlfajwcl = ((global::System.Data.DataColumn)(base.Columns["zlfajwcl"]));
                this.columnjh = ((global::System.Data.DataColumn)(base.Columns["jh"]));
                this.columnwtjb1 = ((global::System.Data.DataColumn)(base.Columns["wtjb1"]));
                this.columnxc = ((global::System.Data.DataColumn)(base.Columns["xc"]));
                this.columndjrzc = ((global::System.Data.DataColumn)(base.Columns["djrzc"]));
                this.columndjrxm = ((global::System.Data.DataColumn)(base.Columns["djrxm"]));
                this.columnwtxh = ((global::System.Data.DataColumn)(base.Columns["wtxh"]));
                this.columnwfgd = ((global::System.Data.DataColumn)(base.Columns["wfgd"]));
                this.columnwtjqkczyqkdcqlbhglnrqk = ((global::System.Data.DataColumn)(base.Columns["wtjqkczyqkdcqlbhglnrqk"]));
                this.columnjh1 = ((global::System.Data.DataColumn)(base.Columns["jh1"]));
                this.columnjxmgh = ((global::System.Data.DataColumn)(base.Columns["jxmgh"]));
                this.columndyks = ((global::System.Data.DataColumn)(base.Columns["dyks"]));
                this.columnclzw = ((global::System.Data.DataColumn)(base.Columns["clzw"]));
                this.columndjrzdm = ((global::System.Data.DataColumn)(base.Columns["djrzdm"]));
                this.columndjrdm = ((global::System.Data.DataColumn)(base.Columns["djrdm"]));
                this.columnwthldxzc = ((global::System.Data.DataColumn)(base.Columns["wthldxzc"]));
                this.columnqlyldxzc = ((global::System.Data.DataColumn)(base.Columns["qlyldxzc"]));
                this.columnldsp = ((global::System.Data.DataColumn)(base.Columns["ldsp"]));
                this.columngx = ((global::System.Data.DataColumn)(base.Columns["gx"]));
                this.columnblpj = ((global::System.Data.DataColumn)(base.Columns["blpj"]));
                this.columnwtjb2 = ((global::System.Data.DataColumn)(base.Columns["wtjb2"]));
                this.columnscgx = ((global::System.Data.DataColumn)(base.Columns["scgx"]));
                this.columnzyjsgx = ((global::System.Data.DataColumn)(base.Columns["zyjsgx"]));
                this.columnsortid = ((global::System.Data.DataColumn)(base.Columns["sortid"]));
                this.columndybm = ((global::System.Data.DataColumn)(base.Columns["dybm"]));
                this.columnblrq = ((global::System.Data.DataColumn)(base.Columns["blrq"]));
                this.columnzlksmc = ((global::System.Data.DataColumn)(base.Columns["zlksmc"]));
                this.columnzdlx = ((global::System.Data.DataColumn)(base.Columns["zdlx"]));
                this.columnwtlldj = ((global::System.Data.DataColumn)(base.Columns["wtlldj"]));
                this.columnsglczC1 = ((global::System.Data.DataColumn)(base.Columns["sglczC1"]));
                this.columnsglmc = ((global::System.Data.DataColumn)(base.Columns["sglmc"]));
                this.columnlksbm = ((global::System.Data.DataColumn)(base.Columns["lksbm"]));
                this.columnrylbbm = ((global::System.Data.DataColumn)(base.Columns["rylbbm"]));
                this.columnrylb = ((global::System.Data.DataColumn)(base.Columns["rylb"]));
                this.columnzjbm = ((global::System.Data.DataColumn)(base.Columns["zjbm"]));
                this.columnzjbmsj = ((global::System.Data.DataColumn)(base.Columns["zjbmsj"]));
                this.columnzjmc = ((global::System.Data.DataColumn)(base.Columns["zjmc"]));
                this.columnzjmczy = ((global::System.Data.DataColumn)(base.Columns["zjmczy"]));
                this.columnsbzt = ((global::System.Data.DataColumn)(base.Columns["sbzt"]));
                this.columnafcsf = ((global::System.Data.DataColumn)(base.Columns["afcsf"]));
                this.columnaqx = ((global::System.Data.DataColumn)(base.Columns["aqx"]));
                this.column_id = ((global::System.Data.DataColumn)(base.Columns["_id"]));
                this.columnlxdh = ((global::System.Data.DataColumn)(base.Columns["lxdh"]));
                this.columndlr = ((global::System.Data.DataColumn)(base.Columns["dlr"]));
                this.columnafbl = ((global::System.Data.DataColumn)(base.Columns["afbl"]));
                this.columnwbbm = ((global::System.Data.DataColumn)(base.Columns["wbbm"]));
                this.columnwbrbm = ((global::System.Data.DataColumn)(base.Columns["wbrbm"]));
                this.columnwbrmc = ((global::System.Data.DataColumn)(base.Columns["wbrmc"]));
                this.columnwtlxdm = ((global::System.Data.DataColumn)(base.Columns["wtlxdm"]));
                this.columnwtsjlx = ((global::System.Data.DataColumn)(base.Columns["wtsjlx"]));
                this.columnwtlx = ((global::System.Data.DataColumn)(base.Columns["wtlx"]));
                this.columnsf = ((global::System.Data.DataColumn)(base.Columns["sf"]));
                this.columnwtjb = ((global::System.Data.DataColumn)(base.Columns["wtjb"]));
                this.columnpc = ((global::System.Data.DataColumn)(base.Columns["pc"]));
                this.columnwtqkssmk = ((global::System.Data.DataColumn)(base.Columns["wtqkssmk"]));
                this.columnjdmc = ((global::System.Data.DataColumn)(base.Columns["jdmc"]));
                this.columndjgz = ((global::System.Data.DataColumn)(base.Columns["djgz"]));
                this.columnzc = ((global::System.Data.DataColumn)(base.Columns["zc"]));
            }
        }
    }
}
