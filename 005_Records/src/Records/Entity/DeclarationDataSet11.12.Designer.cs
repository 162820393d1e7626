#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_fkDataTable : global::System.Data.TypedTableBase<t_lljghx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.MvsatTaj3f = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MvsatTaj3f);
                this.EbYabArLUX = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EbYabArLUX);
                this.eZ4aRvgXi9 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eZ4aRvgXi9);
                this.MKGaOsItF2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MKGaOsItF2);
                this.Qk0apx9EmW = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Qk0apx9EmW);
                this.pVXa8A8uM5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pVXa8A8uM5);
                this.knSajsXL0b = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.knSajsXL0b);
                this.zUOaAjkWeb = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93098), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zUOaAjkWeb);
                this.LxsanpWlf7 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(72560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LxsanpWlf7);
                this.FmvaJ4HRJi = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FmvaJ4HRJi);
                this.kaaaBQ9TW0 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kaaaBQ9TW0);
                this.qxrauLNZHW = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qxrauLNZHW);
                this.vxlaq6GOPo = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(13374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vxlaq6GOPo);
                this.WyMaYajivG = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93170), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WyMaYajivG);
                this.zJha1PhffU = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zJha1PhffU);
                this.BT3a9J7Dx3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BT3a9J7Dx3);
                this.nluams0Eyh = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nluams0Eyh);
                this.vT8a6xIW7d = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vT8a6xIW7d);
                this.hmHaN3KLfS = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hmHaN3KLfS);
                this.ugLaaQ07Cf = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ugLaaQ07Cf);
                this.L9uaymTh3W = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.L9uaymTh3W);
                this.aV5a3Re1TS = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aV5a3Re1TS);
                this.kYkavLKVT6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kYkavLKVT6);
                this.DcDaU8ZC0Y = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DcDaU8ZC0Y);
                this.Ukka0IXAP8 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ukka0IXAP8);
                this.rEmaSJcjhL = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rEmaSJcjhL);
                this.ENradX799u = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ENradX799u);
                this.ab6arbWax5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ab6arbWax5);
                this.un5aX0Cn1y = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.un5aX0Cn1y);
                this.PssaM3mMF4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PssaM3mMF4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.MvsatTaj3f}, true));
                this.MvsatTaj3f.AutoIncrementSeed = -1;
                this.MvsatTaj3f.AutoIncrementStep = -1;
                this.MvsatTaj3f.AllowDBNull = false;
                this.MvsatTaj3f.Unique = true;
                this.MvsatTaj3f.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4680);
                this.EbYabArLUX.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4688);
                this.EbYabArLUX.MaxLength = 6;
                this.eZ4aRvgXi9.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4704);
                this.eZ4aRvgXi9.MaxLength = 4;
                this.MKGaOsItF2.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9572);
                this.MKGaOsItF2.MaxLength = 10;
                this.Qk0apx9EmW.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9658);
                this.Qk0apx9EmW.MaxLength = 2;
                this.pVXa8A8uM5.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93184);
                this.pVXa8A8uM5.MaxLength = 20;
                this.knSajsXL0b.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93202);
                this.knSajsXL0b.MaxLength = 30;
                this.zUOaAjkWeb.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93220);
                this.zUOaAjkWeb.MaxLength = 20;
                this.LxsanpWlf7.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93240);
                this.LxsanpWlf7.MaxLength = 20;
                this.FmvaJ4HRJi.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93264);
                this.FmvaJ4HRJi.MaxLength = 18;
                this.kaaaBQ9TW0.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93282);
                this.kaaaBQ9TW0.MaxLength = 8;
                this.qxrauLNZHW.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93296);
                this.qxrauLNZHW.MaxLength = 75;
                this.vxlaq6GOPo.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(18210);
                this.WyMaYajivG.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93310);
                this.zJha1PhffU.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93336);
                this.zJha1PhffU.MaxLength = 30;
                this.BT3a9J7Dx3.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93354);
                this.BT3a9J7Dx3.MaxLength = 21;
                this.nluams0Eyh.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93370);
                this.nluams0Eyh.MaxLength = 12;
                this.vT8a6xIW7d.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93390);
                this.vT8a6xIW7d.MaxLength = 20;
                this.hmHaN3KLfS.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93408);
                this.hmHaN3KLfS.MaxLength = 8;
                this.ugLaaQ07Cf.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4924);
                this.L9uaymTh3W.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5396);
                this.L9uaymTh3W.MaxLength = 200;
                this.aV5a3Re1TS.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5404);
                this.aV5a3Re1TS.MaxLength = 20;
                this.kYkavLKVT6.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5424);
                this.kYkavLKVT6.MaxLength = 1;
                this.DcDaU8ZC0Y.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5438);
                this.DcDaU8ZC0Y.MaxLength = 1;
                this.Ukka0IXAP8.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5452);
                this.Ukka0IXAP8.MaxLength = 1;
                this.rEmaSJcjhL.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5462);
                this.rEmaSJcjhL.MaxLength = 1;
                this.ENradX799u.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5324);
                this.ENradX799u.MaxLength = 10;
                this.ab6arbWax5.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(93428);
                this.ab6arbWax5.MaxLength = 75;
                this.un5aX0Cn1y.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5492);
                this.un5aX0Cn1y.MaxLength = 20;
                this.PssaM3mMF4.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(866);
                this.PssaM3mMF4.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
