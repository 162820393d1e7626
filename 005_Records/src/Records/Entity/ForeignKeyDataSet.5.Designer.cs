namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns()
            {
                this.hJU8DOcMJ44 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(691810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hJU8DOcMJ44);
                this.uVy8DQjIj0b = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uVy8DQjIj0b);
                this.L8e8DBh1ghl = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(96000), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.L8e8DBh1ghl);
                this.jkJ8DeiMkcm = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jkJ8DeiMkcm);
                this.jF98DqNtEs9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jF98DqNtEs9);
                this.l3g8DsmAWFE = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(4816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.l3g8DsmAWFE);
                this.BZX8DJsbpNp = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(538978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BZX8DJsbpNp);
                this.RbD8DiiunIu = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(538988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RbD8DiiunIu);
                this.DFN8D3rKCmh = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(260298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DFN8D3rKCmh);
                this.wfo8DzSp1Dg = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(538998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wfo8DzSp1Dg);
                this.L3O8ySkECKQ = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(260280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.L3O8ySkECKQ);
                this.XDM8yURZqgr = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XDM8yURZqgr);
                this.mmj8yA0rufj = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(538926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mmj8yA0rufj);
                this.p5n8y8j8Z0O = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(63110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.p5n8y8j8Z0O);
                this.F138ycY6cjh = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(539108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.F138ycY6cjh);
                this.NL38yu5mcD0 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(397164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NL38yu5mcD0);
                this.G6I8yE4ysSg = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(124384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.G6I8yE4ysSg);
                this.YDb8yRJHm5e = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YDb8yRJHm5e);
                this.WC18yZJaZ15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WC18yZJaZ15);
                this.yMm8y1Hf4jr = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yMm8y1Hf4jr);
                this.MIu8yCRVwIo = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MIu8yCRVwIo);
                this.NwK8yjYwEC3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NwK8yjYwEC3);
                this.MkY8yhAM9n3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MkY8yhAM9n3);
                this.j528y0Hom6f = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.j528y0Hom6f);
                this.cBI8ykdubHI = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(12620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cBI8ykdubHI);
                this.nIg8yHNKFSP = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(232920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nIg8yHNKFSP);
                this.XV48yGdOMoM = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XV48yGdOMoM);
                this.EJe8yIOO7GT = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EJe8yIOO7GT);
                this.ci18y9QMXOr = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550586), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ci18y9QMXOr);
                this.nQn8yDMlG0O = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nQn8yDMlG0O);
                this.UsM8yyRSd4H = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UsM8yyRSd4H);
                this.mlf8ynmyE4s = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mlf8ynmyE4s);
                this.uxg8ypcfhQD = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uxg8ypcfhQD);
                this.TQu8y2NKGgo = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TQu8y2NKGgo);
                this.Fng8yNuvQSc = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(539402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Fng8yNuvQSc);
                this.mJg8yFLrng9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(539418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mJg8yFLrng9);
                this.WBY8yKFpIwi = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WBY8yKFpIwi);
                this.Qbe8ywBv2Qx = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Qbe8ywBv2Qx);
                this.s668ylhJpfN = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.s668ylhJpfN);
                this.N758yahsmid = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.N758yahsmid);
                this.UD08yopHtEh = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UD08yopHtEh);
                this.vSF8yYLttNo = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550758), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vSF8yYLttNo);
                this.UXr8ytxASnc = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UXr8ytxASnc);
                this.W1B8yL9GYqC = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.W1B8yL9GYqC);
                this.Dx68y537oFj = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(188176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Dx68y537oFj);
                this.pxp8y7G86Db = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pxp8y7G86Db);
                this.GVf8yTTbVso = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(539122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GVf8yTTbVso);
                this.C978yrsby9Y = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.C978yrsby9Y);
                this.epH8yfpp7d6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.epH8yfpp7d6);
                this.T2u8yP7PAk3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(539434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.T2u8yP7PAk3);
                this.VUT8yMvHOqc = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(550848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VUT8yMvHOqc);
                this.ukI8yVVI6CI = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ukI8yVVI6CI);
                this.Vbc8yvY0yg6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Vbc8yvY0yg6);
                this.cOJ8yWLdhK6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cOJ8yWLdhK6);
                this.ima8ymQkTvM = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ima8ymQkTvM);
                this.h7U8ybkXvSB = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.h7U8ybkXvSB);
                this.ytU8yXFtuFU = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(219656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ytU8yXFtuFU);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.hJU8DOcMJ44}, true));
                this.hJU8DOcMJ44.AllowDBNull = false;
                this.hJU8DOcMJ44.Unique = true;
                this.hJU8DOcMJ44.MaxLength = 2147483647;
                this.uVy8DQjIj0b.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(96186);
                this.uVy8DQjIj0b.MaxLength = 6;
                this.L8e8DBh1ghl.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(188222);
                this.jkJ8DeiMkcm.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(266170);
                this.jkJ8DeiMkcm.MaxLength = 80;
                this.jF98DqNtEs9.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(550884);
                this.jF98DqNtEs9.MaxLength = 50;
                this.l3g8DsmAWFE.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(550900);
                this.l3g8DsmAWFE.MaxLength = 10;
                this.BZX8DJsbpNp.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(550920);
                this.BZX8DJsbpNp.MaxLength = 16;
                this.RbD8DiiunIu.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(550928);
                this.RbD8DiiunIu.MaxLength = 16;
                this.DFN8D3rKCmh.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(550936);
                this.DFN8D3rKCmh.MaxLength = 6;
                this.wfo8DzSp1Dg.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(550944);
                this.wfo8DzSp1Dg.MaxLength = 50;
                this.L3O8ySkECKQ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(550956);
                this.L3O8ySkECKQ.MaxLength = 60;
                this.XDM8yURZqgr.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(550972);
                this.XDM8yURZqgr.MaxLength = 60;
                this.mmj8yA0rufj.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(691834);
                this.mmj8yA0rufj.MaxLength = 20;
                this.p5n8y8j8Z0O.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551006);
                this.p5n8y8j8Z0O.MaxLength = 20;
                this.F138ycY6cjh.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551024);
                this.F138ycY6cjh.MaxLength = 1;
                this.NL38yu5mcD0.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551040);
                this.NL38yu5mcD0.MaxLength = 11;
                this.G6I8yE4ysSg.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551060);
                this.G6I8yE4ysSg.MaxLength = 30;
                this.YDb8yRJHm5e.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(691850);
                this.YDb8yRJHm5e.MaxLength = 20;
                this.WC18yZJaZ15.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551096);
                this.WC18yZJaZ15.MaxLength = 3;
                this.yMm8y1Hf4jr.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551114);
                this.yMm8y1Hf4jr.MaxLength = 2;
                this.MIu8yCRVwIo.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551132);
                this.MIu8yCRVwIo.MaxLength = 2;
                this.NwK8yjYwEC3.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551150);
                this.NwK8yjYwEC3.MaxLength = 1;
                this.MkY8yhAM9n3.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551168);
                this.MkY8yhAM9n3.MaxLength = 30;
                this.j528y0Hom6f.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551184);
                this.j528y0Hom6f.MaxLength = 1;
                this.cBI8ykdubHI.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551200);
                this.cBI8ykdubHI.MaxLength = 30;
                this.nIg8yHNKFSP.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551218);
                this.nIg8yHNKFSP.MaxLength = 50;
                this.XV48yGdOMoM.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551236);
                this.XV48yGdOMoM.MaxLength = 50;
                this.EJe8yIOO7GT.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551258);
                this.EJe8yIOO7GT.MaxLength = 30;
                this.ci18y9QMXOr.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551272);
                this.nQn8yDMlG0O.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551288);
                this.UsM8yyRSd4H.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551312);
                this.UsM8yyRSd4H.MaxLength = 20;
                this.mlf8ynmyE4s.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551328);
                this.mlf8ynmyE4s.MaxLength = 30;
                this.uxg8ypcfhQD.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551344);
                this.uxg8ypcfhQD.MaxLength = 20;
                this.TQu8y2NKGgo.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551364);
                this.TQu8y2NKGgo.MaxLength = 20;
                this.Fng8yNuvQSc.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(173038);
                this.Fng8yNuvQSc.MaxLength = 80;
                this.mJg8yFLrng9.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551380);
                this.mJg8yFLrng9.MaxLength = 30;
                this.WBY8yKFpIwi.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551396);
                this.WBY8yKFpIwi.MaxLength = 30;
                this.Qbe8ywBv2Qx.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551410);
                this.Qbe8ywBv2Qx.MaxLength = 20;
                this.s668ylhJpfN.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(357610);
                this.s668ylhJpfN.MaxLength = 20;
                this.N758yahsmid.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551426);
                this.N758yahsmid.MaxLength = 30;
                this.UD08yopHtEh.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551442);
                this.UD08yopHtEh.MaxLength = 20;
                this.vSF8yYLttNo.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551458);
                this.vSF8yYLttNo.MaxLength = 20;
                this.UXr8ytxASnc.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551474);
                this.UXr8ytxASnc.MaxLength = 30;
                this.W1B8yL9GYqC.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551492);
                this.W1B8yL9GYqC.MaxLength = 30;
                this.Dx68y537oFj.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(263090);
                this.Dx68y537oFj.MaxLength = 240;
                this.pxp8y7G86Db.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551506);
                this.pxp8y7G86Db.MaxLength = 2;
                this.GVf8yTTbVso.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551524);
                this.GVf8yTTbVso.MaxLength = 1;
                this.C978yrsby9Y.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551542);
                this.C978yrsby9Y.MaxLength = 20;
                this.epH8yfpp7d6.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551560);
                this.epH8yfpp7d6.MaxLength = 20;
                this.T2u8yP7PAk3.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551578);
                this.T2u8yP7PAk3.MaxLength = 1;
                this.VUT8yMvHOqc.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(551596);
                this.VUT8yMvHOqc.MaxLength = 100;
                this.ukI8yVVI6CI.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(14712);
                this.ukI8yVVI6CI.MaxLength = 1;
                this.Vbc8yvY0yg6.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(14726);
                this.Vbc8yvY0yg6.MaxLength = 1;
                this.cOJ8yWLdhK6.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24186);
                this.cOJ8yWLdhK6.MaxLength = 20;
                this.ima8ymQkTvM.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(14740);
                this.ima8ymQkTvM.MaxLength = 1;
                this.h7U8ybkXvSB.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(12740);
                this.h7U8ybkXvSB.MaxLength = 20;
                this.ytU8yXFtuFU.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(540516);
                this.ytU8yXFtuFU.MaxLength = 32;
            }
        }
    }
}
