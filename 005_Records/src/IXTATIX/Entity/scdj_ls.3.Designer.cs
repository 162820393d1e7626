namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_lsDataTable : global::System.Data.TypedTableBase<t_scdj_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                this._idColumn = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this._quanyubianhaoColumn = ((global::System.Data.DataColumn)(base.Columns["quanyubianhao"]));
                this._zhuanganyubianhaoColumn = ((global::System.Data.DataColumn)(base.Columns["zhuanganyubianhao"]));
                this._dfhmColumn = ((global::System.Data.DataColumn)(base.Columns["dfhm"]));
                this._jcbrColumn = ((global::System.Data.DataColumn)(base.Columns["jcbr"]));
                this._jcsjColumn = ((global::System.Data.DataColumn)(base.Columns["jcsj"]));
                this._qssjColumn = ((global::System.Data.DataColumn)(base.Columns["qssj"]));
                this._jzsjColumn = ((global::System.Data.DataColumn)(base.Columns["jzsj"]));
                this._sjdwColumn = ((global::System.Data.DataColumn)(base.Columns["sjdw"]));
                this._txrColumn = ((global::System.Data.DataColumn)(base.Columns["txr"]));
                this._txdwColumn = ((global::System.Data.DataColumn)(base.Columns["txdw"]));
                this._bzColumn = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this._createtimeColumn = ((global::System.Data.DataColumn)(base.Columns["createtime"]));
                this._createuserColumn = ((global::System.Data.DataColumn)(base.Columns["createuser"]));
                this._modifytimeColumn = ((global::System.Data.DataColumn)(base.Columns["modifytime"]));
                this._modifyuserColumn = ((global::System.Data.DataColumn)(base.Columns["modifyuser"]));
                this._bmColumn = ((global::System.Data.DataColumn)(base.Columns["bm"]));
                this._cjrColumn = ((global::System.Data.DataColumn)(base.Columns["cjr"]));
                this._spModel_imageColumn = ((global::System.Data.DataColumn)(base.Columns["spModel_image"]));
                this._jyzmColumn = ((global::System.Data.DataColumn)(base.Columns["jyzm"]));
                this._xytColumn = ((global::System.Data.DataColumn)(base.Columns["xyt"]));
                this._cznrColumn = ((global::System.Data.DataColumn)(base.Columns["cznr"]));
                this._yuanyinColumn = ((global::System.Data.DataColumn)(base.Columns["yuanyin"]));
                this._yuanguanbhColumn = ((global::System.Data.DataColumn)(base.Columns["yuanguanbh"]));
                this._gkbhColumn = ((global::System.Data.DataColumn)(base.Columns["gkbh"]));
                this._xhColumn = ((global::System.Data.DataColumn)(base.Columns["xh"]));
                this._nwColumn = ((global::System.Data.DataColumn)(base.Columns["nw"]));
                this._gyColumn = ((global::System.Data.DataColumn)(base.Columns["gy"]));
                this._dwztColumn = ((global::System.Data.DataColumn)(base.Columns["dwzt"]));
            }
        }
    }
}

#pragma warning restore 1591
