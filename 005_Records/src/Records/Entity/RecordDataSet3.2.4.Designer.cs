#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnxh = base.Columns["xh"];
                this.columncustomernum = base.Columns["customernum"];
                this.columnBDCDYH = base.Columns["BDCDYH"];
                this.columnlz = base.Columns["lz"];
                this.columnfwzh = base.Columns["fwzh"];
                this.columndanyuan = base.Columns["danyuan"];
                this.columnqyckywzdm = base.Columns["qyckywzdm"];
                this.columnqyckywzfl = base.Columns["qyckywzfl"];
                this.columndqqy = base.Columns["dqqy"];
                this.columnyzfs = base.Columns["yzfs"];
                this.columnckts = base.Columns["daltatra"];
                this.columnckzl = base.Columns["ckzl"];
                this.columnckct = base.Columns["ckct"];
                this.columnrktjzfs = base.Columns["rktjzfs"];
                this.columnsfzhqt = base.Columns["sfzhqt"];
                this.columnsfrksy = base.Columns["sfrksy"];
                this.columnzzc = base.Columns["zzc"];
                this.columnbz = base.Columns["bz"];
                this.columninserttime = base.Columns["inserttime"];
                this.columninserter = base.Columns["inserter"];
                this.columnupdatetime = base.Columns["updatetime"];
                this.columnupdater = base.Columns["updater"];
                this.columnDstatus = base.Columns["Dstatus"];
                this.columniswd = base.Columns["iswd"];
                this.columnSHJG = base.Columns["SHJG"];
                this.columnSHR = base.Columns["SHR"];
                this.columnSHRQ = base.Columns["SHRQ"];
                this.columnSHYJ = base.Columns["SHYJ"];
                this.columnSHZT = base.Columns["SHZT"];
                this.columnld = base.Columns["ld"];
                this.columndzw = base.Columns["dzw"];
                this.columndah = base.Columns["dah"];
                this.columnqzrq = base.Columns["qzrq"];
                this.columnqsdbh = base.Columns["qsdbh"];
                this.columnqszj = base.Columns["qszj"];
                this.columnqsdzh = base.Columns["qsdzh"];
                this.columnqsnx = base.Columns["qsnx"];
                this.columnzldj = base.Columns["zldj"];
                this.columnsmcid = base.Columns["smcid"];
                this.columnCKTSXE = base.Columns["CKTSXE"];
                this.columnCKTSSY = base.Columns["CKTSSY"];
                this.columnsphy = base.Columns["sphy"];
                this.columnDXXDWGY = base.Columns["DXXDWGY"];
                this.columnfileids = base.Columns["fileids"];
                this.columnfjrq = base.Columns["fjrq"];
                this.columnfjr = base.Columns["fjr"];
                this.columnshzt = base.Columns["shzt"];
                this.columndylx = base.Columns["dylx"];
                this.columnsltmpurl = base.Columns["sltmpurl"];
                this.columnfwwzxz = base.Columns["fwwzxz"];
                this.columnfdctype = base.Columns["fdctype"];
                this.columnhouid = base.Columns["houid"];
                this.columnxxzc = base.Columns["xxzc"];
                this.columnfwqsgd = base.Columns["fwqsgd"];
                this.columnckywlxsgd = base.Columns["ckywlxsgd"];
                this.columnmjdh = base.Columns["mjdh"];
                this.columnbook1 = base.Columns["book1"];
                this.columnbook2 = base.Columns["book2"];
                this.columnbook3 = base.Columns["book3"];
                this.columnebook1 = base.Columns["ebook1"];
                this.columnebook2 = base.Columns["ebook2"];
                this.columnebook3 = base.Columns["ebook3"];
                this.columnqlrsl = base.Columns["qlrsl"];
                this.columnsfky = base.Columns["sfky"];
                this.columnqtqlr = base.Columns["qtqlr"];
                this.columnXMMC = base.Columns["XMMC"];
                this.columnjzjgyt = base.Columns["jzjgyt"];
                this.columnsycckqlts = base.Columns["sycckqlts"];
                this.columnsycckqzjzzcs = base.Columns["sycckqzjzzcs"];
                this.columncqbtgc = base.Columns["cqbtgc"];
                this.columnhtdjh = base.Columns["htdjh"];
                this.columnfwjzmj = base.Columns["fwjzmj"];
                this.columnwhmc = base.Columns["whmc"];
                this.columnhtdah = base.Columns["htdah"];
            }
        }
    }
}

#pragma warning restore 1591
