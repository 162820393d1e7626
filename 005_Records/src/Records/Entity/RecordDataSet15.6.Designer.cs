namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet15 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_lsDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this._xh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.xhColumn]));
                this._csmc = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.csmcColumn]));
                this._csid = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.csidColumn]));
                this._yf = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.yfColumn]));
                this._yflx = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.yflxColumn]));
                this._sd = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.sdColumn]));
                this._ql = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.qlColumn]));
                this._qf = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.qfColumn]));
                this._yb = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.ybColumn]));
                this._dj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.djColumn]));
                this._sx = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.sxColumn]));
                this._sxtime = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.sxtimeColumn]));
                this._dqsl = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.dqslColumn]));
                this._zl = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.zlColumn]));
                this._pm = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.pmColumn]));
                this._jssj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.jssjColumn]));
                this._dw = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.dwColumn]));
                this._skjj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.skjjColumn]));
                this._sqjj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.sqjjColumn]));
                this._cflx = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.cflxColumn]));
                this._zje = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.zjeColumn]));
                this._cfyy = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.cfyyColumn]));
                this._zyyby = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.zyybyColumn]));
                this._bcyj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.bcyjColumn]));
                this._jcjd = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.jcjdColumn]));
                this._zcx = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.zcxColumn]));
                this._dqsb = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.dqsbColumn]));
                this._remark = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.remarkColumn]));
                this._qfdh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.qfdhColumn]));
                this._gysj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.gysjColumn]));
                this._gybf = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.gybfColumn]));
                this._labelprint = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.labelprintColumn]));
                this._isjj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.isjjColumn]));
                this._IsYdsx = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.IsYdsxColumn]));
                this._tsrq = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.tsrqColumn]));
                this._gys = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.gysColumn]));
                this._sfpm = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.sfpmColumn]));
                this._zxpc = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.zxpcColumn]));
                this._zxyf = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.zxyfColumn]));
                this._zxds = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.zxdsColumn]));
                this._zxff = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.zxffColumn]));
                this._zxrq = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.zxrqColumn]));
                this._zxzh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.zxzhColumn]));
                this._ischangeday = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.ischangedayColumn]));
                this._cbzxnew = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.cbzxnewColumn]));
                this._IsXhtj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.IsXhtjColumn]));
                this._IsYcbjc = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.IsYcbjcColumn]));
                this._dwxm = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.dwxmColumn]));
                this._jfrq = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.jfrqColumn]));
                this._tsbj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.RecordDataSet15.t_yfsj_lsDataTable.tsbjColumn]));
            }
        }
    }
}
#pragma warning restore 1591
