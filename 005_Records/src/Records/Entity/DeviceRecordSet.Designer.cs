namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeviceRecordSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this.Columnckid = ((global::System.Data.DataColumn)(base.Columns[ckidColumnName]));
                this.Columndcmxbh = ((global::System.Data.DataColumn)(base.Columns[dcmxbhColumnName]));
                this.Columnwlmc = ((global::System.Data.DataColumn)(base.Columns[wlmcColumnName]));
                this.Columnxsg = ((global::System.Data.DataColumn)(base.Columns[xsgColumnName]));
                this.Columndq = ((global::System.Data.DataColumn)(base.Columns[dqColumnName]));
                this.Columngysmc = ((global::System.Data.DataColumn)(base.Columns[gysmcColumnName]));
                this.Columnkcsl = ((global::System.Data.DataColumn)(base.Columns[kcslColumnName]));
                this.Columnjhsj = ((global::System.Data.DataColumn)(base.Columns[jhsjColumnName]));
                this.Columnjhmc = ((global::System.Data.DataColumn)(base.Columns[jhmcColumnName]));
                this.Columnjhbh = ((global::System.Data.DataColumn)(base.Columns[jhbhColumnName]));
                this.ColumntqhgSl = ((global::System.Data.DataColumn)(base.Columns[tqhgSlColumnName]));
                this.Columnqhgrq = ((global::System.Data.DataColumn)(base.Columns[qhgrqColumnName]));
                this.Columnwxts = ((global::System.Data.DataColumn)(base.Columns[wxtsColumnName]));
                this.Columnlalx = ((global::System.Data.DataColumn)(base.Columns[lalxColumnName]));
                this.Columnyl5 = ((global::System.Data.DataColumn)(base.Columns[yl5ColumnName]));
                this.Columnyl4 = ((global::System.Data.DataColumn)(base.Columns[yl4ColumnName]));
                this.Columnyl3 = ((global::System.Data.DataColumn)(base.Columns[yl3ColumnName]));
                this.Columnyl2 = ((global::System.Data.DataColumn)(base.Columns[yl2ColumnName]));
                this.Columnyl1 = ((global::System.Data.DataColumn)(base.Columns[yl1ColumnName]));
                this.Columnqtgzz = ((global::System.Data.DataColumn)(base.Columns[qtgzzColumnName]));
                this.Columnbwg5 = ((global::System.Data.DataColumn)(base.Columns[bwg5ColumnName]));
                this.Columnbwg1 = ((global::System.Data.DataColumn)(base.Columns[bwg1ColumnName]));
                this.Columnbwg2 = ((global::System.Data.DataColumn)(base.Columns[bwg2ColumnName]));
                this.Columnbwg3 = ((global::System.Data.DataColumn)(base.Columns[bwg3ColumnName]));
                this.Columnbwg4 = ((global::System.Data.DataColumn)(base.Columns[bwg4ColumnName]));
                this.Columnwjg = ((global::System.Data.DataColumn)(base.Columns[wjgColumnName]));
                this.Columnaqdj = ((global::System.Data.DataColumn)(base.Columns[aqdjColumnName]));
                this.Columnbz = ((global::System.Data.DataColumn)(base.Columns[bzColumnName]));
                this.Columnsdlx = ((global::System.Data.DataColumn)(base.Columns[sdlxColumnName]));
                this.Columncqzkxj = ((global::System.Data.DataColumn)(base.Columns[cqzkxjColumnName]));
                this.Columncqzkxd = ((global::System.Data.DataColumn)(base.Columns[cqzkxdColumnName]));
                this.ColumngzdId = ((global::System.Data.DataColumn)(base.Columns[gzdIdColumnName]));
                this.Columnclfa = ((global::System.Data.DataColumn)(base.Columns[clfaColumnName]));
                this.Columnjcbg = ((global::System.Data.DataColumn)(base.Columns[jcbgColumnName]));
                this.ColumnfpmepId = ((global::System.Data.DataColumn)(base.Columns[fpmepIdColumnName]));
                this.Columnbdz = ((global::System.Data.DataColumn)(base.Columns[bdzColumnName]));
                this.ColumnxlId = ((global::System.Data.DataColumn)(base.Columns[xlIdColumnName]));
                this.ColumngzyId = ((global::System.Data.DataColumn)(base.Columns[gzyIdColumnName]));
                this.Columnclfj = ((global::System.Data.DataColumn)(base.Columns[clfjColumnName]));
                this.Columnclry = ((global::System.Data.DataColumn)(base.Columns[clryColumnName]));
                this.Columnsxid = ((global::System.Data.DataColumn)(base.Columns[sxidColumnName]));
                this.Columnwzid = ((global::System.Data.DataColumn)(base.Columns[wzidColumnName]));
                this.Columnscore = ((global::System.Data.DataColumn)(base.Columns[scoreColumnName]));
                this.ColumndummyColumn = ((global::System.Data.DataColumn)(base.Columns[dummyColumnColumnName]));
                this.Columnrq = ((global::System.Data.DataColumn)(base.Columns[rqColumnName]));
            }
        }
    }
}
