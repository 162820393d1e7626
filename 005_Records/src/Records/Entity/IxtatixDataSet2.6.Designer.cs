namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_yfkDataTable : global::System.Data.TypedTableBase<t_ixtatix_yfkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnID = base.Columns["ID"];
                this.columnYusmc = base.Columns["Yusmc"];
                this.columnYuslxcode = base.Columns["Yuslxcode"];
                this.columnSucs = base.Columns["Sucs"];
                this.columnDngf = base.Columns["Dngf"];
                this.columnGlcjb = base.Columns["Glcjb"];
                this.columnJzwgd = base.Columns["Jzwgd"];
                this.columnHmcd = base.Columns["Hmcd"];
                this.columnDnxs = base.Columns["Dnxs"];
                this.columnJzwgzk = base.Columns["Jzwgzk"];
                this.columnCffs = base.Columns["Cffs"];
                this.columnBz = base.Columns["Bz"];
                this.columnYyzd = base.Columns["Yyzd"];
                this.columnYfzb = base.Columns["Yfzb"];
                this.columnTgkc = base.Columns["Tgkc"];
                this.columnSjgd = base.Columns["Sjgd"];
                this.columnJzwjkz = base.Columns["Jzwjkz"];
                this.columnJzwkjthc = base.Columns["Jzwkjthc"];
                this.columnLdtkzl = base.Columns["Ldtkzl"];
                this.columnTktkzl = base.Columns["Tktkzl"];
                this.columnTb = base.Columns["Tb"];
                this.columnMkblkd = base.Columns["Mkblkd"];
                this.columnMkbllx = base.Columns["Mkbllx"];
                this.columnDflx = base.Columns["Dflx"];
                this.columnTxmc = base.Columns["Txmc"];
                this.columnTxms = base.Columns["Txms"];
                this.columnHzmc = base.Columns["Hzmc"];
                this.columnYjdzm = base.Columns["Yjdzm"];
                this.columnDmwdms = base.Columns["Dmwdms"];
                this.columnScbj = base.Columns["Scbj"];
                this.columnScr = base.Columns["Scr"];
                this.columnRksj = base.Columns["Rksj"];
                this.columnBz1 = base.Columns["Bz1"];
                this.columnBz2 = base.Columns["Bz2"];
                this.columnBz3 = base.Columns["Bz3"];
                this.columnBz4 = base.Columns["Bz4"];
            }
        }
    }
}

#pragma warning restore 1591
