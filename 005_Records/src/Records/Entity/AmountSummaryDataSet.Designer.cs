namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountSummaryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnC2BM = base.Columns["C2BM"];
                this.columnTSBM = base.Columns["TSBM"];
                this.columnMzys = base.Columns["Mzys"];
                this.columnFslx = base.Columns["Fslx"];
                this.columnCbdh = base.Columns["Cbdh"];
                this.columnHzxm = base.Columns["Hzxm"];
                this.columnCsrq = base.Columns["Csrq"];
                this.columnXbdm = base.Columns["Xbdm"];
                this.columnXbnl = base.Columns["Xbnl"];
                this.columnHybh = base.Columns["Hybh"];
                this.columnZylx = base.Columns["Zylx"];
                this.columnQqkssj = base.Columns["Qqkssj"];
                this.columnQqjssj = base.Columns["Qqjssj"];
                this.columnQqjssksj = base.Columns["Qqjssksj"];
                this.columnQqjsjssj = base.Columns["Qqjsjssj"];
                this.columnMdrq = base.Columns["Mdrq"];
                this.columnMdrys = base.Columns["Mdrys"];
                this.columnScrq = base.Columns["Scrq"];
                this.columnScrys = base.Columns["Scrys"];
                this.columnBfrq = base.Columns["Bfrq"];
                this.columnBfyj = base.Columns["Bfyj"];
                this.columnSszd = base.Columns["Sszd"];
                this.columnSszj = base.Columns["Sszj"];
                this.columnNzhh = base.Columns["Nzhh"];
                this.columnNzsj = base.Columns["Nzsj"];
                this.columnSszj2 = base.Columns["Sszj2"];
                this.columnSzys = base.Columns["Szys"];
                this.columnSsys = base.Columns["Ssys"];
                this.columnSzhs = base.Columns["Szhs"];
                this.columnSsbm = base.Columns["Ssbm"];
                this.columnSfjn = base.Columns["Sfjn"];
                this.columnZkda = base.Columns["Zkda"];
                this.columnSsbw = base.Columns["Ssbw"];
                this.columnZdmc = base.Columns["Zdmc"];
                this.columnMzsj = base.Columns["Mzsj"];
                this.columnMzbm = base.Columns["Mzbm"];
                this.columnFbhqpz = base.Columns["Fbhqpz"];
                this.columnDxbl = base.Columns["Dxbl"];
                this.columnFbapzkd = base.Columns["Fbapzkd"];
                this.columnFbapzhd = base.Columns["Fbapzhd"];
                this.columnFbhqbl = base.Columns["Fbhqbl"];
                this.columnFbapzsfpj = base.Columns["Fbapzsfpj"];
                this.columnZesy = base.Columns["Zesy"];
                this.columnZesygs = base.Columns["Zesygs"];
                this.columnZesyss = base.Columns["Zesyss"];
                this.columnZesyjj = base.Columns["Zesyjj"];
                this.columnMdth = base.Columns["Mdth"];
                this.columnMdpz = base.Columns["Mdpz"];
                this.columnMdpzle = base.Columns["Mdpzle"];
                this.columnMdbl = base.Columns["Mdbl"];
                this.columnFslc = base.Columns["Fslc"];
                this.columnFsjyqk = base.Columns["Fsjyqk"];
                this.columnScth = base.Columns["Scth"];
                this.columnCkcz = base.Columns["Ckcz"];
                this.columnJszd = base.Columns["Jszd"];
                this.columnScls = base.Columns["Scls"];
                this.columnShth = base.Columns["Shth"];
            }
        }
    }
}

#pragma warning restore 1591
