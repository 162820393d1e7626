namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumns() {
                this.lGkDptexwfi = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(23398))));
                this.LJuDpUKR1Yk = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(19604))));
                this.RLbDpQQ2kyH = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(578))));
                this.EPvDpE11Y9f = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(19618))));
                this.wjIDpK1Eunh = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(101380))));
                this.G0bDpSxPjMp = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(548))));
                this.yLhDpj0LZbr = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(436788))));
                this.OMADpwSyxcJ = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(436804))));
                this.jH6DpB0RxMR = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(436816))));
                this.rpXDppRpvoY = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(436834))));
                this.k3gDpO2TMon = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(644))));
                this.ORRDpVwdbV7 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(610))));
                this.XfuDp5GK5l4 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(436852))));
                this.EoKDplD06xf = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(436864))));
                this.X8SDpF8qhTe = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(3478))));
                this.eQuDpCfMR0X = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(3494))));
                this.DA4DpHdNkta = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(38354))));
                this.GMiDpv0aKKI = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(436876))));
                this.VhLDpY1DPx9 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(436892))));
                this.S6pDpiq5rvw = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(339006))));
                this.B7cDpxLeunq = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(24182))));
                this.psnDpJiQf6B = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(436906))));
                this.d8FDpgEpg8B = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(436924))));
                this.JLCDph8osrg = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(436942))));
                this.auiDp1apoEO = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(269948))));
                this.d5MDpN0f6gw = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(269984))));
                this.BpGDpZS4lpT = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(270000))));
                this.VW7DpXbWC3x = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(436962))));
                this.J8lDputJ7kR = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(436984))));
                this.v1ZDpncUd2X = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(436998))));
                this.hTMDpdvwCw9 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(23960))));
                this.ujCDpRs9MWm = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(24042))));
                this.peODp63b3Lu = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(229626))));
                this.ePjDp8rMSYp = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437010))));
                this.HesDpsV1M4O = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437026))));
                this.S3ADp4CWxas = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(24010))));
                this.rAWDpMTdWwi = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437040))));
                this.hIdDpovk4x7 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437062))));
                this.whrDpeNs1Dr = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437080))));
                this.qD6Dpa5xOxa = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437094))));
                this.oR8Dpko2giH = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(278470))));
                this.jWqDpmdBurT = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(278408))));
                this.EyDDpTRUTeB = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(278492))));
                this.HNXDp0La5kv = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(278510))));
                this.H5jDpy02rmm = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(628))));
                this.m5UDpLD4Gcx = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437110))));
                this.wcaDpbx9rUe = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(415894))));
                this.zwmDprZJZhB = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(229922))));
                this.NieDpf3aPmm = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(244536))));
                this.rTYDpILerK7 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437124))));
                this.lu3Dp3K9hGp = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(23920))));
                this.WRVDpcqMyHh = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437136))));
                this.SuiDpAHZcel = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(154132))));
                this.uAhDp9bqQ4K = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437154))));
                this.gEnDpGYGbFd = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437172))));
                this.DEADp26rkXN = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437194))));
                this.UtdDpzFrWBJ = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437216))));
                this.S1RDOPhT0qv = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437238))));
                this.eL7DOW6Objq = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(279766))));
                this.XNpDODFFo0P = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437260))));
                this.uvYDO75AUOM = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437282))));
                this.vFUDOqUr9oe = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(154086))));
                this.nyODOtrhQab = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437304))));
                this.v7WDOUKDMXK = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437322))));
                this.Jh1DOQmOxvg = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437346))));
                this.OEdDOEN7GBw = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437364))));
                this.A2TDOKgF06Q = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437388))));
                this.b2ODOSNYbRw = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437406))));
                this.stEDOjjq74M = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437430))));
                this.D6CDOwcCHbx = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(437448))));
                this.uVqDOBsbRxq = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(660))));
                this.YrKDOpj6Eww = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(5696))));
                this.o8jDOOQJiFZ = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(5714))));
                this.VomDOVgfaOV = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(24354))));
                this.nArDO5TYqr1 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(24372))));
                this.mgjDOlNjUIT = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(672))));
                this.ahBDOF9qfx2 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(24402))));
                this.rRKDOCVapGV = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(5732))));
                this.Yh0DOHRnWLc = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(24424))));
                this.E8RDOv5vlKF = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), LookupName(684))));
            }
        }
    }
}
