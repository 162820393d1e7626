namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_jjyq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_jjyq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_jjyq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_jjyq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                tylksx4J7gv = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(262136), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(tylksx4J7gv);
                e9oksVPn7Vg = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(172), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(e9oksVPn7Vg);
                VcBksbMrXTu = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(VcBksbMrXTu);
                DOqksH47nR7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(DOqksH47nR7);
                iEjks2ahkhm = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(216), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(iEjks2ahkhm);
                jmTksYmtv89 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(232), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(jmTksYmtv89);
                jpcksEAFHCr = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(248), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(jpcksEAFHCr);
                uPcks7NQZnO = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(266), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(uPcks7NQZnO);
                DfNksl4SByZ = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(286), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(DfNksl4SByZ);
                hHUksdax1cp = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(304), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(hHUksdax1cp);
                hJekssCwiqv = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(322), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(hJekssCwiqv);
                uejksJI0vqW = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(uejksJI0vqW);
                vAPks9CjurM = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(vAPks9CjurM);
                nrmkscCsbHb = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(370), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(nrmkscCsbHb);
                GiBksQWMcwM = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(GiBksQWMcwM);
                rXQksofbx1y = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(396), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(rXQksofbx1y);
                lTFksDKvjRZ = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(412), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(lTFksDKvjRZ);
                AI2ks1Pl3qI = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(AI2ks1Pl3qI);
                NCMksUTVjEr = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(446), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(NCMksUTVjEr);
                mdCkswHtGku = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(464), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(mdCkswHtGku);
                MCIkstbtYk3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(MCIkstbtYk3);
                Ke4ksXN4R0E = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(486), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(Ke4ksXN4R0E);
                VN4ksqgrWWH = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(VN4ksqgrWWH);
                FneksAdQMQX = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(516), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(FneksAdQMQX);
                zRMksMH1Pqk = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(536), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(zRMksMH1Pqk);
                ufeksTmDwlc = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(546), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(ufeksTmDwlc);
                aioksOgWVRG = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(566), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(aioksOgWVRG);
                pqaksiiZD1H = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(584), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(pqaksiiZD1H);
                SGyksu0DyaI = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(606), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(SGyksu0DyaI);
                LEEksPurgxG = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(624), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(LEEksPurgxG);
                hlUks5Clrnr = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(642), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(hlUks5Clrnr);
                cF1ks0tS8W5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(cF1ks0tS8W5);
                jUlksgXF7Se = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(672), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(jUlksgXF7Se);
                ytwksfZIUqm = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(694), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(ytwksfZIUqm);
                SqDksS3LQxp = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(SqDksS3LQxp);
                uQEksIZ5ugY = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(uQEksIZ5ugY);
                THyksyEyeFr = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(740), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(THyksyEyeFr);
                sb5ksKtDdZf = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(762), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(sb5ksKtDdZf);
                BRYksnqwauN = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(784), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(BRYksnqwauN);
                O6YksLduONT = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(O6YksLduONT);
                l6DksRCfWCf = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(830), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(l6DksRCfWCf);
                this.Constraints.Add(
                        new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850),
                            new global::System.Data.DataColumn[] {
                                    tylksx4J7gv}, true));
                tylksx4J7gv.AutoIncrementSeed = -1;
                tylksx4J7gv.AutoIncrementStep = -1;
                tylksx4J7gv.AllowDBNull = false;
                tylksx4J7gv.Unique = true;
                tylksx4J7gv.Caption = LookupStrings.StringLookup.s0987lvrWtd(262162);
                e9oksVPn7Vg.Caption = LookupStrings.StringLookup.s0987lvrWtd(876);
                e9oksVPn7Vg.MaxLength = 10;
                VcBksbMrXTu.Caption = LookupStrings.StringLookup.s0987lvrWtd(262188);
                VcBksbMrXTu.MaxLength = 6;
                DOqksH47nR7.Caption = LookupStrings.StringLookup.s0987lvrWtd(262202);
                DOqksH47nR7.MaxLength = 4;
                iEjks2ahkhm.Caption = LookupStrings.StringLookup.s0987lvrWtd(908);
                iEjks2ahkhm.MaxLength = 30;
                jmTksYmtv89.Caption = LookupStrings.StringLookup.s0987lvrWtd(922);
                jmTksYmtv89.MaxLength = 21;
                jpcksEAFHCr.Caption = LookupStrings.StringLookup.s0987lvrWtd(936);
                uPcks7NQZnO.Caption = LookupStrings.StringLookup.s0987lvrWtd(262214);
                DfNksl4SByZ.Caption = LookupStrings.StringLookup.s0987lvrWtd(962);
                DfNksl4SByZ.MaxLength = 4;
                hHUksdax1cp.Caption = LookupStrings.StringLookup.s0987lvrWtd(262230);
                hHUksdax1cp.MaxLength = 12;
                hJekssCwiqv.Caption = LookupStrings.StringLookup.s0987lvrWtd(990);
                hJekssCwiqv.MaxLength = 10;
                uejksJI0vqW.Caption = LookupStrings.StringLookup.s0987lvrWtd(1002);
                uejksJI0vqW.MaxLength = 12;
                vAPks9CjurM.Caption = LookupStrings.StringLookup.s0987lvrWtd(1014);
                vAPks9CjurM.MaxLength = 20;
                nrmkscCsbHb.Caption = LookupStrings.StringLookup.s0987lvrWtd(1026);
                nrmkscCsbHb.MaxLength = 8;
                GiBksQWMcwM.Caption = LookupStrings.StringLookup.s0987lvrWtd(1038);
                rXQksofbx1y.Caption = LookupStrings.StringLookup.s0987lvrWtd(1058);
                rXQksofbx1y.MaxLength = 3;
                lTFksDKvjRZ.Caption = LookupStrings.StringLookup.s0987lvrWtd(1070);
                AI2ks1Pl3qI.Caption = LookupStrings.StringLookup.s0987lvrWtd(1096);
                NCMksUTVjEr.Caption = LookupStrings.StringLookup.s0987lvrWtd(1122);
                mdCkswHtGku.Caption = LookupStrings.StringLookup.s0987lvrWtd(1150);
                MCIkstbtYk3.Caption = LookupStrings.StringLookup.s0987lvrWtd(1172);
                Ke4ksXN4R0E.Caption = LookupStrings.StringLookup.s0987lvrWtd(1192);
                VN4ksqgrWWH.Caption = LookupStrings.StringLookup.s0987lvrWtd(1218);
                FneksAdQMQX.Caption = LookupStrings.StringLookup.s0987lvrWtd(1242);
                FneksAdQMQX.MaxLength = 20;
                zRMksMH1Pqk.Caption = LookupStrings.StringLookup.s0987lvrWtd(1258);
                ufeksTmDwlc.Caption = LookupStrings.StringLookup.s0987lvrWtd(1278);
                aioksOgWVRG.Caption = LookupStrings.StringLookup.s0987lvrWtd(1306);
                aioksOgWVRG.MaxLength = 4;
                pqaksiiZD1H.Caption = LookupStrings.StringLookup.s0987lvrWtd(1314);
                pqaksiiZD1H.MaxLength = 4;
                SGyksu0DyaI.Caption = LookupStrings.StringLookup.s0987lvrWtd(1330);
                SGyksu0DyaI.MaxLength = 6;
                LEEksPurgxG.Caption = LookupStrings.StringLookup.s0987lvrWtd(1346);
                LEEksPurgxG.MaxLength = 4;
                hlUks5Clrnr.Caption = LookupStrings.StringLookup.s0987lvrWtd(1362);
                hlUks5Clrnr.MaxLength = 20;
                cF1ks0tS8W5.Caption = LookupStrings.StringLookup.s0987lvrWtd(262246);
                cF1ks0tS8W5.MaxLength = 200;
                jUlksgXF7Se.Caption = LookupStrings.StringLookup.s0987lvrWtd(1386);
                jUlksgXF7Se.MaxLength = 4;
                ytwksfZIUqm.Caption = LookupStrings.StringLookup.s0987lvrWtd(1402);
                ytwksfZIUqm.MaxLength = 6;
                SqDksS3LQxp.Caption = LookupStrings.StringLookup.s0987lvrWtd(1418);
                SqDksS3LQxp.MaxLength = 1;
                uQEksIZ5ugY.Caption = LookupStrings.StringLookup.s0987lvrWtd(262258);
                uQEksIZ5ugY.MaxLength = 1;
                THyksyEyeFr.Caption = LookupStrings.StringLookup.s0987lvrWtd(1442);
                THyksyEyeFr.MaxLength = 1;
                sb5ksKtDdZf.Caption = LookupStrings.StringLookup.s0987lvrWtd(1458);
                sb5ksKtDdZf.MaxLength = 1;
                BRYksnqwauN.Caption = LookupStrings.StringLookup.s0987lvrWtd(262282);
                O6YksLduONT.Caption = LookupStrings.StringLookup.s0987lvrWtd(1488);
                O6YksLduONT.MaxLength = 20;
                l6DksRCfWCf.Caption = LookupStrings.StringLookup.s0987lvrWtd(262300);
                l6DksRCfWCf.MaxLength = 1;
            }
        }
    }
}
