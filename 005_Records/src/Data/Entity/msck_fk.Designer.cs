#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_fk : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitializeColumns() {
                this.FeXp22olHZ0 = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(518764)];
                this.feHp2ZdRUXH = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(150)];
                this.Lc3p2KJN6uh = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164)];
                this.Xnkp27EIjy7 = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(178)];
                this.moqp2i00kUo = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(198)];
                this.X1hp2Jbfqsi = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(196882)];
                this.Kf6p2DinTL7 = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(216)];
                this.jhip2ah83Nt = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(196896)];
                this.XyAp2wXTg8l = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(234)];
                this.j48p2qmeagq = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(254)];
                this.zBZp2BsDkF8 = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(270)];
                this.K12p2uGZfMX = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(286)];
                this.dr6p29ZulZd = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(304)];
                this.iZ1p2lwrNZ0 = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(326)];
                this.Jpxp2tMe1Uf = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(342)];
                this.MB2p2ni52SN = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(358)];
                this.Mtfp2gqL2ar = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(37646)];
                this.V8Hp2hrFl4s = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(378)];
                this.Mdip28OmRHA = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(394)];
                this.RfHp2A875FM = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(404)];
                this.Fsjp238RYdK = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(426)];
                this.mDop2vnh4On = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(442)];
                this.jyfp2y6kPq2 = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(458)];
                this.alCp2GP65Sa = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(474)];
                this.KYKp2UDxUkt = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(488)];
                this.jFwp2RjXug3 = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(506)];
                this.Q7Cp2TZp88t = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(522)];
                this.yL3p2QDh9V9 = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(540)];
                this.VLIp2jXt7av = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(552)];
                this.hrPp20rrq3H = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(562)];
                this.QxJp2zuCqI0 = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(576)];
                this.EulpZbwjWn6 = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(592)];
                this.awBpZ5GbDJS = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(608)];
                this.hDppZpLEXiB = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(95656)];
                this.OoCpZVUxb7R = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(95676)];
                this.erHpZ4tYfF9 = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(37714)];
                this.KqQpZNaKCyO = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(37744)];
                this.RogpZC1qY1s = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(626)];
                this.sthpZdeceJt = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(648)];
                this.dUBpZeR6Cwf = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(666)];
                this.WAppZrlhGml = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(684)];
                this.B12pZHTgu2e = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(706)];
                this.pQApZWo3y6L = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(724)];
                this.xr9pZS4S2nD = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(742)];
                this.EIHpZIkXYYo = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(760)];
                this.m93pZYcx1Jy = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(14376)];
                this.ocFpZOhgwUH = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23594)];
                this.EIhpZFI5Ovp = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(772)];
                this.BITpZkT3j54 = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(192534)];
                this.tj7pZ1ElQC7 = this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(784)];
            }
        }
    }
}

#pragma warning restore 1591
