namespace Records.Entity {
    
    
    /// <summary>
    ///这个类是自动产生的。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        
        /// <summary>
        ///表示名称为 t_tshzb_info 的DataTable的强类型表示形式
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.R1bfgurrma = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(137744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.R1bfgurrma);
                this.SagffYBrrl = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SagffYBrrl);
                this.TyHfSiLUS1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TyHfSiLUS1);
                this.VqufI9Li24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(137764), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VqufI9Li24);
                this.OQCfye80Vg = new global::System.Data.DataColumn("gqzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OQCfye80Vg);
                this.vjsfKqN8vH = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(137806), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vjsfKqN8vH);
                this.NeyfntJb3J = new global::System.Data.DataColumn("wxsy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NeyfntJb3J);
                this.CYrfL1GPvn = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(137840), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CYrfL1GPvn);
                this.isUfRHpLOr = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(137858), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.isUfRHpLOr);
                this.x7YfFpWiSl = new global::System.Data.DataColumn("fjy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.x7YfFpWiSl);
                this.DXTfCGEC3d = new global::System.Data.DataColumn("gqxz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DXTfCGEC3d);
                this.OUdfmRUKnv = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(137912), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OUdfmRUKnv);
                this.nVkfj5ZS6B = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(137928), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nVkfj5ZS6B);
                this.UtJf6m4xLe = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(137948), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UtJf6m4xLe);
                this.U7pfeBgKhD = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(137970), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.U7pfeBgKhD);
                this.ViLfBDFKwj = new global::System.Data.DataColumn("jlcbzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ViLfBDFKwj);
                this.H3bfaMEpsq = new global::System.Data.DataColumn("jlcbf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.H3bfaMEpsq);
                this.aE6fWVFZNe = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138030), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aE6fWVFZNe);
                this.jnefZ0FwKD = new global::System.Data.DataColumn("qtzsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jnefZ0FwKD);
                this.UokfvIhkob = new global::System.Data.DataColumn("bzjr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UokfvIhkob);
                this.dosf4Myvmo = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138090), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dosf4Myvmo);
                this.atKfzpswOL = new global::System.Data.DataColumn("gsksj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.atKfzpswOL);
                this.CK3Spm7fXw = new global::System.Data.DataColumn("gqtzzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CK3Spm7fXw);
                this.DN8Sk28hP7 = new global::System.Data.DataColumn("xjjs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DN8Sk28hP7);
                this.OnkS8gtVOW = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138166), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OnkS8gtVOW);
                this.eXlSGtYYks = new global::System.Data.DataColumn("ywzsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eXlSGtYYks);
                this.C7DSNDtmu9 = new global::System.Data.DataColumn("wsgqzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.C7DSNDtmu9);
                this.J6ES34jHU2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138182), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.J6ES34jHU2);
                this.K4WShMIp3F = new global::System.Data.DataColumn("hwjkbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.K4WShMIp3F);
                this.B4nSrG7Q2y = new global::System.Data.DataColumn("jlcbqt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.B4nSrG7Q2y);
                this.DYvSxrA4C0 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138242), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DYvSxrA4C0);
                this.OuhSVb7wCT = new global::System.Data.DataColumn("hydm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OuhSVb7wCT);
                this.B4PSb41NTu = new global::System.Data.DataColumn("sjgj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.B4PSb41NTu);
                this.qtXSHNAvdL = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qtXSHNAvdL);
                this.BWUS2A1mQ1 = new global::System.Data.DataColumn("ssgqjzy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BWUS2A1mQ1);
                this.u6ZSYgBdsW = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.u6ZSYgBdsW);
                this.GeuSE5LUfR = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138302), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GeuSE5LUfR);
                this.hMeS7PCYFe = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138326), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hMeS7PCYFe);
                this.X1FSlKnQS5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.X1FSlKnQS5);
                this.KPiSd9pdNJ = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138366), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KPiSd9pdNJ);
                this.sQNSsPiUGK = new global::System.Data.DataColumn("gqgj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sQNSsPiUGK);
                this.qq6SJI32bs = new global::System.Data.DataColumn("gqgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qq6SJI32bs);
                this.dY2S9d1pwC = new global::System.Data.DataColumn("jlcbgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dY2S9d1pwC);
                this.YoIScA0MUa = new global::System.Data.DataColumn("bylrzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YoIScA0MUa);
                this.PyDSQGvhN1 = new global::System.Data.DataColumn("zctx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PyDSQGvhN1);
                this.TkySoV3deK = new global::System.Data.DataColumn("zcjgf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TkySoV3deK);
                this.ydTSD2OOVK = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ydTSD2OOVK);
                this.An7S1LoBy8 = new global::System.Data.DataColumn("gssr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.An7S1LoBy8);
                this.OmtSUy3yeN = new global::System.Data.DataColumn("shtgjr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OmtSUy3yeN);
                this.A7xSwU2sfD = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138560), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.A7xSwU2sfD);
                this.cg8StydMII = new global::System.Data.DataColumn("qtsb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cg8StydMII);
                this.BKSSXiPOmx = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138600), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BKSSXiPOmx);
                this.jEDSqhdOX8 = new global::System.Data.DataColumn("jlcbhf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jEDSqhdOX8);
                this.Sr3SA6k7NN = new global::System.Data.DataColumn("tzzdd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Sr3SA6k7NN);
                this.YKXSMRTjev = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10218), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YKXSMRTjev);
                this.ceQSTtY7bT = new global::System.Data.DataColumn("zjjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ceQSTtY7bT);
                this.ssuSO2yld1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138678), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ssuSO2yld1);
                this.i5ISiKGq4Q = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138696), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.i5ISiKGq4Q);
                this.d3XSuqixgq = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138716), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d3XSuqixgq);
                this.N6iSPNmMCd = new global::System.Data.DataColumn("fzf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.N6iSPNmMCd);
                this.hSUS5gwm9A = new global::System.Data.DataColumn("clzdd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hSUS5gwm9A);
                this.y47S0teaat = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138784), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.y47S0teaat);
                this.jBUSgN5B0T = new global::System.Data.DataColumn("byclgz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jBUSgN5B0T);
                this.IEZSfEidCh = new global::System.Data.DataColumn("ywcbzc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IEZSfEidCh);
                this.v9SSSlMsRx = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138844), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.v9SSSlMsRx);
                this.GL6SIONlFd = new global::System.Data.DataColumn("ydje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GL6SIONlFd);
                this.wkYSyg2BF9 = new global::System.Data.DataColumn("sjf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wkYSyg2BF9);
                this.siISKYb5uP = new global::System.Data.DataColumn("scjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.siISKYb5uP);
                this.gAeSncEICR = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138926), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gAeSncEICR);
                this.kVISL9ItNe = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(138948), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kVISL9ItNe);
                this.Lb7SRIii01 = new global::System.Data.DataColumn("sjgp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Lb7SRIii01);
                this.v49SFIxQPc = new global::System.Data.DataColumn("hyyxzddf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.v49SFIxQPc);
                this.m4tSC7TUsI = new global::System.Data.DataColumn("jyzc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m4tSC7TUsI);
                this.dtySmWHhJJ = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(139024), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dtySmWHhJJ);
                this.gpQSjgAU3m = new global::System.Data.DataColumn("jlcbsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gpQSjgAU3m);
                this.a05S6bAU9u = new global::System.Data.DataColumn("jgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a05S6bAU9u);
                this.M9ESevS2Nv = new global::System.Data.DataColumn("lrcxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.M9ESevS2Nv);
                this.ypdSBM73kE = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ypdSBM73kE);
                this.gxvSaTOALO = new global::System.Data.DataColumn("tzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gxvSaTOALO);
                this.wEESWcKqnt = new global::System.Data.DataColumn("survey_datetime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wEESWcKqnt);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.R1bfgurrma}, true));
                this.R1bfgurrma.AutoIncrementSeed = -1;
                this.R1bfgurrma.AutoIncrementStep = -1;
                this.R1bfgurrma.AllowDBNull = false;
                this.R1bfgurrma.Unique = true;
                this.SagffYBrrl.Caption = LookupStrings.StringLookup.s0987lvrWtd(139060);
                this.SagffYBrrl.MaxLength = 6;
                this.TyHfSiLUS1.Caption = LookupStrings.StringLookup.s0987lvrWtd(79098);
                this.TyHfSiLUS1.MaxLength = 2;
                this.VqufI9Li24.Caption = LookupStrings.StringLookup.s0987lvrWtd(139078);
                this.OQCfye80Vg.Caption = LookupStrings.StringLookup.s0987lvrWtd(139100);
                this.vjsfKqN8vH.Caption = LookupStrings.StringLookup.s0987lvrWtd(139122);
                this.NeyfntJb3J.Caption = LookupStrings.StringLookup.s0987lvrWtd(139144);
                this.CYrfL1GPvn.Caption = LookupStrings.StringLookup.s0987lvrWtd(139166);
                this.isUfRHpLOr.Caption = LookupStrings.StringLookup.s0987lvrWtd(139186);
                this.x7YfFpWiSl.Caption = LookupStrings.StringLookup.s0987lvrWtd(139208);
                this.DXTfCGEC3d.Caption = LookupStrings.StringLookup.s0987lvrWtd(139228);
                this.OUdfmRUKnv.Caption = LookupStrings.StringLookup.s0987lvrWtd(139250);
                this.nVkfj5ZS6B.Caption = LookupStrings.StringLookup.s0987lvrWtd(139272);
                this.UtJf6m4xLe.Caption = LookupStrings.StringLookup.s0987lvrWtd(139294);
                this.U7pfeBgKhD.Caption = LookupStrings.StringLookup.s0987lvrWtd(139316);
                this.ViLfBDFKwj.Caption = LookupStrings.StringLookup.s0987lvrWtd(139338);
                this.H3bfaMEpsq.Caption = LookupStrings.StringLookup.s0987lvrWtd(139360);
                this.aE6fWVFZNe.Caption = LookupStrings.StringLookup.s0987lvrWtd(139382);
                this.jnefZ0FwKD.Caption = LookupStrings.StringLookup.s0987lvrWtd(139404);
                this.UokfvIhkob.Caption = LookupStrings.StringLookup.s0987lvrWtd(139424);
                this.dosf4Myvmo.Caption = LookupStrings.StringLookup.s0987lvrWtd(139448);
                this.atKfzpswOL.Caption = LookupStrings.StringLookup.s0987lvrWtd(139472);
                this.CK3Spm7fXw.Caption = LookupStrings.StringLookup.s0987lvrWtd(139494);
                this.DN8Sk28hP7.Caption = LookupStrings.StringLookup.s0987lvrWtd(139518);
                this.OnkS8gtVOW.Caption = LookupStrings.StringLookup.s0987lvrWtd(139546);
                this.eXlSGtYYks.Caption = LookupStrings.StringLookup.s0987lvrWtd(139574);
                this.C7DSNDtmu9.Caption = LookupStrings.StringLookup.s0987lvrWtd(139600);
                this.J6ES34jHU2.Caption = LookupStrings.StringLookup.s0987lvrWtd(139626);
                this.K4WShMIp3F.Caption = LookupStrings.StringLookup.s0987lvrWtd(139654);
                this.B4nSrG7Q2y.Caption = LookupStrings.StringLookup.s0987lvrWtd(139682);
                this.DYvSxrA4C0.Caption = LookupStrings.StringLookup.s0987lvrWtd(139708);
                this.OuhSVb7wCT.Caption = LookupStrings.StringLookup.s0987lvrWtd(98540);
                this.B4PSb41NTu.Caption = LookupStrings.StringLookup.s0987lvrWtd(139734);
                this.qtXSHNAvdL.Caption = LookupStrings.StringLookup.s0987lvrWtd(139762);
                this.BWUS2A1mQ1.Caption = LookupStrings.StringLookup.s0987lvrWtd(139790);
                this.u6ZSYgBdsW.Caption = LookupStrings.StringLookup.s0987lvrWtd(139818);
                this.GeuSE5LUfR.Caption = LookupStrings.StringLookup.s0987lvrWtd(139846);
                this.hMeS7PCYFe.Caption = LookupStrings.StringLookup.s0987lvrWtd(139870);
                this.X1FSlKnQS5.Caption = LookupStrings.StringLookup.s0987lvrWtd(139894);
                this.KPiSd9pdNJ.Caption = LookupStrings.StringLookup.s0987lvrWtd(139922);
                this.sQNSsPiUGK.Caption = LookupStrings.StringLookup.s0987lvrWtd(139950);
                this.qq6SJI32bs.Caption = LookupStrings.StringLookup.s0987lvrWtd(139978);
                this.dY2S9d1pwC.Caption = LookupStrings.StringLookup.s0987lvrWtd(140006);
                this.YoIScA0MUa.Caption = LookupStrings.StringLookup.s0987lvrWtd(140034);
                this.PyDSQGvhN1.Caption = LookupStrings.StringLookup.s0987lvrWtd(140062);
                this.TkySoV3deK.Caption = LookupStrings.StringLookup.s0987lvrWtd(140090);
                this.ydTSD2OOVK.Caption = LookupStrings.StringLookup.s0987lvrWtd(140118);
                this.An7S1LoBy8.Caption = LookupStrings.StringLookup.s0987lvrWtd(140146);
                this.OmtSUy3yeN.Caption = LookupStrings.StringLookup.s0987lvrWtd(140174);
                this.A7xSwU2sfD.Caption = LookupStrings.StringLookup.s0987lvrWtd(140196);
                this.cg8StydMII.Caption = LookupStrings.StringLookup.s0987lvrWtd(140218);
                this.BKSSXiPOmx.Caption = LookupStrings.StringLookup.s0987lvrWtd(140240);
                this.jEDSqhdOX8.Caption = LookupStrings.StringLookup.s0987lvrWtd(140262);
                this.Sr3SA6k7NN.Caption = LookupStrings.StringLookup.s0987lvrWtd(140284);
                this.YKXSMRTjev.Caption = LookupStrings.StringLookup.s0987lvrWtd(140306);
                this.ceQSTtY7bT.Caption = LookupStrings.StringLookup.s0987lvrWtd(140332);
                this.ssuSO2yld1.Caption = LookupStrings.StringLookup.s0987lvrWtd(140352);
                this.i5ISiKGq4Q.Caption = LookupStrings.StringLookup.s0987lvrWtd(140372);
                this.d3XSuqixgq.Caption = LookupStrings.StringLookup.s0987lvrWtd(140394);
                this.N6iSPNmMCd.Caption = LookupStrings.StringLookup.s0987lvrWtd(140416);
                this.hSUS5gwm9A.Caption = LookupStrings.StringLookup.s0987lvrWtd(140438);
                this.y47S0teaat.Caption = LookupStrings.StringLookup.s0987lvrWtd(140460);
                this.jBUSgN5B0T.Caption = LookupStrings.StringLookup.s0987lvrWtd(140482);
                this.IEZSfEidCh.Caption = LookupStrings.StringLookup.s0987lvrWtd(140504);
                this.v9SSSlMsRx.Caption = LookupStrings.StringLookup.s0987lvrWtd(140526);
                this.GL6SIONlFd.Caption = LookupStrings.StringLookup.s0987lvrWtd(140548);
                this.wkYSyg2BF9.Caption = LookupStrings.StringLookup.s0987lvrWtd(140570);
                this.siISKYb5uP.Caption = LookupStrings.StringLookup.s0987lvrWtd(140592);
                this.gAeSncEICR.Caption = LookupStrings.StringLookup.s0987lvrWtd(140614);
                this.kVISL9ItNe.Caption = LookupStrings.StringLookup.s0987lvrWtd(140636);
                this.Lb7SRIii01.Caption = LookupStrings.StringLookup.s0987lvrWtd(140658);
                this.v49SFIxQPc.Caption = LookupStrings.StringLookup.s0987lvrWtd(140680);
                this.m4tSC7TUsI.Caption = LookupStrings.StringLookup.s0987lvrWtd(140700);
                this.dtySmWHhJJ.Caption = LookupStrings.StringLookup.s0987lvrWtd(140720);
                this.gpQSjgAU3m.Caption = LookupStrings.StringLookup.s0987lvrWtd(140740);
                this.a05S6bAU9u.Caption = LookupStrings.StringLookup.s0987lvrWtd(1376);
                this.a05S6bAU9u.MaxLength = 200;
                this.M9ESevS2Nv.Caption = LookupStrings.StringLookup.s0987lvrWtd(5114);
                this.M9ESevS2Nv.MaxLength = 1;
                this.ypdSBM73kE.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.ypdSBM73kE.MaxLength = 75;
                this.gxvSaTOALO.Caption = LookupStrings.StringLookup.s0987lvrWtd(140760);
                this.gxvSaTOALO.MaxLength = 20;
                this.wEESWcKqnt.Caption = LookupStrings.StringLookup.s0987lvrWtd(5122);
                this.wEESWcKqnt.MaxLength = 2147483647;
            }
        }
    }
}
