namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet18 : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<t_yfsj_sbRow>
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2()
            {
                this.agYXCz1lxBF = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(292136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.agYXCz1lxBF);
                this.EkyXNPbjv1v = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EkyXNPbjv1v);
                this.HlIXNXEJoKu = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HlIXNXEJoKu);
                this.B4cXND3UBmm = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.B4cXND3UBmm);
                this.VsuXN74Evcb = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VsuXN74Evcb);
                this.fiAXNFwuAL5 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fiAXNFwuAL5);
                this.DFnXNtdl7yW = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DFnXNtdl7yW);
                this.NBMXNcQ3455 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(18206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NBMXNcQ3455);
                this.t0iXNSw8HRR = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(260066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.t0iXNSw8HRR);
                this.QoqXNGhA2St = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(207598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QoqXNGhA2St);
                this.zpYXNrTLCW5 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(207620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zpYXNrTLCW5);
                this.YmpXN9Zv9j6 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YmpXN9Zv9j6);
                this.D3cXNjNEgR4 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(260088), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.D3cXNjNEgR4);
                this.EAgXNB8L2jE = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(260110), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EAgXNB8L2jE);
                this.v0nXNuSGs6l = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(260132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.v0nXNuSGs6l);
                this.JlwXNQVfB22 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(260160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JlwXNQVfB22);
                this.P5PXNJA55Z3 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(260182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.P5PXNJA55Z3);
                this.AdYXNWKHexB = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(260204), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AdYXNWKHexB);
                this.pOFXNISZZ22 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(260226), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pOFXNISZZ22);
                this.KyBXNLZZEms = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(260246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KyBXNLZZEms);
                this.rMtXN5dM72k = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(260270), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rMtXN5dM72k);
                this.T3NXN4aR2bv = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(260292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.T3NXN4aR2bv);
                this.BcNXNbAf4go = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(260316), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BcNXNbAf4go);
                this.N1hXNCHUeUA = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.N1hXNCHUeUA);
                this.nVpXNNZAdEf = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nVpXNNZAdEf);
                this.OO7XNHFkq3s = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OO7XNHFkq3s);
                this.pNGXNh35of4 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pNGXNh35of4);
                this.QTiXN8L44wx = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QTiXN8L44wx);
                this.kvRXNlle6wS = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kvRXNlle6wS);
                this.etKXNEkI3Uf = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.etKXNEkI3Uf);
                this.wtpXN1DM8l7 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wtpXN1DM8l7);
                this.tNqXNOw2aig = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(260336), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tNqXNOw2aig);
                this.fd2XNx9FEUL = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(158350), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fd2XNx9FEUL);
                this.fHvXNeDfqyw = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fHvXNeDfqyw);
                this.jZiXNK6iecT = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jZiXNK6iecT);
                this.LAvXNYELxfR = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LAvXNYELxfR);
                this.TE9XNU0u4JL = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TE9XNU0u4JL);
                this.e2PXNnirMaa = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.e2PXNnirMaa);
                this.uvoXNMjjAsm = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uvoXNMjjAsm);
                this.CgLXNAOVaCU = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CgLXNAOVaCU);
                this.K77XNiTUYpq = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.K77XNiTUYpq);
                this.K7AXNmAIKDK = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.K7AXNmAIKDK);
                this.k6eXNo5lWV1 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k6eXNo5lWV1);
                this.LG6XNwNieai = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LG6XNwNieai);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                                this.agYXCz1lxBF}, true));
                this.agYXCz1lxBF.AllowDBNull = false;
                this.agYXCz1lxBF.Unique = true;
                this.agYXCz1lxBF.Caption = StringTable.Strings.cdM7CIQdR2a(292158);
                this.agYXCz1lxBF.MaxLength = 2147483647;
                this.EkyXNPbjv1v.Caption = StringTable.Strings.cdM7CIQdR2a(14296);
                this.EkyXNPbjv1v.MaxLength = 6;
                this.HlIXNXEJoKu.Caption = StringTable.Strings.cdM7CIQdR2a(28310);
                this.HlIXNXEJoKu.MaxLength = 6;
                this.B4cXND3UBmm.Caption = StringTable.Strings.cdM7CIQdR2a(292182);
                this.B4cXND3UBmm.MaxLength = 4;
                this.VsuXN74Evcb.Caption = StringTable.Strings.cdM7CIQdR2a(260370);
                this.fiAXNFwuAL5.Caption = StringTable.Strings.cdM7CIQdR2a(292200);
                this.fiAXNFwuAL5.MaxLength = 12;
                this.DFnXNtdl7yW.Caption = StringTable.Strings.cdM7CIQdR2a(260404);
                this.DFnXNtdl7yW.MaxLength = 20;
                this.NBMXNcQ3455.Caption = StringTable.Strings.cdM7CIQdR2a(256674);
                this.NBMXNcQ3455.MaxLength = 30;
                this.t0iXNSw8HRR.Caption = StringTable.Strings.cdM7CIQdR2a(292220);
                this.t0iXNSw8HRR.MaxLength = 40;
                this.QoqXNGhA2St.Caption = StringTable.Strings.cdM7CIQdR2a(256866);
                this.QoqXNGhA2St.MaxLength = 50;
                this.zpYXNrTLCW5.Caption = StringTable.Strings.cdM7CIQdR2a(292238);
                this.zpYXNrTLCW5.MaxLength = 3;
                this.YmpXN9Zv9j6.Caption = StringTable.Strings.cdM7CIQdR2a(292260);
                this.YmpXN9Zv9j6.MaxLength = 20;
                this.D3cXNjNEgR4.Caption = StringTable.Strings.cdM7CIQdR2a(260462);
                this.EAgXNB8L2jE.Caption = StringTable.Strings.cdM7CIQdR2a(260490);
                this.v0nXNuSGs6l.Caption = StringTable.Strings.cdM7CIQdR2a(260516);
                this.v0nXNuSGs6l.MaxLength = 50;
                this.JlwXNQVfB22.Caption = StringTable.Strings.cdM7CIQdR2a(260534);
                this.JlwXNQVfB22.MaxLength = 3;
                this.P5PXNJA55Z3.Caption = StringTable.Strings.cdM7CIQdR2a(260556);
                this.AdYXNWKHexB.Caption = StringTable.Strings.cdM7CIQdR2a(260576);
                this.pOFXNISZZ22.Caption = StringTable.Strings.cdM7CIQdR2a(260602);
                this.KyBXNLZZEms.Caption = StringTable.Strings.cdM7CIQdR2a(260630);
                this.rMtXN5dM72k.Caption = StringTable.Strings.cdM7CIQdR2a(260658);
                this.T3NXN4aR2bv.Caption = StringTable.Strings.cdM7CIQdR2a(260688);
                this.BcNXNbAf4go.Caption = StringTable.Strings.cdM7CIQdR2a(260716);
                this.N1hXNCHUeUA.Caption = StringTable.Strings.cdM7CIQdR2a(260738);
                this.N1hXNCHUeUA.MaxLength = 50;
                this.nVpXNNZAdEf.Caption = StringTable.Strings.cdM7CIQdR2a(260756);
                this.nVpXNNZAdEf.MaxLength = 3;
                this.OO7XNHFkq3s.Caption = StringTable.Strings.cdM7CIQdR2a(260778);
                this.pNGXNh35of4.Caption = StringTable.Strings.cdM7CIQdR2a(256722);
                this.QTiXN8L44wx.Caption = StringTable.Strings.cdM7CIQdR2a(260826);
                this.kvRXNlle6wS.Caption = StringTable.Strings.cdM7CIQdR2a(256748);
                this.etKXNEkI3Uf.Caption = StringTable.Strings.cdM7CIQdR2a(260854);
                this.wtpXN1DM8l7.Caption = StringTable.Strings.cdM7CIQdR2a(256802);
                this.tNqXNOw2aig.Caption = StringTable.Strings.cdM7CIQdR2a(260884);
                this.fd2XNx9FEUL.Caption = StringTable.Strings.cdM7CIQdR2a(158484);
                this.fHvXNeDfqyw.Caption = StringTable.Strings.cdM7CIQdR2a(102664);
                this.jZiXNK6iecT.Caption = StringTable.Strings.cdM7CIQdR2a(28618);
                this.LAvXNYELxfR.Caption = StringTable.Strings.cdM7CIQdR2a(151468);
                this.TE9XNU0u4JL.Caption = StringTable.Strings.cdM7CIQdR2a(151496);
                this.e2PXNnirMaa.Caption = StringTable.Strings.cdM7CIQdR2a(292282);
                this.e2PXNnirMaa.MaxLength = 6;
                this.uvoXNMjjAsm.Caption = StringTable.Strings.cdM7CIQdR2a(1550);
                this.uvoXNMjjAsm.MaxLength = 1;
                this.CgLXNAOVaCU.Caption = StringTable.Strings.cdM7CIQdR2a(1566);
                this.CgLXNAOVaCU.MaxLength = 1;
                this.K77XNiTUYpq.Caption = StringTable.Strings.cdM7CIQdR2a(16792);
                this.K77XNiTUYpq.MaxLength = 200;
                this.K7AXNmAIKDK.Caption = StringTable.Strings.cdM7CIQdR2a(16800);
                this.K7AXNmAIKDK.MaxLength = 75;
                this.k6eXNo5lWV1.Caption = StringTable.Strings.cdM7CIQdR2a(1592);
                this.k6eXNo5lWV1.MaxLength = 1;
                this.LG6XNwNieai.Caption = StringTable.Strings.cdM7CIQdR2a(1602);
                this.LG6XNwNieai.MaxLength = 20;
            }
        }
    }
}
