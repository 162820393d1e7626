namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.f9dBnkBYM5 = new global::System.Data.DataColumn("djbh", typeof(string), null, global::System.Data.MappingType.Element);
                this.yFmB9oWeR6 = new global::System.Data.DataColumn("kh", typeof(string), null, global::System.Data.MappingType.Element);
                this.TmFBceHspn = new global::System.Data.DataColumn("crkbz", typeof(string), null, global::System.Data.MappingType.Element);
                this.X9ABpx3mmp = new global::System.Data.DataColumn("brzm", typeof(string), null, global::System.Data.MappingType.Element);
                this.Ja1BZ4tai6 = new global::System.Data.DataColumn("ckbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.xxaBqxQ4KE = new global::System.Data.DataColumn("xmbzb_zxbs", typeof(string), null, global::System.Data.MappingType.Element);
                this.ttOBKjXP6l = new global::System.Data.DataColumn("shoujia", typeof(string), null, global::System.Data.MappingType.Element);
                this.suqBg3RTWO = new global::System.Data.DataColumn("change_flag", typeof(string), null, global::System.Data.MappingType.Element);
                this.zGqBamCIn4 = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                this.MbSBHcmc6b = new global::System.Data.DataColumn("bmbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.U0bBRUH3ZV = new global::System.Data.DataColumn("ysy", typeof(string), null, global::System.Data.MappingType.Element);
                this.j6ZB8dZ9ol = new global::System.Data.DataColumn("spbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.hlQB1NxY6D = new global::System.Data.DataColumn("shsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Ud4BwMAHkQ = new global::System.Data.DataColumn("ckdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.NumBxkMnSu = new global::System.Data.DataColumn("ckpzzt", typeof(string), null, global::System.Data.MappingType.Element);
                this.aGCBMNQpoO = new global::System.Data.DataColumn("ckpzr", typeof(string), null, global::System.Data.MappingType.Element);
                this.AS4BBL2plD = new global::System.Data.DataColumn("ckpzrq", typeof(string), null, global::System.Data.MappingType.Element);
                this.R2WBoVVLri = new global::System.Data.DataColumn("ckpzsj", typeof(string), null, global::System.Data.MappingType.Element);
                this.JabDuc11Vl = new global::System.Data.DataColumn("lsh", typeof(string), null, global::System.Data.MappingType.Element);
                this.YxVBmD7oxV = new global::System.Data.DataColumn("khbl", typeof(string), null, global::System.Data.MappingType.Element);
                this.o1BBUTnbe3 = new global::System.Data.DataColumn("sj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.QlDDJO4q5g = new global::System.Data.DataColumn("zdr", typeof(string), null, global::System.Data.MappingType.Element);
                this.Bp9BOZKVFY = new global::System.Data.DataColumn("spmc", typeof(string), null, global::System.Data.MappingType.Element);
                this.scMBrbRtyb = new global::System.Data.DataColumn("clmc", typeof(string), null, global::System.Data.MappingType.Element);
                this.Hx0Bi5pNc2 = new global::System.Data.DataColumn("kwm", typeof(string), null, global::System.Data.MappingType.Element);
                this.SFeBjd5XHB = new global::System.Data.DataColumn("spkwm", typeof(string), null, global::System.Data.MappingType.Element);
                this.pLZBDtCbby = new global::System.Data.DataColumn("zdrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.JtUBLlGqSy = new global::System.Data.DataColumn("cph", typeof(string), null, global::System.Data.MappingType.Element);
                this.dbVBesStU8 = new global::System.Data.DataColumn("zffs", typeof(string), null, global::System.Data.MappingType.Element);
                this.CHdBtTBJbk = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                this.wUFDbppX25 = new global::System.Data.DataColumn("zwll", typeof(string), null, global::System.Data.MappingType.Element);
                this.fI2BVx5yB7 = new global::System.Data.DataColumn("zwh", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.hbOBAw5iU9 = new global::System.Data.DataColumn("xszll", typeof(string), null, global::System.Data.MappingType.Element);
                this.ho1BNMdMRI = new global::System.Data.DataColumn("xszld", typeof(string), null, global::System.Data.MappingType.Element);
                this.SgeBztoIwQ = new global::System.Data.DataColumn("gwzt", typeof(string), null, global::System.Data.MappingType.Element);
                this.JbpBkbHfmJ = new global::System.Data.DataColumn("gwzl", typeof(string), null, global::System.Data.MappingType.Element);
                this.z9JDvDT3v3 = new global::System.Data.DataColumn("gwz", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(f9dBnkBYM5);
                this.Columns.Add(zGqBamCIn4);
                this.Columns.Add(YxVBmD7oxV);
                this.Columns.Add(U0bBRUH3ZV);
                this.Columns.Add(NumBxkMnSu);
                this.Columns.Add(TmFBceHspn);
                this.Columns.Add(o1BBUTnbe3);
                this.Columns.Add(ho1BNMdMRI);
                this.Columns.Add(R2WBoVVLri);
                this.Columns.Add(ttOBKjXP6l);
                this.Columns.Add(j6ZB8dZ9ol);
                this.Columns.Add(MbSBHcmc6b);
                this.Columns.Add(fI2BVx5yB7);
                this.Columns.Add(AS4BBL2plD);
                this.Columns.Add(pLZBDtCbby);
                this.Columns.Add(hbOBAw5iU9);
                this.Columns.Add(aGCBMNQpoO);
                this.Columns.Add(SFeBjd5XHB);
                this.Columns.Add(JbpBkbHfmJ);
                this.Columns.Add(Bp9BOZKVFY);
                this.Columns.Add(Hx0Bi5pNc2);
                this.Columns.Add(dbVBesStU8);
                this.Columns.Add(JtUBLlGqSy);
                this.Columns.Add(hlQB1NxY6D);
                this.Columns.Add(Ud4BwMAHkQ);
                this.Columns.Add(Ja1BZ4tai6);
                this.Columns.Add(yFmB9oWeR6);
                this.Columns.Add(xxaBqxQ4KE);
                this.Columns.Add(scMBrbRtyb);
                this.Columns.Add(CHdBtTBJbk);
                this.Columns.Add(X9ABpx3mmp);
                this.Columns.Add(suqBg3RTWO);
                this.Columns.Add(SgeBztoIwQ);
                this.Columns.Add(JabDuc11Vl);
                this.Columns.Add(z9JDvDT3v3);
                this.Columns.Add(wUFDbppX25);
                this.Columns.Add(QlDDJO4q5g);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.f9dBnkBYM5}, true));
                this.f9dBnkBYM5.AllowDBNull = false;
                this.f9dBnkBYM5.Unique = true;
                this.f9dBnkBYM5.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153322);
                this.f9dBnkBYM5.MaxLength = 2147483647;
                this.zGqBamCIn4.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(12092);
                this.zGqBamCIn4.MaxLength = 6;
                this.YxVBmD7oxV.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(14006);
                this.YxVBmD7oxV.MaxLength = 2;
                this.U0bBRUH3ZV.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(64694);
                this.U0bBRUH3ZV.MaxLength = 4;
                this.NumBxkMnSu.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(52810);
                this.NumBxkMnSu.MaxLength = 21;
                this.TmFBceHspn.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(116152);
                this.TmFBceHspn.MaxLength = 30;
                this.o1BBUTnbe3.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(64710);
                this.ho1BNMdMRI.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(64724);
                this.ho1BNMdMRI.MaxLength = 50;
                this.R2WBoVVLri.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153342);
                this.R2WBoVVLri.MaxLength = 3;
                this.ttOBKjXP6l.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(64764);
                this.j6ZB8dZ9ol.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(64780);
                this.MbSBHcmc6b.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(64808);
                this.fI2BVx5yB7.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(64836);
                this.AS4BBL2plD.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153364);
                this.AS4BBL2plD.MaxLength = 30;
                this.pLZBDtCbby.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153382);
                this.hbOBAw5iU9.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153396);
                this.hbOBAw5iU9.MaxLength = 50;
                this.aGCBMNQpoO.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153414);
                this.aGCBMNQpoO.MaxLength = 8;
                this.SFeBjd5XHB.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153434);
                this.JbpBkbHfmJ.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(50066);
                this.JbpBkbHfmJ.MaxLength = 4;
                this.Bp9BOZKVFY.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(50084);
                this.Bp9BOZKVFY.MaxLength = 22;
                this.Hx0Bi5pNc2.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(64864);
                this.Hx0Bi5pNc2.MaxLength = 50;
                this.dbVBesStU8.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153450);
                this.dbVBesStU8.MaxLength = 3;
                this.JtUBLlGqSy.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(64904);
                this.hlQB1NxY6D.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153472);
                this.Ud4BwMAHkQ.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153496);
                this.Ja1BZ4tai6.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153524);
                this.yFmB9oWeR6.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153552);
                this.yFmB9oWeR6.MaxLength = 20;
                this.xxaBqxQ4KE.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153564);
                this.xxaBqxQ4KE.MaxLength = 30;
                this.scMBrbRtyb.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153582);
                this.scMBrbRtyb.MaxLength = 50;
                this.CHdBtTBJbk.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153600);
                this.CHdBtTBJbk.MaxLength = 50;
                this.X9ABpx3mmp.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153618);
                this.X9ABpx3mmp.MaxLength = 200;
                this.suqBg3RTWO.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(1576);
                this.suqBg3RTWO.MaxLength = 1;
                this.SgeBztoIwQ.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(1590);
                this.SgeBztoIwQ.MaxLength = 1;
                this.JabDuc11Vl.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(12260);
                this.JabDuc11Vl.MaxLength = 75;
                this.z9JDvDT3v3.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(153628);
                this.z9JDvDT3v3.MaxLength = 10;
                this.wUFDbppX25.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(1604);
                this.wUFDbppX25.MaxLength = 1;
                this.QlDDJO4q5g.Caption = ResourceStrings.StringTable.sfUbXU3Id7p(20276);
                this.QlDDJO4q5g.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
