namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_scqyckywzcb_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcb_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.xyCmMEjMbH = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(14916)]));
                this.n0tmohN0VQ = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(21506)]));
                this.pPDmBnAN2j = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(164)]));
                this.sChmRsr24x = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(55650)]));
                this.UWImU993U3 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(55672)]));
                this.YRqmVexSje = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(58396)]));
                this.EP3maDMNHr = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(91968)]));
                this.OopmSVJZXT = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(91984)]));
                this.L1DmmkIn9m = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(91996)]));
                this.sDPm1tthDD = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92014)]));
                this.QfFmND5Bh8 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92032)]));
                this.JoimeNkf5r = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(218)]));
                this.pjQm7Zchoq = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(200)]));
                this.QwHm9dVoTS = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92048)]));
                this.cFYmtBxCSO = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92060)]));
                this.y8lmdVqyNs = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(268)]));
                this.Jj2mnIy1O2 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(284)]));
                this.kxamAmNvq0 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92072)]));
                this.XglmqXYQ0G = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92084)]));
                this.WHemwDO8mn = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92100)]));
                this.M9mmhFtUFA = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92114)]));
                this.BrNm35mUnU = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92130)]));
                this.QMrmD6T8v4 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92148)]));
                this.kKvmbqAMBn = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92166)]));
                this.lTomi7OEIv = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92186)]));
                this.SRFmTkpVlV = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92206)]));
                this.q1jm5LG0KP = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92222)]));
                this.x7umjw3NHG = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92240)]));
                this.KOGmQwkxF6 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92262)]));
                this.db0mF35TP9 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92276)]));
                this.Q7Imgrdsmg = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92288)]));
                this.SL6mPiKVGx = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92300)]));
                this.lYfm2eJZRj = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92318)]));
                this.WGNmv81pX2 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92334)]));
                this.AjXmKXVMne = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92348)]));
                this.FyImZpGa0r = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92364)]));
                this.oFempDAXDZ = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92386)]));
                this.UP1mkdcFXA = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92404)]));
                this.UFumLR76EX = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92418)]));
                this.BmJmyeJMqH = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92434)]));
                this.s7emxedWls = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92456)]));
                this.qQym4LXa2v = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92478)]));
                this.iMkmfMdaiH = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92496)]));
                this.qDNmuwhKDN = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92514)]));
                this.CXLmzJlTMh = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92532)]));
                this.TMS1I6sTYg = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92548)]));
                this.EYm1O5ue2D = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92570)]));
                this.nlk10gws52 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92592)]));
                this.c4w1rF9VxH = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92612)]));
                this.sGs1EEEags = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92630)]));
                this.r4416uC5ep = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92650)]));
                this.FB01cEPbo6 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92672)]));
                this.R2R1HDSmSe = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92692)]));
                this.OoN1l2mU9Y = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92716)]));
                this.sfg1YOTuOk = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92736)]));
                this.CHP18rxtRJ = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92756)]));
                this.H9X1sm8NZU = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92776)]));
                this.dyg1G82L8W = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92800)]));
                this.bwF1CxUMOV = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92822)]));
                this.BiV1XaA5GE = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92842)]));
                this.way1JNlcsW = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92862)]));
                this.Mgb1WnLelG = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92884)]));
                this.xHi1MW7wLH = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92906)]));
                this.cFy1o7baum = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92926)]));
                this.uo11BqtZsw = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92948)]));
                this.owr1RdlZta = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92968)]));
                this.Ewj1UvZ0MD = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(92990)]));
                this.Rrx1V9UmPm = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93008)]));
                this.qgy1a1ruo5 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93028)]));
                this.r3c1SBA3vX = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93050)]));
                this.mcF1m7sUnm = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(252)]));
                this.sAH11TmQyq = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93072)]));
                this.jBN1N2jyKu = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93086)]));
                this.ycf1eGKDXC = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93102)]));
                this.gQ717s3gro = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93120)]));
                this.Gc619rCfd6 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93138)]));
                this.DGT1trpTyo = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93150)]));
                this.cJo1drATTa = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93162)]));
                this.lek1n0lJwW = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93180)]));
                this.hRF1A0gu8V = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93192)]));
                this.lL21qQmhZZ = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93210)]));
                this.zFS1wNQWHm = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93228)]));
                this.rn11hiqnEX = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93246)]));
                this.rrc13PpXpE = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93264)]));
                this.n3E1Dc35yZ = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93288)]));
                this.rS91bq84a2 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93312)]));
                this.GSt1iYFmf6 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93334)]));
                this.kku1TxXfdJ = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93352)]));
                this.AIG15FQ7aH = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93376)]));
                this.rwS1jL8Q4q = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93400)]));
                this.ftM1QBtWyb = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93422)]));
                this.KfC1F6FoHI = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93440)]));
                this.IhO1gTxHqD = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93464)]));
                this.MWo1PJ7Gbp = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93482)]));
                this.SNq12bSQaR = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93504)]));
                this.jIi1vtqV6K = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93524)]));
                this.x6W1KWyb3u = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93546)]));
                this.CoI1ZHxJfk = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93568)]));
                this.TIr1pOuEZR = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93590)]));
                this.QBE1kai8J8 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93612)]));
                this.ICQ1LXet0R = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93632)]));
                this.pYy1ya2ZvD = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93652)]));
                this.wPm1xpH3iJ = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93672)]));
                this.dCl14PG61I = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93690)]));
                this.R7b1fdIUMU = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93712)]));
                this.BZS1uKlGYE = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93732)]));
                this.y5c1z9PskG = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93750)]));
                this.WGTNIVOWxx = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93772)]));
                this.V42NOLqs2g = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93794)]));
                this.qWUN0HlLJh = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93814)]));
                this.uO2Nr6BqvH = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93836)]));
                this.b9uNEkGnc8 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93856)]));
                this.oJpN6dm8DR = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93878)]));
                this.wdKNcOtFBb = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93900)]));
                this.fUlNHAHXB2 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93922)]));
                this.k00NlskHMZ = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93944)]));
                this.RZSNY9gnbb = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93968)]));
                this.YGwN8l4Hbp = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(93986)]));
                this.ARlNsdyqDp = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(94010)]));
                this.wXvNGp4Unm = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(94028)]));
                this.LrLNCRnq94 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(94052)]));
                this.tUVNXg65s4 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(94070)]));
                this.ugjNJvGVRC = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(94094)]));
                this.tW8NWFSi2q = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(94112)]));
                this.VeLNMgFdg3 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(94130)]));
                this.I6xNooNJY3 = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(534)]));
                this.rdaNBxDn1e = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(456)]));
                this.QFENRW6rEx = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(474)]));
                this.wEGNUSNx6d = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(492)]));
                this.GutNVNjISK = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(94148)]));
                this.XrANa4rHoa = ((global::System.Data.DataColumn)(base.Columns[fHYts739HaW7J7Uskd8i(546)]));
            }
        }
    }
}
