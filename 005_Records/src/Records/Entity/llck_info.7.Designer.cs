#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_infoDataTable : global::System.Data.TypedTableBase<t_llck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.dDG8GjjIiF = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dDG8GjjIiF);
                this.gwe8IQSolD = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gwe8IQSolD);
                this.XNs89yf4gv = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XNs89yf4gv);
                this.a668DkF4dO = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(178), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a668DkF4dO);
                this.EQS8yp99w1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EQS8yp99w1);
                this.jMo8neXk7x = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(216), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jMo8neXk7x);
                this.G018pgHPtE = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.G018pgHPtE);
                this.YH2820yrvf = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YH2820yrvf);
                this.w1a8NWs0Z1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.w1a8NWs0Z1);
                this.reF8F8cu1U = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.reF8F8cu1U);
                this.Ss28KCaUaT = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ss28KCaUaT);
                this.wyD8w4roha = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wyD8w4roha);
                this.TG18lOS6RX = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TG18lOS6RX);
                this.H6S8ajxd9y = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.H6S8ajxd9y);
                this.Wba8oodgmI = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Wba8oodgmI);
                this.e3h8Y5Hdy4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.e3h8Y5Hdy4);
                this.sPY8tl6tGc = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sPY8tl6tGc);
                this.JdB8L0lVJl = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JdB8L0lVJl);
                this.qiJ85fXA4X = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qiJ85fXA4X);
                this.FVL87e9Gjj = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FVL87e9Gjj);
                this.utf8TV3Lfi = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.utf8TV3Lfi);
                this.cs18rU4MUg = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cs18rU4MUg);
                this.m2P8fUuZGD = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m2P8fUuZGD);
                this.J9q8PMu7N8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.J9q8PMu7N8);
                this.gOi8McsvgQ = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gOi8McsvgQ);
                this.cKC8Vt0lqR = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cKC8Vt0lqR);
                this.Ycx8vbnNRb = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ycx8vbnNRb);
                this.lGY8WRZnu1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lGY8WRZnu1);
                this.K3C8mpuc4J = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.K3C8mpuc4J);
                this.VCa8b11wxR = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VCa8b11wxR);
                this.m1D8XY8gTk = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m1D8XY8gTk);
                this.Tb284Hpjv3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Tb284Hpjv3);
                this.aOb8gxtIOr = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aOb8gxtIOr);
                this.W618xqhCce = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.W618xqhCce);
                this.SWO8dVH5f2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SWO8dVH5f2);
                this.eaE86M8lNj = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eaE86M8lNj);
                this.OLX8O9J3ob = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OLX8O9J3ob);
                this.u5S8Q9bbyg = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.u5S8Q9bbyg);
                this.t928B6kd5d = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.t928B6kd5d);
                this.XMU8e4Soo5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XMU8e4Soo5);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.dDG8GjjIiF}, true));
                this.dDG8GjjIiF.AllowDBNull = false;
                this.dDG8GjjIiF.Unique = true;
                this.dDG8GjjIiF.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(834);
                this.dDG8GjjIiF.MaxLength = 2147483647;
                this.gwe8IQSolD.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(854);
                this.gwe8IQSolD.MaxLength = 6;
                this.XNs89yf4gv.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(9454);
                this.XNs89yf4gv.MaxLength = 4;
                this.a668DkF4dO.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(882);
                this.EQS8yp99w1.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(896);
                this.EQS8yp99w1.MaxLength = 4;
                this.jMo8neXk7x.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(912);
                this.G018pgHPtE.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(9470);
                this.G018pgHPtE.MaxLength = 20;
                this.YH2820yrvf.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(946);
                this.YH2820yrvf.MaxLength = 21;
                this.w1a8NWs0Z1.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(964);
                this.w1a8NWs0Z1.MaxLength = 10;
                this.reF8F8cu1U.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(984);
                this.reF8F8cu1U.MaxLength = 12;
                this.Ss28KCaUaT.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1002);
                this.Ss28KCaUaT.MaxLength = 4;
                this.wyD8w4roha.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1022);
                this.wyD8w4roha.MaxLength = 12;
                this.TG18lOS6RX.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1042);
                this.TG18lOS6RX.MaxLength = 20;
                this.H6S8ajxd9y.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1062);
                this.H6S8ajxd9y.MaxLength = 50;
                this.Wba8oodgmI.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1080);
                this.Wba8oodgmI.MaxLength = 8;
                this.e3h8Y5Hdy4.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1096);
                this.sPY8tl6tGc.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1120);
                this.sPY8tl6tGc.MaxLength = 50;
                this.JdB8L0lVJl.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1138);
                this.qiJ85fXA4X.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1154);
                this.FVL87e9Gjj.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1172);
                this.utf8TV3Lfi.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1198);
                this.cs18rU4MUg.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1222);
                this.m2P8fUuZGD.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1250);
                this.J9q8PMu7N8.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1274);
                this.gOi8McsvgQ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1300);
                this.cKC8Vt0lqR.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1324);
                this.Ycx8vbnNRb.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1346);
                this.lGY8WRZnu1.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1376);
                this.K3C8mpuc4J.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1404);
                this.K3C8mpuc4J.MaxLength = 30;
                this.VCa8b11wxR.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1422);
                this.VCa8b11wxR.MaxLength = 18;
                this.m1D8XY8gTk.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1442);
                this.m1D8XY8gTk.MaxLength = 4;
                this.Tb284Hpjv3.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1464);
                this.Tb284Hpjv3.MaxLength = 6;
                this.aOb8gxtIOr.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1486);
                this.aOb8gxtIOr.MaxLength = 4;
                this.W618xqhCce.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1506);
                this.W618xqhCce.MaxLength = 4;
                this.SWO8dVH5f2.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1528);
                this.SWO8dVH5f2.MaxLength = 6;
                this.eaE86M8lNj.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1550);
                this.eaE86M8lNj.MaxLength = 1;
                this.OLX8O9J3ob.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1566);
                this.OLX8O9J3ob.MaxLength = 1;
                this.u5S8Q9bbyg.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1582);
                this.u5S8Q9bbyg.MaxLength = 200;
                this.t928B6kd5d.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1592);
                this.t928B6kd5d.MaxLength = 1;
                this.XMU8e4Soo5.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1602);
                this.XMU8e4Soo5.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
