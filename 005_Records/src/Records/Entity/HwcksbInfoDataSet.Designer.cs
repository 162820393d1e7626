namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HwcksbInfoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnFbpzb = base.Columns["FBPZB"];
                this.columnBh = base.Columns["Bh"];
                this.columnZbd = base.Columns["Zbd"];
                this.columnXunb = base.Columns["XunB"];
                this.columnGaoB = base.Columns["GaoB"];
                this.columnGaoH = base.Columns["GaoH"];
                this.columnZuoZhu = base.Columns["ZuoZhu"];
                this.columnYwbh = base.Columns["Ywbh"];
                this.columnJdxs = base.Columns["Jdxs"];
                this.columnZtbXiaoBZ1 = base.Columns["ZtbXiaoBZ1"];
                this.columnZtbXiaoBZ2 = base.Columns["ZtbXiaoBZ2"];
                this.columnZtbXiaoBZ3 = base.Columns["ZtbXiaoBZ3"];
                this.columnZtbXiaoBZ4 = base.Columns["ZtbXiaoBZ4"];
                this.columnZtbXiaoBZ5 = base.Columns["ZtbXiaoBZ5"];
                this.columnZtbXiaoBZ6 = base.Columns["ZtbXiaoBZ6"];
                this.columnZtbXiaoBZ7 = base.Columns["ZtbXiaoBZ7"];
                this.columnZtbXiaoBZ8 = base.Columns["ZtbXiaoBZ8"];
                this.columnHwgyzb = base.Columns["Hwgyzb"];
                this.columnBwHeight = base.Columns["BwHeight"];
                this.columnYrzb = base.Columns["Yrzb"];
                this.columnClzb = base.Columns["Clzb"];
                this.columnXDx = base.Columns["XDx"];
                this.columnXDz = base.Columns["XDz"];
                this.columnXDz1 = base.Columns["XDz1"];
                this.columnXDy = base.Columns["XDy"];
                this.columnXDx1 = base.Columns["XDx1"];
                this.columnXDy1Slowly = base.Columns["XDy1Slowly"];
                this.columnXDz2 = base.Columns["XDz2"];
                this.columnXZUnit = base.Columns["XZUnit"];
                this.columnJDValue = base.Columns["JDValue"];
                this.columnJXMode = base.Columns["JXMode"];
                this.columnTimeJS = base.Columns["TimeJS"];
                this.columnTimeCollect = base.Columns["TimeCollect"];
                this.columnFoundCent = base.Columns["FoundCent"];
                this.columnWinWidth = base.Columns["WinWidth"];
                this.columnHaveWavelet = base.Columns["HaveWavelet"];
                this.columnWaveletFile = base.Columns["WaveletFile"];
                this.columnWaveletFileLenth = base.Columns["WaveletFileLenth"];
                this.columnTotalLayNum = base.Columns["TotalLayNum"];
                this.columnXZLayIndex = base.Columns["XZLayIndex"];
                this.columnXZLayNValue = base.Columns["XZLayNValue"];
                this.columnXZLayEValue = base.Columns["XZLayEValue"];
                this.columnXZLayDValue = base.Columns["XZLayDValue"];
                this.columnJXPointNum = base.Columns["JXPointNum"];
                this.columnJXPointObj1 = base.Columns["JXPointObj1"];
                this.columnJXPointObj2 = base.Columns["JXPointObj2"];
                this.columnJXPointObj3 = base.Columns["JXPointObj3"];
                this.columnJXPointObj4 = base.Columns["JXPointObj4"];
                this.columnJXPointObj5 = base.Columns["JXPointObj5"];
                this.columnJXPointObj6 = base.Columns["JXPointObj6"];
                this.columnJXPointObj7 = base.Columns["JXPointObj7"];
                this.columnJXPointObj8 = base.Columns["JXPointObj8"];
                this.columnJXPointObj9 = base.Columns["JXPointObj9"];
                this.columnJXPointObj10 = base.Columns["JXPointObj10"];
                this.columnJXPointObj11 = base.Columns["JXPointObj11"];
                this.columnJXPointObj12 = base.Columns["JXPointObj12"];
                this.columnJXPointObj13 = base.Columns["JXPointObj13"];
                this.columnJXPointObj14 = base.Columns["JXPointObj14"];
                this.columnJXPointObj15 = base.Columns["JXPointObj15"];
                this.columnJXPointObj16 = base.Columns["JXPointObj16"];
                this.columnJXPointObj17 = base.Columns["JXPointObj17"];
                this.columnJXPointObj18 = base.Columns["JXPointObj18"];
                this.columnJXPointObj19 = base.Columns["JXPointObj19"];
                this.columnJXPointObj20 = base.Columns["JXPointObj20"];
                this.columnJXPointObj21 = base.Columns["JXPointObj21"];
                this.columnJXPointObj22 = base.Columns["JXPointObj22"];
                this.columnJXPointObj23 = base.Columns["JXPointObj23"];
                this.columnJXPointObj24 = base.Columns["JXPointObj24"];
                this.columnJXPointObj25 = base.Columns["JXPointObj25"];
                this.columnJXPointObj26 = base.Columns["JXPointObj26"];
                this.columnJXPointObj27 = base.Columns["JXPointObj27"];
                this.columnJXPointObj28 = base.Columns["JXPointObj28"];
                this.columnJXPointObj29 = base.Columns["JXPointObj29"];
                this.columnJXPointObj30 = base.Columns["JXPointObj30"];
                this.columnJXPointObj31 = base.Columns["JXPointObj31"];
                this.columnJXPointObj32 = base.Columns["JXPointObj32"];
                this.columnJXPointObj33 = base.Columns["JXPointObj33"];
                this.columnJXPointObj34 = base.Columns["JXPointObj34"];
                this.columnJXPointObj35 = base.Columns["JXPointObj35"];
                this.columnJXPointObj36 = base.Columns["JXPointObj36"];
                this.columnJXPointObj37 = base.Columns["JXPointObj37"];
                this.columnJXPointObj38 = base.Columns["JXPointObj38"];
                this.columnJxcd = base.Columns["Jxcd"];
                this.columnJXPointObj39 = base.Columns["JXPointObj39"];
                this.columnJXPointObj40 = base.Columns["JXPointObj40"];
                this.columnJXPointObj41 = base.Columns["JXPointObj41"];
                this.columnJXPointObj42 = base.Columns["JXPointObj42"];
                this.columnJXPointObj43 = base.Columns["JXPointObj43"];
                this.columnJXPointObj44 = base.Columns["JXPointObj44"];
                this.columnJXPointObj45 = base.Columns["JXPointObj45"];
                this.columnJXPointObj46 = base.Columns["JXPointObj46"];
                this.columnJXPointObj47 = base.Columns["JXPointObj47"];
                this.columnJXPointObj48 = base.Columns["JXPointObj48"];
                this.columnJLJSJZK = base.Columns["JLJSJZK"];
                this.columnJLJSJZK1 = base.Columns["JLJSJZK1"];
                this.columnGlbXZX = base.Columns["GlbXZX"];
                this.columnGlbXZY = base.Columns["GlbXZY"];
                this.columnGlbXFX = base.Columns["GlbXFX"];
                this.columnGlbXFY = base.Columns["GlbXFY"];
                this.columnGlbXZ = base.Columns["GlbXZ"];
                this.columnGlbXF = base.Columns["GlbXF"];
                this.columnWavAmpMax = base.Columns["WavAmpMax"];
                this.columnWavLoad = base.Columns["WavLoad"];
                this.columnBJBw = base.Columns["BJBw"];
                this.columnBJDBh = base.Columns["BJDBh"];
                this.columnAvgEValue = base.Columns["AvgEValue"];
                this.columnMiszzq = base.Columns["Miszzq"];
                this.columnQddz = base.Columns["Qddz"];
                this.columnPhyxz = base.Columns["Phyxz"];
                this.columnS3 = base.Columns["S3"];
                this.columnCenthksb = base.Columns["Centhksb"];
                this.columnXSDBh = base.Columns["XSDBh"];
                this.columnAvgEVlaue = base.Columns["AvgEVlaue"];
                this.columnP1 = base.Columns["P1"];
                this.columnS1 = base.Columns["S1"];
                this.columnS2 = base.Columns["S2"];
                this.columnMiso = base.Columns["Miso"];
                this.columnCbhData1 = base.Columns["CbhData1"];
                this.columnCbhData2 = base.Columns["CbhData2"];
                this.columnCbhData3 = base.Columns["CbhData3"];
                this.columnCbhData4 = base.Columns["CbhData4"];
                this.columnCbhData5 = base.Columns["CbhData5"];
                this.columnCbhData6 = base.Columns["CbhData6"];
                this.columnCbhData7 = base.Columns["CbhData7"];
                this.columnCbhData8 = base.Columns["CbhData8"];
                this.columnCbhData9 = base.Columns["CbhData9"];
                this.columnCbhData10 = base.Columns["CbhData10"];
                this.columnCbhData11 = base.Columns["CbhData11"];
                this.columnCbhData12 = base.Columns["CbhData12"];
                this.columnCbhData13 = base.Columns["CbhData13"];
                this.columnCbhData14 = base.Columns["CbhData14"];
                this.columnPile_ID = base.Columns["Pile_ID"];
                this.columnLevel_ID1 = base.Columns["Level_ID1"];
                this.columnLevel_ID2 = base.Columns["Level_ID2"];
                this.columnLevel_ID3 = base.Columns["Level_ID3"];
                this.columnLevel_ID4 = base.Columns["Level_ID4"];
                this.columnLevel_ID5 = base.Columns["Level_ID5"];
                this.columnLevel_ID6 = base.Columns["Level_ID6"];
                this.columnLevel_ID7 = base.Columns["Level_ID7"];
                this.columnLevel_ID8 = base.Columns["Level_ID8"];
                this.columnLevel_ID9 = base.Columns["Level_ID9"];
                this.columnLevel_ID10 = base.Columns["Level_ID10"];
                this.columnLevel_ID11 = base.Columns["Level_ID11"];
                this.columnLevel_ID12 = base.Columns["Level_ID12"];
                this.columnLevel_ID13 = base.Columns["Level_ID13"];
                this.columnLevel_ID14 = base.Columns["Level_ID14"];
                this.columnLevel_ID15 = base.Columns["Level_ID15"];
                this.columnLevel_ID16 = base.Columns["Level_ID16"];
                this.columnLevel_ID17 = base.Columns["Level_ID17"];
                this.columnLevel_ID18 = base.Columns["Level_ID18"];
                this.columnLevel_ID19 = base.Columns["Level_ID19"];
                this.columnLevel_ID20 = base.Columns["Level_ID20"];
                this.columnLevel_ID21 = base.Columns["Level_ID21"];
                this.columnLevel_ID22 = base.Columns["Level_ID22"];
                this.columnLevel_ID23 = base.Columns["Level_ID23"];
                this.columnLevel_ID24 = base.Columns["Level_ID24"];
                this.columnLevel_ID25 = base.Columns["Level_ID25"];
                this.columnLevel_ID26 = base.Columns["Level_ID26"];
                this.columnLevel_ID27 = base.Columns["Level_ID27"];
                this.columnLevel_ID28 = base.Columns["Level_ID28"];
                this.columnLevel_ID29 = base.Columns["Level_ID29"];
                this.columnLevel_ID30 = base.Columns["Level_ID30"];
                this.columnTVelocity = base.Columns["TVelocity"];
                this.columnPileBz = base.Columns["PileBz"];
                this.columnGoodOrBad = base.Columns["GoodOrBad"];
                this.columnCjm = base.Columns["Cjm"];
                this.columnPileLx = base.Columns["PileLx"];
            }
        }
    }
}
#pragma warning restore 1591
