namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnxh = ((global::System.Data.DataColumn)(this.Columns["xh"]));
                this.columndljkbh = ((global::System.Data.DataColumn)(this.Columns["dljkbh"]));
                this.columndlkdh = ((global::System.Data.DataColumn)(this.Columns["dlkdh"]));
                this.columncccz = ((global::System.Data.DataColumn)(this.Columns["cccz"]));
                this.columndccz = ((global::System.Data.DataColumn)(this.Columns["dccz"]));
                this.columnsbjd = ((global::System.Data.DataColumn)(this.Columns["sbjd"]));
                this.columnsbwd = ((global::System.Data.DataColumn)(this.Columns["sbwd"]));
                this.columnzygl = ((global::System.Data.DataColumn)(this.Columns["zygl"]));
                this.columncdhxgl = ((global::System.Data.DataColumn)(this.Columns["cdhxgl"]));
                this.columncqhxgl = ((global::System.Data.DataColumn)(this.Columns["cqhxgl"]));
                this.columngdxwz = ((global::System.Data.DataColumn)(this.Columns["gdxwz"]));
                this.columnsflc = ((global::System.Data.DataColumn)(this.Columns["sflc"]));
                this.columnlxdh = ((global::System.Data.DataColumn)(this.Columns["lxdh"]));
                this.columndzyj = ((global::System.Data.DataColumn)(this.Columns["dzyj"]));
                this.columngddh = ((global::System.Data.DataColumn)(this.Columns["gddh"]));
                this.columngdc = ((global::System.Data.DataColumn)(this.Columns["gdc"]));
                this.columngzlx = ((global::System.Data.DataColumn)(this.Columns["gzlx"]));
                this.columngzsj = ((global::System.Data.DataColumn)(this.Columns["gzsj"]));
                this.columnrwdh = ((global::System.Data.DataColumn)(this.Columns["rwdh"]));
                this.columnydr = ((global::System.Data.DataColumn)(this.Columns["ydr"]));
                this.columnbz = ((global::System.Data.DataColumn)(this.Columns["bz"]));
                this.columnkgjcz = ((global::System.Data.DataColumn)(this.Columns["kgjcz"]));
                this.columndylx = ((global::System.Data.DataColumn)(this.Columns["dylx"]));
                this.columnclsj = ((global::System.Data.DataColumn)(this.Columns["clsj"]));
                this.columnjcjd = ((global::System.Data.DataColumn)(this.Columns["jcjd"]));
                this.columnsbpt = ((global::System.Data.DataColumn)(this.Columns["sbpt"]));
                this.columnysrq = ((global::System.Data.DataColumn)(this.Columns["ysrq"]));
                this.columngzlx2 = ((global::System.Data.DataColumn)(this.Columns["gzlx2"]));
            }
        }
    }
}

#pragma warning restore 1591
