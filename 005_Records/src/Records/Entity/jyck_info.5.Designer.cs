namespace Records.Entity {
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : global::System.Data.TypedTableBase<t_jyck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnSCXWDM = ((global::System.Data.DataColumn)(base.Columns["SCXWDM"]));
                this.columnBM = ((global::System.Data.DataColumn)(base.Columns["BM"]));
                this.columnZT = ((global::System.Data.DataColumn)(base.Columns["ZT"]));
                this.columnFL = ((global::System.Data.DataColumn)(base.Columns["FL"]));
                this.columnKHBM = ((global::System.Data.DataColumn)(base.Columns["KHBM"]));
                this.columnDLZXMPIC = ((global::System.Data.DataColumn)(base.Columns["DLZXMPIC"]));
                this.columnLXDH = ((global::System.Data.DataColumn)(base.Columns["LXDH"]));
                this.columnYHZH = ((global::System.Data.DataColumn)(base.Columns["YHZH"]));
                this.columnSHZT = ((global::System.Data.DataColumn)(base.Columns["SHZT"]));
                this.columnYXJ = ((global::System.Data.DataColumn)(base.Columns["YXJ"]));
                this.columnPXH = ((global::System.Data.DataColumn)(base.Columns["PXH"]));
                this.columnLRR = ((global::System.Data.DataColumn)(base.Columns["LRR"]));
                this.columnLRSJ = ((global::System.Data.DataColumn)(base.Columns["LRSJ"]));
                this.columnSHR = ((global::System.Data.DataColumn)(base.Columns["SHR"]));
                this.columnSHSJ = ((global::System.Data.DataColumn)(base.Columns["SHSJ"]));
                this.columnSYBJ = ((global::System.Data.DataColumn)(base.Columns["SYBJ"]));
                this.columnTJZL = ((global::System.Data.DataColumn)(base.Columns["TJZL"]));
                this.columnHTTJTK = ((global::System.Data.DataColumn)(base.Columns["HTTJTK"]));
                this.columnFCGK = ((global::System.Data.DataColumn)(base.Columns["FCGK"]));
                this.columnFGXZ = ((global::System.Data.DataColumn)(base.Columns["FGXZ"]));
            }
        }
    }
}

#pragma warning restore 1591
