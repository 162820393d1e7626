namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columndbid = ((global::System.Data.DataColumn)(base.Columns["dbid"]));
                this.columnsqid = ((global::System.Data.DataColumn)(base.Columns["sqid"]));
                this.columnphotoname = ((global::System.Data.DataColumn)(base.Columns["photoname"]));
                this.columnphotoadd = ((global::System.Data.DataColumn)(base.Columns["photoadd"]));
                this.columnwmzcfzt = ((global::System.Data.DataColumn)(base.Columns["wmzcfzt"]));
                this.columnwmzcssgs = ((global::System.Data.DataColumn)(base.Columns["wmzcssgs"]));
                this.columnggkk = ((global::System.Data.DataColumn)(base.Columns["ggkk"]));
                this.columnxh = ((global::System.Data.DataColumn)(base.Columns["xh"]));
                this.columnywmph = ((global::System.Data.DataColumn)(base.Columns["ywmph"]));
                this.columnzxzch = ((global::System.Data.DataColumn)(base.Columns["zxzch"]));
                this.columndz = ((global::System.Data.DataColumn)(base.Columns["dz"]));
                this.columnel_first = ((global::System.Data.DataColumn)(base.Columns["el_first"]));
                this.columnel_second = ((global::System.Data.DataColumn)(base.Columns["el_second"]));
                this.columnel_third = ((global::System.Data.DataColumn)(base.Columns["el_third"]));
                this.columnel_fourth = ((global::System.Data.DataColumn)(base.Columns["el_fourth"]));
                this.columnel_fifth = ((global::System.Data.DataColumn)(base.Columns["el_fifth"]));
                this.columnel_sixth = ((global::System.Data.DataColumn)(base.Columns["el_sixth"]));
                this.columnel_basinmouth = ((global::System.Data.DataColumn)(base.Columns["el_basinmouth"]));
                this.columnwlxstj = ((global::System.Data.DataColumn)(base.Columns["wlxstj"]));
                this.columnsfsfdbhd = ((global::System.Data.DataColumn)(base.Columns["sfsfdbhd"]));
                this.columnkkcwz = ((global::System.Data.DataColumn)(base.Columns["kkcwz"]));
                this.columnllyzzy = ((global::System.Data.DataColumn)(base.Columns["llyzzy"]));
                this.columnsfyt = ((global::System.Data.DataColumn)(base.Columns["sfyt"]));
                this.columnytlyzhl = ((global::System.Data.DataColumn)(base.Columns["ytlyzhl"]));
                this.columnzgjl = ((global::System.Data.DataColumn)(base.Columns["zgjl"]));
                this.columnzgjlwz = ((global::System.Data.DataColumn)(base.Columns["zgjlwz"]));
                this.columnxmljddx = ((global::System.Data.DataColumn)(base.Columns["xmljddx"]));
                this.columnkksk = ((global::System.Data.DataColumn)(base.Columns["kksk"]));
                this.columntlyzf = ((global::System.Data.DataColumn)(base.Columns["tlyzf"]));
                this.columntlys = ((global::System.Data.DataColumn)(base.Columns["tlys"]));
                this.columndgwz = ((global::System.Data.DataColumn)(base.Columns["dgwz"]));
                this.columnkzwz = ((global::System.Data.DataColumn)(base.Columns["kzwz"]));
                this.columnzdzdxb = ((global::System.Data.DataColumn)(base.Columns["zdzdxb"]));
                this.columndiam_entry = ((global::System.Data.DataColumn)(base.Columns["diam_entry"]));
                this.columndiam_smallestcross = ((global::System.Data.DataColumn)(base.Columns["diam_smallestcross"]));
                this.columndiam_exit = ((global::System.Data.DataColumn)(base.Columns["diam_exit"]));
                this.columndiam_high = ((global::System.Data.DataColumn)(base.Columns["diam_high"]));
                this.columndiam_middle = ((global::System.Data.DataColumn)(base.Columns["diam_middle"]));
                this.columndiam_low = ((global::System.Data.DataColumn)(base.Columns["diam_low"]));
                this.columngcyt = ((global::System.Data.DataColumn)(base.Columns["gcyt"]));
                this.columngcgsl = ((global::System.Data.DataColumn)(base.Columns["gcgsl"]));
                this.columnsg = ((global::System.Data.DataColumn)(base.Columns["sg"]));
                this.columngckd = ((global::System.Data.DataColumn)(base.Columns["gckd"]));
                this.columngcgd = ((global::System.Data.DataColumn)(base.Columns["gcgd"]));
                this.columnggsl = ((global::System.Data.DataColumn)(base.Columns["ggsl"]));
                this.columnzsggks = ((global::System.Data.DataColumn)(base.Columns["zsggks"]));
                this.columnzxggss = ((global::System.Data.DataColumn)(base.Columns["zxggss"]));
                this.columnzdhtz = ((global::System.Data.DataColumn)(base.Columns["zdhtz"]));
                this.columnqqyz_wmqy = ((global::System.Data.DataColumn)(base.Columns["qqyz_wmqy"]));
                this.columnqqxzxl = ((global::System.Data.DataColumn)(base.Columns["qqxzxl"]));
                this.columnqqlxlry = ((global::System.Data.DataColumn)(base.Columns["qqlxlry"]));
                this.columnclfxwz = ((global::System.Data.DataColumn)(base.Columns["clfxwz"]));
                this.columnwmqytype = ((global::System.Data.DataColumn)(base.Columns["wmqytype"]));
                this.columnfxydgc_jscrzzjs = ((global::System.Data.DataColumn)(base.Columns["fxydgc_jscrzzjs"]));
                this.columnfxydgc_gjkkgcj = ((global::System.Data.DataColumn)(base.Columns["fxydgc_gjkkgcj"]));
                this.columnfxydgc_xqdgyc = ((global::System.Data.DataColumn)(base.Columns["fxydgc_xqdgyc"]));
                this.columnfxydgc_zzwxhtsgdfgz = ((global::System.Data.DataColumn)(base.Columns["fxydgc_zzwxhtsgdfgz"]));
                this.columnfxydgc_qt = ((global::System.Data.DataColumn)(base.Columns["fxydgc_qt"]));
                this.columnfxydgc_qtfxydgcms = ((global::System.Data.DataColumn)(base.Columns["fxydgc_qtfxydgcms"]));
                this.columnfxydgcdj = ((global::System.Data.DataColumn)(base.Columns["fxydgcdj"]));
                this.columnwmfa_movebed = ((global::System.Data.DataColumn)(base.Columns["wmfa_movebed"]));
                this.columnwmfa_deposit = ((global::System.Data.DataColumn)(base.Columns["wmfa_deposit"]));
                this.columnwmfa_depvolumn = ((global::System.Data.DataColumn)(base.Columns["wmfa_depvolumn"]));
                this.columnwmfa_erosion = ((global::System.Data.DataColumn)(base.Columns["wmfa_erosion"]));
                this.columnwmfa_ersvolumn = ((global::System.Data.DataColumn)(base.Columns["wmfa_ersvolumn"]));
                this.columnwmfa_youzhewu = ((global::System.Data.DataColumn)(base.Columns["wmfa_youzhewu"]));
                this.columnwmfa_ywdcj = ((global::System.Data.DataColumn)(base.Columns["wmfa_ywdcj"]));
                this.columnwmfa_flooddep = ((global::System.Data.DataColumn)(base.Columns["wmfa_flooddep"]));
                this.columnwmfa_floodvol = ((global::System.Data.DataColumn)(base.Columns["wmfa_floodvol"]));
                this.columnwmfa_wfdbx = ((global::System.Data.DataColumn)(base.Columns["wmfa_wfdbx"]));
                this.columnrkmd_wc = ((global::System.Data.DataColumn)(base.Columns["rkmd_wc"]));
                this.columnrkmd_wcdc = ((global::System.Data.DataColumn)(base.Columns["rkmd_wcdc"]));
                this.columnrkmd_pj = ((global::System.Data.DataColumn)(base.Columns["rkmd_pj"]));
                this.columndbwzzb_x = ((global::System.Data.DataColumn)(base.Columns["dbwzzb_x"]));
                this.columndbwzzb_y = ((global::System.Data.DataColumn)(base.Columns["dbwzzb_y"]));
                this.columntzewz = ((global::System.Data.DataColumn)(base.Columns["tzewz"]));
                this.columntlyzcf = ((global::System.Data.DataColumn)(base.Columns["tlyzcf"]));
                this.columnzdpjc = ((global::System.Data.DataColumn)(base.Columns["zdpjc"]));
                this.columnjtddx = ((global::System.Data.DataColumn)(base.Columns["jtddx"]));
                this.columnxmpl = ((global::System.Data.DataColumn)(base.Columns["xmpl"]));
                this.columnblr = ((global::System.Data.DataColumn)(base.Columns["blr"]));
                this.columnblrqk = ((global::System.Data.DataColumn)(base.Columns["blrqk"]));
                this.columnblrqkzp = ((global::System.Data.DataColumn)(base.Columns["blrqkzp"]));
                this.columnfgcbjd = ((global::System.Data.DataColumn)(base.Columns["fgcbjd"]));
                this.columngcbj = ((global::System.Data.DataColumn)(base.Columns["gcbj"]));
                this.columnzdhzxfx = ((global::System.Data.DataColumn)(base.Columns["zdhzxfx"]));
                this.columngckk = ((global::System.Data.DataColumn)(base.Columns["gckk"]));
                this.columnczdbggsl = ((global::System.Data.DataColumn)(base.Columns["czdbggsl"]));
                this.columnjtdlzb_x = ((global::System.Data.DataColumn)(base.Columns["jtdlzb_x"]));
                this.columnjtdlzb_y = ((global::System.Data.DataColumn)(base.Columns["jtdlzb_y"]));
                this.columnzxeds = ((global::System.Data.DataColumn)(base.Columns["zxeds"]));
                this.columnzz = ((global::System.Data.DataColumn)(base.Columns["zz"]));
                this.columnqqswhfgd = ((global::System.Data.DataColumn)(base.Columns["qqswhfgd"]));
                this.columnqqswhfgddj = ((global::System.Data.DataColumn)(base.Columns["qqswhfgddj"]));
                this.columnqqswhfyj = ((global::System.Data.DataColumn)(base.Columns["qqswhfyj"]));
                this.columngbdb_dbmc = ((global::System.Data.DataColumn)(base.Columns["gbdb_dbmc"]));
                this.columngbdb_dbmj = ((global::System.Data.DataColumn)(base.Columns["gbdb_dbmj"]));
                this.columngbdb_jsmj = ((global::System.Data.DataColumn)(base.Columns["gbdb_jsmj"]));
                this.columngbdb_bggj = ((global::System.Data.DataColumn)(base.Columns["gbdb_bggj"]));
                this.columntxzwppd = ((global::System.Data.DataColumn)(base.Columns["txzwppd"]));
                this.columnsfytxczw = ((global::System.Data.DataColumn)(base.Columns["sfytxczw"]));
                this.columnxlds = ((global::System.Data.DataColumn)(base.Columns["xlds"]));
                this.columntxzwpzt = ((global::System.Data.DataColumn)(base.Columns["txzwpzt"]));
                this.columnfthss = ((global::System.Data.DataColumn)(base.Columns["fthss"]));
                this.columngybz = ((global::System.Data.DataColumn)(base.Columns["gybz"]));
                this.columndgsygc = ((global::System.Data.DataColumn)(base.Columns["dgsygc"]));
                this.columnwmljsl = ((global::System.Data.DataColumn)(base.Columns["wmljsl"]));
                this.columngcpjc = ((global::System.Data.DataColumn)(base.Columns["gcpjc"]));
                this.columngcqzs = ((global::System.Data.DataColumn)(base.Columns["gcqzs"]));
                this.columnzyzdgcpjc = ((global::System.Data.DataColumn)(base.Columns["zyzdgcpjc"]));
                this.columnzyzdgcqzs = ((global::System.Data.DataColumn)(base.Columns["zyzdgcqzs"]));
                this.columnllwmqyqk = ((global::System.Data.DataColumn)(base.Columns["llwmqyqk"]));
                this.columnqywmlx = ((global::System.Data.DataColumn)(base.Columns["qywmlx"]));
            }
        }
    }
}
