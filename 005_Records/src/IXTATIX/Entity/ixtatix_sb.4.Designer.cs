namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_sb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnnno = ((global::System.Data.DataColumn)(base.Columns["nno"]));
                this.columncheck = ((global::System.Data.DataColumn)(base.Columns["check"]));
                this.columnCreateDate = ((global::System.Data.DataColumn)(base.Columns["CreateDate"]));
                this.columnCreatePerson = ((global::System.Data.DataColumn)(base.Columns["CreatePerson"]));
                this.columnUpdateDate = ((global::System.Data.DataColumn)(base.Columns["UpdateDate"]));
                this.columnUpdatePerson = ((global::System.Data.DataColumn)(base.Columns["UpdatePerson"]));
                this.columnAput0DaresungCd = ((global::System.Data.DataColumn)(base.Columns["Aput0DaresungCd"]));
                this.columnAput1DaresungCd = ((global::System.Data.DataColumn)(base.Columns["Aput1DaresungCd"]));
                this.columnAput0ScheduleAry = ((global::System.Data.DataColumn)(base.Columns["Aput0ScheduleAry"]));
                this.columnAput0DaresungName = ((global::System.Data.DataColumn)(base.Columns["Aput0DaresungName"]));
                this.columnAput1Text = ((global::System.Data.DataColumn)(base.Columns["Aput1Text"]));
                this.columnAput0Text = ((global::System.Data.DataColumn)(base.Columns["Aput0Text"]));
                this.columnHyoteiAp10 = ((global::System.Data.DataColumn)(base.Columns["HyoteiAp10"]));
                this.columnSozokunwari = ((global::System.Data.DataColumn)(base.Columns["Sozokunwari"]));
                this.columnCompareButKaraYMD = ((global::System.Data.DataColumn)(base.Columns["CompareButKaraYMD"]));
                this.columnSouninNm = ((global::System.Data.DataColumn)(base.Columns["SouninNm"]));
                this.columnPostDate = ((global::System.Data.DataColumn)(base.Columns["PostDate"]));
                this.columnIraiList = ((global::System.Data.DataColumn)(base.Columns["IraiList"]));
                this.columnTsukikan = ((global::System.Data.DataColumn)(base.Columns["Tsukikan"]));
                this.columnHatsuYMD1 = ((global::System.Data.DataColumn)(base.Columns["HatsuYMD1"]));
                this.columnSkkthtei = ((global::System.Data.DataColumn)(base.Columns["Skkthtei"]));
                this.columnServer = ((global::System.Data.DataColumn)(base.Columns["Server"]));
                this.columnHatsuTime1 = ((global::System.Data.DataColumn)(base.Columns["HatsuTime1"]));
                this.columnBikou = ((global::System.Data.DataColumn)(base.Columns["Bikou"]));
                this.columnApCommentMainOldCheck = ((global::System.Data.DataColumn)(base.Columns["ApCommentMainOldCheck"]));
                this.columnApCommentApOldCheck = ((global::System.Data.DataColumn)(base.Columns["ApCommentApOldCheck"]));
                this.columnHuanpTourokuFileFlag = ((global::System.Data.DataColumn)(base.Columns["HuanpTourokuFileFlag"]));
                this.columnSaikyuuCounter = ((global::System.Data.DataColumn)(base.Columns["SaikyuuCounter"]));
                this.columnYearDeviFlg = ((global::System.Data.DataColumn)(base.Columns["YearDeviFlg"]));
                this.columnLastAnquestFinishFlg = ((global::System.Data.DataColumn)(base.Columns["LastAnquestFinishFlg"]));
                this.columnSeq = ((global::System.Data.DataColumn)(base.Columns["Seq"]));
                this.columnCompareXFlg = ((global::System.Data.DataColumn)(base.Columns["CompareXFlg"]));
                this.columnHosaminyu = ((global::System.Data.DataColumn)(base.Columns["Hosaminyu"]));
                this.columnPassChgReq = ((global::System.Data.DataColumn)(base.Columns["PassChgReq"]));
                this.columnSippongireKuJyouKknYouTeiOverFlg = ((global::System.Data.DataColumn)(base.Columns["SippongireKuJyouKknYouTeiOverFlg"]));
                this.columnSippongireFVFlg = ((global::System.Data.DataColumn)(base.Columns["SippongireFVFlg"]));
                this.columnListFlag = ((global::System.Data.DataColumn)(base.Columns["ListFlag"]));
                this.columnHissuSiyouDaresungFlg = ((global::System.Data.DataColumn)(base.Columns["HissuSiyouDaresungFlg"]));
                this.columnHontaniOrSonotan = ((global::System.Data.DataColumn)(base.Columns["HontaniOrSonotan"]));
                this.columnSireNmDeviFlg = ((global::System.Data.DataColumn)(base.Columns["SireNmDeviFlg"]));
                this.columnShisyuUmDeviFlg = ((global::System.Data.DataColumn)(base.Columns["ShisyuUmDeviFlg"]));
                this.columnSireTrnRcdFlg = ((global::System.Data.DataColumn)(base.Columns["SireTrnRcdFlg"]));
                this.columnSaikyuRenrakuFlg = ((global::System.Data.DataColumn)(base.Columns["SaikyuRenrakuFlg"]));
                this.columnShpanHyopTmpFile = ((global::System.Data.DataColumn)(base.Columns["ShpanHyopTmpFile"]));
                this.columnNewShutsHairyouRan = ((global::System.Data.DataColumn)(base.Columns["NewShutsHairyouRan"]));
                this.columnNewShutsKisyuRan = ((global::System.Data.DataColumn)(base.Columns["NewShutsKisyuRan"]));
                this.columnHonInfo = ((global::System.Data.DataColumn)(base.Columns["HonInfo"]));
                this.columnHonHaitouFile = ((global::System.Data.DataColumn)(base.Columns["HonHaitouFile"]));
                this.columnShutsHairyouRan = ((global::System.Data.DataColumn)(base.Columns["ShutsHairyouRan"]));
                this.columnShutsKisyuRan = ((global::System.Data.DataColumn)(base.Columns["ShutsKisyuRan"]));
                this.columnShowHaitouTime = ((global::System.Data.DataColumn)(base.Columns["ShowHaitouTime"]));
                this.columnAtPassHoushiCheck = ((global::System.Data.DataColumn)(base.Columns["AtPassHoushiCheck"]));
                this.columnMeetingDelete = ((global::System.Data.DataColumn)(base.Columns["MeetingDelete"]));
                this.columnJratestTourokuFileFlag = ((global::System.Data.DataColumn)(base.Columns["JratestTourokuFileFlag"]));
                this.columnLockFlag = ((global::System.Data.DataColumn)(base.Columns["LockFlag"]));
                this.columnSend = ((global::System.Data.DataColumn)(base.Columns["Send"]));
                this.columnIpAdress = ((global::System.Data.DataColumn)(base.Columns["IpAdress"]));
                this.columnPcId = ((global::System.Data.DataColumn)(base.Columns["PcId"]));
                this.columnJikokuHyouji = ((global::System.Data.DataColumn)(base.Columns["JikokuHyouji"]));
                this.columnKeikaJikanHyouji = ((global::System.Data.DataColumn)(base.Columns["KeikaJikanHyouji"]));
            }
        }
    }
}
#pragma warning restore 1591
