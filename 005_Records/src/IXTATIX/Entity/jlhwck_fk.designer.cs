#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlhwck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlhwck_fk : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_fkDataTable : global::System.Data.TypedTableBase<t_hwck_fkRow> {

            /// <summary>
            ///Creates an exact copy of this DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_hwck_fkDataTable cln = ((t_hwck_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_hwck_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnFHWCK_KH = base.Columns["FHWCK_KH"];
                this.columnFHWCK_KHMC = base.Columns["FHWCK_KHMC"];
                this.columnFHWCK_KHDZ = base.Columns["FHWCK_KHDZ"];
                this.columnFHWCK_RQ = base.Columns["FHWCK_RQ"];
                this.columnFHWCK_ZD = base.Columns["FHWCK_ZD"];
                this.columnFHWCK_BH = base.Columns["FHWCK_BH"];
                this.columnFHWCK_JHH = base.Columns["FHWCK_JHH"];
                this.columnFHWCK_HWPM = base.Columns["FHWCK_HWPM"];
                this.columnFHWCK_GG = base.Columns["FHWCK_GG"];
                this.columnFHWCK_ZL = base.Columns["FHWCK_ZL"];
                this.columnFHWCK_RS = base.Columns["FHWCK_RS"];
                this.columnFHWCK_PS = base.Columns["FHWCK_PS"];
                this.columnFHWCK_TJ = base.Columns["FHWCK_TJ"];
                this.columnFHWCK_DMDH = base.Columns["FHWCK_DMDH"];
                this.columnFHWCK_BA = base.Columns["FHWCK_BA"];
                this.columnFHWCK_HW = base.Columns["FHWCK_HW"];
                this.columnFHWCK_NR = base.Columns["FHWCK_NR"];
                this.columnFHWCK_LYH = base.Columns["FHWCK_LYH"];
                this.columnFHWCK_SFQK = base.Columns["FHWCK_SFQK"];
                this.columnFHWCK_BZ = base.Columns["FHWCK_BZ"];
                this.columnFHWCK_TSID = base.Columns["FHWCK_TSID"];
                this.columnFHWCK_FYDM = base.Columns["FHWCK_FYDM"];
                this.columnFHWCK_FYMC = base.Columns["FHWCK_FYMC"];
                this.columnFHWCK_FYBZ = base.Columns["FHWCK_FYBZ"];
                this.columnFHWCK_DWDM = base.Columns["FHWCK_DWDM"];
                this.columnFHWCK_DWMC = base.Columns["FHWCK_DWMC"];
                this.columnFHWCK_LRY = base.Columns["FHWCK_LRY"];
                this.columnFHWCK_LRDW = base.Columns["FHWCK_LRDW"];
                this.columnFHWCK_AUTOID = base.Columns["FHWCK_AUTOID"];
                this.columnFHWCK_TSR = base.Columns["FHWCK_TSR"];
                this.columnFHWCK_ZT = base.Columns["FHWCK_ZT"];
                this.columnFHWCK_LRSJ = base.Columns["FHWCK_LRSJ"];
                this.columnFHWCK_YHLB = base.Columns["FHWCK_YHLB"];
                this.columnFHWCK_BXR_MC = base.Columns["FHWCK_BXR_MC"];
                this.columnFHWCK_BXR_ZJ = base.Columns["FHWCK_BXR_ZJ"];
                this.columnFHWCK_BXR_SF = base.Columns["FHWCK_BXR_SF"];
                this.columnFHWCK_BXR_DH = base.Columns["FHWCK_BXR_DH"];
                this.columnFHWCK_BXR_DZ = base.Columns["FHWCK_BXR_DZ"];
                this.columnFHWCK_BDXS = base.Columns["FHWCK_BDXS"];
                this.columnFHWCK_SFYJS = base.Columns["FHWCK_SFYJS"];
                this.columnFHWCK_DZMC = base.Columns["FHWCK_DZMC"];
                this.columnFHWCK_DZHM = base.Columns["FHWCK_DZHM"];
                this.columnFHWCK_CKCL = base.Columns["FHWCK_CKCL"];
                this.columnFHWCK_DJYY = base.Columns["FHWCK_DJYY"];
                this.columnFHWCK_HWLX = base.Columns["FHWCK_HWLX"];
                this.columnFHWCK_JHSJ = base.Columns["FHWCK_JHSJ"];
                this.columnFHWCK_SHR = base.Columns["FHWCK_SHR"];
                this.columnFHWCK_SHSJ = base.Columns["FHWCK_SHSJ"];
                this.columnFHWCK_FHRS = base.Columns["FHWCK_FHRS"];
                this.columnFHWCK_FHSJ = base.Columns["FHWCK_FHSJ"];
                this.columnFHWCK_JHRS = base.Columns["FHWCK_JHRS"];
                this.columnFHWCK_WLDM = base.Columns["FHWCK_WLDM"];
                this.columnFHWCK_WLMC = base.Columns["FHWCK_WLMC"];
                this.columnFHWCK_CZID = base.Columns["FHWCK_CZID"];
                this.columnFHWCK_YSS = base.Columns["FHWCK_YSS"];
                this.columnFHWCK_SJS = base.Columns["FHWCK_SJS"];
                this.columnFHWCK_YW = base.Columns["FHWCK_YW"];
                this.columnFHWCK_YWMX = base.Columns["FHWCK_YWMX"];
                this.columnFHWCK_JKR = base.Columns["FHWCK_JKR"];
                this.columnFHWCK_FHYY = base.Columns["FHWCK_FHYY"];
                this.columnFHWCK_FHJRSJ = base.Columns["FHWCK_FHJRSJ"];
                this.columnFHWCK_FHDDSJ = base.Columns["FHWCK_FHDDSJ"];
                this.columnFHWCK_ZZSJ = base.Columns["FHWCK_ZZSJ"];
                this.columnFHWCK_ZCSJ = base.Columns["FHWCK_ZCSJ"];
                this.columnFHWCK_ZZD = base.Columns["FHWCK_ZZD"];
                this.columnFHWCK_DXZDM = base.Columns["FHWCK_DXZDM"];
                this.columnFHWCK_ZZDM = base.Columns["FHWCK_ZZDM"];
                this.columnFHWCK_UPLOADDATE = base.Columns["FHWCK_UPLOADDATE"];
                this.columnFHWCK_SSID = base.Columns["FHWCK_SSID"];
                this.columnFHWCK_DJHOUR = base.Columns["FHWCK_DJHOUR"];
                this.columnFHWCK_DJTIME = base.Columns["FHWCK_DJTIME"];
                this.columnFHWCK_DJDAY = base.Columns["FHWCK_DJDAY"];
                this.columnFHWCK_ISENTRY = base.Columns["FHWCK_ISENTRY"];
                this.columnFHWCK_SENDER_MOBILE = base.Columns["FHWCK_SENDER_MOBILE"];
                this.columnFHWCK_INVOICE = base.Columns["FHWCK_INVOICE"];
                this.columnFHWCK_ENTRYTIME = base.Columns["FHWCK_ENTRYTIME"];
                this.columnFHWCK_LW_MCJE = base.Columns["FHWCK_LW_MCJE"];
                this.columnFHWCK_LW_SCRQ = base.Columns["FHWCK_LW_SCRQ"];
                this.columnFHWCK_LW_YXRQ = base.Columns["FHWCK_LW_YXRQ"];
                this.columnFHWCK_CZYGH = base.Columns["FHWCK_CZYGH"];
                this.columnFHWCK_JG = base.Columns["FHWCK_JG"];
                this.columnFHWCK_QTF = base.Columns["FHWCK_QTF"];
                this.columnFHWCK_WPTFLY = base.Columns["FHWCK_WPTFLY"];
                this.columnFHWCK_SHJE = base.Columns["FHWCK_SHJE"];
                this.columnFHWCK_FCBZ = base.Columns["FHWCK_FCBZ"];
            }
        }
    }
}

#pragma warning restore 1591
