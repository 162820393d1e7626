namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jkbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jkbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jkbgd_infoDataTable : global::System.Data.TypedTableBase<t_jkbgd_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void _ClassInitialize() {
                this.gzbh = ((global::System.Data.DataColumn)(this.Columns["gzbh"]));
                this.gzxh = ((global::System.Data.DataColumn)(this.Columns["gzxh"]));
                this.zgz = ((global::System.Data.DataColumn)(this.Columns["zgz"]));
                this.zgzbh = ((global::System.Data.DataColumn)(this.Columns["zgzbh"]));
                this.szbm = ((global::System.Data.DataColumn)(this.Columns["szbm"]));
                this.szbmbh = ((global::System.Data.DataColumn)(this.Columns["szbmbh"]));
                this.wlt = ((global::System.Data.DataColumn)(this.Columns["wlt"]));
                this.rwbt = ((global::System.Data.DataColumn)(this.Columns["rwbt"]));
                this.rwly = ((global::System.Data.DataColumn)(this.Columns["rwly"]));
                this.rwzt = ((global::System.Data.DataColumn)(this.Columns["rwzt"]));
                this.kssj = ((global::System.Data.DataColumn)(this.Columns["kssj"]));
                this.jhjssj = ((global::System.Data.DataColumn)(this.Columns["jhjssj"]));
                this.wgsj = ((global::System.Data.DataColumn)(this.Columns["wgsj"]));
                this.sync_flag = ((global::System.Data.DataColumn)(this.Columns["sync_flag"]));
                this.createtime = ((global::System.Data.DataColumn)(this.Columns["createtime"]));
                this.xgsj = ((global::System.Data.DataColumn)(this.Columns["xgsj"]));
                this.pcbh = ((global::System.Data.DataColumn)(this.Columns["pcbh"]));
                this.pcmc = ((global::System.Data.DataColumn)(this.Columns["pcmc"]));
                this.tfffbz = ((global::System.Data.DataColumn)(this.Columns["tfffbz"]));
                this.tfsj = ((global::System.Data.DataColumn)(this.Columns["tfsj"]));
                this.tfsjbz = ((global::System.Data.DataColumn)(this.Columns["tfsjbz"]));
                this.rwych = ((global::System.Data.DataColumn)(this.Columns["rwych"]));
                this.sxz = ((global::System.Data.DataColumn)(this.Columns["sxz"]));
                this.xlzt = ((global::System.Data.DataColumn)(this.Columns["xlzt"]));
                this.xlcz = ((global::System.Data.DataColumn)(this.Columns["xlcz"]));
                this.bh = ((global::System.Data.DataColumn)(this.Columns["bh"]));
                this.zf = ((global::System.Data.DataColumn)(this.Columns["zf"]));
                this.qzpj = ((global::System.Data.DataColumn)(this.Columns["qzpj"]));
                this.ztly = ((global::System.Data.DataColumn)(this.Columns["ztly"]));
                this.ztsj = ((global::System.Data.DataColumn)(this.Columns["ztsj"]));
                this.ztbmbh = ((global::System.Data.DataColumn)(this.Columns["ztbmbh"]));
                this.rwzy = ((global::System.Data.DataColumn)(this.Columns["rwzy"]));
                this.jsbz = ((global::System.Data.DataColumn)(this.Columns["jsbz"]));
                this.bsxgbz = ((global::System.Data.DataColumn)(this.Columns["bsxgbz"]));
                this.yj = ((global::System.Data.DataColumn)(this.Columns["yj"]));
                this.ctsj = ((global::System.Data.DataColumn)(this.Columns["ctsj"]));
            }
        }
    }
}

#pragma warning restore 1591
