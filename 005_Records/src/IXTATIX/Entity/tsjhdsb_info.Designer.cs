namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjhdsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class tsjhdsb_info : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjhdsb_infoDataTable : global::System.Data.TypedTableBase<t_tsjhdsb_infoRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars()
            {
                this.columnjhhbh = base.Columns["jhhbh"];
                this.columnjhyt = base.Columns["jhyt"];
                this.columnSH_YJ = base.Columns["SH_YJ"];
                this.columnADDNGOLO = base.Columns["ADDNGOLO"];
                this.columnADDNGLA = base.Columns["ADDNGLA"];
                this.columnADDNGALT = base.Columns["ADDNGALT"];
                this.columnADDNGCENTLON = base.Columns["ADDNGCENTLON"];
                this.columnADDNGCENTLA = base.Columns["ADDNGCENTLA"];
                this.columnADDNGCENTALT = base.Columns["ADDNGCENTALT"];
                this.columnADDNGMAXLON = base.Columns["ADDNGMAXLON"];
                this.columnADDNGMAXLA = base.Columns["ADDNGMAXLA"];
                this.columnADDNGMAXALT = base.Columns["ADDNGMAXALT"];
                this.columnADDNGMINLON = base.Columns["ADDNGMINLON"];
                this.columnADDNGMINLA = base.Columns["ADDNGMINLA"];
                this.columnADDNGMINALT = base.Columns["ADDNGMINALT"];
                this.columnKonggmc = base.Columns["Konggmc"];
                this.columnKONGGBM = base.Columns["KONGGBM"];
                this.columnNgml = base.Columns["Ngml"];
                this.columnNghtype = base.Columns["Nghtype"];
                this.columnNgmjmj = base.Columns["Ngmjmj"];
                this.columnBYZD0 = base.Columns["BYZD0"];
                this.columnBYZD1 = base.Columns["BYZD1"];
                this.columnBYZD2 = base.Columns["BYZD2"];
                this.columnBYZD3 = base.Columns["BYZD3"];
                this.columnBYZD4 = base.Columns["BYZD4"];
                this.columnBYZD5 = base.Columns["BYZD5"];
                this.columnBYZD6 = base.Columns["BYZD6"];
                this.columnBYZD7 = base.Columns["BYZD7"];
                this.columnBYZD8 = base.Columns["BYZD8"];
                this.columnBYZD9 = base.Columns["BYZD9"];
                this.columnBYZDA = base.Columns["BYZDA"];
                this.columnBYZDB = base.Columns["BYZDB"];
                this.columnBYZDC = base.Columns["BYZDC"];
                this.columnBYZDD = base.Columns["BYZDD"];
                this.columnBYZDE = base.Columns["BYZDE"];
                this.columnBYZDF = base.Columns["BYZDF"];
                this.columnBZ = base.Columns["BZ"];
                this.columnPlace = base.Columns["Place"];
                this.columnYTBG_LA = base.Columns["YTBG_LA"];
                this.columnYTBG_LON = base.Columns["YTBG_LON"];
                this.columnLA = base.Columns["LA"];
                this.columnLON = base.Columns["LON"];
                this.columnYEAR = base.Columns["YEAR"];
                this.columnLEVEL = base.Columns["LEVEL"];
                this.columnLength = base.Columns["Length"];
                this.columnArea = base.Columns["Area"];
                this.columnClicktime = base.Columns["clicktime"];
                this.columnDistance = base.Columns["Distance"];
                this.columnUuidgo = base.Columns["Uuidgo"];
                this.columnX1 = base.Columns["X1"];
                this.columnY1 = base.Columns["Y1"];
                this.columnX2 = base.Columns["X2"];
                this.columnY2 = base.Columns["Y2"];
                this.columnX3 = base.Columns["X3"];
                this.columnY3 = base.Columns["Y3"];
                this.columnX4 = base.Columns["X4"];
                this.columnY4 = base.Columns["Y4"];
                this.columnZXDH = base.Columns["ZXDH"];
                this.columnSearchColumn = base.Columns["SearchColumn"];
                this.columnZFDM = base.Columns["ZFDM"];
                this.columnFJ = base.Columns["FJ"];
                this.columnZFBS = base.Columns["ZFBS"];
                this.columnBGXH = base.Columns["BGXH"];            }
        }
    }
}
