namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.J2uTV7aULj = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(206800), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.J2uTV7aULj);
                this.Kb4T1sp8pD = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(206820), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Kb4T1sp8pD);
                this.RVsTAZ2obV = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(206838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RVsTAZ2obV);
                this.xQfTxpbN0h = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(206854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xQfTxpbN0h);
                this.WEUTaI95T2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(206874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WEUTaI95T2);
                this.Ec4TDW3e3y = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(206890), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Ec4TDW3e3y);
                this.aG7TPDEZJD = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(206908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aG7TPDEZJD);
                this.YHBTuibiyB = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(206920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YHBTuibiyB);
                this.MoQTWFdAsb = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(206936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MoQTWFdAsb);
                this.TTdT21oUlf = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(206952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TTdT21oUlf);
                this.ar2TZaCQsy = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(206972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ar2TZaCQsy);
                this.pltT3vXs20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(206990), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pltT3vXs20);
                this.YfcTnfL2Ks = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YfcTnfL2Ks);
                this.mNqToZZwB9 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mNqToZZwB9);
                this.fNITl7qISq = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fNITl7qISq);
                this.aMHTOEdsKc = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207062), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aMHTOEdsKc);
                this.hgNTFH8uFq = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hgNTFH8uFq);
                this.JX7TmZt5Ds = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JX7TmZt5Ds);
                this.gPHTRFd10a = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207110), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gPHTRFd10a);
                this.DKFTwXWnQk = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207124), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DKFTwXWnQk);
                this.VgZTpILkxm = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VgZTpILkxm);
                this.dHPT7904pb = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207154), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dHPT7904pb);
                this.TTVTLev7kV = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207168), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TTVTLev7kV);
                this.rXeTyGxutQ = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rXeTyGxutQ);
                this.VrrTYvFoii = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207194), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VrrTYvFoii);
                this.kScTgw6SNT = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kScTgw6SNT);
                this.vbST5WeOF8 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207224), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vbST5WeOF8);
                this.eTnTSlFfVV = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207238), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eTnTSlFfVV);
                this.sykTbYViX6 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sykTbYViX6);
                this.iq9T4hcFjU = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.iq9T4hcFjU);
                this.NmaTQ1TfZk = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NmaTQ1TfZk);
                this.S8eTrRI01w = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.S8eTrRI01w);
                this.CLnTNd10Xd = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CLnTNd10Xd);
                this.Lg1T9TRGse = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Lg1T9TRGse);
                this.RGXTs8IrpB = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RGXTs8IrpB);
                this.P74TTWFLx5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.P74TTWFLx5);
                this.dviTB9LDSB = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dviTB9LDSB);
                this.lVdT0tCamT = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lVdT0tCamT);
                this.nvqTXjPD2d = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nvqTXjPD2d);
                this.ES8TkURBXE = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ES8TkURBXE);
                this.lHyTJ6oxK4 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lHyTJ6oxK4);
                this.d7LTeoROWj = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d7LTeoROWj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.UW5tAMtXb2k(207486), new global::System.Data.DataColumn[] {
                                this.J2uTV7aULj}, true));
                this.J2uTV7aULj.AllowDBNull = false;
                this.J2uTV7aULj.Unique = true;
                this.J2uTV7aULj.MaxLength = 2147483647;
                this.Kb4T1sp8pD.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207512);
                this.RVsTAZ2obV.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207522);
                this.RVsTAZ2obV.MaxLength = 18;
                this.xQfTxpbN0h.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207536);
                this.xQfTxpbN0h.MaxLength = 20;
                this.WEUTaI95T2.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207554);
                this.WEUTaI95T2.MaxLength = 10;
                this.Ec4TDW3e3y.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207568);
                this.aG7TPDEZJD.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207588);
                this.aG7TPDEZJD.MaxLength = 2;
                this.YHBTuibiyB.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207606);
                this.YHBTuibiyB.MaxLength = 12;
                this.MoQTWFdAsb.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207620);
                this.MoQTWFdAsb.MaxLength = 20;
                this.TTdT21oUlf.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207634);
                this.TTdT21oUlf.MaxLength = 50;
                this.ar2TZaCQsy.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207652);
                this.ar2TZaCQsy.MaxLength = 8;
                this.pltT3vXs20.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207664);
                this.YfcTnfL2Ks.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207692);
                this.YfcTnfL2Ks.MaxLength = 8;
                this.mNqToZZwB9.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207704);
                this.fNITl7qISq.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207732);
                this.fNITl7qISq.MaxLength = 8;
                this.aMHTOEdsKc.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207744);
                this.hgNTFH8uFq.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207768);
                this.hgNTFH8uFq.MaxLength = 10;
                this.JX7TmZt5Ds.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207782);
                this.JX7TmZt5Ds.MaxLength = 3;
                this.gPHTRFd10a.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207798);
                this.DKFTwXWnQk.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207822);
                this.VgZTpILkxm.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207846);
                this.VgZTpILkxm.MaxLength = 3;
                this.dHPT7904pb.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207864);
                this.TTVTLev7kV.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207888);
                this.rXeTyGxutQ.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207912);
                this.rXeTyGxutQ.MaxLength = 1;
                this.VrrTYvFoii.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207926);
                this.kScTgw6SNT.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207950);
                this.kScTgw6SNT.MaxLength = 3;
                this.vbST5WeOF8.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207964);
                this.eTnTSlFfVV.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(207988);
                this.sykTbYViX6.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(208012);
                this.sykTbYViX6.MaxLength = 1;
                this.iq9T4hcFjU.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(208024);
                this.iq9T4hcFjU.MaxLength = 3;
                this.NmaTQ1TfZk.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(208038);
                this.S8eTrRI01w.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(208062);
                this.CLnTNd10Xd.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(208086);
                this.CLnTNd10Xd.MaxLength = 1;
                this.Lg1T9TRGse.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(208100);
                this.Lg1T9TRGse.MaxLength = 50;
                this.RGXTs8IrpB.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(208118);
                this.P74TTWFLx5.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(208138);
                this.P74TTWFLx5.MaxLength = 40;
                this.dviTB9LDSB.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(208156);
                this.dviTB9LDSB.MaxLength = 50;
                this.lVdT0tCamT.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(208172);
                this.nvqTXjPD2d.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(208188);
                this.nvqTXjPD2d.MaxLength = 20;
                this.ES8TkURBXE.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(208198);
                this.lHyTJ6oxK4.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(208210);
                this.lHyTJ6oxK4.MaxLength = 1;
                this.d7LTeoROWj.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
