namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ContactDataSet : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<ContactRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
            private void InitializeColumns() {
                this.oOmB0eYELB = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179678), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.oOmB0eYELB);
                this.AqXBe2pe6J = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AqXBe2pe6J);
                this.ClXBbpufb9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ClXBbpufb9);
                this.t03BRK838q = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.t03BRK838q);
                this.sP7Brqu7kY = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sP7Brqu7kY);
                this.iY8BB5kFSk = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.iY8BB5kFSk);
                this.ioaB1Rc5NM = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ioaB1Rc5NM);
                this.DoRBObplCj = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DoRBObplCj);
                this.hIbBi94cGu = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hIbBi94cGu);
                this.LwGBFi8CIn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LwGBFi8CIn);
                this.M6tB328TdD = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179846), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.M6tB328TdD);
                this.k5iBgxfEyx = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k5iBgxfEyx);
                this.aGGBUJ9cAw = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aGGBUJ9cAw);
                this.wbDB9Wxxi1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wbDB9Wxxi1);
                this.KciB6FB9K1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KciB6FB9K1);
                this.UK9BKKI3nD = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179938), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UK9BKKI3nD);
                this.NjqBN5gZ0P = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179956), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NjqBN5gZ0P);
                this.gpaBoOsyUs = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(179978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gpaBoOsyUs);
                this.SEtB2pp6ja = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180000), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SEtB2pp6ja);
                this.LhVBEIoR32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180020), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LhVBEIoR32);
                this.NdcBGdsrv3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180042), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NdcBGdsrv3);
                this.agPBQScM5o = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180062), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.agPBQScM5o);
                this.HuPBfehtYe = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HuPBfehtYe);
                this.RbiBWOqxHP = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180088), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RbiBWOqxHP);
                this.BB1BMsZADk = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180108), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BB1BMsZADk);
                this.xGiB4XP6UH = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xGiB4XP6UH);
                this.TsIBIxOAPE = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TsIBIxOAPE);
                this.fvABA6kBDh = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fvABA6kBDh);
                this.LBUBcjrD7D = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LBUBcjrD7D);
                this.pLABV1atHg = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pLABV1atHg);
                this.yDhBJoZBBN = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yDhBJoZBBN);
                this.QGaBYK17K7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QGaBYK17K7);
                this.SPRBTIbRLh = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SPRBTIbRLh);
                this.GMwBnT1fh6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GMwBnT1fh6);
                this.iVVB8gDbSg = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.iVVB8gDbSg);
                this.YcbBZvKf3G = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YcbBZvKf3G);
                this.vAYBzgXYOU = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180312), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vAYBzgXYOU);
                this.wBC1PKbjTY = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wBC1PKbjTY);
                this.KA21XVjvoW = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KA21XVjvoW);
                this.LU21DChPEe = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LU21DChPEe);
                this.kUk17DYkuD = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kUk17DYkuD);
                this.hNX1LW9hnV = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hNX1LW9hnV);
                this.roS1tqPJK3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.roS1tqPJK3);
                this.zcG1dSkqyP = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zcG1dSkqyP);
                this.aup1SbfJSJ = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aup1SbfJSJ);
                this.JXE1CRsieT = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JXE1CRsieT);
                this.TiM1mQXDHn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TiM1mQXDHn);
                this.BBt1hNHail = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BBt1hNHail);
                this.wo31jqMng8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180526), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wo31jqMng8);
                this.mt31yFsD0i = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180548), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mt31yFsD0i);
                this.UVR1HNZin6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UVR1HNZin6);
                this.Ejc1qoMxDn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ejc1qoMxDn);
                this.RE11k6vFyG = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180590), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RE11k6vFyG);
                this.kY91aaBvFZ = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kY91aaBvFZ);
                this.Fff15vD7Ma = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Fff15vD7Ma);
                this.eR81uVk9Ki = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eR81uVk9Ki);
                this.zDq1lF4Ti1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zDq1lF4Ti1);
                this.Lml1wNp5c9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Lml1wNp5c9);
                this.rAJ1pm0oik = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rAJ1pm0oik);
                this.WNv1vyPZvf = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WNv1vyPZvf);
                this.d2W1xEio9r = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d2W1xEio9r);
                this.Nny1s1p5ba = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180746), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Nny1s1p5ba);
                this.kgT10WnwnS = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kgT10WnwnS);
                this.U3l1eAOedv = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.U3l1eAOedv);
                this.GW71b5c6ed = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180792), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GW71b5c6ed);
                this.afL1RfpypT = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(180808), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.afL1RfpypT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(180832), new global::System.Data.DataColumn[] {
                                this.oOmB0eYELB}, true));
                this.oOmB0eYELB.AllowDBNull = false;
                this.oOmB0eYELB.Unique = true;
                this.oOmB0eYELB.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(180858);
                this.oOmB0eYELB.MaxLength = 2147483647;
                this.AqXBe2pe6J.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(180872);
                this.AqXBe2pe6J.MaxLength = 6;
                this.ClXBbpufb9.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(180884);
                this.ClXBbpufb9.MaxLength = 4;
                this.t03BRK838q.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(180894);
                this.t03BRK838q.MaxLength = 10;
                this.sP7Brqu7kY.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(180902);
                this.sP7Brqu7kY.MaxLength = 30;
                this.iY8BB5kFSk.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(180918);
                this.iY8BB5kFSk.MaxLength = 30;
                this.ioaB1Rc5NM.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(180934);
                this.ioaB1Rc5NM.MaxLength = 20;
                this.DoRBObplCj.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(180950);
                this.DoRBObplCj.MaxLength = 20;
                this.hIbBi94cGu.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(180964);
                this.hIbBi94cGu.MaxLength = 30;
                this.LwGBFi8CIn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(180980);
                this.LwGBFi8CIn.MaxLength = 30;
                this.M6tB328TdD.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(180994);
                this.k5iBgxfEyx.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181020);
                this.k5iBgxfEyx.MaxLength = 8;
                this.aGGBUJ9cAw.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181034);
                this.wbDB9Wxxi1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181062);
                this.wbDB9Wxxi1.MaxLength = 10;
                this.KciB6FB9K1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181078);
                this.KciB6FB9K1.MaxLength = 20;
                this.UK9BKKI3nD.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181094);
                this.UK9BKKI3nD.MaxLength = 20;
                this.NjqBN5gZ0P.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181110);
                this.gpaBoOsyUs.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181126);
                this.gpaBoOsyUs.MaxLength = 20;
                this.SEtB2pp6ja.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181142);
                this.LhVBEIoR32.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181170);
                this.LhVBEIoR32.MaxLength = 8;
                this.NdcBGdsrv3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181186);
                this.agPBQScM5o.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181210);
                this.HuPBfehtYe.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181230);
                this.HuPBfehtYe.MaxLength = 30;
                this.RbiBWOqxHP.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181246);
                this.BB1BMsZADk.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181270);
                this.xGiB4XP6UH.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181294);
                this.xGiB4XP6UH.MaxLength = 10;
                this.TsIBIxOAPE.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181310);
                this.TsIBIxOAPE.MaxLength = 10;
                this.fvABA6kBDh.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181326);
                this.fvABA6kBDh.MaxLength = 20;
                this.LBUBcjrD7D.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181342);
                this.LBUBcjrD7D.MaxLength = 20;
                this.pLABV1atHg.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181358);
                this.yDhBJoZBBN.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181370);
                this.yDhBJoZBBN.MaxLength = 30;
                this.QGaBYK17K7.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181386);
                this.QGaBYK17K7.MaxLength = 30;
                this.SPRBTIbRLh.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181402);
                this.SPRBTIbRLh.MaxLength = 30;
                this.GMwBnT1fh6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181418);
                this.GMwBnT1fh6.MaxLength = 20;
                this.iVVB8gDbSg.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181432);
                this.iVVB8gDbSg.MaxLength = 30;
                this.YcbBZvKf3G.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181448);
                this.YcbBZvKf3G.MaxLength = 20;
                this.vAYBzgXYOU.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181462);
                this.vAYBzgXYOU.MaxLength = 30;
                this.wBC1PKbjTY.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181478);
                this.wBC1PKbjTY.MaxLength = 30;
                this.KA21XVjvoW.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181494);
                this.KA21XVjvoW.MaxLength = 30;
                this.LU21DChPEe.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181506);
                this.LU21DChPEe.MaxLength = 20;
                this.kUk17DYkuD.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181522);
                this.kUk17DYkuD.MaxLength = 20;
                this.hNX1LW9hnV.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181536);
                this.roS1tqPJK3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181556);
                this.roS1tqPJK3.MaxLength = 30;
                this.zcG1dSkqyP.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181572);
                this.zcG1dSkqyP.MaxLength = 10;
                this.aup1SbfJSJ.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181584);
                this.aup1SbfJSJ.MaxLength = 30;
                this.JXE1CRsieT.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181600);
                this.JXE1CRsieT.MaxLength = 20;
                this.TiM1mQXDHn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181616);
                this.TiM1mQXDHn.MaxLength = 30;
                this.BBt1hNHail.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181632);
                this.wo31jqMng8.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181660);
                this.mt31yFsD0i.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181688);
                this.UVR1HNZin6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181716);
                this.UVR1HNZin6.MaxLength = 30;
                this.Ejc1qoMxDn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181728);
                this.Ejc1qoMxDn.MaxLength = 30;
                this.RE11k6vFyG.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181740);
                this.kY91aaBvFZ.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181752);
                this.kY91aaBvFZ.MaxLength = 10;
                this.Fff15vD7Ma.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181766);
                this.Fff15vD7Ma.MaxLength = 16;
                this.eR81uVk9Ki.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181780);
                this.eR81uVk9Ki.MaxLength = 30;
                this.zDq1lF4Ti1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181792);
                this.zDq1lF4Ti1.MaxLength = 10;
                this.Lml1wNp5c9.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181806);
                this.Lml1wNp5c9.MaxLength = 30;
                this.rAJ1pm0oik.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181820);
                this.rAJ1pm0oik.MaxLength = 20;
                this.WNv1vyPZvf.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181836);
                this.WNv1vyPZvf.MaxLength = 200;
                this.d2W1xEio9r.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181846);
                this.d2W1xEio9r.MaxLength = 1;
                this.Nny1s1p5ba.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181854);
                this.Nny1s1p5ba.MaxLength = 1;
                this.kgT10WnwnS.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181866);
                this.kgT10WnwnS.MaxLength = 1;
                this.U3l1eAOedv.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181878);
                this.U3l1eAOedv.MaxLength = 75;
                this.GW71b5c6ed.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181890);
                this.GW71b5c6ed.MaxLength = 1;
                this.afL1RfpypT.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(181906);
                this.afL1RfpypT.MaxLength = 20;
                this.ExtendedProperties.Add(global::ResourceStrings.StringLookup.GKS77WqubHA(181932), global::ResourceStrings.StringLookup.GKS77WqubHA(181982));
                this.ExtendedProperties.Add(global::ResourceStrings.StringLookup.GKS77WqubHA(182032), global::ResourceStrings.StringLookup.GKS77WqubHA(182082));
            }
        }
    }
}
