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
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnLj = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.lj]));
                this.columnDistro = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.distro]));
                this.columnMd5 = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.md5]));
                this.columnUrl = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.url]));
                this.columnAppver = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.appver]));
                this.columnBarcode = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.barcode]));
                this.columnTxm = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.txm]));
                this.columnSxrqq = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.sxrqq]));
                this.columnSxrqz = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.sxrqz]));
                this.columnSfq = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.sfq]));
                this.columnZsyt = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.zsyt]));
                this.columnVersion = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.version]));
                this.columnGydm = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.gydm]));
                this.columnGymc = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.gymc]));
                this.columnZsbh = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.zsbh]));
                this.columnDabh = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.dabh]));
                this.columnPc = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.pc]));
                this.columnKhdm = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.khdm]));
                this.columnKhmc = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.khmc]));
                this.columnMerge = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.merge]));
                this.columnScph = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.scph]));
                this.columnVideopath = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.videopath]));
                this.columnVideodz = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.videodz]));
                this.columnSjlxdm = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.sjlxdm]));
                this.columnSjlxmc = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.sjlxmc]));
                this.columnSjnrdm = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.sjnrdm]));
                this.columnSjnrmc = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.sjnrmc]));
                this.columnXpsyfdm = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.xpsyfdm]));
                this.columnXpsyfmc = ((global::System.Data.DataColumn)(base.Columns[_tableT_kjdlzm_info.xpsyfmc]));
            }
        }
    }
}
