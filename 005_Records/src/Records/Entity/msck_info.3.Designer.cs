#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columndfloor_nm = base.Columns["dfloor_nm"];
                this.columnlevel = base.Columns["level"];
                this.columnchapter = base.Columns["chapter"];
                this.columnisBookmark = base.Columns["isBookmark"];
                this.columnisHalo = base.Columns["isHalo"];
                this.columnvision = base.Columns["vision"];
                this.columnmsctype = base.Columns["msctype"];
                this.columnshrukan = base.Columns["shrukan"];
                this.columntribe = base.Columns["tribe"];
                this.columntrainerChapterId = base.Columns["trainerChapterId"];
                this.columntrainerChapterName = base.Columns["trainerChapterName"];
                this.columntrainerMsckId = base.Columns["trainerMsckId"];
                this.columntrainerMsckName = base.Columns["trainerMsckName"];
                this.columnninType = base.Columns["ninType"];
                this.columnninSubType = base.Columns["ninSubType"];
                this.columnisOld = base.Columns["isOld"];
                this.columnisSuraimon = base.Columns["isSuraimon"];
                this.columnisCountable = base.Columns["isCountable"];
                this.columnmaxVisionCount = base.Columns["maxVisionCount"];
                this.columnusableOnly = base.Columns["usableOnly"];
                this.columnvalidHeicho = base.Columns["validHeicho"];
                this.columnisRareChara = base.Columns["isRareChara"];
                this.columnmNo = base.Columns["mNo"];
                this.columnisMsck = base.Columns["isMsck"];
                this.columnisUnebi = base.Columns["isUnebi"];
                this.columnisKufu = base.Columns["isKufu"];
                this.columnisSugeno = base.Columns["isSugeno"];
                this.columnisKakera = base.Columns["isKakera"];
                this.columnisRingou = base.Columns["isRingou"];
                this.columnisRing = base.Columns["isRing"];
                this.columnisRingRing = base.Columns["isRingRing"];
                this.columnisRingBeads = base.Columns["isRingBeads"];
                this.columnisRingHonor = base.Columns["isRingHonor"];
                this.columnisRingDog = base.Columns["isRingDog"];
                this.columncookTimeMax = base.Columns["cookTimeMax"];
                this.columncookWaitTimeMax = base.Columns["cookWaitTimeMax"];
                this.columninitialSoulPoint = base.Columns["initialSoulPoint"];
                this.columnppName = base.Columns["ppName"];
                this.columnppRoute = base.Columns["ppRoute"];
                this.columngrowCourse = base.Columns["growCourse"];
                this.columngrowCorrection = base.Columns["growCorrection"];
                this.columnmsnId = base.Columns["msnId"];
                this.columnmsnName = base.Columns["msnName"];
                this.columnppSuraimonId = base.Columns["ppSuraimonId"];
                this.columnppSuraimonName = base.Columns["ppSuraimonName"];
                this.columnhintKufuId = base.Columns["hintKufuId"];
                this.columnhintKufuName = base.Columns["hintKufuName"];
                this.columnppKufuId = base.Columns["ppKufuId"];
                this.columnppKufuName = base.Columns["ppKufuName"];
                this.columnminiMapMark = base.Columns["miniMapMark"];
                this.columnminiMapName = base.Columns["miniMapName"];
                this.columnmaxMSGauge = base.Columns["maxMSGauge"];
                this.columntreasureNo = base.Columns["treasureNo"];
                this.columnnum = base.Columns["num"];
                this.columnsubId = base.Columns["subId"];
                this.columnname = base.Columns["name"];
            }
        }
    }
}

#pragma warning restore 1591
