namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void InitializeColumns2() {
                this.E2G8Krn8aY7 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(161900)]));
                this.G6h8Kf8UXwU = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(254)]));
                this.YNH8KPOt89N = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(234)]));
                this.trB8KMtBWEj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(270)]));
                this.SXU8KVd40Yy = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(216)]));
                this.H908KvL1b11 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232174)]));
                this.Ijm8KWNfYlA = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(326)]));
                this.JLq8KmaDlO9 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(342)]));
                this.Ypp8KblQNK6 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(358)]));
                this.omE8KXdImGN = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232186)]));
                this.nHf8K4ya9CJ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(161920)]));
                this.apa8Kgq6DDJ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232204)]));
                this.zAy8KxsfWKY = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232224)]));
                this.d8D8KdwfGdE = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232242)]));
                this.hCy8K6pnmaK = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232260)]));
                this.jcS8KOK322h = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232276)]));
                this.Y4q8KQPimt3 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232294)]));
                this.Grj8KBjGlWA = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(474)]));
                this.lvy8KeExbsx = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(458)]));
                this.T208KqHTKYT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232308)]));
                this.Lhe8KsBTyDm = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232322)]));
                this.fcu8KJtMIPe = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232336)]));
                this.Fsc8Kis4MYI = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232344)]));
                this.Sk88K33D0E3 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232362)]));
                this.JPD8Kz27MuX = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232378)]));
                this.L7k8wShTZ73 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232392)]));
                this.EJM8wUr3dJj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232406)]));
                this.gFj8wA1j7fy = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232414)]));
                this.T3e8w8rLrYM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232432)]));
                this.BVF8wcP75Dl = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232446)]));
                this.HEf8wusmSiE = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232460)]));
                this.Sl38wE6sSlr = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232468)]));
                this.dsZ8wRP1t73 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(8526)]));
                this.HR68wZl04Hk = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(8548)]));
                this.OF08w1A7AOT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(8564)]));
                this.v1J8wCij2Hc = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(8580)]));
                this.ahY8wj6flxS = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(8604)]));
                this.vGv8whn8SAs = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(8622)]));
                this.ljo8w01b9Ck = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(18316)]));
                this.W448wkbBk6x = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232486)]));
                this.d7W8wHEpJ8e = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(772)]));
                this.PwU8wG0O3UK = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232508)]));
                this.aMA8wIYZ0bL = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232522)]));
                this.LQc8w91Khj4 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232536)]));
                this.etw8wDxvTnZ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232558)]));
                this.YEH8wyXuxTl = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232576)]));
                this.dmL8wneaLUj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232594)]));
                this.gjr8wpT96ha = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232610)]));
                this.pUp8w2pDSSf = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232622)]));
                this.WPr8wN1ZRwu = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232642)]));
                this.S8p8wFQtO1F = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232652)]));
                this.ONl8wKX9XWq = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232670)]));
                this.QwS8wwDJA6I = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232680)]));
                this.Cyw8wld0Hvw = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(41748)]));
                this.H3D8waKtE5b = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232698)]));
                this.BnK8woTEGy5 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232716)]));
                this.cXN8wYuKKHN = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232736)]));
                this.lEE8wtraaOq = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232758)]));
                this.itT8wL44OvU = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232780)]));
                this.e0M8w5DVUyj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(93434)]));
                this.oJv8w7n0ME1 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232794)]));
                this.pmi8wTXNLCF = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232806)]));
                this.rwq8wrvgm51 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232818)]));
                this.GIm8wfF64oQ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232844)]));
                this.pH58wPrIfgK = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232872)]));
                this.vyF8wMn0S6O = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232898)]));
                this.s2E8wV6sYu7 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(18156)]));
                this.n3E8wvtNDyp = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232920)]));
                this.PMH8wWbHEdZ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232932)]));
                this.pH08wmht3tA = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232952)]));
                this.jCX8wbrvcmK = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232960)]));
                this.MT48wX9wYHn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232974)]));
                this.RBc8w4KhkF3 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(232986)]));
                this.MwH8wgSmy3Z = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233002)]));
                this.cNB8wx3uNIC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233018)]));
                this.p0c8wdE6HXH = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233034)]));
                this.kx48w6KOCUW = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233050)]));
                this.PA78wO9g1U4 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233066)]));
                this.Nyy8wQVQgSg = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233082)]));
                this.EYF8wBAlGMJ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(18136)]));
                this.zp38weBmcFD = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233094)]));
                this.XQg8wqI2eUL = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233112)]));
                this.cj78wsBBp6S = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233124)]));
                this.lFm8wJaPV3w = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233144)]));
                this.Haf8wiQMMSP = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233152)]));
                this.Swy8w3SiSF6 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233160)]));
                this.JVY8wznYFVi = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233168)]));
                this.kUB8lSgUxIK = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233180)]));
                this.RZQ8lULAoCU = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(760)]));
                this.xfO8lATe6XW = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233198)]));
                this.DM78l8CT7Xb = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233210)]));
                this.iyw8lc39hC0 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233222)]));
                this.GeB8luwvIgM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233234)]));
                this.huM8lEliWEJ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233246)]));
                this.QFb8lR2Wxkp = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(233254)]));
                this.wFZ8lZOaehX = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(506)]));
                this.WIU8l1vThkX = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(522)]));
                this.f6q8lCDwgbS = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(784)]));
            }
        }
    }
}
