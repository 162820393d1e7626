namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MsckFkDataSet : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.fVhDh8rvMaF = new global::System.Data.DataColumn("Vendor Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fVhDh8rvMaF);
                this.DYUDhlH6sf8 = new global::System.Data.DataColumn("Supplier City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DYUDhlH6sf8);
                this.O57DhEcvaVO = new global::System.Data.DataColumn(StringTable.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.O57DhEcvaVO);
                this.vknDh1EeTHl = new global::System.Data.DataColumn("Receipt Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vknDh1EeTHl);
                this.RIkDhOkKaIN = new global::System.Data.DataColumn("Invoice Suffix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RIkDhOkKaIN);
                this.E7tDhx6OH4O = new global::System.Data.DataColumn("Sub Object Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.E7tDhx6OH4O);
                this.hBCDhebJdEX = new global::System.Data.DataColumn("Money Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hBCDhebJdEX);
                this.KJmDhKgHeUP = new global::System.Data.DataColumn("Asset Acc Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KJmDhKgHeUP);
                this.rwgDhY5OCBR = new global::System.Data.DataColumn(StringTable.Strings.Get(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rwgDhY5OCBR);
                this.GRwDhUUyT4r = new global::System.Data.DataColumn("60", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GRwDhUUyT4r);
                this.Hp3DhnNhsyY = new global::System.Data.DataColumn("Invoice Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Hp3DhnNhsyY);
                this.Hx3DhMGTWSk = new global::System.Data.DataColumn("Object Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Hx3DhMGTWSk);
                this.uiCDhA74coV = new global::System.Data.DataColumn(StringTable.Strings.Get(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uiCDhA74coV);
                this.vnbDhiDnbVQ = new global::System.Data.DataColumn("Asset Acc Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vnbDhiDnbVQ);
                this.k5ZDhmnRGvq = new global::System.Data.DataColumn("Asset Acc Serial Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k5ZDhmnRGvq);
                this.y59DhoVpC0n = new global::System.Data.DataColumn("Income Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.y59DhoVpC0n);
                this.QXXDhw9IcQN = new global::System.Data.DataColumn("Invoice Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QXXDhw9IcQN);
                this.ByGDh2GELff = new global::System.Data.DataColumn("University Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ByGDh2GELff);
                this.BsFDh3CVdq1 = new global::System.Data.DataColumn("51", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BsFDh3CVdq1);
                this.vSADh0NWgH0 = new global::System.Data.DataColumn("Merchandise Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vSADh0NWgH0);
                this.pfCDhfO51Ak = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pfCDhfO51Ak);
                this.RFLDh6Cwd5Z = new global::System.Data.DataColumn("Reverse Invoice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RFLDh6Cwd5Z);
                this.QjeDhadd4mk = new global::System.Data.DataColumn("59", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QjeDhadd4mk);
                this.wFKDhgk6rGQ = new global::System.Data.DataColumn("56", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wFKDhgk6rGQ);
                this.xLGDhpIhDdA = new global::System.Data.DataColumn("53", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xLGDhpIhDdA);
                this.cKLDhv311GZ = new global::System.Data.DataColumn("57", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cKLDhv311GZ);
                this.N7YDhsVMnD1 = new global::System.Data.DataColumn("522", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.N7YDhsVMnD1);
                this.tS0DhkMJYSr = new global::System.Data.DataColumn("540", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tS0DhkMJYSr);
                this.acfDhdujJJq = new global::System.Data.DataColumn(StringTable.Strings.Get(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.acfDhdujJJq);
                this.dAPDhyopdZF = new global::System.Data.DataColumn("800", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dAPDhyopdZF);
                this.f8fDhV4OVXe = new global::System.Data.DataColumn("58", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.f8fDhV4OVXe);
                this.EjCDhR0Qfx2 = new global::System.Data.DataColumn(StringTable.Strings.Get(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EjCDhR0Qfx2);
                this.OpTDhq93FYi = new global::System.Data.DataColumn("Item Prefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OpTDhq93FYi);
                this.fMDDhZHPiVA = new global::System.Data.DataColumn(StringTable.Strings.Get(93744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fMDDhZHPiVA);
                this.vZlDhTsk1m2 = new global::System.Data.DataColumn(StringTable.Strings.Get(93764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vZlDhTsk1m2);
                this.yGSDhzFGeWo = new global::System.Data.DataColumn("801", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yGSDhzFGeWo);
                this.iT5D8PDA78S = new global::System.Data.DataColumn("Receiving ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.iT5D8PDA78S);
                this.BlJD8XJ08dd = new global::System.Data.DataColumn("Vendor Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BlJD8XJ08dd);
                this.EsKD8Df3jyg = new global::System.Data.DataColumn("Item Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EsKD8Df3jyg);
                this.q6dD87cl9Tx = new global::System.Data.DataColumn(StringTable.Strings.Get(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.q6dD87cl9Tx);
                this.WyND8FMuR2t = new global::System.Data.DataColumn("State Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WyND8FMuR2t);
                this.uEeD8tRejB0 = new global::System.Data.DataColumn(StringTable.Strings.Get(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uEeD8tRejB0);
                this.maBD8cLbPtZ = new global::System.Data.DataColumn("Asset Acc Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.maBD8cLbPtZ);
                this.IAJD8SpsXCZ = new global::System.Data.DataColumn("Asset Acc Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IAJD8SpsXCZ);
                this.kBgD8GjpK7o = new global::System.Data.DataColumn("General Ledger Explanation Line", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kBgD8GjpK7o);
                this.yZGD8rW5kpZ = new global::System.Data.DataColumn(StringTable.Strings.Get(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yZGD8rW5kpZ);
                this.FGqD89kpr3k = new global::System.Data.DataColumn("Program Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FGqD89kpr3k);
                this.eC5D8jILKyf = new global::System.Data.DataColumn("General Ledger Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eC5D8jILKyf);
                this.QhxD8Bej8mX = new global::System.Data.DataColumn("Purchase Order", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QhxD8Bej8mX);
                this.QxaD8uNkvX9 = new global::System.Data.DataColumn(StringTable.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QxaD8uNkvX9);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.fVhDh8rvMaF}, true));
                this.fVhDh8rvMaF.AllowDBNull = false;
                this.fVhDh8rvMaF.Unique = true;
                this.fVhDh8rvMaF.Caption = StringTable.Strings.Get(192294);
                this.fVhDh8rvMaF.MaxLength = 2147483647;
                this.DYUDhlH6sf8.Caption = StringTable.Strings.Get(854);
                this.DYUDhlH6sf8.MaxLength = 6;
                this.O57DhEcvaVO.Caption = StringTable.Strings.Get(9344);
                this.O57DhEcvaVO.MaxLength = 6;
                this.vknDh1EeTHl.Caption = StringTable.Strings.Get(192312);
                this.RIkDhOkKaIN.Caption = StringTable.Strings.Get(896);
                this.RIkDhOkKaIN.MaxLength = 4;
                this.E7tDhx6OH4O.Caption = StringTable.Strings.Get(192328);
                this.E7tDhx6OH4O.MaxLength = 6;
                this.hBCDhebJdEX.Caption = StringTable.Strings.Get(192348);
                this.KJmDhKgHeUP.Caption = StringTable.Strings.Get(192370);
                this.KJmDhKgHeUP.MaxLength = 30;
                this.rwgDhY5OCBR.Caption = StringTable.Strings.Get(926);
                this.rwgDhY5OCBR.MaxLength = 20;
                this.GRwDhUUyT4r.Caption = StringTable.Strings.Get(946);
                this.GRwDhUUyT4r.MaxLength = 21;
                this.Hp3DhnNhsyY.Caption = StringTable.Strings.Get(964);
                this.Hp3DhnNhsyY.MaxLength = 10;
                this.Hx3DhMGTWSk.Caption = StringTable.Strings.Get(192384);
                this.Hx3DhMGTWSk.MaxLength = 20;
                this.uiCDhA74coV.Caption = StringTable.Strings.Get(1002);
                this.uiCDhA74coV.MaxLength = 4;
                this.vnbDhiDnbVQ.Caption = StringTable.Strings.Get(192406);
                this.vnbDhiDnbVQ.MaxLength = 12;
                this.k5ZDhmnRGvq.Caption = StringTable.Strings.Get(91184);
                this.k5ZDhmnRGvq.MaxLength = 20;
                this.y59DhoVpC0n.Caption = StringTable.Strings.Get(1062);
                this.y59DhoVpC0n.MaxLength = 50;
                this.QXXDhw9IcQN.Caption = StringTable.Strings.Get(192428);
                this.QXXDhw9IcQN.MaxLength = 16;
                this.ByGDh2GELff.Caption = StringTable.Strings.Get(192446);
                this.ByGDh2GELff.MaxLength = 8;
                this.BsFDh3CVdq1.Caption = StringTable.Strings.Get(37852);
                this.vSADh0NWgH0.Caption = StringTable.Strings.Get(28372);
                this.vSADh0NWgH0.MaxLength = 50;
                this.pfCDhfO51Ak.Caption = StringTable.Strings.Get(1120);
                this.pfCDhfO51Ak.MaxLength = 3;
                this.RFLDh6Cwd5Z.Caption = StringTable.Strings.Get(1154);
                this.RFLDh6Cwd5Z.MaxLength = 20;
                this.QjeDhadd4mk.Caption = StringTable.Strings.Get(151414);
                this.wFKDhgk6rGQ.Caption = StringTable.Strings.Get(1198);
                this.xLGDhpIhDdA.Caption = StringTable.Strings.Get(151440);
                this.cKLDhv311GZ.Caption = StringTable.Strings.Get(1250);
                this.N7YDhsVMnD1.Caption = StringTable.Strings.Get(62186);
                this.tS0DhkMJYSr.Caption = StringTable.Strings.Get(1300);
                this.acfDhdujJJq.Caption = StringTable.Strings.Get(1324);
                this.dAPDhyopdZF.Caption = StringTable.Strings.Get(192470);
                this.f8fDhV4OVXe.Caption = StringTable.Strings.Get(192498);
                this.EjCDhR0Qfx2.Caption = StringTable.Strings.Get(32054);
                this.EjCDhR0Qfx2.MaxLength = 30;
                this.OpTDhq93FYi.Caption = StringTable.Strings.Get(1422);
                this.OpTDhq93FYi.MaxLength = 18;
                this.fMDDhZHPiVA.Caption = StringTable.Strings.Get(192524);
                this.fMDDhZHPiVA.MaxLength = 30;
                this.vZlDhTsk1m2.Caption = StringTable.Strings.Get(192542);
                this.vZlDhTsk1m2.MaxLength = 50;
                this.yGSDhzFGeWo.Caption = StringTable.Strings.Get(192560);
                this.iT5D8PDA78S.Caption = StringTable.Strings.Get(192600);
                this.BlJD8XJ08dd.Caption = StringTable.Strings.Get(192642);
                this.BlJD8XJ08dd.MaxLength = 4;
                this.EsKD8Df3jyg.Caption = StringTable.Strings.Get(1464);
                this.EsKD8Df3jyg.MaxLength = 6;
                this.q6dD87cl9Tx.Caption = StringTable.Strings.Get(1486);
                this.q6dD87cl9Tx.MaxLength = 4;
                this.WyND8FMuR2t.Caption = StringTable.Strings.Get(1506);
                this.WyND8FMuR2t.MaxLength = 4;
                this.uEeD8tRejB0.Caption = StringTable.Strings.Get(1528);
                this.uEeD8tRejB0.MaxLength = 6;
                this.maBD8cLbPtZ.Caption = StringTable.Strings.Get(1550);
                this.maBD8cLbPtZ.MaxLength = 1;
                this.IAJD8SpsXCZ.Caption = StringTable.Strings.Get(1566);
                this.IAJD8SpsXCZ.MaxLength = 1;
                this.kBgD8GjpK7o.Caption = StringTable.Strings.Get(1582);
                this.kBgD8GjpK7o.MaxLength = 200;
                this.yZGD8rW5kpZ.Caption = StringTable.Strings.Get(24064);
                this.yZGD8rW5kpZ.MaxLength = 75;
                this.FGqD89kpr3k.Caption = StringTable.Strings.Get(24076);
                this.FGqD89kpr3k.MaxLength = 20;
                this.eC5D8jILKyf.Caption = StringTable.Strings.Get(192664);
                this.eC5D8jILKyf.MaxLength = 1;
                this.QhxD8Bej8mX.Caption = StringTable.Strings.Get(192684);
                this.QhxD8Bej8mX.MaxLength = 4;
                this.QxaD8uNkvX9.Caption = StringTable.Strings.Get(1602);
                this.QxaD8uNkvX9.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
