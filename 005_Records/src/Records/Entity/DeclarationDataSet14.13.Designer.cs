#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet14 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_fkDataTable : global::System.Data.TypedTableBase<DeclarationDataSet14.t_lljg_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.kBDvITkps8c = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(271906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kBDvITkps8c);
                this.FlvvIYJcc1l = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlvvIYJcc1l);
                this.wcDvIyk08nR = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wcDvIyk08nR);
                this.r3ZvIX7V0KO = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.r3ZvIX7V0KO);
                this.kUPvI0f6R5Z = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kUPvI0f6R5Z);
                this.eNpvIIC5QHP = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eNpvIIC5QHP);
                this.E62vI2s8VWC = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(96086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.E62vI2s8VWC);
                this.TyovI4BQfbj = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TyovI4BQfbj);
                this.rY6vIEQF1Ij = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(99042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rY6vIEQF1Ij);
                this.RlXvIQ7Hfsu = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(67608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RlXvIQ7Hfsu);
                this.exovIfaLDD9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.exovIfaLDD9);
                this.IY4vI338H7i = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IY4vI338H7i);
                this.nC2vIGGaTtU = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nC2vIGGaTtU);
                this.Ma4vIWXSPmR = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ma4vIWXSPmR);
                this.KrrvIdLo4lM = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(271930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KrrvIdLo4lM);
                this.a1KvIPClEkO = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(271946), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a1KvIPClEkO);
                this.LC1vIldnhZG = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(271962), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LC1vIldnhZG);
                this.Tv0vInf5xVo = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(271978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Tv0vInf5xVo);
                this.RJPvIayUKeh = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RJPvIayUKeh);
                this.WcevImO2NQc = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(96102), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WcevImO2NQc);
                this.Ol7vIRx2nwp = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(96122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ol7vIRx2nwp);
                this.df4vIxGi76V = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(271990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.df4vIxGi76V);
                this.eGBvIcGMdiu = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eGBvIcGMdiu);
                this.PPivIUYJgPp = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(42134), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PPivIUYJgPp);
                this.kZ8vINcvhjJ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13752), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kZ8vINcvhjJ);
                this.IiwvIoZcAis = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IiwvIoZcAis);
                this.N5rvIKmpJqi = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.N5rvIKmpJqi);
                this.nfxvI8hPbRY = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nfxvI8hPbRY);
                this.KwCvIHC0YlZ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KwCvIHC0YlZ);
                this.YMPvIV3YG3v = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YMPvIV3YG3v);
                this.Al4vIBBSIYN = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Al4vIBBSIYN);
                this.hMcvIDhSgYF = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hMcvIDhSgYF);
                this.L03vIAVUKtM = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.L03vIAVUKtM);
                this.t0nvIMsApH4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.t0nvIMsApH4);
                this.mPtvIjf41gL = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mPtvIjf41gL);
                this.fqtvIkX3HRT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fqtvIkX3HRT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.sfUbXU3Id7p(852), new global::System.Data.DataColumn[] {
                                this.kBDvITkps8c}, true));
                this.kBDvITkps8c.AutoIncrementSeed = -1;
                this.kBDvITkps8c.AutoIncrementStep = -1;
                this.kBDvITkps8c.AllowDBNull = false;
                this.kBDvITkps8c.Unique = true;
                this.kBDvITkps8c.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(272010);
                this.FlvvIYJcc1l.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(886);
                this.FlvvIYJcc1l.MaxLength = 6;
                this.wcDvIyk08nR.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(902);
                this.wcDvIyk08nR.MaxLength = 6;
                this.r3ZvIX7V0KO.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(5686);
                this.r3ZvIX7V0KO.MaxLength = 10;
                this.kUPvI0f6R5Z.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(5772);
                this.kUPvI0f6R5Z.MaxLength = 2;
                this.eNpvIIC5QHP.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(272026);
                this.eNpvIIC5QHP.MaxLength = 11;
                this.E62vI2s8VWC.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(272046);
                this.E62vI2s8VWC.MaxLength = 30;
                this.TyovI4BQfbj.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(272066);
                this.TyovI4BQfbj.MaxLength = 20;
                this.rY6vIEQF1Ij.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(272086);
                this.rY6vIEQF1Ij.MaxLength = 30;
                this.RlXvIQ7Hfsu.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(87088);
                this.RlXvIQ7Hfsu.MaxLength = 20;
                this.exovIfaLDD9.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(272102);
                this.exovIfaLDD9.MaxLength = 21;
                this.IY4vI338H7i.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96268);
                this.IY4vI338H7i.MaxLength = 12;
                this.nC2vIGGaTtU.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96288);
                this.nC2vIGGaTtU.MaxLength = 20;
                this.Ma4vIWXSPmR.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(272122);
                this.Ma4vIWXSPmR.MaxLength = 8;
                this.KrrvIdLo4lM.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(272138);
                this.a1KvIPClEkO.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(219054);
                this.LC1vIldnhZG.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(272162);
                this.Tv0vInf5xVo.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(272186);
                this.Tv0vInf5xVo.MaxLength = 1;
                this.RJPvIayUKeh.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(272206);
                this.RJPvIayUKeh.MaxLength = 18;
                this.WcevImO2NQc.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96400);
                this.WcevImO2NQc.MaxLength = 12;
                this.Ol7vIRx2nwp.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96422);
                this.Ol7vIRx2nwp.MaxLength = 20;
                this.df4vIxGi76V.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14152);
                this.df4vIxGi76V.MaxLength = 8;
                this.eGBvIcGMdiu.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14164);
                this.PPivIUYJgPp.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(99168);
                this.kZ8vINcvhjJ.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(87142);
                this.IiwvIoZcAis.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(5698);
                this.IiwvIoZcAis.MaxLength = 30;
                this.N5rvIKmpJqi.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1548);
                this.N5rvIKmpJqi.MaxLength = 200;
                this.nfxvI8hPbRY.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1556);
                this.nfxvI8hPbRY.MaxLength = 20;
                this.KwCvIHC0YlZ.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1576);
                this.KwCvIHC0YlZ.MaxLength = 1;
                this.YMPvIV3YG3v.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1590);
                this.YMPvIV3YG3v.MaxLength = 1;
                this.Al4vIBBSIYN.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1604);
                this.Al4vIBBSIYN.MaxLength = 1;
                this.hMcvIDhSgYF.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1614);
                this.hMcvIDhSgYF.MaxLength = 1;
                this.L03vIAVUKtM.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1476);
                this.L03vIAVUKtM.MaxLength = 10;
                this.t0nvIMsApH4.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1632);
                this.t0nvIMsApH4.MaxLength = 75;
                this.mPtvIjf41gL.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1644);
                this.mPtvIjf41gL.MaxLength = 20;
                this.fqtvIkX3HRT.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(6032);
                this.fqtvIkX3HRT.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
