#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this._zje = ((global::System.Data.DataColumn)(base.Columns["zje"]));
                this._cph = ((global::System.Data.DataColumn)(base.Columns["cph"]));
                this._zt_bz = ((global::System.Data.DataColumn)(base.Columns["zt_bz"]));
                this._jbr = ((global::System.Data.DataColumn)(base.Columns["jbr"]));
                this._py = ((global::System.Data.DataColumn)(base.Columns["py"]));
                this._kh = ((global::System.Data.DataColumn)(base.Columns["kh"]));
                this._zsf = ((global::System.Data.DataColumn)(base.Columns["zsf"]));
                this._zt_dm = ((global::System.Data.DataColumn)(base.Columns["zt_dm"]));
                this._wszbh = ((global::System.Data.DataColumn)(base.Columns["wszbh"]));
                this._ysydz = ((global::System.Data.DataColumn)(base.Columns["ysydz"]));
                this._ddh = ((global::System.Data.DataColumn)(base.Columns["ddh"]));
                this._hths = ((global::System.Data.DataColumn)(base.Columns["hths"]));
                this._yf = ((global::System.Data.DataColumn)(base.Columns["yf"]));
                this._cjsj = ((global::System.Data.DataColumn)(base.Columns["cjsj"]));
                this._rdlb = ((global::System.Data.DataColumn)(base.Columns["rdlb"]));
                this._sbjshj = ((global::System.Data.DataColumn)(base.Columns["sbjshj"]));
                this._sjjshj = ((global::System.Data.DataColumn)(base.Columns["sjjshj"]));
                this._jiaobanwei = ((global::System.Data.DataColumn)(base.Columns["jiaobanwei"]));
                this._jiaobancompany = ((global::System.Data.DataColumn)(base.Columns["jiaobancompany"]));
                this._csdm = ((global::System.Data.DataColumn)(base.Columns["csdm"]));
                this._sddm = ((global::System.Data.DataColumn)(base.Columns["sddm"]));
                this._hbdm = ((global::System.Data.DataColumn)(base.Columns["hbdm"]));
                this._ddbh = ((global::System.Data.DataColumn)(base.Columns["ddbh"]));
                this._jhrq = ((global::System.Data.DataColumn)(base.Columns["jhrq"]));
                this._rddh = ((global::System.Data.DataColumn)(base.Columns["rddh"]));
                this._lzs = ((global::System.Data.DataColumn)(base.Columns["lzs"]));
                this._kcdm = ((global::System.Data.DataColumn)(base.Columns["kcdm"]));
                this._kcddr = ((global::System.Data.DataColumn)(base.Columns["kcddr"]));
                this._kcddz = ((global::System.Data.DataColumn)(base.Columns["kcddz"]));
                this._kcddh = ((global::System.Data.DataColumn)(base.Columns["kcddh"]));
                this._qpzh = ((global::System.Data.DataColumn)(base.Columns["qpzh"]));
                this._jsfs = ((global::System.Data.DataColumn)(base.Columns["jsfs"]));
                this._qpm = ((global::System.Data.DataColumn)(base.Columns["qpm"]));
                this._tpbz = ((global::System.Data.DataColumn)(base.Columns["tpbz"]));
                this._sjqdsj = ((global::System.Data.DataColumn)(base.Columns["sjqdsj"]));
                this._sjxcsj = ((global::System.Data.DataColumn)(base.Columns["sjxcsj"]));
                this._cqzd = ((global::System.Data.DataColumn)(base.Columns["cqzd"]));
                this._jzzd = ((global::System.Data.DataColumn)(base.Columns["jzzd"]));
                this._pzdj = ((global::System.Data.DataColumn)(base.Columns["pzdj"]));
                this._xysdm = ((global::System.Data.DataColumn)(base.Columns["xysdm"]));
                this._South = ((global::System.Data.DataColumn)(base.Columns["South"]));
                this._State1 = ((global::System.Data.DataColumn)(base.Columns["State1"]));
                this._State2 = ((global::System.Data.DataColumn)(base.Columns["State2"]));
                this._State3 = ((global::System.Data.DataColumn)(base.Columns["State3"]));
                this._State4 = ((global::System.Data.DataColumn)(base.Columns["State4"]));
            }
		}
    }
}

#pragma warning restore 1591
