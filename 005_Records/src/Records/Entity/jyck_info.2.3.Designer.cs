namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : global::System.Data.TypedTableBase<jyck_info.t_jyck_infoRow> {
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns()
            {
                this.vC39ukW143 = new global::System.Data.DataColumn("jyckbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vC39ukW143);
                this.l9i9E4eJSg = new global::System.Data.DataColumn("jylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.l9i9E4eJSg);
                this.LaJ9RulR4j = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LaJ9RulR4j);
                this.lmL9Z8cymY = new global::System.Data.DataColumn("qdrybm", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lmL9Z8cymY);
                this.SSU91wfUS9 = new global::System.Data.DataColumn("lgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SSU91wfUS9);
                this.vTK9Cbfu3U = new global::System.Data.DataColumn("rq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vTK9Cbfu3U);
                this.tjX9jZYqEG = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tjX9jZYqEG);
                this.RcV9hxujSD = new global::System.Data.DataColumn("lgrybm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RcV9hxujSD);
                this.yGM90Fa4aq = new global::System.Data.DataColumn("yywc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yGM90Fa4aq);
                this.zWW9kmd85U = new global::System.Data.DataColumn("jhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zWW9kmd85U);
                this.BLE9HUlLKb = new global::System.Data.DataColumn("ghdwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BLE9HUlLKb);
                this.K6U9GFDSy1 = new global::System.Data.DataColumn("jz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.K6U9GFDSy1);
                this.mRJ9IWImMg = new global::System.Data.DataColumn("zdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mRJ9IWImMg);
                this.D3x99rWVTi = new global::System.Data.DataColumn("jylsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.D3x99rWVTi);
                this.hUX9Dv62Bt = new global::System.Data.DataColumn("dwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hUX9Dv62Bt);
                this.KPI9yhBQOm = new global::System.Data.DataColumn("ddjdjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KPI9yhBQOm);
                this.Hxi9n3AeZN = new global::System.Data.DataColumn("jhzje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Hxi9n3AeZN);
                this.ME69pZk0pT = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ME69pZk0pT);
                this.TUG928GHol = new global::System.Data.DataColumn("shrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TUG928GHol);
                this.ake9NUP0Gb = new global::System.Data.DataColumn("shsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ake9NUP0Gb);
                this.a4r9FjbdT7 = new global::System.Data.DataColumn("jsdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a4r9FjbdT7);
                this.m1S9KiSvUW = new global::System.Data.DataColumn("kdjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m1S9KiSvUW);
                this.rtb9w2EtuU = new global::System.Data.DataColumn("ddje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rtb9w2EtuU);
                this.UZK9lgHJTl = new global::System.Data.DataColumn("ysjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UZK9lgHJTl);
                this.B8c9aL05Ci = new global::System.Data.DataColumn("yhdwbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.B8c9aL05Ci);
                this.Xch9om9Got = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Xch9om9Got);
                this.FiS9Y7tAmO = new global::System.Data.DataColumn("yjjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FiS9Y7tAmO);
                this.Pco9tvFAKk = new global::System.Data.DataColumn("shjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Pco9tvFAKk);
                this.ITu9LiHbxp = new global::System.Data.DataColumn("zdjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ITu9LiHbxp);
                this.a9V955DLR3 = new global::System.Data.DataColumn("qdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a9V955DLR3);
                this.QY497LkVGa = new global::System.Data.DataColumn("spdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QY497LkVGa);
                this.fhv9T5iI4N = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fhv9T5iI4N);
                this.dkW9rAAsnM = new global::System.Data.DataColumn("tag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dkW9rAAsnM);
                this.jm39faq0Zc = new global::System.Data.DataColumn("spbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jm39faq0Zc);
                this.OrL9PrhjAb = new global::System.Data.DataColumn("zy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OrL9PrhjAb);
                this.crq9MOpCV9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.crq9MOpCV9);
                this.ml49V96EyE = new global::System.Data.DataColumn("dprq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ml49V96EyE);
                this.Psq9v1UTyl = new global::System.Data.DataColumn("jydwgb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Psq9v1UTyl);
                this.Plv9WSyjeq = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Plv9WSyjeq);
                this.X8h9mkKJpJ = new global::System.Data.DataColumn("zdrybm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.X8h9mkKJpJ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.vC39ukW143}, true));
                this.vC39ukW143.AllowDBNull = false;
                this.vC39ukW143.Unique = true;
                this.vC39ukW143.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(834);
                this.vC39ukW143.MaxLength = int.MaxValue;
                this.l9i9E4eJSg.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(854);
                this.l9i9E4eJSg.MaxLength = 6;
                this.LaJ9RulR4j.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(9454);
                this.LaJ9RulR4j.MaxLength = 4;
                this.lmL9Z8cymY.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(882);
                this.SSU91wfUS9.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(896);
                this.SSU91wfUS9.MaxLength = 4;
                this.vTK9Cbfu3U.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(912);
                this.tjX9jZYqEG.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(66896);
                this.tjX9jZYqEG.MaxLength = 20;
                this.RcV9hxujSD.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(946);
                this.RcV9hxujSD.MaxLength = 21;
                this.yGM90Fa4aq.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(964);
                this.yGM90Fa4aq.MaxLength = 10;
                this.zWW9kmd85U.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(984);
                this.zWW9kmd85U.MaxLength = 12;
                this.BLE9HUlLKb.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1002);
                this.BLE9HUlLKb.MaxLength = 4;
                this.K6U9GFDSy1.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1022);
                this.K6U9GFDSy1.MaxLength = 12;
                this.mRJ9IWImMg.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1042);
                this.mRJ9IWImMg.MaxLength = 20;
                this.D3x99rWVTi.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1062);
                this.D3x99rWVTi.MaxLength = 50;
                this.hUX9Dv62Bt.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1080);
                this.hUX9Dv62Bt.MaxLength = 8;
                this.KPI9yhBQOm.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1096);
                this.Hxi9n3AeZN.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1120);
                this.Hxi9n3AeZN.MaxLength = 50;
                this.ME69pZk0pT.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1138);
                this.TUG928GHol.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1154);
                this.ake9NUP0Gb.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1172);
                this.a4r9FjbdT7.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1198);
                this.m1S9KiSvUW.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1222);
                this.rtb9w2EtuU.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1250);
                this.UZK9lgHJTl.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1274);
                this.B8c9aL05Ci.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1300);
                this.Xch9om9Got.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1324);
                this.FiS9Y7tAmO.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1346);
                this.Pco9tvFAKk.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1376);
                this.ITu9LiHbxp.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1404);
                this.ITu9LiHbxp.MaxLength = 30;
                this.a9V955DLR3.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1422);
                this.a9V955DLR3.MaxLength = 18;
                this.QY497LkVGa.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1442);
                this.QY497LkVGa.MaxLength = 4;
                this.fhv9T5iI4N.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1464);
                this.fhv9T5iI4N.MaxLength = 6;
                this.dkW9rAAsnM.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1486);
                this.dkW9rAAsnM.MaxLength = 4;
                this.jm39faq0Zc.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1506);
                this.jm39faq0Zc.MaxLength = 4;
                this.OrL9PrhjAb.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1528);
                this.OrL9PrhjAb.MaxLength = 6;
                this.crq9MOpCV9.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1550);
                this.crq9MOpCV9.MaxLength = 1;
                this.ml49V96EyE.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1566);
                this.ml49V96EyE.MaxLength = 1;
                this.Psq9v1UTyl.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(16902);
                this.Psq9v1UTyl.MaxLength = 200;
                this.Plv9WSyjeq.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1592);
                this.Plv9WSyjeq.MaxLength = 1;
                this.X8h9mkKJpJ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1602);
                this.X8h9mkKJpJ.MaxLength = 20;
            }
        }
    }
}
