using System;

namespace Records.Entity {
    using System.Data;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("jjck_fk")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet5 : DataSet {
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_fkDataTable : TypedTableBase<t_jjck_fkRow> {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.XvcnWLyf30 = base.Columns[FlneLPeUtkBik0Xnw6ZJ(179674)];
                this.HFungZVosZ = base.Columns[FlneLPeUtkBik0Xnw6ZJ(150)];
                this.U6GnFMOhaH = base.Columns[FlneLPeUtkBik0Xnw6ZJ(164)];
                this.d5jn7kWNeU = base.Columns[FlneLPeUtkBik0Xnw6ZJ(178)];
                this.ojLnwgUhor = base.Columns[FlneLPeUtkBik0Xnw6ZJ(198)];
                this.qjMnhhYuJH = base.Columns[FlneLPeUtkBik0Xnw6ZJ(216)];
                this.VlTnrHceAY = base.Columns[FlneLPeUtkBik0Xnw6ZJ(234)];
                this.T8HnbJh4Oh = base.Columns[FlneLPeUtkBik0Xnw6ZJ(254)];
                this.kkanZn52YG = base.Columns[FlneLPeUtkBik0Xnw6ZJ(270)];
                this.qsWn5kiSJM = base.Columns[FlneLPeUtkBik0Xnw6ZJ(286)];
                this.dI4nnXYhyI = base.Columns[FlneLPeUtkBik0Xnw6ZJ(304)];
                this.ExQnujf0Iw = base.Columns[FlneLPeUtkBik0Xnw6ZJ(326)];
                this.sfknSuCXOV = base.Columns[FlneLPeUtkBik0Xnw6ZJ(342)];
                this.Lybn6P7rpL = base.Columns[FlneLPeUtkBik0Xnw6ZJ(358)];
                this.nAlnNWW1N2 = base.Columns[FlneLPeUtkBik0Xnw6ZJ(378)];
                this.oIRnUG1BZc = base.Columns[FlneLPeUtkBik0Xnw6ZJ(394)];
                this.WdwnpJGEbm = base.Columns[FlneLPeUtkBik0Xnw6ZJ(404)];
                this.e7Qn0WGDeU = base.Columns[FlneLPeUtkBik0Xnw6ZJ(426)];
                this.GNIncgCcls = base.Columns[FlneLPeUtkBik0Xnw6ZJ(442)];
                this.F8MnXbP3Sd = base.Columns[FlneLPeUtkBik0Xnw6ZJ(458)];
                this.fqQn8a6ccq = base.Columns[FlneLPeUtkBik0Xnw6ZJ(474)];
                this.R29nKaaU6T = base.Columns[FlneLPeUtkBik0Xnw6ZJ(488)];
                this.k2ynqCBy3D = base.Columns[FlneLPeUtkBik0Xnw6ZJ(506)];
                this.i3unzC1tMC = base.Columns[FlneLPeUtkBik0Xnw6ZJ(522)];
                this.DItuAS39yi = base.Columns[FlneLPeUtkBik0Xnw6ZJ(540)];
                this.B3AuIK2Gfv = base.Columns[FlneLPeUtkBik0Xnw6ZJ(552)];
                this.rgHuTcp3uk = base.Columns[FlneLPeUtkBik0Xnw6ZJ(562)];
                this.mCuulJn0Yg = base.Columns[FlneLPeUtkBik0Xnw6ZJ(576)];
                this.MvLuspoWAb = base.Columns[FlneLPeUtkBik0Xnw6ZJ(592)];
                this.ep3udUZvgk = base.Columns[FlneLPeUtkBik0Xnw6ZJ(608)];
                this.fRwu1ta4Pt = base.Columns[FlneLPeUtkBik0Xnw6ZJ(626)];
                this.sVyuCMBTiE = base.Columns[FlneLPeUtkBik0Xnw6ZJ(648)];
                this.Aytuf069BF = base.Columns[FlneLPeUtkBik0Xnw6ZJ(666)];
                this.JxMuv8DRSw = base.Columns[FlneLPeUtkBik0Xnw6ZJ(684)];
                this.h4Ru3qdolv = base.Columns[FlneLPeUtkBik0Xnw6ZJ(706)];
                this.hi5uxX8UlH = base.Columns[FlneLPeUtkBik0Xnw6ZJ(172806)];
                this.TtWuM4QoVV = base.Columns[FlneLPeUtkBik0Xnw6ZJ(172826)];
                this.iiXuH8oKAE = base.Columns[FlneLPeUtkBik0Xnw6ZJ(172850)];
                this.de6uPslbyc = base.Columns[FlneLPeUtkBik0Xnw6ZJ(724)];
                this.cyeueLH2Ip = base.Columns[FlneLPeUtkBik0Xnw6ZJ(742)];
                this.gMTuYl4P5b = base.Columns[FlneLPeUtkBik0Xnw6ZJ(760)];
                this.svcuO5lcFP = base.Columns[FlneLPeUtkBik0Xnw6ZJ(772)];
                this.PKGuBAPFis = base.Columns[FlneLPeUtkBik0Xnw6ZJ(784)];
            }
        }
    }
}
