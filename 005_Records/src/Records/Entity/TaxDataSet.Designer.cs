namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fblsDataTable : global::System.Data.TypedTableBase<t_tshz_fblsRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKHNo = new global::System.Data.DataColumn("KHNo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKHNo);
                this.columnHPNo = new global::System.Data.DataColumn("HPNo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnHPNo);
                this.columniTjihao = new global::System.Data.DataColumn("iTjihao", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columniTjihao);
                this.columnKHName = new global::System.Data.DataColumn("KHName", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKHName);
                this.columniRsex = new global::System.Data.DataColumn("iRsex", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columniRsex);
                this.columniRage = new global::System.Data.DataColumn("iRage", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columniRage);
                this.columnKLXDH = new global::System.Data.DataColumn("KLXDH", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKLXDH);
                this.columniFfrom = new global::System.Data.DataColumn("iFfrom", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columniFfrom);
                this.columniFtel = new global::System.Data.DataColumn("iFtel", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columniFtel);
                this.columniGflxx = new global::System.Data.DataColumn("iGflxx", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columniGflxx);
                this.columniRblood = new global::System.Data.DataColumn("iRblood", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columniRblood);
                this.columniPlxfs = new global::System.Data.DataColumn("iPlxfs", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columniPlxfs);
                this.columniPlxdz = new global::System.Data.DataColumn("iPlxdz", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columniPlxdz);
                this.columnKJz = new global::System.Data.DataColumn("KJz", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKJz);
                this.columnKX = new global::System.Data.DataColumn("KX", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKX);
                this.columnKB3 = new global::System.Data.DataColumn("KB3", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKB3);
                this.columnKB2 = new global::System.Data.DataColumn("KB2", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKB2);
                this.columnKB30 = new global::System.Data.DataColumn("KB30", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKB30);
                this.columnKB20 = new global::System.Data.DataColumn("KB20", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKB20);
                this.columnKTp = new global::System.Data.DataColumn("KTp", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKTp);
                this.columnKGg = new global::System.Data.DataColumn("KGg", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKGg);
                this.columnKXc = new global::System.Data.DataColumn("KXc", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKXc);
                this.columnKPoAng = new global::System.Data.DataColumn("KPoAng", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKPoAng);
                this.columnKAgAg = new global::System.Data.DataColumn("KAgAg", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKAgAg);
                this.columnKOPzhHs = new global::System.Data.DataColumn("KOPzhHs", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPzhHs);
                this.columnKOPzhA = new global::System.Data.DataColumn("KOPzhA", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPzhA);
                this.columnKOPzhG = new global::System.Data.DataColumn("KOPzhG", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPzhG);
                this.columnKOPzhLs = new global::System.Data.DataColumn("KOPzhLs", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPzhLs);
                this.columnKAg = new global::System.Data.DataColumn("KAg", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKAg);
                this.columnKPof = new global::System.Data.DataColumn("KPof", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKPof);
                this.columnKPofIg = new global::System.Data.DataColumn("KPofIg", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKPofIg);
                this.columnKPofIg11 = new global::System.Data.DataColumn("KPofIg11", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKPofIg11);
                this.columnKPofIg6 = new global::System.Data.DataColumn("KPofIg6", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKPofIg6);
                this.columnKOPaOD = new global::System.Data.DataColumn("KOPaOD", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaOD);
                this.columnKOPaT = new global::System.Data.DataColumn("KOPaT", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaT);
                this.columnKOPaL = new global::System.Data.DataColumn("KOPaL", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaL);
                this.columnKOPaK = new global::System.Data.DataColumn("KOPaK", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaK);
                this.columnKOPaS = new global::System.Data.DataColumn("KOPaS", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaS);
                this.columnKOPaGA = new global::System.Data.DataColumn("KOPaGA", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaGA);
                this.columnKOPaGD = new global::System.Data.DataColumn("KOPaGD", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaGD);
                this.columnKOPaXL = new global::System.Data.DataColumn("KOPaXL", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaXL);
                this.columnKOPaGF = new global::System.Data.DataColumn("KOPaGF", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaGF);
                this.columnKOPaYf = new global::System.Data.DataColumn("KOPaYf", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaYf);
                this.columnKOPaXC = new global::System.Data.DataColumn("KOPaXC", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaXC);
                this.columnKOPaHZ = new global::System.Data.DataColumn("KOPaHZ", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaHZ);
                this.columnKOPaDZ = new global::System.Data.DataColumn("KOPaDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaDZ);
                this.columnKOPaShi = new global::System.Data.DataColumn("KOPaShi", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaShi);
                this.columnKOPaWux = new global::System.Data.DataColumn("KOPaWux", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaWux);
                this.columnKOPaLiux = new global::System.Data.DataColumn("KOPaLiux", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaLiux);
                this.columnKOPaQix = new global::System.Data.DataColumn("KOPaQix", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPaQix);
                this.columnKPAgD = new global::System.Data.DataColumn("KPAgD", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKPAgD);
                this.columnKOPhzLN = new global::System.Data.DataColumn("KOPhzLN", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPhzLN);
                this.columnKOPhzPJ = new global::System.Data.DataColumn("KOPhzPJ", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPhzPJ);
                this.columnKOPhzRB = new global::System.Data.DataColumn("KOPhzRB", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPhzRB);
                this.columnKOPhzSa = new global::System.Data.DataColumn("KOPhzSa", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKOPhzSa);
                this.columnuU = new global::System.Data.DataColumn("uU", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuU);
                this.columnuAgAgND = new global::System.Data.DataColumn("uAgAgND", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuAgAgND);
                this.columnuAgAgJW = new global::System.Data.DataColumn("uAgAgJW", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuAgAgJW);
                this.columnuAgAgJG = new global::System.Data.DataColumn("uAgAgJG", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuAgAgJG);
                this.columnuAgAgFx = new global::System.Data.DataColumn("uAgAgFx", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuAgAgFx);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(1051350), new global::System.Data.DataColumn[] {
                                this.columnKHNo}, true));
                this.columnKHNo.AllowDBNull = false;
                this.columnKHNo.Unique = true;
                this.columnKHNo.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051376);
                this.columnKHNo.MaxLength = 2147483647;
                this.columnHPNo.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051394);
                this.columnHPNo.MaxLength = 6;
                this.columniTjihao.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051408);
                this.columniTjihao.MaxLength = 4;
                this.columnKHName.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051424);
                this.columniRsex.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051454);
                this.columniRage.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051484);
                this.columnKLXDH.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051514);
                this.columniFfrom.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051540);
                this.columniFtel.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051566);
                this.columniGflxx.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051596);
                this.columniRblood.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051626);
                this.columniPlxfs.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051654);
                this.columniPlxdz.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051684);
                this.columnKJz.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051712);
                this.columnKX.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051740);
                this.columnKB3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051768);
                this.columnKB2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051796);
                this.columnKB30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051824);
                this.columnKB20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051852);
                this.columnKTp.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051880);
                this.columnKGg.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051910);
                this.columnKXc.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051940);
                this.columnKPoAng.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1051972);
                this.columnKAgAg.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052004);
                this.columnKOPzhHs.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052034);
                this.columnKOPzhA.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052064);
                this.columnKOPzhG.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052094);
                this.columnKOPzhLs.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052126);
                this.columnKAg.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052158);
                this.columnKPof.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052184);
                this.columnKPofIg.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052212);
                this.columnKPofIg11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052240);
                this.columnKPofIg6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052266);
                this.columnKOPaOD.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052294);
                this.columnKOPaT.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052322);
                this.columnKOPaL.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052350);
                this.columnKOPaK.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052378);
                this.columnKOPaS.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052406);
                this.columnKOPaGA.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052434);
                this.columnKOPaGD.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052462);
                this.columnKOPaXL.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052490);
                this.columnKOPaGF.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052518);
                this.columnKOPaYf.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052546);
                this.columnKOPaXC.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052574);
                this.columnKOPaHZ.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052600);
                this.columnKOPaDZ.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052628);
                this.columnKOPaShi.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052656);
                this.columnKOPaWux.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052684);
                this.columnKOPaLiux.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052712);
                this.columnKOPaQix.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052740);
                this.columnKPAgD.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052768);
                this.columnKOPhzLN.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052796);
                this.columnKOPhzPJ.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052824);
                this.columnKOPhzRB.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052852);
                this.columnKOPhzRB.MaxLength = 1;
                this.columnKOPhzSa.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052868);
                this.columnKOPhzSa.MaxLength = 1;
                this.columnuU.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052884);
                this.columnuU.MaxLength = 200;
                this.columnuAgAgND.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052894);
                this.columnuAgAgND.MaxLength = 75;
                this.columnuAgAgJW.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052906);
                this.columnuAgAgJW.MaxLength = 20;
                this.columnuAgAgJG.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052920);
                this.columnuAgAgJG.MaxLength = 1;
                this.columnuAgAgFx.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1052930);
                this.columnuAgAgFx.MaxLength = 20;
                }
        }
    }
}
