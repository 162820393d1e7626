namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_lsDataTable : global::System.Data.TypedTableBase<LedgerDataSet2.t_jyck_lsRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.IU5bvpc7OV0 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(222766), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.IU5bvpc7OV0);
                this.DOCbvk7QcUs = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(150), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.DOCbvk7QcUs);
                this.JOcbvgnICpS = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.JOcbvgnICpS);
                this.w8gbv47jXUW = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.w8gbv47jXUW);
                this.gTIbvmeOP5E = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(178), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.gTIbvmeOP5E);
                this.kpybvLkPb4Z = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.kpybvLkPb4Z);
                this.imWbvcGIIN6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2490), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.imWbvcGIIN6);
                this.zfHbvDAii4S = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2510), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.zfHbvDAii4S);
                this.a2ObveVRHFh = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10658), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.a2ObveVRHFh);
                this.y3Obv3Nw6JY = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8146), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.y3Obv3Nw6JY);
                this.BqibvGJnbF5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10674), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.BqibvGJnbF5);
                this.NWJbvxqZqCN = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(214), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.NWJbvxqZqCN);
                this.WnRbvVSEwfk = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(230), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.WnRbvVSEwfk);
                this.CDVbv2bHQS4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10696), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.CDVbv2bHQS4);
                this.XRsbvX4ARo7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8048), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.XRsbvX4ARo7);
                this.DsCbv6c1Rw4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.DsCbv6c1Rw4);
                this.f9KbvYOpu2Y = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5694), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.f9KbvYOpu2Y);
                this.dYFbvAd4Xpu = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5716), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.dYFbvAd4Xpu);
                this.RIFbvRn47sw = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(5732), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.RIFbvRn47sw);
                this.ww0bvraE7tV = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.ww0bvraE7tV);
                this.IcJbvzoPpro = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.IcJbvzoPpro);
                this.Y9Xb1jRYuRh = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Y9Xb1jRYuRh);
                this.lwwb1bp7prm = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.lwwb1bp7prm);
                this.Ciab1vIdF04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Ciab1vIdF04);
                this.akWb11GvRtD = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.akWb11GvRtD);
                this.wEpb1lK2ro2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.wEpb1lK2ro2);
                this.FZ8b1FwBllE = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.FZ8b1FwBllE);
                this.MbSb1Q0BCl4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.MbSb1Q0BCl4);
                this.eO2b1h8tWeL = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10824), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.eO2b1h8tWeL);
                this.qMSb19Z0rG8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10840), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.qMSb19Z0rG8);
                this.x3pb1flMNhZ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10920), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.x3pb1flMNhZ);
                this.Npvb1Uv7wgS = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10942), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Npvb1Uv7wgS);
                this.abmb1OfMceC = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10960), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.abmb1OfMceC);
                this.wnvb1K62XYK = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(10978), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.wnvb1K62XYK);
                this.r7Lb1WfLSqp = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(11000), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.r7Lb1WfLSqp);
                this.mSKb1CuE3Vh = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.mSKb1CuE3Vh);
                this.fRtb1BIQPNi = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.fRtb1BIQPNi);
                this.Fgyb10V4XcS = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Fgyb10V4XcS);
                this.gCHb1ocUtyZ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.gCHb1ocUtyZ);
                this.Ab4b1iKBFbW = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Ab4b1iKBFbW);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.aE41icTFFk4(436), new global::System.Data.DataColumn[] {
                                this.IU5bvpc7OV0}, true));
                this.IU5bvpc7OV0.AllowDBNull = false;
                this.IU5bvpc7OV0.Unique = true;
                this.IU5bvpc7OV0.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35306);
                this.IU5bvpc7OV0.MaxLength = 2147483647;
                this.DOCbvk7QcUs.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11034);
                this.DOCbvk7QcUs.MaxLength = 6;
                this.JOcbvgnICpS.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35326);
                this.JOcbvgnICpS.MaxLength = 4;
                this.w8gbv47jXUW.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(30408);
                this.gTIbvmeOP5E.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(514);
                this.gTIbvmeOP5E.MaxLength = 4;
                this.kpybvLkPb4Z.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35340);
                this.imWbvcGIIN6.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(222790);
                this.imWbvcGIIN6.MaxLength = 20;
                this.zfHbvDAii4S.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8474);
                this.zfHbvDAii4S.MaxLength = 21;
                this.a2ObveVRHFh.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11144);
                this.a2ObveVRHFh.MaxLength = 10;
                this.y3Obv3Nw6JY.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35354);
                this.y3Obv3Nw6JY.MaxLength = 12;
                this.BqibvGJnbF5.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11186);
                this.BqibvGJnbF5.MaxLength = 4;
                this.NWJbvxqZqCN.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8316);
                this.NWJbvxqZqCN.MaxLength = 12;
                this.WnRbvVSEwfk.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(564);
                this.WnRbvVSEwfk.MaxLength = 20;
                this.CDVbv2bHQS4.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11248);
                this.CDVbv2bHQS4.MaxLength = 50;
                this.XRsbvX4ARo7.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(8336);
                this.XRsbvX4ARo7.MaxLength = 8;
                this.DsCbv6c1Rw4.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35372);
                this.f9KbvYOpu2Y.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11322);
                this.f9KbvYOpu2Y.MaxLength = 3;
                this.dYFbvAd4Xpu.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35396);
                this.RIFbvRn47sw.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11340);
                this.ww0bvraE7tV.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35412);
                this.IcJbvzoPpro.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11384);
                this.Y9Xb1jRYuRh.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35438);
                this.lwwb1bp7prm.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11436);
                this.Ciab1vIdF04.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35466);
                this.akWb11GvRtD.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11486);
                this.wEpb1lK2ro2.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11510);
                this.FZ8b1FwBllE.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35492);
                this.MbSb1Q0BCl4.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35522);
                this.eO2b1h8tWeL.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35550);
                this.eO2b1h8tWeL.MaxLength = 30;
                this.qMSb19Z0rG8.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11606);
                this.qMSb19Z0rG8.MaxLength = 18;
                this.x3pb1flMNhZ.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(35568);
                this.x3pb1flMNhZ.MaxLength = 4;
                this.Npvb1Uv7wgS.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11766);
                this.Npvb1Uv7wgS.MaxLength = 6;
                this.abmb1OfMceC.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11788);
                this.abmb1OfMceC.MaxLength = 4;
                this.wnvb1K62XYK.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11808);
                this.wnvb1K62XYK.MaxLength = 4;
                this.r7Lb1WfLSqp.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(11830);
                this.r7Lb1WfLSqp.MaxLength = 6;
                this.mSKb1CuE3Vh.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(2948);
                this.mSKb1CuE3Vh.MaxLength = 1;
                this.fRtb1BIQPNi.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(2964);
                this.fRtb1BIQPNi.MaxLength = 1;
                this.Fgyb10V4XcS.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(706);
                this.Fgyb10V4XcS.MaxLength = 200;
                this.gCHb1ocUtyZ.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(776);
                this.gCHb1ocUtyZ.MaxLength = 1;
                this.Ab4b1iKBFbW.Caption = global::ResourceStrings.StringTable.aE41icTFFk4(786);
                this.Ab4b1iKBFbW.MaxLength = 20;
            }
        }
    }
}
