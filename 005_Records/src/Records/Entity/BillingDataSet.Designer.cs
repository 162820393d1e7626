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
    public partial class BillingDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fblsDataTable : global::System.Data.TypedTableBase<t_tshz_fblsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnID = base.Columns["ID"];
                this.columnDm = base.Columns["Dm"];
                this.columnName = base.Columns["Name"];
                this.columnMr = base.Columns["Mr"];
                this.columnPf = base.Columns["Pf"];
                this.columnPb = base.Columns["Pb"];
                this.columnGb = base.Columns["Gb"];
                this.columnZf = base.Columns["Zf"];
                this.columnXb = base.Columns["Xb"];
                this.columnDb = base.Columns["Db"];
                this.columnLf = base.Columns["Lf"];
                this.columnGf = base.Columns["Gf"];
                this.columnLb = base.Columns["Lb"];
                this.columnDf = base.Columns["Df"];
                this.columnLr = base.Columns["Lr"];
                this.columnDefen = base.Columns["Defen"];
                this.columnPcjdf = base.Columns["Pcjdf"];
                this.columnPhbcc = base.Columns["Phbcc"];
                this.columnShowOrder = base.Columns["ShowOrder"];
                this.columnRemark = base.Columns["Remark"];
                this.columnXimprkd = base.Columns["Ximprkd"];
                this.columnXimpdritm = base.Columns["Ximpdritm"];
                this.columnXdefwhlfst = base.Columns["Xdefwhlfst"];
                this.columnXagsinpds = base.Columns["Xagsinpds"];
                this.columnXdiquk = base.Columns["Xdiquk"];
                this.columnShengpb = base.Columns["Shengpb"];
                this.columnXagwdsrcs = base.Columns["Xagwdsrcs"];
                this.columnXisrpfpls = base.Columns["Xisrpfpls"];
                this.columnYwqid = base.Columns["Ywqid"];
                this.columnDefen2 = base.Columns["Defen2"];
                this.columnIrlrbdb = base.Columns["Irlrbdb"];
                this.columnWsepfrcf = base.Columns["Wsepfrcf"];
                this.columnMaxmrdfrst = base.Columns["Maxmrdfrst"];
                this.columnExclcnvlpre = base.Columns["Exclcnvlpre"];
                this.columnPhbcc2 = base.Columns["Phbcc2"];
                this.columnOwtrspblty = base.Columns["Owtrspblty"];
                this.columnSafean = base.Columns["Safean"];
                this.columnNkbfrcolmths = base.Columns["Nkbfrcolmths"];
                this.columnFOotsd = base.Columns["FOotsd"];
                this.columnBibli = base.Columns["Bibli"];
                this.columnCunpai = base.Columns["Cunpai"];
                this.columnTBBImge = base.Columns["TBBImge"];
                this.columnTimuPercent = base.Columns["Timú%"];
                this.columnHortsPercent = base.Columns["Hòrts%"];
                this.columnSanPercent = base.Columns["Sán%"];
                this.columnTime = base.Columns["Time"];
                this.columnUoejpk = base.Columns["Uoejpk"];
                this.columnGans = base.Columns["Gans"];
                this.columnXcpsquteou = base.Columns["Xcpsquteou"];
                this.columnXrealFange = base.Columns["XrealFange"];
                this.columnTemp = base.Columns["Temp"];
            }
        }
    }
}
