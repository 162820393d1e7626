namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_fb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnfb_memo = ((global::System.Data.DataColumn)(base.Columns["fb_memo"]));
                this.columnfb_datetime = ((global::System.Data.DataColumn)(base.Columns["fb_datetime"]));
                this.columnbianpai_rq = ((global::System.Data.DataColumn)(base.Columns["bianpai_rq"]));
                this.columnsend_flag = ((global::System.Data.DataColumn)(base.Columns["send_flag"]));
                this.columnsend_datetime = ((global::System.Data.DataColumn)(base.Columns["send_datetime"]));
                this.columnreceive_flag = ((global::System.Data.DataColumn)(base.Columns["receive_flag"]));
                this.columnreceive_datetime = ((global::System.Data.DataColumn)(base.Columns["receive_datetime"]));
                this.columnremark = ((global::System.Data.DataColumn)(base.Columns["remark"]));
                this.columntimestamp = ((global::System.Data.DataColumn)(base.Columns["timestamp"]));
                this.columnzengjiang_hbs = ((global::System.Data.DataColumn)(base.Columns["zengjiang_hbs"]));
                this.columngouwu_id = ((global::System.Data.DataColumn)(base.Columns["gouwu_id"]));
                this.columnzhuanrang_flag = ((global::System.Data.DataColumn)(base.Columns["zhuanrang_flag"]));
                this.columnarea_middle = ((global::System.Data.DataColumn)(base.Columns["area_middle"]));
                this.columnassistant_id = ((global::System.Data.DataColumn)(base.Columns["assistant_id"]));
                this.columnreceivements = ((global::System.Data.DataColumn)(base.Columns["receivements"]));
                this.columncontactgonghao = ((global::System.Data.DataColumn)(base.Columns["contactgonghao"]));
                this.columnreceivegh = ((global::System.Data.DataColumn)(base.Columns["receivegh"]));
                this.columnreceivemobile = ((global::System.Data.DataColumn)(base.Columns["receivemobile"]));
                this.columnreceivemail = ((global::System.Data.DataColumn)(base.Columns["receivemail"]));
                this.columnispassw = ((global::System.Data.DataColumn)(base.Columns["ispassw"]));
                this.columngpsy = ((global::System.Data.DataColumn)(base.Columns["gpsy"]));
                this.columngpsx = ((global::System.Data.DataColumn)(base.Columns["gpsx"]));
                this.columnclickcount = ((global::System.Data.DataColumn)(base.Columns["clickcount"]));
                this.columnhborsong = ((global::System.Data.DataColumn)(base.Columns["hborsong"]));
                this.columnblobpath = ((global::System.Data.DataColumn)(base.Columns["blobpath"]));
                this.columnpiece = ((global::System.Data.DataColumn)(base.Columns["piece"]));
                this.columnflag_sy_hb = ((global::System.Data.DataColumn)(base.Columns["flag_sy_hb"]));
                this.columnpingguoid = ((global::System.Data.DataColumn)(base.Columns["pingguoid"]));
                this.columnpiaochg = ((global::System.Data.DataColumn)(base.Columns["piaochg"]));
                this.columncmt = ((global::System.Data.DataColumn)(base.Columns["cmt"]));
                this.columnactid = ((global::System.Data.DataColumn)(base.Columns["actid"]));
                this.columncmt_list = ((global::System.Data.DataColumn)(base.Columns["cmt_list"]));
                this.columnIsThrowVer = ((global::System.Data.DataColumn)(base.Columns["IsThrowVer"]));
                this.columnchepaitype = ((global::System.Data.DataColumn)(base.Columns["chepaitype"]));
                this.columnhomephone = ((global::System.Data.DataColumn)(base.Columns["homephone"]));
                this.columnkaidantype = ((global::System.Data.DataColumn)(base.Columns["kaidantype"]));
                this.columnsfdxandfankui = ((global::System.Data.DataColumn)(base.Columns["sfdxandfankui"]));
                this.columnfield01 = ((global::System.Data.DataColumn)(base.Columns["field01"]));
                this.columnfield02 = ((global::System.Data.DataColumn)(base.Columns["field02"]));
                this.columnfield03 = ((global::System.Data.DataColumn)(base.Columns["field03"]));
                this.columnfield04 = ((global::System.Data.DataColumn)(base.Columns["field04"]));
                this.columnfield05 = ((global::System.Data.DataColumn)(base.Columns["field05"]));
                this.columnfield06 = ((global::System.Data.DataColumn)(base.Columns["field06"]));
                this.columnfield07 = ((global::System.Data.DataColumn)(base.Columns["field07"]));
                this.columnfield08 = ((global::System.Data.DataColumn)(base.Columns["field08"]));
                this.columnfield09 = ((global::System.Data.DataColumn)(base.Columns["field09"]));
                this.columnfield10 = ((global::System.Data.DataColumn)(base.Columns["field10"]));
                this.columnfield11 = ((global::System.Data.DataColumn)(base.Columns["field11"]));
                this.columnfield12 = ((global::System.Data.DataColumn)(base.Columns["field12"]));
                this.columnfield13 = ((global::System.Data.DataColumn)(base.Columns["field13"]));
                this.columnfield14 = ((global::System.Data.DataColumn)(base.Columns["field14"]));
                this.columnfield15 = ((global::System.Data.DataColumn)(base.Columns["field15"]));
                this.columnfield16 = ((global::System.Data.DataColumn)(base.Columns["field16"]));
                this.columnfield17 = ((global::System.Data.DataColumn)(base.Columns["field17"]));
                this.columnfield18 = ((global::System.Data.DataColumn)(base.Columns["field18"]));
                this.columnfield19 = ((global::System.Data.DataColumn)(base.Columns["field19"]));
                this.columnfield20 = ((global::System.Data.DataColumn)(base.Columns["field20"]));
                this.columnfield21 = ((global::System.Data.DataColumn)(base.Columns["field21"]));
                this.columnfield22 = ((global::System.Data.DataColumn)(base.Columns["field22"]));
            }
        }
    }
}
