#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnFK_STZL_JGBW = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_JGBW"]));
                this.columnFK_STZL_WCRQ = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_WCRQ"]));
                this.columnFK_STZL_HGZH = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_HGZH"]));
                this.columnFK_STZL_SFYHGY = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_SFYHGY"]));
                this.columnFK_STZL_DTTJ = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_DTTJ"]));
                this.columnFK_STZL_YWTJ = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_YWTJ"]));
                this.columnFK_STZL_RHYWJY = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_RHYWJY"]));
                this.columnFK_STZL_DWSJ = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_DWSJ"]));
                this.columnFK_STZL_PHQK = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_PHQK"]));
                this.columnFK_STZL_RXZZZ = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_RXZZZ"]));
                this.columnFK_STZL_SFSYHRXZZ = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_SFSYHRXZZ"]));
                this.columnFK_STZL_QZSMY = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_QZSMY"]));
                this.columnFK_STZL_QYSBJZ = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_QYSBJZ"]));
                this.columnFK_STZL_QYSZFYD = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_QYSZFYD"]));
                this.columnFK_STZL_QYSZCYZ = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_QYSZCYZ"]));
                this.columnFK_STZL_FJY = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_FJY"]));
                this.columnFK_STZL_YJWZ = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_YJWZ"]));
                this.columnFK_STZL_RXZZQTY = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_RXZZQTY"]));
                this.columnFK_STZL_YHKZBYYZQKRXZZZ = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_YHKZBYYZQKRXZZZ"]));
                this.columnFK_STZL_TJR = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_TJR"]));
                this.columnFK_STZL_TJSJ = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_TJSJ"]));
                this.columnFK_STZL_SHR = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_SHR"]));
                this.columnFK_STZL_SHYJ = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_SHYJ"]));
                this.columnFK_STZL_SHSJ = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_SHSJ"]));
                this.columnFK_STZL_SFYQRYC = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_SFYQRYC"]));
                this.columnFK_STZL_QR = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_QR"]));
                this.columnFK_STZL_QRSJ = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_QRSJ"]));
                this.columnFK_STZL_XGR = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_XGR"]));
                this.columnFK_STZL_TGBZR = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_TGBZR"]));
                this.columnFK_STZL_TGTZR = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_TGTZR"]));
                this.columnFK_STZL_XGSJ = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_XGSJ"]));
                this.columnFK_STZL_SFSC = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_SFSC"]));
                this.columnFK_STZL_JSON = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_JSON"]));
                this.columnFK_STZL_SJC = ((global::System.Data.DataColumn)(base.Columns["FK_STZL_SJC"]));
            }
        }
    }
}

#pragma warning restore 1591
