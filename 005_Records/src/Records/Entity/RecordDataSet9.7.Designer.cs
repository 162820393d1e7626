#pragma warning disable 1591


namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_fkDataTable : global::System.Data.TypedTableBase<t_jjck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnLsh = ((global::System.Data.DataColumn)(this.Columns["lsh"]));
                this.columnckdm = ((global::System.Data.DataColumn)(this.Columns["ckdm"]));
                this.columnckmc = ((global::System.Data.DataColumn)(this.Columns["ckmc"]));
                this.columnspdm = ((global::System.Data.DataColumn)(this.Columns["spdm"]));
                this.columnspmc = ((global::System.Data.DataColumn)(this.Columns["spmc"]));
                this.columnsl = ((global::System.Data.DataColumn)(this.Columns["sl"]));
                this.columndw = ((global::System.Data.DataColumn)(this.Columns["dw"]));
                this.columnxlswm = ((global::System.Data.DataColumn)(this.Columns["xlswm"]));
                this.columnxlspm = ((global::System.Data.DataColumn)(this.Columns["xlspm"]));
                this.columngysdm = ((global::System.Data.DataColumn)(this.Columns["gysdm"]));
                this.columngysmc = ((global::System.Data.DataColumn)(this.Columns["gysmc"]));
                this.columnckdh = ((global::System.Data.DataColumn)(this.Columns["ckdh"]));
                this.columncj = ((global::System.Data.DataColumn)(this.Columns["cj"]));
                this.columnscrq = ((global::System.Data.DataColumn)(this.Columns["scrq"]));
                this.columndz = ((global::System.Data.DataColumn)(this.Columns["dz"]));
                this.columnhz = ((global::System.Data.DataColumn)(this.Columns["hz"]));
                this.columndl = ((global::System.Data.DataColumn)(this.Columns["dl"]));
                this.columnfj = ((global::System.Data.DataColumn)(this.Columns["fj"]));
                this.columnly = ((global::System.Data.DataColumn)(this.Columns["ly"]));
                this.columnjsy = ((global::System.Data.DataColumn)(this.Columns["jsy"]));
                this.columnthkz = ((global::System.Data.DataColumn)(this.Columns["thkz"]));
                this.columnfk = ((global::System.Data.DataColumn)(this.Columns["fk"]));
                this.columnzb = ((global::System.Data.DataColumn)(this.Columns["zb"]));
                this.columntklysl = ((global::System.Data.DataColumn)(this.Columns["tklysl"]));
                this.columndj = ((global::System.Data.DataColumn)(this.Columns["dj"]));
                this.columnje = ((global::System.Data.DataColumn)(this.Columns["je"]));
                this.columnpch = ((global::System.Data.DataColumn)(this.Columns["pch"]));
                this.columnbch2 = ((global::System.Data.DataColumn)(this.Columns["bch2"]));
                this.columnbch3 = ((global::System.Data.DataColumn)(this.Columns["bch3"]));
                this.columnbch4 = ((global::System.Data.DataColumn)(this.Columns["bch4"]));
                this.columnsl2 = ((global::System.Data.DataColumn)(this.Columns["sl2"]));
                this.columndw2 = ((global::System.Data.DataColumn)(this.Columns["dw2"]));
                this.columncd = ((global::System.Data.DataColumn)(this.Columns["cd"]));
                this.columnjzcd = ((global::System.Data.DataColumn)(this.Columns["jzcd"]));
                this.columndzbh2 = ((global::System.Data.DataColumn)(this.Columns["dzbh2"]));
                this.columndzbh3 = ((global::System.Data.DataColumn)(this.Columns["dzbh3"]));
                this.columndzbh4 = ((global::System.Data.DataColumn)(this.Columns["dzbh4"]));
                this.columnrkrq = ((global::System.Data.DataColumn)(this.Columns["rkrq"]));
                this.columnczy = ((global::System.Data.DataColumn)(this.Columns["czy"]));
                this.columnbz1 = ((global::System.Data.DataColumn)(this.Columns["bz1"]));
                this.columnbz2 = ((global::System.Data.DataColumn)(this.Columns["bz2"]));
                this.columnbz12 = ((global::System.Data.DataColumn)(this.Columns["bz12"]));
                this.columnbz22 = ((global::System.Data.DataColumn)(this.Columns["bz22"]));
            }
        }
    }
}

#pragma warning restore 1591
