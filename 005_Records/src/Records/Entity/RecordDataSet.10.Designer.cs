namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<RecordDataSet.t_cksh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.vCXi6vtQoYD = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vCXi6vtQoYD);
                this.EZEi6U4gGkO = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EZEi6U4gGkO);
                this.qY9i66NiDn6 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qY9i66NiDn6);
                this.Kgei6zS88kD = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Kgei6zS88kD);
                this.WJyizdOMP0G = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WJyizdOMP0G);
                this.acJiziHSgxd = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.acJiziHSgxd);
                this.ntHiztlv2B9 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647656), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ntHiztlv2B9);
                this.OmDizVQRLtt = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OmDizVQRLtt);
                this.T78iz116Gnm = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.T78iz116Gnm);
                this.vGNizAjak2K = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vGNizAjak2K);
                this.j68izxOpb7I = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.j68izxOpb7I);
                this.FCTizaJqVdv = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCTizaJqVdv);
                this.NKRizD2ihln = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NKRizD2ihln);
                this.Gm5izPLSWY9 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Gm5izPLSWY9);
                this.DfYizuGmPr5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647796), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DfYizuGmPr5);
                this.sl4izWqDwW0 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sl4izWqDwW0);
                this.JuXiz2A1hyc = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JuXiz2A1hyc);
                this.CkYizZnjWpZ = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CkYizZnjWpZ);
                this.Tvbiz3lLG6T = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Tvbiz3lLG6T);
                this.vdRiznujn6b = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647896), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vdRiznujn6b);
                this.lt9izoeI9DL = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lt9izoeI9DL);
                this.NKnizl0LbnQ = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NKnizl0LbnQ);
                this.oZAizOHBhpS = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.oZAizOHBhpS);
                this.CENizFNCW8C = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(647988), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CENizFNCW8C);
                this.meDizmTSsZs = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(648010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.meDizmTSsZs);
                this.E7rizRSNMFH = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(648030), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.E7rizRSNMFH);
                this.HMrizwIEgeD = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(648054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HMrizwIEgeD);
                this.FvKizp7St36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(648072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FvKizp7St36);
                this.rseiz7BMTrX = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(648090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rseiz7BMTrX);
                this.QctizLj2cqW = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(648112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QctizLj2cqW);
                this.T03izykKD34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(648134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.T03izykKD34);
                this.qcmizYZfBx0 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(648146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qcmizYZfBx0);
                this.USHizgsI1wv = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(648164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.USHizgsI1wv);
                this.Bgviz5G81lI = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(648182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Bgviz5G81lI);
                this.Th8izSCSSwW = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(648192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Th8izSCSSwW);
                this.B9vizbiYpk3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(648210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.B9vizbiYpk3);
                this.zNkiz40b2vh = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(648222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zNkiz40b2vh);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.UW5tAMtXb2k(648246), new global::System.Data.DataColumn[] {
                                this.vCXi6vtQoYD}, true));
                this.vCXi6vtQoYD.AllowDBNull = false;
                this.vCXi6vtQoYD.Unique = true;
                this.vCXi6vtQoYD.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648272);
                this.vCXi6vtQoYD.MaxLength = 2147483647;
                this.EZEi6U4gGkO.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648298);
                this.EZEi6U4gGkO.MaxLength = 6;
                this.qY9i66NiDn6.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648312);
                this.qY9i66NiDn6.MaxLength = 2;
                this.Kgei6zS88kD.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648326);
                this.Kgei6zS88kD.MaxLength = 4;
                this.WJyizdOMP0G.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648342);
                this.WJyizdOMP0G.MaxLength = 21;
                this.acJiziHSgxd.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648360);
                this.acJiziHSgxd.MaxLength = 30;
                this.ntHiztlv2B9.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648380);
                this.OmDizVQRLtt.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648394);
                this.OmDizVQRLtt.MaxLength = 50;
                this.T78iz116Gnm.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648416);
                this.vGNizAjak2K.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648436);
                this.j68izxOpb7I.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648452);
                this.FCTizaJqVdv.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648480);
                this.NKRizD2ihln.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648508);
                this.Gm5izPLSWY9.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648536);
                this.Gm5izPLSWY9.MaxLength = 30;
                this.DfYizuGmPr5.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648554);
                this.sl4izWqDwW0.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648568);
                this.sl4izWqDwW0.MaxLength = 50;
                this.JuXiz2A1hyc.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648588);
                this.CkYizZnjWpZ.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648608);
                this.Tvbiz3lLG6T.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648624);
                this.Tvbiz3lLG6T.MaxLength = 4;
                this.vdRiznujn6b.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648642);
                this.vdRiznujn6b.MaxLength = 22;
                this.lt9izoeI9DL.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648660);
                this.lt9izoeI9DL.MaxLength = 50;
                this.NKnizl0LbnQ.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648682);
                this.oZAizOHBhpS.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648702);
                this.CENizFNCW8C.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648718);
                this.meDizmTSsZs.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648742);
                this.E7rizRSNMFH.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648770);
                this.HMrizwIEgeD.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648798);
                this.HMrizwIEgeD.MaxLength = 20;
                this.FvKizp7St36.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648810);
                this.FvKizp7St36.MaxLength = 30;
                this.rseiz7BMTrX.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648828);
                this.rseiz7BMTrX.MaxLength = 50;
                this.QctizLj2cqW.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648846);
                this.QctizLj2cqW.MaxLength = 50;
                this.T03izykKD34.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648864);
                this.T03izykKD34.MaxLength = 200;
                this.qcmizYZfBx0.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648874);
                this.qcmizYZfBx0.MaxLength = 1;
                this.USHizgsI1wv.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648888);
                this.USHizgsI1wv.MaxLength = 1;
                this.Bgviz5G81lI.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648902);
                this.Bgviz5G81lI.MaxLength = 75;
                this.Th8izSCSSwW.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648916);
                this.Th8izSCSSwW.MaxLength = 10;
                this.B9vizbiYpk3.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648932);
                this.B9vizbiYpk3.MaxLength = 1;
                this.zNkiz40b2vh.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(648942);
                this.zNkiz40b2vh.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
