namespace Records.Entity {
    using System;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet25 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.ilspDwqysu = new global::System.Data.DataColumn("工单", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ilspDwqysu);
                this.amypHpvYot = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amypHpvYot);
                this.RVcpU8e39N = new global::System.Data.DataColumn("电器人工", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RVcpU8e39N);
                this.tNdpql3i8E = new global::System.Data.DataColumn("锡胶人工", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tNdpql3i8E);
                this.afope7q3LL = new global::System.Data.DataColumn("工生场地租金", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.afope7q3LL);
                this.EY0pyRImIV = new global::System.Data.DataColumn("钣金", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EY0pyRImIV);
                this.jPvp8yo8MV = new global::System.Data.DataColumn("数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jPvp8yo8MV);
                this.gqIphAPP4a = new global::System.Data.DataColumn("总数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gqIphAPP4a);
                this.dFpp6H3Ci8 = new global::System.Data.DataColumn("注塑", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dFpp6H3Ci8);
                this.v4vpMtcbPT = new global::System.Data.DataColumn("装配人工", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.v4vpMtcbPT);
                this.YnIpXmMgNK = new global::System.Data.DataColumn("焊接人工", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YnIpXmMgNK);
                this.ryEpcLkXQf = new global::System.Data.DataColumn("备料", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ryEpcLkXQf);
                this.vbep4wvVyP = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(52930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vbep4wvVyP);
                this.vGsp97rP8S = new global::System.Data.DataColumn("优惠", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vGsp97rP8S);
                this.VSepsybWyn = new global::System.Data.DataColumn("测试人工", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VSepsybWyn);
                this.WSSpJ7ZPHd = new global::System.Data.DataColumn("冲孔", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WSSpJ7ZPHd);
                this.NJLp0DDZpd = new global::System.Data.DataColumn("检验", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NJLp0DDZpd);
                this.PlYplYDBXR = new global::System.Data.DataColumn("组装", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PlYplYDBXR);
                this.Id0p5BXuSG = new global::System.Data.DataColumn("测试(FCT)", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Id0p5BXuSG);
                this.hFTpzNmZBp = new global::System.Data.DataColumn("生产数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hFTpzNmZBp);
                this.KwSuCZa65Y = new global::System.Data.DataColumn("测试(ICT)", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KwSuCZa65Y);
                this.Xv4uGDeECT = new global::System.Data.DataColumn("老化", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Xv4uGDeECT);
                this.QKuuRkRW8j = new global::System.Data.DataColumn("在线测试", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QKuuRkRW8j);
                this.F7puniOFUA = new global::System.Data.DataColumn("元器件", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.F7puniOFUA);
                this.atduQ79gY4 = new global::System.Data.DataColumn("包装", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.atduQ79gY4);
                this.O2IufrBQMB = new global::System.Data.DataColumn("封装", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.O2IufrBQMB);
                this.fjpuoKVW32 = new global::System.Data.DataColumn("填充", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fjpuoKVW32);
                this.EZFuE7aHnc = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(53248), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EZFuE7aHnc);
                this.fOduZfR6HJ = new global::System.Data.DataColumn("MI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fOduZfR6HJ);
                this.clLumsW2Yy = new global::System.Data.DataColumn("拼板", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.clLumsW2Yy);
                this.RRDurK1Qc2 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(53308), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RRDurK1Qc2);
                this.rHiuwsPlD1 = new global::System.Data.DataColumn("制造人工", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rHiuwsPlD1);
                this.iF9uYAmBEa = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(53348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.iF9uYAmBEa);
                this.MgCu297ELb = new global::System.Data.DataColumn("电器", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MgCu297ELb);
                this.rdZupbMKgt = new global::System.Data.DataColumn("返单", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rdZupbMKgt);
                this.U23uuUfgho = new global::System.Data.DataColumn("完工日期", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.U23uuUfgho);
                this.a4tuBpusIT = new global::System.Data.DataColumn("报废数", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a4tuBpusIT);
                this.theuSr86FL = new global::System.Data.DataColumn("V-Cut", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.theuSr86FL);
                this.JHqujiX2xI = new global::System.Data.DataColumn("DIP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JHqujiX2xI);
                this.mxuuPNeC9g = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mxuuPNeC9g);
                this.uCgubZrZjZ = new global::System.Data.DataColumn("生产线", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uCgubZrZjZ);
                this.Y8xu1fxWTd = new global::System.Data.DataColumn("工单成本款号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Y8xu1fxWTd);
                this.AYguO9k7Ax = new global::System.Data.DataColumn("国家", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AYguO9k7Ax);
                this.KC6ui72b18 = new global::System.Data.DataColumn("维修", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KC6ui72b18);
                this.eCCuguZCVr = new global::System.Data.DataColumn("型号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eCCuguZCVr);
                this.YtPudIQ8vO = new global::System.Data.DataColumn("状态", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YtPudIQ8vO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.ilspDwqysu}, true));
                this.ilspDwqysu.AllowDBNull = false;
                this.ilspDwqysu.Unique = true;
                this.ilspDwqysu.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53496);
                this.ilspDwqysu.MaxLength = 2147483647;
                this.amypHpvYot.Caption = global::StringResources.StringTable.TrXnFUZjT3H(854);
                this.amypHpvYot.MaxLength = 6;
                this.RVcpU8e39N.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53520);
                this.tNdpql3i8E.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53542);
                this.afope7q3LL.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53564);
                this.EY0pyRImIV.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53586);
                this.jPvp8yo8MV.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53608);
                this.gqIphAPP4a.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53630);
                this.dFpp6H3Ci8.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53652);
                this.v4vpMtcbPT.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53674);
                this.YnIpXmMgNK.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53696);
                this.ryEpcLkXQf.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53718);
                this.vbep4wvVyP.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53740);
                this.vGsp97rP8S.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53762);
                this.VSepsybWyn.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53784);
                this.WSSpJ7ZPHd.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53810);
                this.NJLp0DDZpd.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53832);
                this.PlYplYDBXR.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53854);
                this.Id0p5BXuSG.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53876);
                this.hFTpzNmZBp.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53898);
                this.KwSuCZa65Y.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53920);
                this.Xv4uGDeECT.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53942);
                this.QKuuRkRW8j.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53964);
                this.F7puniOFUA.Caption = global::StringResources.StringTable.TrXnFUZjT3H(53986);
                this.atduQ79gY4.Caption = global::StringResources.StringTable.TrXnFUZjT3H(54008);
                this.O2IufrBQMB.Caption = global::StringResources.StringTable.TrXnFUZjT3H(54030);
                this.fjpuoKVW32.Caption = global::StringResources.StringTable.TrXnFUZjT3H(54052);
                this.EZFuE7aHnc.Caption = global::StringResources.StringTable.TrXnFUZjT3H(54074);
                this.fOduZfR6HJ.Caption = global::StringResources.StringTable.TrXnFUZjT3H(54096);
                this.clLumsW2Yy.Caption = global::StringResources.StringTable.TrXnFUZjT3H(54118);
                this.RRDurK1Qc2.Caption = global::StringResources.StringTable.TrXnFUZjT3H(54140);
                this.rHiuwsPlD1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(54162);
                this.iF9uYAmBEa.Caption = global::StringResources.StringTable.TrXnFUZjT3H(54184);
                this.MgCu297ELb.Caption = global::StringResources.StringTable.TrXnFUZjT3H(54206);
                this.rdZupbMKgt.Caption = global::StringResources.StringTable.TrXnFUZjT3H(54228);
                this.U23uuUfgho.Caption = global::StringResources.StringTable.TrXnFUZjT3H(54254);
                this.a4tuBpusIT.Caption = global::StringResources.StringTable.TrXnFUZjT3H(54276);
                this.theuSr86FL.Caption = global::StringResources.StringTable.TrXnFUZjT3H(54298);
                this.JHqujiX2xI.Caption = global::StringResources.StringTable.TrXnFUZjT3H(54326);
                this.mxuuPNeC9g.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1582);
                this.mxuuPNeC9g.MaxLength = 200;
                this.uCgubZrZjZ.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28962);
                this.uCgubZrZjZ.MaxLength = 75;
                this.Y8xu1fxWTd.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24186);
                this.Y8xu1fxWTd.MaxLength = 20;
                this.AYguO9k7Ax.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1550);
                this.AYguO9k7Ax.MaxLength = 1;
                this.KC6ui72b18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1566);
                this.KC6ui72b18.MaxLength = 1;
                this.eCCuguZCVr.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1592);
                this.eCCuguZCVr.MaxLength = 1;
                this.YtPudIQ8vO.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1602);
                this.YtPudIQ8vO.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
