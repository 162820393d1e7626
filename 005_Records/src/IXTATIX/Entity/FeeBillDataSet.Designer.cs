namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FeeBillDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this._columnFB_QK_DM = ((global::System.Data.DataColumn)(this.Columns["FB_QK_DM"]));
                this._columnFB_SJYY = ((global::System.Data.DataColumn)(this.Columns["FB_SJYY"]));
                this._columnFB_ZY = ((global::System.Data.DataColumn)(this.Columns["FB_ZY"]));
                this._columnROWNUMBER = ((global::System.Data.DataColumn)(this.Columns["ROWNUMBER"]));
                this._columnFBXH = ((global::System.Data.DataColumn)(this.Columns["FBXH"]));
                this._columnFB_GSS = ((global::System.Data.DataColumn)(this.Columns["FB_GSS"]));
                this._columnFB_QTSS = ((global::System.Data.DataColumn)(this.Columns["FB_QTSS"]));
                this._columnFB_FLFS = ((global::System.Data.DataColumn)(this.Columns["FB_FLFS"]));
                this._columnFB_CYKSBH = ((global::System.Data.DataColumn)(this.Columns["FB_CYKSBH"]));
                this._columnFB_JG = ((global::System.Data.DataColumn)(this.Columns["FB_JG"]));
                this._columnFB_CLSS = ((global::System.Data.DataColumn)(this.Columns["FB_CLSS"]));
                this._columnFB_JQZ = ((global::System.Data.DataColumn)(this.Columns["FB_JQZ"]));
                this._columnFB_ZLGC = ((global::System.Data.DataColumn)(this.Columns["FB_ZLGC"]));
                this._columnFB_YLZCSL = ((global::System.Data.DataColumn)(this.Columns["FB_YLZCSL"]));
                this._columnFB_CFJJRQ = ((global::System.Data.DataColumn)(this.Columns["FB_CFJJRQ"]));
                this._columnFB_CW = ((global::System.Data.DataColumn)(this.Columns["FB_CW"]));
                this._columnFB_SKZ = ((global::System.Data.DataColumn)(this.Columns["FB_SKZ"]));
                this._columnFB_SKZSJ = ((global::System.Data.DataColumn)(this.Columns["FB_SKZSJ"]));
                this._columnFB_TJ = ((global::System.Data.DataColumn)(this.Columns["FB_TJ"]));
                this._columnFB_SFKF = ((global::System.Data.DataColumn)(this.Columns["FB_SFKF"]));
                this._columnFB_SFZZ = ((global::System.Data.DataColumn)(this.Columns["FB_SFZZ"]));
                this._columnFB_PLKZZ = ((global::System.Data.DataColumn)(this.Columns["FB_PLKZZ"]));
                this._columnFB_HX = ((global::System.Data.DataColumn)(this.Columns["FB_HX"]));
                this._columnFB_HJ = ((global::System.Data.DataColumn)(this.Columns["FB_HJ"]));
                this._columnFB_YYWX_ZTWs = ((global::System.Data.DataColumn)(this.Columns["FB_YYWX_ZTWs"]));
                this._columnFB_ZLSL_BX = ((global::System.Data.DataColumn)(this.Columns["FB_ZLSL_BX"]));
                this._columnFB_LJZT = ((global::System.Data.DataColumn)(this.Columns["FB_LJZT"]));
                this._columnFB_XMBH = ((global::System.Data.DataColumn)(this.Columns["FB_XMBH"]));
                this._columnORGCODE = ((global::System.Data.DataColumn)(this.Columns["ORGCODE"]));
                this._columnFB_ZLFS_DM = ((global::System.Data.DataColumn)(this.Columns["FB_ZLFS_DM"]));
                this._columnFB_YFFS = ((global::System.Data.DataColumn)(this.Columns["FB_YFFS"]));
                this._columnFB_BABH = ((global::System.Data.DataColumn)(this.Columns["FB_BABH"]));
                this._columnFB_SPJYZT = ((global::System.Data.DataColumn)(this.Columns["FB_SPJYZT"]));
                this._columnYWLX = ((global::System.Data.DataColumn)(this.Columns["YWLX"]));
                this._columnFB_ZT = ((global::System.Data.DataColumn)(this.Columns["FB_ZT"]));
                this._columnFB_DSSJ = ((global::System.Data.DataColumn)(this.Columns["FB_DSSJ"]));
                this._columnFB_LZQK = ((global::System.Data.DataColumn)(this.Columns["FB_LZQK"]));
                this._columnFB_RZQK = ((global::System.Data.DataColumn)(this.Columns["FB_RZQK"]));
                this._columnFBRY = ((global::System.Data.DataColumn)(this.Columns["FBRY"]));
                this._columnFB_YYWX_HXPW = ((global::System.Data.DataColumn)(this.Columns["FB_YYWX_HXPW"]));
                this._columnFB_SG = ((global::System.Data.DataColumn)(this.Columns["FB_SG"]));
                this._columnFB_ZTMJ = ((global::System.Data.DataColumn)(this.Columns["FB_ZTMJ"]));
                this._columnYXZT = ((global::System.Data.DataColumn)(this.Columns["YXZT"]));
                this._columnFB_LAYSL = ((global::System.Data.DataColumn)(this.Columns["FB_LAYSL"]));
                this._columnFB_YLXS = ((global::System.Data.DataColumn)(this.Columns["FB_YLXS"]));
                this._columnFB_CWJZDC = ((global::System.Data.DataColumn)(this.Columns["FB_CWJZDC"]));
                this._columnFB_YLZCSY = ((global::System.Data.DataColumn)(this.Columns["FB_YLZCSY"]));
                this._columnFB_PFSJ = ((global::System.Data.DataColumn)(this.Columns["FB_PFSJ"]));
                this._columnFB_ZLFS = ((global::System.Data.DataColumn)(this.Columns["FB_ZLFS"]));
                this._columnFB_ZLSL_DX = ((global::System.Data.DataColumn)(this.Columns["FB_ZLSL_DX"]));
                this._columnYEAR = ((global::System.Data.DataColumn)(this.Columns["YEAR"]));
                this._columnFB_LAY = ((global::System.Data.DataColumn)(this.Columns["FB_LAY"]));
                this._columnFB_SQZBZ = ((global::System.Data.DataColumn)(this.Columns["FB_SQZBZ"]));
                this._columnFB_GD_DM = ((global::System.Data.DataColumn)(this.Columns["FB_GD_DM"]));
                this._columnFB_LJ = ((global::System.Data.DataColumn)(this.Columns["FB_LJ"]));
                this._columnFB_H2S = ((global::System.Data.DataColumn)(this.Columns["FB_H2S"]));
                this._columnFB_CS = ((global::System.Data.DataColumn)(this.Columns["FB_CS"]));
                this._columnFB_ZLSL_NX = ((global::System.Data.DataColumn)(this.Columns["FB_ZLSL_NX"]));
                this._columnFB_DWJB = ((global::System.Data.DataColumn)(this.Columns["FB_DWJB"]));
                this._columnID = ((global::System.Data.DataColumn)(this.Columns["ID"]));
            }
        }
    }
}
