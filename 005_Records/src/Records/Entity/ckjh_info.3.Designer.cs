#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    internal void InitializeColumns()
		    {
		        this.rpGZ6UVM9y = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(196670)];
		        this.GeMZeG2aWj = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(16302)];
		        this.FniZBvw0Ml = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10024)];
		        this.M8DZalJN8K = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10046)];
		        this.tZnZWFHYd4 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10062)];
		        this.npgZZJYFep = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(188)];
		        this.J8EZvGAETZ = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(18824)];
		        this.GLJZ4o4uO4 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(202)];
		        this.FZ4ZzsjY70 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(196688)];
		        this.fMqvpnAxm1 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(16336)];
		        this.BgRvkYwlGA = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(516)];
		        this.h57v8iR1rB = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(216)];
		        this.zLqvGiMTjG = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(248)];
		        this.YkrvNN2PKa = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(232)];
		        this.IgZv3pam0i = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(428)];
		        this.n0gvhmJkdW = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(322)];
		        this.lGfvrxF0R4 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(304)];
		        this.IQbvxg0JGy = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(584)];
		        this.aKAvVhAKRg = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(19010)];
		        this.zoJvbKOvcV = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(196710)];
		        this.lMevHyd5Ww = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(13474)];
		        this.TTGv2fCBdi = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(566)];
		        this.lctvYfAsrW = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(338)];
		        this.B1AvEhQwZg = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(354)];
		        this.BMDv7uxpUT = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(370)];
		        this.PWDvljBXWD = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(18838)];
		        this.GY9vdxdEjG = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(18858)];
		        this.X5YvsZFfwp = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(196728)];
		        this.WSHvJCUpZH = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35456)];
		        this.uH9v9aR3hT = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35478)];
		        this.dQSvck2hXN = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35492)];
		        this.w6wvQN6BO2 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10110)];
		        this.WZYvornqLC = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35506)];
		        this.ys7vDPQga6 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35524)];
		        this.q9uv1lhsiI = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35544)];
		        this.UwpvUCPfl5 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(386)];
		        this.GYovwdhHQR = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10128)];
		        this.eYhvtUMWsB = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35560)];
		        this.dWUvXLUVQ6 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(35568)];
		        this.T4OvqltN3v = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10138)];
		        this.ecdvAG1K4D = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(476)];
		        this.FLsvMLldIa = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(500)];
		        this.AN9vT4yE8X = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(642)];
		        this.dWGvOs7NAs = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(18978)];
		        this.pfZviYhXQj = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(18998)];
		        this.yaevuZ2mDx = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(672)];
		        this.j9GvPBdRaR = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(660)];
		        this.Excv5xIa88 = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(728)];
		        this.dGlv0Z8R2X = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(10256)];
		        this.BJBvgWJllO = base.Columns[LookupStrings.StringLookup.s0987lvrWtd(806)];
		    }
        }
    }
}

#pragma warning restore 1591
