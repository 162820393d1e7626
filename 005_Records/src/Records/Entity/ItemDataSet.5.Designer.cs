#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ItemDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ItemDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnxmmc = ((global::System.Data.DataColumn)(base.Columns["xmmc"]));
                this.columnsqdw = ((global::System.Data.DataColumn)(base.Columns["sqdw"]));
                this.columnsbrq = ((global::System.Data.DataColumn)(base.Columns["sbrq"]));
                this.columnlxr = ((global::System.Data.DataColumn)(base.Columns["lxr"]));
                this.columnlxdh = ((global::System.Data.DataColumn)(base.Columns["lxdh"]));
                this.columngzdw = ((global::System.Data.DataColumn)(base.Columns["gzdw"]));
                this.columnjcdw = ((global::System.Data.DataColumn)(base.Columns["jcdw"]));
                this.columnjcy = ((global::System.Data.DataColumn)(base.Columns["jcy"]));
                this.columnjczj = ((global::System.Data.DataColumn)(base.Columns["jczj"]));
                this.columnjcrq = ((global::System.Data.DataColumn)(base.Columns["jcrq"]));
                this.columnsqly = ((global::System.Data.DataColumn)(base.Columns["sqly"]));
                this.columnjfsj = ((global::System.Data.DataColumn)(base.Columns["jfsj"]));
                this.columnysxm = ((global::System.Data.DataColumn)(base.Columns["ysxm"]));
                this.columnysjg = ((global::System.Data.DataColumn)(base.Columns["ysjg"]));
                this.columnyssj = ((global::System.Data.DataColumn)(base.Columns["yssj"]));
                this.columnsfgzddcjg = ((global::System.Data.DataColumn)(base.Columns["sfgzddcjg"]));
                this.columnddcrq = ((global::System.Data.DataColumn)(base.Columns["ddcrq"]));
                this.columnddcdw = ((global::System.Data.DataColumn)(base.Columns["ddcdw"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnsbid = ((global::System.Data.DataColumn)(base.Columns["sbid"]));
                this.columngzdwfzr = ((global::System.Data.DataColumn)(base.Columns["gzdwfzr"]));
                this.columntbdw = ((global::System.Data.DataColumn)(base.Columns["tbdw"]));
                this.columntbdwfzr = ((global::System.Data.DataColumn)(base.Columns["tbdwfzr"]));
                this.columntbyj = ((global::System.Data.DataColumn)(base.Columns["tbyj"]));
                this.columntbrqbc = ((global::System.Data.DataColumn)(base.Columns["tbrqbc"]));
                this.columnsjly = ((global::System.Data.DataColumn)(base.Columns["sjly"]));
                this.columnfgzddcjg = ((global::System.Data.DataColumn)(base.Columns["fgzddcjg"]));
                this.columntbbz = ((global::System.Data.DataColumn)(base.Columns["tbbz"]));
                this.columnsfhtg = ((global::System.Data.DataColumn)(base.Columns["sfhtg"]));
                this.columnbwcsj = ((global::System.Data.DataColumn)(base.Columns["bwcsj"]));
                this.columnwrbm = ((global::System.Data.DataColumn)(base.Columns["wrbm"]));
                this.columnczr = ((global::System.Data.DataColumn)(base.Columns["czr"]));
                this.columnczsj = ((global::System.Data.DataColumn)(base.Columns["czsj"]));
                this.columnGUID = ((global::System.Data.DataColumn)(base.Columns["GUID"]));
                this.columnShiFBP = ((global::System.Data.DataColumn)(base.Columns["ShiFBP"]));
                this.columnBeiZhuInfo1 = ((global::System.Data.DataColumn)(base.Columns["BeiZhuInfo1"]));
                this.columnBeiZhuInfo2 = ((global::System.Data.DataColumn)(base.Columns["BeiZhuInfo2"]));
                this.columnBeiZhuInfo3 = ((global::System.Data.DataColumn)(base.Columns["BeiZhuInfo3"]));
                this.columnBeiZhuInfo4 = ((global::System.Data.DataColumn)(base.Columns["BeiZhuInfo4"]));
                this.columnBeiZhuInfo5 = ((global::System.Data.DataColumn)(base.Columns["BeiZhuInfo5"]));
            }
        }
    }
}

#pragma warning restore 1591
